// Stand-in for the Easy-IP server: the rules of the tree (placement, containment, group
// restrictions) and the edits built on them. Every edit runs inside TStore.Edit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using NordaNex;

namespace EasyIPServer
{
	public partial class TStore
	{
		/// <summary>Most subnets one call may add, and most addresses one subnet may be filled with at once.</summary>
		public const int MaxBulkSubnets = 4096;
		public const int MaxBulkAddresses = 65536;

		public static string Describe(IPAddr Net, int Cidr) { return IPMath.Short(Net) + "/" + Cidr; }

		/// <summary>
		/// A subnet may stand under a group, under the network's root or inside a bigger subnet of
		/// its own version. Every group above it limits its version and range, and it may overlap
		/// no subnet of the network except those above it. Items in Ignore (being moved) are left
		/// out of the overlap check.
		/// </summary>
		public void CheckSubnetPlace(long AutonomousNetworkId, long ParentId, IPAddr Net, int Cidr, ICollection<long> Ignore)
		{
			IPMath.CheckCidr(Net.V6, Cidr);
			if (!IPMath.IsNetwork(Net, Cidr))
				throw new Exception(string.Format("{0} is not a subnet address for mask /{1} (the subnet is {2})", IPMath.Short(Net), Cidr, Describe(IPMath.Network(Net, Cidr), Cidr)));
			Tree.Network(AutonomousNetworkId);
			List<TItem> Above = new List<TItem>();
			if (ParentId != 0)
			{
				TItem Parent = Tree.Item(ParentId);
				if (Parent.AutonomousNetworkId != AutonomousNetworkId)
					throw new Exception(string.Format("\"{0}\" is not in autonomous network {1}", Parent.Text, AutonomousNetworkId));
				if (!Parent.IsGroup && (Cidr <= Parent.Cidr || !IPMath.Within(Net, Cidr, Parent.Net, Parent.Cidr)))
					throw new Exception(string.Format("Subnet {0} does not lie within its parent subnet {1}", Describe(Net, Cidr), Parent.Text));
				Above = Tree.Path(Parent);
			}
			foreach (TItem Group in Above.Where(I => I.IsGroup))
				CheckRestriction(Group, Net, Cidr);
			HashSet<long> AboveIds = new HashSet<long>(Above.Select(I => I.Id));
			foreach (TItem Other in Tree.Items.Values)
				if (!Other.IsGroup && Other.AutonomousNetworkId == AutonomousNetworkId && !AboveIds.Contains(Other.Id) && (Ignore == null || !Ignore.Contains(Other.Id)) && IPMath.Overlaps(Net, Cidr, Other.Net, Other.Cidr))
				{
					if (Other.Net.Value == Net.Value && Other.Cidr == Cidr && Other.Net.V6 == Net.V6)
						throw new Exception(string.Format("Subnet {0} already exists in this autonomous network", Describe(Net, Cidr)));
					throw new Exception(string.Format("Subnet {0} overlaps subnet {1}", Describe(Net, Cidr), Other.Text));
				}
		}

		public static void CheckRestriction(TItem Group, IPAddr Net, int Cidr)
		{
			if (Group.IPVersion == 0)
				return;
			if (Group.IPVersion != Net.Version)
				throw new Exception(string.Format("Group \"{0}\" only allows IPv{1} subnets, not {2}", Group.Name, Group.IPVersion, Describe(Net, Cidr)));
			if ((Group.Low.HasValue && Net.CompareTo(Group.Low.Value) < 0) || (Group.High.HasValue && IPMath.Last(Net, Cidr).CompareTo(Group.High.Value) > 0))
				throw new Exception(string.Format("Subnet {0} lies outside the range {1} of group \"{2}\"", Describe(Net, Cidr), RangeText(Group), Group.Name));
		}

