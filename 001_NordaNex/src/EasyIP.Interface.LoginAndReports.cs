/*
 * Defines the records a RemObjects SDK service exchanges for login, authentication details, report
 * parameters, report objects, field metadata, report views and queries, plus the assembly identity
 * attributes. Each record is a ComplexType paired with a small activator class, and the Remotable
 * attribute on the record names that activator as the way to create an empty instance. Every
 * record streams itself through ReadComplex and WriteComplex. When the serializer reports
 * RecordStrictOrder, fields go in declaration order; otherwise they go in alphabetical order of
 * their names. Reading and writing use the same order in each branch, so a new field has to be
 * added at matching positions in all four sequences.
 */
[assembly: System.Reflection.AssemblyTitle("EasyIP.Interface")]
[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.1")]
[assembly: System.Reflection.AssemblyFileVersionAttribute("1.0.0.1")]
[assembly: System.Reflection.AssemblyProductAttribute("Easy.JalvaRex.Interface")]
[assembly: System.Reflection.AssemblyConfigurationAttribute("Debug")]
namespace NordaNex {

  #region Struct TAuthenticationDetail
  /// <summary>
  /// Creates empty TAuthenticationDetail records for the SDK; the Remotable attribute on that class
  /// points here, so a record can be built before its fields are read from a stream.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TAuthenticationDetail_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Returns a fresh record whose four strings are all null until they are set or read.
    /// </summary>
    public override object CreateInstance() {
      return new TAuthenticationDetail();
    }
  }

  /// <summary>
  /// Carries four wide-string values and performs no checks, so any of them may be null or empty
  /// when sent or received.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::RemObjects.SDK.Remotable(ActivatorClass=typeof(TAuthenticationDetail_Activator))]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public class TAuthenticationDetail : global::RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// The backing fields are reached only through the virtual properties below, which ReadComplex
    /// also assigns, so a subclass that overrides a property setter runs during deserialization
    /// too.
    /// </summary>
    private string __Id;
    private string __Name;
    private string __Description;
    private string __Author;

    /// <summary>
    /// Restores the record from aSerializer. In strict order the values arrive as Id, Name,
    /// Description, Author, matching declaration order; otherwise they arrive alphabetically as
    /// Author, Description, Id, Name. Keep this method in step with WriteComplex so each value is
    /// read in the position it was written.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        Id = aSerializer.ReadWideString("Id");
        Name = aSerializer.ReadWideString("Name");
        Description = aSerializer.ReadWideString("Description");
        Author = aSerializer.ReadWideString("Author");
      }
      else {
        // Alphabetical order by field name, the same sequence WriteComplex uses in its else
        // branch.
        Author = aSerializer.ReadWideString("Author");
        Description = aSerializer.ReadWideString("Description");
        Id = aSerializer.ReadWideString("Id");
        Name = aSerializer.ReadWideString("Name");
      }
    }

    /// <summary>
    /// Mirrors ReadComplex: the same two orders, with each value written under the same name it is
    /// read back by.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        // The stream names are literal strings, not derived from the property names, so renaming a
        // property leaves its key unchanged unless this string is edited as well.
        aSerializer.WriteWideString("Id", Id);
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteWideString("Author", Author);
      }
      else {
        aSerializer.WriteWideString("Author", Author);
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteWideString("Id", Id);
        aSerializer.WriteWideString("Name", Name);
      }
    }

    /// <summary>
    /// StreamAs marks the string as a wide (Unicode) string, matching the ReadWideString and
    /// WriteWideString calls used for it.
    /// </summary>
    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Id { get { return this.__Id; } set { this.__Id = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Name { get { return this.__Name; } set { this.__Name = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Description { get { return this.__Description; } set { this.__Description = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Author { get { return this.__Author; } set { this.__Author = value; } }


  }
  #endregion 


  #region Struct TLoginInfo
  /// <summary>
  /// Creates empty TLoginInfo records for the SDK, as named by the Remotable attribute on that
  /// class.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TLoginInfo_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// The new record has UserId and the ints at zero, booleans false, strings null and both enums
    /// at their zero value.
    /// </summary>
    public override object CreateInstance() {
      return new TLoginInfo();
    }
  }

  /// <summary>
  /// Holds ten login values: user and session identifiers, server version and database flag, two
  /// timeouts, an optional message with its type, an upgrade flag and a search type.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::RemObjects.SDK.Remotable(ActivatorClass=typeof(TLoginInfo_Activator))]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public class TLoginInfo : global::RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// UserId is the only 64-bit field; it is streamed with ReadInt64 and WriteInt64, so it can
    /// hold values beyond the int range.
    /// </summary>
    private long __UserId;
    private string __SessionId;
    private int __ServerVersion;
    private bool __UnicodeDatabase;
    private int __InactivityTimeout;
    private string __UserMessage;
    /// <summary>
    /// Enum fields like this one have no typed serializer call; they go through the generic Read
    /// and Write with their type and StreamingFormat.Default.
    /// </summary>
    private TUserMessageType __UserMessageType;
    private bool __ClientUpgradeAvailable;
    private int __RequestTimeout;
    private TSearchType __PrimarySearchType;

    /// <summary>
    /// Reads all ten fields. Strict order follows declaration order, starting with UserId; the
    /// other order runs ClientUpgradeAvailable, InactivityTimeout, PrimarySearchType,
    /// RequestTimeout, ServerVersion, SessionId, UnicodeDatabase, UserId, UserMessage,
    /// UserMessageType.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        UserId = aSerializer.ReadInt64("UserId");
        SessionId = aSerializer.ReadWideString("SessionId");
        ServerVersion = aSerializer.ReadInt32("ServerVersion");
        UnicodeDatabase = aSerializer.ReadBoolean("UnicodeDatabase");
        InactivityTimeout = aSerializer.ReadInt32("InactivityTimeout");
        UserMessage = aSerializer.ReadWideString("UserMessage");
        // The generic Read returns object, so the value is cast back to the enum type before it is
        // stored.
        UserMessageType = (TUserMessageType)aSerializer.Read("UserMessageType", typeof(TUserMessageType), global::RemObjects.SDK.StreamingFormat.Default);
        ClientUpgradeAvailable = aSerializer.ReadBoolean("ClientUpgradeAvailable");
        RequestTimeout = aSerializer.ReadInt32("RequestTimeout");
        PrimarySearchType = (TSearchType)aSerializer.Read("PrimarySearchType", typeof(TSearchType), global::RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        // Alphabetical branch; UserId, UserMessage and UserMessageType sort after UnicodeDatabase,
        // so these three end the sequence here while UserId starts the strict one.
        ClientUpgradeAvailable = aSerializer.ReadBoolean("ClientUpgradeAvailable");
        InactivityTimeout = aSerializer.ReadInt32("InactivityTimeout");
        PrimarySearchType = (TSearchType)aSerializer.Read("PrimarySearchType", typeof(TSearchType), global::RemObjects.SDK.StreamingFormat.Default);
        RequestTimeout = aSerializer.ReadInt32("RequestTimeout");
        ServerVersion = aSerializer.ReadInt32("ServerVersion");
        SessionId = aSerializer.ReadWideString("SessionId");
        UnicodeDatabase = aSerializer.ReadBoolean("UnicodeDatabase");
        UserId = aSerializer.ReadInt64("UserId");
        UserMessage = aSerializer.ReadWideString("UserMessage");
        UserMessageType = (TUserMessageType)aSerializer.Read("UserMessageType", typeof(TUserMessageType), global::RemObjects.SDK.StreamingFormat.Default);
      }
    }

    /// <summary>
    /// Writes the same ten values in the two orders used by ReadComplex; a new field goes at its
    /// declaration position in the strict branch and at its alphabetical position in the other.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteWideString("SessionId", SessionId);
        aSerializer.WriteInt32("ServerVersion", ServerVersion);
        aSerializer.WriteBoolean("UnicodeDatabase", UnicodeDatabase);
        aSerializer.WriteInt32("InactivityTimeout", InactivityTimeout);
        aSerializer.WriteWideString("UserMessage", UserMessage);
        // The enum is passed together with its type, so the serializer knows which type it is
        // encoding.
        aSerializer.Write("UserMessageType", UserMessageType, typeof(TUserMessageType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteBoolean("ClientUpgradeAvailable", ClientUpgradeAvailable);
        aSerializer.WriteInt32("RequestTimeout", RequestTimeout);
        aSerializer.Write("PrimarySearchType", PrimarySearchType, typeof(TSearchType), global::RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        aSerializer.WriteBoolean("ClientUpgradeAvailable", ClientUpgradeAvailable);
        aSerializer.WriteInt32("InactivityTimeout", InactivityTimeout);
        aSerializer.Write("PrimarySearchType", PrimarySearchType, typeof(TSearchType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("RequestTimeout", RequestTimeout);
        aSerializer.WriteInt32("ServerVersion", ServerVersion);
        aSerializer.WriteWideString("SessionId", SessionId);
        aSerializer.WriteBoolean("UnicodeDatabase", UnicodeDatabase);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteWideString("UserMessage", UserMessage);
        aSerializer.Write("UserMessageType", UserMessageType, typeof(TUserMessageType), global::RemObjects.SDK.StreamingFormat.Default);
      }
    }

    /// <summary>
    /// No StreamAs attribute on the non-string properties; their serializer calls above fix their
    /// format.
    /// </summary>
    public virtual long UserId { get { return this.__UserId; } set { this.__UserId = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string SessionId { get { return this.__SessionId; } set { this.__SessionId = value; } }


    public virtual int ServerVersion { get { return this.__ServerVersion; } set { this.__ServerVersion = value; } }


    public virtual bool UnicodeDatabase { get { return this.__UnicodeDatabase; } set { this.__UnicodeDatabase = value; } }


    /// <summary>
    /// InactivityTimeout and RequestTimeout are plain ints with no range check here; a new record
    /// carries zero for both.
    /// </summary>
    public virtual int InactivityTimeout { get { return this.__InactivityTimeout; } set { this.__InactivityTimeout = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string UserMessage { get { return this.__UserMessage; } set { this.__UserMessage = value; } }


    public virtual TUserMessageType UserMessageType { get { return this.__UserMessageType; } set { this.__UserMessageType = value; } }


    public virtual bool ClientUpgradeAvailable { get { return this.__ClientUpgradeAvailable; } set { this.__ClientUpgradeAvailable = value; } }


    public virtual int RequestTimeout { get { return this.__RequestTimeout; } set { this.__RequestTimeout = value; } }


    public virtual TSearchType PrimarySearchType { get { return this.__PrimarySearchType; } set { this.__PrimarySearchType = value; } }


  }
  #endregion 


  #region Struct TParamItem
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TParamItem_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TParamItem();
    }
  }

  /// <summary>
  /// Describes one parameter: name, display name, comment and category, a current value of any
  /// type, null handling, a field type, a calculated-date setting and a string kind.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::RemObjects.SDK.Remotable(ActivatorClass=typeof(TParamItem_Activator))]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public class TParamItem : global::RemObjects.SDK.Types.ComplexType {
    private string __Name;
    private string __DisplayName;
    private string __Comment;
    private string __Category;
    /// <summary>
    /// Value is typed object and streamed as a variant, so it can hold any value the serializer can
    /// encode as a variant, including null.
    /// </summary>
    private object __Value;
    /// <summary>
    /// DefaultValueIsNull and NullDisplayText sit side by side, but this class does not link them
    /// or check either one.
    /// </summary>
    private bool __DefaultValueIsNull;
    private string __NullDisplayText;
    private TEIPDataType __FieldType;
    /// <summary>
    /// CalculatedDateType and CalculatedDateValue are stored as separate fields; nothing here
    /// checks the int against the chosen type.
    /// </summary>
    private TCalculatedDateType __CalculatedDateType;
    private int __CalculatedDateValue;
    private TParamStringType __ParamStringType;

    /// <summary>
    /// Reads eleven fields; the strict branch starts with Name and ends with ParamStringType, while
    /// the alphabetical branch starts with CalculatedDateType and ends with Value.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        Name = aSerializer.ReadWideString("Name");
        DisplayName = aSerializer.ReadWideString("DisplayName");
        Comment = aSerializer.ReadWideString("Comment");
        Category = aSerializer.ReadWideString("Category");
        // ReadVariant returns object, so code using Value has to check its runtime type before
        // treating it as a number, string or other kind.
        Value = aSerializer.ReadVariant("Value");
        DefaultValueIsNull = aSerializer.ReadBoolean("DefaultValueIsNull");
        NullDisplayText = aSerializer.ReadWideString("NullDisplayText");
        // Each of the three enums is read through the generic Read and cast, like the enums in
        // TLoginInfo.
        FieldType = (TEIPDataType)aSerializer.Read("FieldType", typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        CalculatedDateType = (TCalculatedDateType)aSerializer.Read("CalculatedDateType", typeof(TCalculatedDateType), global::RemObjects.SDK.StreamingFormat.Default);
        CalculatedDateValue = aSerializer.ReadInt32("CalculatedDateValue");
        ParamStringType = (TParamStringType)aSerializer.Read("ParamStringType", typeof(TParamStringType), global::RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        // CalculatedDateType and CalculatedDateValue sort first alphabetically, so this branch
        // opens with the date pair.
        CalculatedDateType = (TCalculatedDateType)aSerializer.Read("CalculatedDateType", typeof(TCalculatedDateType), global::RemObjects.SDK.StreamingFormat.Default);
        CalculatedDateValue = aSerializer.ReadInt32("CalculatedDateValue");
        Category = aSerializer.ReadWideString("Category");
        Comment = aSerializer.ReadWideString("Comment");
        DefaultValueIsNull = aSerializer.ReadBoolean("DefaultValueIsNull");
        DisplayName = aSerializer.ReadWideString("DisplayName");
        FieldType = (TEIPDataType)aSerializer.Read("FieldType", typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        Name = aSerializer.ReadWideString("Name");
        NullDisplayText = aSerializer.ReadWideString("NullDisplayText");
        ParamStringType = (TParamStringType)aSerializer.Read("ParamStringType", typeof(TParamStringType), global::RemObjects.SDK.StreamingFormat.Default);
        // Value sorts last alphabetically, so in this order the variant is the final item read.
        Value = aSerializer.ReadVariant("Value");
      }
    }

    /// <summary>
    /// Writes the same eleven values in the two orders used by ReadComplex; Value goes through
    /// WriteVariant, so whatever object it holds has to be encodable as a variant.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("DisplayName", DisplayName);
        aSerializer.WriteWideString("Comment", Comment);
        aSerializer.WriteWideString("Category", Category);
        aSerializer.WriteVariant("Value", Value);
        aSerializer.WriteBoolean("DefaultValueIsNull", DefaultValueIsNull);
        aSerializer.WriteWideString("NullDisplayText", NullDisplayText);
        aSerializer.Write("FieldType", FieldType, typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("CalculatedDateType", CalculatedDateType, typeof(TCalculatedDateType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("CalculatedDateValue", CalculatedDateValue);
        aSerializer.Write("ParamStringType", ParamStringType, typeof(TParamStringType), global::RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        aSerializer.Write("CalculatedDateType", CalculatedDateType, typeof(TCalculatedDateType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("CalculatedDateValue", CalculatedDateValue);
        aSerializer.WriteWideString("Category", Category);
        aSerializer.WriteWideString("Comment", Comment);
        aSerializer.WriteBoolean("DefaultValueIsNull", DefaultValueIsNull);
        aSerializer.WriteWideString("DisplayName", DisplayName);
        aSerializer.Write("FieldType", FieldType, typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("NullDisplayText", NullDisplayText);
        aSerializer.Write("ParamStringType", ParamStringType, typeof(TParamStringType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteVariant("Value", Value);
      }
    }

    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Name { get { return this.__Name; } set { this.__Name = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string DisplayName { get { return this.__DisplayName; } set { this.__DisplayName = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Comment { get { return this.__Comment; } set { this.__Comment = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Category { get { return this.__Category; } set { this.__Category = value; } }


    /// <summary>
    /// The Variant format here matches the ReadVariant and WriteVariant calls used for this
    /// property.
    /// </summary>
    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.Variant)]
    public virtual object Value { get { return this.__Value; } set { this.__Value = value; } }


    public virtual bool DefaultValueIsNull { get { return this.__DefaultValueIsNull; } set { this.__DefaultValueIsNull = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string NullDisplayText { get { return this.__NullDisplayText; } set { this.__NullDisplayText = value; } }


    public virtual TEIPDataType FieldType { get { return this.__FieldType; } set { this.__FieldType = value; } }


    public virtual TCalculatedDateType CalculatedDateType { get { return this.__CalculatedDateType; } set { this.__CalculatedDateType = value; } }


    public virtual int CalculatedDateValue { get { return this.__CalculatedDateValue; } set { this.__CalculatedDateValue = value; } }


    public virtual TParamStringType ParamStringType { get { return this.__ParamStringType; } set { this.__ParamStringType = value; } }


  }
  #endregion 


  #region Struct TReportObjects
  /// <summary>
  /// Creates empty TReportObjects records for the SDK, as named by the Remotable attribute on that
  /// class.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TReportObjects_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TReportObjects();
    }
  }

  /// <summary>
  /// Bundles three string arrays: table names, view names and stored-procedure names.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::RemObjects.SDK.Remotable(ActivatorClass=typeof(TReportObjects_Activator))]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public class TReportObjects : global::RemObjects.SDK.Types.ComplexType {
    private string[] __TableNames;
    private string[] __ViewNames;
    private string[] __StoredProcedureNames;

    /// <summary>
    /// Each array goes through the generic Read with typeof(string[]) and the WideString format,
    /// and the object result is cast to string[].
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        TableNames = (string[])aSerializer.Read("TableNames", typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        ViewNames = (string[])aSerializer.Read("ViewNames", typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        StoredProcedureNames = (string[])aSerializer.Read("StoredProcedureNames", typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
      }
      else {
        // Alphabetical order: StoredProcedureNames, TableNames, ViewNames.
        StoredProcedureNames = (string[])aSerializer.Read("StoredProcedureNames", typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        TableNames = (string[])aSerializer.Read("TableNames", typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        ViewNames = (string[])aSerializer.Read("ViewNames", typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
      }
    }

    /// <summary>
    /// Writes the arrays in the orders used by ReadComplex, with the same WideString format, so
    /// both sides agree on the element encoding.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.Write("TableNames", TableNames, typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.Write("ViewNames", ViewNames, typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.Write("StoredProcedureNames", StoredProcedureNames, typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
      }
      else {
        aSerializer.Write("StoredProcedureNames", StoredProcedureNames, typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.Write("TableNames", TableNames, typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.Write("ViewNames", ViewNames, typeof(string[]), global::RemObjects.SDK.StreamingFormat.WideString);
      }
    }

    /// <summary>
    /// On an array property, StreamAs WideString names the same format the Read and Write calls
    /// pass for the array.
    /// </summary>
    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string[] TableNames { get { return this.__TableNames; } set { this.__TableNames = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string[] ViewNames { get { return this.__ViewNames; } set { this.__ViewNames = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string[] StoredProcedureNames { get { return this.__StoredProcedureNames; } set { this.__StoredProcedureNames = value; } }


  }
  #endregion 


  #region Struct TFieldInfo
  /// <summary>
  /// Creates empty TFieldInfo records for the SDK, as named by the Remotable attribute on that
  /// class.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TFieldInfo_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TFieldInfo();
    }
  }

  /// <summary>
  /// Describes one field by name, data type and a flag marking it as an input parameter.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::RemObjects.SDK.Remotable(ActivatorClass=typeof(TFieldInfo_Activator))]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public class TFieldInfo : global::RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// The name is spelled Fieldname, and the stream key uses the same literal spelling.
    /// </summary>
    private string __Fieldname;
    private TEIPDataType __DataType;
    private bool __InputParameter;

    /// <summary>
    /// Worked example: in strict order the stream holds Fieldname, DataType, InputParameter;
    /// otherwise it holds DataType, Fieldname, InputParameter, since D sorts before F.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        Fieldname = aSerializer.ReadWideString("Fieldname");
        DataType = (TEIPDataType)aSerializer.Read("DataType", typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        InputParameter = aSerializer.ReadBoolean("InputParameter");
      }
      else {
        DataType = (TEIPDataType)aSerializer.Read("DataType", typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        Fieldname = aSerializer.ReadWideString("Fieldname");
        InputParameter = aSerializer.ReadBoolean("InputParameter");
      }
    }

    /// <summary>
    /// Writes in the same two orders as ReadComplex; DataType is an enum and goes through the
    /// generic Write with its type.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Fieldname", Fieldname);
        aSerializer.Write("DataType", DataType, typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteBoolean("InputParameter", InputParameter);
      }
      else {
        aSerializer.Write("DataType", DataType, typeof(TEIPDataType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteWideString("Fieldname", Fieldname);
        aSerializer.WriteBoolean("InputParameter", InputParameter);
      }
    }

    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Fieldname { get { return this.__Fieldname; } set { this.__Fieldname = value; } }


    public virtual TEIPDataType DataType { get { return this.__DataType; } set { this.__DataType = value; } }


    public virtual bool InputParameter { get { return this.__InputParameter; } set { this.__InputParameter = value; } }


  }
  #endregion 


  #region Struct TEasyIPReportView
  /// <summary>
  /// Creates empty TEasyIPReportView records for the SDK, as named by the Remotable attribute on
  /// that class.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEasyIPReportView_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TEasyIPReportView();
    }
  }

  /// <summary>
  /// Holds a named report view with its view type and its data carried as one wide string.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::RemObjects.SDK.Remotable(ActivatorClass=typeof(TEasyIPReportView_Activator))]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public class TEasyIPReportView : global::RemObjects.SDK.Types.ComplexType {
    private string __Name;
    private TReportViewType __ReportType;
    /// <summary>
    /// ReportData is a single string, so report content has to be text before it is stored here.
    /// </summary>
    private string __ReportData;

    /// <summary>
    /// Name comes first in both orders: declaration order is Name, ReportType, ReportData and
    /// alphabetical order is Name, ReportData, ReportType, so only the last two swap.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        Name = aSerializer.ReadWideString("Name");
        ReportType = (TReportViewType)aSerializer.Read("ReportType", typeof(TReportViewType), global::RemObjects.SDK.StreamingFormat.Default);
        ReportData = aSerializer.ReadWideString("ReportData");
      }
      else {
        Name = aSerializer.ReadWideString("Name");
        ReportData = aSerializer.ReadWideString("ReportData");
        ReportType = (TReportViewType)aSerializer.Read("ReportType", typeof(TReportViewType), global::RemObjects.SDK.StreamingFormat.Default);
      }
    }

    /// <summary>
    /// Mirrors ReadComplex exactly; if the swap of ReportType and ReportData differed between the
    /// two methods, the branches would no longer line up.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Name", Name);
        aSerializer.Write("ReportType", ReportType, typeof(TReportViewType), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteWideString("ReportData", ReportData);
      }
      else {
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("ReportData", ReportData);
        aSerializer.Write("ReportType", ReportType, typeof(TReportViewType), global::RemObjects.SDK.StreamingFormat.Default);
      }
    }

    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Name { get { return this.__Name; } set { this.__Name = value; } }


    public virtual TReportViewType ReportType { get { return this.__ReportType; } set { this.__ReportType = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ReportData { get { return this.__ReportData; } set { this.__ReportData = value; } }


  }
  #endregion 


  #region Struct TEasyIPQuery
  /// <summary>
  /// Creates empty TEasyIPQuery records for the SDK, as named by the Remotable attribute on that
  /// class.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEasyIPQuery_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TEasyIPQuery();
    }
  }

  /// <summary>
  /// Combines a name and comment with an array of TQuerySQL entries and an array of TParamItem
  /// parameters, so a query and its parameters travel as one record.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::RemObjects.SDK.Remotable(ActivatorClass=typeof(TEasyIPQuery_Activator))]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public class TEasyIPQuery : global::RemObjects.SDK.Types.ComplexType {
    private string __Name;
    private string __Comment;
    /// <summary>
    /// The element layout of this array is defined by TQuerySQL, not by this class.
    /// </summary>
    private TQuerySQL[] __QuerySQLs;
    private TParamItem[] __Parameters;

    /// <summary>
    /// Strict order is Name, Comment, QuerySQLs, Parameters; alphabetical order is Comment, Name,
    /// Parameters, QuerySQLs. The two arrays use StreamingFormat.Default because their elements are
    /// records, not strings.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        Name = aSerializer.ReadWideString("Name");
        Comment = aSerializer.ReadWideString("Comment");
        // Read returns object, so the result is cast to the array type; each TParamItem in
        // Parameters is itself a ComplexType with its own ReadComplex.
        QuerySQLs = (TQuerySQL[])aSerializer.Read("QuerySQLs", typeof(TQuerySQL[]), global::RemObjects.SDK.StreamingFormat.Default);
        Parameters = (TParamItem[])aSerializer.Read("Parameters", typeof(TParamItem[]), global::RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        Comment = aSerializer.ReadWideString("Comment");
        Name = aSerializer.ReadWideString("Name");
        Parameters = (TParamItem[])aSerializer.Read("Parameters", typeof(TParamItem[]), global::RemObjects.SDK.StreamingFormat.Default);
        QuerySQLs = (TQuerySQL[])aSerializer.Read("QuerySQLs", typeof(TQuerySQL[]), global::RemObjects.SDK.StreamingFormat.Default);
      }
    }

    /// <summary>
    /// Writes the same four values in the orders used by ReadComplex; the arrays are passed as
    /// held, with nothing here replacing a null array.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("Comment", Comment);
        aSerializer.Write("QuerySQLs", QuerySQLs, typeof(TQuerySQL[]), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("Parameters", Parameters, typeof(TParamItem[]), global::RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        aSerializer.WriteWideString("Comment", Comment);
        aSerializer.WriteWideString("Name", Name);
        aSerializer.Write("Parameters", Parameters, typeof(TParamItem[]), global::RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("QuerySQLs", QuerySQLs, typeof(TQuerySQL[]), global::RemObjects.SDK.StreamingFormat.Default);
      }
    }

    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Name { get { return this.__Name; } set { this.__Name = value; } }


    [global::RemObjects.SDK.StreamAs(global::RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Comment { get { return this.__Comment; } set { this.__Comment = value; } }


    /// <summary>
    /// Both array properties return the stored array, so a caller that edits elements edits the
    /// record; the elements travel through their own ComplexType streaming.
    /// </summary>
    public virtual TQuerySQL[] QuerySQLs { get { return this.__QuerySQLs; } set { this.__QuerySQLs = value; } }


    public virtual TParamItem[] Parameters { get { return this.__Parameters; } set { this.__Parameters = value; } }


  }
  #endregion 


}
