/*
 * Carries one privilege record over the RemObjects SDK: six scalar fields plus an array of
 * TUserPrivilegeRight. An activator builds empty objects, and ReadComplex and WriteComplex move
 * the fields to and from a Serializer. The array goes through the serializer's generic Read and
 * Write with its array type passed explicitly, so its elements are streamed as TUserPrivilegeRight
 * objects. RecordStrictOrder selects declaration order or alphabetical order. Both methods must
 * use the same order for a round trip to line up.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  /// <summary>
  /// The Remotable attribute on TUserPrivilege names this as its ActivatorClass. It returns an
  /// object whose array is null and whose scalars are zero or false.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TUserPrivilege_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TUserPrivilege();
    }
  }

  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto), Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(TUserPrivilege_Activator))]
  public class TUserPrivilege : ComplexType {
    #region Custom Code here... (Section 1/3)
    #endregion

    #region Serialization Code
    /// <summary>
    /// Every field is overwritten, so values set before the call are replaced.
    /// </summary>
    public override void ReadComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        Id = aSerializer.ReadInt64("Id");
        UserId = aSerializer.ReadInt64("UserId");
        Root = aSerializer.ReadBoolean("Root");
        AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        SubnetId = aSerializer.ReadInt64("SubnetId");
        SubnetPath = aSerializer.ReadWideString("SubnetPath");
        // The result of Read is cast to TUserPrivilegeRight[]. A value of another type would throw
        // InvalidCastException, while null passes the cast and is stored as null.
        UserPrivilegeRights = (TUserPrivilegeRight[])aSerializer.Read("UserPrivilegeRights", typeof(TUserPrivilegeRight[]), RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        // Alphabetical order: AutonomousNetworkId, Id, Root, SubnetId, SubnetPath, UserId,
        // UserPrivilegeRights. It matches the else branch of WriteComplex.
        AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        Id = aSerializer.ReadInt64("Id");
        Root = aSerializer.ReadBoolean("Root");
        SubnetId = aSerializer.ReadInt64("SubnetId");
        SubnetPath = aSerializer.ReadWideString("SubnetPath");
        UserId = aSerializer.ReadInt64("UserId");
        UserPrivilegeRights = (TUserPrivilegeRight[])aSerializer.Read("UserPrivilegeRights", typeof(TUserPrivilegeRight[]), RemObjects.SDK.StreamingFormat.Default);
      }
      #region Custom Code here... (Section 2/3)
      #endregion
    }
    /// <summary>
    /// In both branches the array is written last, after all scalar fields.
    /// </summary>
    public override void WriteComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteBoolean("Root", Root);
        aSerializer.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
        aSerializer.WriteInt64("SubnetId", SubnetId);
        aSerializer.WriteWideString("SubnetPath", SubnetPath);
        // The type passed here must stay the same as the one passed to Read and the cast in
        // ReadComplex.
        aSerializer.Write("UserPrivilegeRights", this.UserPrivilegeRights, typeof(TUserPrivilegeRight[]), RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        aSerializer.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteBoolean("Root", Root);
        aSerializer.WriteInt64("SubnetId", SubnetId);
        aSerializer.WriteWideString("SubnetPath", SubnetPath);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.Write("UserPrivilegeRights", this.UserPrivilegeRights, typeof(TUserPrivilegeRight[]), RemObjects.SDK.StreamingFormat.Default);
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

    private long __UserId = default(long);
    public virtual long UserId {
      get { return __UserId; }
      set { __UserId = value; }
    }

    /// <summary>
    /// Defaults to false. It is streamed like any other flag, and nothing in this class relates it
    /// to UserPrivilegeRights.
    /// </summary>
    private bool __Root = default(bool);
    public virtual bool Root {
      get { return __Root; }
      set { __Root = value; }
    }

    private long __AutonomousNetworkId = default(long);
    public virtual long AutonomousNetworkId {
      get { return __AutonomousNetworkId; }
      set { __AutonomousNetworkId = value; }
    }

    private long __SubnetId = default(long);
    public virtual long SubnetId {
      get { return __SubnetId; }
      set { __SubnetId = value; }
    }

    private string __SubnetPath = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string SubnetPath {
      get { return __SubnetPath; }
      set { __SubnetPath = value; }
    }

    /// <summary>
    /// Defaults to null rather than an empty array, so code reading a fresh or partly filled object
    /// has to handle null.
    /// </summary>
    private TUserPrivilegeRight[] __UserPrivilegeRights = default(TUserPrivilegeRight[]);
    public virtual TUserPrivilegeRight[] UserPrivilegeRights {
      get { return __UserPrivilegeRights; }
      set { __UserPrivilegeRights = value; }
    }
    #endregion
  }
}
