// Stand-in for the Easy-IP server: IEasyIPUtils, the 14 IP calculations (IPv4 and IPv6).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text;
using NordaNex;

namespace EasyIPServer
{
	public partial class TEasyIPUtils : TService, IEasyIPUtils
	{
		public TEasyIPUtils(TStore Store) : base(Store) { }

		/// <summary>The calculations need a logged-on client like every other call.</summary>
		private T Calc<T>(Func<T> Work)
		{
			TUser Check = User;
			return Work();
		}

		private static TIPVers Vers(IPAddr IP) { return IP.V6 ? TIPVers.ivIPv6 : TIPVers.ivIPv4; }

		private static IPAddr Block(string Subnet, int CidrMask)
		{
			IPAddr IP = IPMath.Parse(Subnet);
			IPMath.CheckCidr(IP.V6, CidrMask);
			return IP;
		}

		/// <summary>ivGroup (no address family) for text that is no address.</summary>
		public TIPVers GetIPVers(string IP) { return Calc(() => { IPAddr Address; return IPMath.TryParse(IP, out Address) ? Vers(Address) : TIPVers.ivGroup; }); }

		public string PadIPAddress(string IP) { return Calc(() => IPMath.Pad(IP)); }

		public string UnPadIPAddress(string IP) { return Calc(() => IPMath.Short(IP)); }

		/// <summary>Throws unless every address is valid and of the given version (ivGroup: all of one version).</summary>
		public void CheckMultipleIPVersions(string[] IPAddresses, TIPVers IPVersion)
		{
			Calc(() =>
			{
				List<IPAddr> Addresses = (IPAddresses ?? new string[0]).Select(IPMath.Parse).ToList();
				TIPVers Wanted = IPVersion != TIPVers.ivGroup || Addresses.Count == 0 ? IPVersion : Vers(Addresses[0]);
				for (int i = 0; i < Addresses.Count; i++)
					if (Vers(Addresses[i]) != Wanted)
						throw new Exception(string.Format("{0} is not an {1} address", IPAddresses[i], Wanted == TIPVers.ivIPv6 ? "IPv6" : "IPv4"));
				return 0;
			});
		}

		public string GetSubnet(string Subnet, int CidrMask) { return Calc(() => IPMath.Short(IPMath.Network(Block(Subnet, CidrMask), CidrMask))); }

		public string GetLowAddress(string Subnet, int CidrMask) { return Calc(() => IPMath.Short(IPMath.Low(Block(Subnet, CidrMask), CidrMask))); }

		public string GetHighAddress(string Subnet, int CidrMask) { return Calc(() => IPMath.Short(IPMath.High(Block(Subnet, CidrMask), CidrMask))); }

		/// <summary>The last address of the block (IPv6 has no broadcast; its last address is given).</summary>
		public string GetBroadcastAddress(string Subnet, int CidrMask) { return Calc(() => IPMath.Short(IPMath.Last(Block(Subnet, CidrMask), CidrMask))); }

		public bool IsIPLowerThan(string IP1, string IP2) { return Calc(() => IPMath.Parse(IP1).CompareTo(IPMath.Parse(IP2)) < 0); }

		/// <summary>The usable addresses of the block, at most 65536.</summary>
		public string[] GetIPAddressList(string Subnet, int CidrMask)
		{
			return Calc(() =>
			{
				IPAddr IP = Block(Subnet, CidrMask);
				return TStore.Range(IPMath.Low(IP, CidrMask), IPMath.High(IP, CidrMask)).Select(IPMath.Short).ToArray();
			});
		}

		/// <summary>One entry per mask from LowMask to HighMask: the mask first, then a space and its details.</summary>
		public string[] GetMaskListValues(int LowMask, int HighMask, TIPVers IPVers)
		{
			return Calc(() =>
			{
				bool V6 = IPVers == TIPVers.ivIPv6;
				IPMath.CheckCidr(V6, LowMask);
				IPMath.CheckCidr(V6, HighMask);
				return Enumerable.Range(LowMask, Math.Max(0, HighMask - LowMask + 1)).Select(M => IPMath.MaskText(V6, M)).ToArray();
			});
		}

		/// <summary>The /CidrMask subnets of Subnet/ParentMask, at most 65536.</summary>
		public string[] GetSubnetRange(string Subnet, int ParentMask, int CidrMask)
		{
			return Calc(() =>
			{
				IPAddr Parent = IPMath.Network(Block(Subnet, ParentMask), ParentMask);
				IPMath.CheckCidr(Parent.V6, CidrMask);
				if (CidrMask < ParentMask)
					throw new Exception(string.Format("/{0} subnets do not fit in a /{1}", CidrMask, ParentMask));
				if (CidrMask - ParentMask > 16)
					throw new Exception(string.Format("Too many /{0} subnets in a /{1}", CidrMask, ParentMask));
				BigInteger Step = IPMath.Size(Parent.V6, CidrMask);
				return Enumerable.Range(0, 1 << (CidrMask - ParentMask)).Select(i => IPMath.Short(Parent.Add(Step * i))).ToArray();
			});
		}

		public string GetSubnetInfoHTML(string Subnet, int CidrMask, int ChildMask)
		{
			return Calc(() =>
			{
				IPAddr IP = Block(Subnet, CidrMask);
				IPAddr Net = IPMath.Network(IP, CidrMask);
				StringBuilder Html = new StringBuilder("<table class=\"SubnetInfo\">");
				Action<string, object> Row = (Name, Value) => Html.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>", Name, System.Net.WebUtility.HtmlEncode(Convert.ToString(Value)));
				Row("Subnet", IPMath.Short(Net) + "/" + CidrMask);
				if (!IP.V6)
					Row("Subnet mask", IPMath.MaskText(false, CidrMask).Split('(', ',')[1]);
				Row("Low address", IPMath.Short(IPMath.Low(Net, CidrMask)));
				Row("High address", IPMath.Short(IPMath.High(Net, CidrMask)));
				Row(IP.V6 ? "Last address" : "Broadcast address", IPMath.Short(IPMath.Last(Net, CidrMask)));
				Row("Addresses", IPMath.Size(IP.V6, CidrMask));
				Row("Usable addresses", IPMath.High(Net, CidrMask).Value - IPMath.Low(Net, CidrMask).Value + 1);
				if (ChildMask > CidrMask)
				{
					IPMath.CheckCidr(IP.V6, ChildMask);
					Row("Child subnets", string.Format("{0} x /{1}", BigInteger.One << (ChildMask - CidrMask), ChildMask));
				}
				return Html.Append("</table>").ToString();
			});
		}

		/// <summary>Everything about the block the address lies in; MaxSubnetMask is the shortest mask its subnet address allows.</summary>
		public void GetIPInfo(string IPAddress, int CidrMask, out TIPVers IPVersion, out string Subnet, out string LowAddress, out string HighAddress, out string BroadcastAddress, out int MaxSubnetMask)
		{
			TUser Check = User;
			IPAddr IP = Block(IPAddress, CidrMask);
			IPAddr Net = IPMath.Network(IP, CidrMask);
			IPVersion = Vers(IP);
			Subnet = IPMath.Short(Net);
			LowAddress = IPMath.Short(IPMath.Low(Net, CidrMask));
			HighAddress = IPMath.Short(IPMath.High(Net, CidrMask));
			BroadcastAddress = IPMath.Short(IPMath.Last(Net, CidrMask));
			MaxSubnetMask = IPMath.ShortestMask(Net);
		}
	}
}
