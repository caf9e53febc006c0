/*
 * Asynchronous client proxy for the remote "EasyIPDiscovery" interface, built on RemObjects SDK
 * messaging. Each remote operation is a Begin/End pair. The Begin method gets a message from the
 * base class, addresses it to library "EasyIPLibrary", the active interface name and the operation
 * name, writes the arguments by name, finalizes it and dispatches it on the client channel. The
 * End method takes the IAsyncResult from its matching Begin, reads the response's "Result" field
 * where the operation has one, clears the response message and returns the value.
 */
using System;
using System.Runtime.InteropServices;
using RemObjects.SDK;

namespace NordaNex
{
	/// <summary>
	/// Auto layout lets the runtime order this class's fields and pick the character set for any
	/// marshalling.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class EasyIPDiscovery_AsyncProxy : BaseEasyIPService_AsyncProxy, IEasyIPDiscovery_Async
	{
		/// <summary>
		/// Supplies the default interface name. The constructors that take aOverrideInterfaceName
		/// hand that value to the base, and every request below is addressed through
		/// __GetActiveInterfaceName rather than this method.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return @"EasyIPDiscovery";
		}

		/// <summary>
		/// Binds the proxy to a caller-supplied message and client channel.
		/// </summary>
		public EasyIPDiscovery_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
		{
		}
		
		public EasyIPDiscovery_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Builds the proxy from an IRemoteService instead of an explicit message and channel.
		/// </summary>
		public EasyIPDiscovery_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
		{
		}
		
