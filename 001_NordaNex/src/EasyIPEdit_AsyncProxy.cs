/*
 * Asynchronous client proxy for the remote EasyIPEdit interface of the EasyIPLibrary service,
 * built on the RemObjects SDK Begin/End pattern. Each Begin method takes a message from the base
 * class and stamps it with the library name, the active interface name and its own operation name.
 * It then writes its arguments under fixed wire names, finalizes the message and hands it to the
 * client channel's AsyncDispatch, returning the channel's IAsyncResult. Each End method takes that
 * IAsyncResult back, casts it to IClientAsyncResult to reach the reply message, reads the value
 * named Result when the operation has one, and then clears the message. Pair every Begin call with
 * the matching End call on the same IAsyncResult, since in this class only the End call reads and
 * clears the reply.
 */
namespace NordaNex
{
	using System;
	using RemObjects.SDK;

	/// <summary>
	/// Implements IEasyIPEdit_Async on top of BaseEasyIPService_AsyncProxy, which supplies the
	/// __GetMessage, __ClientChannel and __GetActiveInterfaceName members that every request below
	/// uses. The class declares no fields, and every public method is virtual, so a subclass can
	/// replace a single operation without touching the others.
	/// </summary>
	public class EasyIPEdit_AsyncProxy : BaseEasyIPService_AsyncProxy, IEasyIPEdit_Async
	{
		/// <summary>
		/// Gives the base class the interface name EasyIPEdit. The constructors that take
		/// aOverrideInterfaceName pass another name to the base, and each request uses whatever
		/// name __GetActiveInterfaceName reports at the time of the call.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "EasyIPEdit";
		}

		/// <summary>
		/// Both arguments go straight to the base constructor. This class adds no state of its own,
		/// so the message and channel given here are held only by the base.
		/// </summary>
		public EasyIPEdit_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
		{
		}

