/*
 * Defines two data types and their activators that carry settings across the RemObjects SDK
 * messaging layer: a client-side settings record with an array of external tools, and a template
 * parameter record. Each type is a ComplexType whose WriteComplex and ReadComplex stream every
 * field by name, in one of two fixed orders chosen by the serializer's RecordStrictOrder flag. The
 * matching activator class, named in the Remotable attribute, builds an empty instance that the
 * SDK then fills through ReadComplex. Both streaming methods of a type must agree on field order
 * and format, or the reader will take values from the wrong positions.
 */
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;


using RemObjects.SDK;
using RemObjects.DataAbstract;

namespace NordaNex {
  /// <summary>
  /// Holds twenty-three values: twenty booleans, two integers and one TExternalTool array. The SDK
  /// uses TClientSettings_Activator to create instances while reading them from a message.
  /// </summary>
  [Obfuscation(Exclude = true)]
  [Remotable(ActivatorClass = typeof(TClientSettings_Activator))]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TClientSettings: RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// Backing fields have no initializers, so a freshly activated instance holds false, 0 and null
    /// until ReadComplex assigns them.
    /// </summary>
    private bool __General_AutomaticallyReconnect;
    private bool __SubnetBrowser_Restore;
    private bool __SubnetBrowser_VerticalLines;
    private bool __SubnetBrowser_HorizontalLines;
    private bool __SubnetBrowser_ColumnHeaders;
    private bool __SubnetBrowser_ItemIds;
    private bool __SubnetBrowser_FullRowSelect;
    private bool __SubnetBrowser_TreeLines;
    private bool __Grid_Restore;
    private bool __Grid_TableAdjustRowHeights;
    private bool __Grid_TableDisplayFilter;
    private bool __Grid_TableExpandGroups;
    private bool __Grid_TableShowGroupBox;
    private bool __Grid_CardExpand;
    private bool __Grid_CardAdjustHeights;
    private bool __Grid_CardHideEmptyRows;
    private bool __Grid_CardAdjustWidths;
    private bool __Grid_DisplayAllChildSubnetLevel;
    /// <summary>
    /// The only reference-typed field in this class; it stays null unless set by code or read from
    /// a message.
    /// </summary>
    private TExternalTool[] __ExternalTools_Settings;
    private bool __Grid_EnableSubnetPaging;
    /// <summary>
    /// Plain Int32 with no range check anywhere in this class; any value, including zero or
    /// negative, is streamed as is.
    /// </summary>
    private int __Grid_SubnetPageSize;
    private bool __Grid_EnableIPAddressPaging;
    private int __Grid_IPAddressPageSize;

