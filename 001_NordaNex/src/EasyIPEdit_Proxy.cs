namespace NordaNex
{
  using System;
  using RemObjects.SDK;
  
  /// <summary>
  /// Remotable interface proxy for coclass CoEasyIPAdmin
  /// </summary>
  public class CoEasyIPAdmin
  {
    /// <summary>
    /// Creates a new instance of the remotable interface proxy for interface IEasyIPAdmin
    /// </summary>
    /// <returns>The new instance</returns>
    /// <param name="aMessage">The message to use to initialize the interface proxy</param>
    /// <param name="aClientChannel">(Optional) The client channel to use to initialize the interface proxy</param>
    public static IEasyIPAdmin Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      // Returns the IEasyIPAdmin interface, so callers stay independent of the concrete proxy
      // class. A new proxy is built on every call; nothing is cached or shared between callers.
      return new EasyIPAdmin_Proxy(aMessage, aClientChannel);
    }
    
    /// <summary>
    /// Creates a new instance of the remotable interface proxy for interface IEasyIPAdmin
    /// </summary>
    /// <returns>The new instance</returns>
    /// <param name="aRemoteService">The remote service to use</param>
    public static IEasyIPAdmin Create(RemObjects.SDK.IRemoteService aRemoteService) {
      // Same as the overload above, but the message and channel come from the remote service
      // component.
      return new EasyIPAdmin_Proxy(aRemoteService);
    }
  }
  /// <summary>
  ///  Remotable interface proxy for interface IEasyIPEdit      </summary>
  public class EasyIPEdit_Proxy : BaseEasyIPService_Proxy, IEasyIPEdit {
    
    /// <summary>
    /// Default name under which the server routes calls from this proxy. The constructors taking
    /// aOverrideInterfaceName replace it, and every request uses __GetActiveInterfaceName rather
    /// than this value directly, so an override takes effect.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "EasyIPEdit";
    }
    
    /// <summary>
    /// Initializes a new instance of the remotable interface proxy for IEasyIPEdit
    /// </summary>
    /// <remarks>
    /// To get an instance of IEasyIPEdit, call the static "Create" method on interface CoEasyIPEdit
    /// </remarks>
    /// <param name="aMessage">The message to use to initialize the interface proxy</param>
    /// <param name="aClientChannel">(Optional) A client channel to use, may be null</param>
    public EasyIPEdit_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) 
	{
	}
    
    /// <summary>
    /// Initializes a new instance of the remotable interface proxy for IEasyIPEdit
    /// </summary>
    /// <remarks>
    /// To get an instance of IEasyIPEdit, call the static "Create" method on interface CoEasyIPEdit
    /// </remarks>
    /// <param name="aMessage">The message to use to initialize the interface proxy</param>
    /// <param name="aClientChannel">(Optional) A client channel to use, may be null</param>
    /// <param name="aOverrideInterfaceName">(Optional) Overrides the interface name to use for this proxy with the custom name specified</param>
    public EasyIPEdit_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) 	{
	}
    
    /// <summary>
    /// Initializes a new instance of the remotable interface proxy for IEasyIPEdit
    /// </summary>
    /// <remarks>
    /// To get an instance of IEasyIPEdit, call the static "Create" method on interface CoEasyIPEdit
    /// </remarks>
    /// <param name="aRemoteService">The remote service to use</param>
    public EasyIPEdit_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) 	{
	}
    
    /// <summary>
    /// Initializes a new instance of the remotable interface proxy for IEasyIPEdit
    /// </summary>
    /// <remarks>
    /// To get an instance of IEasyIPEdit, call the static "Create" method on interface CoEasyIPEdit
    /// </remarks>
    /// <param name="aRemoteService">The remote service to use</param>
    /// <param name="aOverrideInterfaceName">(Optional) Overrides the interface name to use for this proxy with the custom name specified</param>
    public EasyIPEdit_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) 	{
	}
    
    /// <summary>
    /// Method AddAddressesToSubnet
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method AddAddressesToSubnet</param>
    /// <param name="SubnetId">Parameter SubnetId for method AddAddressesToSubnet</param>
    /// <param name="IPAddresses">Parameter IPAddresses for method AddAddressesToSubnet</param>
    /// <param name="ReturnAddedAddresses">Parameter ReturnAddedAddresses for method AddAddressesToSubnet</param>
    public virtual TEditResult AddAddressesToSubnet(string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      // Every request names the library, the active interface and the method. The server resolves
      // the call from these strings, so renaming a method here without changing the server makes
      // the call fail at run time, not at compile time.
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddAddressesToSubnet");
      // Parameters are written in the order the server declares them. Keep the names and their
      // order unchanged when editing any method in this class, because the message is matched
      // against that declaration.
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("SubnetId", SubnetId);
      // String arrays use the AnsiString streaming format, while single strings in this class are
      // written as wide strings. Changing the format on one side only would make the server read
      // the data differently.
      localMessage.Write("IPAddresses", IPAddresses, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      // When this flag is true, the server includes the added addresses in the returned
      // TEditResult.
      localMessage.WriteBoolean("ReturnAddedAddresses", ReturnAddedAddresses);
      // The message must be finalized before it is dispatched. Writing parameters after this call
      // does not add them to the request.
      localMessage.FinalizeMessage();
      // Dispatch sends the request and waits for the reply. A transport or server error is raised
      // as an exception from here, in which case no result is read and the Clear below is not
      // reached.
      this.__ClientChannel.Dispatch(localMessage);
      // The reply carries a single value named "Result". Its type must match the server's return
      // type, which is TEditResult for most edit calls in this class.
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      // Clears the message after the result has been read, so a reused message starts the next
      // request empty.
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddAddressRangeToSubnet
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method AddAddressRangeToSubnet</param>
    /// <param name="SubnetId">Parameter SubnetId for method AddAddressRangeToSubnet</param>
    /// <param name="LowIPAddress">Parameter LowIPAddress for method AddAddressRangeToSubnet</param>
    /// <param name="HighIPAddress">Parameter HighIPAddress for method AddAddressRangeToSubnet</param>
    /// <param name="ReturnAddedAddresses">Parameter ReturnAddedAddresses for method AddAddressRangeToSubnet</param>
    public virtual TEditResult AddAddressRangeToSubnet(string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddAddressRangeToSubnet");
      // The range is sent as two address strings, and the proxy does no parsing or ordering. If
      // the low and high values are swapped or malformed, that is for the server to detect.
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("SubnetId", SubnetId);
      localMessage.WriteWideString("LowIPAddress", LowIPAddress);
      localMessage.WriteWideString("HighIPAddress", HighIPAddress);
      localMessage.WriteBoolean("ReturnAddedAddresses", ReturnAddedAddresses);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddAllAddressesToSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method AddAllAddressesToSubnets</param>
    /// <param name="SubnetIds">Parameter SubnetIds for method AddAllAddressesToSubnets</param>
    /// <param name="ReturnAddedAddresses">Parameter ReturnAddedAddresses for method AddAllAddressesToSubnets</param>
    public virtual TEditResult AddAllAddressesToSubnets(string OperationId, long[] SubnetIds, bool ReturnAddedAddresses) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddAllAddressesToSubnets");
      // Calls that take an OperationId let the server group their changes under that id. Undo
      // takes the same id to reverse them, so pass one id per logical operation and keep it if the
      // change may need to be undone.
      localMessage.WriteWideString("OperationId", OperationId);
      // The server receives the whole id array in one request, so the result covers all of these
      // subnets together.
      localMessage.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.WriteBoolean("ReturnAddedAddresses", ReturnAddedAddresses);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddAllChildSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method AddAllChildSubnets</param>
    /// <param name="SubnetIds">Parameter SubnetIds for method AddAllChildSubnets</param>
    /// <param name="ChildCidr">Parameter ChildCidr for method AddAllChildSubnets</param>
    public virtual TEditResult AddAllChildSubnets(string OperationId, long[] SubnetIds, int ChildCidr) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddAllChildSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      // The child prefix length is sent as a plain integer, and the proxy does not check its
      // range.
      localMessage.WriteInt32("ChildCidr", ChildCidr);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddAutonomousNetwork
    /// </summary>
    /// <returns>Int64</returns>
    /// <param name="Name">Parameter Name for method AddAutonomousNetwork</param>
    /// <param name="Notes">Parameter Notes for method AddAutonomousNetwork</param>
    public virtual long AddAutonomousNetwork(string Name, string Notes) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddAutonomousNetwork");
      // This call takes no OperationId, so it is not part of an operation that Undo can reverse by
      // id.
      localMessage.WriteWideString("Name", Name);
      localMessage.WriteWideString("Notes", Notes);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      // This call returns a bare Int64 instead of a TEditResult, read with ReadInt64 under the
      // name "Result".
      long __result = localMessage.ReadInt64("Result");
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddChildSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method AddChildSubnets</param>
    /// <param name="SubnetId">Parameter SubnetId for method AddChildSubnets</param>
    /// <param name="ChildSubnets">Parameter ChildSubnets for method AddChildSubnets</param>
    public virtual TEditResult AddChildSubnets(string OperationId, long SubnetId, TSubnet[] ChildSubnets) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddChildSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("SubnetId", SubnetId);
      // The TSubnet records go as one typed array using the Default streaming format.
      localMessage.Write("ChildSubnets", ChildSubnets, typeof(TSubnet[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddGroup
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="AutonomousNetworkId">Parameter AutonomousNetworkId for method AddGroup</param>
    /// <param name="ParentId">Parameter ParentId for method AddGroup</param>
    /// <param name="GroupName">Parameter GroupName for method AddGroup</param>
    /// <param name="IPVers">Parameter IPVers for method AddGroup</param>
    /// <param name="LowAddress">Parameter LowAddress for method AddGroup</param>
    /// <param name="HighAddress">Parameter HighAddress for method AddGroup</param>
    public virtual TEditResult AddGroup(long AutonomousNetworkId, long ParentId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddGroup");
      // AddGroup and UpdateGroup take no OperationId, unlike AddGroups. They therefore cannot be
      // tied to an Undo id from this client.
      localMessage.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      localMessage.WriteInt64("ParentId", ParentId);
      localMessage.WriteWideString("GroupName", GroupName);
      // The TIPVers enumeration is streamed with its own type, so it must match the server's
      // declaration.
      localMessage.Write("IPVers", IPVers, typeof(TIPVers), RemObjects.SDK.StreamingFormat.Default);
      localMessage.WriteWideString("LowAddress", LowAddress);
      localMessage.WriteWideString("HighAddress", HighAddress);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddGroups
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method AddGroups</param>
    /// <param name="AutonomousNetworkId">Parameter AutonomousNetworkId for method AddGroups</param>
    /// <param name="ParentId">Parameter ParentId for method AddGroups</param>
    /// <param name="GroupNames">Parameter GroupNames for method AddGroups</param>
    public virtual TEditResult AddGroups(string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddGroups");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      localMessage.WriteInt64("ParentId", ParentId);
      // Group names use the AnsiString format, like every other string array in this class.
      localMessage.Write("GroupNames", GroupNames, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddIPAddressLinkDescription
    /// </summary>
    /// <returns>Int32</returns>
    /// <param name="Description">Parameter Description for method AddIPAddressLinkDescription</param>
    public virtual int AddIPAddressLinkDescription(string Description) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddIPAddressLinkDescription");
      localMessage.WriteWideString("Description", Description);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      // Returns an Int32 under the name "Result", not a TEditResult.
      int __result = localMessage.ReadInt32("Result");
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddIPAddressLinks
    /// </summary>
    /// <returns>void</returns>
    /// <param name="IPAddressIDs1">Parameter IPAddressIDs1 for method AddIPAddressLinks</param>
    /// <param name="IPAddressIDs2">Parameter IPAddressIDs2 for method AddIPAddressLinks</param>
    /// <param name="LinkDescription">Parameter LinkDescription for method AddIPAddressLinks</param>
    public virtual void AddIPAddressLinks(long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddIPAddressLinks");
      // The two id arrays are sent separately and the proxy does not compare their lengths. Any
      // pairing of entries by position is decided by the server.
      localMessage.Write("IPAddressIDs1", IPAddressIDs1, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.Write("IPAddressIDs2", IPAddressIDs2, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.WriteWideString("LinkDescription", LinkDescription);
      localMessage.FinalizeMessage();
      // Void calls read no result after dispatching, but a server error still surfaces as an
      // exception from Dispatch.
      this.__ClientChannel.Dispatch(localMessage);
      localMessage.Clear();
    }

    /// <summary>
    /// Method AddSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method AddSubnets</param>
    /// <param name="AutonomousNetworkId">Parameter AutonomousNetworkId for method AddSubnets</param>
    /// <param name="ParentId">Parameter ParentId for method AddSubnets</param>
    /// <param name="Subnets">Parameter Subnets for method AddSubnets</param>
    public virtual TEditResult AddSubnets(string OperationId, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      localMessage.WriteInt64("ParentId", ParentId);
      localMessage.Write("Subnets", Subnets, typeof(TSubnet[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method AddSubnetsToCorrectParents
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationID">Parameter OperationID for method AddSubnetsToCorrectParents</param>
    /// <param name="AutonomousNetworkID">Parameter AutonomousNetworkID for method AddSubnetsToCorrectParents</param>
    /// <param name="DefaultParentID">Parameter DefaultParentID for method AddSubnetsToCorrectParents</param>
    /// <param name="Subnets">Parameter Subnets for method AddSubnetsToCorrectParents</param>
    public virtual TEditResult AddSubnetsToCorrectParents(string OperationID, long AutonomousNetworkID, long DefaultParentID, TSubnet[] Subnets) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"AddSubnetsToCorrectParents");
      localMessage.WriteWideString("OperationID", OperationID);
      localMessage.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
      // The server receives this parent id together with the subnets and applies it to them.
      localMessage.WriteInt64("DefaultParentID", DefaultParentID);
      localMessage.Write("Subnets", Subnets, typeof(TSubnet[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method ApplyDelta
    /// </summary>
    /// <returns>void</returns>
    /// <param name="EasyIPDelta">Parameter EasyIPDelta for method ApplyDelta</param>
    public virtual void ApplyDelta(TEasyIPDelta EasyIPDelta) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"ApplyDelta");
      // The delta is sent as one structured value, and no result is returned.
      localMessage.Write("EasyIPDelta", EasyIPDelta, typeof(TEasyIPDelta), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      localMessage.Clear();
    }

    /// <summary>
    /// Method DeleteAddressesFromSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method DeleteAddressesFromSubnets</param>
    /// <param name="SubnetIds">Parameter SubnetIds for method DeleteAddressesFromSubnets</param>
    public virtual TEditResult DeleteAddressesFromSubnets(string OperationId, long[] SubnetIds) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"DeleteAddressesFromSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method DeleteAutonomousNetwork
    /// </summary>
    /// <returns>void</returns>
    /// <param name="Id">Parameter Id for method DeleteAutonomousNetwork</param>
    public virtual void DeleteAutonomousNetwork(long Id) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"DeleteAutonomousNetwork");
      localMessage.WriteInt64("Id", Id);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      localMessage.Clear();
    }

    /// <summary>
    /// Method DeleteGroupsOrSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method DeleteGroupsOrSubnets</param>
    /// <param name="ItemIds">Parameter ItemIds for method DeleteGroupsOrSubnets</param>
    public virtual TEditResult DeleteGroupsOrSubnets(string OperationId, long[] ItemIds) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"DeleteGroupsOrSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      // The ids can refer to groups or subnets mixed in one array.
      localMessage.Write("ItemIds", ItemIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method DeleteIPAddressesById
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method DeleteIPAddressesById</param>
    /// <param name="SubnetId">Parameter SubnetId for method DeleteIPAddressesById</param>
    /// <param name="IPAddressIds">Parameter IPAddressIds for method DeleteIPAddressesById</param>
    public virtual TEditResult DeleteIPAddressesById(string OperationId, long SubnetId, long[] IPAddressIds) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"DeleteIPAddressesById");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("SubnetId", SubnetId);
      // The subnet id is sent alongside the address ids, so the server receives both in the same
      // request.
      localMessage.Write("IPAddressIds", IPAddressIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method DeleteIPAddressLinks
    /// </summary>
    /// <returns>void</returns>
    /// <param name="LinkIDs">Parameter LinkIDs for method DeleteIPAddressLinks</param>
    /// <param name="IPAddressIDs">Parameter IPAddressIDs for method DeleteIPAddressLinks</param>
    public virtual void DeleteIPAddressLinks(long[] LinkIDs, long[] IPAddressIDs) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"DeleteIPAddressLinks");
      // Links can be selected by link id or by address id, and both arrays are sent in the same
      // call.
      localMessage.Write("LinkIDs", LinkIDs, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.Write("IPAddressIDs", IPAddressIDs, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      localMessage.Clear();
    }

    /// <summary>
    /// Method DeleteSubnetChildren
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method DeleteSubnetChildren</param>
    /// <param name="ParentSubnetIds">Parameter ParentSubnetIds for method DeleteSubnetChildren</param>
    public virtual TEditResult DeleteSubnetChildren(string OperationId, long[] ParentSubnetIds) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"DeleteSubnetChildren");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.Write("ParentSubnetIds", ParentSubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method ImportFromXML
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method ImportFromXML</param>
    /// <param name="DefaultParentAutonomousNetworkId">Parameter DefaultParentAutonomousNetworkId for method ImportFromXML</param>
    /// <param name="DefaultParentGroupId">Parameter DefaultParentGroupId for method ImportFromXML</param>
    /// <param name="XML">Parameter XML for method ImportFromXML</param>
    /// <param name="CreateChildSubnetsWithNoSpecificParent">Parameter CreateChildSubnetsWithNoSpecificParent for method ImportFromXML</param>
    public virtual TEditResult ImportFromXML(string OperationId, long DefaultParentAutonomousNetworkId, long DefaultParentGroupId, string XML, bool CreateChildSubnetsWithNoSpecificParent) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"ImportFromXML");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("DefaultParentAutonomousNetworkId", DefaultParentAutonomousNetworkId);
      localMessage.WriteInt64("DefaultParentGroupId", DefaultParentGroupId);
      // The XML is sent as one wide string. Large imports go in a single request message, and the
      // proxy does no validation of the content.
      localMessage.WriteWideString("XML", XML);
      // When this flag is set, the server is asked to also create child subnets that have no
      // specific parent.
      localMessage.WriteBoolean("CreateChildSubnetsWithNoSpecificParent", CreateChildSubnetsWithNoSpecificParent);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method MoveGroupsAndSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method MoveGroupsAndSubnets</param>
    /// <param name="DestinationAutonomousNetworkId">Parameter DestinationAutonomousNetworkId for method MoveGroupsAndSubnets</param>
    /// <param name="DestinationId">Parameter DestinationId for method MoveGroupsAndSubnets</param>
    /// <param name="IdsToMove">Parameter IdsToMove for method MoveGroupsAndSubnets</param>
    public virtual TEditResult MoveGroupsAndSubnets(string OperationId, long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"MoveGroupsAndSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("DestinationAutonomousNetworkId", DestinationAutonomousNetworkId);
      localMessage.WriteInt64("DestinationId", DestinationId);
      // The destination is given as a network id and an item id. All the listed ids are moved to
      // that destination in one call.
      localMessage.Write("IdsToMove", IdsToMove, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method PasteGroupStructure
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method PasteGroupStructure</param>
    /// <param name="SrcGroupIds">Parameter SrcGroupIds for method PasteGroupStructure</param>
    /// <param name="DstGroupIds">Parameter DstGroupIds for method PasteGroupStructure</param>
    /// <param name="DstAutonomousNetwork">Parameter DstAutonomousNetwork for method PasteGroupStructure</param>
    /// <param name="PreserveRestrictions">Parameter PreserveRestrictions for method PasteGroupStructure</param>
    /// <param name="PasteUserFields">Parameter PasteUserFields for method PasteGroupStructure</param>
    public virtual TEditResult PasteGroupStructure(string OperationId, long[] SrcGroupIds, long[] DstGroupIds, long DstAutonomousNetwork, bool PreserveRestrictions, bool PasteUserFields) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"PasteGroupStructure");
      localMessage.WriteWideString("OperationId", OperationId);
      // The source and destination id arrays are written independently. Their relation is resolved
      // by the server.
      localMessage.Write("SrcGroupIds", SrcGroupIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.Write("DstGroupIds", DstGroupIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      // These flags control whether restrictions and user fields are carried over when the
      // structure is pasted.
      localMessage.WriteInt64("DstAutonomousNetwork", DstAutonomousNetwork);
      localMessage.WriteBoolean("PreserveRestrictions", PreserveRestrictions);
      localMessage.WriteBoolean("PasteUserFields", PasteUserFields);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method PasteSubnetStructure
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method PasteSubnetStructure</param>
    /// <param name="SrcSubnetId">Parameter SrcSubnetId for method PasteSubnetStructure</param>
    /// <param name="DstSubnetIds">Parameter DstSubnetIds for method PasteSubnetStructure</param>
    /// <param name="PasteUserFields">Parameter PasteUserFields for method PasteSubnetStructure</param>
    public virtual TEditResult PasteSubnetStructure(string OperationId, long SrcSubnetId, long[] DstSubnetIds, bool PasteUserFields) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"PasteSubnetStructure");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("SrcSubnetId", SrcSubnetId);
      // A single source subnet is pasted into every listed destination subnet.
      localMessage.Write("DstSubnetIds", DstSubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.WriteBoolean("PasteUserFields", PasteUserFields);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method RemoveParentSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method RemoveParentSubnets</param>
    /// <param name="SubnetIds">Parameter SubnetIds for method RemoveParentSubnets</param>
    public virtual TEditResult RemoveParentSubnets(string OperationId, long[] SubnetIds) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"RemoveParentSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.Write("SubnetIds", SubnetIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method ReparentChildSubnets
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method ReparentChildSubnets</param>
    /// <param name="ParentSubnetId">Parameter ParentSubnetId for method ReparentChildSubnets</param>
    /// <param name="NewParentSubnet">Parameter NewParentSubnet for method ReparentChildSubnets</param>
    /// <param name="NewParentCidr">Parameter NewParentCidr for method ReparentChildSubnets</param>
    /// <param name="SubnetIdsToMove">Parameter SubnetIdsToMove for method ReparentChildSubnets</param>
    /// <param name="PreserveChildren">Parameter PreserveChildren for method ReparentChildSubnets</param>
    public virtual TEditResult ReparentChildSubnets(string OperationId, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"ReparentChildSubnets");
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.WriteInt64("ParentSubnetId", ParentSubnetId);
      // The new parent is given as an address string plus a prefix length, rather than as an id.
      localMessage.WriteWideString("NewParentSubnet", NewParentSubnet);
      localMessage.WriteInt32("NewParentCidr", NewParentCidr);
      localMessage.Write("SubnetIdsToMove", SubnetIdsToMove, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
      // This flag tells the server whether to keep the children of the moved subnets.
      localMessage.WriteBoolean("PreserveChildren", PreserveChildren);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method Undo
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="OperationId">Parameter OperationId for method Undo</param>
    public virtual TEditResult Undo(string OperationId) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"Undo");
      // Only the operation id is sent. The server decides which recorded changes this reverses.
      localMessage.WriteWideString("OperationId", OperationId);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method UpdateAutonomousNetwork
    /// </summary>
    /// <returns>void</returns>
    /// <param name="Id">Parameter Id for method UpdateAutonomousNetwork</param>
    /// <param name="NewName">Parameter NewName for method UpdateAutonomousNetwork</param>
    /// <param name="Notes">Parameter Notes for method UpdateAutonomousNetwork</param>
    public virtual void UpdateAutonomousNetwork(long Id, string NewName, string Notes) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"UpdateAutonomousNetwork");
      // Replaces both the name and the notes in a single call; this proxy has no separate call to
      // update only one of them.
      localMessage.WriteInt64("Id", Id);
      localMessage.WriteWideString("NewName", NewName);
      localMessage.WriteWideString("Notes", Notes);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      localMessage.Clear();
    }

    /// <summary>
    /// Method UpdateGroup
    /// </summary>
    /// <returns>TEditResult</returns>
    /// <param name="GroupId">Parameter GroupId for method UpdateGroup</param>
    /// <param name="GroupName">Parameter GroupName for method UpdateGroup</param>
    /// <param name="IPVers">Parameter IPVers for method UpdateGroup</param>
    /// <param name="LowAddress">Parameter LowAddress for method UpdateGroup</param>
    /// <param name="HighAddress">Parameter HighAddress for method UpdateGroup</param>
    public virtual TEditResult UpdateGroup(long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"UpdateGroup");
      localMessage.WriteInt64("GroupId", GroupId);
      localMessage.WriteWideString("GroupName", GroupName);
      localMessage.Write("IPVers", IPVers, typeof(TIPVers), RemObjects.SDK.StreamingFormat.Default);
      localMessage.WriteWideString("LowAddress", LowAddress);
      localMessage.WriteWideString("HighAddress", HighAddress);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      TEditResult __result = ((TEditResult)(localMessage.Read("Result", typeof(TEditResult), RemObjects.SDK.StreamingFormat.Default)));
      localMessage.Clear();
      return __result;
    }

    /// <summary>
    /// Method UpdateUserFields
    /// </summary>
    /// <returns>void</returns>
    /// <param name="TableName">Parameter TableName for method UpdateUserFields</param>
    /// <param name="KeyId">Parameter KeyId for method UpdateUserFields</param>
    /// <param name="FieldNames">Parameter FieldNames for method UpdateUserFields</param>
    /// <param name="FieldValues">Parameter FieldValues for method UpdateUserFields</param>
    public virtual void UpdateUserFields(string TableName, long KeyId, string[] FieldNames, object[] FieldValues) {
      RemObjects.SDK.IMessage localMessage = this.__GetMessage();
      localMessage.InitializeRequestMessage(this.__ClientChannel, @"EasyIPLibrary", this.__GetActiveInterfaceName(), @"UpdateUserFields");
      localMessage.WriteWideString("TableName", TableName);
      localMessage.WriteInt64("KeyId", KeyId);
      // Field names are sent as an AnsiString array, and the values that go with them are written
      // next as a separate array.
      localMessage.Write("FieldNames", FieldNames, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      // Values use the Variant format so that mixed types can travel in one object array. The
      // proxy does not check that the two arrays have the same length.
      localMessage.Write("FieldValues", FieldValues, typeof(object[]), RemObjects.SDK.StreamingFormat.Variant);
      localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(localMessage);
      localMessage.Clear();
    }
  }
  
  /// <summary>
  /// Remotable interface proxy for coclass CoEasyIPEdit
  /// </summary>
  public class CoEasyIPEdit
  {
    /// <summary>
    /// Creates a new instance of the remotable interface proxy for interface IEasyIPEdit
    /// </summary>
    /// <returns>The new instance</returns>
    /// <param name="aMessage">The message to use to initialize the interface proxy</param>
    /// <param name="aClientChannel">(Optional) The client channel to use to initialize the interface proxy</param>
    public static IEasyIPEdit Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      // Returns the IEasyIPEdit interface and builds a new proxy on each call. A null channel is
      // passed through to the proxy as is.
      return new EasyIPEdit_Proxy(aMessage, aClientChannel);
    }
    
    /// <summary>
    /// Creates a new instance of the remotable interface proxy for interface IEasyIPEdit
    /// </summary>
    /// <returns>The new instance</returns>
    /// <param name="aRemoteService">The remote service to use</param>
    public static IEasyIPEdit Create(RemObjects.SDK.IRemoteService aRemoteService) {
      // Builds a new proxy from the remote service component, using the default interface name
      // "EasyIPEdit".
      return new EasyIPEdit_Proxy(aRemoteService);
    }
  }
}