		public void CheckGroupPlace(long AutonomousNetworkId, long ParentId, string Name)
		{
			if (string.IsNullOrWhiteSpace(Name))
				throw new Exception("A group needs a name");
			Tree.Network(AutonomousNetworkId);
			if (ParentId != 0)
			{
				TItem Parent = Tree.Item(ParentId);
				if (!Parent.IsGroup)
					throw new Exception(string.Format("A group cannot be placed inside subnet {0}", Parent.Text));
				if (Parent.AutonomousNetworkId != AutonomousNetworkId)
					throw new Exception(string.Format("\"{0}\" is not in autonomous network {1}", Parent.Text, AutonomousNetworkId));
			}
		}

		/// <summary>Reads a group restriction: ivGroup means none; a version may have an optional low and high address.</summary>
		public static void ParseRestriction(TIPVers IPVers, string LowAddress, string HighAddress, out int Version, out IPAddr? Low, out IPAddr? High)
		{
			Version = IPVers == TIPVers.ivIPv4 ? 4 : IPVers == TIPVers.ivIPv6 ? 6 : 0;
			Low = High = null;
			if (Version == 0)
				return;
			foreach (string Address in new string[] { LowAddress, HighAddress })
				if (!string.IsNullOrWhiteSpace(Address) && IPMath.Parse(Address).Version != Version)
					throw new Exception(string.Format("{0} is not an IPv{1} address", Address, Version));
			if (!string.IsNullOrWhiteSpace(LowAddress))
				Low = IPMath.Parse(LowAddress);
			if (!string.IsNullOrWhiteSpace(HighAddress))
				High = IPMath.Parse(HighAddress);
			if (Low.HasValue && High.HasValue && Low.Value.CompareTo(High.Value) > 0)
				throw new Exception("The low address of the range must not be above the high address");
		}

		public TItem AddSubnet(TUser User, long AutonomousNetworkId, long ParentId, IPAddr Net, int Cidr, string Comment, ICollection<long> Ignore = null)
		{
			CheckSubnetPlace(AutonomousNetworkId, ParentId, Net, Cidr, Ignore);
			TItem Item = new TItem { Id = NewId(), AutonomousNetworkId = AutonomousNetworkId, ParentId = ParentId, Net = Net, Cidr = Cidr, IPVersion = Net.Version, Created = DateTime.Now, Modified = DateTime.Now };
			if (!string.IsNullOrEmpty(Comment))
				Item.Fields["COMMENT"] = Comment;
			Tree.Add(Item);
			Log("SUBNETS", Item.Id, User, "SUBNET", null, Item.Text);
			return Item;
		}

		public TItem AddGroup(TUser User, long AutonomousNetworkId, long ParentId, string Name, int Version, IPAddr? Low, IPAddr? High)
		{
			CheckGroupPlace(AutonomousNetworkId, ParentId, Name);
			TItem Item = new TItem { Id = NewId(), AutonomousNetworkId = AutonomousNetworkId, ParentId = ParentId, IsGroup = true, Name = Name.Trim(), IPVersion = Version, Low = Low, High = High, Created = DateTime.Now, Modified = DateTime.Now };
			Tree.Add(Item);
			Log("SUBNETS", Item.Id, User, "GROUP", null, Item.Name);
			return Item;
		}

		/// <summary>Adds the subnets given as TSubnet (address and mask) under one parent.</summary>
		public TEditResult AddSubnets(TUser User, TOperation Operation, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets)
		{
			TEditResult Result = NewResult(AutonomousNetworkId);
			Subnets = Subnets ?? new TSubnet[0];
			if (Subnets.Length > MaxBulkSubnets)
				throw new Exception(string.Format("Too many subnets: at most {0} can be added at once", MaxBulkSubnets));
			List<long> Added = new List<long>();
			for (int i = 0; i < Subnets.Length; i++)
			{
				Operation.Progress(i, Subnets.Length);
				Added.Add(AddSubnet(User, AutonomousNetworkId, ParentId, IPMath.Parse(Subnets[i].Subnet), Subnets[i].CidrMask, Subnets[i].Comment).Id);
			}
			Operation.Progress(Subnets.Length, Subnets.Length);
			Result.AddedSubnetCount = Added.Count;
			Result.SelectedSubnetIds = Added.ToArray();
			Result.RefreshSubnetIds = new long[] { ParentId };
			return Result;
		}