    /// <summary>
    /// Assigns each of the twenty-three fields through its property setter, so overrides of the
    /// virtual setters also run during deserialization. Only the order of the reads differs between
    /// the two branches.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      // Strict-order branch: the reads follow field declaration order, which WriteComplex's strict
      // branch uses too; a format that relies on position pairs values only by this order.
      if (aSerializer.RecordStrictOrder) {
        General_AutomaticallyReconnect = aSerializer.ReadBoolean("General_AutomaticallyReconnect");
        SubnetBrowser_Restore = aSerializer.ReadBoolean("SubnetBrowser_Restore");
        SubnetBrowser_VerticalLines = aSerializer.ReadBoolean("SubnetBrowser_VerticalLines");
        SubnetBrowser_HorizontalLines = aSerializer.ReadBoolean("SubnetBrowser_HorizontalLines");
        SubnetBrowser_ColumnHeaders = aSerializer.ReadBoolean("SubnetBrowser_ColumnHeaders");
        SubnetBrowser_ItemIds = aSerializer.ReadBoolean("SubnetBrowser_ItemIds");
        SubnetBrowser_FullRowSelect = aSerializer.ReadBoolean("SubnetBrowser_FullRowSelect");
        SubnetBrowser_TreeLines = aSerializer.ReadBoolean("SubnetBrowser_TreeLines");
        Grid_Restore = aSerializer.ReadBoolean("Grid_Restore");
        Grid_TableAdjustRowHeights = aSerializer.ReadBoolean("Grid_TableAdjustRowHeights");
        Grid_TableDisplayFilter = aSerializer.ReadBoolean("Grid_TableDisplayFilter");
        Grid_TableExpandGroups = aSerializer.ReadBoolean("Grid_TableExpandGroups");
        Grid_TableShowGroupBox = aSerializer.ReadBoolean("Grid_TableShowGroupBox");
        Grid_CardExpand = aSerializer.ReadBoolean("Grid_CardExpand");
        Grid_CardAdjustHeights = aSerializer.ReadBoolean("Grid_CardAdjustHeights");
        Grid_CardHideEmptyRows = aSerializer.ReadBoolean("Grid_CardHideEmptyRows");
        Grid_CardAdjustWidths = aSerializer.ReadBoolean("Grid_CardAdjustWidths");
        Grid_DisplayAllChildSubnetLevel = aSerializer.ReadBoolean("Grid_DisplayAllChildSubnetLevel");
        // The array goes through the generic Read with its type token and is then cast back,
        // because there is no dedicated array reader.
        ExternalTools_Settings = (TExternalTool[]) aSerializer.Read("ExternalTools_Settings", typeof(TExternalTool[]), RemObjects.SDK.StreamingFormat.Default);
        Grid_EnableSubnetPaging = aSerializer.ReadBoolean("Grid_EnableSubnetPaging");
        // Page sizes are read as Int32, matching WriteInt32 on the writing side; changing one
        // side's width alone would shift every value that follows.
        Grid_SubnetPageSize = aSerializer.ReadInt32("Grid_SubnetPageSize");
        Grid_EnableIPAddressPaging = aSerializer.ReadBoolean("Grid_EnableIPAddressPaging");
        Grid_IPAddressPageSize = aSerializer.ReadInt32("Grid_IPAddressPageSize");
      }
      else {
        // Non-strict branch: the same reads in ordinal alphabetical order of the names. For
        // example, ExternalTools_Settings comes first here but nineteenth in the strict branch,
        // and Grid_EnableIPAddressPaging ("I" before "S") precedes Grid_EnableSubnetPaging.
        ExternalTools_Settings = (TExternalTool[]) aSerializer.Read("ExternalTools_Settings", typeof(TExternalTool[]), RemObjects.SDK.StreamingFormat.Default);
        General_AutomaticallyReconnect = aSerializer.ReadBoolean("General_AutomaticallyReconnect");
        Grid_CardAdjustHeights = aSerializer.ReadBoolean("Grid_CardAdjustHeights");
        Grid_CardAdjustWidths = aSerializer.ReadBoolean("Grid_CardAdjustWidths");
        Grid_CardExpand = aSerializer.ReadBoolean("Grid_CardExpand");
        Grid_CardHideEmptyRows = aSerializer.ReadBoolean("Grid_CardHideEmptyRows");
        Grid_DisplayAllChildSubnetLevel = aSerializer.ReadBoolean("Grid_DisplayAllChildSubnetLevel");
        Grid_EnableIPAddressPaging = aSerializer.ReadBoolean("Grid_EnableIPAddressPaging");
        Grid_EnableSubnetPaging = aSerializer.ReadBoolean("Grid_EnableSubnetPaging");
        // Grid_IPAddressPageSize sorts after both Grid_Enable names, so it sits between the paging
        // flags and Grid_Restore.
        Grid_IPAddressPageSize = aSerializer.ReadInt32("Grid_IPAddressPageSize");
        Grid_Restore = aSerializer.ReadBoolean("Grid_Restore");
        Grid_SubnetPageSize = aSerializer.ReadInt32("Grid_SubnetPageSize");
        Grid_TableAdjustRowHeights = aSerializer.ReadBoolean("Grid_TableAdjustRowHeights");
        Grid_TableDisplayFilter = aSerializer.ReadBoolean("Grid_TableDisplayFilter");
        Grid_TableExpandGroups = aSerializer.ReadBoolean("Grid_TableExpandGroups");
        Grid_TableShowGroupBox = aSerializer.ReadBoolean("Grid_TableShowGroupBox");
        SubnetBrowser_ColumnHeaders = aSerializer.ReadBoolean("SubnetBrowser_ColumnHeaders");
        SubnetBrowser_FullRowSelect = aSerializer.ReadBoolean("SubnetBrowser_FullRowSelect");
        SubnetBrowser_HorizontalLines = aSerializer.ReadBoolean("SubnetBrowser_HorizontalLines");
        SubnetBrowser_ItemIds = aSerializer.ReadBoolean("SubnetBrowser_ItemIds");
        SubnetBrowser_Restore = aSerializer.ReadBoolean("SubnetBrowser_Restore");
        SubnetBrowser_TreeLines = aSerializer.ReadBoolean("SubnetBrowser_TreeLines");
        SubnetBrowser_VerticalLines = aSerializer.ReadBoolean("SubnetBrowser_VerticalLines");
      }
    }

    /// <summary>
    /// Mirrors ReadComplex exactly: each branch writes the same names, formats and order that the
    /// matching read branch expects. A new field has to be added to all four lists, at matching
    /// positions.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      // Strict order follows declaration order; the serializer's flag decides which order is used,
      // and the reader checks the same flag.
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteBoolean("General_AutomaticallyReconnect", General_AutomaticallyReconnect);
        aSerializer.WriteBoolean("SubnetBrowser_Restore", SubnetBrowser_Restore);
        aSerializer.WriteBoolean("SubnetBrowser_VerticalLines", SubnetBrowser_VerticalLines);
        aSerializer.WriteBoolean("SubnetBrowser_HorizontalLines", SubnetBrowser_HorizontalLines);
        aSerializer.WriteBoolean("SubnetBrowser_ColumnHeaders", SubnetBrowser_ColumnHeaders);
        aSerializer.WriteBoolean("SubnetBrowser_ItemIds", SubnetBrowser_ItemIds);
        aSerializer.WriteBoolean("SubnetBrowser_FullRowSelect", SubnetBrowser_FullRowSelect);
        aSerializer.WriteBoolean("SubnetBrowser_TreeLines", SubnetBrowser_TreeLines);
        aSerializer.WriteBoolean("Grid_Restore", Grid_Restore);
        aSerializer.WriteBoolean("Grid_TableAdjustRowHeights", Grid_TableAdjustRowHeights);
        aSerializer.WriteBoolean("Grid_TableDisplayFilter", Grid_TableDisplayFilter);
        aSerializer.WriteBoolean("Grid_TableExpandGroups", Grid_TableExpandGroups);
        aSerializer.WriteBoolean("Grid_TableShowGroupBox", Grid_TableShowGroupBox);
        aSerializer.WriteBoolean("Grid_CardExpand", Grid_CardExpand);
        aSerializer.WriteBoolean("Grid_CardAdjustHeights", Grid_CardAdjustHeights);
        aSerializer.WriteBoolean("Grid_CardHideEmptyRows", Grid_CardHideEmptyRows);
        aSerializer.WriteBoolean("Grid_CardAdjustWidths", Grid_CardAdjustWidths);
        aSerializer.WriteBoolean("Grid_DisplayAllChildSubnetLevel", Grid_DisplayAllChildSubnetLevel);
        // The array is written with its element type token and the default format, the same
        // arguments that ReadComplex passes to Read.
        aSerializer.Write("ExternalTools_Settings", ExternalTools_Settings, typeof(TExternalTool[]), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteBoolean("Grid_EnableSubnetPaging", Grid_EnableSubnetPaging);
        aSerializer.WriteInt32("Grid_SubnetPageSize", Grid_SubnetPageSize);
        aSerializer.WriteBoolean("Grid_EnableIPAddressPaging", Grid_EnableIPAddressPaging);
        aSerializer.WriteInt32("Grid_IPAddressPageSize", Grid_IPAddressPageSize);
      }
      else {
        // Alphabetical order again, starting with ExternalTools_Settings and ending with
        // SubnetBrowser_VerticalLines, matching the non-strict read list item for item.
        aSerializer.Write("ExternalTools_Settings", ExternalTools_Settings, typeof(TExternalTool[]), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteBoolean("General_AutomaticallyReconnect", General_AutomaticallyReconnect);
        aSerializer.WriteBoolean("Grid_CardAdjustHeights", Grid_CardAdjustHeights);
        aSerializer.WriteBoolean("Grid_CardAdjustWidths", Grid_CardAdjustWidths);
        aSerializer.WriteBoolean("Grid_CardExpand", Grid_CardExpand);
        aSerializer.WriteBoolean("Grid_CardHideEmptyRows", Grid_CardHideEmptyRows);
        aSerializer.WriteBoolean("Grid_DisplayAllChildSubnetLevel", Grid_DisplayAllChildSubnetLevel);
        aSerializer.WriteBoolean("Grid_EnableIPAddressPaging", Grid_EnableIPAddressPaging);
        aSerializer.WriteBoolean("Grid_EnableSubnetPaging", Grid_EnableSubnetPaging);
        aSerializer.WriteInt32("Grid_IPAddressPageSize", Grid_IPAddressPageSize);
        aSerializer.WriteBoolean("Grid_Restore", Grid_Restore);
        aSerializer.WriteInt32("Grid_SubnetPageSize", Grid_SubnetPageSize);
        aSerializer.WriteBoolean("Grid_TableAdjustRowHeights", Grid_TableAdjustRowHeights);
        aSerializer.WriteBoolean("Grid_TableDisplayFilter", Grid_TableDisplayFilter);
        aSerializer.WriteBoolean("Grid_TableExpandGroups", Grid_TableExpandGroups);
        aSerializer.WriteBoolean("Grid_TableShowGroupBox", Grid_TableShowGroupBox);
        aSerializer.WriteBoolean("SubnetBrowser_ColumnHeaders", SubnetBrowser_ColumnHeaders);
        aSerializer.WriteBoolean("SubnetBrowser_FullRowSelect", SubnetBrowser_FullRowSelect);
        aSerializer.WriteBoolean("SubnetBrowser_HorizontalLines", SubnetBrowser_HorizontalLines);
        aSerializer.WriteBoolean("SubnetBrowser_ItemIds", SubnetBrowser_ItemIds);
        aSerializer.WriteBoolean("SubnetBrowser_Restore", SubnetBrowser_Restore);
        aSerializer.WriteBoolean("SubnetBrowser_TreeLines", SubnetBrowser_TreeLines);
        aSerializer.WriteBoolean("SubnetBrowser_VerticalLines", SubnetBrowser_VerticalLines);
      }
    }

    /// <summary>
    /// Each property is virtual and only reads or writes its backing field; no checks or change
    /// notification happen here.
    /// </summary>
    public virtual bool General_AutomaticallyReconnect { get => __General_AutomaticallyReconnect; set => __General_AutomaticallyReconnect = value; }
    public virtual bool SubnetBrowser_Restore { get => __SubnetBrowser_Restore; set => __SubnetBrowser_Restore = value; }
    public virtual bool SubnetBrowser_VerticalLines { get => __SubnetBrowser_VerticalLines; set => __SubnetBrowser_VerticalLines = value; }
    public virtual bool SubnetBrowser_HorizontalLines { get => __SubnetBrowser_HorizontalLines; set => __SubnetBrowser_HorizontalLines = value; }
    public virtual bool SubnetBrowser_ColumnHeaders { get => __SubnetBrowser_ColumnHeaders; set => __SubnetBrowser_ColumnHeaders = value; }
    public virtual bool SubnetBrowser_ItemIds { get => __SubnetBrowser_ItemIds; set => __SubnetBrowser_ItemIds = value; }
    public virtual bool SubnetBrowser_FullRowSelect { get => __SubnetBrowser_FullRowSelect; set => __SubnetBrowser_FullRowSelect = value; }
    public virtual bool SubnetBrowser_TreeLines { get => __SubnetBrowser_TreeLines; set => __SubnetBrowser_TreeLines = value; }
    public virtual bool Grid_Restore { get => __Grid_Restore; set => __Grid_Restore = value; }
    public virtual bool Grid_TableAdjustRowHeights { get => __Grid_TableAdjustRowHeights; set => __Grid_TableAdjustRowHeights = value; }
    public virtual bool Grid_TableDisplayFilter { get => __Grid_TableDisplayFilter; set => __Grid_TableDisplayFilter = value; }
    public virtual bool Grid_TableExpandGroups { get => __Grid_TableExpandGroups; set => __Grid_TableExpandGroups = value; }
    public virtual bool Grid_TableShowGroupBox { get => __Grid_TableShowGroupBox; set => __Grid_TableShowGroupBox = value; }
    public virtual bool Grid_CardExpand { get => __Grid_CardExpand; set => __Grid_CardExpand = value; }
    public virtual bool Grid_CardAdjustHeights { get => __Grid_CardAdjustHeights; set => __Grid_CardAdjustHeights = value; }
    public virtual bool Grid_CardHideEmptyRows { get => __Grid_CardHideEmptyRows; set => __Grid_CardHideEmptyRows = value; }
    public virtual bool Grid_CardAdjustWidths { get => __Grid_CardAdjustWidths; set => __Grid_CardAdjustWidths = value; }
    public virtual bool Grid_DisplayAllChildSubnetLevel { get => __Grid_DisplayAllChildSubnetLevel; set => __Grid_DisplayAllChildSubnetLevel = value; }
    /// <summary>
    /// Returns the stored array reference itself, so a caller who changes its elements changes this
    /// object's contents.
    /// </summary>
    public virtual TExternalTool[] ExternalTools_Settings { get => __ExternalTools_Settings; set => __ExternalTools_Settings = value; }
    public virtual bool Grid_EnableSubnetPaging { get => __Grid_EnableSubnetPaging; set => __Grid_EnableSubnetPaging = value; }
    /// <summary>
    /// Not tied to Grid_EnableSubnetPaging in this class; both are stored and streamed separately.
    /// </summary>
    public virtual int Grid_SubnetPageSize { get => __Grid_SubnetPageSize; set => __Grid_SubnetPageSize = value; }
    public virtual bool Grid_EnableIPAddressPaging { get => __Grid_EnableIPAddressPaging; set => __Grid_EnableIPAddressPaging = value; }
    public virtual int Grid_IPAddressPageSize { get => __Grid_IPAddressPageSize; set => __Grid_IPAddressPageSize = value; }
  }

  /// <summary>
  /// Registered as the activator for TClientSettings through the Remotable attribute on that class.
  /// </summary>
  [Obfuscation(Exclude = true, ApplyToMembers = false)]
  [ActivatorAttribute]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TClientSettings_Activator: RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Gives the SDK a new instance with default field values; ReadComplex then fills it from the
    /// message.
    /// </summary>
    public override object CreateInstance() {
      return new TClientSettings();
    }
  }

  /// <summary>
  /// A nineteen-field record: seven strings, six booleans, three integers, a string array, an
  /// untyped Value and a TTemplateParamType. It streams the same way as TClientSettings, created
  /// through TTemplateParameter_Activator.
  /// </summary>
  [Obfuscation(Exclude = true)]
  [Remotable(ActivatorClass = typeof(TTemplateParameter_Activator))]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TTemplateParameter: RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// The string fields are streamed as wide strings, both by the explicit ReadWideString and
    /// WriteWideString calls and by the StreamAs attributes on their properties.
    /// </summary>
    private string __Name;
    private string __DisplayName;
    private string __TableName;
    private string __FieldName;
    private string __Description;
    /// <summary>
    /// Streamed through the generic Read and Write with its type token and the default format, then
    /// cast on reading.
    /// </summary>
    private TTemplateParamType __TemplateParameterType;
    private bool __Required;
    private bool __ReadOnly;
    private string __Category;
    private int __MaxLength;
    /// <summary>
    /// Typed as object and streamed as a variant, so the value's runtime type depends on what the
    /// sender put in the message.
    /// </summary>
    private object __Value;
    private bool __RemoveLineIfEmpty;
    /// <summary>
    /// A string array whose elements are streamed in WideString format, passed as the format
    /// argument in both Read and Write.
    /// </summary>
    private string[] __LookupItems;
    private bool __OnlyLookupListItems;
    private bool __SkipRecordIfEmpty;
    private string __DatePartFormat;
    private bool __RemoveLeadingZeros;
    /// <summary>
    /// LowInteger and HighInteger are two separate Int32 values; nothing in this class checks that
    /// LowInteger is not above HighInteger.
    /// </summary>
    private int __LowInteger;
    private int __HighInteger;

    /// <summary>
    /// Sets each of the nineteen properties once in either branch, through the virtual setters,
    /// with the branch chosen by RecordStrictOrder as in TClientSettings.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        Name = aSerializer.ReadWideString("Name");
        DisplayName = aSerializer.ReadWideString("DisplayName");
        TableName = aSerializer.ReadWideString("TableName");
        FieldName = aSerializer.ReadWideString("FieldName");
        Description = aSerializer.ReadWideString("Description");
        // The cast assumes the serializer returns a TTemplateParamType for this type token.
        TemplateParameterType = (TTemplateParamType) aSerializer.Read("TemplateParameterType", typeof(TTemplateParamType), RemObjects.SDK.StreamingFormat.Default);
        Required = aSerializer.ReadBoolean("Required");
        ReadOnly = aSerializer.ReadBoolean("ReadOnly");
        Category = aSerializer.ReadWideString("Category");
        MaxLength = aSerializer.ReadInt32("MaxLength");
        // Read as a variant so the value can hold data of differing types for different
        // parameters.
        Value = aSerializer.ReadVariant("Value");
        RemoveLineIfEmpty = aSerializer.ReadBoolean("RemoveLineIfEmpty");
        // The array's format argument is WideString, not Default, so each element is read the same
        // way as the single string fields.
        LookupItems = (string[]) aSerializer.Read("LookupItems", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
        OnlyLookupListItems = aSerializer.ReadBoolean("OnlyLookupListItems");
        SkipRecordIfEmpty = aSerializer.ReadBoolean("SkipRecordIfEmpty");
        DatePartFormat = aSerializer.ReadWideString("DatePartFormat");
        RemoveLeadingZeros = aSerializer.ReadBoolean("RemoveLeadingZeros");
        LowInteger = aSerializer.ReadInt32("LowInteger");
        HighInteger = aSerializer.ReadInt32("HighInteger");
      }
      else {
        // Ordinal alphabetical order: for example DatePartFormat precedes Description ("Da" before
        // "De"), LookupItems precedes LowInteger, and RemoveLeadingZeros precedes
        // RemoveLineIfEmpty.
        Category = aSerializer.ReadWideString("Category");
        DatePartFormat = aSerializer.ReadWideString("DatePartFormat");
        Description = aSerializer.ReadWideString("Description");
        DisplayName = aSerializer.ReadWideString("DisplayName");
        FieldName = aSerializer.ReadWideString("FieldName");
        HighInteger = aSerializer.ReadInt32("HighInteger");
        LookupItems = (string[]) aSerializer.Read("LookupItems", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
        LowInteger = aSerializer.ReadInt32("LowInteger");
        MaxLength = aSerializer.ReadInt32("MaxLength");
        Name = aSerializer.ReadWideString("Name");
        OnlyLookupListItems = aSerializer.ReadBoolean("OnlyLookupListItems");
        ReadOnly = aSerializer.ReadBoolean("ReadOnly");
        RemoveLeadingZeros = aSerializer.ReadBoolean("RemoveLeadingZeros");
        RemoveLineIfEmpty = aSerializer.ReadBoolean("RemoveLineIfEmpty");
        Required = aSerializer.ReadBoolean("Required");
        SkipRecordIfEmpty = aSerializer.ReadBoolean("SkipRecordIfEmpty");
        TableName = aSerializer.ReadWideString("TableName");
        // TemplateParameterType sorts after TableName, so in this branch only Value is read after
        // it.
        TemplateParameterType = (TTemplateParamType) aSerializer.Read("TemplateParameterType", typeof(TTemplateParamType), RemObjects.SDK.StreamingFormat.Default);
        Value = aSerializer.ReadVariant("Value");
      }
    }

    /// <summary>
    /// Must stay in step with ReadComplex: the same names, the same Read/Write formats and the same
    /// order within each branch.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("DisplayName", DisplayName);
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.WriteWideString("FieldName", FieldName);
        aSerializer.WriteWideString("Description", Description);
        // Passes the same type token and default format that ReadComplex uses, so the value reads
        // back as the same type.
        aSerializer.Write("TemplateParameterType", TemplateParameterType, typeof(TTemplateParamType), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteBoolean("Required", Required);
        aSerializer.WriteBoolean("ReadOnly", ReadOnly);
        aSerializer.WriteWideString("Category", Category);
        aSerializer.WriteInt32("MaxLength", MaxLength);
        // Written as a variant whatever its runtime type, matching ReadVariant on the reading
        // side.
        aSerializer.WriteVariant("Value", Value);
        aSerializer.WriteBoolean("RemoveLineIfEmpty", RemoveLineIfEmpty);
        // Array written with WideString element format, to match the read call with the same
        // format argument.
        aSerializer.Write("LookupItems", LookupItems, typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.WriteBoolean("OnlyLookupListItems", OnlyLookupListItems);
        aSerializer.WriteBoolean("SkipRecordIfEmpty", SkipRecordIfEmpty);
        aSerializer.WriteWideString("DatePartFormat", DatePartFormat);
        aSerializer.WriteBoolean("RemoveLeadingZeros", RemoveLeadingZeros);
        aSerializer.WriteInt32("LowInteger", LowInteger);
        aSerializer.WriteInt32("HighInteger", HighInteger);
      }
      else {
        // Alphabetical order starting at Category and ending at Value, item for item the same as
        // the non-strict read list.
        aSerializer.WriteWideString("Category", Category);
        aSerializer.WriteWideString("DatePartFormat", DatePartFormat);
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteWideString("DisplayName", DisplayName);
        aSerializer.WriteWideString("FieldName", FieldName);
        aSerializer.WriteInt32("HighInteger", HighInteger);
        aSerializer.Write("LookupItems", LookupItems, typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.WriteInt32("LowInteger", LowInteger);
        aSerializer.WriteInt32("MaxLength", MaxLength);
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteBoolean("OnlyLookupListItems", OnlyLookupListItems);
        aSerializer.WriteBoolean("ReadOnly", ReadOnly);
        aSerializer.WriteBoolean("RemoveLeadingZeros", RemoveLeadingZeros);
        aSerializer.WriteBoolean("RemoveLineIfEmpty", RemoveLineIfEmpty);
        aSerializer.WriteBoolean("Required", Required);
        aSerializer.WriteBoolean("SkipRecordIfEmpty", SkipRecordIfEmpty);
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.Write("TemplateParameterType", TemplateParameterType, typeof(TTemplateParamType), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteVariant("Value", Value);
      }
    }

    /// <summary>
    /// StreamAs marks the string as a wide string, matching the explicit WideString calls in
    /// ReadComplex and WriteComplex.
    /// </summary>
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Name { get => __Name; set => __Name = value; }
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string DisplayName { get => __DisplayName; set => __DisplayName = value; }
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string TableName { get => __TableName; set => __TableName = value; }
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string FieldName { get => __FieldName; set => __FieldName = value; }
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Description { get => __Description; set => __Description = value; }
    /// <summary>
    /// No StreamAs attribute here; this property is streamed in the default format given in the
    /// explicit calls.
    /// </summary>
    public virtual TTemplateParamType TemplateParameterType { get => __TemplateParameterType; set => __TemplateParameterType = value; }
    public virtual bool Required { get => __Required; set => __Required = value; }
    public virtual bool ReadOnly { get => __ReadOnly; set => __ReadOnly = value; }
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Category { get => __Category; set => __Category = value; }
    public virtual int MaxLength { get => __MaxLength; set => __MaxLength = value; }
    /// <summary>
    /// Tagged as Variant, in line with ReadVariant and WriteVariant used for this property.
    /// </summary>
    [StreamAs(RemObjects.SDK.StreamingFormat.Variant)]
    public virtual object Value { get => __Value; set => __Value = value; }
    public virtual bool RemoveLineIfEmpty { get => __RemoveLineIfEmpty; set => __RemoveLineIfEmpty = value; }
    /// <summary>
    /// StreamAs applies to the array's string elements, matching the WideString format argument in
    /// the explicit array calls.
    /// </summary>
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string[] LookupItems { get => __LookupItems; set => __LookupItems = value; }
    public virtual bool OnlyLookupListItems { get => __OnlyLookupListItems; set => __OnlyLookupListItems = value; }
    public virtual bool SkipRecordIfEmpty { get => __SkipRecordIfEmpty; set => __SkipRecordIfEmpty = value; }
    [StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string DatePartFormat { get => __DatePartFormat; set => __DatePartFormat = value; }
    public virtual bool RemoveLeadingZeros { get => __RemoveLeadingZeros; set => __RemoveLeadingZeros = value; }
    /// <summary>
    /// Plain integer properties with no validation; setting LowInteger or HighInteger changes only
    /// the stored value.
    /// </summary>
    public virtual int LowInteger { get => __LowInteger; set => __LowInteger = value; }
    public virtual int HighInteger { get => __HighInteger; set => __HighInteger = value; }
  }

  /// <summary>
  /// Registered as the activator for TTemplateParameter through that class's Remotable attribute.
  /// </summary>
  [Obfuscation(Exclude = true, ApplyToMembers = false)]
  [ActivatorAttribute]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TTemplateParameter_Activator: RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Creates an empty TTemplateParameter whose strings, array and Value start as null and whose
    /// numbers and flags start at 0 and false.
    /// </summary>
    public override object CreateInstance() {
      return new TTemplateParameter();
    }
  }
}