		public EasyIPDiscovery_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Arrays and other complex types go through the general Write call with their runtime
		/// type. Booleans, integers, strings and dates use their typed writers instead.
		/// </summary>
		public virtual System.IAsyncResult BeginGetDiscoverableSubnets(TSubnetId[] ItemIds, Boolean IncludeChildren, Boolean IPAddressesOnly, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			// Initialization must come before any Write, because it sets the library, interface
			// and operation that the server dispatches on.
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDiscoverableSubnets");
			__Message.Write(@"ItemIds", ItemIds, typeof(TSubnetId[]), StreamingFormat.Default);
			__Message.WriteBoolean(@"IncludeChildren", IncludeChildren);
			__Message.WriteBoolean(@"IPAddressesOnly", IPAddressesOnly);
			// Finalizing must follow the last Write and precede dispatch. A parameter written
			// after this point would not be part of the request that is sent.
			__Message.FinalizeMessage();
			// Returns at once. The callback fires later with __UserData, and the returned
			// IAsyncResult is what EndGetDiscoverableSubnets expects.
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		public virtual TDiscoverableSubnet[] EndGetDiscoverableSubnets(System.IAsyncResult __AsyncResult)
		{
			// The cast throws InvalidCastException unless the argument is the IClientAsyncResult
			// produced by the channel's AsyncDispatch.
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			// The value is read from the response field named "Result" and cast to the declared
			// array type.
			TDiscoverableSubnet[] __Result = (TDiscoverableSubnet[])__ResponseMessage.Read(@"Result", typeof(TDiscoverableSubnet[]), StreamingFormat.Default);
			// Clear is called only after the value has been taken out of the response message.
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Strings are sent with WriteWideString. SkipPastIPAddress and Count are passed to the
		/// server unchanged, and any paging based on them happens remotely.
		/// </summary>
		public virtual System.IAsyncResult BeginGetHostDiscoverySubnetIPAddresses(String OperationId, Int64 SubnetId, String SkipPastIPAddress, Int32 Count, Boolean OnlyExistingIPAddresses, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetHostDiscoverySubnetIPAddresses");
			__Message.WriteWideString(@"OperationId", OperationId);
			__Message.WriteInt64(@"SubnetId", SubnetId);
			__Message.WriteWideString(@"SkipPastIPAddress", SkipPastIPAddress);
			__Message.WriteInt32(@"Count", Count);
			__Message.WriteBoolean(@"OnlyExistingIPAddresses", OnlyExistingIPAddresses);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the same TDiscoveryData shape as EndGetHostDiscoveryIPAddresses, read the same
		/// way.
		/// </summary>
		public virtual TDiscoveryData EndGetHostDiscoverySubnetIPAddresses(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TDiscoveryData __Result = (TDiscoveryData)__ResponseMessage.Read(@"Result", typeof(TDiscoveryData), StreamingFormat.Default);
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Selects addresses by an explicit Int64 ID array within the subnet, instead of a
		/// skip/count window.
		/// </summary>
		public virtual System.IAsyncResult BeginGetHostDiscoveryIPAddresses(String OperationId, Int64 SubnetId, Int64[] IPAddressIds, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetHostDiscoveryIPAddresses");
			__Message.WriteWideString(@"OperationId", OperationId);
			__Message.WriteInt64(@"SubnetId", SubnetId);
			__Message.Write(@"IPAddressIds", IPAddressIds, typeof(Int64[]), StreamingFormat.Default);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		public virtual TDiscoveryData EndGetHostDiscoveryIPAddresses(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TDiscoveryData __Result = (TDiscoveryData)__ResponseMessage.Read(@"Result", typeof(TDiscoveryData), StreamingFormat.Default);
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Sends a whole TDiscoveryData object together with the operation ID and an Int64 UndoId.
		/// </summary>
		public virtual System.IAsyncResult BeginUpdateDiscoveryData(String OperationId, TDiscoveryData DiscoveryData, Int64 UndoId, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "UpdateDiscoveryData");
			__Message.WriteWideString(@"OperationId", OperationId);
			__Message.Write(@"DiscoveryData", DiscoveryData, typeof(TDiscoveryData), StreamingFormat.Default);
			__Message.WriteInt64(@"UndoId", UndoId);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// The result type here is TDiscoveryUpdateResult, not the TDiscoveryData that was sent.
		/// </summary>
		public virtual TDiscoveryUpdateResult EndUpdateDiscoveryData(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TDiscoveryUpdateResult __Result = (TDiscoveryUpdateResult)__ResponseMessage.Read(@"Result", typeof(TDiscoveryUpdateResult), StreamingFormat.Default);
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Unlike GetDiscoverableSubnets, this request carries only the IPAddressesOnly flag and no
		/// subnet IDs or children flag.
		/// </summary>
		public virtual System.IAsyncResult BeginBotGetDiscoverableSubnets(Boolean IPAddressesOnly, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotGetDiscoverableSubnets");
			__Message.WriteBoolean(@"IPAddressesOnly", IPAddressesOnly);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		public virtual TDiscoverableSubnet[] EndBotGetDiscoverableSubnets(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TDiscoverableSubnet[] __Result = (TDiscoverableSubnet[])__ResponseMessage.Read(@"Result", typeof(TDiscoverableSubnet[]), StreamingFormat.Default);
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// ProgressPos and ProgressMax are sent as independent Int32 values. Nothing here checks
		/// that the position lies within the maximum.
		/// </summary>
		public virtual System.IAsyncResult BeginBotUpdateDiscoveryProgress(Int32 ProgressPos, Int32 ProgressMax, String LogText, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotUpdateDiscoveryProgress");
			__Message.WriteInt32(@"ProgressPos", ProgressPos);
			__Message.WriteInt32(@"ProgressMax", ProgressMax);
			__Message.WriteWideString(@"LogText", LogText);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// A scalar Boolean result is read with ReadBoolean rather than the general typed Read.
		/// </summary>
		public virtual Boolean EndBotUpdateDiscoveryProgress(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			Boolean __Result = __ResponseMessage.ReadBoolean(@"Result");
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// A single TDiscoveryStatus object is the whole payload.
		/// </summary>
		public virtual System.IAsyncResult BeginBotUpdateDiscoveryStatus(TDiscoveryStatus DiscoveryStatus, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotUpdateDiscoveryStatus");
			__Message.Write(@"DiscoveryStatus", DiscoveryStatus, typeof(TDiscoveryStatus), StreamingFormat.Default);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// No result is read for this operation. End still casts the async result and clears the
		/// response message.
		/// </summary>
		public virtual void EndBotUpdateDiscoveryStatus(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			__ResponseMessage.Clear();
		}

		/// <summary>
		/// The discovery is identified only by its Int64 ID.
		/// </summary>
		public virtual System.IAsyncResult BeginBotCancelDiscovery(Int64 DiscoveryId, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "BotCancelDiscovery");
			__Message.WriteInt64(@"DiscoveryId", DiscoveryId);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns nothing. Completion only casts the async result and clears the response.
		/// </summary>
		public virtual void EndBotCancelDiscovery(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			__ResponseMessage.Clear();
		}

		/// <summary>
		/// Mixes several writers in one request: Int64, wide string, subnet ID array, DateTime
		/// through WriteDateTime, and the frequency enum through the general Write with its type.
		/// </summary>
		public virtual System.IAsyncResult BeginQueueDiscovery(Int64 DiscoveryBotId, String DiscoveryScriptFilename, TSubnetId[] DiscoveryIds, System.DateTime ScheduledRunTime, TScheduleEventFrequencyType ScheduledRunFrequency, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "QueueDiscovery");
			__Message.WriteInt64(@"DiscoveryBotId", DiscoveryBotId);
			__Message.WriteWideString(@"DiscoveryScriptFilename", DiscoveryScriptFilename);
			__Message.Write(@"DiscoveryIds", DiscoveryIds, typeof(TSubnetId[]), StreamingFormat.Default);
			__Message.WriteDateTime(@"ScheduledRunTime", ScheduledRunTime);
			__Message.Write(@"ScheduledRunFrequency", ScheduledRunFrequency, typeof(TScheduleEventFrequencyType), StreamingFormat.Default);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// The Int64 read from "Result" is returned as the outcome of queueing.
		/// </summary>
		public virtual Int64 EndQueueDiscovery(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			Int64 __Result = __ResponseMessage.ReadInt64(@"Result");
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Takes no arguments, so the request carries only the routing set by initialization.
		/// </summary>
		public virtual System.IAsyncResult BeginGetDiscoveryBots(System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDiscoveryBots");
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads the bot list as a TDiscoveryBot array.
		/// </summary>
		public virtual TDiscoveryBot[] EndGetDiscoveryBots(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TDiscoveryBot[] __Result = (TDiscoveryBot[])__ResponseMessage.Read(@"Result", typeof(TDiscoveryBot[]), StreamingFormat.Default);
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Filters by a single bot ID written as Int64.
		/// </summary>
		public virtual System.IAsyncResult BeginGetQueuedDiscoveries(Int64 DiscoveryBotId, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetQueuedDiscoveries");
			__Message.WriteInt64(@"DiscoveryBotId", DiscoveryBotId);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Same result type and reading steps as EndGetUserQueuedDiscoveries.
		/// </summary>
		public virtual TQueuedDiscovery[] EndGetQueuedDiscoveries(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TQueuedDiscovery[] __Result = (TQueuedDiscovery[])__ResponseMessage.Read(@"Result", typeof(TQueuedDiscovery[]), StreamingFormat.Default);
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Sends only the discovery ID. Like the other void operations, its End method reads no
		/// result.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteQueuedDiscovery(Int64 DiscoveryId, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteQueuedDiscovery");
			__Message.WriteInt64(@"DiscoveryId", DiscoveryId);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		public virtual void EndDeleteQueuedDiscovery(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			__ResponseMessage.Clear();
		}

		/// <summary>
		/// Sends no arguments, unlike GetQueuedDiscoveries, which names a bot ID.
		/// </summary>
		public virtual System.IAsyncResult BeginGetUserQueuedDiscoveries(System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserQueuedDiscoveries");
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		public virtual TQueuedDiscovery[] EndGetUserQueuedDiscoveries(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TQueuedDiscovery[] __Result = (TQueuedDiscovery[])__ResponseMessage.Read(@"Result", typeof(TQueuedDiscovery[]), StreamingFormat.Default);
			__ResponseMessage.Clear();
			return __Result;
		}

		/// <summary>
		/// Requests the log for one discovery ID.
		/// </summary>
		public virtual System.IAsyncResult BeginGetDiscoveryLog(Int64 DiscoveryId, System.AsyncCallback __Callback, Object __UserData)
		{
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDiscoveryLog");
			__Message.WriteInt64(@"DiscoveryId", DiscoveryId);
			__Message.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// The log comes back as a single wide string read from "Result" before the response is
		/// cleared.
		/// </summary>
		public virtual String EndGetDiscoveryLog(System.IAsyncResult __AsyncResult)
		{
			IMessage __ResponseMessage = ((IClientAsyncResult)__AsyncResult).Message;
			String __Result = __ResponseMessage.ReadWideString(@"Result");
			__ResponseMessage.Clear();
			return __Result;
		}
	} // class EasyIPDiscovery_AsyncProxy
} // namespace NordaNex