		/// <summary>
		/// Same as the two-argument form, but also hands the base a replacement for the name that
		/// __GetInterfaceName returns.
		/// </summary>
		public EasyIPEdit_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}

		/// <summary>
		/// Builds the proxy from an IRemoteService instead of an explicit message and channel,
		/// passing it to the base unchanged.
		/// </summary>
		public EasyIPEdit_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
		{
		}

		/// <summary>
		/// The IRemoteService form with an interface name override, forwarded to the base as is.
		/// </summary>
		public EasyIPEdit_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
		{
		}

		/// <summary>
		/// For example, a call with OperationId "op1", SubnetId 5, two addresses and
		/// ReturnAddedAddresses true builds one AddAddressesToSubnet request holding four named
		/// values in that order. It returns as soon as AsyncDispatch returns; the reply is read
		/// only by EndAddAddressesToSubnet.
		/// </summary>
		public virtual System.IAsyncResult BeginAddAddressesToSubnet(string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			// The message must be initialized before any Write. InitializeRequestMessage fixes the
			// library name EasyIPLibrary, the active interface name and the operation name that
			// the request is addressed to.
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddAddressesToSubnet");
			// The wire names and write order make up the request layout. Renaming or reordering a
			// write changes what the server receives, so both must stay in step with the server's
			// declaration of the operation.
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("SubnetId", SubnetId);
			// The streaming format selects the string encoding of the array elements; changing it
			// changes what the server receives, so it must match the server side.
			__Msg.Write("IPAddresses", IPAddresses, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
			__Msg.WriteBoolean("ReturnAddedAddresses", ReturnAddedAddresses);
			// All arguments must be written before FinalizeMessage, which closes the request ahead
			// of dispatch.
			__Msg.FinalizeMessage();
			// The callback and user data go to the channel unchanged. The returned IAsyncResult is
			// the only handle the matching End method can use to reach the reply.
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddAddressesToSubnet(System.IAsyncResult __AsyncResult)
		{
			// The cast throws InvalidCastException if the argument does not implement
			// IClientAsyncResult, so pass only the value this proxy's BeginAddAddressesToSubnet
			// returned.
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			// Result is read with the Default format and then cast to TEditResult. Both the name
			// and the type must match what the server writes as this operation's return value.
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			// Clear runs only after the result has been copied into a local. Clearing first would
			// discard the reply data that the read depends on.
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Sends the range as two wide strings, LowIPAddress before HighIPAddress. No parsing or
		/// ordering check happens here, so a range given high-to-low goes out exactly as given.
		/// </summary>
		public virtual System.IAsyncResult BeginAddAddressRangeToSubnet(string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddAddressRangeToSubnet");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("SubnetId", SubnetId);
			__Msg.WriteWideString("LowIPAddress", LowIPAddress);
			__Msg.WriteWideString("HighIPAddress", HighIPAddress);
			__Msg.WriteBoolean("ReturnAddedAddresses", ReturnAddedAddresses);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Reads the reply in the same way as EndAddAddressesToSubnet: cast, read Result as
		/// TEditResult, then clear.
		/// </summary>
		public virtual TEditResult EndAddAddressRangeToSubnet(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Takes a whole array of subnet ids, written as one long[] value in the Default format, so
		/// a single request covers every listed subnet. ReturnAddedAddresses is written last, as in
		/// the single-subnet call.
		/// </summary>
		public virtual System.IAsyncResult BeginAddAllAddressesToSubnets(string OperationId, long[] SubnetIds, bool ReturnAddedAddresses, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddAllAddressesToSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteBoolean("ReturnAddedAddresses", ReturnAddedAddresses);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddAllAddressesToSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// ChildCidr is sent as a 32-bit integer after the id array. This proxy does no range
		/// check, so any int, negative or above 128, is passed through to the server.
		/// </summary>
		public virtual System.IAsyncResult BeginAddAllChildSubnets(string OperationId, long[] SubnetIds, int ChildCidr, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddAllChildSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteInt32("ChildCidr", ChildCidr);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddAllChildSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Carries only Name and Notes as wide strings, with no OperationId, unlike most editing
		/// calls in this class.
		/// </summary>
		public virtual System.IAsyncResult BeginAddAutonomousNetwork(string Name, string Notes, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddAutonomousNetwork");
			__Msg.WriteWideString("Name", Name);
			__Msg.WriteWideString("Notes", Notes);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Unlike the operations that return TEditResult, this reply's Result is read as a 64-bit
		/// integer with ReadInt64, so the server must write that type under that name.
		/// </summary>
		public virtual long EndAddAutonomousNetwork(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			long ___result = __Msg.ReadInt64("Result");
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// ChildSubnets is a TSubnet array streamed as one complex value in the Default format,
		/// after the OperationId and the target SubnetId.
		/// </summary>
		public virtual System.IAsyncResult BeginAddChildSubnets(string OperationId, long SubnetId, TSubnet[] ChildSubnets, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddChildSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("SubnetId", SubnetId);
			__Msg.Write("ChildSubnets", ChildSubnets, typeof(TSubnet[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddChildSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Sends no OperationId, unlike AddGroups. IPVers goes through the generic Write with its
		/// TIPVers type given explicitly, while the bounds go as wide strings after it.
		/// </summary>
		public virtual System.IAsyncResult BeginAddGroup(long AutonomousNetworkId, long ParentId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddGroup");
			__Msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
			__Msg.WriteInt64("ParentId", ParentId);
			__Msg.WriteWideString("GroupName", GroupName);
			__Msg.Write("IPVers", IPVers, typeof(TIPVers), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteWideString("LowAddress", LowAddress);
			__Msg.WriteWideString("HighAddress", HighAddress);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddGroup(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// GroupNames elements are streamed in the AnsiString format, while OperationId goes
		/// through WriteWideString. The array format must agree with what the server reads for this
		/// field.
		/// </summary>
		public virtual System.IAsyncResult BeginAddGroups(string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddGroups");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
			__Msg.WriteInt64("ParentId", ParentId);
			__Msg.Write("GroupNames", GroupNames, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddGroups(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Sends a single Description string and nothing else; there is no OperationId field.
		/// </summary>
		public virtual System.IAsyncResult BeginAddIPAddressLinkDescription(string Description, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddIPAddressLinkDescription");
			__Msg.WriteWideString("Description", Description);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Result is read as a 32-bit integer with ReadInt32. This is the only End method here that
		/// reads an Int32, and the reader must match the server's return type.
		/// </summary>
		public virtual int EndAddIPAddressLinkDescription(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			int ___result = __Msg.ReadInt32("Result");
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// The two id arrays are written as separate long[] values. Nothing here checks that they
		/// have the same length or relates their elements; both are sent as given, followed by one
		/// LinkDescription.
		/// </summary>
		public virtual System.IAsyncResult BeginAddIPAddressLinks(long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddIPAddressLinks");
			__Msg.Write("IPAddressIDs1", IPAddressIDs1, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Write("IPAddressIDs2", IPAddressIDs2, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteWideString("LinkDescription", LinkDescription);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Nothing is read because the operation has no return value. The call still clears the
		/// reply message, so it should follow BeginAddIPAddressLinks all the same.
		/// </summary>
		public virtual void EndAddIPAddressLinks(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			__Msg.Clear();
		}

		/// <summary>
		/// Places the given TSubnet array under one AutonomousNetworkId and ParentId, both written
		/// as Int64 before the array.
		/// </summary>
		public virtual System.IAsyncResult BeginAddSubnets(string OperationId, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
			__Msg.WriteInt64("ParentId", ParentId);
			__Msg.Write("Subnets", Subnets, typeof(TSubnet[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// The wire names here are spelled OperationID, AutonomousNetworkID and DefaultParentID,
		/// unlike the Id casing used elsewhere. Keep this spelling, because these strings are the
		/// request's field names.
		/// </summary>
		public virtual System.IAsyncResult BeginAddSubnetsToCorrectParents(string OperationID, long AutonomousNetworkID, long DefaultParentID, TSubnet[] Subnets, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddSubnetsToCorrectParents");
			__Msg.WriteWideString("OperationID", OperationID);
			__Msg.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
			__Msg.WriteInt64("DefaultParentID", DefaultParentID);
			__Msg.Write("Subnets", Subnets, typeof(TSubnet[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndAddSubnetsToCorrectParents(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Sends one TEasyIPDelta value and nothing else. There is no OperationId, and
		/// EndApplyDelta reads no result.
		/// </summary>
		public virtual System.IAsyncResult BeginApplyDelta(TEasyIPDelta EasyIPDelta, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ApplyDelta");
			__Msg.Write("EasyIPDelta", EasyIPDelta, typeof(TEasyIPDelta), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Only clears the reply message, because ApplyDelta declares no return value.
		/// </summary>
		public virtual void EndApplyDelta(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			__Msg.Clear();
		}

		/// <summary>
		/// Besides the OperationId, only the subnet id array is sent. No address list is given,
		/// unlike DeleteIPAddressesById.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteAddressesFromSubnets(string OperationId, long[] SubnetIds, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteAddressesFromSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndDeleteAddressesFromSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Identifies the autonomous network by one Int64 Id. Both the request and the void End
		/// method carry no OperationId or result.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteAutonomousNetwork(long Id, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteAutonomousNetwork");
			__Msg.WriteInt64("Id", Id);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Only clears the reply message; no result is read.
		/// </summary>
		public virtual void EndDeleteAutonomousNetwork(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			__Msg.Clear();
		}

		/// <summary>
		/// ItemIds is one long[] array that may name groups or subnets. The proxy sends it without
		/// sorting or splitting it.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteGroupsOrSubnets(string OperationId, long[] ItemIds, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteGroupsOrSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.Write("ItemIds", ItemIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndDeleteGroupsOrSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Scopes the address ids to one SubnetId: the subnet id is written before the IPAddressIds
		/// array.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteIPAddressesById(string OperationId, long SubnetId, long[] IPAddressIds, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteIPAddressesById");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("SubnetId", SubnetId);
			__Msg.Write("IPAddressIds", IPAddressIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndDeleteIPAddressesById(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Sends two independent long[] arrays, LinkIDs and IPAddressIDs, with no OperationId. The
		/// void End call only clears the reply.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteIPAddressLinks(long[] LinkIDs, long[] IPAddressIDs, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteIPAddressLinks");
			__Msg.Write("LinkIDs", LinkIDs, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Write("IPAddressIDs", IPAddressIDs, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Only clears the reply message; the operation returns nothing.
		/// </summary>
		public virtual void EndDeleteIPAddressLinks(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			__Msg.Clear();
		}

		/// <summary>
		/// ParentSubnetIds is written as one long[] array after the OperationId.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteSubnetChildren(string OperationId, long[] ParentSubnetIds, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteSubnetChildren");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.Write("ParentSubnetIds", ParentSubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndDeleteSubnetChildren(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// The whole XML text travels as a single wide string field. Its size is bounded only by
		/// what the message and channel can carry, and the proxy does not parse or check it.
		/// </summary>
		public virtual System.IAsyncResult BeginImportFromXML(string OperationId, long DefaultParentAutonomousNetworkId, long DefaultParentGroupId, string XML, bool CreateChildSubnetsWithNoSpecificParent, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ImportFromXML");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("DefaultParentAutonomousNetworkId", DefaultParentAutonomousNetworkId);
			__Msg.WriteInt64("DefaultParentGroupId", DefaultParentGroupId);
			__Msg.WriteWideString("XML", XML);
			__Msg.WriteBoolean("CreateChildSubnetsWithNoSpecificParent", CreateChildSubnetsWithNoSpecificParent);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndImportFromXML(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// The destination is given by two Int64 values, DestinationAutonomousNetworkId and
		/// DestinationId, written before the IdsToMove array.
		/// </summary>
		public virtual System.IAsyncResult BeginMoveGroupsAndSubnets(string OperationId, long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "MoveGroupsAndSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("DestinationAutonomousNetworkId", DestinationAutonomousNetworkId);
			__Msg.WriteInt64("DestinationId", DestinationId);
			__Msg.Write("IdsToMove", IdsToMove, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndMoveGroupsAndSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// SrcGroupIds and DstGroupIds are written as separate arrays, and no length or pairing
		/// check happens here. Two booleans follow, PreserveRestrictions and then PasteUserFields,
		/// in that order.
		/// </summary>
		public virtual System.IAsyncResult BeginPasteGroupStructure(string OperationId, long[] SrcGroupIds, long[] DstGroupIds, long DstAutonomousNetwork, bool PreserveRestrictions, bool PasteUserFields, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "PasteGroupStructure");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.Write("SrcGroupIds", SrcGroupIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Write("DstGroupIds", DstGroupIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteInt64("DstAutonomousNetwork", DstAutonomousNetwork);
			__Msg.WriteBoolean("PreserveRestrictions", PreserveRestrictions);
			__Msg.WriteBoolean("PasteUserFields", PasteUserFields);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndPasteGroupStructure(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Copies from one SrcSubnetId to an array of DstSubnetIds. The single id is written first,
		/// then the array, then the PasteUserFields flag.
		/// </summary>
		public virtual System.IAsyncResult BeginPasteSubnetStructure(string OperationId, long SrcSubnetId, long[] DstSubnetIds, bool PasteUserFields, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "PasteSubnetStructure");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("SrcSubnetId", SrcSubnetId);
			__Msg.Write("DstSubnetIds", DstSubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteBoolean("PasteUserFields", PasteUserFields);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndPasteSubnetStructure(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Sends OperationId followed by the subnet id array, the same shape as
		/// DeleteAddressesFromSubnets but addressed to RemoveParentSubnets.
		/// </summary>
		public virtual System.IAsyncResult BeginRemoveParentSubnets(string OperationId, long[] SubnetIds, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "RemoveParentSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndRemoveParentSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// The new parent is described by a wide-string NewParentSubnet and a 32-bit NewParentCidr,
		/// written in that order between ParentSubnetId and the SubnetIdsToMove array. No prefix or
		/// CIDR check happens here.
		/// </summary>
		public virtual System.IAsyncResult BeginReparentChildSubnets(string OperationId, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ReparentChildSubnets");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.WriteInt64("ParentSubnetId", ParentSubnetId);
			__Msg.WriteWideString("NewParentSubnet", NewParentSubnet);
			__Msg.WriteInt32("NewParentCidr", NewParentCidr);
			__Msg.Write("SubnetIdsToMove", SubnetIdsToMove, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteBoolean("PreserveChildren", PreserveChildren);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndReparentChildSubnets(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Carries only the OperationId, so the server is given nothing else to select what is
		/// undone.
		/// </summary>
		public virtual System.IAsyncResult BeginUndo(string OperationId, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "Undo");
			__Msg.WriteWideString("OperationId", OperationId);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Reads a TEditResult like the editing calls, so a caller can handle the Undo reply with
		/// the same code it uses for them.
		/// </summary>
		public virtual TEditResult EndUndo(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// Writes Id, then NewName, then Notes. The matching End method reads no result.
		/// </summary>
		public virtual System.IAsyncResult BeginUpdateAutonomousNetwork(long Id, string NewName, string Notes, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateAutonomousNetwork");
			__Msg.WriteInt64("Id", Id);
			__Msg.WriteWideString("NewName", NewName);
			__Msg.WriteWideString("Notes", Notes);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Only clears the reply message, because UpdateAutonomousNetwork returns nothing.
		/// </summary>
		public virtual void EndUpdateAutonomousNetwork(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			__Msg.Clear();
		}

		/// <summary>
		/// Same field shape as AddGroup, minus AutonomousNetworkId and ParentId: the group is named
		/// by GroupId and then the name, TIPVers value and bounds follow.
		/// </summary>
		public virtual System.IAsyncResult BeginUpdateGroup(long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateGroup");
			__Msg.WriteInt64("GroupId", GroupId);
			__Msg.WriteWideString("GroupName", GroupName);
			__Msg.Write("IPVers", IPVers, typeof(TIPVers), RemObjects.SDK.StreamingFormat.Default);
			__Msg.WriteWideString("LowAddress", LowAddress);
			__Msg.WriteWideString("HighAddress", HighAddress);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		public virtual TEditResult EndUpdateGroup(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TEditResult ___result = (TEditResult)__Msg.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default);
			__Msg.Clear();
			return ___result;
		}

		/// <summary>
		/// FieldNames and FieldValues are sent as two separate arrays. The proxy does not check
		/// that they have the same length, so the name-to-value pairing rests on the caller.
		/// </summary>
		public virtual System.IAsyncResult BeginUpdateUserFields(string TableName, long KeyId, string[] FieldNames, object[] FieldValues, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateUserFields");
			__Msg.WriteWideString("TableName", TableName);
			__Msg.WriteInt64("KeyId", KeyId);
			// FieldNames uses the AnsiString array format, matching the other string arrays in
			// this class, while TableName goes as a wide string.
			__Msg.Write("FieldNames", FieldNames, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
			// The Variant format streams each object element as a variant, so values of mixed types can go
			// in one array. Each element must be of a type the library can stream.
			__Msg.Write("FieldValues", FieldValues, typeof(object[]), RemObjects.SDK.StreamingFormat.Variant);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}

		/// <summary>
		/// Only clears the reply message, because UpdateUserFields declares no return value.
		/// </summary>
		public virtual void EndUpdateUserFields(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			__Msg.Clear();
		}
	}

}
