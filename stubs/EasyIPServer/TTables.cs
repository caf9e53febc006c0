// Stand-in for the Easy-IP server: the user tables and fields, the tables and views reports may
// name, and the grid and tree rows (the "Results" DataTable that the client reads from each Binary).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public class TFieldDef
	{
		public long Id;
		public string Name, DisplayName;
		public TEIPDataType Type;
		public bool ReadOnly, Fixed, Hidden;
		public int Width, Size;
	}

	public static class TTables
	{
		/// <summary>The user tables' names; calls also take them as SUBNETS_USER_DATA and ADDRESSES_USER_DATA.</summary>
		public const string SubnetTable = "SUBNETS";
		public const string AddressTable = "ADDRESSES";
		public const long SubnetTableId = 1, AddressTableId = 2;

		/// <summary>The grid columns of each table; the read-only ones are computed from the store.</summary>
		public static readonly TFieldDef[] SubnetFields =
		{
			new TFieldDef { Id = 101, Name = "_IMAGE_INFO_FIELD_", DisplayName = "Subnet icon", Type = TEIPDataType.edatString, ReadOnly = true, Fixed = true, Width = 20 },
			new TFieldDef { Id = 102, Name = "SHORT_SUBNET", DisplayName = "Subnet", Type = TEIPDataType.edatString, ReadOnly = true, Fixed = true, Width = 160 },
			new TFieldDef { Id = 103, Name = "CIDR_MASK", DisplayName = "Mask", Type = TEIPDataType.edatInteger, ReadOnly = true, Width = 50 },
			new TFieldDef { Id = 104, Name = "COMMENT", DisplayName = "Comment", Type = TEIPDataType.edatWideString, Width = 200, Size = 255 },
			new TFieldDef { Id = 105, Name = "LOCATION", DisplayName = "Location", Type = TEIPDataType.edatWideString, Width = 120, Size = 100 },
			new TFieldDef { Id = 106, Name = "VLAN", DisplayName = "VLAN", Type = TEIPDataType.edatInteger, Width = 60 },
			new TFieldDef { Id = 107, Name = "ADDRESS_COUNT", DisplayName = "Addresses", Type = TEIPDataType.edatLargeInt, ReadOnly = true, Width = 80 },
			new TFieldDef { Id = 108, Name = "CHILD_COUNT", DisplayName = "Children", Type = TEIPDataType.edatInteger, ReadOnly = true, Width = 70 },
		};

		public static readonly TFieldDef[] AddressFields =
		{
			new TFieldDef { Id = 201, Name = "SHORT_IP_ADDRESS", DisplayName = "IP address", Type = TEIPDataType.edatString, ReadOnly = true, Fixed = true, Width = 140 },
			new TFieldDef { Id = 202, Name = "COMMENT", DisplayName = "Comment", Type = TEIPDataType.edatWideString, Width = 200, Size = 255 },
			new TFieldDef { Id = 203, Name = "HOST_NAME", DisplayName = "Host name", Type = TEIPDataType.edatWideString, Width = 140, Size = 255 },
			new TFieldDef { Id = 204, Name = "MAC_ADDRESS", DisplayName = "MAC address", Type = TEIPDataType.edatString, Width = 120, Size = 17 },
		};

		public static bool IsAddressTable(string TableName)
		{
			string Name = (TableName ?? "").ToUpperInvariant();
			if (Name == AddressTable || Name == "ADDRESSES_USER_DATA")
				return true;
			if (Name == SubnetTable || Name == "SUBNETS_USER_DATA")
				return false;
			throw new Exception(string.Format("Unknown table \"{0}\"", TableName));
		}

		public static TFieldDef[] Fields(string TableName) { return IsAddressTable(TableName) ? AddressFields : SubnetFields; }

		public static TFieldDef EditableField(string TableName, string FieldName)
		{
			TFieldDef Field = Fields(TableName).FirstOrDefault(F => string.Equals(F.Name, FieldName, StringComparison.OrdinalIgnoreCase));
			if (Field == null)
				throw new Exception(string.Format("Unknown field \"{0}\" in table {1}", FieldName, TableName));
			if (Field.ReadOnly)
				throw new Exception(string.Format("Field \"{0}\" is read only", FieldName));
			return Field;
		}

		/// <summary>Checks a value against its field and returns it as stored text.</summary>
		public static string FieldValue(TFieldDef Field, object Value)
		{
			string Text = Value == null || Value is DBNull ? "" : Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture).Trim();
			long Number;
			if (Field.Type == TEIPDataType.edatInteger && Text != "" && !long.TryParse(Text, out Number))
				throw new Exception(string.Format("\"{0}\" is not a whole number for field {1}", Text, Field.DisplayName));
			if (Field.Size > 0 && Text.Length > Field.Size)
				throw new Exception(string.Format("{0} takes at most {1} characters", Field.DisplayName, Field.Size));
			return Text;
		}

		public static TUserField[] UserFields(string TableName)
		{
			bool Addresses = IsAddressTable(TableName);
			return Fields(TableName).Select((F, i) => new TUserField
			{
				TableId = Addresses ? AddressTableId : SubnetTableId,
				FieldId = F.Id,
				TableName = Addresses ? AddressTable : SubnetTable,
				FieldName = F.Name,
				DisplayName = F.DisplayName,
				LookupType = TUserFieldLookupType.ltNone,
				LookupList = new TUserFieldLookup[0],
				SystemField = F.ReadOnly,
				ReadOnly = F.ReadOnly,
				Selectable = true,
				ReadOnlyProperties = F.ReadOnly,
				StoreRevisions = !F.ReadOnly,
				HiddenColumn = F.Hidden,
				FixedColumn = F.Fixed,
				ColumnIndex = i,
				DefaultColumnWidth = F.Width,
				DefaultValue = "",
				EditMask = "",
				FieldSize = F.Size,
				FieldType = F.Type,
				FieldTypeDescription = F.Type.ToString().Substring(4),
				Indexed = F.ReadOnly ? TFieldIndexType.fitNone : TFieldIndexType.fitBoth,
				FieldDelimiters = "",
			}).ToArray();
		}

		public static TUserTable[] UserTables()
		{
			return new TUserTable[]
			{
				new TUserTable { TableId = SubnetTableId, TableName = SubnetTable, LogicalTableName = "Subnets", PrimaryKeyName = "ID",
					ExtendedAttributes = new TUserTableExtendedAttributes { UserFields = UserFields(SubnetTable), DefaultValues = new TDefaultValue[0], MandatoryFields = new string[0] } },
				new TUserTable { TableId = AddressTableId, ParentTableId = SubnetTableId, TableName = AddressTable, LogicalTableName = "IP Addresses", PrimaryKeyName = "ID",
					ExtendedAttributes = new TUserTableExtendedAttributes { UserFields = UserFields(AddressTable), DefaultValues = new TDefaultValue[0], MandatoryFields = new string[0] } },
			};
		}

		// ---- Report objects ----

		/// <summary>The users as a report table, for administrators only; passwords are not in it.</summary>
		public static readonly TFieldDef[] UserAccountFields =
		{
			new TFieldDef { Name = "ID", Type = TEIPDataType.edatLargeInt },
			new TFieldDef { Name = "USERNAME", Type = TEIPDataType.edatWideString },
			new TFieldDef { Name = "FULL_NAME", Type = TEIPDataType.edatWideString },
			new TFieldDef { Name = "EMAIL", Type = TEIPDataType.edatWideString },
			new TFieldDef { Name = "USER_TYPE", Type = TEIPDataType.edatInteger },
			new TFieldDef { Name = "CREATED", Type = TEIPDataType.edatDateTime },
			new TFieldDef { Name = "LAST_LOGIN", Type = TEIPDataType.edatDateTime },
		};

		public static Dictionary<string, TFieldDef[]> ReportTables(bool Administrator)
		{
			Dictionary<string, TFieldDef[]> Result = new Dictionary<string, TFieldDef[]>(StringComparer.OrdinalIgnoreCase) { { SubnetTable, SubnetFields }, { AddressTable, AddressFields } };
			if (Administrator)
				Result.Add("USERS", UserAccountFields);
			return Result;
		}

		/// <summary>The views: the Data Abstract tables the store serves (IEasyIPEdit.GetData) with the parameters each takes.</summary>
		public static readonly Dictionary<string, string[]> Views = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
		{
			{ "SubnetsRootEdit", new[] { "AUTONOMOUS_NETWORK_ID" } },
			{ "SubnetsEdit", new[] { "AUTONOMOUS_NETWORK_ID", "SUBNET_ID" } },
			{ "AddressesEdit", new[] { "SUBNET_ID" } },
		};

		/// <summary>A view's parameters (InputParameter) and then the columns of its rows.</summary>
		public static TFieldInfo[] ViewFields(string Viewname)
		{
			string[] Parameters;
			if (!Views.TryGetValue(Viewname ?? "", out Parameters))
				throw new Exception(string.Format("Unknown view \"{0}\"", Viewname));
			DataTable Rows = string.Equals(Viewname, "AddressesEdit", StringComparison.OrdinalIgnoreCase) ? AddressTableRows() : ItemTable();
			return Parameters.Select(P => new TFieldInfo { Fieldname = P, DataType = TEIPDataType.edatLargeInt, InputParameter = true })
				.Concat(Rows.Columns.Cast<DataColumn>().Select(C => new TFieldInfo { Fieldname = C.ColumnName,
					DataType = C.DataType == typeof(long) ? TEIPDataType.edatLargeInt : C.DataType == typeof(int) ? TEIPDataType.edatInteger : TEIPDataType.edatWideString })).ToArray();
		}

		// ---- Rows ----

		public static DataTable NetworkTable()
		{
			DataTable Table = new DataTable("Results");
			Table.Columns.Add("ID", typeof(long));
			Table.Columns.Add("AUTONOMOUS_NETWORK_NAME", typeof(string));
			Table.Columns.Add("NOTES", typeof(string));
			Table.Columns.Add("CHILD_COUNT", typeof(int));
			return Table;
		}

		public static void AddNetworkRow(DataTable Table, TTree Tree, TNetwork Network)
		{
			Table.Rows.Add(Network.Id, Network.Name, Network.Notes ?? "", Tree.ChildCount(Network.Id, 0));
		}

		public static DataTable ItemTable()
		{
			DataTable Table = new DataTable("Results");
			Table.Columns.Add("ID", typeof(long));
			Table.Columns.Add("AUTONOMOUS_NETWORK_ID", typeof(long));
			Table.Columns.Add("AUTONOMOUS_NETWORK_NAME", typeof(string));
			Table.Columns.Add("PARENT_ID", typeof(long));
			Table.Columns.Add("ITEM_TYPE", typeof(string));
			Table.Columns.Add("SECONDARY_ITEM_TYPE", typeof(string));
			Table.Columns.Add("SUBNET", typeof(string));
			Table.Columns.Add("SHORT_SUBNET", typeof(string));
			Table.Columns.Add("CIDR_MASK", typeof(int));
			Table.Columns.Add("IP_VERSION", typeof(int));
			Table.Columns.Add("LOW_ADDRESS", typeof(string));
			Table.Columns.Add("HIGH_ADDRESS", typeof(string));
			Table.Columns.Add("BROADCAST_ADDRESS", typeof(string));
			Table.Columns.Add("CHILD_COUNT", typeof(int));
			Table.Columns.Add("ADDRESS_COUNT", typeof(long));
			Table.Columns.Add("_IMAGE_INFO_FIELD_", typeof(string));
			foreach (TFieldDef Field in SubnetFields.Where(F => !F.ReadOnly))
				Table.Columns.Add(Field.Name, typeof(string));
			return Table;
		}

		/// <summary>
		/// Subnet, low, high and broadcast addresses are padded; SHORT_SUBNET is the short form or
		/// the group name. IP_VERSION is 0 (unrestricted group), 4 or 6. A group's LOW/HIGH_ADDRESS
		/// hold its restriction. SECONDARY_ITEM_TYPE "C" marks a subnet its children only partly
		/// cover, "L" a restricted group.
		/// </summary>
		public static void AddItemRow(DataTable Table, TTree Tree, TItem Item)
		{
			DataRow Row = Table.NewRow();
			int Children = Tree.ChildCount(Item.AutonomousNetworkId, Item.Id);
			int Addresses = Tree.AddressCount(Item.Id);
			Row["ID"] = Item.Id;
			Row["AUTONOMOUS_NETWORK_ID"] = Item.AutonomousNetworkId;
			Row["AUTONOMOUS_NETWORK_NAME"] = Tree.Network(Item.AutonomousNetworkId).Name;
			Row["PARENT_ID"] = Item.ParentId;
			Row["ITEM_TYPE"] = Item.IsGroup ? "G" : "S";
			Row["SHORT_SUBNET"] = Item.ShortText;
			Row["IP_VERSION"] = Item.IPVersion;
			Row["CHILD_COUNT"] = Children;
			Row["ADDRESS_COUNT"] = (long)Addresses;
			if (Item.IsGroup)
			{
				Row["SECONDARY_ITEM_TYPE"] = Item.IPVersion != 0 ? "L" : "";
				Row["SUBNET"] = Item.Name;
				Row["CIDR_MASK"] = 0;
				Row["LOW_ADDRESS"] = Item.Low.HasValue ? IPMath.Pad(Item.Low.Value) : "";
				Row["HIGH_ADDRESS"] = Item.High.HasValue ? IPMath.Pad(Item.High.Value) : "";
				Row["BROADCAST_ADDRESS"] = "";
			}
			else
			{
				System.Numerics.BigInteger Covered = System.Numerics.BigInteger.Zero;
				foreach (TItem Child in Tree.Children(Item))
					Covered += IPMath.Size(Child.Net.V6, Child.Cidr);
				Row["SECONDARY_ITEM_TYPE"] = Children > 0 && Covered < IPMath.Size(Item.Net.V6, Item.Cidr) ? "C" : "";
				Row["SUBNET"] = IPMath.Pad(Item.Net);
				Row["CIDR_MASK"] = Item.Cidr;
				Row["LOW_ADDRESS"] = IPMath.Pad(IPMath.Low(Item.Net, Item.Cidr));
				Row["HIGH_ADDRESS"] = IPMath.Pad(IPMath.High(Item.Net, Item.Cidr));
				Row["BROADCAST_ADDRESS"] = IPMath.Pad(IPMath.Last(Item.Net, Item.Cidr));
			}
			// Read by the grid as "mask,has addresses,has children,G or S,IP version".
			Row["_IMAGE_INFO_FIELD_"] = string.Format("{0},{1},{2},{3},{4}", Item.Cidr, Addresses > 0 ? 1 : 0, Children > 0 ? 1 : 0, Item.IsGroup ? "G" : "S", Item.IPVersion);
			foreach (TFieldDef Field in SubnetFields.Where(F => !F.ReadOnly))
				Row[Field.Name] = Item.Field(Field.Name);
			Table.Rows.Add(Row);
		}

		public static DataTable AddressTableRows()
		{
			DataTable Table = new DataTable("Results");
			Table.Columns.Add("ID", typeof(long));
			Table.Columns.Add("SUBNET_ID", typeof(long));
			Table.Columns.Add("AUTONOMOUS_NETWORK_ID", typeof(long));
			Table.Columns.Add("IP_ADDRESS", typeof(string));
			Table.Columns.Add("SHORT_IP_ADDRESS", typeof(string));
			Table.Columns.Add("IP_VERSION", typeof(int));
			Table.Columns.Add("SHORT_SUBNET", typeof(string));
			Table.Columns.Add("LINK_COUNT", typeof(int));
			foreach (TFieldDef Field in AddressFields.Where(F => !F.ReadOnly))
				Table.Columns.Add(Field.Name, typeof(string));
			return Table;
		}

		public static void AddAddressRow(DataTable Table, TTree Tree, TAddress Address)
		{
			DataRow Row = Table.NewRow();
			TItem Subnet = Tree.Item(Address.SubnetId);
			Row["ID"] = Address.Id;
			Row["SUBNET_ID"] = Address.SubnetId;
			Row["AUTONOMOUS_NETWORK_ID"] = Subnet.AutonomousNetworkId;
			Row["IP_ADDRESS"] = IPMath.Pad(Address.IP);
			Row["SHORT_IP_ADDRESS"] = IPMath.Short(Address.IP);
			Row["IP_VERSION"] = Address.IP.Version;
			Row["SHORT_SUBNET"] = Subnet.Text;
			Row["LINK_COUNT"] = Tree.Links.Count(L => L.IPAddressId1 == Address.Id || L.IPAddressId2 == Address.Id);
			foreach (TFieldDef Field in AddressFields.Where(F => !F.ReadOnly))
				Row[Field.Name] = Address.Field(Field.Name);
			Table.Rows.Add(Row);
		}

		public static DataTable ItemRows(TTree Tree, IEnumerable<TItem> Items)
		{
			DataTable Table = ItemTable();
			foreach (TItem Item in Items)
				AddItemRow(Table, Tree, Item);
			return Table;
		}

		public static DataTable AddressRows(TTree Tree, IEnumerable<TAddress> Addresses)
		{
			DataTable Table = AddressTableRows();
			foreach (TAddress Address in Addresses)
				AddAddressRow(Table, Tree, Address);
			return Table;
		}

		/// <summary>One page of rows and the text the grid shows with it.</summary>
		public static List<T> Page<T>(IEnumerable<T> All, int RecordSkip, int RecordCount, string What, out string Information)
		{
			List<T> List = All.ToList();
			List<T> Result = List.Skip(Math.Max(RecordSkip, 0)).Take(RecordCount > 0 ? RecordCount : int.MaxValue).ToList();
			Information = List.Count == 0 ? "No " + What : string.Format("{0} - {1} of {2} {3}", Math.Max(RecordSkip, 0) + 1, Math.Max(RecordSkip, 0) + Result.Count, List.Count, What);
			return Result;
		}
	}
}
