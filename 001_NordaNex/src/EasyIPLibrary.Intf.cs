/*
 * Defines data records that the remoting SDK moves across the wire: a field change with its old
 * and new value, a set of changes for one table and subnet, a table's insert, update and delete
 * scripts, a user message, a field default value, and extra table attributes that nest several of
 * these. Each record has a paired activator, which the SDK uses to create an empty instance before
 * it streams values into it. Each record overrides ReadComplex and WriteComplex, and both branch
 * on the serializer's RecordStrictOrder flag. With the flag set, fields go in declaration order;
 * without it, they go sorted by field name. A read only works if it runs in the same branch as the
 * write that made the data.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace NordaNex
{
  /// <summary>
  /// The SDK finds this activator through the Remotable attribute on TEasyIPDeltaChangeValue, so
  /// the SDK can build that type without reflection over its constructors.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEasyIPDeltaChangeValue_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Returns a new instance with all properties at their defaults (null strings and objects,
    /// false flags). ReadComplex fills them in afterwards.
    /// </summary>
    public override object CreateInstance() {
      return new TEasyIPDeltaChangeValue();
    }
  }

  /// <summary>
  /// One changed field: its name, the value before and after the change, and a read-only flag.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  [Obfuscation(Exclude=true)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEasyIPDeltaChangeValue_Activator))]
  public class TEasyIPDeltaChangeValue : RemObjects.SDK.Types.ComplexType 
  {
    /// <summary>
    /// Each Read call consumes the value that the matching Write call produced. The two branches
    /// must list fields in the same order as the two branches of WriteComplex, or values end up in
    /// the wrong properties.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // Strict order follows declaration order: FieldName, OldValue, NewValue, ReadOnly.
      if (aSerializer.RecordStrictOrder)
      {
        FieldName = aSerializer.ReadWideString("FieldName");
        OldValue = aSerializer.ReadVariant("OldValue");
        NewValue = aSerializer.ReadVariant("NewValue");
        ReadOnly = aSerializer.ReadBoolean("ReadOnly");
      }
      else
      {
        // Without strict order, fields are sorted by name, so NewValue comes before OldValue. This
        // is the only difference from the strict branch.
        FieldName = aSerializer.ReadWideString("FieldName");
        NewValue = aSerializer.ReadVariant("NewValue");
        OldValue = aSerializer.ReadVariant("OldValue");
        ReadOnly = aSerializer.ReadBoolean("ReadOnly");
      }
    }

    /// <summary>
    /// Mirrors ReadComplex field for field. If you add a property, add it to all four branch lists
    /// of this type, keeping each branch in its own ordering rule.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("FieldName", FieldName);
        aSerializer.WriteVariant("OldValue", OldValue);
        aSerializer.WriteVariant("NewValue", NewValue);
        aSerializer.WriteBoolean("ReadOnly", ReadOnly);
      }
      else
      {
        // For example, FieldName "Price", OldValue 10 and NewValue 12 go out as "Price", 12, 10
        // here, but as "Price", 10, 12 in the strict branch.
        aSerializer.WriteWideString("FieldName", FieldName);
        aSerializer.WriteVariant("NewValue", NewValue);
        aSerializer.WriteVariant("OldValue", OldValue);
        aSerializer.WriteBoolean("ReadOnly", ReadOnly);
      }
    }
    
    /// <summary>
    /// Backing stores for the virtual properties below. A subclass that overrides a property still
    /// gets streamed through that override, because the Read and Write methods go through the
    /// properties.
    /// </summary>
    private string __FieldName;
    private object __OldValue;
    private object __NewValue;
    private bool __ReadOnly;
    
    /// <summary>
    /// WideString format streams the name as a Unicode string, and Variant format lets OldValue and
    /// NewValue hold any value the serializer can send as a variant.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string FieldName { get { return this.__FieldName; } set { this.__FieldName = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.Variant)]
    public virtual object OldValue { get { return this.__OldValue; } set { this.__OldValue = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.Variant)]
    public virtual object NewValue { get { return this.__NewValue; } set { this.__NewValue = value; } }
    
    /// <summary>
    /// No StreamAs attribute is needed here, because the value is streamed with the
    /// boolean-specific Read and Write calls.
    /// </summary>
    public virtual bool ReadOnly { get { return this.__ReadOnly; } set { this.__ReadOnly = value; } }
  }

  /// <summary>
  /// Activator that the SDK uses to create TEasyIPDelta, referenced from that type's Remotable
  /// attribute.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEasyIPDelta_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TEasyIPDelta();
    }
  }

  /// <summary>
  /// Groups an array of TEasyIPDeltaChange entries with a 64-bit subnet id and a table name.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  [Obfuscation(Exclude=true)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEasyIPDelta_Activator))]
  public class TEasyIPDelta : RemObjects.SDK.Types.ComplexType 
  {
    /// <summary>
    /// Reads the array through the generic Read with its element type, and casts the result back to
    /// the array type.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        SubnetID = aSerializer.ReadInt64("SubnetID");
        TableName = aSerializer.ReadWideString("TableName");
        DeltaChanges = (TEasyIPDeltaChange[])(aSerializer.Read("DeltaChanges", typeof(TEasyIPDeltaChange[]), RemObjects.SDK.StreamingFormat.Default));
      }
      else
      {
        // In name order, DeltaChanges sorts before SubnetID and TableName, so the array comes
        // first here, but last in the strict branch.
        DeltaChanges = (TEasyIPDeltaChange[])(aSerializer.Read("DeltaChanges", typeof(TEasyIPDeltaChange[]), RemObjects.SDK.StreamingFormat.Default));
        SubnetID = aSerializer.ReadInt64("SubnetID");
        TableName = aSerializer.ReadWideString("TableName");
      }
    }

    /// <summary>
    /// Writes the same three fields in the same two orders that ReadComplex expects.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("SubnetID", SubnetID);
        aSerializer.WriteWideString("TableName", TableName);
        // The array goes through the generic Write with its declared type, so the serializer can
        // stream each element as a TEasyIPDeltaChange.
        aSerializer.Write("DeltaChanges", DeltaChanges, typeof(TEasyIPDeltaChange[]), RemObjects.SDK.StreamingFormat.Default);
      }
      else
      {
        aSerializer.Write("DeltaChanges", DeltaChanges, typeof(TEasyIPDeltaChange[]), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt64("SubnetID", SubnetID);
        aSerializer.WriteWideString("TableName", TableName);
      }
    }
    
    /// <summary>
    /// SubnetID is a long, and it is streamed as Int64 in both directions. Changing it to int would
    /// also require switching to ReadInt32 and WriteInt32.
    /// </summary>
    private long __SubnetID;
    private string __TableName;
    private TEasyIPDeltaChange[] __DeltaChanges;
    
    public virtual long SubnetID { get { return this.__SubnetID; } set { this.__SubnetID = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string TableName { get { return this.__TableName; } set { this.__TableName = value; } }
    
    public virtual TEasyIPDeltaChange[] DeltaChanges { get { return this.__DeltaChanges; } set { this.__DeltaChanges = value; } }
  }

  /// <summary>
  /// Activator that the SDK uses to create TTableScript. TUserTableExtendedAttributes also relies
  /// on it when it reads its nested Scripts value.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TTableScript_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TTableScript();
    }
  }

  /// <summary>
  /// Holds three script strings for a table and a separate enabled flag for each one, all streamed
  /// as plain values.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  [Obfuscation(Exclude=true)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TTableScript_Activator))]
  public class TTableScript : RemObjects.SDK.Types.ComplexType 
  {
    /// <summary>
    /// Reads seven values. The strict branch reads all four strings first and then the three flags.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        TableName = aSerializer.ReadWideString("TableName");
        InsertScript = aSerializer.ReadWideString("InsertScript");
        UpdateScript = aSerializer.ReadWideString("UpdateScript");
        DeleteScript = aSerializer.ReadWideString("DeleteScript");
        // The flags follow the strings in strict order, in the same Insert, Update, Delete order
        // as the scripts.
        InsertScriptEnabled = aSerializer.ReadBoolean("InsertScriptEnabled");
        UpdateScriptEnabled = aSerializer.ReadBoolean("UpdateScriptEnabled");
        DeleteScriptEnabled = aSerializer.ReadBoolean("DeleteScriptEnabled");
      }
      else
      {
        // In name order, each script sorts directly before its own Enabled flag, so strings and
        // flags alternate. TableName falls between the Insert and Update pairs.
        DeleteScript = aSerializer.ReadWideString("DeleteScript");
        DeleteScriptEnabled = aSerializer.ReadBoolean("DeleteScriptEnabled");
        InsertScript = aSerializer.ReadWideString("InsertScript");
        InsertScriptEnabled = aSerializer.ReadBoolean("InsertScriptEnabled");
        TableName = aSerializer.ReadWideString("TableName");
        UpdateScript = aSerializer.ReadWideString("UpdateScript");
        UpdateScriptEnabled = aSerializer.ReadBoolean("UpdateScriptEnabled");
      }
    }

    /// <summary>
    /// Writes the same seven values, in the two orders that ReadComplex uses.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.WriteWideString("InsertScript", InsertScript);
        aSerializer.WriteWideString("UpdateScript", UpdateScript);
        aSerializer.WriteWideString("DeleteScript", DeleteScript);
        aSerializer.WriteBoolean("InsertScriptEnabled", InsertScriptEnabled);
        aSerializer.WriteBoolean("UpdateScriptEnabled", UpdateScriptEnabled);
        aSerializer.WriteBoolean("DeleteScriptEnabled", DeleteScriptEnabled);
      }
      else
      {
        // For example, this branch writes DeleteScript, DeleteScriptEnabled, InsertScript,
        // InsertScriptEnabled, TableName, UpdateScript, UpdateScriptEnabled.
        aSerializer.WriteWideString("DeleteScript", DeleteScript);
        aSerializer.WriteBoolean("DeleteScriptEnabled", DeleteScriptEnabled);
        aSerializer.WriteWideString("InsertScript", InsertScript);
        aSerializer.WriteBoolean("InsertScriptEnabled", InsertScriptEnabled);
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.WriteWideString("UpdateScript", UpdateScript);
        aSerializer.WriteBoolean("UpdateScriptEnabled", UpdateScriptEnabled);
      }
    }
    
    /// <summary>
    /// Each script string and its flag are separate fields. Nothing in this type links an empty
    /// script to a false flag or the reverse.
    /// </summary>
    private string __TableName;
    private string __InsertScript;
    private string __UpdateScript;
    private string __DeleteScript;
    private bool __InsertScriptEnabled;
    private bool __UpdateScriptEnabled;
    private bool __DeleteScriptEnabled;
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string TableName { get { return this.__TableName; } set { this.__TableName = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string InsertScript { get { return this.__InsertScript; } set { this.__InsertScript = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string UpdateScript { get { return this.__UpdateScript; } set { this.__UpdateScript = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string DeleteScript { get { return this.__DeleteScript; } set { this.__DeleteScript = value; } }
    
    public virtual bool InsertScriptEnabled { get { return this.__InsertScriptEnabled; } set { this.__InsertScriptEnabled = value; } }
    
    public virtual bool UpdateScriptEnabled { get { return this.__UpdateScriptEnabled; } set { this.__UpdateScriptEnabled = value; } }
    
    public virtual bool DeleteScriptEnabled { get { return this.__DeleteScriptEnabled; } set { this.__DeleteScriptEnabled = value; } }
  }

  /// <summary>
  /// Activator that the SDK uses to create TUserInfoMessage.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TUserInfoMessage_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TUserInfoMessage();
    }
  }

  /// <summary>
  /// A message for a user: its text, a link string, a creation time, a TUserMessageType value and a
  /// username.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  [Obfuscation(Exclude=true)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TUserInfoMessage_Activator))]
  public class TUserInfoMessage : RemObjects.SDK.Types.ComplexType 
  {
    /// <summary>
    /// The two branches read the same five fields and differ only in where Created, UserMessageLink
    /// and UserMessageText fall.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        UserMessageText = aSerializer.ReadWideString("UserMessageText");
        UserMessageLink = aSerializer.ReadWideString("UserMessageLink");
        Created = aSerializer.ReadDateTime("Created");
        // TUserMessageType has no dedicated reader, so it goes through the generic Read with its
        // type and is cast back.
        UserMessageType = (TUserMessageType)(aSerializer.Read("UserMessageType", typeof(TUserMessageType), RemObjects.SDK.StreamingFormat.Default));
        Username = aSerializer.ReadWideString("Username");
      }
      else
      {
        // Name order puts Created first and then UserMessageLink, UserMessageText, UserMessageType
        // and Username. Because "Username" has a lowercase n, it sorts after the UserMessage
        // fields.
        Created = aSerializer.ReadDateTime("Created");
        UserMessageLink = aSerializer.ReadWideString("UserMessageLink");
        UserMessageText = aSerializer.ReadWideString("UserMessageText");
        UserMessageType = (TUserMessageType)(aSerializer.Read("UserMessageType", typeof(TUserMessageType), RemObjects.SDK.StreamingFormat.Default));
        Username = aSerializer.ReadWideString("Username");
      }
    }

    /// <summary>
    /// Writes the five fields in the same two orders that ReadComplex reads them.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("UserMessageText", UserMessageText);
        aSerializer.WriteWideString("UserMessageLink", UserMessageLink);
        aSerializer.WriteDateTime("Created", Created);
        // The generic Write with the enum's type is the counterpart of the generic Read used for
        // this field in ReadComplex.
        aSerializer.Write("UserMessageType", UserMessageType, typeof(TUserMessageType), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteWideString("Username", Username);
      }
      else
      {
        aSerializer.WriteDateTime("Created", Created);
        aSerializer.WriteWideString("UserMessageLink", UserMessageLink);
        aSerializer.WriteWideString("UserMessageText", UserMessageText);
        aSerializer.Write("UserMessageType", UserMessageType, typeof(TUserMessageType), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteWideString("Username", Username);
      }
    }
    
    /// <summary>
    /// These fields have no access modifier, so C# makes them private, the same as the explicitly
    /// private fields in the other types.
    /// </summary>
    string __UserMessageText;
    string __UserMessageLink;
    DateTime __Created;
    TUserMessageType __UserMessageType;
    string __Username;
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string UserMessageText { get { return this.__UserMessageText; } set { this.__UserMessageText = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string UserMessageLink { get { return this.__UserMessageLink; } set { this.__UserMessageLink = value; } }
    
    /// <summary>
    /// DateTime is streamed with the dedicated DateTime calls, so no StreamAs attribute is needed
    /// here.
    /// </summary>
    public virtual DateTime Created { get { return this.__Created; } set { this.__Created = value; } }
    
    public virtual TUserMessageType UserMessageType { get { return this.__UserMessageType; } set { this.__UserMessageType = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Username { get { return this.__Username; } set { this.__Username = value; } }
  }

  /// <summary>
  /// Activator that the SDK uses to create TDefaultValue, including each element of the
  /// DefaultValues array in TUserTableExtendedAttributes.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDefaultValue_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TDefaultValue();
    }
  }

  /// <summary>
  /// Pairs a field name with a default value that can hold any variant.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  [Obfuscation(Exclude=true)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TDefaultValue_Activator))]
  public class TDefaultValue : RemObjects.SDK.Types.ComplexType 
  {
    /// <summary>
    /// Strict order reads FieldName before DefaultValue.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        FieldName = aSerializer.ReadWideString("FieldName");
        DefaultValue = aSerializer.ReadVariant("DefaultValue");
      }
      else
      {
        // In name order, DefaultValue sorts before FieldName, so this branch reverses the strict
        // order.
        DefaultValue = aSerializer.ReadVariant("DefaultValue");
        FieldName = aSerializer.ReadWideString("FieldName");
      }
    }

    /// <summary>
    /// Must keep the same per-branch order as ReadComplex. For example, a non-strict stream holds
    /// the default value first and the field name second.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("FieldName", FieldName);
        aSerializer.WriteVariant("DefaultValue", DefaultValue);
      }
      else
      {
        aSerializer.WriteVariant("DefaultValue", DefaultValue);
        aSerializer.WriteWideString("FieldName", FieldName);
      }
    }
    
    private string __FieldName;
    private object __DefaultValue;
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string FieldName { get { return this.__FieldName; } set { this.__FieldName = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.Variant)]
    public virtual object DefaultValue { get { return this.__DefaultValue; } set { this.__DefaultValue = value; } }
  }

  /// <summary>
  /// Activator that the SDK uses to create TUserTableExtendedAttributes.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TUserTableExtendedAttributes_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TUserTableExtendedAttributes();
    }
  }

  /// <summary>
  /// Collects per-table settings into one record: a nested TTableScript, an array of TDefaultValue,
  /// the names of mandatory fields, an array of TUserField and an integer Tag.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  [Obfuscation(Exclude=true)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TUserTableExtendedAttributes_Activator))]
  public class TUserTableExtendedAttributes : RemObjects.SDK.Types.ComplexType 
  {
    /// <summary>
    /// Nested records and arrays go through the generic Read. This in turn calls the nested types'
    /// own ReadComplex, using the same strict-order flag.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // Scripts is a single nested record, not an array, so it is cast to TTableScript.
        Scripts = (TTableScript)(aSerializer.Read("Scripts", typeof(TTableScript), RemObjects.SDK.StreamingFormat.Default));
        DefaultValues = (TDefaultValue[])(aSerializer.Read("DefaultValues", typeof(TDefaultValue[]), RemObjects.SDK.StreamingFormat.Default));
        // The WideString format here applies to the array's elements, so each mandatory field name
        // is read as a Unicode string.
        MandatoryFields = (string[])(aSerializer.Read("MandatoryFields", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString));
        UserFields = (TUserField[])(aSerializer.Read("UserFields", typeof(TUserField[]), RemObjects.SDK.StreamingFormat.Default));
        // Tag is the only scalar in this type, and it is streamed as a 32-bit integer.
        Tag = aSerializer.ReadInt32("Tag");
      }
      else
      {
        // Name order is DefaultValues, MandatoryFields, Scripts, Tag, UserFields. This moves
        // Scripts from first to third place, compared with the strict branch.
        DefaultValues = (TDefaultValue[])(aSerializer.Read("DefaultValues", typeof(TDefaultValue[]), RemObjects.SDK.StreamingFormat.Default));
        MandatoryFields = (string[])(aSerializer.Read("MandatoryFields", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString));
        Scripts = (TTableScript)(aSerializer.Read("Scripts", typeof(TTableScript), RemObjects.SDK.StreamingFormat.Default));
        Tag = aSerializer.ReadInt32("Tag");
        UserFields = (TUserField[])(aSerializer.Read("UserFields", typeof(TUserField[]), RemObjects.SDK.StreamingFormat.Default));
      }
    }

    /// <summary>
    /// Writes the five members in the two orders that ReadComplex expects. The format passed for
    /// MandatoryFields must stay WideString on both sides.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.Write("Scripts", Scripts, typeof(TTableScript), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("DefaultValues", DefaultValues, typeof(TDefaultValue[]), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("MandatoryFields", MandatoryFields, typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.Write("UserFields", UserFields, typeof(TUserField[]), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("Tag", Tag);
      }
      else
      {
        aSerializer.Write("DefaultValues", DefaultValues, typeof(TDefaultValue[]), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("MandatoryFields", MandatoryFields, typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
        aSerializer.Write("Scripts", Scripts, typeof(TTableScript), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("Tag", Tag);
        aSerializer.Write("UserFields", UserFields, typeof(TUserField[]), RemObjects.SDK.StreamingFormat.Default);
      }
    }
    
    /// <summary>
    /// These fields hold references to nested records and arrays. The getters return those same
    /// instances, so a caller that changes them changes this record's contents.
    /// </summary>
    private TTableScript __Scripts;
    private TDefaultValue[] __DefaultValues;
    private string[] __MandatoryFields;
    private TUserField[] __UserFields;
    private int __Tag;
    
    public virtual TTableScript Scripts { get { return this.__Scripts; } set { this.__Scripts = value; } }
    
    public virtual TDefaultValue[] DefaultValues { get { return this.__DefaultValues; } set { this.__DefaultValues = value; } }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string[] MandatoryFields { get { return this.__MandatoryFields; } set { this.__MandatoryFields = value; } }
    
    public virtual TUserField[] UserFields { get { return this.__UserFields; } set { this.__UserFields = value; } }
    
    public virtual int Tag { get { return this.__Tag; } set { this.__Tag = value; } }
  }
}
