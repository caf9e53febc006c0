/*
 * Defines data records that RemObjects SDK calls send and receive. Each record is a ComplexType
 * subclass paired with an activator, which the SDK uses to create an empty instance before filling
 * it. On receipt, ReadComplex assigns each field through its property setter from the Serializer.
 * On sending, WriteComplex emits the same fields under the same names. Both methods branch on
 * RecordStrictOrder: the strict branch handles fields in declaration order, the other in
 * alphabetical order of field name, and within a branch reads and writes match call for call.
 * TWebClientSettings nests TFavourite arrays and TPingHistoryResult nests TPingHistory arrays.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;

namespace NordaNex
{
  /// <summary>
  /// Creates TWebClientSettings instances for the SDK. The class names it as its ActivatorClass in
  /// the Remotable attribute.
  /// </summary>
  public class TWebClientSettings_Activator : ComplexTypeActivator 
  {
    /// <summary>
    /// Returns a new record with every field at its default; the serializer then fills it through
    /// ReadComplex, so no field is set here.
    /// </summary>
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TWebClientSettings();
    }
    /// <summary>
    /// Returns the type name spelled exactly as the class name; if the class is renamed, this
    /// string must change with it.
    /// </summary>
    public override string GetReferenceType() { 
      return "TWebClientSettings";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Settings record with a single array of favourites. With one field, both RecordStrictOrder
  /// branches make the same call, so there is no order to keep in step.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TWebClientSettings_Activator))]
  public class TWebClientSettings : ComplexType
  {
    /// <summary>
    /// Null until ReadComplex runs or the setter is used; null and an empty array stay distinct
    /// values here.
    /// </summary>
    private TFavourite[] __Favourites;

    /// <summary>
    /// Reads the array in Native format and casts the returned object to TFavourite[]; if Read
    /// returned a different array type, the cast would throw InvalidCastException.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
        Favourites = (TFavourite[])(aSerializer.Read("Favourites", typeof(TFavourite[]), StreamingFormat.Native));
      else
        Favourites = (TFavourite[])(aSerializer.Read("Favourites", typeof(TFavourite[]), StreamingFormat.Native));
    }

    /// <summary>
    /// Writes under the same name, element type and format that ReadComplex reads; changing any one
    /// of these in only one method breaks the round trip.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
        aSerializer.Write("Favourites", Favourites, typeof(TFavourite[]), StreamingFormat.Native);
      else
        aSerializer.Write("Favourites", Favourites, typeof(TFavourite[]), StreamingFormat.Native);
    }

    /// <summary>
    /// Virtual, and ReadComplex assigns through it, so an override of this setter also runs
    /// whenever a record is deserialized.
    /// </summary>
    public virtual TFavourite[] Favourites { get { return __Favourites; } set { __Favourites = value; } }
  }




  /// <summary>
  /// Activator for TFavourite; like every activator here, it returns an empty instance and the
  /// class name.
  /// </summary>
  public class TFavourite_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TFavourite();
    }
    public override string GetReferenceType() { 
      return "TFavourite";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Favourite entry with a description and two 64-bit identifiers. Strict order streams
  /// Description, AutonomousNetworkId, SubnetId; the other branch puts AutonomousNetworkId first
  /// because it sorts ahead of Description.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TFavourite_Activator))]
  public class TFavourite : ComplexType
  {
    private string __Description;
    private Int64 __AutonomousNetworkId;
    /// <summary>
    /// Int64 here, while TDiscoveryUpdateResult.SubnetId is Int32; copying this value into that
    /// record needs an explicit narrowing conversion, and values above 2147483647 do not fit.
    /// </summary>
    private Int64 __SubnetId;

    /// <summary>
    /// The two branches differ only in call order; each field name must match the one WriteComplex
    /// uses in the same branch.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        Description = aSerializer.ReadWideString("Description");
        AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        SubnetId = aSerializer.ReadInt64("SubnetId");
      }
      else
      {
        AutonomousNetworkId = aSerializer.ReadInt64("AutonomousNetworkId");
        Description = aSerializer.ReadWideString("Description");
        SubnetId = aSerializer.ReadInt64("SubnetId");
      }
    }

    /// <summary>
    /// Mirrors ReadComplex branch for branch. A new field goes at its declaration position in the
    /// strict branch and at its alphabetical position in the other, in both methods.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
        aSerializer.WriteInt64("SubnetId", SubnetId);
      }
      else
      {
        aSerializer.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteInt64("SubnetId", SubnetId);
      }
    }

		/// <summary>
		/// Declares Description as a string for the SDK; WriteComplex writes it with
		/// WriteWideString.
		/// </summary>
		[StreamAs(StreamingFormat.String)]
    public virtual String Description { get { return __Description; } set { __Description = value; } }

    public virtual Int64 AutonomousNetworkId { get { return __AutonomousNetworkId; } set { __AutonomousNetworkId = value; } }

    public virtual Int64 SubnetId { get { return __SubnetId; } set { __SubnetId = value; } }
  }




  /// <summary>
  /// Activator for TExternalTool, returning an empty instance and the class name.
  /// </summary>
  public class TExternalTool_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TExternalTool();
    }
    public override string GetReferenceType() { 
      return "TExternalTool";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// External tool entry made of four strings. Strict order streams Caption, ToolPath, Parameters,
  /// TableName; the other branch streams Caption, Parameters, TableName, ToolPath, since "ToolPath"
  /// sorts after "TableName" ("o" after "a").
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TExternalTool_Activator))]
  public class TExternalTool : ComplexType
  {
    private string __Caption;
    private string __ToolPath;
    private string __Parameters;
    private string __TableName;

    /// <summary>
    /// Every field is read with ReadWideString. Only ToolPath changes place: second in strict
    /// order, last otherwise.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        Caption = aSerializer.ReadWideString("Caption");
        ToolPath = aSerializer.ReadWideString("ToolPath");
        Parameters = aSerializer.ReadWideString("Parameters");
        TableName = aSerializer.ReadWideString("TableName");
      }
      else
      {
        Caption = aSerializer.ReadWideString("Caption");
        Parameters = aSerializer.ReadWideString("Parameters");
        TableName = aSerializer.ReadWideString("TableName");
        ToolPath = aSerializer.ReadWideString("ToolPath");
      }
    }

    /// <summary>
    /// No field gets a default here; whatever string or null each property holds is handed to the
    /// serializer as is.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("Caption", Caption);
        aSerializer.WriteWideString("ToolPath", ToolPath);
        aSerializer.WriteWideString("Parameters", Parameters);
        aSerializer.WriteWideString("TableName", TableName);
      }
      else
      {
        aSerializer.WriteWideString("Caption", Caption);
        aSerializer.WriteWideString("Parameters", Parameters);
        aSerializer.WriteWideString("TableName", TableName);
        aSerializer.WriteWideString("ToolPath", ToolPath);
      }
    }

		[StreamAs(StreamingFormat.String)]
    public virtual String Caption { get { return __Caption; } set { __Caption = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String ToolPath { get { return __ToolPath; } set { __ToolPath = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String Parameters { get { return __Parameters; } set { __Parameters = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String TableName { get { return __TableName; } set { __TableName = value; } }
  }




  /// <summary>
  /// Activator for TDiscoveryARPValue, returning an empty instance and the class name.
  /// </summary>
  public class TDiscoveryARPValue_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TDiscoveryARPValue();
    }
    public override string GetReferenceType() { 
      return "TDiscoveryARPValue";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Record of an IPAddress string, a MACAddress string and an Int32 RouterInterfaceId.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TDiscoveryARPValue_Activator))]
  public class TDiscoveryARPValue : ComplexType
  {
    /// <summary>
    /// Addresses are held as text; nothing in this type parses or checks their format.
    /// </summary>
    private string __IPAddress;
    private string __MACAddress;
    private Int32 __RouterInterfaceId;

    /// <summary>
    /// Both branches make the same calls because declaration order is already alphabetical. Adding
    /// a field whose name does not sort last, such as "Gateway", would make the branches differ: it
    /// would go third in strict order and first in the other.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        IPAddress = aSerializer.ReadWideString("IPAddress");
        MACAddress = aSerializer.ReadWideString("MACAddress");
        RouterInterfaceId = aSerializer.ReadInt32("RouterInterfaceId");
      }
      else
      {
        IPAddress = aSerializer.ReadWideString("IPAddress");
        MACAddress = aSerializer.ReadWideString("MACAddress");
        RouterInterfaceId = aSerializer.ReadInt32("RouterInterfaceId");
      }
    }

    /// <summary>
    /// Must keep the same three calls in the same sequence as ReadComplex in each branch.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("IPAddress", IPAddress);
        aSerializer.WriteWideString("MACAddress", MACAddress);
        aSerializer.WriteInt32("RouterInterfaceId", RouterInterfaceId);
      }
      else
      {
        aSerializer.WriteWideString("IPAddress", IPAddress);
        aSerializer.WriteWideString("MACAddress", MACAddress);
        aSerializer.WriteInt32("RouterInterfaceId", RouterInterfaceId);
      }
    }

		[StreamAs(StreamingFormat.String)]
    public virtual String IPAddress { get { return __IPAddress; } set { __IPAddress = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String MACAddress { get { return __MACAddress; } set { __MACAddress = value; } }

    public virtual Int32 RouterInterfaceId { get { return __RouterInterfaceId; } set { __RouterInterfaceId = value; } }
  }




  /// <summary>
  /// Activator for TChangeLogEntry, returning an empty instance and the class name.
  /// </summary>
  public class TChangeLogEntry_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TChangeLogEntry();
    }
    public override string GetReferenceType() { 
      return "TChangeLogEntry";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Record of one changed field: its name plus the value before and after, both typed as Object.
  /// Strict order is FieldName, OldValue, NewValue; the other branch swaps the last two because
  /// "NewValue" sorts before "OldValue".
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TChangeLogEntry_Activator))]
  public class TChangeLogEntry : ComplexType
  {
    private string __FieldName;
    /// <summary>
    /// Typed as Object, so this class does not fix the runtime type of the stored value.
    /// </summary>
    private Object __OldValue;
    private Object __NewValue;

    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        FieldName = aSerializer.ReadWideString("FieldName");
        // ReadVariant returns an Object whose runtime type comes from the stream; code reading
        // OldValue or NewValue must check the type before casting.
        OldValue = aSerializer.ReadVariant("OldValue");
        NewValue = aSerializer.ReadVariant("NewValue");
      }
      else
      {
        FieldName = aSerializer.ReadWideString("FieldName");
        NewValue = aSerializer.ReadVariant("NewValue");
        OldValue = aSerializer.ReadVariant("OldValue");
      }
    }

    /// <summary>
    /// Both values go through WriteVariant, matching the ReadVariant calls in ReadComplex; moving
    /// one side to a typed call would break that pairing.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("FieldName", FieldName);
        aSerializer.WriteVariant("OldValue", OldValue);
        aSerializer.WriteVariant("NewValue", NewValue);
      }
      else
      {
        aSerializer.WriteWideString("FieldName", FieldName);
        aSerializer.WriteVariant("NewValue", NewValue);
        aSerializer.WriteVariant("OldValue", OldValue);
      }
    }

		[StreamAs(StreamingFormat.String)]
    public virtual String FieldName { get { return __FieldName; } set { __FieldName = value; } }

		/// <summary>
		/// Declares Binary streaming for the two Object values, unlike the String format on
		/// FieldName.
		/// </summary>
		[StreamAs(StreamingFormat.Binary)]
    public virtual Object OldValue { get { return __OldValue; } set { __OldValue = value; } }

		[StreamAs(StreamingFormat.Binary)]
    public virtual Object NewValue { get { return __NewValue; } set { __NewValue = value; } }
  }




  /// <summary>
  /// Activator for TDiscoveryUpdateResult, returning an empty instance and the class name.
  /// </summary>
  public class TDiscoveryUpdateResult_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TDiscoveryUpdateResult();
    }
    public override string GetReferenceType() { 
      return "TDiscoveryUpdateResult";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Record with an undo identifier, a subnet identifier, three counters and a list of error
  /// strings. Its non-strict order is AddedIPAddressCount, AddedUpdatedARPEntries, Errors,
  /// SubnetId, UndoId, UpdatedIPAddressCount; UndoId comes before UpdatedIPAddressCount because "n"
  /// sorts before "p".
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TDiscoveryUpdateResult_Activator))]
  public class TDiscoveryUpdateResult : ComplexType
  {
    private Int64 __UndoId;
    private Int32 __SubnetId;
    private Int32 __AddedIPAddressCount;
    private Int32 __UpdatedIPAddressCount;
    private Int32 __AddedUpdatedARPEntries;
    /// <summary>
    /// Nothing here replaces null with an empty array, so code reading Errors must handle null as
    /// well as an empty array.
    /// </summary>
    private string[] __Errors;

    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        UndoId = aSerializer.ReadInt64("UndoId");
        SubnetId = aSerializer.ReadInt32("SubnetId");
        AddedIPAddressCount = aSerializer.ReadInt32("AddedIPAddressCount");
        UpdatedIPAddressCount = aSerializer.ReadInt32("UpdatedIPAddressCount");
        AddedUpdatedARPEntries = aSerializer.ReadInt32("AddedUpdatedARPEntries");
        // Reads the list in StreamingFormat.String, the format WriteComplex writes and the Errors
        // property declares, then casts it to string[].
        Errors = (String[])(aSerializer.Read("Errors", typeof(string[]), StreamingFormat.String));
      }
      else
      {
        AddedIPAddressCount = aSerializer.ReadInt32("AddedIPAddressCount");
        AddedUpdatedARPEntries = aSerializer.ReadInt32("AddedUpdatedARPEntries");
        // In the non-strict branch, Errors sits between the two Added counters and SubnetId, so
        // its array is read in the middle of the record, not at the end.
        Errors = (String[])(aSerializer.Read("Errors", typeof(string[]), StreamingFormat.String));
        SubnetId = aSerializer.ReadInt32("SubnetId");
        UndoId = aSerializer.ReadInt64("UndoId");
        UpdatedIPAddressCount = aSerializer.ReadInt32("UpdatedIPAddressCount");
      }
    }

    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("UndoId", UndoId);
        aSerializer.WriteInt32("SubnetId", SubnetId);
        aSerializer.WriteInt32("AddedIPAddressCount", AddedIPAddressCount);
        aSerializer.WriteInt32("UpdatedIPAddressCount", UpdatedIPAddressCount);
        aSerializer.WriteInt32("AddedUpdatedARPEntries", AddedUpdatedARPEntries);
        aSerializer.Write("Errors", Errors, typeof(string[]), StreamingFormat.String);
      }
      else
      {
        aSerializer.WriteInt32("AddedIPAddressCount", AddedIPAddressCount);
        aSerializer.WriteInt32("AddedUpdatedARPEntries", AddedUpdatedARPEntries);
        aSerializer.Write("Errors", Errors, typeof(string[]), StreamingFormat.String);
        aSerializer.WriteInt32("SubnetId", SubnetId);
        aSerializer.WriteInt64("UndoId", UndoId);
        aSerializer.WriteInt32("UpdatedIPAddressCount", UpdatedIPAddressCount);
      }
    }

    /// <summary>
    /// 64-bit, while SubnetId and the three counters in this record are 32-bit.
    /// </summary>
    public virtual Int64 UndoId { get { return __UndoId; } set { __UndoId = value; } }

    public virtual Int32 SubnetId { get { return __SubnetId; } set { __SubnetId = value; } }

    /// <summary>
    /// The counters are stored as sent; this class does not check that they are non-negative or
    /// relate them to one another.
    /// </summary>
    public virtual Int32 AddedIPAddressCount { get { return __AddedIPAddressCount; } set { __AddedIPAddressCount = value; } }

    public virtual Int32 UpdatedIPAddressCount { get { return __UpdatedIPAddressCount; } set { __UpdatedIPAddressCount = value; } }

    public virtual Int32 AddedUpdatedARPEntries { get { return __AddedUpdatedARPEntries; } set { __AddedUpdatedARPEntries = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual string[] Errors { get { return __Errors; } set { __Errors = value; } }
  }




  /// <summary>
  /// Activator for TPingHistory, returning an empty instance and the class name.
  /// </summary>
  public class TPingHistory_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TPingHistory();
    }
    public override string GetReferenceType() { 
      return "TPingHistory";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Record of one ping: id, alive flag, response time, timestamp, and a user id and name. The
  /// non-strict branch streams Alive, PingID, PingTimestamp, ResponseTime, UserId, Username. PingID
  /// precedes PingTimestamp because "I" sorts before "T", and UserId precedes Username because "I"
  /// sorts before "n".
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TPingHistory_Activator))]
  public class TPingHistory : ComplexType
  {
    private Int64 __PingID;
    private Boolean __Alive;
    private Int32 __ResponseTime;
    /// <summary>
    /// Holds default(DateTime) until it is set or read; WriteComplex writes whatever value is
    /// present, including that default.
    /// </summary>
    private DateTime __PingTimestamp;
    private Int64 __UserId;
    private string __Username;

    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        PingID = aSerializer.ReadInt64("PingID");
        Alive = aSerializer.ReadBoolean("Alive");
        ResponseTime = aSerializer.ReadInt32("ResponseTime");
        // The DateTime is stored as ReadDateTime returns it; this class applies no time zone
        // conversion.
        PingTimestamp = aSerializer.ReadDateTime("PingTimestamp");
        UserId = aSerializer.ReadInt64("UserId");
        Username = aSerializer.ReadWideString("Username");
      }
      else
      {
        Alive = aSerializer.ReadBoolean("Alive");
        PingID = aSerializer.ReadInt64("PingID");
        PingTimestamp = aSerializer.ReadDateTime("PingTimestamp");
        ResponseTime = aSerializer.ReadInt32("ResponseTime");
        UserId = aSerializer.ReadInt64("UserId");
        Username = aSerializer.ReadWideString("Username");
      }
    }

    /// <summary>
    /// Writes the six fields in the same per-branch sequence ReadComplex reads them.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("PingID", PingID);
        aSerializer.WriteBoolean("Alive", Alive);
        aSerializer.WriteInt32("ResponseTime", ResponseTime);
        aSerializer.WriteDateTime("PingTimestamp", PingTimestamp);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteWideString("Username", Username);
      }
      else
      {
        aSerializer.WriteBoolean("Alive", Alive);
        aSerializer.WriteInt64("PingID", PingID);
        aSerializer.WriteDateTime("PingTimestamp", PingTimestamp);
        aSerializer.WriteInt32("ResponseTime", ResponseTime);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteWideString("Username", Username);
      }
    }

    public virtual Int64 PingID { get { return __PingID; } set { __PingID = value; } }

    public virtual Boolean Alive { get { return __Alive; } set { __Alive = value; } }

    public virtual Int32 ResponseTime { get { return __ResponseTime; } set { __ResponseTime = value; } }

    public virtual DateTime PingTimestamp { get { return __PingTimestamp; } set { __PingTimestamp = value; } }

    public virtual Int64 UserId { get { return __UserId; } set { __UserId = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String Username { get { return __Username; } set { __Username = value; } }
  }




  /// <summary>
  /// Activator for TPingHistoryResult, returning an empty instance and the class name.
  /// </summary>
  public class TPingHistoryResult_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TPingHistoryResult();
    }
    public override string GetReferenceType() { 
      return "TPingHistoryResult";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Record with an array of TPingHistory and an Int32 AverageResponseTime. The average is stored
  /// as sent; this class does not derive it from PingHistories. Strict order puts the array first,
  /// and the other branch puts AverageResponseTime first.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TPingHistoryResult_Activator))]
  public class TPingHistoryResult : ComplexType
  {
    private TPingHistory[] __PingHistories;
    private Int32 __AverageResponseTime;

    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // Reads the array in Native format and casts it to TPingHistory[], the same element type
        // WriteComplex writes.
        PingHistories = (TPingHistory[])(aSerializer.Read("PingHistories", typeof(TPingHistory[]), StreamingFormat.Native));
        AverageResponseTime = aSerializer.ReadInt32("AverageResponseTime");
      }
      else
      {
        AverageResponseTime = aSerializer.ReadInt32("AverageResponseTime");
        PingHistories = (TPingHistory[])(aSerializer.Read("PingHistories", typeof(TPingHistory[]), StreamingFormat.Native));
      }
    }

    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.Write("PingHistories", PingHistories, typeof(TPingHistory[]), StreamingFormat.Native);
        aSerializer.WriteInt32("AverageResponseTime", AverageResponseTime);
      }
      else
      {
        aSerializer.WriteInt32("AverageResponseTime", AverageResponseTime);
        aSerializer.Write("PingHistories", PingHistories, typeof(TPingHistory[]), StreamingFormat.Native);
      }
    }

    /// <summary>
    /// Null until it is set or read, like the other array fields; an empty history and a missing
    /// one are distinct values.
    /// </summary>
    public virtual TPingHistory[] PingHistories { get { return __PingHistories; } set { __PingHistories = value; } }

    public virtual Int32 AverageResponseTime { get { return __AverageResponseTime; } set { __AverageResponseTime = value; } }
  }




  /// <summary>
  /// Activator for TDiscoveryBot, returning an empty instance and the class name.
  /// </summary>
  public class TDiscoveryBot_Activator : ComplexTypeActivator 
  {
    public override RemObjects.SDK.Types.ComplexType CreateInstance() { 
      return new NordaNex.TDiscoveryBot();
    }
    public override string GetReferenceType() { 
      return "TDiscoveryBot";
    }
  }
}
namespace NordaNex
{
  /// <summary>
  /// Record with eleven fields. The strict branch follows declaration order, DiscoveryBotId through
  /// DiscoveryProgressMax. The other branch is alphabetical: DiscoveryBotId, DiscoveryId,
  /// DiscoveryProgress, DiscoveryProgressMax, DiscoveryStatus, Enabled, IPAddress, LastSeen, Name,
  /// QueuedCount, Status.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TDiscoveryBot_Activator))]
  public class TDiscoveryBot : ComplexType
  {
    private Int64 __DiscoveryBotId;
    private string __Name;
    private string __IPAddress;
    private DateTime __LastSeen;
    /// <summary>
    /// Status has type TDiscoveryStatus while DiscoveryStatus is a string; they are separate fields
    /// streamed under different names.
    /// </summary>
    private TDiscoveryStatus __Status;
    private Boolean __Enabled;
    private Int32 __QueuedCount;
    private Int64 __DiscoveryId;
    private string __DiscoveryStatus;
    private Int32 __DiscoveryProgress;
    /// <summary>
    /// DiscoveryProgress and DiscoveryProgressMax are stored as sent, and nothing here keeps the
    /// first within the second. A percentage computed as 30 * 100 / 120 gives 25, but with a
    /// maximum of 0, integer division throws DivideByZeroException, so callers must guard against
    /// that case.
    /// </summary>
    private Int32 __DiscoveryProgressMax;

    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        DiscoveryBotId = aSerializer.ReadInt64("DiscoveryBotId");
        Name = aSerializer.ReadWideString("Name");
        IPAddress = aSerializer.ReadWideString("IPAddress");
        LastSeen = aSerializer.ReadDateTime("LastSeen");
        // Status goes through the general Read call with its type and Native format, then a cast;
        // every other field here uses a typed read method.
        Status = (TDiscoveryStatus)(aSerializer.Read("Status", typeof(TDiscoveryStatus), StreamingFormat.Native));
        Enabled = aSerializer.ReadBoolean("Enabled");
        QueuedCount = aSerializer.ReadInt32("QueuedCount");
        DiscoveryId = aSerializer.ReadInt64("DiscoveryId");
        DiscoveryStatus = aSerializer.ReadWideString("DiscoveryStatus");
        DiscoveryProgress = aSerializer.ReadInt32("DiscoveryProgress");
        DiscoveryProgressMax = aSerializer.ReadInt32("DiscoveryProgressMax");
      }
      else
      {
        DiscoveryBotId = aSerializer.ReadInt64("DiscoveryBotId");
        DiscoveryId = aSerializer.ReadInt64("DiscoveryId");
        DiscoveryProgress = aSerializer.ReadInt32("DiscoveryProgress");
        DiscoveryProgressMax = aSerializer.ReadInt32("DiscoveryProgressMax");
        DiscoveryStatus = aSerializer.ReadWideString("DiscoveryStatus");
        Enabled = aSerializer.ReadBoolean("Enabled");
        IPAddress = aSerializer.ReadWideString("IPAddress");
        LastSeen = aSerializer.ReadDateTime("LastSeen");
        Name = aSerializer.ReadWideString("Name");
        QueuedCount = aSerializer.ReadInt32("QueuedCount");
        // In the alphabetical branch Status comes last, since "S" sorts after every other field
        // name here.
        Status = (TDiscoveryStatus)(aSerializer.Read("Status", typeof(TDiscoveryStatus), StreamingFormat.Native));
      }
    }

    /// <summary>
    /// Mirrors ReadComplex in both branches. In the alphabetical branch, a new field named "Flag"
    /// would go between Enabled and IPAddress, in both methods.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt64("DiscoveryBotId", DiscoveryBotId);
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("IPAddress", IPAddress);
        aSerializer.WriteDateTime("LastSeen", LastSeen);
        // Status is written through the general Write call with the same type and format that
        // ReadComplex reads it with.
        aSerializer.Write("Status", Status, typeof(TDiscoveryStatus), StreamingFormat.Native);
        aSerializer.WriteBoolean("Enabled", Enabled);
        aSerializer.WriteInt32("QueuedCount", QueuedCount);
        aSerializer.WriteInt64("DiscoveryId", DiscoveryId);
        aSerializer.WriteWideString("DiscoveryStatus", DiscoveryStatus);
        aSerializer.WriteInt32("DiscoveryProgress", DiscoveryProgress);
        aSerializer.WriteInt32("DiscoveryProgressMax", DiscoveryProgressMax);
      }
      else
      {
        aSerializer.WriteInt64("DiscoveryBotId", DiscoveryBotId);
        aSerializer.WriteInt64("DiscoveryId", DiscoveryId);
        aSerializer.WriteInt32("DiscoveryProgress", DiscoveryProgress);
        aSerializer.WriteInt32("DiscoveryProgressMax", DiscoveryProgressMax);
        aSerializer.WriteWideString("DiscoveryStatus", DiscoveryStatus);
        aSerializer.WriteBoolean("Enabled", Enabled);
        aSerializer.WriteWideString("IPAddress", IPAddress);
        aSerializer.WriteDateTime("LastSeen", LastSeen);
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteInt32("QueuedCount", QueuedCount);
        aSerializer.Write("Status", Status, typeof(TDiscoveryStatus), StreamingFormat.Native);
      }
    }

    public virtual Int64 DiscoveryBotId { get { return __DiscoveryBotId; } set { __DiscoveryBotId = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String Name { get { return __Name; } set { __Name = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String IPAddress { get { return __IPAddress; } set { __IPAddress = value; } }

    public virtual DateTime LastSeen { get { return __LastSeen; } set { __LastSeen = value; } }

    /// <summary>
    /// Virtual like every property here; ReadComplex assigns through it, so an override of this
    /// setter also runs during deserialization.
    /// </summary>
    public virtual TDiscoveryStatus Status { get { return __Status; } set { __Status = value; } }

    public virtual Boolean Enabled { get { return __Enabled; } set { __Enabled = value; } }

    public virtual Int32 QueuedCount { get { return __QueuedCount; } set { __QueuedCount = value; } }

    public virtual Int64 DiscoveryId { get { return __DiscoveryId; } set { __DiscoveryId = value; } }

		[StreamAs(StreamingFormat.String)]
    public virtual String DiscoveryStatus { get { return __DiscoveryStatus; } set { __DiscoveryStatus = value; } }

    public virtual Int32 DiscoveryProgress { get { return __DiscoveryProgress; } set { __DiscoveryProgress = value; } }

    public virtual Int32 DiscoveryProgressMax { get { return __DiscoveryProgressMax; } set { __DiscoveryProgressMax = value; } }
  }
}
