#pragma warning disable 1591

namespace NordaNex {
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;

  /// <summary>
  /// Settings record built only from plain get/set properties with no validation, so a new instance
  /// has both limits at 0, every string null and CacheVirtualFiles false until a setter or
  /// ReadComplex assigns them.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
  [Remotable(ActivatorClass=typeof(TSystemSettings_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TSystemSettings : ComplexType {
    
    /// <summary>
    /// Fills all ten properties from the serializer under the same names WriteComplex uses. With
    /// RecordStrictOrder set, fields come in declaration order, MaxSubnets first and
    /// CacheVirtualFiles last. Otherwise they come in alphabetical order of name, CacheVirtualFiles
    /// first and ResellerWeb last. Each branch must match the same branch of WriteComplex. A new
    /// property therefore has to be added to all four lists, each time in its proper position.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      // The flag is read from the serializer, not stored on the record, so the same object streams
      // in either order depending on which serializer handles it.
      if (aSerializer.RecordStrictOrder)
      {
        this.MaxSubnets = aSerializer.ReadInt64("MaxSubnets");
        this.MaxIPAddresses = aSerializer.ReadInt64("MaxIPAddresses");
        this.ResellerName = aSerializer.ReadWideString("ResellerName");
        this.ResellerSalesEmail = aSerializer.ReadWideString("ResellerSalesEmail");
        this.ResellerSupportEmail = aSerializer.ReadWideString("ResellerSupportEmail");
        this.ResellerWeb = aSerializer.ReadWideString("ResellerWeb");
        this.ResellerBugWeb = aSerializer.ReadWideString("ResellerBugWeb");
        this.ResellerPhone = aSerializer.ReadWideString("ResellerPhone");
        this.ResellerAddress = aSerializer.ReadWideString("ResellerAddress");
        this.CacheVirtualFiles = aSerializer.ReadBoolean("CacheVirtualFiles");
      }
      else
      {
        // Alphabetical sequence: when adding a field, slot it by name here and in the matching
        // write branch; a field named ResellerFax, for example, would go between ResellerBugWeb
        // and ResellerName.
        this.CacheVirtualFiles = aSerializer.ReadBoolean("CacheVirtualFiles");
        this.MaxIPAddresses = aSerializer.ReadInt64("MaxIPAddresses");
        this.MaxSubnets = aSerializer.ReadInt64("MaxSubnets");
        this.ResellerAddress = aSerializer.ReadWideString("ResellerAddress");
        this.ResellerBugWeb = aSerializer.ReadWideString("ResellerBugWeb");
        this.ResellerName = aSerializer.ReadWideString("ResellerName");
        this.ResellerPhone = aSerializer.ReadWideString("ResellerPhone");
        this.ResellerSalesEmail = aSerializer.ReadWideString("ResellerSalesEmail");
        this.ResellerSupportEmail = aSerializer.ReadWideString("ResellerSupportEmail");
        this.ResellerWeb = aSerializer.ReadWideString("ResellerWeb");
      }
    }
    
    /// <summary>
    /// Mirror of ReadComplex: writes the same ten values under the same names, in declaration order
    /// when RecordStrictOrder is set and in alphabetical order otherwise, doing no checks of its
    /// own on the values.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("MaxSubnets", this.MaxSubnets);
        aSerializer.WriteInt64("MaxIPAddresses", this.MaxIPAddresses);
        aSerializer.WriteWideString("ResellerName", this.ResellerName);
        aSerializer.WriteWideString("ResellerSalesEmail", this.ResellerSalesEmail);
        aSerializer.WriteWideString("ResellerSupportEmail", this.ResellerSupportEmail);
        aSerializer.WriteWideString("ResellerWeb", this.ResellerWeb);
        aSerializer.WriteWideString("ResellerBugWeb", this.ResellerBugWeb);
        aSerializer.WriteWideString("ResellerPhone", this.ResellerPhone);
        aSerializer.WriteWideString("ResellerAddress", this.ResellerAddress);
        aSerializer.WriteBoolean("CacheVirtualFiles", this.CacheVirtualFiles);
      }
      else
      {
        // Keep this sequence identical to the non-strict read branch; if only one side were
        // reordered, a stream located by position rather than by name would hand values to the
        // wrong properties.
        aSerializer.WriteBoolean("CacheVirtualFiles", this.CacheVirtualFiles);
        aSerializer.WriteInt64("MaxIPAddresses", this.MaxIPAddresses);
        aSerializer.WriteInt64("MaxSubnets", this.MaxSubnets);
        aSerializer.WriteWideString("ResellerAddress", this.ResellerAddress);
        aSerializer.WriteWideString("ResellerBugWeb", this.ResellerBugWeb);
        aSerializer.WriteWideString("ResellerName", this.ResellerName);
        aSerializer.WriteWideString("ResellerPhone", this.ResellerPhone);
        aSerializer.WriteWideString("ResellerSalesEmail", this.ResellerSalesEmail);
        aSerializer.WriteWideString("ResellerSupportEmail", this.ResellerSupportEmail);
        aSerializer.WriteWideString("ResellerWeb", this.ResellerWeb);
      }
    }

    /// <summary>
    /// Limits are held as long, so they go through ReadInt64 and WriteInt64 and start at 0 on a
    /// fresh instance.
    /// </summary>
    private long __MaxSubnets;
    
    public virtual  long MaxSubnets {
      get { return this.__MaxSubnets; }
      set { this.__MaxSubnets = value; }
    }

    private long __MaxIPAddresses;
    
    public virtual  long MaxIPAddresses {
      get { return this.__MaxIPAddresses; }
      set { this.__MaxIPAddresses = value; }
    }

    /// <summary>
    /// Reseller strings are stored exactly as given, null included; the StreamAs attribute tags
    /// each one with the UTF8 streaming format.
    /// </summary>
    private string __ResellerName;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ResellerName {
      get { return this.__ResellerName; }
      set { this.__ResellerName = value; }
    }

    private string __ResellerSalesEmail;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ResellerSalesEmail {
      get { return this.__ResellerSalesEmail; }
      set { this.__ResellerSalesEmail = value; }
    }

    private string __ResellerSupportEmail;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ResellerSupportEmail {
      get { return this.__ResellerSupportEmail; }
      set { this.__ResellerSupportEmail = value; }
    }

    private string __ResellerWeb;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ResellerWeb {
      get { return this.__ResellerWeb; }
      set { this.__ResellerWeb = value; }
    }

    private string __ResellerBugWeb;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ResellerBugWeb {
      get { return this.__ResellerBugWeb; }
      set { this.__ResellerBugWeb = value; }
    }

    private string __ResellerPhone;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ResellerPhone {
      get { return this.__ResellerPhone; }
      set { this.__ResellerPhone = value; }
    }

    private string __ResellerAddress;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ResellerAddress {
      get { return this.__ResellerAddress; }
      set { this.__ResellerAddress = value; }
    }

    /// <summary>
    /// Last in declaration order yet first in alphabetical order, so this field shows how far apart
    /// the two streaming sequences are.
    /// </summary>
    private bool __CacheVirtualFiles;
    
    public virtual  bool CacheVirtualFiles {
      get { return this.__CacheVirtualFiles; }
      set { this.__CacheVirtualFiles = value; }
    }
  }


