// Stand-in for the Easy-IP server: IEasyIPEdit, and the Data Abstract tables SubnetsRootEdit,
// SubnetsEdit and AddressesEdit (GetData, UpdateData, GetSchema) served on the same object.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NordaNex;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;

namespace EasyIPServer
{
	public partial class TEasyIPEdit : TService, IEasyIPEdit
	{
		public TEasyIPEdit(TStore Store) : base(Store) { }

		private static string Count(long N, string What) { return string.Format("{0} {1}{2}", N, What, N == 1 ? "" : "s"); }

		// ---- Autonomous networks ----

		private void CheckNetworkName(string Name, long Id)
		{
			if (string.IsNullOrWhiteSpace(Name))
				throw new Exception("An autonomous network needs a name");
			if (Store.Tree.Networks.Values.Any(N => N.Id != Id && string.Equals(N.Name, Name.Trim(), StringComparison.OrdinalIgnoreCase)))
				throw new Exception(string.Format("An autonomous network named \"{0}\" already exists", Name.Trim()));
		}

		public long AddAutonomousNetwork(string Name, string Notes)
		{
			long Id = 0;
			Store.Edit(null, "Add autonomous network " + Name, 0, (U, Op) =>
			{
				CheckNetworkName(Name, 0);
				TNetwork Network = new TNetwork { Id = Store.NewId(), Name = Name.Trim(), Notes = Notes ?? "" };
				Store.Tree.Networks.Add(Network.Id, Network);
				Id = Network.Id;
				return Store.NewResult(Id);
			});
			return Id;
		}

		public void UpdateAutonomousNetwork(long Id, string NewName, string Notes)
		{
			Store.Edit(null, "Edit autonomous network " + NewName, Id, (U, Op) =>
			{
				TNetwork Network = Store.Tree.Network(Id);
				CheckNetworkName(NewName, Id);
				Network.Name = NewName.Trim();
				Network.Notes = Notes ?? "";
				return null;
			});
		}

		public void DeleteAutonomousNetwork(long Id)
		{
			Store.Edit(null, "Delete autonomous network", Id, (U, Op) =>
			{
				TNetwork Network = Store.Tree.Network(Id);
				Store.DeleteItems(U, Op, Store.Tree.Children(Id, 0));
				Store.Tree.Networks.Remove(Id);
				return null;
			});
		}

		// ---- Groups and subnets ----

		public TEditResult AddGroup(long AutonomousNetworkId, long ParentId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress)
		{
			return Store.Edit(null, "Add group " + GroupName, AutonomousNetworkId, (U, Op) =>
			{
				int Version;
				IPAddr? Low, High;
				TStore.ParseRestriction(IPVers, LowAddress, HighAddress, out Version, out Low, out High);
				TItem Group = Store.AddGroup(U, AutonomousNetworkId, ParentId, GroupName, Version, Low, High);
				TEditResult Result = Store.NewResult(AutonomousNetworkId);
				Result.SelectedSubnetIds = new long[] { Group.Id };
				Result.RefreshSubnetIds = new long[] { ParentId };
				return Result;
			});
		}

		public TEditResult UpdateGroup(long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress)
		{
			return Store.Edit(null, "Edit group " + GroupName, 0, (U, Op) => Store.UpdateGroup(U, GroupId, GroupName, IPVers, LowAddress, HighAddress));
		}

		public TEditResult AddGroups(string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames)
		{
			return Store.Edit(OperationId, "Add " + Count((GroupNames ?? new string[0]).Length, "group"), AutonomousNetworkId, (U, Op) => Store.AddGroups(U, Op, AutonomousNetworkId, ParentId, GroupNames));
		}

		public TEditResult AddSubnets(string OperationId, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets)
		{
			return Store.Edit(OperationId, "Add " + Count((Subnets ?? new TSubnet[0]).Length, "subnet"), AutonomousNetworkId, (U, Op) => Store.AddSubnets(U, Op, AutonomousNetworkId, ParentId, Subnets));
		}