		/// <summary>Fills each subnet with every child block of ChildCidr that overlaps none of its children.</summary>
		public TEditResult AddAllChildSubnets(TUser User, TOperation Operation, long[] SubnetIds, int ChildCidr)
		{
			TEditResult Result = NewResult(0);
			foreach (long SubnetId in SubnetIds ?? new long[0])
			{
				TItem Parent = Tree.Subnet(SubnetId);
				Result.AutonomousNetworkId = Parent.AutonomousNetworkId;
				IPMath.CheckCidr(Parent.Net.V6, ChildCidr);
				if (ChildCidr <= Parent.Cidr)
					throw new Exception(string.Format("Child subnets of {0} need a mask above /{1}", Parent.Text, Parent.Cidr));
				BigInteger Count = BigInteger.One << (ChildCidr - Parent.Cidr);
				if (Count > MaxBulkSubnets)
					throw new Exception(string.Format("{0} would get {1} child subnets: at most {2} can be added at once", Parent.Text, Count, MaxBulkSubnets));
				List<TItem> Existing = Tree.Children(Parent);
				BigInteger Step = IPMath.Size(Parent.Net.V6, ChildCidr);
				for (long i = 0; i < (long)Count; i++)
				{
					Operation.Progress(i, (long)Count);
					IPAddr Net = Parent.Net.Add(Step * i);
					if (Existing.Any(E => !E.IsGroup && IPMath.Overlaps(Net, ChildCidr, E.Net, E.Cidr)))
						continue;
					AddSubnet(User, Parent.AutonomousNetworkId, Parent.Id, Net, ChildCidr, "");
					Result.AddedSubnetCount++;
				}
				Operation.Progress((long)Count, (long)Count);
			}
			Result.RefreshSubnetIds = SubnetIds ?? new long[0];
			return Result;
		}

		public TEditResult AddGroups(TUser User, TOperation Operation, long AutonomousNetworkId, long ParentId, string[] GroupNames)
		{
			TEditResult Result = NewResult(AutonomousNetworkId);
			GroupNames = GroupNames ?? new string[0];
			for (int i = 0; i < GroupNames.Length; i++)
			{
				Operation.Progress(i, GroupNames.Length);
				AddGroup(User, AutonomousNetworkId, ParentId, GroupNames[i], 0, null, null);
			}
			Operation.Progress(GroupNames.Length, GroupNames.Length);
			Result.RefreshSubnetIds = new long[] { ParentId };
			return Result;
		}

		/// <summary>Renames a group and sets its restriction; every subnet below must fit the new restriction.</summary>
		public TEditResult UpdateGroup(TUser User, long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress)
		{
			TItem Group = Tree.Item(GroupId);
			if (!Group.IsGroup)
				throw new Exception(string.Format("{0} is a subnet, not a group", Group.Text));
			if (string.IsNullOrWhiteSpace(GroupName))
				throw new Exception("A group needs a name");
			int Version;
			IPAddr? Low, High;
			ParseRestriction(IPVers, LowAddress, HighAddress, out Version, out Low, out High);
			TItem Check = new TItem { IsGroup = true, Name = GroupName, IPVersion = Version, Low = Low, High = High };
			foreach (TItem Subnet in Tree.Descendants(Group.AutonomousNetworkId, Group.Id).Where(I => !I.IsGroup))
				CheckRestriction(Check, Subnet.Net, Subnet.Cidr);
			if (Group.Name != GroupName.Trim())
				Log("SUBNETS", Group.Id, User, "GROUP", Group.Name, GroupName.Trim());
			string OldRestriction = RestrictionText(Group);
			Group.Name = GroupName.Trim();
			Group.IPVersion = Version;
			Group.Low = Low;
			Group.High = High;
			Group.Modified = DateTime.Now;
			if (OldRestriction != RestrictionText(Group))
				Log("SUBNETS", Group.Id, User, "RESTRICTION", OldRestriction, RestrictionText(Group));
			TEditResult Result = NewResult(Group.AutonomousNetworkId);
			Result.RefreshSubnetIds = new long[] { Group.ParentId };
			return Result;
		}

