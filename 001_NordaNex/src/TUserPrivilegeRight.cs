/*
 * Holds one table-level permission entry, the element type of TUserPrivilege.UserPrivilegeRights.
 * It has three ids, a table name and four flags for select, insert, update and delete. An
 * activator supplies blank instances, and ReadComplex and WriteComplex stream the eight fields.
 * They use declaration order when RecordStrictOrder is set and alphabetical order otherwise. The
 * four flags are independent, and no code here makes one imply another.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  /// <summary>
  /// The Remotable attribute on TUserPrivilegeRight names this as its ActivatorClass. The new
  /// instance has every flag false and every id 0.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TUserPrivilegeRight_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TUserPrivilegeRight();
    }
  }

  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto), Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(TUserPrivilegeRight_Activator))]
  public class TUserPrivilegeRight : ComplexType {
    #region Custom Code here... (Section 1/3)
    #endregion

    #region Serialization Code
    /// <summary>
    /// Both branches assign all eight properties, replacing whatever the object held before.
    /// </summary>
    public override void ReadComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        Id = aSerializer.ReadInt64("Id");
        UserPrivsId = aSerializer.ReadInt64("UserPrivsId");
        TableId = aSerializer.ReadInt64("TableId");
        TableName = aSerializer.ReadWideString("TableName");
        CanSelect = aSerializer.ReadBoolean("CanSelect");
        CanInsert = aSerializer.ReadBoolean("CanInsert");
        CanUpdate = aSerializer.ReadBoolean("CanUpdate");
        CanDelete = aSerializer.ReadBoolean("CanDelete");
      }
      else {
        // Alphabetical order puts the four Can flags first, ahead of the ids, while the strict
        // branch puts them last. The two branches are not interchangeable on a positional stream.
        CanDelete = aSerializer.ReadBoolean("CanDelete");
        CanInsert = aSerializer.ReadBoolean("CanInsert");
        CanSelect = aSerializer.ReadBoolean("CanSelect");
        CanUpdate = aSerializer.ReadBoolean("CanUpdate");
        Id = aSerializer.ReadInt64("Id");
        TableId = aSerializer.ReadInt64("TableId");
        TableName = aSerializer.ReadWideString("TableName");
        UserPrivsId = aSerializer.ReadInt64("UserPrivsId");
      }
      #region Custom Code here... (Section 2/3)
      #endregion
    }
    /// <summary>
    /// Must keep the same order per branch as ReadComplex. Adding a permission flag means adding it
    /// to all four lists.
    /// </summary>
    public override void WriteComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteInt64("UserPrivsId", UserPrivsId);
        aSerializer.WriteInt64("TableId", TableId);
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.WriteBoolean("CanSelect", CanSelect);
        aSerializer.WriteBoolean("CanInsert", CanInsert);
        aSerializer.WriteBoolean("CanUpdate", CanUpdate);
        aSerializer.WriteBoolean("CanDelete", CanDelete);
      }
      else {
        // Alphabetical by field name, mirroring the else branch of ReadComplex.
        aSerializer.WriteBoolean("CanDelete", CanDelete);
        aSerializer.WriteBoolean("CanInsert", CanInsert);
        aSerializer.WriteBoolean("CanSelect", CanSelect);
        aSerializer.WriteBoolean("CanUpdate", CanUpdate);
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteInt64("TableId", TableId);
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.WriteInt64("UserPrivsId", UserPrivsId);
      }
      #region Custom Code here... (Section 3/3)
      #endregion
    }
    #endregion

    #region Public properties
    private long __Id = default(long);
    public virtual long Id {
      get { return __Id; }
      set { __Id = value; }
    }

    /// <summary>
    /// Stored as a plain long. Nothing here checks that it matches any TUserPrivilege.Id.
    /// </summary>
    private long __UserPrivsId = default(long);
    public virtual long UserPrivsId {
      get { return __UserPrivsId; }
      set { __UserPrivsId = value; }
    }

    private long __TableId = default(long);
    public virtual long TableId {
      get { return __TableId; }
      set { __TableId = value; }
    }

    private string __TableName = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string TableName {
      get { return __TableName; }
      set { __TableName = value; }
    }

    /// <summary>
    /// All four flags default to false, so a newly created entry allows nothing until they are set.
    /// </summary>
    private bool __CanSelect = default(bool);
    public virtual bool CanSelect {
      get { return __CanSelect; }
      set { __CanSelect = value; }
    }

    private bool __CanInsert = default(bool);
    public virtual bool CanInsert {
      get { return __CanInsert; }
      set { __CanInsert = value; }
    }

    private bool __CanUpdate = default(bool);
    public virtual bool CanUpdate {
      get { return __CanUpdate; }
      set { __CanUpdate = value; }
    }

    private bool __CanDelete = default(bool);
    public virtual bool CanDelete {
      get { return __CanDelete; }
      set { __CanDelete = value; }
    }
    #endregion
  }
}
