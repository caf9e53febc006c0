/*
 * Defines a subnet record that the RemObjects SDK can send over the wire. An activator creates
 * empty TSubnet objects, and ReadComplex and WriteComplex copy its six fields from and to a
 * Serializer. Both methods test RecordStrictOrder the same way. When it is true they use
 * declaration order; otherwise they use alphabetical order by field name. So an object written
 * under one setting reads back field for field under the same setting. The properties only wrap
 * backing fields and do no checks.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  /// <summary>
  /// The Remotable attribute on TSubnet names this class as its ActivatorClass. CreateInstance
  /// returns a new object whose fields keep their defaults (0 and null strings) until something
  /// assigns them.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TSubnet_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TSubnet();
    }
  }

  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto), Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(TSubnet_Activator))]
  public class TSubnet : ComplexType {
    #region Custom Code here... (Section 1/3)
    #endregion

    #region Serialization Code
    /// <summary>
    /// Each branch must list the same names in the same order as the matching branch of
    /// WriteComplex. A field added to one list needs a line at the same position in the other
    /// three.
    /// </summary>
    public override void ReadComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        SubnetId = aSerializer.ReadInt64("SubnetId");
        Subnet = aSerializer.ReadWideString("Subnet");
        CidrMask = aSerializer.ReadInt32("CidrMask");
        Comment = aSerializer.ReadWideString("Comment");
        AutonomousNetworkName = aSerializer.ReadWideString("AutonomousNetworkName");
      }
      else {
        // Alphabetical by field name, in step with the else branch of WriteComplex.
        AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        AutonomousNetworkName = aSerializer.ReadWideString("AutonomousNetworkName");
        CidrMask = aSerializer.ReadInt32("CidrMask");
        Comment = aSerializer.ReadWideString("Comment");
        Subnet = aSerializer.ReadWideString("Subnet");
        SubnetId = aSerializer.ReadInt64("SubnetId");
      }
      #region Custom Code here... (Section 2/3)
      #endregion
    }
    /// <summary>
    /// Writes every property as it stands, null strings included; no field is skipped or checked.
    /// </summary>
    public override void WriteComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
        aSerializer.WriteInt64("SubnetId", SubnetId);
        aSerializer.WriteWideString("Subnet", Subnet);
        aSerializer.WriteInt32("CidrMask", CidrMask);
        aSerializer.WriteWideString("Comment", Comment);
        aSerializer.WriteWideString("AutonomousNetworkName", AutonomousNetworkName);
      }
      else {
        aSerializer.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
        aSerializer.WriteWideString("AutonomousNetworkName", AutonomousNetworkName);
        aSerializer.WriteInt32("CidrMask", CidrMask);
        aSerializer.WriteWideString("Comment", Comment);
        aSerializer.WriteWideString("Subnet", Subnet);
        aSerializer.WriteInt64("SubnetId", SubnetId);
      }
      #region Custom Code here... (Section 3/3)
      #endregion
    }
    #endregion

    #region Public properties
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

    private string __Subnet = default(string);
    /// <summary>
    /// StreamAs(WideString) matches the ReadWideString/WriteWideString calls used for this field.
    /// The text is never parsed, and nothing checks that it agrees with CidrMask.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual string Subnet {
      get { return __Subnet; }
      set { __Subnet = value; }
    }

    /// <summary>
    /// A plain int with no range check; an unset mask stays 0.
    /// </summary>
    private int __CidrMask = default(int);
    public virtual int CidrMask {
      get { return __CidrMask; }
      set { __CidrMask = value; }
    }

    private string __Comment = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string Comment {
      get { return __Comment; }
      set { __Comment = value; }
    }

    private string __AutonomousNetworkName = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string AutonomousNetworkName {
      get { return __AutonomousNetworkName; }
      set { __AutonomousNetworkName = value; }
    }
    #endregion
  }
}
