using System;
using System.Runtime.InteropServices;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Services;
using RemObjects.DataAbstract.Web;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;

namespace NordaNex
{
	#region Records
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[Obfuscation(Exclude = true)]
	[Remotable(ActivatorClass=typeof(TUserField_Activator))]
	public class TUserField : ComplexType
	{
		private long __TableId;
		private long __FieldId;
		private string __TableName;
		private string __FieldName;
		private string __DisplayName;
		private TUserFieldLookupType __LookupType;
		private TUserFieldLookup[] __LookupList;
		private bool __SystemField;
		private bool __ReadOnly;
		private bool __Selectable;
		private bool __ReadOnlyProperties;
		private bool __StoreRevisions;
		private bool __HiddenInAdmin;
		private bool __HiddenColumn;
		private bool __FixedColumn;
		private bool __DoNotExport;
		private bool __DisplayAsURL;
		private bool __UnavailableForDiscoveries;
		private bool __Mandatory;
		private object __BackgroundColour;
		private object __FontColour;
		private bool __FontBold;
		private bool __FontItalic;
		private bool __FontUnderline;
		private int __ColumnIndex;
		private int __DefaultColumnWidth;
		private string __DefaultValue;
		private string __EditMask;
		private int __FieldSize;
		private TEIPDataType __FieldType;
		private string __FieldTypeDescription;
		private TFieldIndexType __Indexed;
		private string __FieldDelimiters;
		private int __Weight;