		public static string RangeText(TItem Group)
		{
			if (Group.Low.HasValue && Group.High.HasValue)
				return IPMath.Short(Group.Low.Value) + " - " + IPMath.Short(Group.High.Value);
			if (Group.Low.HasValue)
				return "from " + IPMath.Short(Group.Low.Value);
			return Group.High.HasValue ? "up to " + IPMath.Short(Group.High.Value) : "any";
		}

		public static string RestrictionText(TItem Group)
		{
			return Group.IPVersion == 0 ? "None" : string.Format("IPv{0} {1}", Group.IPVersion, RangeText(Group));
		}

		/// <summary>Adds addresses to a subnet; each must lie in its usable range. Addresses already there are skipped.</summary>
		public void AddAddresses(TUser User, TOperation Operation, TItem Subnet, IList<IPAddr> Addresses, bool ReturnAddedAddresses, TEditResult Result)
		{
			if (Addresses.Count > MaxBulkAddresses)
				throw new Exception(string.Format("Too many addresses: at most {0} can be added at once", MaxBulkAddresses));
			IPAddr Low = IPMath.Low(Subnet.Net, Subnet.Cidr), High = IPMath.High(Subnet.Net, Subnet.Cidr);
			List<string> Added = new List<string>(Result.AddedIPAddressList ?? new string[0]);
			for (int i = 0; i < Addresses.Count; i++)
			{
				Operation.Progress(i, Addresses.Count);
				IPAddr IP = Addresses[i];
				if (IP.V6 != Subnet.Net.V6 || IP.CompareTo(Low) < 0 || IP.CompareTo(High) > 0)
					throw new Exception(string.Format("IP address {0} is not a usable address of subnet {1} ({2} - {3})", IPMath.Short(IP), Subnet.Text, IPMath.Short(Low), IPMath.Short(High)));
				if (Tree.FindAddress(Subnet.Id, IP) != null)
					continue;
				TAddress Address = new TAddress { Id = NewId(), SubnetId = Subnet.Id, IP = IP, Created = DateTime.Now, Modified = DateTime.Now };
				Tree.Add(Address);
				Log("ADDRESSES", Address.Id, User, "IP_ADDRESS", null, IPMath.Short(IP));
				Result.AddedIPAddressCount++;
				if (ReturnAddedAddresses)
					Added.Add(IPMath.Short(IP));
			}
			Operation.Progress(Addresses.Count, Addresses.Count);
			Result.AddedIPAddressList = Added.ToArray();
			Result.AutonomousNetworkId = Subnet.AutonomousNetworkId;
			Result.RefreshSubnetIds = new long[] { Subnet.Id };
		}

		/// <summary>Adds one address to a subnet as AddAddresses does and returns it (the stored one when it was there already).</summary>
		public TAddress AddAddress(TUser User, TOperation Operation, TItem Subnet, IPAddr IP, TEditResult Result)
		{
			AddAddresses(User, Operation, Subnet, new[] { IP }, false, Result);
			return Tree.FindAddress(Subnet.Id, IP);
		}

		public static List<IPAddr> Range(IPAddr Low, IPAddr High)
		{
			if (Low.V6 != High.V6)
				throw new Exception("The low and high addresses must be of the same IP version");
			if (Low.CompareTo(High) > 0)
				throw new Exception(string.Format("The low address {0} is above the high address {1}", IPMath.Short(Low), IPMath.Short(High)));
			if (High.Value - Low.Value >= MaxBulkAddresses)
				throw new Exception(string.Format("Too many addresses: at most {0} can be added at once", MaxBulkAddresses));
			List<IPAddr> Result = new List<IPAddr>();
			for (BigInteger V = Low.Value; V <= High.Value; V++)
				Result.Add(new IPAddr(V, Low.V6));
			return Result;
		}

		public TEditResult DeleteAddresses(TUser User, TOperation Operation, IList<TAddress> Addresses)
		{
			TEditResult Result = NewResult(0);
			for (int i = 0; i < Addresses.Count; i++)
			{
				Operation.Progress(i, Addresses.Count);
				Tree.Remove(Addresses[i]);
				Result.DeletedIPAddressCount++;
				Result.AutonomousNetworkId = Tree.Item(Addresses[i].SubnetId).AutonomousNetworkId;
			}
			Operation.Progress(Addresses.Count, Addresses.Count);
			Result.RefreshSubnetIds = Addresses.Select(A => A.SubnetId).Distinct().ToArray();
			return Result;
		}

