// Stand-in for the Easy-IP server: discovery bots and discoveries. A bot logs on with the hash of
// its shared key, takes its oldest due queued discovery, reports it Working, sends progress lines
// (kept in the discovery's log) and ends it; a user's cancel reaches the bot as the answer to its
// progress. Clients read the addresses of subnets to discover and feed discovered values back.
// The stand-in itself scans nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;
using NordaNex;
using RemObjects.SDK.Server;

namespace EasyIPServer
{
	public partial class TStore
	{
		/// <summary>
		/// The hash a bot logs on with (ILoginService.AuthenticateDiscoveryBot): SHA-256 of the UTF-8
		/// bytes of the shared key that AddDiscoveryBot or UpdateDiscoveryBot stored, as 64
		/// hexadecimal digits (either case).
		/// </summary>
		public static string KeyHash(string SharedKey)
		{
			using (SHA256 Hash = SHA256.Create())
				return string.Concat(Hash.ComputeHash(Encoding.UTF8.GetBytes(SharedKey)).Select(B => B.ToString("x2")));
		}

		/// <summary>
		/// Opens the calling client's session for the enabled bot whose key has this hash (and, when
		/// BotName is given, whose name it is). With ResetDiscoveries the bot starts afresh: what it
		/// was running goes back to its queue (or ends as cancelled when a cancel was asked for).
		/// </summary>
		public TBot BotLogin(string SharedKeyHash, bool ResetDiscoveries, string BotName = null)
		{
			TBot Bot = Bots.FirstOrDefault(B => B.Enabled && !string.IsNullOrEmpty(B.SharedKey) && string.Equals(KeyHash(B.SharedKey), (SharedKeyHash ?? "").Trim(), StringComparison.OrdinalIgnoreCase)
				&& (BotName == null || string.Equals(B.Name, BotName.Trim(), StringComparison.OrdinalIgnoreCase)));
			if (Bot == null)
				throw new Exception(BotName == null ? "Invalid discovery bot key" : "Invalid discovery bot name or key");
			TUser Standing = new TUser { Id = -Bot.Id, Username = Bot.Name, FullName = "Discovery bot " + Bot.Name, UserType = TUserType.utUnknown, Created = DateTime.Now, LastLogin = DateTime.Now };
			OpenSession(Standing, Bot);
			Bot.LastSeen = DateTime.Now;
			Console.WriteLine("{0:T} Discovery bot {1} logged on (client {2})", DateTime.Now, Bot.Name, ServerContext.ClientId);
			TDiscovery Current = Taken(Bot);
			if (ResetDiscoveries && Current != null)
			{
				bool Cancel = Current.Status == TDiscoveryStatus.dbsCancelling;
				SetStatus(Current, Cancel ? TDiscoveryStatus.dbsCancelled : TDiscoveryStatus.dbsIdle, Cancel ? "Cancelled at the reset of bot {0}" : "Put back in the queue at the reset of bot {0}", Bot.Name);
			}
			return Bot;
		}

		/// <summary>The bot of the calling client's session; throws for a user's session.</summary>
		public TBot CurrentBot
		{
			get
			{
				TBot Bot = CurrentSession.Bot;
				if (Bot == null)
					throw new Exception("Only a discovery bot's session makes this call");
				Bot.LastSeen = DateTime.Now;
				return Bot;
			}
		}

		public static bool Ended(TDiscoveryStatus Status) { return Status >= TDiscoveryStatus.dbsFailed && Status <= TDiscoveryStatus.dbsComplete; }

		/// <summary>The discovery the bot holds (taken and not ended), if any.</summary>
		public TDiscovery Taken(TBot Bot)
		{
			if (Bot.Current != null && (!Discoveries.Contains(Bot.Current) || Ended(Bot.Current.Status)))
				Bot.Current = null;
			return Bot.Current;
		}

		/// <summary>The bot's discovery: the one it holds, else its oldest queued one that is due, which it takes now.</summary>
		public TDiscovery BotDiscovery(TBot Bot)
		{
			return Taken(Bot) ?? (Bot.Current = Discoveries.Where(D => D.Bot == Bot && D.Status == TDiscoveryStatus.dbsIdle && D.ScheduledRunTime <= DateTime.Now)
				.OrderBy(D => D.Queued).ThenBy(D => D.Id).FirstOrDefault());
		}

		public string ScriptText(TDiscovery Discovery)
		{
			TVirtualFileRec Script = FindFile(Discovery.Script, Discovery.User);
			return Script == null ? "" : Encoding.UTF8.GetString(Script.Data);
		}

