/*
 * Client proxy that turns each call on IEasyIPDiscovery into a remote request addressed to the
 * "EasyIPDiscovery" interface of "EasyIPLibrary", plus a factory that creates it. Every remote
 * operation runs the same cycle on a message from __GetMessage. It initializes the message with
 * the channel, library, active interface name and method name, writes the arguments under their
 * parameter names, and finalizes it. It then dispatches it over __ClientChannel, reads "Result"
 * back from that same message and clears it. The message and channel come from the
 * BaseEasyIPService_Proxy chain; this class adds only the interface name and the operations. No
 * argument is checked or altered on the client side.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace NordaNex {
  /// <summary>
  /// The layout attribute only governs how the class would be marshalled to unmanaged code; none of
  /// the remote calls below depend on it.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class EasyIPDiscovery_Proxy : BaseEasyIPService_Proxy, IEasyIPDiscovery {
    
    /// <summary>
    /// Default interface name that reaches each request through __GetActiveInterfaceName; changing
    /// this string retargets every operation in the class.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "EasyIPDiscovery";
    }
    
    public EasyIPDiscovery_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    /// <summary>
    /// The overloads taking aOverrideInterfaceName pass it to the base, which keeps it beside the
    /// default name for __GetActiveInterfaceName to choose from.
    /// </summary>
    public EasyIPDiscovery_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// The IRemoteService overloads hand the base a configured remote service instead of a separate
    /// message and channel.
    /// </summary>
    public EasyIPDiscovery_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public EasyIPDiscovery_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// Example: two ids in ItemIds, IncludeChildren true and IPAddressesOnly false go out as three
    /// named values under "GetDiscoverableSubnets", and the reply's "Result" is cast straight to
    /// TDiscoverableSubnet[].
    /// </summary>
    public virtual TDiscoverableSubnet[] GetDiscoverableSubnets(TSubnetId[] ItemIds, bool IncludeChildren, bool IPAddressesOnly) {
      RemObjects.SDK.IMessage request = __GetMessage();
      // Library, interface and method names together select the server operation, so each string
      // must match the server's registration exactly.
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDiscoverableSubnets");
      // Arrays and complex types go through Write with an explicit type and Native format, while
      // scalars use the typed Write calls; keep the names and order of writes in step with the
      // server's declaration.
      request.Write("ItemIds", ItemIds, typeof(TSubnetId[]), RemObjects.SDK.StreamingFormat.Native);
      request.WriteBoolean("IncludeChildren", IncludeChildren);
      request.WriteBoolean("IPAddressesOnly", IPAddressesOnly);
      // Closes the request, so any new argument has to be written before this call.
      request.FinalizeMessage();
      // The reply lands in the same message object, which is why the result is read from request
      // afterwards; an exception here reaches the caller before Clear runs.
      __ClientChannel.Dispatch(request);
      TDiscoverableSubnet[] __result__ = (TDiscoverableSubnet[])request.Read("Result", typeof(TDiscoverableSubnet[]), RemObjects.SDK.StreamingFormat.Native);
      // Clear comes only after every value has been copied out, because the message is emptied by
      // it.
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// OperationId, SkipPastIPAddress and Count travel exactly as given; for example SubnetId 42,
    /// Count 0 and an empty SkipPastIPAddress are sent unchanged, since the proxy applies no
    /// default or range rule.
    /// </summary>
    public virtual TDiscoveryData GetHostDiscoverySubnetIPAddresses(string OperationId, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetHostDiscoverySubnetIPAddresses");
      request.WriteWideString("OperationId", OperationId);
      request.WriteInt64("SubnetId", SubnetId);
      request.WriteWideString("SkipPastIPAddress", SkipPastIPAddress);
      request.WriteInt32("Count", Count);
      request.WriteBoolean("OnlyExistingIPAddresses", OnlyExistingIPAddresses);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TDiscoveryData __result__ = (TDiscoveryData)request.Read("Result", typeof(TDiscoveryData), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// Same reply type as the subnet variant above, but the addresses are picked by an explicit
    /// long[] of ids sent as one Native value rather than by a start point and count.
    /// </summary>
    public virtual TDiscoveryData GetHostDiscoveryIPAddresses(string OperationId, long SubnetId, long[] IPAddressIds) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetHostDiscoveryIPAddresses");
      request.WriteWideString("OperationId", OperationId);
      request.WriteInt64("SubnetId", SubnetId);
      request.Write("IPAddressIds", IPAddressIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Native);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TDiscoveryData __result__ = (TDiscoveryData)request.Read("Result", typeof(TDiscoveryData), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// The whole TDiscoveryData object is serialized into the request, followed by UndoId as a
    /// plain 64-bit value; the reply comes back typed as TDiscoveryUpdateResult.
    /// </summary>
    public virtual TDiscoveryUpdateResult UpdateDiscoveryData(string OperationId, TDiscoveryData DiscoveryData, long UndoId) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "UpdateDiscoveryData");
      request.WriteWideString("OperationId", OperationId);
      request.Write("DiscoveryData", DiscoveryData, typeof(TDiscoveryData), RemObjects.SDK.StreamingFormat.Native);
      request.WriteInt64("UndoId", UndoId);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TDiscoveryUpdateResult __result__ = (TDiscoveryUpdateResult)request.Read("Result", typeof(TDiscoveryUpdateResult), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// Only the flag is sent; unlike GetDiscoverableSubnets there is no id list or IncludeChildren
    /// in the request.
    /// </summary>
    public virtual TDiscoverableSubnet[] BotGetDiscoverableSubnets(bool IPAddressesOnly) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotGetDiscoverableSubnets");
      request.WriteBoolean("IPAddressesOnly", IPAddressesOnly);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TDiscoverableSubnet[] __result__ = (TDiscoverableSubnet[])request.Read("Result", typeof(TDiscoverableSubnet[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// ProgressPos and ProgressMax are not checked against each other, so 5 of 20 goes out as 5 and
    /// 20 and so would 30 of 20. The bool reply is read with ReadBoolean rather than a cast.
    /// </summary>
    public virtual bool BotUpdateDiscoveryProgress(int ProgressPos, int ProgressMax, string LogText) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotUpdateDiscoveryProgress");
      request.WriteInt32("ProgressPos", ProgressPos);
      request.WriteInt32("ProgressMax", ProgressMax);
      request.WriteWideString("LogText", LogText);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      bool __result__ = request.ReadBoolean("Result");
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// Nothing is read back after Dispatch; the message is only cleared.
    /// </summary>
    public virtual void BotUpdateDiscoveryStatus(TDiscoveryStatus DiscoveryStatus) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotUpdateDiscoveryStatus");
      request.Write("DiscoveryStatus", DiscoveryStatus, typeof(TDiscoveryStatus), RemObjects.SDK.StreamingFormat.Native);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      request.Clear();
    }

    /// <summary>
    /// Sends the single 64-bit id with no reply value to read.
    /// </summary>
    public virtual void BotCancelDiscovery(long DiscoveryId) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotCancelDiscovery");
      request.WriteInt64("DiscoveryId", DiscoveryId);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      request.Clear();
    }

    /// <summary>
    /// ScheduledRunTime is written by WriteDateTime exactly as passed, with no conversion of its
    /// Kind here. The frequency enum goes through the typed Native Write, and the long reply is
    /// read with ReadInt64.
    /// </summary>
    public virtual long QueueDiscovery(long DiscoveryBotId, string DiscoveryScriptFilename, TSubnetId[] DiscoveryIds, DateTime ScheduledRunTime, TScheduleEventFrequencyType ScheduledRunFrequency) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "QueueDiscovery");
      request.WriteInt64("DiscoveryBotId", DiscoveryBotId);
      request.WriteWideString("DiscoveryScriptFilename", DiscoveryScriptFilename);
      request.Write("DiscoveryIds", DiscoveryIds, typeof(TSubnetId[]), RemObjects.SDK.StreamingFormat.Native);
      request.WriteDateTime("ScheduledRunTime", ScheduledRunTime);
      request.Write("ScheduledRunFrequency", ScheduledRunFrequency, typeof(TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Native);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      long __result__ = request.ReadInt64("Result");
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// No arguments, so the request carries only the library, interface and method names.
    /// </summary>
    public virtual TDiscoveryBot[] GetDiscoveryBots() {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDiscoveryBots");
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TDiscoveryBot[] __result__ = (TDiscoveryBot[])request.Read("Result", typeof(TDiscoveryBot[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// The bot id is the only input, sent as Int64.
    /// </summary>
    public virtual TQueuedDiscovery[] GetQueuedDiscoveries(long DiscoveryBotId) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetQueuedDiscoveries");
      request.WriteInt64("DiscoveryBotId", DiscoveryBotId);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TQueuedDiscovery[] __result__ = (TQueuedDiscovery[])request.Read("Result", typeof(TQueuedDiscovery[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// Removal by id returns nothing; after Dispatch the message is just cleared.
    /// </summary>
    public virtual void DeleteQueuedDiscovery(long DiscoveryId) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteQueuedDiscovery");
      request.WriteInt64("DiscoveryId", DiscoveryId);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      request.Clear();
    }

    /// <summary>
    /// No argument is sent, so nothing in the request itself narrows which entries come back.
    /// </summary>
    public virtual TQueuedDiscovery[] GetUserQueuedDiscoveries() {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserQueuedDiscoveries");
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TQueuedDiscovery[] __result__ = (TQueuedDiscovery[])request.Read("Result", typeof(TQueuedDiscovery[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// The reply is read as one wide string and returned without trimming or splitting.
    /// </summary>
    public virtual string GetDiscoveryLog(long DiscoveryId) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDiscoveryLog");
      request.WriteInt64("DiscoveryId", DiscoveryId);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      string __result__ = request.ReadWideString("Result");
      request.Clear();
      return __result__;
    }
  }
  
  /// <summary>
  /// Factory returning the proxy typed as IEasyIPDiscovery so callers depend only on the interface;
  /// neither overload takes an override name, so a caller that needs one constructs
  /// EasyIPDiscovery_Proxy directly.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class CoEasyIPDiscovery {
    
    public static IEasyIPDiscovery Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new EasyIPDiscovery_Proxy(aMessage, aClientChannel);
    }
    
    public static IEasyIPDiscovery Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new EasyIPDiscovery_Proxy(aRemoteService);
    }
  }
}