		/// <summary>Logs the removal of the group or subnet and removes it with everything below it, counting what goes.</summary>
		private void RemoveItem(TUser User, TItem Item, TEditResult Result)
		{
			long DeletedSubnets = 0, DeletedAddresses = 0;
			Log("SUBNETS", Item.Id, User, Item.IsGroup ? "GROUP" : "SUBNET", Item.Text, null);
			Tree.Remove(Item, ref DeletedSubnets, ref DeletedAddresses);
			Result.DeletedSubnetCount += DeletedSubnets;
			Result.DeletedIPAddressCount += DeletedAddresses;
		}

		public TEditResult DeleteItems(TUser User, TOperation Operation, IList<TItem> Items)
		{
			TEditResult Result = NewResult(0);
			List<long> Parents = new List<long>();
			for (int i = 0; i < Items.Count; i++)
			{
				Operation.Progress(i, Items.Count);
				if (!Tree.Items.ContainsKey(Items[i].Id))
					continue;
				Result.AutonomousNetworkId = Items[i].AutonomousNetworkId;
				Parents.Add(Items[i].ParentId);
				RemoveItem(User, Items[i], Result);
			}
			Operation.Progress(Items.Count, Items.Count);
			Result.RefreshSubnetIds = Parents.Distinct().ToArray();
			return Result;
		}

		/// <summary>
		/// Removes a parent subnet and lifts its children to its own parent. Its addresses go to the
		/// child that holds them; the others are deleted with it.
		/// </summary>
		public TEditResult RemoveParentSubnets(TUser User, TOperation Operation, long[] SubnetIds)
		{
			TEditResult Result = NewResult(0);
			SubnetIds = SubnetIds ?? new long[0];
			for (int i = 0; i < SubnetIds.Length; i++)
			{
				Operation.Progress(i, SubnetIds.Length);
				TItem Parent = Tree.Subnet(SubnetIds[i]);
				List<TItem> Children = Tree.Children(Parent);
				if (Children.Count == 0)
					throw new Exception(string.Format("Subnet {0} has no child subnets", Parent.Text));
				foreach (TAddress Address in Tree.AddressesOf(Parent.Id).ToList())
				{
					TItem Holder = Children.FirstOrDefault(C => IPMath.Within(Address.IP, Address.IP.Bits, C.Net, C.Cidr));
					if (Holder != null && Tree.FindAddress(Holder.Id, Address.IP) == null)
						Tree.MoveAddress(Address, Holder.Id);
					else
					{
						Tree.Remove(Address);
						Result.DeletedIPAddressCount++;
					}
				}
				foreach (TItem Child in Children)
				{
					Tree.Move(Child, Parent.AutonomousNetworkId, Parent.ParentId);
					Log("SUBNETS", Child.Id, User, "PARENT", Parent.Text, ParentText(Child));
				}
				RemoveItem(User, Parent, Result);
				Result.AutonomousNetworkId = Parent.AutonomousNetworkId;
				Result.RefreshSubnetIds = new long[] { Parent.ParentId };
			}
			Operation.Progress(SubnetIds.Length, SubnetIds.Length);
			return Result;
		}

		public string ParentText(TItem Item)
		{
			return Item.ParentId == 0 ? Tree.Network(Item.AutonomousNetworkId).Name : Tree.Item(Item.ParentId).Text;
		}

		/// <summary>Subnets at the top of a moved subtree: those with no subnet above them inside it.</summary>
		private List<TItem> TopSubnets(TItem Item)
		{
			if (!Item.IsGroup)
				return new List<TItem> { Item };
			return Tree.Children(Item).SelectMany(TopSubnets).ToList();
		}