  /// <summary>
  /// Factory that the ActivatorClass entry on TSystemSettings points to; the SDK calls it to obtain
  /// an instance before invoking ReadComplex on it.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TSystemSettings_Activator : TypeActivator {
    
    /// <summary>
    /// Returns a record with every property at its default; reading then overwrites all ten of
    /// them.
    /// </summary>
    public override object CreateInstance() {
      return new TSystemSettings();
    }
  }


  /// <summary>
  /// Edit outcome as sent across the remoting layer. It is a plain property bag with no
  /// cross-checks, so nothing here ties, for example, AddedIPAddressCount to the length of
  /// AddedIPAddressList, or Error to ErrorDescription being set.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
  [Remotable(ActivatorClass=typeof(TEditResult_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEditResult : ComplexType {
    
    /// <summary>
    /// Reads all eighteen fields. Declaration order, Cancelled first and RefreshSubnetIds last, is
    /// used when RecordStrictOrder is set. Alphabetical order, AddedIPAddressCount first and
    /// UserMessageTitle last, is used otherwise. Scalars use the typed readers. The three arrays go
    /// through the general Read with an explicit type and format, and the returned object is cast
    /// back, so the type passed must equal the property's array type.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        this.Cancelled = aSerializer.ReadBoolean("Cancelled");
        this.AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        this.TotalSubnetCount = aSerializer.ReadInt64("TotalSubnetCount");
        this.TotalIPAddressesCount = aSerializer.ReadInt64("TotalIPAddressesCount");
        this.AddedSubnetCount = aSerializer.ReadInt64("AddedSubnetCount");
        this.AddedIPAddressCount = aSerializer.ReadInt64("AddedIPAddressCount");
        // The string array is read with the UTF8 format; the write branches pass the same format
        // for this field, and the two sides must stay in agreement.
        this.AddedIPAddressList = (string[])aSerializer.Read("AddedIPAddressList", typeof(string[]), StreamingFormat.UTF8);
        this.DeletedSubnetCount = aSerializer.ReadInt64("DeletedSubnetCount");
        this.DeletedIPAddressCount = aSerializer.ReadInt64("DeletedIPAddressCount");
        this.UndoDescription = aSerializer.ReadWideString("UndoDescription");
        this.NoMoreUndos = aSerializer.ReadBoolean("NoMoreUndos");
        this.Error = aSerializer.ReadBoolean("Error");
        this.ErrorDescription = aSerializer.ReadWideString("ErrorDescription");
        this.UserMessage = aSerializer.ReadWideString("UserMessage");
        this.UserMessageTitle = aSerializer.ReadWideString("UserMessageTitle");
        this.UserMessageDetails = aSerializer.ReadWideString("UserMessageDetails");
        // Subnet id arrays use the Native format on both read and write, unlike the UTF8 string
        // array.
        this.SelectedSubnetIds = (long[])aSerializer.Read("SelectedSubnetIds", typeof(long[]), StreamingFormat.Native);
        this.RefreshSubnetIds = (long[])aSerializer.Read("RefreshSubnetIds", typeof(long[]), StreamingFormat.Native);
      }
      else
      {
        this.AddedIPAddressCount = aSerializer.ReadInt64("AddedIPAddressCount");
        this.AddedIPAddressList = (string[])aSerializer.Read("AddedIPAddressList", typeof(string[]), StreamingFormat.UTF8);
        this.AddedSubnetCount = aSerializer.ReadInt64("AddedSubnetCount");
        this.AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        this.Cancelled = aSerializer.ReadBoolean("Cancelled");
        this.DeletedIPAddressCount = aSerializer.ReadInt64("DeletedIPAddressCount");
        this.DeletedSubnetCount = aSerializer.ReadInt64("DeletedSubnetCount");
        this.Error = aSerializer.ReadBoolean("Error");
        this.ErrorDescription = aSerializer.ReadWideString("ErrorDescription");
        this.NoMoreUndos = aSerializer.ReadBoolean("NoMoreUndos");
        this.RefreshSubnetIds = (long[])aSerializer.Read("RefreshSubnetIds", typeof(long[]), StreamingFormat.Native);
        this.SelectedSubnetIds = (long[])aSerializer.Read("SelectedSubnetIds", typeof(long[]), StreamingFormat.Native);
        this.TotalIPAddressesCount = aSerializer.ReadInt64("TotalIPAddressesCount");
        this.TotalSubnetCount = aSerializer.ReadInt64("TotalSubnetCount");
        this.UndoDescription = aSerializer.ReadWideString("UndoDescription");
        // Ordinal alphabetical order puts UserMessage before UserMessageDetails and that before
        // UserMessageTitle, so names sharing a prefix sort by their first differing character.
        this.UserMessage = aSerializer.ReadWideString("UserMessage");
        this.UserMessageDetails = aSerializer.ReadWideString("UserMessageDetails");
        this.UserMessageTitle = aSerializer.ReadWideString("UserMessageTitle");
      }
    }
    
    /// <summary>
    /// Writes the same eighteen names in the two orders ReadComplex expects, passing each array
    /// with its declared type and format so the cast on the reading side receives the matching
    /// type.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteBoolean("Cancelled", this.Cancelled);
        aSerializer.WriteInt64("AutonomousNetworkId", this.AutonomousNetworkId);
        aSerializer.WriteInt64("TotalSubnetCount", this.TotalSubnetCount);
        aSerializer.WriteInt64("TotalIPAddressesCount", this.TotalIPAddressesCount);
        aSerializer.WriteInt64("AddedSubnetCount", this.AddedSubnetCount);
        aSerializer.WriteInt64("AddedIPAddressCount", this.AddedIPAddressCount);
        aSerializer.Write("AddedIPAddressList", this.AddedIPAddressList, typeof(string[]), StreamingFormat.UTF8);
        aSerializer.WriteInt64("DeletedSubnetCount", this.DeletedSubnetCount);
        aSerializer.WriteInt64("DeletedIPAddressCount", this.DeletedIPAddressCount);
        aSerializer.WriteWideString("UndoDescription", this.UndoDescription);
        aSerializer.WriteBoolean("NoMoreUndos", this.NoMoreUndos);
        aSerializer.WriteBoolean("Error", this.Error);
        aSerializer.WriteWideString("ErrorDescription", this.ErrorDescription);
        aSerializer.WriteWideString("UserMessage", this.UserMessage);
        aSerializer.WriteWideString("UserMessageTitle", this.UserMessageTitle);
        aSerializer.WriteWideString("UserMessageDetails", this.UserMessageDetails);
        aSerializer.Write("SelectedSubnetIds", this.SelectedSubnetIds, typeof(long[]), StreamingFormat.Native);
        aSerializer.Write("RefreshSubnetIds", this.RefreshSubnetIds, typeof(long[]), StreamingFormat.Native);
      }
      else
      {
        // Must stay in step with the non-strict read branch; a field added here but not there
        // would leave every later name out of sequence for the reader.
        aSerializer.WriteInt64("AddedIPAddressCount", this.AddedIPAddressCount);
        aSerializer.Write("AddedIPAddressList", this.AddedIPAddressList, typeof(string[]), StreamingFormat.UTF8);
        aSerializer.WriteInt64("AddedSubnetCount", this.AddedSubnetCount);
        aSerializer.WriteInt64("AutonomousNetworkId", this.AutonomousNetworkId);
        aSerializer.WriteBoolean("Cancelled", this.Cancelled);
        aSerializer.WriteInt64("DeletedIPAddressCount", this.DeletedIPAddressCount);
        aSerializer.WriteInt64("DeletedSubnetCount", this.DeletedSubnetCount);
        aSerializer.WriteBoolean("Error", this.Error);
        aSerializer.WriteWideString("ErrorDescription", this.ErrorDescription);
        aSerializer.WriteBoolean("NoMoreUndos", this.NoMoreUndos);
        aSerializer.Write("RefreshSubnetIds", this.RefreshSubnetIds, typeof(long[]), StreamingFormat.Native);
        aSerializer.Write("SelectedSubnetIds", this.SelectedSubnetIds, typeof(long[]), StreamingFormat.Native);
        aSerializer.WriteInt64("TotalIPAddressesCount", this.TotalIPAddressesCount);
        aSerializer.WriteInt64("TotalSubnetCount", this.TotalSubnetCount);
        aSerializer.WriteWideString("UndoDescription", this.UndoDescription);
        aSerializer.WriteWideString("UserMessage", this.UserMessage);
        aSerializer.WriteWideString("UserMessageDetails", this.UserMessageDetails);
        aSerializer.WriteWideString("UserMessageTitle", this.UserMessageTitle);
      }
    }

    private bool __Cancelled;
    
    public virtual  bool Cancelled {
      get { return this.__Cancelled; }
      set { this.__Cancelled = value; }
    }

    private long __AutonomousNetworkId;
    
    public virtual  long AutonomousNetworkId {
      get { return this.__AutonomousNetworkId; }
      set { this.__AutonomousNetworkId = value; }
    }

    private long __TotalSubnetCount;
    
    public virtual  long TotalSubnetCount {
      get { return this.__TotalSubnetCount; }
      set { this.__TotalSubnetCount = value; }
    }

    private long __TotalIPAddressesCount;
    
    public virtual  long TotalIPAddressesCount {
      get { return this.__TotalIPAddressesCount; }
      set { this.__TotalIPAddressesCount = value; }
    }

    private long __AddedSubnetCount;
    
    public virtual  long AddedSubnetCount {
      get { return this.__AddedSubnetCount; }
      set { this.__AddedSubnetCount = value; }
    }

    private long __AddedIPAddressCount;
    
    public virtual  long AddedIPAddressCount {
      get { return this.__AddedIPAddressCount; }
      set { this.__AddedIPAddressCount = value; }
    }

    /// <summary>
    /// Addresses are kept as text, not parsed, and nothing in this record checks them against
    /// AddedIPAddressCount.
    /// </summary>
    private string[] __AddedIPAddressList;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string[] AddedIPAddressList {
      get { return this.__AddedIPAddressList; }
      set { this.__AddedIPAddressList = value; }
    }

    private long __DeletedSubnetCount;
    
    public virtual  long DeletedSubnetCount {
      get { return this.__DeletedSubnetCount; }
      set { this.__DeletedSubnetCount = value; }
    }

    private long __DeletedIPAddressCount;
    
    public virtual  long DeletedIPAddressCount {
      get { return this.__DeletedIPAddressCount; }
      set { this.__DeletedIPAddressCount = value; }
    }

    private string __UndoDescription;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string UndoDescription {
      get { return this.__UndoDescription; }
      set { this.__UndoDescription = value; }
    }

    /// <summary>
    /// Stored independently of UndoDescription; the record does not derive one from the other.
    /// </summary>
    private bool __NoMoreUndos;
    
    public virtual  bool NoMoreUndos {
      get { return this.__NoMoreUndos; }
      set { this.__NoMoreUndos = value; }
    }

    private bool __Error;
    
    public virtual  bool Error {
      get { return this.__Error; }
      set { this.__Error = value; }
    }

    private string __ErrorDescription;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string ErrorDescription {
      get { return this.__ErrorDescription; }
      set { this.__ErrorDescription = value; }
    }

    private string __UserMessage;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string UserMessage {
      get { return this.__UserMessage; }
      set { this.__UserMessage = value; }
    }

    private string __UserMessageTitle;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string UserMessageTitle {
      get { return this.__UserMessageTitle; }
      set { this.__UserMessageTitle = value; }
    }

    private string __UserMessageDetails;
    
    [StreamAs(StreamingFormat.UTF8)]
    public virtual  string UserMessageDetails {
      get { return this.__UserMessageDetails; }
      set { this.__UserMessageDetails = value; }
    }

    /// <summary>
    /// Both subnet id lists are null on a new instance, so code consuming a record must allow for
    /// null as well as an empty array.
    /// </summary>
    private long[] __SelectedSubnetIds;
    
    public virtual  long[] SelectedSubnetIds {
      get { return this.__SelectedSubnetIds; }
      set { this.__SelectedSubnetIds = value; }
    }

    private long[] __RefreshSubnetIds;
    
    public virtual  long[] RefreshSubnetIds {
      get { return this.__RefreshSubnetIds; }
      set { this.__RefreshSubnetIds = value; }
    }
  }


  /// <summary>
  /// Factory that the ActivatorClass entry on TEditResult points to, used by the SDK to construct
  /// the record before reading into it.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEditResult_Activator : TypeActivator {
    
    /// <summary>
    /// Returns a record whose counts are 0, flags false, and strings and arrays null, ready for
    /// ReadComplex to fill.
    /// </summary>
    public override object CreateInstance() {
      return new TEditResult();
    }
  }
}

#pragma warning restore 1591
