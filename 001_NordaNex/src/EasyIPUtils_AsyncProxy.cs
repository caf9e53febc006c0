/*
 * Client-side asynchronous calls to the remote IP utility interface, built on
 * BaseEasyIPService_AsyncProxy instead of AsyncProxy directly. Each operation is a Begin/End pair.
 * Begin writes named arguments into a request addressed to "EasyIPLibrary", the active interface
 * name and the operation name, finalizes it and dispatches it on __ClientChannel. End recovers the
 * response through the IClientAsyncResult cast, reads its named fields and clears the message.
 * Most operations take a subnet string and a CIDR mask as a 32-bit integer. GetIPInfo returns
 * several values through out parameters instead of one "Result".
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Store;
using RemObjects.DataAbstract.Reporting;
namespace NordaNex
{
/// <summary>
/// Its four constructors pass the same argument combinations on to BaseEasyIPService_AsyncProxy.
/// All operations are virtual.
/// </summary>
public class EasyIPUtils_AsyncProxy
: BaseEasyIPService_AsyncProxy
, IEasyIPUtils_Async
{
/// <summary>
/// The default interface name for this proxy. Requests are addressed with __GetActiveInterfaceName,
/// which the override constructors below can affect.
/// </summary>
protected override string __GetInterfaceName()
{
return "EasyIPUtils";
}
public EasyIPUtils_AsyncProxy(RemObjects.SDK.IMessage aMessage
, RemObjects.SDK.IClientChannel aClientChannel)
: base(aMessage, aClientChannel)
{
}
public EasyIPUtils_AsyncProxy(RemObjects.SDK.IMessage aMessage
, RemObjects.SDK.IClientChannel aClientChannel
, string aOverrideInterfaceName)
: base(aMessage, aClientChannel, aOverrideInterfaceName)
{
}
public EasyIPUtils_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService)
: base(aRemoteService)
{
}
public EasyIPUtils_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService
, string aOverrideInterfaceName)
: base(aRemoteService, aOverrideInterfaceName)
{
}
/// <summary>
/// Starts CheckMultipleIPVersions. The address array is written with streaming format value 1 and
/// the TIPVers enum with Default. The reply carries no return value.
/// </summary>
public virtual IAsyncResult BeginCheckMultipleIPVersions(string[] IPAddresses
, TIPVers IPVersion
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "CheckMultipleIPVersions");
lRequestMessage.Write("IPAddresses", IPAddresses, typeof(string[])
, (StreamingFormat)(1));
lRequestMessage.Write("IPVersion", IPVersion, typeof(TIPVers)
, StreamingFormat.Default);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads no field from the response. It only recovers the message and clears it, which still closes
/// the Begin/End pair for this call.
/// </summary>
public virtual void EndCheckMultipleIPVersions(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
lResponseMessage.Clear();
}
/// <summary>
/// Starts GetBroadcastAddress. It writes the subnet as a wide string, then CidrMask as Int32.
/// GetHighAddress, GetIPAddressList, GetLowAddress and GetSubnet send the same two fields in the
/// same order and differ only in operation name and result type.
/// </summary>
public virtual IAsyncResult BeginGetBroadcastAddress(string Subnet
, int CidrMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetBroadcastAddress");
lRequestMessage.WriteWideString("Subnet", Subnet);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads the broadcast address as the wide string "Result", then clears the response.
/// </summary>
public virtual string EndGetBroadcastAddress(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Same two fields as GetBroadcastAddress, sent to GetHighAddress.
/// </summary>
public virtual IAsyncResult BeginGetHighAddress(string Subnet
, int CidrMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetHighAddress");
lRequestMessage.WriteWideString("Subnet", Subnet);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
public virtual string EndGetHighAddress(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Same subnet and mask fields, but the reply is a list instead of a single address.
/// </summary>
public virtual IAsyncResult BeginGetIPAddressList(string Subnet
, int CidrMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPAddressList");
lRequestMessage.WriteWideString("Subnet", Subnet);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads the string array with streaming format value 1, the same format this proxy uses when it
/// writes string arrays. A mismatched format would decode the reply incorrectly.
/// </summary>
public virtual string[] EndGetIPAddressList(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string[] lResult = ((string[])(lResponseMessage.Read("Result", typeof(string[])
, (StreamingFormat)(1))));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetIPVers with one address string.
/// </summary>
public virtual IAsyncResult BeginGetIPVers(string IP
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPVers");
lRequestMessage.WriteWideString("IP", IP);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Decodes "Result" as the TIPVers enum in the default streaming format.
/// </summary>
public virtual TIPVers EndGetIPVers(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TIPVers lResult = ((TIPVers)(lResponseMessage.Read("Result", typeof(TIPVers)
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Same subnet and mask fields, sent to GetLowAddress.
/// </summary>
public virtual IAsyncResult BeginGetLowAddress(string Subnet
, int CidrMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLowAddress");
lRequestMessage.WriteWideString("Subnet", Subnet);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
public virtual string EndGetLowAddress(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetSubnet. The argument is named Subnet, like the result, so the same name appears on
/// both sides of the call.
/// </summary>
public virtual IAsyncResult BeginGetSubnet(string Subnet
, int CidrMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetSubnet");
lRequestMessage.WriteWideString("Subnet", Subnet);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
public virtual string EndGetSubnet(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
public virtual IAsyncResult BeginIsIPLowerThan(string IP1
, string IP2
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "IsIPLowerThan");
lRequestMessage.WriteWideString("IP1", IP1);
lRequestMessage.WriteWideString("IP2", IP2);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// The boolean "Result" answers whether IP1 is lower than IP2, as decided by the server.
/// </summary>
public virtual bool EndIsIPLowerThan(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
bool lResult = lResponseMessage.ReadBoolean("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts PadIPAddress with one address string. The reply is a single wide string.
/// </summary>
public virtual IAsyncResult BeginPadIPAddress(string IP
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "PadIPAddress");
lRequestMessage.WriteWideString("IP", IP);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
public virtual string EndPadIPAddress(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts UnPadIPAddress, the counterpart of PadIPAddress, with the same single-string request and
/// reply.
/// </summary>
public virtual IAsyncResult BeginUnPadIPAddress(string IP
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "UnPadIPAddress");
lRequestMessage.WriteWideString("IP", IP);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
public virtual string EndUnPadIPAddress(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetMaskListValues. It writes LowMask and HighMask as Int32, then the TIPVers enum.
/// Nothing here checks that LowMask does not exceed HighMask or that either fits the IP version.
/// </summary>
public virtual IAsyncResult BeginGetMaskListValues(int LowMask
, int HighMask
, TIPVers IPVers
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetMaskListValues");
lRequestMessage.WriteInt32("LowMask", LowMask);
lRequestMessage.WriteInt32("HighMask", HighMask);
lRequestMessage.Write("IPVers", IPVers, typeof(TIPVers)
, StreamingFormat.Default);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads the string array "Result" with streaming format value 1, then clears the response.
/// </summary>
public virtual string[] EndGetMaskListValues(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string[] lResult = ((string[])(lResponseMessage.Read("Result", typeof(string[])
, (StreamingFormat)(1))));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetSubnetRange. ParentMask is written before CidrMask, and both are plain integers, so
/// swapped values would not be caught here.
/// </summary>
public virtual IAsyncResult BeginGetSubnetRange(string Subnet
, int ParentMask
, int CidrMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetSubnetRange");
lRequestMessage.WriteWideString("Subnet", Subnet);
lRequestMessage.WriteInt32("ParentMask", ParentMask);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Returns the range as a string array, read with streaming format value 1.
/// </summary>
public virtual string[] EndGetSubnetRange(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string[] lResult = ((string[])(lResponseMessage.Read("Result", typeof(string[])
, (StreamingFormat)(1))));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetSubnetInfoHTML. It writes the subnet, CidrMask, then ChildMask. The reply is a single
/// wide string.
/// </summary>
public virtual IAsyncResult BeginGetSubnetInfoHTML(string Subnet
, int CidrMask
, int ChildMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetSubnetInfoHTML");
lRequestMessage.WriteWideString("Subnet", Subnet);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.WriteInt32("ChildMask", ChildMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
public virtual string EndGetSubnetInfoHTML(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetIPInfo with the address and its CIDR mask. The answer comes back as six separate
/// fields.
/// </summary>
public virtual IAsyncResult BeginGetIPInfo(string IPAddress
, int CidrMask
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPInfo");
lRequestMessage.WriteWideString("IPAddress", IPAddress);
lRequestMessage.WriteInt32("CidrMask", CidrMask);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Finishes GetIPInfo by reading six named fields into the out parameters: the version enum, four
/// address strings and an Int32 mask. C# requires each out parameter to be assigned before return,
/// and Clear runs only after the last read.
/// </summary>
public virtual void EndGetIPInfo(IAsyncResult __AsyncResult
, out TIPVers IPVersion
, out string Subnet
, out string LowAddress
, out string HighAddress
, out string BroadcastAddress
, out int MaxSubnetMask
)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
IPVersion = ((TIPVers)(lResponseMessage.Read("IPVersion", typeof(TIPVers)
, StreamingFormat.Default)));
Subnet = lResponseMessage.ReadWideString("Subnet");
LowAddress = lResponseMessage.ReadWideString("LowAddress");
HighAddress = lResponseMessage.ReadWideString("HighAddress");
BroadcastAddress = lResponseMessage.ReadWideString("BroadcastAddress");
MaxSubnetMask = lResponseMessage.ReadInt32("MaxSubnetMask");
lResponseMessage.Clear();
}
}
}