		/// <summary>
		/// Moves groups and subnets (with all below them) under DestinationId, or to the root of the
		/// destination network when it is 0. Groups cannot go into subnets, and every moved subnet
		/// must fit its new place.
		/// </summary>
		public TEditResult MoveItems(TUser User, TOperation Operation, long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove)
		{
			TEditResult Result = NewResult(DestinationAutonomousNetworkId);
			IdsToMove = IdsToMove ?? new long[0];
			if (DestinationId != 0)
				DestinationAutonomousNetworkId = Tree.Item(DestinationId).AutonomousNetworkId;
			Tree.Network(DestinationAutonomousNetworkId);
			List<long> Refresh = new List<long> { DestinationId };
			for (int i = 0; i < IdsToMove.Length; i++)
			{
				Operation.Progress(i, IdsToMove.Length);
				TItem Item = Tree.Item(IdsToMove[i]);
				if (DestinationId != 0 && Tree.Path(Tree.Item(DestinationId)).Any(P => P.Id == Item.Id))
					throw new Exception(string.Format("\"{0}\" cannot be moved into itself", Item.Text));
				HashSet<long> Moving = Tree.SubtreeIds(new[] { Item });
				if (Item.IsGroup)
					CheckGroupPlace(DestinationAutonomousNetworkId, DestinationId, Item.Name);
				// Subnets inside a moved group keep that group (and its restriction) above them.
				foreach (TItem Top in TopSubnets(Item))
					CheckSubnetPlace(DestinationAutonomousNetworkId, DestinationId, Top.Net, Top.Cidr, Moving);
				Refresh.Add(Item.ParentId);
				string From = ParentText(Item);
				Tree.Move(Item, DestinationAutonomousNetworkId, DestinationId);
				Log("SUBNETS", Item.Id, User, "PARENT", From, ParentText(Item));
			}
			Operation.Progress(IdsToMove.Length, IdsToMove.Length);
			Result.RefreshSubnetIds = Refresh.Distinct().ToArray();
			Result.SelectedSubnetIds = IdsToMove;
			return Result;
		}

		private void CopyGroups(TUser User, TItem Source, long AutonomousNetworkId, long ParentId, bool PreserveRestrictions, bool PasteUserFields, TEditResult Result)
		{
			TItem Copy = AddGroup(User, AutonomousNetworkId, ParentId, Source.Name, PreserveRestrictions ? Source.IPVersion : 0, PreserveRestrictions ? Source.Low : null, PreserveRestrictions ? Source.High : null);
			if (PasteUserFields)
				Copy.Fields = new Dictionary<string, string>(Source.Fields, StringComparer.OrdinalIgnoreCase);
			foreach (TItem Child in Tree.Children(Source).Where(C => C.IsGroup))
				CopyGroups(User, Child, AutonomousNetworkId, Copy.Id, PreserveRestrictions, PasteUserFields, Result);
		}

		/// <summary>Copies each source group with its sub-groups (not its subnets) under each destination group (0: the network's root).</summary>
		public TEditResult PasteGroupStructure(TUser User, TOperation Operation, long[] SrcGroupIds, long[] DstGroupIds, long DstAutonomousNetwork, bool PreserveRestrictions, bool PasteUserFields)
		{
			TEditResult Result = NewResult(DstAutonomousNetwork);
			SrcGroupIds = SrcGroupIds ?? new long[0];
			DstGroupIds = DstGroupIds ?? new long[0];
			int Step = 0, Steps = SrcGroupIds.Length * DstGroupIds.Length;
			foreach (long Src in SrcGroupIds)
			{
				TItem Source = Tree.Item(Src);
				if (!Source.IsGroup)
					throw new Exception(string.Format("{0} is not a group", Source.Text));
				foreach (long Dst in DstGroupIds)
				{
					Operation.Progress(Step++, Steps);
					long Network = Dst == 0 ? DstAutonomousNetwork : Tree.Item(Dst).AutonomousNetworkId;
					if (Dst != 0 && Tree.Path(Tree.Item(Dst)).Any(P => P.Id == Source.Id))
						throw new Exception(string.Format("Group \"{0}\" cannot be pasted into itself", Source.Name));
					CopyGroups(User, Source, Network, Dst, PreserveRestrictions, PasteUserFields, Result);
				}
			}
			Operation.Progress(Steps, Steps);
			Result.RefreshSubnetIds = DstGroupIds;
			return Result;
		}