		public TEditResult AddSubnetsToCorrectParents(string OperationID, long AutonomousNetworkID, long DefaultParentID, TSubnet[] Subnets)
		{
			return Store.Edit(OperationID, "Add " + Count((Subnets ?? new TSubnet[0]).Length, "subnet"), AutonomousNetworkID, (U, Op) => Store.AddSubnetsToCorrectParents(U, Op, AutonomousNetworkID, DefaultParentID, Subnets));
		}

		public TEditResult AddChildSubnets(string OperationId, long SubnetId, TSubnet[] ChildSubnets)
		{
			return Store.Edit(OperationId, "Add " + Count((ChildSubnets ?? new TSubnet[0]).Length, "child subnet"), 0, (U, Op) =>
			{
				TItem Parent = Store.Tree.Subnet(SubnetId);
				return Store.AddSubnets(U, Op, Parent.AutonomousNetworkId, Parent.Id, ChildSubnets);
			});
		}

		public TEditResult AddAllChildSubnets(string OperationId, long[] SubnetIds, int ChildCidr)
		{
			return Store.Edit(OperationId, "Add all /" + ChildCidr + " child subnets", 0, (U, Op) => Store.AddAllChildSubnets(U, Op, SubnetIds, ChildCidr));
		}

		public TEditResult DeleteGroupsOrSubnets(string OperationId, long[] ItemIds)
		{
			return Store.Edit(OperationId, "Delete " + Count((ItemIds ?? new long[0]).Length, "item"), 0, (U, Op) =>
				Store.DeleteItems(U, Op, (ItemIds ?? new long[0]).Select(Id => Store.Tree.Item(Id)).ToList()));
		}

		public TEditResult DeleteSubnetChildren(string OperationId, long[] ParentSubnetIds)
		{
			return Store.Edit(OperationId, "Delete child subnets", 0, (U, Op) =>
			{
				List<TItem> Children = new List<TItem>();
				foreach (long Id in ParentSubnetIds ?? new long[0])
					Children.AddRange(Store.Tree.Children(Store.Tree.Item(Id)));
				TEditResult Result = Store.DeleteItems(U, Op, Children);
				Result.RefreshSubnetIds = ParentSubnetIds ?? new long[0];
				return Result;
			});
		}

		public TEditResult RemoveParentSubnets(string OperationId, long[] SubnetIds)
		{
			return Store.Edit(OperationId, "Remove parent subnets", 0, (U, Op) => Store.RemoveParentSubnets(U, Op, SubnetIds));
		}

		public TEditResult MoveGroupsAndSubnets(string OperationId, long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove)
		{
			return Store.Edit(OperationId, "Move " + Count((IdsToMove ?? new long[0]).Length, "item"), DestinationAutonomousNetworkId, (U, Op) => Store.MoveItems(U, Op, DestinationAutonomousNetworkId, DestinationId, IdsToMove));
		}

		public TEditResult PasteGroupStructure(string OperationId, long[] SrcGroupIds, long[] DstGroupIds, long DstAutonomousNetwork, bool PreserveRestrictions, bool PasteUserFields)
		{
			return Store.Edit(OperationId, "Paste group structure", DstAutonomousNetwork, (U, Op) => Store.PasteGroupStructure(U, Op, SrcGroupIds, DstGroupIds, DstAutonomousNetwork, PreserveRestrictions, PasteUserFields));
		}

		public TEditResult PasteSubnetStructure(string OperationId, long SrcSubnetId, long[] DstSubnetIds, bool PasteUserFields)
		{
			return Store.Edit(OperationId, "Paste subnet structure", 0, (U, Op) => Store.PasteSubnetStructure(U, Op, SrcSubnetId, DstSubnetIds, PasteUserFields));
		}

		public TEditResult ReparentChildSubnets(string OperationId, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren)
		{
			return Store.Edit(OperationId, "Merge child subnets into " + NewParentSubnet + "/" + NewParentCidr, 0, (U, Op) => Store.ReparentChildSubnets(U, Op, ParentSubnetId, NewParentSubnet, NewParentCidr, SubnetIdsToMove, PreserveChildren));
		}

