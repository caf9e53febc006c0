/*
 * Describes a table entry for remoting. It holds ids for the table and its parent, physical and
 * logical names, a primary key name, a hidden flag and a nested TUserTableExtendedAttributes
 * object. An activator creates empty instances. ReadComplex and WriteComplex stream the fields,
 * passing the nested object to the serializer's generic Read and Write with its type.
 * RecordStrictOrder chooses declaration order (nested object last) or alphabetical order (nested
 * object first). Both methods must keep the same choice for a stream to read back correctly.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  /// <summary>
  /// The Remotable attribute on TUserTable names this as its ActivatorClass. It returns an instance
  /// with a null ExtendedAttributes and zero ids.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TUserTable_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TUserTable();
    }
  }

  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto), Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(TUserTable_Activator))]
  public class TUserTable : ComplexType {
    #region Custom Code here... (Section 1/3)
    #endregion

    #region Serialization Code
    /// <summary>
    /// Every property is replaced on each call. The nested object is read with an explicit type and
    /// then cast.
    /// </summary>
    public override void ReadComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        TableId = aSerializer.ReadInt64("TableId");
        ParentTableId = aSerializer.ReadInt64("ParentTableId");
        TableName = aSerializer.ReadWideString("TableName");
        LogicalTableName = aSerializer.ReadWideString("LogicalTableName");
        PrimaryKeyName = aSerializer.ReadWideString("PrimaryKeyName");
        HiddenFromUser = aSerializer.ReadBoolean("HiddenFromUser");
        // A value that is not a TUserTableExtendedAttributes throws InvalidCastException at this
        // cast; null passes and leaves the property null.
        ExtendedAttributes = (TUserTableExtendedAttributes)aSerializer.Read("ExtendedAttributes", typeof(TUserTableExtendedAttributes), RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        // ExtendedAttributes sorts first alphabetically, so in this branch the nested object is
        // read before any scalar field.
        ExtendedAttributes = (TUserTableExtendedAttributes)aSerializer.Read("ExtendedAttributes", typeof(TUserTableExtendedAttributes), RemObjects.SDK.StreamingFormat.Default);
        HiddenFromUser = aSerializer.ReadBoolean("HiddenFromUser");
        LogicalTableName = aSerializer.ReadWideString("LogicalTableName");
        ParentTableId = aSerializer.ReadInt64("ParentTableId");
        PrimaryKeyName = aSerializer.ReadWideString("PrimaryKeyName");
        TableId = aSerializer.ReadInt64("TableId");
        TableName = aSerializer.ReadWideString("TableName");
      }
      #region Custom Code here... (Section 2/3)
      #endregion
    }
    /// <summary>
    /// Same per-branch order as ReadComplex. A new field must be added at matching positions in
    /// both methods.
    /// </summary>
    public override void WriteComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("TableId", TableId);
        aSerializer.WriteInt64("ParentTableId", ParentTableId);
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.WriteWideString("LogicalTableName", LogicalTableName);
        aSerializer.WriteWideString("PrimaryKeyName", PrimaryKeyName);
        aSerializer.WriteBoolean("HiddenFromUser", HiddenFromUser);
        aSerializer.Write("ExtendedAttributes", this.ExtendedAttributes, typeof(TUserTableExtendedAttributes), RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        // Written first here, matching the alphabetical read in ReadComplex.
        aSerializer.Write("ExtendedAttributes", this.ExtendedAttributes, typeof(TUserTableExtendedAttributes), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteBoolean("HiddenFromUser", HiddenFromUser);
        aSerializer.WriteWideString("LogicalTableName", LogicalTableName);
        aSerializer.WriteInt64("ParentTableId", ParentTableId);
        aSerializer.WriteWideString("PrimaryKeyName", PrimaryKeyName);
        aSerializer.WriteInt64("TableId", TableId);
        aSerializer.WriteWideString("TableName", TableName);
      }
      #region Custom Code here... (Section 3/3)
      #endregion
    }
    #endregion

    #region Public properties
    private long __TableId = default(long);
    public virtual long TableId {
      get { return __TableId; }
      set { __TableId = value; }
    }

    /// <summary>
    /// Defaults to 0. Nothing here checks that it names an existing table or differs from TableId.
    /// </summary>
    private long __ParentTableId = default(long);
    public virtual long ParentTableId {
      get { return __ParentTableId; }
      set { __ParentTableId = value; }
    }

    private string __TableName = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string TableName {
      get { return __TableName; }
      set { __TableName = value; }
    }

    /// <summary>
    /// Streamed separately from TableName; neither value is derived from the other.
    /// </summary>
    private string __LogicalTableName = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string LogicalTableName {
      get { return __LogicalTableName; }
      set { __LogicalTableName = value; }
    }

    private string __PrimaryKeyName = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string PrimaryKeyName {
      get { return __PrimaryKeyName; }
      set { __PrimaryKeyName = value; }
    }

    /// <summary>
    /// This class only carries the flag and never acts on it. It defaults to false.
    /// </summary>
    private bool __HiddenFromUser = default(bool);
    public virtual bool HiddenFromUser {
      get { return __HiddenFromUser; }
      set { __HiddenFromUser = value; }
    }

    /// <summary>
    /// Defaults to null. The setter stores the reference as given, so assigning one attributes
    /// object to two tables makes them share it.
    /// </summary>
    private TUserTableExtendedAttributes __ExtendedAttributes = default(TUserTableExtendedAttributes);
    public virtual TUserTableExtendedAttributes ExtendedAttributes {
      get { return __ExtendedAttributes; }
      set { __ExtendedAttributes = value; }
    }
    #endregion
  }
}