		private void CopySubnets(TUser User, TItem Source, TItem Target, BigInteger Offset, bool PasteUserFields, TEditResult Result)
		{
			foreach (TItem Child in Tree.Children(Source).Where(C => !C.IsGroup))
			{
				TItem Copy = AddSubnet(User, Target.AutonomousNetworkId, Target.Id, Child.Net.Add(Offset), Child.Cidr, PasteUserFields ? Child.Field("COMMENT") : "");
				if (PasteUserFields)
					Copy.Fields = new Dictionary<string, string>(Child.Fields, StringComparer.OrdinalIgnoreCase);
				Result.AddedSubnetCount++;
				CopySubnets(User, Child, Copy, Offset, PasteUserFields, Result);
			}
		}

		/// <summary>
		/// Copies the child subnets of the source into each destination subnet at the same offsets
		/// (10.0.1.0/24 under 10.0.0.0/16 becomes 10.5.1.0/24 under 10.5.0.0/16). A destination must
		/// be of the same version and at least as big as the source.
		/// </summary>
		public TEditResult PasteSubnetStructure(TUser User, TOperation Operation, long SrcSubnetId, long[] DstSubnetIds, bool PasteUserFields)
		{
			TItem Source = Tree.Subnet(SrcSubnetId);
			TEditResult Result = NewResult(Source.AutonomousNetworkId);
			DstSubnetIds = DstSubnetIds ?? new long[0];
			for (int i = 0; i < DstSubnetIds.Length; i++)
			{
				Operation.Progress(i, DstSubnetIds.Length);
				TItem Target = Tree.Subnet(DstSubnetIds[i]);
				if (Target.Net.V6 != Source.Net.V6 || Target.Cidr > Source.Cidr)
					throw new Exception(string.Format("The structure of {0} does not fit into {1}", Source.Text, Target.Text));
				if (Target.Id == Source.Id)
					throw new Exception(string.Format("Subnet {0} cannot be pasted into itself", Source.Text));
				CopySubnets(User, Source, Target, Target.Net.Value - Source.Net.Value, PasteUserFields, Result);
				Result.AutonomousNetworkId = Target.AutonomousNetworkId;
			}
			Operation.Progress(DstSubnetIds.Length, DstSubnetIds.Length);
			Result.RefreshSubnetIds = DstSubnetIds;
			return Result;
		}

		/// <summary>
		/// Merges children: a new subnet NewParentSubnet/NewParentCidr is made under the parent and
		/// the chosen children move into it. Without PreserveChildren the chosen children are
		/// dissolved into the new subnet (their children and addresses move up into it).
		/// </summary>
		public TEditResult ReparentChildSubnets(TUser User, TOperation Operation, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren)
		{
			TItem Parent = Tree.Item(ParentSubnetId);
			SubnetIdsToMove = SubnetIdsToMove ?? new long[0];
			if (SubnetIdsToMove.Length == 0)
				throw new Exception("Please select at least 1 subnet");
			IPAddr Net = IPMath.Parse(NewParentSubnet);
			List<TItem> Moving = SubnetIdsToMove.Select(Id => Tree.Subnet(Id)).ToList();
			foreach (TItem Child in Moving)
			{
				if (Child.ParentId != Parent.Id)
					throw new Exception(string.Format("{0} is not a child of {1}", Child.Text, Parent.Text));
				if (Child.Cidr <= NewParentCidr || !IPMath.Within(Child.Net, Child.Cidr, Net, NewParentCidr))
					throw new Exception(string.Format("Subnet {0} does not lie within the new parent {1}", Child.Text, Describe(Net, NewParentCidr)));
			}
			// Any other sibling inside the new subnet goes into it as well, so no overlap is left.
			List<TItem> Inside = SubnetsInside(Parent.AutonomousNetworkId, Parent.Id, Net, NewParentCidr);
			TItem NewParent = AddSubnet(User, Parent.AutonomousNetworkId, Parent.Id, Net, NewParentCidr, "", Tree.SubtreeIds(Inside));
			TEditResult Result = NewResult(Parent.AutonomousNetworkId);
			foreach (TItem Child in Inside)
			{
				Operation.Progress(0, 1);
				Tree.Move(Child, Parent.AutonomousNetworkId, NewParent.Id);
				Log("SUBNETS", Child.Id, User, "PARENT", Parent.Text, NewParent.Text);
				if (PreserveChildren)
					continue;
				foreach (TItem GrandChild in Tree.Children(Child))
					Tree.Move(GrandChild, Child.AutonomousNetworkId, NewParent.Id);
				foreach (TAddress Address in Tree.AddressesOf(Child.Id).ToList())
					Tree.MoveAddress(Address, NewParent.Id);
				RemoveItem(User, Child, Result);
			}
			Operation.Progress(1, 1);
			Result.AddedSubnetCount = 1;
			Result.SelectedSubnetIds = new long[] { NewParent.Id };
			Result.RefreshSubnetIds = new long[] { Parent.Id };
			return Result;
		}

