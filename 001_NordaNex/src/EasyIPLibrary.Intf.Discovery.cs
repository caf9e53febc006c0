#pragma warning disable 1591

namespace NordaNex
{
  using System;
  using RemObjects.SDK;
  
  
  /// <summary>
  /// Named as ActivatorClass on TTemplateScript, so the library calls CreateInstance when it needs
  /// an empty TTemplateScript to deserialize into.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TTemplateScript_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      // Returns a new object on each call; nothing is cached or shared, and every string and array
      // starts null and the flag false until ReadComplex runs.
      return new TTemplateScript();
    }
  }

  /// <summary>
  /// Template record made of five strings, a parameter array, a template type and one flag, each
  /// streamed under a key equal to its property name.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TTemplateScript_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TTemplateScript : RemObjects.SDK.Types.ComplexType
  {
    private System.String __Name;
    private System.String __Script;
    private System.String __Header;
    private System.String __Footer;
    private System.String __Body;
    /// <summary>
    /// Holds the array by reference: the setter keeps the caller's array without copying, so later
    /// element changes by the caller show up in the next WriteComplex.
    /// </summary>
    private NordaNex.TTemplateParameter[] __Parameters;
    private NordaNex.TTemplateType __TemplateType;
    /// <summary>
    /// Streamed as a Boolean under the key HeaderFooterForEachSubnet; it is false on a freshly
    /// activated instance.
    /// </summary>
    private System.Boolean __HeaderFooterForEachSubnet;
    
    public TTemplateScript()
    {
    }
    
    /// <summary>
    /// Fills every property from aSerializer through the property setters; each branch here must
    /// read keys in the same sequence as the matching branch of WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // With RecordStrictOrder set, keys follow the field declarations, so a new field must be
      // inserted at the matching spot here and in WriteComplex.
      if (aSerializer.RecordStrictOrder)
      {
        this.Name = aSerializer.ReadWideString("Name");
        this.Script = aSerializer.ReadWideString("Script");
        this.Header = aSerializer.ReadWideString("Header");
        this.Footer = aSerializer.ReadWideString("Footer");
        this.Body = aSerializer.ReadWideString("Body");
        // The generic Read takes the declared array type and the result is cast back; a null
        // result passes the array cast and leaves Parameters null.
        this.Parameters = (NordaNex.TTemplateParameter[])aSerializer.Read("Parameters", typeof(NordaNex.TTemplateParameter[]), StreamingFormat.Default);
        this.TemplateType = (NordaNex.TTemplateType)aSerializer.Read("TemplateType", typeof(NordaNex.TTemplateType), StreamingFormat.Default);
        this.HeaderFooterForEachSubnet = aSerializer.ReadBoolean("HeaderFooterForEachSubnet");
      }
      else
      {
        // Otherwise keys run in alphabetical order; HeaderFooterForEachSubnet comes right after
        // Header because a key sorts after the shorter key it starts with.
        this.Body = aSerializer.ReadWideString("Body");
        this.Footer = aSerializer.ReadWideString("Footer");
        this.Header = aSerializer.ReadWideString("Header");
        this.HeaderFooterForEachSubnet = aSerializer.ReadBoolean("HeaderFooterForEachSubnet");
        this.Name = aSerializer.ReadWideString("Name");
        this.Parameters = (NordaNex.TTemplateParameter[])aSerializer.Read("Parameters", typeof(NordaNex.TTemplateParameter[]), StreamingFormat.Default);
        this.Script = aSerializer.ReadWideString("Script");
        this.TemplateType = (NordaNex.TTemplateType)aSerializer.Read("TemplateType", typeof(NordaNex.TTemplateType), StreamingFormat.Default);
      }
    }
    
    /// <summary>
    /// Mirror of ReadComplex with the same keys, types and per-branch order; values come through
    /// the virtual getters, so a subclass that overrides a getter changes what is streamed.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("Name", this.Name);
        aSerializer.WriteWideString("Script", this.Script);
        aSerializer.WriteWideString("Header", this.Header);
        aSerializer.WriteWideString("Footer", this.Footer);
        aSerializer.WriteWideString("Body", this.Body);
        // Passes the same declared array type and StreamingFormat.Default that ReadComplex uses
        // for this key, so the read side asks for what was written.
        aSerializer.Write("Parameters", this.Parameters, typeof(NordaNex.TTemplateParameter[]), StreamingFormat.Default);
        aSerializer.Write("TemplateType", this.TemplateType, typeof(NordaNex.TTemplateType), StreamingFormat.Default);
        aSerializer.WriteBoolean("HeaderFooterForEachSubnet", this.HeaderFooterForEachSubnet);
      }
      else
      {
        // Alphabetical branch, kept in the same sequence as the reader's else-branch so each key
        // is read back in the position it was written.
        aSerializer.WriteWideString("Body", this.Body);
        aSerializer.WriteWideString("Footer", this.Footer);
        aSerializer.WriteWideString("Header", this.Header);
        aSerializer.WriteBoolean("HeaderFooterForEachSubnet", this.HeaderFooterForEachSubnet);
        aSerializer.WriteWideString("Name", this.Name);
        aSerializer.Write("Parameters", this.Parameters, typeof(NordaNex.TTemplateParameter[]), StreamingFormat.Default);
        aSerializer.WriteWideString("Script", this.Script);
        aSerializer.Write("TemplateType", this.TemplateType, typeof(NordaNex.TTemplateType), StreamingFormat.Default);
      }
    }
    
    /// <summary>
    /// StreamAs WideString matches the ReadWideString and WriteWideString calls used for this key.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Name
    {
      get
      {
        return this.__Name;
      }
      set
      {
        this.__Name = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Script
    {
      get
      {
        return this.__Script;
      }
      set
      {
        this.__Script = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Header
    {
      get
      {
        return this.__Header;
      }
      set
      {
        this.__Header = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Footer
    {
      get
      {
        return this.__Footer;
      }
      set
      {
        this.__Footer = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Body
    {
      get
      {
        return this.__Body;
      }
      set
      {
        this.__Body = value;
      }
    }
    
    /// <summary>
    /// No null check or copy: a null array is stored and later handed to the serializer as is.
    /// </summary>
    public virtual NordaNex.TTemplateParameter[] Parameters
    {
      get
      {
        return this.__Parameters;
      }
      set
      {
        this.__Parameters = value;
      }
    }
    
    /// <summary>
    /// Carries no StreamAs attribute; its format is the StreamingFormat.Default passed explicitly
    /// in ReadComplex and WriteComplex.
    /// </summary>
    public virtual NordaNex.TTemplateType TemplateType
    {
      get
      {
        return this.__TemplateType;
      }
      set
      {
        this.__TemplateType = value;
      }
    }
    
    /// <summary>
    /// Only stored and streamed; nothing in this class reads it to alter Header or Footer.
    /// </summary>
    public virtual System.Boolean HeaderFooterForEachSubnet
    {
      get
      {
        return this.__HeaderFooterForEachSubnet;
      }
      set
      {
        this.__HeaderFooterForEachSubnet = value;
      }
    }
  }
  
  /// <summary>
  /// Supplies empty TMissingSubnet instances for deserialization, in the same way as the template
  /// activator.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TMissingSubnet_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TMissingSubnet();
    }
  }

  /// <summary>
  /// Subnet record with the address text, a CIDR mask, a comment, a 64-bit address count and a
  /// flag; each value is stored as given, and AddressCount is not computed from CidrMask here.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TMissingSubnet_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TMissingSubnet : RemObjects.SDK.Types.ComplexType
  {
    private System.String __Subnet;
    /// <summary>
    /// Any Int32 is accepted; no range check is made in this class.
    /// </summary>
    private System.Int32 __CidrMask;
    private System.String __Comment;
    /// <summary>
    /// Int64, so counts above 2147483647 fit, for example 4294967296 (2 to the 32nd).
    /// </summary>
    private System.Int64 __AddressCount;
    private System.Boolean __ExistingSubnet;
    
    public TMissingSubnet()
    {
    }
    
    /// <summary>
    /// Strict branch reads Subnet, CidrMask, Comment, AddressCount, ExistingSubnet in declaration
    /// order; the other branch starts with AddressCount because its keys are sorted alphabetically.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        this.Subnet = aSerializer.ReadWideString("Subnet");
        this.CidrMask = aSerializer.ReadInt32("CidrMask");
        this.Comment = aSerializer.ReadWideString("Comment");
        this.AddressCount = aSerializer.ReadInt64("AddressCount");
        this.ExistingSubnet = aSerializer.ReadBoolean("ExistingSubnet");
      }
      else
      {
        // Alphabetical order puts ExistingSubnet before Subnet, since E sorts before S.
        this.AddressCount = aSerializer.ReadInt64("AddressCount");
        this.CidrMask = aSerializer.ReadInt32("CidrMask");
        this.Comment = aSerializer.ReadWideString("Comment");
        this.ExistingSubnet = aSerializer.ReadBoolean("ExistingSubnet");
        this.Subnet = aSerializer.ReadWideString("Subnet");
      }
    }
    
    /// <summary>
    /// Writes the same five keys in the same two orders as ReadComplex; reordering one branch here
    /// without its reader branch breaks the round trip.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("Subnet", this.Subnet);
        aSerializer.WriteInt32("CidrMask", this.CidrMask);
        aSerializer.WriteWideString("Comment", this.Comment);
        aSerializer.WriteInt64("AddressCount", this.AddressCount);
        aSerializer.WriteBoolean("ExistingSubnet", this.ExistingSubnet);
      }
      else
      {
        aSerializer.WriteInt64("AddressCount", this.AddressCount);
        aSerializer.WriteInt32("CidrMask", this.CidrMask);
        aSerializer.WriteWideString("Comment", this.Comment);
        aSerializer.WriteBoolean("ExistingSubnet", this.ExistingSubnet);
        aSerializer.WriteWideString("Subnet", this.Subnet);
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Subnet
    {
      get
      {
        return this.__Subnet;
      }
      set
      {
        this.__Subnet = value;
      }
    }
    
    public virtual System.Int32 CidrMask
    {
      get
      {
        return this.__CidrMask;
      }
      set
      {
        this.__CidrMask = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Comment
    {
      get
      {
        return this.__Comment;
      }
      set
      {
        this.__Comment = value;
      }
    }
    
    public virtual System.Int64 AddressCount
    {
      get
      {
        return this.__AddressCount;
      }
      set
      {
        this.__AddressCount = value;
      }
    }
    
    /// <summary>
    /// False on a fresh instance until a caller or ReadComplex sets it.
    /// </summary>
    public virtual System.Boolean ExistingSubnet
    {
      get
      {
        return this.__ExistingSubnet;
      }
      set
      {
        this.__ExistingSubnet = value;
      }
    }
  }
  
  /// <summary>
  /// Yields only base TSubnetId instances; TDiscoverableSubnet has its own activator.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TSubnetId_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TSubnetId();
    }
  }

  /// <summary>
  /// Two 64-bit identifiers and nothing else; also the base of TDiscoverableSubnet, whose
  /// strict-order methods call these ReadComplex and WriteComplex first.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TSubnetId_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TSubnetId : RemObjects.SDK.Types.ComplexType
  {
    private System.Int64 __AutonomousNetworkId;
    private System.Int64 __SubnetId;
    
    public TSubnetId()
    {
    }
    
    /// <summary>
    /// Both branches read the same two keys in the same order, since AutonomousNetworkId already
    /// sorts before SubnetId alphabetically.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        this.AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        this.SubnetId = aSerializer.ReadInt64("SubnetId");
      }
      else
      {
        this.AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        this.SubnetId = aSerializer.ReadInt64("SubnetId");
      }
    }
    
    /// <summary>
    /// Same keys and order as ReadComplex in either branch; a subclass calling this in strict mode
    /// gets these two values streamed ahead of its own fields.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("AutonomousNetworkId", this.AutonomousNetworkId);
        aSerializer.WriteInt64("SubnetId", this.SubnetId);
      }
      else
      {
        aSerializer.WriteInt64("AutonomousNetworkId", this.AutonomousNetworkId);
        aSerializer.WriteInt64("SubnetId", this.SubnetId);
      }
    }
    
    /// <summary>
    /// The key here is "AutonomousNetworkId", which differs from the "AutnomousNetworkId" key that
    /// TDiscoveryData streams, so the two records do not share that key.
    /// </summary>
    public virtual System.Int64 AutonomousNetworkId
    {
      get
      {
        return this.__AutonomousNetworkId;
      }
      set
      {
        this.__AutonomousNetworkId = value;
      }
    }
    
    public virtual System.Int64 SubnetId
    {
      get
      {
        return this.__SubnetId;
      }
      set
      {
        this.__SubnetId = value;
      }
    }
  }
  
  /// <summary>
  /// Supplies empty TDiscoveryData instances for deserialization.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDiscoveryData_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TDiscoveryData();
    }
  }

  /// <summary>
  /// Batch record for one subnet: two identifiers, subnet text and mask, an array of per-address
  /// records, an error string, a finished flag and three Int32 counters; none of the counters is
  /// derived from IPAddressData here.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDiscoveryData_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TDiscoveryData : RemObjects.SDK.Types.ComplexType
  {
    /// <summary>
    /// Property name and key string both read AutnomousNetworkId; a reader must use that exact
    /// spelling to match this field.
    /// </summary>
    private System.Int64 __AutnomousNetworkId;
    private System.Int64 __SubnetId;
    private System.String __Subnet;
    private System.Int32 __CidrMask;
    /// <summary>
    /// Each element is a TDiscoveryIPAddressData that streams itself through its own ReadComplex
    /// and WriteComplex.
    /// </summary>
    private NordaNex.TDiscoveryIPAddressData[] __IPAddressData;
    /// <summary>
    /// Stored as given; this class neither sets nor inspects it.
    /// </summary>
    private System.String __Error;
    private System.Boolean __FinishedSubnet;
    private System.Int32 __TotalIPAddressDataRecords;
    private System.Int32 __CompletedCount;
    private System.Int32 __SubnetIndex;
    
    public TDiscoveryData()
    {
    }
    
    /// <summary>
    /// Strict branch follows the ten declarations; the other branch is alphabetical, which puts
    /// SubnetIndex after SubnetId and before TotalIPAddressDataRecords.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        this.AutnomousNetworkId = aSerializer.ReadInt64("AutnomousNetworkId");
        this.SubnetId = aSerializer.ReadInt64("SubnetId");
        this.Subnet = aSerializer.ReadWideString("Subnet");
        this.CidrMask = aSerializer.ReadInt32("CidrMask");
        // A null result for this key passes the array cast and leaves IPAddressData null.
        this.IPAddressData = (NordaNex.TDiscoveryIPAddressData[])aSerializer.Read("IPAddressData", typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
        this.Error = aSerializer.ReadWideString("Error");
        this.FinishedSubnet = aSerializer.ReadBoolean("FinishedSubnet");
        this.TotalIPAddressDataRecords = aSerializer.ReadInt32("TotalIPAddressDataRecords");
        this.CompletedCount = aSerializer.ReadInt32("CompletedCount");
        this.SubnetIndex = aSerializer.ReadInt32("SubnetIndex");
      }
      else
      {
        this.AutnomousNetworkId = aSerializer.ReadInt64("AutnomousNetworkId");
        // CompletedCount follows CidrMask because "Ci" sorts before "Co".
        this.CidrMask = aSerializer.ReadInt32("CidrMask");
        this.CompletedCount = aSerializer.ReadInt32("CompletedCount");
        this.Error = aSerializer.ReadWideString("Error");
        this.FinishedSubnet = aSerializer.ReadBoolean("FinishedSubnet");
        this.IPAddressData = (NordaNex.TDiscoveryIPAddressData[])aSerializer.Read("IPAddressData", typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
        this.Subnet = aSerializer.ReadWideString("Subnet");
        this.SubnetId = aSerializer.ReadInt64("SubnetId");
        this.SubnetIndex = aSerializer.ReadInt32("SubnetIndex");
        this.TotalIPAddressDataRecords = aSerializer.ReadInt32("TotalIPAddressDataRecords");
      }
    }
    
    /// <summary>
    /// Writes the same ten keys with the same per-branch order as ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("AutnomousNetworkId", this.AutnomousNetworkId);
        aSerializer.WriteInt64("SubnetId", this.SubnetId);
        aSerializer.WriteWideString("Subnet", this.Subnet);
        aSerializer.WriteInt32("CidrMask", this.CidrMask);
        aSerializer.Write("IPAddressData", this.IPAddressData, typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
        aSerializer.WriteWideString("Error", this.Error);
        aSerializer.WriteBoolean("FinishedSubnet", this.FinishedSubnet);
        aSerializer.WriteInt32("TotalIPAddressDataRecords", this.TotalIPAddressDataRecords);
        aSerializer.WriteInt32("CompletedCount", this.CompletedCount);
        aSerializer.WriteInt32("SubnetIndex", this.SubnetIndex);
      }
      else
      {
        // Alphabetical sequence identical, key for key, to the reader's else-branch.
        aSerializer.WriteInt64("AutnomousNetworkId", this.AutnomousNetworkId);
        aSerializer.WriteInt32("CidrMask", this.CidrMask);
        aSerializer.WriteInt32("CompletedCount", this.CompletedCount);
        aSerializer.WriteWideString("Error", this.Error);
        aSerializer.WriteBoolean("FinishedSubnet", this.FinishedSubnet);
        aSerializer.Write("IPAddressData", this.IPAddressData, typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
        aSerializer.WriteWideString("Subnet", this.Subnet);
        aSerializer.WriteInt64("SubnetId", this.SubnetId);
        aSerializer.WriteInt32("SubnetIndex", this.SubnetIndex);
        aSerializer.WriteInt32("TotalIPAddressDataRecords", this.TotalIPAddressDataRecords);
      }
    }
    
    public virtual System.Int64 AutnomousNetworkId
    {
      get
      {
        return this.__AutnomousNetworkId;
      }
      set
      {
        this.__AutnomousNetworkId = value;
      }
    }
    
    public virtual System.Int64 SubnetId
    {
      get
      {
        return this.__SubnetId;
      }
      set
      {
        this.__SubnetId = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Subnet
    {
      get
      {
        return this.__Subnet;
      }
      set
      {
        this.__Subnet = value;
      }
    }
    
    public virtual System.Int32 CidrMask
    {
      get
      {
        return this.__CidrMask;
      }
      set
      {
        this.__CidrMask = value;
      }
    }
    
    /// <summary>
    /// The setter keeps the caller's array reference; changing an element afterwards changes what
    /// the next WriteComplex sends.
    /// </summary>
    public virtual NordaNex.TDiscoveryIPAddressData[] IPAddressData
    {
      get
      {
        return this.__IPAddressData;
      }
      set
      {
        this.__IPAddressData = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Error
    {
      get
      {
        return this.__Error;
      }
      set
      {
        this.__Error = value;
      }
    }
    
    /// <summary>
    /// Only stored and streamed; nothing here sets it when CompletedCount reaches
    /// TotalIPAddressDataRecords.
    /// </summary>
    public virtual System.Boolean FinishedSubnet
    {
      get
      {
        return this.__FinishedSubnet;
      }
      set
      {
        this.__FinishedSubnet = value;
      }
    }
    
    public virtual System.Int32 TotalIPAddressDataRecords
    {
      get
      {
        return this.__TotalIPAddressDataRecords;
      }
      set
      {
        this.__TotalIPAddressDataRecords = value;
      }
    }
    
    public virtual System.Int32 CompletedCount
    {
      get
      {
        return this.__CompletedCount;
      }
      set
      {
        this.__CompletedCount = value;
      }
    }
    
    public virtual System.Int32 SubnetIndex
    {
      get
      {
        return this.__SubnetIndex;
      }
      set
      {
        this.__SubnetIndex = value;
      }
    }
  }
  
  /// <summary>
  /// Supplies empty TDiscoveryIPAddressValue instances for deserialization.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDiscoveryIPAddressValue_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TDiscoveryIPAddressValue();
    }
  }

  /// <summary>
  /// Named value for one address: a field name, a current and an original value of variant type,
  /// and an Updated flag.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDiscoveryIPAddressValue_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TDiscoveryIPAddressValue : RemObjects.SDK.Types.ComplexType
  {
    private System.String __FieldName;
    /// <summary>
    /// Typed as object and streamed with ReadVariant and WriteVariant rather than a fixed type.
    /// </summary>
    private System.Object __FieldValue;
    private System.Object __OriginalFieldValue;
    /// <summary>
    /// Set independently: nothing here compares FieldValue with OriginalFieldValue to compute it.
    /// </summary>
    private System.Boolean __Updated;
    
    public TDiscoveryIPAddressValue()
    {
    }
    
    /// <summary>
    /// Both branches are identical because the declaration order FieldName, FieldValue,
    /// OriginalFieldValue, Updated is already alphabetical; a new field must still be placed
    /// correctly in each branch.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        this.FieldName = aSerializer.ReadWideString("FieldName");
        this.FieldValue = aSerializer.ReadVariant("FieldValue");
        this.OriginalFieldValue = aSerializer.ReadVariant("OriginalFieldValue");
        this.Updated = aSerializer.ReadBoolean("Updated");
      }
      else
      {
        this.FieldName = aSerializer.ReadWideString("FieldName");
        this.FieldValue = aSerializer.ReadVariant("FieldValue");
        this.OriginalFieldValue = aSerializer.ReadVariant("OriginalFieldValue");
        this.Updated = aSerializer.ReadBoolean("Updated");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex key for key in both branches.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("FieldName", this.FieldName);
        aSerializer.WriteVariant("FieldValue", this.FieldValue);
        aSerializer.WriteVariant("OriginalFieldValue", this.OriginalFieldValue);
        aSerializer.WriteBoolean("Updated", this.Updated);
      }
      else
      {
        aSerializer.WriteWideString("FieldName", this.FieldName);
        aSerializer.WriteVariant("FieldValue", this.FieldValue);
        aSerializer.WriteVariant("OriginalFieldValue", this.OriginalFieldValue);
        aSerializer.WriteBoolean("Updated", this.Updated);
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String FieldName
    {
      get
      {
        return this.__FieldName;
      }
      set
      {
        this.__FieldName = value;
      }
    }
    
    /// <summary>
    /// StreamAs Variant matches the variant read and write calls used for this key.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.Variant)]
    public virtual System.Object FieldValue
    {
      get
      {
        return this.__FieldValue;
      }
      set
      {
        this.__FieldValue = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.Variant)]
    public virtual System.Object OriginalFieldValue
    {
      get
      {
        return this.__OriginalFieldValue;
      }
      set
      {
        this.__OriginalFieldValue = value;
      }
    }
    
    public virtual System.Boolean Updated
    {
      get
      {
        return this.__Updated;
      }
      set
      {
        this.__Updated = value;
      }
    }
  }
  
  /// <summary>
  /// Supplies empty TDiscoveryIPAddressData instances, including the array elements inside
  /// TDiscoveryData and TDiscoveryResult.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDiscoveryIPAddressData_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TDiscoveryIPAddressData();
    }
  }

  /// <summary>
  /// Per-address record: a 64-bit id, the address text, an array of named values, one ping-values
  /// record and an array of ARP values.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDiscoveryIPAddressData_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TDiscoveryIPAddressData : RemObjects.SDK.Types.ComplexType
  {
    private System.Int64 __IPAddressId;
    private System.String __IPAddress;
    private NordaNex.TDiscoveryIPAddressValue[] __Values;
    /// <summary>
    /// A single nested record, not an array; it is null on a fresh instance until set or read.
    /// </summary>
    private NordaNex.TDiscoveryIPAddressPingValues __PingValues;
    private NordaNex.TDiscoveryARPValue[] __ARPValues;
    
    public TDiscoveryIPAddressData()
    {
    }
    
    /// <summary>
    /// Strict branch starts with IPAddressId; the other starts with ARPValues, and puts IPAddress
    /// before IPAddressId because a key sorts before a longer key it prefixes.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        this.IPAddressId = aSerializer.ReadInt64("IPAddressId");
        this.IPAddress = aSerializer.ReadWideString("IPAddress");
        this.Values = (NordaNex.TDiscoveryIPAddressValue[])aSerializer.Read("Values", typeof(NordaNex.TDiscoveryIPAddressValue[]), StreamingFormat.Default);
        // Same Read-then-cast pattern as the arrays, here for a single nested record.
        this.PingValues = (NordaNex.TDiscoveryIPAddressPingValues)aSerializer.Read("PingValues", typeof(NordaNex.TDiscoveryIPAddressPingValues), StreamingFormat.Default);
        this.ARPValues = (NordaNex.TDiscoveryARPValue[])aSerializer.Read("ARPValues", typeof(NordaNex.TDiscoveryARPValue[]), StreamingFormat.Default);
      }
      else
      {
        this.ARPValues = (NordaNex.TDiscoveryARPValue[])aSerializer.Read("ARPValues", typeof(NordaNex.TDiscoveryARPValue[]), StreamingFormat.Default);
        this.IPAddress = aSerializer.ReadWideString("IPAddress");
        this.IPAddressId = aSerializer.ReadInt64("IPAddressId");
        this.PingValues = (NordaNex.TDiscoveryIPAddressPingValues)aSerializer.Read("PingValues", typeof(NordaNex.TDiscoveryIPAddressPingValues), StreamingFormat.Default);
        this.Values = (NordaNex.TDiscoveryIPAddressValue[])aSerializer.Read("Values", typeof(NordaNex.TDiscoveryIPAddressValue[]), StreamingFormat.Default);
      }
    }
    
    /// <summary>
    /// Writes the keys in the same per-branch order as ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("IPAddressId", this.IPAddressId);
        aSerializer.WriteWideString("IPAddress", this.IPAddress);
        aSerializer.Write("Values", this.Values, typeof(NordaNex.TDiscoveryIPAddressValue[]), StreamingFormat.Default);
        aSerializer.Write("PingValues", this.PingValues, typeof(NordaNex.TDiscoveryIPAddressPingValues), StreamingFormat.Default);
        aSerializer.Write("ARPValues", this.ARPValues, typeof(NordaNex.TDiscoveryARPValue[]), StreamingFormat.Default);
      }
      else
      {
        aSerializer.Write("ARPValues", this.ARPValues, typeof(NordaNex.TDiscoveryARPValue[]), StreamingFormat.Default);
        aSerializer.WriteWideString("IPAddress", this.IPAddress);
        aSerializer.WriteInt64("IPAddressId", this.IPAddressId);
        aSerializer.Write("PingValues", this.PingValues, typeof(NordaNex.TDiscoveryIPAddressPingValues), StreamingFormat.Default);
        aSerializer.Write("Values", this.Values, typeof(NordaNex.TDiscoveryIPAddressValue[]), StreamingFormat.Default);
      }
    }
    
    public virtual System.Int64 IPAddressId
    {
      get
      {
        return this.__IPAddressId;
      }
      set
      {
        this.__IPAddressId = value;
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String IPAddress
    {
      get
      {
        return this.__IPAddress;
      }
      set
      {
        this.__IPAddress = value;
      }
    }
    
    public virtual NordaNex.TDiscoveryIPAddressValue[] Values
    {
      get
      {
        return this.__Values;
      }
      set
      {
        this.__Values = value;
      }
    }
    
    /// <summary>
    /// No null check; a null PingValues is handed to Write as is.
    /// </summary>
    public virtual NordaNex.TDiscoveryIPAddressPingValues PingValues
    {
      get
      {
        return this.__PingValues;
      }
      set
      {
        this.__PingValues = value;
      }
    }
    
    public virtual NordaNex.TDiscoveryARPValue[] ARPValues
    {
      get
      {
        return this.__ARPValues;
      }
      set
      {
        this.__ARPValues = value;
      }
    }
  }
  
  /// <summary>
  /// Supplies empty TDiscoveryResult instances for deserialization.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDiscoveryResult_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TDiscoveryResult();
    }
  }

  /// <summary>
  /// Pairs one subnet id with the per-address records for it.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDiscoveryResult_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TDiscoveryResult : RemObjects.SDK.Types.ComplexType
  {
    private System.Int64 __SubnetId;
    private NordaNex.TDiscoveryIPAddressData[] __IPAddressData;
    
    public TDiscoveryResult()
    {
    }
    
    /// <summary>
    /// IPAddressData sorts before SubnetId, so the two branches read the same keys in opposite
    /// orders.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        this.SubnetId = aSerializer.ReadInt64("SubnetId");
        this.IPAddressData = (NordaNex.TDiscoveryIPAddressData[])aSerializer.Read("IPAddressData", typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
      }
      else
      {
        this.IPAddressData = (NordaNex.TDiscoveryIPAddressData[])aSerializer.Read("IPAddressData", typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
        this.SubnetId = aSerializer.ReadInt64("SubnetId");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex: SubnetId first under strict order, IPAddressData first otherwise.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("SubnetId", this.SubnetId);
        aSerializer.Write("IPAddressData", this.IPAddressData, typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
      }
      else
      {
        aSerializer.Write("IPAddressData", this.IPAddressData, typeof(NordaNex.TDiscoveryIPAddressData[]), StreamingFormat.Default);
        aSerializer.WriteInt64("SubnetId", this.SubnetId);
      }
    }
    
    public virtual System.Int64 SubnetId
    {
      get
      {
        return this.__SubnetId;
      }
      set
      {
        this.__SubnetId = value;
      }
    }
    
    public virtual NordaNex.TDiscoveryIPAddressData[] IPAddressData
    {
      get
      {
        return this.__IPAddressData;
      }
      set
      {
        this.__IPAddressData = value;
      }
    }
  }
  
  /// <summary>
  /// Separate from TSubnetId_Activator so that deserialization yields the derived type with its
  /// three extra fields.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDiscoverableSubnet_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TDiscoverableSubnet();
    }
  }

  /// <summary>
  /// Extends TSubnetId with subnet text, a CIDR mask and an Int32 address count; the two
  /// identifiers come from the base class.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDiscoverableSubnet_Activator))]
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
  public class TDiscoverableSubnet : NordaNex.TSubnetId
  {
    private System.String __Subnet;
    private System.Int32 __CidrMask;
    /// <summary>
    /// Int32, unlike the Int64 AddressCount of TMissingSubnet.
    /// </summary>
    private System.Int32 __TotalIPAddressCount;
    
    public TDiscoverableSubnet()
    {
    }
    
    /// <summary>
    /// In strict order the stream holds AutonomousNetworkId, SubnetId, Subnet, CidrMask,
    /// TotalIPAddressCount, with the first two read by the base class.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // Must stay first: base fields precede derived ones in strict order, and WriteComplex
        // calls its base at the same point.
        base.ReadComplex(aSerializer);
        this.Subnet = aSerializer.ReadWideString("Subnet");
        this.CidrMask = aSerializer.ReadInt32("CidrMask");
        this.TotalIPAddressCount = aSerializer.ReadInt32("TotalIPAddressCount");
      }
      else
      {
        // The alphabetical branch does not call the base; it reads the base properties inline so
        // SubnetId can fall between Subnet and TotalIPAddressCount in one sorted sequence.
        this.AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        this.CidrMask = aSerializer.ReadInt32("CidrMask");
        this.Subnet = aSerializer.ReadWideString("Subnet");
        this.SubnetId = aSerializer.ReadInt64("SubnetId");
        this.TotalIPAddressCount = aSerializer.ReadInt32("TotalIPAddressCount");
      }
    }
    
    /// <summary>
    /// Same layout as ReadComplex: base writer first in strict mode, one merged alphabetical
    /// sequence otherwise.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // Streams AutonomousNetworkId and SubnetId through the base before the derived fields;
        // moving this call breaks the match with ReadComplex.
        base.WriteComplex(aSerializer);
        aSerializer.WriteWideString("Subnet", this.Subnet);
        aSerializer.WriteInt32("CidrMask", this.CidrMask);
        aSerializer.WriteInt32("TotalIPAddressCount", this.TotalIPAddressCount);
      }
      else
      {
        // Base fields are written here directly rather than through base.WriteComplex, because the
        // base writes them side by side while the sorted order needs CidrMask and Subnet between
        // them.
        aSerializer.WriteInt64("AutonomousNetworkId", this.AutonomousNetworkId);
        aSerializer.WriteInt32("CidrMask", this.CidrMask);
        aSerializer.WriteWideString("Subnet", this.Subnet);
        aSerializer.WriteInt64("SubnetId", this.SubnetId);
        aSerializer.WriteInt32("TotalIPAddressCount", this.TotalIPAddressCount);
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(StreamingFormat.WideString)]
    public virtual System.String Subnet
    {
      get
      {
        return this.__Subnet;
      }
      set
      {
        this.__Subnet = value;
      }
    }
    
    public virtual System.Int32 CidrMask
    {
      get
      {
        return this.__CidrMask;
      }
      set
      {
        this.__CidrMask = value;
      }
    }
    
    public virtual System.Int32 TotalIPAddressCount
    {
      get
      {
        return this.__TotalIPAddressCount;
      }
      set
      {
        this.__TotalIPAddressCount = value;
      }
    }
  }
}
#pragma warning restore 1591