		public TEditResult ImportFromXML(string OperationId, long DefaultParentAutonomousNetworkId, long DefaultParentGroupId, string XML, bool CreateChildSubnetsWithNoSpecificParent)
		{
			return Store.Edit(OperationId, "Import from XML", DefaultParentAutonomousNetworkId, (U, Op) => Store.ImportXML(U, Op, DefaultParentAutonomousNetworkId, DefaultParentGroupId, XML));
		}

		public TEditResult Undo(string OperationId) { return Store.Undo(OperationId); }

		// ---- Addresses ----

		/// <summary>The autonomous network of the first subnet, kept with an address edit's undo step for Undo to select.</summary>
		private long NetworkOf(IEnumerable<long> SubnetIds) { return Read(U => SubnetIds.Select(Id => Store.Tree.Subnet(Id).AutonomousNetworkId).FirstOrDefault()); }

		public TEditResult AddAllAddressesToSubnets(string OperationId, long[] SubnetIds, bool ReturnAddedAddresses)
		{
			return Store.Edit(OperationId, "Add all IP addresses", NetworkOf(SubnetIds ?? new long[0]), (U, Op) =>
			{
				TEditResult Result = Store.NewResult(0);
				foreach (long Id in SubnetIds ?? new long[0])
				{
					TItem Subnet = Store.Tree.Subnet(Id);
					Store.AddAddresses(U, Op, Subnet, TStore.Range(IPMath.Low(Subnet.Net, Subnet.Cidr), IPMath.High(Subnet.Net, Subnet.Cidr)), ReturnAddedAddresses, Result);
				}
				Result.RefreshSubnetIds = SubnetIds ?? new long[0];
				return Result;
			});
		}

		public TEditResult AddAddressRangeToSubnet(string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses)
		{
			return Store.Edit(OperationId, "Add IP addresses " + LowIPAddress + " - " + HighIPAddress, NetworkOf(new[] { SubnetId }), (U, Op) =>
			{
				TEditResult Result = Store.NewResult(0);
				Store.AddAddresses(U, Op, Store.Tree.Subnet(SubnetId), TStore.Range(IPMath.Parse(LowIPAddress), IPMath.Parse(HighIPAddress)), ReturnAddedAddresses, Result);
				return Result;
			});
		}

		public TEditResult AddAddressesToSubnet(string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses)
		{
			List<string> Addresses = (IPAddresses ?? new string[0]).Where(A => !string.IsNullOrWhiteSpace(A)).ToList();
			return Store.Edit(OperationId, "Add " + Count(Addresses.Count, "IP address"), NetworkOf(new[] { SubnetId }), (U, Op) =>
			{
				TEditResult Result = Store.NewResult(0);
				Store.AddAddresses(U, Op, Store.Tree.Subnet(SubnetId), Addresses.Select(IPMath.Parse).ToList(), ReturnAddedAddresses, Result);
				return Result;
			});
		}

		/// <summary>SubnetId 0 deletes the addresses wherever they are.</summary>
		public TEditResult DeleteIPAddressesById(string OperationId, long SubnetId, long[] IPAddressIds)
		{
			return Store.Edit(OperationId, "Delete " + Count((IPAddressIds ?? new long[0]).Length, "IP address"), NetworkOf((IPAddressIds ?? new long[0]).Select(Id => Store.Tree.Address(Id).SubnetId)), (U, Op) =>
			{
				List<TAddress> Addresses = (IPAddressIds ?? new long[0]).Select(Id => Store.Tree.Address(Id)).ToList();
				TAddress Outside = Addresses.FirstOrDefault(A => SubnetId != 0 && A.SubnetId != SubnetId);
				if (Outside != null)
					throw new Exception(string.Format("IP address {0} is not in subnet {1}", IPMath.Short(Outside.IP), Store.Tree.Item(SubnetId).Text));
				return Store.DeleteAddresses(U, Op, Addresses);
			});
		}