		/// <summary>
		/// The unallocated blocks of Low..High (largest aligned blocks, masks MinCIDR to MaxCIDR) and
		/// the existing subnets there. With a parent only its child subnets count; without one every
		/// subnet of the network that does not hold the whole range.
		/// </summary>
		public TMissingSubnet[] MissingSubnets(TOperation Operation, long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId)
		{
			IPAddr Low = IPMath.Parse(LowIPAddress), High = IPMath.Parse(HighIPAddress);
			if (Low.V6 != High.V6 || Low.CompareTo(High) > 0)
				throw new Exception(string.Format("{0} - {1} is not an address range", LowIPAddress, HighIPAddress));
			IPMath.CheckCidr(Low.V6, MinCIDR);
			IPMath.CheckCidr(Low.V6, MaxCIDR);
			if (MinCIDR > MaxCIDR)
				throw new Exception("The minimum mask must not be above the maximum mask");
			Tree.Network(AutonomousNetworkId);
			IEnumerable<TItem> Candidates = ParentId != 0
				? Tree.Children(Tree.Item(ParentId))
				: Tree.Items.Values.Where(I => I.AutonomousNetworkId == AutonomousNetworkId);
			List<TItem> Taken = Candidates.Where(I => !I.IsGroup && I.Net.V6 == Low.V6 && I.Net.CompareTo(High) <= 0 && I.Last.CompareTo(Low) >= 0
				&& !(I.Net.CompareTo(Low) <= 0 && I.Last.CompareTo(High) >= 0 && ParentId == 0)).OrderBy(I => I.Net.Value).ThenBy(I => I.Cidr).ToList();
			// Only the outermost subnets count as taken space.
			List<TItem> Outer = new List<TItem>();
			foreach (TItem I in Taken)
				if (Outer.Count == 0 || Outer[Outer.Count - 1].Last.CompareTo(I.Net) < 0)
					Outer.Add(I);
			List<TMissingSubnet> Result = new List<TMissingSubnet>();
			BigInteger Pos = Low.Value;
			for (int i = 0; i <= Outer.Count; i++)
			{
				Operation.Progress(i, Outer.Count + 1);
				BigInteger GapEnd = i < Outer.Count ? Outer[i].Net.Value - 1 : High.Value;
				if (GapEnd >= Pos)
					foreach (KeyValuePair<IPAddr, int> Block in IPMath.CoverRange(new IPAddr(Pos, Low.V6), new IPAddr(GapEnd, Low.V6), MinCIDR, MaxCIDR))
						Result.Add(new TMissingSubnet { Subnet = IPMath.Short(Block.Key), CidrMask = Block.Value, Comment = "", AddressCount = 0, ExistingSubnet = false });
				if (i < Outer.Count)
				{
					Result.Add(new TMissingSubnet { Subnet = IPMath.Short(Outer[i].Net), CidrMask = Outer[i].Cidr, Comment = Outer[i].Field("COMMENT"), AddressCount = Tree.AddressCount(Outer[i].Id), ExistingSubnet = true });
					Pos = Outer[i].Last.Value + 1;
				}
			}
			return Result.ToArray();
		}
	}
}
