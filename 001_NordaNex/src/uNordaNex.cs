/// EasyIP.Interface
///   File generated 09/10/2023 17:38:35
///

using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {

  /// <summary>
  /// Defines six record types that travel through the RemObjects SDK: a queued discovery job,
  /// discovery bot settings, a change-log entry, a named parameter value, user information and a
  /// linked IP address. Each record class is paired with an activator whose CreateInstance returns
  /// a new empty instance, and the Remotable attribute links the two so the SDK can build an object
  /// before filling it. ReadComplex fills the properties from a Serializer and WriteComplex sends
  /// them. Each picks declaration order when RecordStrictOrder is set, and alphabetical field-name
  /// order otherwise. The properties only store and return values with no checks, so every
  /// wire-format rule rests on keeping the read and write lists in step.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TQueuedDiscovery_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Takes no arguments and returns a new TQueuedDiscovery with every property at its default,
    /// which is the empty object ReadComplex then fills.
    /// </summary>
    public override object CreateInstance() {
      return new TQueuedDiscovery();
    }
  }

  /// <summary>
  /// Holds one queued discovery run: the user who queued it, the bot that runs it and its address,
  /// four timestamps, a schedule frequency, a status enum, a status text and two progress counters.
  /// StructLayout Auto lets the runtime order fields in memory and has no effect on the order used
  /// on the wire.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [System.Reflection.Obfuscation(Exclude = true)]
  [Remotable(ActivatorClass = typeof(TQueuedDiscovery_Activator))]
  public class TQueuedDiscovery : ComplexType {
 
    /// <summary>
    /// Fills this instance with fifteen values. Each branch must read the same fields, formats and
    /// order as the matching WriteComplex branch. A mismatch in a serializer that reads in sequence
    /// would put values into the wrong properties or fail on a type mismatch.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      // With RecordStrictOrder set, fields come in declaration order, from DiscoveryId to
      // DiscoveryProgressMax. Otherwise they are sorted by name ignoring case, so DiscoveryBotId
      // comes first and UserName last.
      if (aSerializer.RecordStrictOrder) {
        DiscoveryId = aSerializer.ReadInt64("DiscoveryId");
        UserId = aSerializer.ReadInt64("UserId");
        UserName = aSerializer.ReadWideString("UserName");
        DiscoveryBotId = aSerializer.ReadInt64("DiscoveryBotId");
        DiscoveryBotName = aSerializer.ReadWideString("DiscoveryBotName");
        DiscoveryBotIPAddress = aSerializer.ReadWideString("DiscoveryBotIPAddress");
        QueueTimeStamp = aSerializer.ReadDateTime("QueueTimeStamp");
        FinishedTimeStamp = aSerializer.ReadDateTime("FinishedTimeStamp");
        NextRunTime = aSerializer.ReadDateTime("NextRunTime");
        ScheduledRunTime = aSerializer.ReadDateTime("ScheduledRunTime");
        // Enums have no dedicated reader, so the general Read is given the enum type and the
        // default format, and its object result is cast back to the enum.
        ScheduledRunFrequency = (TScheduleEventFrequencyType)aSerializer.Read("ScheduledRunFrequency", typeof(TScheduleEventFrequencyType), StreamingFormat.Default);
        Status = (TDiscoveryStatus)aSerializer.Read("Status", typeof(TDiscoveryStatus), StreamingFormat.Default);
        DiscoveryStatus = aSerializer.ReadWideString("DiscoveryStatus");
        DiscoveryProgress = aSerializer.ReadInt32("DiscoveryProgress");
        DiscoveryProgressMax = aSerializer.ReadInt32("DiscoveryProgressMax");
      } else {
        DiscoveryBotId = aSerializer.ReadInt64("DiscoveryBotId");
        DiscoveryBotIPAddress = aSerializer.ReadWideString("DiscoveryBotIPAddress");
        DiscoveryBotName = aSerializer.ReadWideString("DiscoveryBotName");
        DiscoveryId = aSerializer.ReadInt64("DiscoveryId");
        DiscoveryProgress = aSerializer.ReadInt32("DiscoveryProgress");
        DiscoveryProgressMax = aSerializer.ReadInt32("DiscoveryProgressMax");
        DiscoveryStatus = aSerializer.ReadWideString("DiscoveryStatus");
        FinishedTimeStamp = aSerializer.ReadDateTime("FinishedTimeStamp");
        NextRunTime = aSerializer.ReadDateTime("NextRunTime");
        QueueTimeStamp = aSerializer.ReadDateTime("QueueTimeStamp");
        ScheduledRunFrequency = (TScheduleEventFrequencyType)aSerializer.Read("ScheduledRunFrequency", typeof(TScheduleEventFrequencyType), StreamingFormat.Default);
        ScheduledRunTime = aSerializer.ReadDateTime("ScheduledRunTime");
        Status = (TDiscoveryStatus)aSerializer.Read("Status", typeof(TDiscoveryStatus), StreamingFormat.Default);
        UserId = aSerializer.ReadInt64("UserId");
        UserName = aSerializer.ReadWideString("UserName");
      }
    }
 
    /// <summary>
    /// Sends the current property values in the order ReadComplex expects. Null strings are passed
    /// straight to the serializer with no substitution here.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        // Strict branch: declaration order, matching the strict read list one for one.
        aSerializer.WriteInt64("DiscoveryId", DiscoveryId);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteWideString("UserName", UserName);
        aSerializer.WriteInt64("DiscoveryBotId", DiscoveryBotId);
        aSerializer.WriteWideString("DiscoveryBotName", DiscoveryBotName);
        aSerializer.WriteWideString("DiscoveryBotIPAddress", DiscoveryBotIPAddress);
        aSerializer.WriteDateTime("QueueTimeStamp", QueueTimeStamp);
        aSerializer.WriteDateTime("FinishedTimeStamp", FinishedTimeStamp);
        aSerializer.WriteDateTime("NextRunTime", NextRunTime);
        aSerializer.WriteDateTime("ScheduledRunTime", ScheduledRunTime);
        aSerializer.Write("ScheduledRunFrequency", ScheduledRunFrequency, typeof(TScheduleEventFrequencyType), StreamingFormat.Default);
        aSerializer.Write("Status", Status, typeof(TDiscoveryStatus), StreamingFormat.Default);
        aSerializer.WriteWideString("DiscoveryStatus", DiscoveryStatus);
        aSerializer.WriteInt32("DiscoveryProgress", DiscoveryProgress);
        aSerializer.WriteInt32("DiscoveryProgressMax", DiscoveryProgressMax);
      } else {
        // Mirrors the non-strict read list one for one. If either list changes, the other must
        // change identically, and so must any other side that reads this type.
        aSerializer.WriteInt64("DiscoveryBotId", DiscoveryBotId);
        aSerializer.WriteWideString("DiscoveryBotIPAddress", DiscoveryBotIPAddress);
        aSerializer.WriteWideString("DiscoveryBotName", DiscoveryBotName);
        aSerializer.WriteInt64("DiscoveryId", DiscoveryId);
        aSerializer.WriteInt32("DiscoveryProgress", DiscoveryProgress);
        aSerializer.WriteInt32("DiscoveryProgressMax", DiscoveryProgressMax);
        aSerializer.WriteWideString("DiscoveryStatus", DiscoveryStatus);
        aSerializer.WriteDateTime("FinishedTimeStamp", FinishedTimeStamp);
        aSerializer.WriteDateTime("NextRunTime", NextRunTime);
        aSerializer.WriteDateTime("QueueTimeStamp", QueueTimeStamp);
        aSerializer.Write("ScheduledRunFrequency", ScheduledRunFrequency, typeof(TScheduleEventFrequencyType), StreamingFormat.Default);
        aSerializer.WriteDateTime("ScheduledRunTime", ScheduledRunTime);
        aSerializer.Write("Status", Status, typeof(TDiscoveryStatus), StreamingFormat.Default);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteWideString("UserName", UserName);
      }
    }

    /// <summary>
    /// Each backing field is touched only through its property. The properties are virtual, and
    /// ReadComplex and WriteComplex go through them, so an override in a subclass also changes what
    /// is sent and received.
    /// </summary>
    private long __DiscoveryId;
    public virtual long DiscoveryId {
      get{ return __DiscoveryId; }      
      set{ __DiscoveryId = value; }
    }
 

    private long __UserId;
    public virtual long UserId {
      get{ return __UserId; }      
      set{ __UserId = value; }
    }
 

    private string __UserName;
    /// <summary>
    /// StreamAs WideString names the same format the explicit ReadWideString and WriteWideString
    /// calls use. Keep the two in agreement when changing a string's format.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual string UserName {
      get{ return __UserName; }      
      set{ __UserName = value; }
    }
 

    private long __DiscoveryBotId;
    public virtual long DiscoveryBotId {
      get{ return __DiscoveryBotId; }      
      set{ __DiscoveryBotId = value; }
    }
 

    private string __DiscoveryBotName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DiscoveryBotName {
      get{ return __DiscoveryBotName; }      
      set{ __DiscoveryBotName = value; }
    }
 

    private string __DiscoveryBotIPAddress;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DiscoveryBotIPAddress {
      get{ return __DiscoveryBotIPAddress; }      
      set{ __DiscoveryBotIPAddress = value; }
    }
 

    private System.DateTime __QueueTimeStamp;
    public virtual System.DateTime QueueTimeStamp {
      get{ return __QueueTimeStamp; }      
      set{ __QueueTimeStamp = value; }
    }
 

    /// <summary>
    /// Starts as DateTime.MinValue from the empty constructor and is sent as that value unless set.
    /// Nothing in this type marks a timestamp as absent.
    /// </summary>
    private System.DateTime __FinishedTimeStamp;
    public virtual System.DateTime FinishedTimeStamp {
      get{ return __FinishedTimeStamp; }      
      set{ __FinishedTimeStamp = value; }
    }
 

    private System.DateTime __NextRunTime;
    public virtual System.DateTime NextRunTime {
      get{ return __NextRunTime; }      
      set{ __NextRunTime = value; }
    }
 

    private System.DateTime __ScheduledRunTime;
    public virtual System.DateTime ScheduledRunTime {
      get{ return __ScheduledRunTime; }      
      set{ __ScheduledRunTime = value; }
    }
 

    /// <summary>
    /// A freshly built instance holds the enum's 0 value, whichever member that is, until
    /// ReadComplex or a caller sets it.
    /// </summary>
    private TScheduleEventFrequencyType __ScheduledRunFrequency;
    public virtual TScheduleEventFrequencyType ScheduledRunFrequency {
      get{ return __ScheduledRunFrequency; }      
      set{ __ScheduledRunFrequency = value; }
    }
 

    private TDiscoveryStatus __Status;
    public virtual TDiscoveryStatus Status {
      get{ return __Status; }      
      set{ __Status = value; }
    }
 

    private string __DiscoveryStatus;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DiscoveryStatus {
      get{ return __DiscoveryStatus; }      
      set{ __DiscoveryStatus = value; }
    }
 

    /// <summary>
    /// DiscoveryProgress and DiscoveryProgressMax are independent ints, and nothing here ties them
    /// together. A pair such as progress 7 with max 0 is stored and sent as is.
    /// </summary>
    private int __DiscoveryProgress;
    public virtual int DiscoveryProgress {
      get{ return __DiscoveryProgress; }      
      set{ __DiscoveryProgress = value; }
    }
 

    private int __DiscoveryProgressMax;
    public virtual int DiscoveryProgressMax {
      get{ return __DiscoveryProgressMax; }      
      set{ __DiscoveryProgressMax = value; }
    }

    /// <summary>
    /// Leaves every field at its default: 0 for numbers, null for strings, DateTime.MinValue for
    /// dates and 0 for enums. CreateInstance hands this state to ReadComplex.
    /// </summary>
    public TQueuedDiscovery() {
    }
 
  }
 
 
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDiscoveryBotSettings_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Returns a new, empty TDiscoveryBotSettings for the SDK to fill through ReadComplex.
    /// </summary>
    public override object CreateInstance() {
      return new TDiscoveryBotSettings();
    }
  }

  /// <summary>
  /// Carries two values, a DiscoveryScript string and a QueueCheckFrequency integer. No unit or
  /// range for the frequency is set here.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [Remotable(ActivatorClass = typeof(TDiscoveryBotSettings_Activator))]
  [System.Reflection.Obfuscation(Exclude = true)]
  public class TDiscoveryBotSettings : ComplexType {
 
    public override void ReadComplex(Serializer aSerializer) {
      // Both branches are identical because the declaration order, DiscoveryScript then
      // QueueCheckFrequency, is already alphabetical. Adding a field could make the branches
      // differ.
      if (aSerializer.RecordStrictOrder) {
        DiscoveryScript = aSerializer.ReadWideString("DiscoveryScript");
        QueueCheckFrequency = aSerializer.ReadInt32("QueueCheckFrequency");
      } else {
        DiscoveryScript = aSerializer.ReadWideString("DiscoveryScript");
        QueueCheckFrequency = aSerializer.ReadInt32("QueueCheckFrequency");
      }
    }
 
    /// <summary>
    /// Writes the same two values in the same order that ReadComplex reads them, in either mode.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("DiscoveryScript", DiscoveryScript);
        aSerializer.WriteInt32("QueueCheckFrequency", QueueCheckFrequency);
      } else {
        aSerializer.WriteWideString("DiscoveryScript", DiscoveryScript);
        aSerializer.WriteInt32("QueueCheckFrequency", QueueCheckFrequency);
      }
    }

    private string __DiscoveryScript;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DiscoveryScript {
      get{ return __DiscoveryScript; }      
      set{ __DiscoveryScript = value; }
    }
 

    /// <summary>
    /// Any int is accepted, including 0 or negative values, because no bounds are enforced at this
    /// level.
    /// </summary>
    private int __QueueCheckFrequency;
    public virtual int QueueCheckFrequency {
      get{ return __QueueCheckFrequency; }      
      set{ __QueueCheckFrequency = value; }
    }

    public TDiscoveryBotSettings() {
    }
 
  }
 
 
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TChangeLogItem_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Supplies an empty TChangeLogItem whose LogId is 0, Username null and ChangeDateTime
    /// DateTime.MinValue until ReadComplex runs.
    /// </summary>
    public override object CreateInstance() {
      return new TChangeLogItem();
    }
  }

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [Remotable(ActivatorClass = typeof(TChangeLogItem_Activator))]
  [System.Reflection.Obfuscation(Exclude = true)]
  public class TChangeLogItem : ComplexType {
 
    /// <summary>
    /// Worked order: strict mode reads LogId, Username, ChangeDateTime. The other mode reads
    /// ChangeDateTime, LogId, Username, the alphabetical order of the names.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        LogId = aSerializer.ReadInt64("LogId");
        Username = aSerializer.ReadWideString("Username");
        ChangeDateTime = aSerializer.ReadDateTime("ChangeDateTime");
      } else {
        ChangeDateTime = aSerializer.ReadDateTime("ChangeDateTime");
        LogId = aSerializer.ReadInt64("LogId");
        Username = aSerializer.ReadWideString("Username");
      }
    }
 
    /// <summary>
    /// Must mirror ReadComplex branch for branch. Moving ChangeDateTime in one write branch only
    /// would send a DateTime where the reader expects an Int64.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("LogId", LogId);
        aSerializer.WriteWideString("Username", Username);
        aSerializer.WriteDateTime("ChangeDateTime", ChangeDateTime);
      } else {
        aSerializer.WriteDateTime("ChangeDateTime", ChangeDateTime);
        aSerializer.WriteInt64("LogId", LogId);
        aSerializer.WriteWideString("Username", Username);
      }
    }

    private long __LogId;
    public virtual long LogId {
      get{ return __LogId; }      
      set{ __LogId = value; }
    }
 

    private string __Username;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string Username {
      get{ return __Username; }      
      set{ __Username = value; }
    }
 

    private System.DateTime __ChangeDateTime;
    public virtual System.DateTime ChangeDateTime {
      get{ return __ChangeDateTime; }      
      set{ __ChangeDateTime = value; }
    }

    public TChangeLogItem() {
    }
 
  }
 
 
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TParameterValue_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Returns an empty TParameterValue with a null ParamName and a null ParamValue.
    /// </summary>
    public override object CreateInstance() {
      return new TParameterValue();
    }
  }

  /// <summary>
  /// Pairs a name with a value of any variant-compatible type, so one record shape can carry
  /// parameters of different types.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [System.Reflection.Obfuscation(Exclude = true)]
  [Remotable(ActivatorClass = typeof(TParameterValue_Activator))]
  public class TParameterValue : ComplexType {
 
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        ParamName = aSerializer.ReadWideString("ParamName");
        // ReadVariant returns an object whose runtime type depends on what was written. Code using
        // ParamValue has to inspect or convert it.
        ParamValue = aSerializer.ReadVariant("ParamValue");
      } else {
        ParamName = aSerializer.ReadWideString("ParamName");
        ParamValue = aSerializer.ReadVariant("ParamValue");
      }
    }
 
    /// <summary>
    /// ParamName and ParamValue are already alphabetical, so both branches write the same sequence.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("ParamName", ParamName);
        aSerializer.WriteVariant("ParamValue", ParamValue);
      } else {
        aSerializer.WriteWideString("ParamName", ParamName);
        aSerializer.WriteVariant("ParamValue", ParamValue);
      }
    }

    private string __ParamName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string ParamName {
      get{ return __ParamName; }      
      set{ __ParamName = value; }
    }
 

    private object __ParamValue;
    /// <summary>
    /// StreamAs Variant matches the ReadVariant and WriteVariant calls. The setter accepts any
    /// object and does not check that the serializer can encode it as a variant.
    /// </summary>
    [StreamAs(StreamingFormat.Variant)]
    public virtual object ParamValue {
      get{ return __ParamValue; }      
      set{ __ParamValue = value; }
    }

    public TParameterValue() {
    }
 
  }
 
 
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TUserInformation_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Returns an empty TUserInformation whose UserPrivileges is null, not an empty array, until it
    /// is read or set.
    /// </summary>
    public override object CreateInstance() {
      return new TUserInformation();
    }
  }

  /// <summary>
  /// Holds one user's account details. Unlike the other records here, its strings go over as ANSI
  /// rather than wide strings. Created and LastLogin are plain strings rather than DateTime, so
  /// their format is whatever the sender wrote.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [System.Reflection.Obfuscation(Exclude = true)]
  [Remotable(ActivatorClass = typeof(TUserInformation_Activator))]
  public class TUserInformation : ComplexType {
 
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        UserID = aSerializer.ReadInt64("UserID");
        // ReadAnsiString here matches WriteAnsiString in WriteComplex and the StreamAs AnsiString
        // attribute on the property. Switching this field to wide strings means changing all three
        // together.
        Username = aSerializer.ReadAnsiString("Username");
        FullName = aSerializer.ReadAnsiString("FullName");
        UserType = (TUserType)aSerializer.Read("UserType", typeof(TUserType), StreamingFormat.Default);
        AuthenticationType = (TAuthenticationDetail)aSerializer.Read("AuthenticationType", typeof(TAuthenticationDetail), StreamingFormat.Default);
        GroupID = aSerializer.ReadAnsiString("GroupID");
        Email = aSerializer.ReadAnsiString("Email");
        Created = aSerializer.ReadAnsiString("Created");
        LastLogin = aSerializer.ReadAnsiString("LastLogin");
        UserDirectory = aSerializer.ReadAnsiString("UserDirectory");
        // The privilege array comes through the general Read with the array type. The result may
        // be null, and the cast expects the serializer to return exactly TUserPrivilege[].
        UserPrivileges = (TUserPrivilege[])aSerializer.Read("UserPrivileges", typeof(TUserPrivilege[]), StreamingFormat.Default);
      } else {
        // Non-strict order ignores case: UserDirectory, UserID, Username, UserPrivileges and
        // UserType sort by the letter after User (d, i, n, p, t).
        AuthenticationType = (TAuthenticationDetail)aSerializer.Read("AuthenticationType", typeof(TAuthenticationDetail), StreamingFormat.Default);
        Created = aSerializer.ReadAnsiString("Created");
        Email = aSerializer.ReadAnsiString("Email");
        FullName = aSerializer.ReadAnsiString("FullName");
        GroupID = aSerializer.ReadAnsiString("GroupID");
        LastLogin = aSerializer.ReadAnsiString("LastLogin");
        UserDirectory = aSerializer.ReadAnsiString("UserDirectory");
        UserID = aSerializer.ReadInt64("UserID");
        Username = aSerializer.ReadAnsiString("Username");
        UserPrivileges = (TUserPrivilege[])aSerializer.Read("UserPrivileges", typeof(TUserPrivilege[]), StreamingFormat.Default);
        UserType = (TUserType)aSerializer.Read("UserType", typeof(TUserType), StreamingFormat.Default);
      }
    }
 
    /// <summary>
    /// Writes eleven values. The strict branch follows declaration order starting with UserID, and
    /// the other branch starts with AuthenticationType.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("UserID", UserID);
        aSerializer.WriteAnsiString("Username", Username);
        aSerializer.WriteAnsiString("FullName", FullName);
        aSerializer.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Default);
        aSerializer.Write("AuthenticationType", AuthenticationType, typeof(TAuthenticationDetail), StreamingFormat.Default);
        aSerializer.WriteAnsiString("GroupID", GroupID);
        aSerializer.WriteAnsiString("Email", Email);
        aSerializer.WriteAnsiString("Created", Created);
        aSerializer.WriteAnsiString("LastLogin", LastLogin);
        aSerializer.WriteAnsiString("UserDirectory", UserDirectory);
        // The array reference is handed to the serializer as is, so a null or empty array is
        // passed through without substitution.
        aSerializer.Write("UserPrivileges", UserPrivileges, typeof(TUserPrivilege[]), StreamingFormat.Default);
      } else {
        aSerializer.Write("AuthenticationType", AuthenticationType, typeof(TAuthenticationDetail), StreamingFormat.Default);
        aSerializer.WriteAnsiString("Created", Created);
        aSerializer.WriteAnsiString("Email", Email);
        aSerializer.WriteAnsiString("FullName", FullName);
        aSerializer.WriteAnsiString("GroupID", GroupID);
        aSerializer.WriteAnsiString("LastLogin", LastLogin);
        aSerializer.WriteAnsiString("UserDirectory", UserDirectory);
        aSerializer.WriteInt64("UserID", UserID);
        aSerializer.WriteAnsiString("Username", Username);
        aSerializer.Write("UserPrivileges", UserPrivileges, typeof(TUserPrivilege[]), StreamingFormat.Default);
        aSerializer.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Default);
      }
    }

    private long __UserID;
    public virtual long UserID {
      get{ return __UserID; }      
      set{ __UserID = value; }
    }
 

    private string __Username;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Username {
      get{ return __Username; }      
      set{ __Username = value; }
    }
 

    private string __FullName;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string FullName {
      get{ return __FullName; }      
      set{ __FullName = value; }
    }
 

    private TUserType __UserType;
    public virtual TUserType UserType {
      get{ return __UserType; }      
      set{ __UserType = value; }
    }
 

    private TAuthenticationDetail __AuthenticationType;
    public virtual TAuthenticationDetail AuthenticationType {
      get{ return __AuthenticationType; }      
      set{ __AuthenticationType = value; }
    }
 

    /// <summary>
    /// GroupID is a string although UserID is a long, so group identifiers travel as text.
    /// </summary>
    private string __GroupID;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string GroupID {
      get{ return __GroupID; }      
      set{ __GroupID = value; }
    }
 

    private string __Email;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Email {
      get{ return __Email; }      
      set{ __Email = value; }
    }
 

    /// <summary>
    /// Created is kept as text, not DateTime, so no parsing or time-zone handling happens in this
    /// type.
    /// </summary>
    private string __Created;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Created {
      get{ return __Created; }      
      set{ __Created = value; }
    }
 

    private string __LastLogin;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string LastLogin {
      get{ return __LastLogin; }      
      set{ __LastLogin = value; }
    }
 

    private string __UserDirectory;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string UserDirectory {
      get{ return __UserDirectory; }      
      set{ __UserDirectory = value; }
    }
 

    /// <summary>
    /// The property stores and returns the same array reference it was given. Changing the array's
    /// elements after setting it changes what WriteComplex later sends.
    /// </summary>
    private TUserPrivilege[] __UserPrivileges;
    public virtual TUserPrivilege[] UserPrivileges {
      get{ return __UserPrivileges; }      
      set{ __UserPrivileges = value; }
    }

    public TUserInformation() {
    }
 
  }
 
 
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TLinkedIPAddress_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Returns an empty TLinkedIPAddress for the SDK to fill through ReadComplex.
    /// </summary>
    public override object CreateInstance() {
      return new TLinkedIPAddress();
    }
  }

  /// <summary>
  /// Describes an IP address tied to a link, a subnet and an autonomous network, each referred to
  /// by an Int64 id plus text. The address and the subnet are each held in a long and a short text
  /// form.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [Remotable(ActivatorClass = typeof(TLinkedIPAddress_Activator))]
  [System.Reflection.Obfuscation(Exclude = true)]
  public class TLinkedIPAddress : ComplexType {
 
    /// <summary>
    /// Reads four Int64 ids and six wide strings. The non-strict branch starts with
    /// AutonomousNetworkID and ends with SubnetID in alphabetical order.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        IPAddressID = aSerializer.ReadInt64("IPAddressID");
        LinkID = aSerializer.ReadInt64("LinkID");
        LongIPAddress = aSerializer.ReadWideString("LongIPAddress");
        ShortIPAddress = aSerializer.ReadWideString("ShortIPAddress");
        SubnetID = aSerializer.ReadInt64("SubnetID");
        LongSubnet = aSerializer.ReadWideString("LongSubnet");
        ShortSubnet = aSerializer.ReadWideString("ShortSubnet");
        AutonomousNetworkID = aSerializer.ReadInt64("AutonomousNetworkID");
        AutonomousNetworkName = aSerializer.ReadWideString("AutonomousNetworkName");
        LinkDescription = aSerializer.ReadWideString("LinkDescription");
      } else {
        AutonomousNetworkID = aSerializer.ReadInt64("AutonomousNetworkID");
        AutonomousNetworkName = aSerializer.ReadWideString("AutonomousNetworkName");
        IPAddressID = aSerializer.ReadInt64("IPAddressID");
        LinkDescription = aSerializer.ReadWideString("LinkDescription");
        LinkID = aSerializer.ReadInt64("LinkID");
        LongIPAddress = aSerializer.ReadWideString("LongIPAddress");
        LongSubnet = aSerializer.ReadWideString("LongSubnet");
        ShortIPAddress = aSerializer.ReadWideString("ShortIPAddress");
        ShortSubnet = aSerializer.ReadWideString("ShortSubnet");
        SubnetID = aSerializer.ReadInt64("SubnetID");
      }
    }
 
    /// <summary>
    /// Each branch writes the same ten fields as the matching ReadComplex branch, in the same
    /// order. A field added to only one method would misalign every later value in a serializer
    /// that reads in sequence.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("IPAddressID", IPAddressID);
        aSerializer.WriteInt64("LinkID", LinkID);
        aSerializer.WriteWideString("LongIPAddress", LongIPAddress);
        aSerializer.WriteWideString("ShortIPAddress", ShortIPAddress);
        aSerializer.WriteInt64("SubnetID", SubnetID);
        aSerializer.WriteWideString("LongSubnet", LongSubnet);
        aSerializer.WriteWideString("ShortSubnet", ShortSubnet);
        aSerializer.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
        aSerializer.WriteWideString("AutonomousNetworkName", AutonomousNetworkName);
        aSerializer.WriteWideString("LinkDescription", LinkDescription);
      } else {
        aSerializer.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
        aSerializer.WriteWideString("AutonomousNetworkName", AutonomousNetworkName);
        aSerializer.WriteInt64("IPAddressID", IPAddressID);
        aSerializer.WriteWideString("LinkDescription", LinkDescription);
        aSerializer.WriteInt64("LinkID", LinkID);
        aSerializer.WriteWideString("LongIPAddress", LongIPAddress);
        aSerializer.WriteWideString("LongSubnet", LongSubnet);
        aSerializer.WriteWideString("ShortIPAddress", ShortIPAddress);
        aSerializer.WriteWideString("ShortSubnet", ShortSubnet);
        aSerializer.WriteInt64("SubnetID", SubnetID);
      }
    }

    private long __IPAddressID;
    public virtual long IPAddressID {
      get{ return __IPAddressID; }      
      set{ __IPAddressID = value; }
    }
 

    private long __LinkID;
    public virtual long LinkID {
      get{ return __LinkID; }      
      set{ __LinkID = value; }
    }
 

    /// <summary>
    /// Stored exactly as given: the property does not check that the text is an IP address or that
    /// it agrees with ShortIPAddress.
    /// </summary>
    private string __LongIPAddress;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string LongIPAddress {
      get{ return __LongIPAddress; }      
      set{ __LongIPAddress = value; }
    }
 

    private string __ShortIPAddress;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string ShortIPAddress {
      get{ return __ShortIPAddress; }      
      set{ __ShortIPAddress = value; }
    }
 

    private long __SubnetID;
    public virtual long SubnetID {
      get{ return __SubnetID; }      
      set{ __SubnetID = value; }
    }
 

    private string __LongSubnet;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string LongSubnet {
      get{ return __LongSubnet; }      
      set{ __LongSubnet = value; }
    }
 

    private string __ShortSubnet;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string ShortSubnet {
      get{ return __ShortSubnet; }      
      set{ __ShortSubnet = value; }
    }
 

    private long __AutonomousNetworkID;
    public virtual long AutonomousNetworkID {
      get{ return __AutonomousNetworkID; }      
      set{ __AutonomousNetworkID = value; }
    }
 

    private string __AutonomousNetworkName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string AutonomousNetworkName {
      get{ return __AutonomousNetworkName; }      
      set{ __AutonomousNetworkName = value; }
    }
 

    private string __LinkDescription;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string LinkDescription {
      get{ return __LinkDescription; }      
      set{ __LinkDescription = value; }
    }

    /// <summary>
    /// All ids start at 0 and all strings at null, so an instance that is never filled is sent with
    /// ids of 0.
    /// </summary>
    public TLinkedIPAddress() {
    }
 
  }
 
}