		public TEditResult DeleteAddressesFromSubnets(string OperationId, long[] SubnetIds)
		{
			return Store.Edit(OperationId, "Delete IP addresses", NetworkOf(SubnetIds ?? new long[0]), (U, Op) =>
			{
				TEditResult Result = Store.DeleteAddresses(U, Op, (SubnetIds ?? new long[0]).SelectMany(Id => { Store.Tree.Subnet(Id); return Store.Tree.AddressesOf(Id); }).ToList());
				Result.RefreshSubnetIds = SubnetIds ?? new long[0];
				return Result;
			});
		}

		// ---- User fields and links ----

		/// <summary>Sets editable fields of a subnet, group or address, and logs each changed value.</summary>
		public void UpdateUserFields(string TableName, long KeyId, string[] FieldNames, object[] FieldValues)
		{
			Store.Edit(null, "Edit fields", 0, (U, Op) =>
			{
				FieldNames = FieldNames ?? new string[0];
				if (FieldValues == null || FieldValues.Length != FieldNames.Length)
					throw new Exception("Each field name needs one value");
				bool Addresses = TTables.IsAddressTable(TableName);
				Dictionary<string, string> Fields = Addresses ? Store.Tree.Address(KeyId).Fields : Store.Tree.Item(KeyId).Fields;
				for (int i = 0; i < FieldNames.Length; i++)
					SetField(U, Addresses, KeyId, Fields, TTables.EditableField(TableName, FieldNames[i]), FieldValues[i]);
				return null;
			});
		}

		/// <summary>Sets the changed editable fields of each record (by its key) of the delta's table, as one undoable edit.</summary>
		public void ApplyDelta(TEasyIPDelta EasyIPDelta)
		{
			Store.Edit(null, "Edit fields", 0, (U, Op) =>
			{
				bool Addresses = TTables.IsAddressTable(EasyIPDelta.TableName);
				foreach (TEasyIPDeltaChange Change in EasyIPDelta.DeltaChanges ?? new TEasyIPDeltaChange[0])
				{
					long KeyId = Change.PrimaryKeyValue;
					Dictionary<string, string> Fields = Addresses ? Store.Tree.Address(KeyId).Fields : Store.Tree.Item(KeyId).Fields;
					foreach (TEasyIPDeltaChangeValue Value in Change.ChangeValues ?? new TEasyIPDeltaChangeValue[0])
						SetField(U, Addresses, KeyId, Fields, TTables.EditableField(EasyIPDelta.TableName, Value.FieldName), Value.NewValue);
				}
				return null;
			});
		}

		/// <summary>Sets one editable field of the subnet, group or address KeyId to the checked value, and logs it when it changes.</summary>
		private void SetField(TUser U, bool Addresses, long KeyId, Dictionary<string, string> Fields, TFieldDef Field, object NewValue)
		{
			string Value = TTables.FieldValue(Field, NewValue);
			string Old;
			Fields.TryGetValue(Field.Name, out Old);
			if ((Old ?? "") == Value)
				return;
			Fields[Field.Name] = Value;
			Store.Log(Addresses ? "ADDRESSES" : "SUBNETS", KeyId, U, Field.Name, Old ?? "", Value);
		}