		public static void Note(TDiscovery Discovery, string Format, params object[] Args)
		{
			Discovery.Log.AppendFormat("{0:yyyy-MM-dd HH:mm:ss} {1}\r\n", DateTime.Now, string.Format(Format, Args));
		}

		/// <summary>Moves a discovery to a state: an end state is its finish; Idle puts it back in its bot's queue.</summary>
		public static void SetStatus(TDiscovery Discovery, TDiscoveryStatus Status, string Format, params object[] Args)
		{
			Discovery.Status = Status;
			if (Ended(Status))
				Discovery.Finished = DateTime.Now;
			if (Status == TDiscoveryStatus.dbsIdle)
				Discovery.ProgressPos = Discovery.ProgressMax = 0;
			if (Ended(Status) || Status == TDiscoveryStatus.dbsIdle)
				Discovery.Bot.Current = null;
			Note(Discovery, Format, Args);
		}

		/// <summary>A bot's state report: Working starts its discovery (taking one if it holds none), an end state ends it, Idle gives it back.</summary>
		public void BotStatus(TBot Bot, TDiscoveryStatus Status)
		{
			TDiscovery Discovery = Status == TDiscoveryStatus.dbsWorking ? BotDiscovery(Bot) : Taken(Bot);
			if (Discovery == null)
				throw new Exception(string.Format("Discovery bot {0} has no discovery {1}", Bot.Name, Status == TDiscoveryStatus.dbsWorking ? "queued" : "to end"));
			if (Status == TDiscoveryStatus.dbsWorking && Discovery.Status == TDiscoveryStatus.dbsIdle)
				SetStatus(Discovery, Status, "Started by bot {0}", Bot.Name);
			else if (Ended(Status) || Status == TDiscoveryStatus.dbsIdle)
				SetStatus(Discovery, Status, "{0} (reported by bot {1})", Status == TDiscoveryStatus.dbsIdle ? "Put back in the queue" : Status.ToString().Substring(3), Bot.Name);
			else if (Status != TDiscoveryStatus.dbsWorking)
				throw new Exception(string.Format("{0} is not a state a bot reports for a discovery", Status));
		}

