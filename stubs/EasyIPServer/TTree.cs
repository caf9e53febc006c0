// Stand-in for the Easy-IP server: the tree of autonomous networks, groups, subnets and addresses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace EasyIPServer
{
	public class TNetwork
	{
		public long Id;
		public string Name;
		public string Notes;

		public TNetwork Clone() { return (TNetwork)MemberwiseClone(); }
	}

	/// <summary>A group (IsGroup) or a subnet. User field values, COMMENT among them, are in Fields.</summary>
	public class TItem
	{
		public long Id;
		public long AutonomousNetworkId;
		public long ParentId;
		public bool IsGroup;
		public string Name;
		/// <summary>0 for an unrestricted group, else 4 or 6.</summary>
		public int IPVersion;
		public IPAddr Net;
		public int Cidr;
		/// <summary>A group's optional address range restriction.</summary>
		public IPAddr? Low, High;
		public Dictionary<string, string> Fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		public DateTime Created, Modified;

		public string ShortText { get { return IsGroup ? Name : IPMath.Short(Net); } }
		public string Text { get { return IsGroup ? Name : IPMath.Short(Net) + "/" + Cidr; } }
		public IPAddr Last { get { return IPMath.Last(Net, Cidr); } }

		public string Field(string Name)
		{
			string Result;
			return Fields.TryGetValue(Name, out Result) ? Result : "";
		}

		public TItem Clone()
		{
			TItem Result = (TItem)MemberwiseClone();
			Result.Fields = new Dictionary<string, string>(Fields, StringComparer.OrdinalIgnoreCase);
			return Result;
		}
	}

	public class TAddress
	{
		public long Id;
		public long SubnetId;
		public IPAddr IP;
		public Dictionary<string, string> Fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		public DateTime Created, Modified;

		public string Field(string Name)
		{
			string Result;
			return Fields.TryGetValue(Name, out Result) ? Result : "";
		}

		public TAddress Clone()
		{
			TAddress Result = (TAddress)MemberwiseClone();
			Result.Fields = new Dictionary<string, string>(Fields, StringComparer.OrdinalIgnoreCase);
			return Result;
		}
	}

	public class TLink
	{
		public long LinkId;
		public long IPAddressId1, IPAddressId2;
		public string Description;
	}

	/// <summary>
	/// The whole editable tree. Edits go through Add/Remove/Move so the child and address indexes
	/// stay right; Clone gives the copy that undo and rollback restore.
	/// </summary>
	public class TTree
	{
		public Dictionary<long, TNetwork> Networks = new Dictionary<long, TNetwork>();
		public Dictionary<long, TItem> Items = new Dictionary<long, TItem>();
		public Dictionary<long, TAddress> Addresses = new Dictionary<long, TAddress>();
		public List<TLink> Links = new List<TLink>();
		private Dictionary<long, List<TItem>> FChildren = new Dictionary<long, List<TItem>>();
		private Dictionary<long, SortedDictionary<BigInteger, TAddress>> FSubnetAddresses = new Dictionary<long, SortedDictionary<BigInteger, TAddress>>();

		/// <summary>Root items are indexed under the negated network id.</summary>
		private static long Key(long AutonomousNetworkId, long ParentId) { return ParentId == 0 ? -AutonomousNetworkId : ParentId; }

		public TTree Clone()
		{
			TTree Result = new TTree();
			foreach (TNetwork N in Networks.Values)
				Result.Networks.Add(N.Id, N.Clone());
			foreach (TItem I in Items.Values)
				Result.Add(I.Clone());
			foreach (TAddress A in Addresses.Values)
				Result.Add(A.Clone());
			foreach (TLink L in Links)
				Result.Links.Add(new TLink { LinkId = L.LinkId, IPAddressId1 = L.IPAddressId1, IPAddressId2 = L.IPAddressId2, Description = L.Description });
			return Result;
		}

		public TItem Item(long Id)
		{
			TItem Result;
			if (!Items.TryGetValue(Id, out Result))
				throw new Exception(string.Format("Invalid group or subnet id: {0}", Id));
			return Result;
		}

		public TItem Subnet(long Id)
		{
			TItem Result = Item(Id);
			if (Result.IsGroup)
				throw new Exception(string.Format("\"{0}\" is a group, not a subnet", Result.Name));
			return Result;
		}

		public TNetwork Network(long Id)
		{
			TNetwork Result;
			if (!Networks.TryGetValue(Id, out Result))
				throw new Exception(string.Format("Invalid autonomous network id: {0}", Id));
			return Result;
		}

		public TAddress Address(long Id)
		{
			TAddress Result;
			if (!Addresses.TryGetValue(Id, out Result))
				throw new Exception(string.Format("Invalid IP address id: {0}", Id));
			return Result;
		}

		/// <summary>Groups first, then subnets in address order.</summary>
		public List<TItem> Children(long AutonomousNetworkId, long ParentId)
		{
			List<TItem> List;
			if (!FChildren.TryGetValue(Key(AutonomousNetworkId, ParentId), out List))
				return new List<TItem>();
			return List.OrderBy(I => I.IsGroup ? 0 : I.Net.Version).ThenBy(I => I.IsGroup ? I.Name : "").ThenBy(I => I.Net.Value).ThenBy(I => I.Cidr).ToList();
		}

		public List<TItem> Children(TItem Parent) { return Children(Parent.AutonomousNetworkId, Parent.Id); }

		/// <summary>All items below, depth first.</summary>
		public List<TItem> Descendants(long AutonomousNetworkId, long ParentId)
		{
			List<TItem> Result = new List<TItem>();
			foreach (TItem Child in Children(AutonomousNetworkId, ParentId))
			{
				Result.Add(Child);
				Result.AddRange(Descendants(AutonomousNetworkId, Child.Id));
			}
			return Result;
		}

		/// <summary>The ids of the items and of everything below them.</summary>
		public HashSet<long> SubtreeIds(IEnumerable<TItem> Items)
		{
			HashSet<long> Result = new HashSet<long>();
			foreach (TItem Item in Items)
			{
				Result.Add(Item.Id);
				Result.UnionWith(Descendants(Item.AutonomousNetworkId, Item.Id).Select(I => I.Id));
			}
			return Result;
		}

		public int ChildCount(long AutonomousNetworkId, long ParentId)
		{
			List<TItem> List;
			return FChildren.TryGetValue(Key(AutonomousNetworkId, ParentId), out List) ? List.Count : 0;
		}

		public IEnumerable<TAddress> AddressesOf(long SubnetId)
		{
			SortedDictionary<BigInteger, TAddress> List;
			return FSubnetAddresses.TryGetValue(SubnetId, out List) ? (IEnumerable<TAddress>)List.Values : new TAddress[0];
		}

		public int AddressCount(long SubnetId)
		{
			SortedDictionary<BigInteger, TAddress> List;
			return FSubnetAddresses.TryGetValue(SubnetId, out List) ? List.Count : 0;
		}

		public TAddress FindAddress(long SubnetId, IPAddr IP)
		{
			SortedDictionary<BigInteger, TAddress> List;
			TAddress Result = null;
			if (FSubnetAddresses.TryGetValue(SubnetId, out List))
				List.TryGetValue(IP.Value, out Result);
			return Result;
		}

		/// <summary>The item and its ancestors, nearest first.</summary>
		public List<TItem> Path(TItem Item)
		{
			List<TItem> Result = new List<TItem>();
			for (TItem I = Item; I != null; I = I.ParentId == 0 ? null : Items[I.ParentId])
				Result.Add(I);
			return Result;
		}

		/// <summary>The network's name and every item down to Item (none for null), e.g. Head Office\Servers\10.0.0.0/16.</summary>
		public string LongPath(long AutonomousNetworkId, TItem Item)
		{
			List<TItem> Chain = Item == null ? new List<TItem>() : Path(Item);
			return string.Join("\\", new[] { Network(AutonomousNetworkId).Name }.Concat(Chain.Select(I => I.Text).Reverse()));
		}

		/// <summary>Files the item among the children of its parent.</summary>
		private void IndexChild(TItem Item)
		{
			long K = Key(Item.AutonomousNetworkId, Item.ParentId);
			if (!FChildren.ContainsKey(K))
				FChildren[K] = new List<TItem>();
			FChildren[K].Add(Item);
		}

		public void Add(TItem Item)
		{
			Items.Add(Item.Id, Item);
			IndexChild(Item);
		}

		public void Move(TItem Item, long AutonomousNetworkId, long ParentId)
		{
			FChildren[Key(Item.AutonomousNetworkId, Item.ParentId)].Remove(Item);
			long OldNetwork = Item.AutonomousNetworkId;
			Item.AutonomousNetworkId = AutonomousNetworkId;
			Item.ParentId = ParentId;
			IndexChild(Item);
			if (OldNetwork != AutonomousNetworkId)
				foreach (TItem Child in Children(OldNetwork, Item.Id))
					Move(Child, AutonomousNetworkId, Item.Id);
		}

		/// <summary>Removes the item with everything below it and their addresses.</summary>
		public void Remove(TItem Item, ref long DeletedSubnets, ref long DeletedAddresses)
		{
			foreach (TItem Child in Children(Item))
				Remove(Child, ref DeletedSubnets, ref DeletedAddresses);
			foreach (TAddress A in AddressesOf(Item.Id).ToList())
			{
				Remove(A);
				DeletedAddresses++;
			}
			if (!Item.IsGroup)
				DeletedSubnets++;
			FChildren[Key(Item.AutonomousNetworkId, Item.ParentId)].Remove(Item);
			FChildren.Remove(Item.Id);
			Items.Remove(Item.Id);
		}

		/// <summary>Files the address among those of its subnet.</summary>
		private void IndexAddress(TAddress Address)
		{
			if (!FSubnetAddresses.ContainsKey(Address.SubnetId))
				FSubnetAddresses[Address.SubnetId] = new SortedDictionary<BigInteger, TAddress>();
			FSubnetAddresses[Address.SubnetId].Add(Address.IP.Value, Address);
		}

		public void Add(TAddress Address)
		{
			Addresses.Add(Address.Id, Address);
			IndexAddress(Address);
		}

		public void Remove(TAddress Address)
		{
			FSubnetAddresses[Address.SubnetId].Remove(Address.IP.Value);
			Addresses.Remove(Address.Id);
			Links.RemoveAll(L => L.IPAddressId1 == Address.Id || L.IPAddressId2 == Address.Id);
		}

		public void MoveAddress(TAddress Address, long SubnetId)
		{
			FSubnetAddresses[Address.SubnetId].Remove(Address.IP.Value);
			Address.SubnetId = SubnetId;
			IndexAddress(Address);
		}

		public long SubnetCount { get { return Items.Values.Count(I => !I.IsGroup); } }
	}
}