		public int AddIPAddressLinkDescription(string Description)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				string Text = (Description ?? "").Trim();
				if (Text == "")
					throw new Exception("A link description cannot be empty");
				int Index = Store.LinkDescriptions.FindIndex(D => string.Equals(D, Text, StringComparison.OrdinalIgnoreCase));
				if (Index < 0)
				{
					Store.LinkDescriptions.Add(Text);
					Index = Store.LinkDescriptions.Count - 1;
				}
				return Index + 1;
			}
		}

		/// <summary>Links each address of the first list with each of the second; pairs already linked are left.</summary>
		public void AddIPAddressLinks(long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription)
		{
			Store.Edit(null, "Link IP addresses", 0, (U, Op) =>
			{
				foreach (long Id1 in IPAddressIDs1 ?? new long[0])
					foreach (long Id2 in IPAddressIDs2 ?? new long[0])
					{
						Store.Tree.Address(Id1);
						Store.Tree.Address(Id2);
						if (Id1 == Id2 || Store.Tree.Links.Any(L => (L.IPAddressId1 == Id1 && L.IPAddressId2 == Id2) || (L.IPAddressId1 == Id2 && L.IPAddressId2 == Id1)))
							continue;
						Store.Tree.Links.Add(new TLink { LinkId = Store.NewId(), IPAddressId1 = Id1, IPAddressId2 = Id2, Description = (LinkDescription ?? "").Trim() });
						Store.Log("ADDRESSES", Id1, U, "LINK", null, IPMath.Short(Store.Tree.Address(Id2).IP));
					}
				return null;
			});
		}

		public void DeleteIPAddressLinks(long[] LinkIDs, long[] IPAddressIDs)
		{
			Store.Edit(null, "Delete IP address links", 0, (U, Op) =>
			{
				foreach (long LinkId in LinkIDs ?? new long[0])
					if (Store.Tree.Links.RemoveAll(L => L.LinkId == LinkId) == 0)
						throw new Exception(string.Format("Unknown link id {0}", LinkId));
				return null;
			});
		}

		// ---- Data Abstract tables ----

		private static readonly string[] DataTables = { "SubnetsRootEdit", "SubnetsEdit", "AddressesEdit" };

		private static object Parameter(TableRequestInfo Info, string Name)
		{
			DataParameter Found = (Info == null || Info.Parameters == null) ? null : Info.Parameters.FirstOrDefault(P => string.Equals(P.Name, Name, StringComparison.OrdinalIgnoreCase));
			if (Found == null)
				throw new DAException(string.Format("Parameter {0} is missing", Name));
			return Found.Value;
		}

		private DataTable Table(string TableName, TableRequestInfo Info)
		{
			switch (TableName)
			{
				case "SubnetsRootEdit":
					long Network = Convert.ToInt64(Parameter(Info, "AUTONOMOUS_NETWORK_ID"));
					Store.Tree.Network(Network);
					return TTables.ItemRows(Store.Tree, Store.Tree.Children(Network, 0));
				case "SubnetsEdit":
					TItem Parent = Store.Tree.Item(Convert.ToInt64(Parameter(Info, "SUBNET_ID")));
					if (Parent.AutonomousNetworkId != Convert.ToInt64(Parameter(Info, "AUTONOMOUS_NETWORK_ID")))
						throw new DAException(string.Format("Item {0} is not in network {1}", Parent.Id, Parameter(Info, "AUTONOMOUS_NETWORK_ID")));
					return TTables.ItemRows(Store.Tree, Store.Tree.Children(Parent));
				case "AddressesEdit":
					return TTables.AddressRows(Store.Tree, Store.Tree.AddressesOf(Store.Tree.Subnet(Convert.ToInt64(Parameter(Info, "SUBNET_ID"))).Id));
				default:
					throw new DAException(string.Format("Unknown table \"{0}\"", TableName));
			}
		}

		public Binary GetData(string[] TableNames, TableRequestInfo[] RequestInfos)
		{
			return Read(U =>
			{
				Binary Result = new Binary();
				Bin2DataStreamer Streamer = new Bin2DataStreamer();
				Streamer.InitializeStreamer(Result, StreamerInitialization.Write);
				for (int i = 0; i < (TableNames ?? new string[0]).Length; i++)
				{
					TableRequestInfo Info = RequestInfos != null && i < RequestInfos.Length ? RequestInfos[i] : null;
					DataTable Rows = Table(TableNames[i], Info);
					if (Info != null && Info.MaxRecords >= 0)
						while (Rows.Rows.Count > Info.MaxRecords)
							Rows.Rows.RemoveAt(Rows.Rows.Count - 1);
					Streamer.WriteDataTable(Rows, TableNames[i]);
				}
				Streamer.FinalizeStreamer();
				return Result;
			});
		}

		public string GetSchema()
		{
			DataSet Schema = new DataSet("EasyIPEdit");
			foreach (string Name in DataTables)
			{
				DataTable Table = Name == "AddressesEdit" ? TTables.AddressTableRows() : TTables.ItemTable();
				Table.TableName = Name;
				Schema.Tables.Add(Table);
			}
			return Schema.GetXmlSchema();
		}

		/// <summary>
		/// Applies grid changes as one undoable edit: updates set editable fields, inserts add a
		/// subnet (SHORT_SUBNET, CIDR_MASK, PARENT_ID) or an address (SHORT_IP_ADDRESS, SUBNET_ID),
		/// deletes remove the row's item or address. The deltas go back with the new rows' ids.
		/// </summary>
		public Binary UpdateData(Binary Delta)
		{
			RemObjects.DataAbstract.Delta[] Deltas = null;
			Store.Edit(null, "Grid changes", 0, (U, Op) =>
			{
				Bin2DataStreamer Reader = new Bin2DataStreamer();
				Reader.InitializeStreamer(Delta, StreamerInitialization.ReadFromBeginning);
				Deltas = Reader.ReadDeltas();
				Reader.FinalizeStreamer();
				foreach (RemObjects.DataAbstract.Delta D in Deltas)
				{
					if (!DataTables.Contains(D.Schema.Name))
						throw new DAException(string.Format("Unknown table \"{0}\"", D.Schema.Name));
					bool Addresses = D.Schema.Name == "AddressesEdit";
					foreach (DeltaChange Change in D.Changes)
						ApplyChange(U, Addresses, Change);
				}
				return null;
			});
			Binary Result = new Binary();
			Bin2DataStreamer Writer = new Bin2DataStreamer();
			Writer.InitializeStreamer(Result, StreamerInitialization.Write);
			foreach (RemObjects.DataAbstract.Delta D in Deltas)
				Writer.WriteDelta(D, false);
			Writer.FinalizeStreamer();
			return Result;
		}

		private void ApplyChange(TUser U, bool Addresses, DeltaChange Change)
		{
			string Table = Addresses ? TTables.AddressTable : TTables.SubnetTable;
			switch (Change.Type)
			{
				case ChangeType.Delete:
					long Id = Convert.ToInt64(Change.OldValues["ID"]);
					if (Addresses)
						Store.DeleteAddresses(U, new TOperation(), new[] { Store.Tree.Address(Id) });
					else
						Store.DeleteItems(U, new TOperation(), new[] { Store.Tree.Item(Id) });
					return;
				case ChangeType.Insert:
					if (Addresses)
					{
						TItem Subnet = Store.Tree.Subnet(Convert.ToInt64(Change.NewValues["SUBNET_ID"]));
						IPAddr IP = IPMath.Parse(Convert.ToString(Change.NewValues["SHORT_IP_ADDRESS"] ?? Change.NewValues["IP_ADDRESS"]));
						Change.NewValues["ID"] = Store.AddAddress(U, new TOperation(), Subnet, IP, Store.NewResult(0)).Id;
					}
					else
					{
						long Network = Convert.ToInt64(Change.NewValues["AUTONOMOUS_NETWORK_ID"]);
						long Parent = Change.NewValues["PARENT_ID"] == null ? 0 : Convert.ToInt64(Change.NewValues["PARENT_ID"]);
						string Text = Convert.ToString(Change.NewValues["SHORT_SUBNET"]);
						TItem Item = Convert.ToString(Change.NewValues["ITEM_TYPE"]) == "G"
							? Store.AddGroup(U, Network, Parent, Text, 0, null, null)
							: Store.AddSubnet(U, Network, Parent, IPMath.Parse(Text), Convert.ToInt32(Change.NewValues["CIDR_MASK"]), "");
						Change.NewValues["ID"] = Item.Id;
					}
					break;
			}
			long Key = Convert.ToInt64(Change.Type == ChangeType.Insert ? Change.NewValues["ID"] : Change.OldValues["ID"]);
			Dictionary<string, string> Fields = Addresses ? Store.Tree.Address(Key).Fields : Store.Tree.Item(Key).Fields;
			foreach (TFieldDef Field in TTables.Fields(Table).Where(F => !F.ReadOnly))
				if (Change.NewValues.FieldNames.Contains(Field.Name, StringComparer.OrdinalIgnoreCase))
					SetField(U, Addresses, Key, Fields, Field, Change.NewValues[Field.Name]);
		}
	}
}
