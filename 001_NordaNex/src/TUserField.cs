/*
 * Holds the full description of one user-defined table field as a remotable record. It covers
 * table and field ids and names, display name, lookup type and a TUserFieldLookup array, a set of
 * boolean flags, colours and font styles, column layout, default value, edit mask, size, data
 * type, index kind, delimiters and weight. ReadComplex and WriteComplex stream all thirty-four
 * properties, in declaration order when RecordStrictOrder is set and in alphabetical order of
 * their stream names otherwise. The lookup entries are streamed as an array of TUserFieldLookup,
 * which has its own ReadComplex and WriteComplex. The activator at the end creates the blank
 * instance that ReadComplex fills.
 */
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
		/// <summary>
		/// TableId and FieldId are 64-bit here, while TFieldPendingUpdate.TableId and
		/// TUserFieldDisplayOrder.FieldId are int. Moving a value into one of those needs an
		/// explicit cast, which in an unchecked context truncates anything above 2147483647.
		/// </summary>
		private long __TableId;
		private long __FieldId;
		private string __TableName;
		private string __FieldName;
		private string __DisplayName;
		private TUserFieldLookupType __LookupType;
		/// <summary>
		/// Null until ReadComplex or a caller assigns it. Arrays are reference types, so the setter
		/// keeps the caller's array itself, and edits to its elements made elsewhere show up here.
		/// </summary>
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
		/// <summary>
		/// Colours are untyped objects streamed as variants, so any value the variant format
		/// accepts can be stored; nothing here checks that it is a colour.
		/// </summary>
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
		/// Assigns each property through its virtual setter, so a subclass override runs once per
		/// value read.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			// Strict sequence follows the field declarations, starting TableId, FieldId,
			// TableName, FieldName, and must stay identical to the strict branch of WriteComplex.
			if (aSerializer.RecordStrictOrder)
			{
				TableId = aSerializer.ReadInt64("TableId");
				FieldId = aSerializer.ReadInt64("FieldId");
				TableName = aSerializer.ReadWideString("TableName");
				FieldName = aSerializer.ReadWideString("FieldName");
				DisplayName = aSerializer.ReadWideString("DisplayName");
				LookupType = ((NordaNex.TUserFieldLookupType)(aSerializer.Read("LookupType", typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default)));
				// The generic Read is given the array type, and each element is a
				// TUserFieldLookup, a ComplexType with its own ReadComplex. The cast throws if the
				// stream yields another type.
				LookupList = (NordaNex.TUserFieldLookup[])(aSerializer.Read("LookupList", typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default));
				SystemField = aSerializer.ReadBoolean("SystemField");
				ReadOnly = aSerializer.ReadBoolean("ReadOnly");
				Selectable = aSerializer.ReadBoolean("Selectable");
				ReadOnlyProperties = aSerializer.ReadBoolean("ReadOnlyProperties");
				StoreRevisions = aSerializer.ReadBoolean("StoreRevisions");
				HiddenInAdmin = aSerializer.ReadBoolean("HiddenInAdmin");
				HiddenColumn = aSerializer.ReadBoolean("HiddenColumn");
				FixedColumn = aSerializer.ReadBoolean("FixedColumn");
				DoNotExport = aSerializer.ReadBoolean("DoNotExport");
				DisplayAsURL = aSerializer.ReadBoolean("DisplayAsURL");
				UnavailableForDiscoveries = aSerializer.ReadBoolean("UnavailableForDiscoveries");
				Mandatory = aSerializer.ReadBoolean("Mandatory");
				// ReadVariant yields whatever typed value the stream holds for the colour, kept as
				// object.
				BackgroundColour = aSerializer.ReadVariant("BackgroundColour");
				FontColour = aSerializer.ReadVariant("FontColour");
				FontBold = aSerializer.ReadBoolean("FontBold");
				FontItalic = aSerializer.ReadBoolean("FontItalic");
				FontUnderline = aSerializer.ReadBoolean("FontUnderline");
				ColumnIndex = aSerializer.ReadInt32("ColumnIndex");
				DefaultColumnWidth = aSerializer.ReadInt32("DefaultColumnWidth");
				DefaultValue = aSerializer.ReadWideString("DefaultValue");
				EditMask = aSerializer.ReadWideString("EditMask");
				FieldSize = aSerializer.ReadInt32("FieldSize");
				FieldType = ((NordaNex.TEIPDataType)(aSerializer.Read("FieldType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
				FieldTypeDescription = aSerializer.ReadWideString("FieldTypeDescription");
				Indexed = ((NordaNex.TFieldIndexType)(aSerializer.Read("Indexed", typeof(NordaNex.TFieldIndexType), StreamingFormat.Default)));
				FieldDelimiters = aSerializer.ReadWideString("FieldDelimiters");
				Weight = aSerializer.ReadInt32("Weight");
				return;
			}
			// Non-strict sequence is alphabetical by stream name, for example BackgroundColour,
			// ColumnIndex, DefaultColumnWidth, DefaultValue, DisplayAsURL, then DisplayName.
			// DisplayAsURL comes first because 'A' sorts before 'N'. A new property goes into its
			// alphabetical slot here and in the matching write branch.
			BackgroundColour = aSerializer.ReadVariant("BackgroundColour");
			ColumnIndex = aSerializer.ReadInt32("ColumnIndex");
			DefaultColumnWidth = aSerializer.ReadInt32("DefaultColumnWidth");
			DefaultValue = aSerializer.ReadWideString("DefaultValue");
			DisplayAsURL = aSerializer.ReadBoolean("DisplayAsURL");
			DisplayName = aSerializer.ReadWideString("DisplayName");
			DoNotExport = aSerializer.ReadBoolean("DoNotExport");
			EditMask = aSerializer.ReadWideString("EditMask");
			FieldDelimiters = aSerializer.ReadWideString("FieldDelimiters");
			FieldId = aSerializer.ReadInt64("FieldId");
			FieldName = aSerializer.ReadWideString("FieldName");
			FieldSize = aSerializer.ReadInt32("FieldSize");
			FieldType = ((NordaNex.TEIPDataType)(aSerializer.Read("FieldType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
			FieldTypeDescription = aSerializer.ReadWideString("FieldTypeDescription");
			FixedColumn = aSerializer.ReadBoolean("FixedColumn");
			FontBold = aSerializer.ReadBoolean("FontBold");
			FontColour = aSerializer.ReadVariant("FontColour");
			FontItalic = aSerializer.ReadBoolean("FontItalic");
			FontUnderline = aSerializer.ReadBoolean("FontUnderline");
			HiddenColumn = aSerializer.ReadBoolean("HiddenColumn");
			HiddenInAdmin = aSerializer.ReadBoolean("HiddenInAdmin");
			Indexed = ((NordaNex.TFieldIndexType)(aSerializer.Read("Indexed", typeof(NordaNex.TFieldIndexType), StreamingFormat.Default)));
			// LookupList is read after Indexed and before LookupType because 'LookupList' sorts
			// ahead of 'LookupType'; the strict branch has them the other way round.
			LookupList = (NordaNex.TUserFieldLookup[])(aSerializer.Read("LookupList", typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default));
			LookupType = ((NordaNex.TUserFieldLookupType)(aSerializer.Read("LookupType", typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default)));
			Mandatory = aSerializer.ReadBoolean("Mandatory");
			ReadOnly = aSerializer.ReadBoolean("ReadOnly");
			ReadOnlyProperties = aSerializer.ReadBoolean("ReadOnlyProperties");
			Selectable = aSerializer.ReadBoolean("Selectable");
			StoreRevisions = aSerializer.ReadBoolean("StoreRevisions");
			SystemField = aSerializer.ReadBoolean("SystemField");
			TableId = aSerializer.ReadInt64("TableId");
			TableName = aSerializer.ReadWideString("TableName");
			UnavailableForDiscoveries = aSerializer.ReadBoolean("UnavailableForDiscoveries");
			Weight = aSerializer.ReadInt32("Weight");
		}

		/// <summary>
		/// Reads every value through the virtual getters, so subclass overrides decide what is
		/// sent. Each branch here must mirror the matching ReadComplex branch exactly.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteInt64("TableId", TableId);
				aSerializer.WriteInt64("FieldId", FieldId);
				aSerializer.WriteWideString("TableName", TableName);
				aSerializer.WriteWideString("FieldName", FieldName);
				aSerializer.WriteWideString("DisplayName", DisplayName);
				aSerializer.Write("LookupType", LookupType, typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default);
				// The array goes to the generic Write with the element type TUserFieldLookup,
				// whose elements define their own WriteComplex.
				aSerializer.Write("LookupList", LookupList, typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default);
				aSerializer.WriteBoolean("SystemField", SystemField);
				aSerializer.WriteBoolean("ReadOnly", ReadOnly);
				aSerializer.WriteBoolean("Selectable", Selectable);
				aSerializer.WriteBoolean("ReadOnlyProperties", ReadOnlyProperties);
				aSerializer.WriteBoolean("StoreRevisions", StoreRevisions);
				aSerializer.WriteBoolean("HiddenInAdmin", HiddenInAdmin);
				aSerializer.WriteBoolean("HiddenColumn", HiddenColumn);
				aSerializer.WriteBoolean("FixedColumn", FixedColumn);
				aSerializer.WriteBoolean("DoNotExport", DoNotExport);
				aSerializer.WriteBoolean("DisplayAsURL", DisplayAsURL);
				aSerializer.WriteBoolean("UnavailableForDiscoveries", UnavailableForDiscoveries);
				aSerializer.WriteBoolean("Mandatory", Mandatory);
				// Colours are written with WriteVariant to match the ReadVariant calls on the read
				// side.
				aSerializer.WriteVariant("BackgroundColour", BackgroundColour);
				aSerializer.WriteVariant("FontColour", FontColour);
				aSerializer.WriteBoolean("FontBold", FontBold);
				aSerializer.WriteBoolean("FontItalic", FontItalic);
				aSerializer.WriteBoolean("FontUnderline", FontUnderline);
				aSerializer.WriteInt32("ColumnIndex", ColumnIndex);
				aSerializer.WriteInt32("DefaultColumnWidth", DefaultColumnWidth);
				aSerializer.WriteWideString("DefaultValue", DefaultValue);
				aSerializer.WriteWideString("EditMask", EditMask);
				aSerializer.WriteInt32("FieldSize", FieldSize);
				aSerializer.Write("FieldType", FieldType, typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
				aSerializer.WriteWideString("FieldTypeDescription", FieldTypeDescription);
				aSerializer.Write("Indexed", Indexed, typeof(NordaNex.TFieldIndexType), StreamingFormat.Default);
				aSerializer.WriteWideString("FieldDelimiters", FieldDelimiters);
				aSerializer.WriteInt32("Weight", Weight);
				return;
			}
			// Alphabetical counterpart of the non-strict read branch, with the same sequence of
			// names line for line.
			aSerializer.WriteVariant("BackgroundColour", BackgroundColour);
			aSerializer.WriteInt32("ColumnIndex", ColumnIndex);
			aSerializer.WriteInt32("DefaultColumnWidth", DefaultColumnWidth);
			aSerializer.WriteWideString("DefaultValue", DefaultValue);
			aSerializer.WriteBoolean("DisplayAsURL", DisplayAsURL);
			aSerializer.WriteWideString("DisplayName", DisplayName);
			aSerializer.WriteBoolean("DoNotExport", DoNotExport);
			aSerializer.WriteWideString("EditMask", EditMask);
			aSerializer.WriteWideString("FieldDelimiters", FieldDelimiters);
			aSerializer.WriteInt64("FieldId", FieldId);
			aSerializer.WriteWideString("FieldName", FieldName);
			aSerializer.WriteInt32("FieldSize", FieldSize);
			aSerializer.Write("FieldType", FieldType, typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
			aSerializer.WriteWideString("FieldTypeDescription", FieldTypeDescription);
			aSerializer.WriteBoolean("FixedColumn", FixedColumn);
			aSerializer.WriteBoolean("FontBold", FontBold);
			aSerializer.WriteVariant("FontColour", FontColour);
			aSerializer.WriteBoolean("FontItalic", FontItalic);
			aSerializer.WriteBoolean("FontUnderline", FontUnderline);
			aSerializer.WriteBoolean("HiddenColumn", HiddenColumn);
			aSerializer.WriteBoolean("HiddenInAdmin", HiddenInAdmin);
			aSerializer.Write("Indexed", Indexed, typeof(NordaNex.TFieldIndexType), StreamingFormat.Default);
			aSerializer.Write("LookupList", LookupList, typeof(NordaNex.TUserFieldLookup[]), StreamingFormat.Default);
			aSerializer.Write("LookupType", LookupType, typeof(NordaNex.TUserFieldLookupType), StreamingFormat.Default);
			aSerializer.WriteBoolean("Mandatory", Mandatory);
			aSerializer.WriteBoolean("ReadOnly", ReadOnly);
			aSerializer.WriteBoolean("ReadOnlyProperties", ReadOnlyProperties);
			aSerializer.WriteBoolean("Selectable", Selectable);
			aSerializer.WriteBoolean("StoreRevisions", StoreRevisions);
			aSerializer.WriteBoolean("SystemField", SystemField);
			aSerializer.WriteInt64("TableId", TableId);
			aSerializer.WriteWideString("TableName", TableName);
			aSerializer.WriteBoolean("UnavailableForDiscoveries", UnavailableForDiscoveries);
			aSerializer.WriteInt32("Weight", Weight);
		}

		/// <summary>
		/// No validation in any accessor of this record: zero, negative or duplicate ids and sizes
		/// are stored as given.
		/// </summary>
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

		/// <summary>
		/// Returns the stored array itself, not a copy, so a caller that changes elements changes
		/// this record's lookups.
		/// </summary>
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

		/// <summary>
		/// ColumnIndex and DefaultColumnWidth are plain 32-bit values. Nothing here keeps the index
		/// within any column count or the width positive.
		/// </summary>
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

		/// <summary>
		/// FieldType and FieldTypeDescription are stored and streamed separately; nothing here
		/// keeps the description in step with the enum value.
		/// </summary>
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

		/// <summary>
		/// Indexed is an enum streamed through the generic Read/Write with a cast, like FieldType
		/// and LookupType.
		/// </summary>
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
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[ActivatorAttribute]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TUserField_Activator : RemObjects.SDK.TypeActivator 
	{
		/// <summary>
		/// Returns a record with every property at its default (null, zero or false) for
		/// ReadComplex to populate.
		/// </summary>
		public override object CreateInstance()
		{
			return new TUserField();
		}
	}
	
	#endregion
}
