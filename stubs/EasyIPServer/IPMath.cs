// Stand-in for the Easy-IP server: IPv4 and IPv6 arithmetic (System.Net.IPAddress and BigInteger).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace EasyIPServer
{
	/// <summary>An IPv4 or IPv6 address as an unsigned number.</summary>
	public struct IPAddr : IComparable<IPAddr>
	{
		public readonly BigInteger Value;
		public readonly bool V6;

		public IPAddr(BigInteger value, bool v6) { Value = value; V6 = v6; }

		public int Bits { get { return V6 ? 128 : 32; } }
		public int Version { get { return V6 ? 6 : 4; } }

		public int CompareTo(IPAddr other)
		{
			if (V6 != other.V6)
				return V6 ? 1 : -1;
			return Value.CompareTo(other.Value);
		}

		public IPAddr Add(BigInteger delta) { return new IPAddr(Value + delta, V6); }
		public override string ToString() { return IPMath.Short(this); }
	}

	public static class IPMath
	{
		public static IPAddr Parse(string IP)
		{
			IPAddr Result;
			if (!TryParse(IP, out Result))
				throw new Exception(string.Format("\"{0}\" is not a valid IP address", IP));
			return Result;
		}

		/// <summary>
		/// Accepts short and padded forms. IPv4 parts are read as decimal, so a padded "010" is ten
		/// (IPAddress.Parse would read it as octal).
		/// </summary>
		public static bool TryParse(string IP, out IPAddr Result)
		{
			Result = default(IPAddr);
			if (string.IsNullOrWhiteSpace(IP))
				return false;
			IP = IP.Trim();
			if (IP.IndexOf(':') < 0)
			{
				string[] Parts = IP.Split('.');
				if (Parts.Length != 4)
					return false;
				long Value = 0;
				foreach (string Part in Parts)
				{
					int Octet;
					if (Part.Length < 1 || Part.Length > 3 || !int.TryParse(Part, NumberStyles.None, CultureInfo.InvariantCulture, out Octet) || Octet > 255)
						return false;
					Value = (Value << 8) | (long)Octet;
				}
				Result = new IPAddr(Value, false);
				return true;
			}
			IPAddress Address;
			if (IP.IndexOf('%') >= 0 || !IPAddress.TryParse(IP, out Address) || Address.AddressFamily != AddressFamily.InterNetworkV6)
				return false;
			byte[] Bytes = Address.GetAddressBytes();
			Array.Reverse(Bytes);
			byte[] Unsigned = new byte[Bytes.Length + 1];
			Array.Copy(Bytes, Unsigned, Bytes.Length);
			Result = new IPAddr(new BigInteger(Unsigned), true);
			return true;
		}

		private static ushort[] Groups(IPAddr IP)
		{
			ushort[] Result = new ushort[8];
			BigInteger Value = IP.Value;
			for (int i = 7; i >= 0; i--)
			{
				Result[i] = (ushort)(Value & 0xFFFF);
				Value >>= 16;
			}
			return Result;
		}

		/// <summary>Fixed width, so padded addresses of one version sort as text in numeric order.</summary>
		public static string Pad(IPAddr IP)
		{
			if (!IP.V6)
			{
				long V = (long)IP.Value;
				return string.Format("{0:000}.{1:000}.{2:000}.{3:000}", (V >> 24) & 255, (V >> 16) & 255, (V >> 8) & 255, V & 255);
			}
			StringBuilder Result = new StringBuilder();
			foreach (ushort Group in Groups(IP))
			{
				if (Result.Length > 0)
					Result.Append(':');
				Result.Append(Group.ToString("x4"));
			}
			return Result.ToString();
		}

		/// <summary>IPv4 without leading zeros; IPv6 in the compressed form of RFC 5952.</summary>
		public static string Short(IPAddr IP)
		{
			if (!IP.V6)
			{
				long V = (long)IP.Value;
				return string.Format("{0}.{1}.{2}.{3}", (V >> 24) & 255, (V >> 16) & 255, (V >> 8) & 255, V & 255);
			}
			ushort[] G = Groups(IP);
			int BestStart = -1, BestLength = 1;
			for (int i = 0; i < 8; )
			{
				int j = i;
				while (j < 8 && G[j] == 0)
					j++;
				if (j - i > BestLength)
				{
					BestStart = i;
					BestLength = j - i;
				}
				i = (j == i) ? i + 1 : j;
			}
			StringBuilder Result = new StringBuilder();
			for (int i = 0; i < 8; i++)
			{
				if (i == BestStart)
				{
					Result.Append("::");
					i += BestLength - 1;
					continue;
				}
				if (Result.Length > 0 && Result[Result.Length - 1] != ':')
					Result.Append(':');
				Result.Append(G[i].ToString("x"));
			}
			return Result.ToString();
		}

		public static string Pad(string IP) { return Pad(Parse(IP)); }
		public static string Short(string IP) { return Short(Parse(IP)); }

		public static void CheckCidr(bool V6, int CidrMask)
		{
			if (CidrMask < 0 || CidrMask > (V6 ? 128 : 32))
				throw new Exception(string.Format("{0} is not a valid {1} CIDR mask", CidrMask, V6 ? "IPv6" : "IPv4"));
		}

		/// <summary>Number of addresses in a block of the given mask.</summary>
		public static BigInteger Size(bool V6, int CidrMask)
		{
			CheckCidr(V6, CidrMask);
			return BigInteger.One << ((V6 ? 128 : 32) - CidrMask);
		}

		public static IPAddr Network(IPAddr IP, int CidrMask)
		{
			BigInteger Size = IPMath.Size(IP.V6, CidrMask);
			return new IPAddr(IP.Value - (IP.Value % Size), IP.V6);
		}

		/// <summary>The last address of the block; for IPv4 the broadcast address.</summary>
		public static IPAddr Last(IPAddr IP, int CidrMask)
		{
			return Network(IP, CidrMask).Add(Size(IP.V6, CidrMask) - 1);
		}

		/// <summary>
		/// First usable address: IPv4 blocks up to /30 leave out the network address, /31 and /32
		/// use every address (RFC 3021); IPv6 uses every address.
		/// </summary>
		public static IPAddr Low(IPAddr IP, int CidrMask)
		{
			IPAddr Net = Network(IP, CidrMask);
			return (!IP.V6 && CidrMask <= 30) ? Net.Add(1) : Net;
		}

		public static IPAddr High(IPAddr IP, int CidrMask)
		{
			IPAddr Top = Last(IP, CidrMask);
			return (!IP.V6 && CidrMask <= 30) ? Top.Add(-1) : Top;
		}

		public static bool IsNetwork(IPAddr IP, int CidrMask)
		{
			return Network(IP, CidrMask).Value == IP.Value;
		}

		/// <summary>True when block A (NetA/CidrA) lies inside block B.</summary>
		public static bool Within(IPAddr NetA, int CidrA, IPAddr NetB, int CidrB)
		{
			return NetA.V6 == NetB.V6 && CidrA >= CidrB && Network(NetA, CidrB).Value == NetB.Value;
		}

		public static bool Overlaps(IPAddr NetA, int CidrA, IPAddr NetB, int CidrB)
		{
			return Within(NetA, CidrA, NetB, CidrB) || Within(NetB, CidrB, NetA, CidrA);
		}

		/// <summary>The shortest mask at which the address is still a network address.</summary>
		public static int ShortestMask(IPAddr IP)
		{
			int Mask = IP.Bits;
			while (Mask > 0 && IsNetwork(IP, Mask - 1))
				Mask--;
			return Mask;
		}

		public static string MaskText(bool V6, int CidrMask)
		{
			if (V6)
				return string.Format("{0} ({1} addresses)", CidrMask, Size(true, CidrMask));
			IPAddr Mask = new IPAddr(((BigInteger.One << 32) - 1) - (Size(false, CidrMask) - 1), false);
			return string.Format("{0} ({1}, {2} addresses)", CidrMask, Short(Mask), Size(false, CidrMask));
		}

		/// <summary>
		/// The largest aligned blocks that exactly cover Low..High, largest first; each is no bigger
		/// than MinCidr allows and none is smaller than MaxCidr allows (parts that need a smaller
		/// block are skipped).
		/// </summary>
		public static List<KeyValuePair<IPAddr, int>> CoverRange(IPAddr Low, IPAddr High, int MinCidr, int MaxCidr)
		{
			List<KeyValuePair<IPAddr, int>> Result = new List<KeyValuePair<IPAddr, int>>();
			BigInteger Pos = Low.Value;
			while (Pos <= High.Value)
			{
				IPAddr At = new IPAddr(Pos, Low.V6);
				int Cidr = Math.Max(ShortestMask(At), MinCidr);
				while (Cidr <= Low.Bits && (!IsNetwork(At, Cidr) || Last(At, Cidr).Value > High.Value))
					Cidr++;
				if (Cidr > MaxCidr)
				{
					// Skip the piece too small for MaxCidr: move to the next MaxCidr boundary.
					BigInteger Step = Size(Low.V6, Math.Min(MaxCidr, Low.Bits));
					Pos = Pos - (Pos % Step) + Step;
					continue;
				}
				Result.Add(new KeyValuePair<IPAddr, int>(At, Cidr));
				Pos += Size(Low.V6, Cidr);
			}
			return Result;
		}
	}
}