		/// <summary>
		/// Fills this record from the stream. Reads must match the sender's write order field for
		/// field, because the two branches below lay out the same names in different sequences.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			// Strict order follows declaration order; any field added, removed or moved here must
			// be changed identically in WriteComplex and on the other side of the wire, or every
			// later field is read from the wrong position.
			if (aSerializer.RecordStrictOrder)
			{
				// TableId and FieldId are 64-bit here, while TFieldPendingUpdate and
				// TUserFieldDisplayOrder carry table and field ids as 32-bit values.
				TableId = ((System.Int64)(aSerializer.ReadInt64("TableId")));
				FieldId = ((System.Int64)(aSerializer.ReadInt64("FieldId")));
				TableName = ((System.String)(aSerializer.ReadWideString("TableName")));
				FieldName = ((System.String)(aSerializer.ReadWideString("FieldName")));
				DisplayName = ((System.String)(aSerializer.ReadWideString("DisplayName")));
				// Enums go through the generic Read with their type so the serializer can map the
				// wire value back to the enum.
				LookupType = ((NordaNex.TUserFieldLookupType)(aSerializer.Read("LookupType", typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default)));
				// LookupList is read as a whole array of TUserFieldLookup records, each of which
				// runs its own ReadComplex.
				LookupList = (NordaNex.TUserFieldLookup[])(aSerializer.Read("LookupList", typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default));
				SystemField = ((System.Boolean)(aSerializer.ReadBoolean("SystemField")));
				ReadOnly = ((System.Boolean)(aSerializer.ReadBoolean("ReadOnly")));
				Selectable = ((System.Boolean)(aSerializer.ReadBoolean("Selectable")));
				ReadOnlyProperties = ((System.Boolean)(aSerializer.ReadBoolean("ReadOnlyProperties")));
				StoreRevisions = ((System.Boolean)(aSerializer.ReadBoolean("StoreRevisions")));
				HiddenInAdmin = ((System.Boolean)(aSerializer.ReadBoolean("HiddenInAdmin")));
				HiddenColumn = ((System.Boolean)(aSerializer.ReadBoolean("HiddenColumn")));
				FixedColumn = ((System.Boolean)(aSerializer.ReadBoolean("FixedColumn")));
				DoNotExport = ((System.Boolean)(aSerializer.ReadBoolean("DoNotExport")));
				DisplayAsURL = ((System.Boolean)(aSerializer.ReadBoolean("DisplayAsURL")));
				UnavailableForDiscoveries = ((System.Boolean)(aSerializer.ReadBoolean("UnavailableForDiscoveries")));
				Mandatory = ((System.Boolean)(aSerializer.ReadBoolean("Mandatory")));
				// The colours are variants, so the value can be null or any type the serializer
				// supports; callers must check before casting.
				BackgroundColour = ((System.Object)(aSerializer.ReadVariant("BackgroundColour")));
				FontColour = ((System.Object)(aSerializer.ReadVariant("FontColour")));
				FontBold = ((System.Boolean)(aSerializer.ReadBoolean("FontBold")));
				FontItalic = ((System.Boolean)(aSerializer.ReadBoolean("FontItalic")));
				FontUnderline = ((System.Boolean)(aSerializer.ReadBoolean("FontUnderline")));
				ColumnIndex = ((System.Int32)(aSerializer.ReadInt32("ColumnIndex")));
				DefaultColumnWidth = ((System.Int32)(aSerializer.ReadInt32("DefaultColumnWidth")));
				DefaultValue = ((System.String)(aSerializer.ReadWideString("DefaultValue")));
				EditMask = ((System.String)(aSerializer.ReadWideString("EditMask")));
				FieldSize = ((System.Int32)(aSerializer.ReadInt32("FieldSize")));
				FieldType = ((NordaNex.TEIPDataType)(aSerializer.Read("FieldType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
				FieldTypeDescription = ((System.String)(aSerializer.ReadWideString("FieldTypeDescription")));
				Indexed = ((NordaNex.TFieldIndexType)(aSerializer.Read("Indexed", typeof(NordaNex.TFieldIndexType), StreamingFormat.Default)));
				FieldDelimiters = ((System.String)(aSerializer.ReadWideString("FieldDelimiters")));
				Weight = ((System.Int32)(aSerializer.ReadInt32("Weight")));
				return;
			}
			// Non-strict order lists the fields alphabetically by name. A new field has to be
			// slotted in at its alphabetical place here and in the matching write branch.
			BackgroundColour = ((System.Object)(aSerializer.ReadVariant("BackgroundColour")));
			ColumnIndex = ((System.Int32)(aSerializer.ReadInt32("ColumnIndex")));
			DefaultColumnWidth = ((System.Int32)(aSerializer.ReadInt32("DefaultColumnWidth")));
			DefaultValue = ((System.String)(aSerializer.ReadWideString("DefaultValue")));
			DisplayAsURL = ((System.Boolean)(aSerializer.ReadBoolean("DisplayAsURL")));
			DisplayName = ((System.String)(aSerializer.ReadWideString("DisplayName")));
			DoNotExport = ((System.Boolean)(aSerializer.ReadBoolean("DoNotExport")));
			EditMask = ((System.String)(aSerializer.ReadWideString("EditMask")));
			FieldDelimiters = ((System.String)(aSerializer.ReadWideString("FieldDelimiters")));
			FieldId = ((System.Int64)(aSerializer.ReadInt64("FieldId")));
			FieldName = ((System.String)(aSerializer.ReadWideString("FieldName")));
			FieldSize = ((System.Int32)(aSerializer.ReadInt32("FieldSize")));
			FieldType = ((NordaNex.TEIPDataType)(aSerializer.Read("FieldType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
			FieldTypeDescription = ((System.String)(aSerializer.ReadWideString("FieldTypeDescription")));
			FixedColumn = ((System.Boolean)(aSerializer.ReadBoolean("FixedColumn")));
			FontBold = ((System.Boolean)(aSerializer.ReadBoolean("FontBold")));
			FontColour = ((System.Object)(aSerializer.ReadVariant("FontColour")));
			FontItalic = ((System.Boolean)(aSerializer.ReadBoolean("FontItalic")));
			FontUnderline = ((System.Boolean)(aSerializer.ReadBoolean("FontUnderline")));
			HiddenColumn = ((System.Boolean)(aSerializer.ReadBoolean("HiddenColumn")));
			HiddenInAdmin = ((System.Boolean)(aSerializer.ReadBoolean("HiddenInAdmin")));
			Indexed = ((NordaNex.TFieldIndexType)(aSerializer.Read("Indexed", typeof(NordaNex.TFieldIndexType), StreamingFormat.Default)));
			// In alphabetical order LookupList comes before LookupType, the reverse of the strict
			// branch.
			LookupList = (NordaNex.TUserFieldLookup[])(aSerializer.Read("LookupList", typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default));
			LookupType = ((NordaNex.TUserFieldLookupType)(aSerializer.Read("LookupType", typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default)));
			Mandatory = ((System.Boolean)(aSerializer.ReadBoolean("Mandatory")));
			ReadOnly = ((System.Boolean)(aSerializer.ReadBoolean("ReadOnly")));
			ReadOnlyProperties = ((System.Boolean)(aSerializer.ReadBoolean("ReadOnlyProperties")));
			Selectable = ((System.Boolean)(aSerializer.ReadBoolean("Selectable")));
			StoreRevisions = ((System.Boolean)(aSerializer.ReadBoolean("StoreRevisions")));
			SystemField = ((System.Boolean)(aSerializer.ReadBoolean("SystemField")));
			TableId = ((System.Int64)(aSerializer.ReadInt64("TableId")));
			TableName = ((System.String)(aSerializer.ReadWideString("TableName")));
			UnavailableForDiscoveries = ((System.Boolean)(aSerializer.ReadBoolean("UnavailableForDiscoveries")));
			Weight = ((System.Int32)(aSerializer.ReadInt32("Weight")));
		}

		/// <summary>
		/// Writes this record to the stream in the same two layouts ReadComplex expects; the order
		/// of each branch must stay mirrored with the matching read branch.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteInt64("TableId", (System.Int64)(TableId));
				aSerializer.WriteInt64("FieldId", (System.Int64)(FieldId));
				aSerializer.WriteWideString("TableName", (System.String)(TableName));
				aSerializer.WriteWideString("FieldName", (System.String)(FieldName));
				aSerializer.WriteWideString("DisplayName", (System.String)(DisplayName));
				aSerializer.Write("LookupType", (NordaNex.TUserFieldLookupType)(LookupType), typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default);
				// The array is written as is, so a null list is passed straight to the serializer
				// rather than being replaced by an empty one.
				aSerializer.Write("LookupList", (NordaNex.TUserFieldLookup[])(LookupList), typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default);
				aSerializer.WriteBoolean("SystemField", (System.Boolean)(SystemField));
				aSerializer.WriteBoolean("ReadOnly", (System.Boolean)(ReadOnly));
				aSerializer.WriteBoolean("Selectable", (System.Boolean)(Selectable));
				aSerializer.WriteBoolean("ReadOnlyProperties", (System.Boolean)(ReadOnlyProperties));
				aSerializer.WriteBoolean("StoreRevisions", (System.Boolean)(StoreRevisions));
				aSerializer.WriteBoolean("HiddenInAdmin", (System.Boolean)(HiddenInAdmin));
				aSerializer.WriteBoolean("HiddenColumn", (System.Boolean)(HiddenColumn));
				aSerializer.WriteBoolean("FixedColumn", (System.Boolean)(FixedColumn));
				aSerializer.WriteBoolean("DoNotExport", (System.Boolean)(DoNotExport));
				aSerializer.WriteBoolean("DisplayAsURL", (System.Boolean)(DisplayAsURL));
				aSerializer.WriteBoolean("UnavailableForDiscoveries", (System.Boolean)(UnavailableForDiscoveries));
				aSerializer.WriteBoolean("Mandatory", (System.Boolean)(Mandatory));
				// Colours are written as variants, matching the SdkNative streaming declared on
				// their properties.
				aSerializer.WriteVariant("BackgroundColour", (System.Object)(BackgroundColour));
				aSerializer.WriteVariant("FontColour", (System.Object)(FontColour));
				aSerializer.WriteBoolean("FontBold", (System.Boolean)(FontBold));
				aSerializer.WriteBoolean("FontItalic", (System.Boolean)(FontItalic));
				aSerializer.WriteBoolean("FontUnderline", (System.Boolean)(FontUnderline));
				aSerializer.WriteInt32("ColumnIndex", (System.Int32)(ColumnIndex));
				aSerializer.WriteInt32("DefaultColumnWidth", (System.Int32)(DefaultColumnWidth));
				aSerializer.WriteWideString("DefaultValue", (System.String)(DefaultValue));
				aSerializer.WriteWideString("EditMask", (System.String)(EditMask));
				aSerializer.WriteInt32("FieldSize", (System.Int32)(FieldSize));
				aSerializer.Write("FieldType", (NordaNex.TEIPDataType)(FieldType), typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
				aSerializer.WriteWideString("FieldTypeDescription", (System.String)(FieldTypeDescription));
				aSerializer.Write("Indexed", (NordaNex.TFieldIndexType)(Indexed), typeof(NordaNex.TFieldIndexType), StreamingFormat.Default);
				aSerializer.WriteWideString("FieldDelimiters", (System.String)(FieldDelimiters));
				aSerializer.WriteInt32("Weight", (System.Int32)(Weight));
				return;
			}
			// Alphabetical layout, mirroring the non-strict read branch line for line.
			aSerializer.WriteVariant("BackgroundColour", (System.Object)(BackgroundColour));
			aSerializer.WriteInt32("ColumnIndex", (System.Int32)(ColumnIndex));
			aSerializer.WriteInt32("DefaultColumnWidth", (System.Int32)(DefaultColumnWidth));
			aSerializer.WriteWideString("DefaultValue", (System.String)(DefaultValue));
			aSerializer.WriteBoolean("DisplayAsURL", (System.Boolean)(DisplayAsURL));
			aSerializer.WriteWideString("DisplayName", (System.String)(DisplayName));
			aSerializer.WriteBoolean("DoNotExport", (System.Boolean)(DoNotExport));
			aSerializer.WriteWideString("EditMask", (System.String)(EditMask));
			aSerializer.WriteWideString("FieldDelimiters", (System.String)(FieldDelimiters));
			aSerializer.WriteInt64("FieldId", (System.Int64)(FieldId));
			aSerializer.WriteWideString("FieldName", (System.String)(FieldName));
			aSerializer.WriteInt32("FieldSize", (System.Int32)(FieldSize));
			aSerializer.Write("FieldType", (NordaNex.TEIPDataType)(FieldType), typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
			aSerializer.WriteWideString("FieldTypeDescription", (System.String)(FieldTypeDescription));
			aSerializer.WriteBoolean("FixedColumn", (System.Boolean)(FixedColumn));
			aSerializer.WriteBoolean("FontBold", (System.Boolean)(FontBold));
			aSerializer.WriteVariant("FontColour", (System.Object)(FontColour));
			aSerializer.WriteBoolean("FontItalic", (System.Boolean)(FontItalic));
			aSerializer.WriteBoolean("FontUnderline", (System.Boolean)(FontUnderline));
			aSerializer.WriteBoolean("HiddenColumn", (System.Boolean)(HiddenColumn));
			aSerializer.WriteBoolean("HiddenInAdmin", (System.Boolean)(HiddenInAdmin));
			aSerializer.Write("Indexed", (NordaNex.TFieldIndexType)(Indexed), typeof(NordaNex.TFieldIndexType), StreamingFormat.Default);
			aSerializer.Write("LookupList", (NordaNex.TUserFieldLookup[])(LookupList), typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default);
			aSerializer.Write("LookupType", (NordaNex.TUserFieldLookupType)(LookupType), typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default);
			aSerializer.WriteBoolean("Mandatory", (System.Boolean)(Mandatory));
			aSerializer.WriteBoolean("ReadOnly", (System.Boolean)(ReadOnly));
			aSerializer.WriteBoolean("ReadOnlyProperties", (System.Boolean)(ReadOnlyProperties));
			aSerializer.WriteBoolean("Selectable", (System.Boolean)(Selectable));
			aSerializer.WriteBoolean("StoreRevisions", (System.Boolean)(StoreRevisions));
			aSerializer.WriteBoolean("SystemField", (System.Boolean)(SystemField));
			aSerializer.WriteInt64("TableId", (System.Int64)(TableId));
			aSerializer.WriteWideString("TableName", (System.String)(TableName));
			aSerializer.WriteBoolean("UnavailableForDiscoveries", (System.Boolean)(UnavailableForDiscoveries));
			aSerializer.WriteInt32("Weight", (System.Int32)(Weight));
		}

		public virtual long TableId {
			get {
				return __TableId;
			}
			set {
				__TableId = value;
			}
		}

		public virtual long FieldId {
			get {
				return __FieldId;
			}
			set {
				__FieldId = value;
			}
		}

		/// <summary>
		/// Strings on this record stream as wide strings; the explicit read and write calls above
		/// use WideString to agree with this attribute.
		/// </summary>
		[StreamAs(StreamingFormat.WideString)]
		public virtual string TableName {
			get {
				return __TableName;
			}
			set {
				__TableName = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string FieldName {
			get {
				return __FieldName;
			}
			set {
				__FieldName = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string DisplayName {
			get {
				return __DisplayName;
			}
			set {
				__DisplayName = value;
			}
		}

		public virtual TUserFieldLookupType LookupType {
			get {
				return __LookupType;
			}
			set {
				__LookupType = value;
			}
		}

		public virtual TUserFieldLookup[] LookupList {
			get {
				return __LookupList;
			}
			set {
				__LookupList = value;
			}
		}

		public virtual bool SystemField {
			get {
				return __SystemField;
			}
			set {
				__SystemField = value;
			}
		}

		public virtual bool ReadOnly {
			get {
				return __ReadOnly;
			}
			set {
				__ReadOnly = value;
			}
		}

		public virtual bool Selectable {
			get {
				return __Selectable;
			}
			set {
				__Selectable = value;
			}
		}

		public virtual bool ReadOnlyProperties {
			get {
				return __ReadOnlyProperties;
			}
			set {
				__ReadOnlyProperties = value;
			}
		}

		public virtual bool StoreRevisions {
			get {
				return __StoreRevisions;
			}
			set {
				__StoreRevisions = value;
			}
		}

		public virtual bool HiddenInAdmin {
			get {
				return __HiddenInAdmin;
			}
			set {
				__HiddenInAdmin = value;
			}
		}

		public virtual bool HiddenColumn {
			get {
				return __HiddenColumn;
			}
			set {
				__HiddenColumn = value;
			}
		}

		public virtual bool FixedColumn {
			get {
				return __FixedColumn;
			}
			set {
				__FixedColumn = value;
			}
		}

		public virtual bool DoNotExport {
			get {
				return __DoNotExport;
			}
			set {
				__DoNotExport = value;
			}
		}

		public virtual bool DisplayAsURL {
			get {
				return __DisplayAsURL;
			}
			set {
				__DisplayAsURL = value;
			}
		}

		public virtual bool UnavailableForDiscoveries {
			get {
				return __UnavailableForDiscoveries;
			}
			set {
				__UnavailableForDiscoveries = value;
			}
		}

		public virtual bool Mandatory {
			get {
				return __Mandatory;
			}
			set {
				__Mandatory = value;
			}
		}

		/// <summary>
		/// SdkNative streaming lets an untyped colour value cross the wire as a variant.
		/// </summary>
		[StreamAs(StreamingFormat.SdkNative)]
		public virtual object BackgroundColour {
			get {
				return __BackgroundColour;
			}
			set {
				__BackgroundColour = value;
			}
		}

		[StreamAs(StreamingFormat.SdkNative)]
		public virtual object FontColour {
			get {
				return __FontColour;
			}
			set {
				__FontColour = value;
			}
		}

		public virtual bool FontBold {
			get {
				return __FontBold;
			}
			set {
				__FontBold = value;
			}
		}

		public virtual bool FontItalic {
			get {
				return __FontItalic;
			}
			set {
				__FontItalic = value;
			}
		}

		public virtual bool FontUnderline {
			get {
				return __FontUnderline;
			}
			set {
				__FontUnderline = value;
			}
		}

		public virtual int ColumnIndex {
			get {
				return __ColumnIndex;
			}
			set {
				__ColumnIndex = value;
			}
		}

		public virtual int DefaultColumnWidth {
			get {
				return __DefaultColumnWidth;
			}
			set {
				__DefaultColumnWidth = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string DefaultValue {
			get {
				return __DefaultValue;
			}
			set {
				__DefaultValue = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string EditMask {
			get {
				return __EditMask;
			}
			set {
				__EditMask = value;
			}
		}

		public virtual int FieldSize {
			get {
				return __FieldSize;
			}
			set {
				__FieldSize = value;
			}
		}

		public virtual TEIPDataType FieldType {
			get {
				return __FieldType;
			}
			set {
				__FieldType = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string FieldTypeDescription {
			get {
				return __FieldTypeDescription;
			}
			set {
				__FieldTypeDescription = value;
			}
		}

		public virtual TFieldIndexType Indexed {
			get {
				return __Indexed;
			}
			set {
				__Indexed = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string FieldDelimiters {
			get {
				return __FieldDelimiters;
			}
			set {
				__FieldDelimiters = value;
			}
		}

		public virtual int Weight {
			get {
				return __Weight;
			}
			set {
				__Weight = value;
			}
		}

	}
	#endregion

	#region Activators
	/// <summary>
	/// Lets the SDK build an empty TUserField before ReadComplex fills it in.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[ActivatorAttribute]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TUserField_Activator : RemObjects.SDK.TypeActivator 
	{
		public override object CreateInstance()
		{
			return new TUserField();
		}
	}
	
	#endregion
}