		/// <summary>Keeps the bot's progress and log lines; false tells the bot to stop (its discovery was cancelled or removed).</summary>
		public bool BotProgress(TBot Bot, int ProgressPos, int ProgressMax, string LogText)
		{
			TDiscovery Discovery = Taken(Bot);
			if (Discovery == null || Discovery.Status == TDiscoveryStatus.dbsIdle)
				return false;
			Discovery.ProgressPos = ProgressPos;
			Discovery.ProgressMax = ProgressMax;
			foreach (string Line in (LogText ?? "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
				Note(Discovery, "{0}", Line);
			return Discovery.Status == TDiscoveryStatus.dbsWorking;
		}

		// ---- The subnets and addresses to discover, and the discovered values ----

		private static int Capped(BigInteger Count) { return Count > int.MaxValue ? int.MaxValue : (int)Count; }

		/// <summary>
		/// The subnets of the chosen networks (SubnetId 0), groups and subnets: those directly below,
		/// or with IncludeChildren every one below. IPAddressesOnly keeps those with stored addresses
		/// and counts only those; else a subnet counts its usable addresses.
		/// </summary>
		public TDiscoverableSubnet[] DiscoverableSubnets(IEnumerable<TSubnetId> ItemIds, bool IncludeChildren, bool IPAddressesOnly)
		{
			List<TItem> Found = new List<TItem>();
			foreach (TSubnetId Id in ItemIds ?? new TSubnetId[0])
			{
				TItem Item = Id.SubnetId == 0 ? null : Tree.Item(Id.SubnetId);
				long Network = Item == null ? Tree.Network(Id.AutonomousNetworkId).Id : Item.AutonomousNetworkId;
				if (Item != null)
					Found.Add(Item);
				if (Item == null || Item.IsGroup || IncludeChildren)
					Found.AddRange(IncludeChildren ? Tree.Descendants(Network, Item == null ? 0 : Item.Id) : Tree.Children(Network, Item == null ? 0 : Item.Id));
			}
			return Found.Where(S => !S.IsGroup && (!IPAddressesOnly || Tree.AddressCount(S.Id) > 0)).Distinct().Select(S => new TDiscoverableSubnet
			{
				AutonomousNetworkId = S.AutonomousNetworkId,
				SubnetId = S.Id,
				Subnet = S.ShortText,
				CidrMask = S.Cidr,
				TotalIPAddressCount = IPAddressesOnly ? Tree.AddressCount(S.Id) : Capped(IPMath.High(S.Net, S.Cidr).Value - IPMath.Low(S.Net, S.Cidr).Value + 1),
			}).ToArray();
		}

		/// <summary>An address (stored, or with id 0 not yet) with the values of its editable fields.</summary>
		private TDiscoveryIPAddressData AddressData(IPAddr IP, TAddress Address)
		{
			string Short = IPMath.Short(IP);
			return new TDiscoveryIPAddressData
			{
				IPAddressId = Address == null ? 0 : Address.Id,
				IPAddress = Short,
				Values = TTables.AddressFields.Where(F => !F.ReadOnly).Select(F => new TDiscoveryIPAddressValue
				{
					FieldName = F.Name,
					FieldValue = Address == null ? "" : Address.Field(F.Name),
					OriginalFieldValue = Address == null ? "" : Address.Field(F.Name),
				}).ToArray(),
				ARPValues = Arp.Where(E => E.IPAddress == Short).Select(E => new TDiscoveryARPValue { IPAddress = E.IPAddress, MACAddress = E.MACAddress }).ToArray(),
			};
		}

		private static TDiscoveryData DiscoveryData(TItem Subnet, List<TDiscoveryIPAddressData> Page, BigInteger Completed, BigInteger Total)
		{
			return new TDiscoveryData
			{
				AutnomousNetworkId = Subnet.AutonomousNetworkId,
				SubnetId = Subnet.Id,
				Subnet = Subnet.ShortText,
				CidrMask = Subnet.Cidr,
				IPAddressData = Page.ToArray(),
				Error = "",
				FinishedSubnet = Completed >= Total,
				TotalIPAddressDataRecords = Capped(Total),
				CompletedCount = Capped(Completed),
			};
		}

		/// <summary>
		/// The next Count addresses of the subnet after SkipPastIPAddress (from its start when empty):
		/// its stored addresses, or every usable address. CompletedCount is the position of the
		/// page's last address; FinishedSubnet tells that no address follows.
		/// </summary>
		public TDiscoveryData HostDiscoveryPage(TOperation Operation, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses)
		{
			TItem Subnet = Tree.Subnet(SubnetId);
			if (Count < 1 || Count > MaxBulkAddresses)
				throw new Exception(string.Format("Count must be from 1 to {0}", MaxBulkAddresses));
			IPAddr Low = IPMath.Low(Subnet.Net, Subnet.Cidr), High = IPMath.High(Subnet.Net, Subnet.Cidr);
			IPAddr After = string.IsNullOrEmpty(SkipPastIPAddress) ? Low.Add(-1) : IPMath.Parse(SkipPastIPAddress);
			if (After.V6 != Subnet.Net.V6)
				throw new Exception(string.Format("{0} is not an address of subnet {1}", SkipPastIPAddress, Subnet.Text));
			List<TAddress> Stored = Tree.AddressesOf(SubnetId).ToList();
			Func<IPAddr, BigInteger> Position = IP => OnlyExistingIPAddresses ? Stored.Count(A => A.IP.Value <= IP.Value) : BigInteger.Max(0, BigInteger.Min(IP.Value, High.Value) - Low.Value + 1);
			List<TDiscoveryIPAddressData> Page = new List<TDiscoveryIPAddressData>();
			IPAddr Last = After;
			if (OnlyExistingIPAddresses)
				foreach (TAddress Address in Stored.Where(A => A.IP.Value > After.Value).Take(Count))
					Page.Add(AddressData(Last = Address.IP, Address));
			else
				for (IPAddr IP = new IPAddr(BigInteger.Max(After.Value + 1, Low.Value), Low.V6); IP.Value <= High.Value && Page.Count < Count; IP = IP.Add(1))
				{
					Operation.Progress(Page.Count, Count);
					Page.Add(AddressData(Last = IP, Tree.FindAddress(SubnetId, IP)));
				}
			return DiscoveryData(Subnet, Page, Position(Last), Position(High));
		}

		/// <summary>The chosen stored addresses of the subnet.</summary>
		public TDiscoveryData HostDiscoveryAddresses(long SubnetId, long[] IPAddressIds)
		{
			TItem Subnet = Tree.Subnet(SubnetId);
			List<TDiscoveryIPAddressData> Page = (IPAddressIds ?? new long[0]).Select(Tree.Address).Select(A =>
			{
				if (A.SubnetId != Subnet.Id)
					throw new Exception(string.Format("IP address {0} is not in subnet {1}", IPMath.Short(A.IP), Subnet.Text));
				return AddressData(A.IP, A);
			}).ToList();
			return DiscoveryData(Subnet, Page, Page.Count, Page.Count);
		}

		/// <summary>
		/// Stores discovered values of one subnet as one undo step: addresses not stored yet (id 0)
		/// are added, updated field values are set (unless the stored value is no longer the original
		/// one read), ARP entries are added or refreshed. An UndoId from an earlier call that is still
		/// the caller's last undo step takes this batch into that step. A failing address goes to
		/// Errors and the others go on.
		/// </summary>
		public TDiscoveryUpdateResult UpdateDiscovery(string OperationId, TDiscoveryData Data, long UndoId)
		{
			lock (Lock)
			{
				TUser User = CurrentUser;
				TItem Subnet = Tree.Subnet(Data.SubnetId);
				TDiscoveryUpdateResult Result = new TDiscoveryUpdateResult { SubnetId = (int)Subnet.Id };
				List<string> Errors = new List<string>();
				TDiscoveryIPAddressData[] Found = Data.IPAddressData ?? new TDiscoveryIPAddressData[0];
				TEditResult Edited = Edit(OperationId, "Discovery of " + Subnet.Text, Subnet.AutonomousNetworkId, (U, Operation) =>
				{
					for (int i = 0; i < Found.Length; i++)
					{
						Operation.Progress(i, Found.Length);
						try
						{
							TAddress Address = Found[i].IPAddressId == 0 ? Tree.FindAddress(Subnet.Id, IPMath.Parse(Found[i].IPAddress)) : Tree.Address(Found[i].IPAddressId);
							if (Address != null && Address.SubnetId != Subnet.Id)
								throw new Exception("not in subnet " + Subnet.Text);
							if (Address == null)
							{
								Address = AddAddress(U, new TOperation(), Subnet, IPMath.Parse(Found[i].IPAddress), NewResult(0));
								Result.AddedIPAddressCount++;
							}
							bool Updated = false;
							foreach (TDiscoveryIPAddressValue Value in (Found[i].Values ?? new TDiscoveryIPAddressValue[0]).Where(V => V.Updated))
							{
								TFieldDef Field = TTables.EditableField(TTables.AddressTable, Value.FieldName);
								string Old = Address.Field(Field.Name), New = TTables.FieldValue(Field, Value.FieldValue);
								if (Value.OriginalFieldValue != null && Old != TTables.FieldValue(Field, Value.OriginalFieldValue))
									Errors.Add(string.Format("{0}: {1} is now \"{2}\", not the \"{3}\" read", Found[i].IPAddress, Field.Name, Old, Value.OriginalFieldValue));
								else if (Old != New)
								{
									Address.Fields[Field.Name] = New;
									Log(TTables.AddressTable, Address.Id, U, Field.Name, Old, New);
									Updated = true;
								}
							}
							if (Updated && Found[i].IPAddressId != 0)
								Result.UpdatedIPAddressCount++;
						}
						catch (TCancelled)
						{
							throw;
						}
						catch (Exception E)
						{
							Errors.Add(string.Format("{0}: {1}", Found[i].IPAddress, E.Message));
						}
					}
					Operation.Progress(Found.Length, Found.Length);
					return NewResult(Subnet.AutonomousNetworkId);
				});
				List<TUndo> Undos = UndoList(User);
				if (!Edited.Cancelled && UndoId != 0 && Undos.Count > 1 && Undos[Undos.Count - 2].UndoId == UndoId)
				{
					Undos[Undos.Count - 2].Revision = Undos[Undos.Count - 1].Revision;
					Undos.RemoveAt(Undos.Count - 1);
				}
				Result.UndoId = Undos.Count > 0 ? Undos[Undos.Count - 1].UndoId : 0;
				if (Edited.Cancelled)
					return new TDiscoveryUpdateResult { SubnetId = Result.SubnetId, UndoId = Result.UndoId, Errors = new[] { "Cancelled: nothing was stored" } };
				foreach (TDiscoveryARPValue Value in Found.SelectMany(F => F.ARPValues ?? new TDiscoveryARPValue[0]))
				{
					TArpEntry Entry = Arp.FirstOrDefault(E => E.IPAddress == Value.IPAddress && string.Equals(E.MACAddress, Value.MACAddress, StringComparison.OrdinalIgnoreCase));
					if (Entry == null)
						Arp.Add(Entry = new TArpEntry { IPAddress = Value.IPAddress, MACAddress = Value.MACAddress, Device = "Router interface " + Value.RouterInterfaceId });
					Entry.LastSeen = DateTime.Now;
					Result.AddedUpdatedARPEntries++;
				}
				Result.Errors = Errors.ToArray();
				return Result;
			}
		}
	}
}
