/*
 * Client-side asynchronous calls to the remote report service, one Begin/End pair per operation. A
 * Begin method builds a request message, writes its arguments into it by name, finalizes it and
 * passes it to the client channel for dispatch, returning at once with an IAsyncResult. The
 * matching End method takes that IAsyncResult, gets the response message from it, reads the value
 * named "Result" and clears the message. Each request is addressed by the library name
 * "EasyIPLibrary", the active interface name and the operation name, so these strings and the
 * argument names must match what the server expects.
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
/// Derives straight from AsyncProxy. The message comes from __GetMessage and the channel from
/// __ClientChannel. Every operation is virtual, so a subclass can change how one call is sent or
/// decoded without touching the others.
/// </summary>
public class EasyIPReport_AsyncProxy
: RemObjects.SDK.AsyncProxy
, IEasyIPReport_Async
{
/// <summary>
/// This is the interface name the proxy reports. Each request is addressed with
/// __GetActiveInterfaceName instead, and the constructors that take aOverrideInterfaceName pass
/// that name to the base class.
/// </summary>
protected override string __GetInterfaceName()
{
return "EasyIPReport";
}
/// <summary>
/// Takes the message format and the client channel separately. The base class then hands them to
/// each call through __GetMessage and __ClientChannel.
/// </summary>
public EasyIPReport_AsyncProxy(RemObjects.SDK.IMessage aMessage
, RemObjects.SDK.IClientChannel aClientChannel)
: base(aMessage, aClientChannel)
{
}
public EasyIPReport_AsyncProxy(RemObjects.SDK.IMessage aMessage
, RemObjects.SDK.IClientChannel aClientChannel
, string aOverrideInterfaceName)
: base(aMessage, aClientChannel, aOverrideInterfaceName)
{
}
/// <summary>
/// Builds the proxy from an IRemoteService, which the base class receives instead of a separate
/// message and channel.
/// </summary>
public EasyIPReport_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService)
: base(aRemoteService)
{
}
public EasyIPReport_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService
, string aOverrideInterfaceName)
: base(aRemoteService, aOverrideInterfaceName)
{
}
/// <summary>
/// Starts ExecuteQuery. It writes OperationID and QuerySQL as wide strings, the TParamItem array in
/// the default streaming format, and the RunAsAdministrator flag, in that order. The returned
/// IAsyncResult must later go to EndExecuteQuery. __Callback is the completion callback, and
/// __UserData travels with the call.
/// </summary>
public virtual IAsyncResult BeginExecuteQuery(string OperationID
, string QuerySQL
, TParamItem[] Parameters
, bool RunAsAdministrator
, AsyncCallback __Callback
, object __UserData
)
{
// Each Begin method follows the same order: get a message, address it, write the arguments,
// finalize, then dispatch. An argument written after FinalizeMessage would fall outside the
// request that is sent.
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "ExecuteQuery");
lRequestMessage.WriteWideString("OperationID", OperationID);
lRequestMessage.WriteWideString("QuerySQL", QuerySQL);
lRequestMessage.Write("Parameters", Parameters, typeof(TParamItem[])
, StreamingFormat.Default);
lRequestMessage.WriteBoolean("RunAsAdministrator", RunAsAdministrator);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Finishes ExecuteQuery. An IAsyncResult that is not an IClientAsyncResult makes the cast throw
/// InvalidCastException. The "Result" field is read as Binary before Clear, because clearing first
/// would leave nothing to read.
/// </summary>
public virtual RemObjects.SDK.Types.Binary EndExecuteQuery(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
RemObjects.SDK.Types.Binary lResult = ((RemObjects.SDK.Types.Binary)(lResponseMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary)
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Sends exactly the same four arguments as ExecuteQuery, in the same order, under the operation
/// name ExecuteQuery2. Only the End side differs: it decodes the reply as TSimpleData instead of
/// raw Binary.
/// </summary>
public virtual IAsyncResult BeginExecuteQuery2(string OperationID
, string QuerySQL
, TParamItem[] Parameters
, bool RunAsAdministrator
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "ExecuteQuery2");
lRequestMessage.WriteWideString("OperationID", OperationID);
lRequestMessage.WriteWideString("QuerySQL", QuerySQL);
lRequestMessage.Write("Parameters", Parameters, typeof(TParamItem[])
, StreamingFormat.Default);
lRequestMessage.WriteBoolean("RunAsAdministrator", RunAsAdministrator);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads "Result" as TSimpleData in the default streaming format, then clears the response message.
/// A result pulled from this IAsyncResult with EndExecuteQuery would be decoded as the wrong type.
/// </summary>
public virtual TSimpleData EndExecuteQuery2(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TSimpleData lResult = ((TSimpleData)(lResponseMessage.Read("Result", typeof(TSimpleData)
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts ExportQuery. The two string arrays are written with streaming format value 1, not Default
/// as the TParamItem array and the QueryExportType enum are. ExportParamNames and ExportParamValues
/// go out as separate arrays, and nothing here checks that they have equal lengths or pair up.
/// </summary>
public virtual IAsyncResult BeginExportQuery(string OperationID
, string ReportFilename
, TParamItem[] Parameters
, TQueryExportType QueryExportType
, string[] ExportParamNames
, string[] ExportParamValues
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "ExportQuery");
lRequestMessage.WriteWideString("OperationID", OperationID);
lRequestMessage.WriteWideString("ReportFilename", ReportFilename);
lRequestMessage.Write("Parameters", Parameters, typeof(TParamItem[])
, StreamingFormat.Default);
lRequestMessage.Write("QueryExportType", QueryExportType, typeof(TQueryExportType)
, StreamingFormat.Default);
// Names and values are matched by the server only through their separate arrays, so their
// positions must line up; for example, name index 2 goes with value index 2.
lRequestMessage.Write("ExportParamNames", ExportParamNames, typeof(string[])
, (StreamingFormat)(1));
lRequestMessage.Write("ExportParamValues", ExportParamValues, typeof(string[])
, (StreamingFormat)(1));
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads the wide string "Result" from the ExportQuery response, then clears the message.
/// </summary>
public virtual string EndExportQuery(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts ExportQueryAndEmail. It sends the same leading fields as ExportQuery, with Recipients,
/// Subject and EmailFilename inserted between QueryExportType and the two export-parameter arrays.
/// The write order follows the parameter list.
/// </summary>
public virtual IAsyncResult BeginExportQueryAndEmail(string OperationID
, string ReportFilename
, TParamItem[] Parameters
, TQueryExportType QueryExportType
, string Recipients
, string Subject
, string EmailFilename
, string[] ExportParamNames
, string[] ExportParamValues
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "ExportQueryAndEmail");
lRequestMessage.WriteWideString("OperationID", OperationID);
lRequestMessage.WriteWideString("ReportFilename", ReportFilename);
lRequestMessage.Write("Parameters", Parameters, typeof(TParamItem[])
, StreamingFormat.Default);
lRequestMessage.Write("QueryExportType", QueryExportType, typeof(TQueryExportType)
, StreamingFormat.Default);
lRequestMessage.WriteWideString("Recipients", Recipients);
lRequestMessage.WriteWideString("Subject", Subject);
lRequestMessage.WriteWideString("EmailFilename", EmailFilename);
lRequestMessage.Write("ExportParamNames", ExportParamNames, typeof(string[])
, (StreamingFormat)(1));
lRequestMessage.Write("ExportParamValues", ExportParamValues, typeof(string[])
, (StreamingFormat)(1));
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// The boolean "Result" is the only value this operation returns. The response message is cleared
/// after it is read.
/// </summary>
public virtual bool EndExportQueryAndEmail(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
bool lResult = lResponseMessage.ReadBoolean("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GenerateReport. It writes OperationID, ReportFilename, the TParamItem array, Viewname and
/// ExportFormat, the last two as plain wide strings.
/// </summary>
public virtual IAsyncResult BeginGenerateReport(string OperationID
, string ReportFilename
, TParamItem[] Parameters
, string Viewname
, string ExportFormat
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GenerateReport");
lRequestMessage.WriteWideString("OperationID", OperationID);
lRequestMessage.WriteWideString("ReportFilename", ReportFilename);
lRequestMessage.Write("Parameters", Parameters, typeof(TParamItem[])
, StreamingFormat.Default);
lRequestMessage.WriteWideString("Viewname", Viewname);
lRequestMessage.WriteWideString("ExportFormat", ExportFormat);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads the wide string "Result" for GenerateReport, then clears the response.
/// </summary>
public virtual string EndGenerateReport(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
string lResult = lResponseMessage.ReadWideString("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GenerateReportAndEmail. It writes GenerateReport's five fields in the same order,
/// followed by Recipients, Subject and EmailFilename.
/// </summary>
public virtual IAsyncResult BeginGenerateReportAndEmail(string OperationID
, string ReportFilename
, TParamItem[] Parameters
, string Viewname
, string ExportFormat
, string Recipients
, string Subject
, string EmailFilename
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GenerateReportAndEmail");
lRequestMessage.WriteWideString("OperationID", OperationID);
lRequestMessage.WriteWideString("ReportFilename", ReportFilename);
lRequestMessage.Write("Parameters", Parameters, typeof(TParamItem[])
, StreamingFormat.Default);
lRequestMessage.WriteWideString("Viewname", Viewname);
lRequestMessage.WriteWideString("ExportFormat", ExportFormat);
lRequestMessage.WriteWideString("Recipients", Recipients);
lRequestMessage.WriteWideString("Subject", Subject);
lRequestMessage.WriteWideString("EmailFilename", EmailFilename);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Returns the boolean "Result" of GenerateReportAndEmail, read before the message is cleared.
/// </summary>
public virtual bool EndGenerateReportAndEmail(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
bool lResult = lResponseMessage.ReadBoolean("Result");
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetAllReportObjectNames, which takes no arguments: the message is addressed and finalized
/// with nothing written in between.
/// </summary>
public virtual IAsyncResult BeginGetAllReportObjectNames(AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAllReportObjectNames");
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Decodes "Result" as TReportObjects in the default streaming format.
/// </summary>
public virtual TReportObjects EndGetAllReportObjectNames(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TReportObjects lResult = ((TReportObjects)(lResponseMessage.Read("Result", typeof(TReportObjects)
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Same shape as GetAllReportObjectNames, with no arguments, addressed to
/// GetAvailableReportObjectNames instead.
/// </summary>
public virtual IAsyncResult BeginGetAvailableReportObjectNames(AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAvailableReportObjectNames");
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Decodes "Result" as TReportObjects and clears the response afterwards.
/// </summary>
public virtual TReportObjects EndGetAvailableReportObjectNames(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TReportObjects lResult = ((TReportObjects)(lResponseMessage.Read("Result", typeof(TReportObjects)
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetDefaultReportParams. It writes ReportFilename, then AutonomousNetworkId and SubnetId
/// as 64-bit integers.
/// </summary>
public virtual IAsyncResult BeginGetDefaultReportParams(string ReportFilename
, long AutonomousNetworkId
, long SubnetId
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDefaultReportParams");
lRequestMessage.WriteWideString("ReportFilename", ReportFilename);
lRequestMessage.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
lRequestMessage.WriteInt64("SubnetId", SubnetId);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Returns a TParamItem array, the same element type as the Parameters arguments of the query and
/// report operations above.
/// </summary>
public virtual TParamItem[] EndGetDefaultReportParams(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TParamItem[] lResult = ((TParamItem[])(lResponseMessage.Read("Result", typeof(TParamItem[])
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetReport with a single argument, ReportFilename.
/// </summary>
public virtual IAsyncResult BeginGetReport(string ReportFilename
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetReport");
lRequestMessage.WriteWideString("ReportFilename", ReportFilename);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Decodes "Result" as TEasyIPQueryReport, then clears the message.
/// </summary>
public virtual TEasyIPQueryReport EndGetReport(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TEasyIPQueryReport lResult = ((TEasyIPQueryReport)(lResponseMessage.Read("Result", typeof(TEasyIPQueryReport)
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetStoredProcedureParameters with the procedure name as a wide string.
/// </summary>
public virtual IAsyncResult BeginGetStoredProcedureParameters(string StoredProcedureName
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetStoredProcedureParameters");
lRequestMessage.WriteWideString("StoredProcedureName", StoredProcedureName);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Decodes "Result" as a TFieldInfo array. The table and view field-info calls below return the
/// same type.
/// </summary>
public virtual TFieldInfo[] EndGetStoredProcedureParameters(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TFieldInfo[] lResult = ((TFieldInfo[])(lResponseMessage.Read("Result", typeof(TFieldInfo[])
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetTableFieldInfo with only the table name.
/// </summary>
public virtual IAsyncResult BeginGetTableFieldInfo(string Tablename
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetTableFieldInfo");
lRequestMessage.WriteWideString("Tablename", Tablename);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads the TFieldInfo array for the table, then clears the response.
/// </summary>
public virtual TFieldInfo[] EndGetTableFieldInfo(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TFieldInfo[] lResult = ((TFieldInfo[])(lResponseMessage.Read("Result", typeof(TFieldInfo[])
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
/// <summary>
/// Starts GetViewFieldInfo with only the view name.
/// </summary>
public virtual IAsyncResult BeginGetViewFieldInfo(string Viewname
, AsyncCallback __Callback
, object __UserData
)
{
RemObjects.SDK.IMessage lRequestMessage = __GetMessage();
lRequestMessage.InitializeRequestMessage(__ClientChannel
, "EasyIPLibrary", __GetActiveInterfaceName(), "GetViewFieldInfo");
lRequestMessage.WriteWideString("Viewname", Viewname);
lRequestMessage.FinalizeMessage();
return this.__ClientChannel.AsyncDispatch(lRequestMessage
, __Callback, __UserData);
}
/// <summary>
/// Reads the TFieldInfo array for the view, then clears the response.
/// </summary>
public virtual TFieldInfo[] EndGetViewFieldInfo(IAsyncResult __AsyncResult)
{
RemObjects.SDK.IMessage lResponseMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
TFieldInfo[] lResult = ((TFieldInfo[])(lResponseMessage.Read("Result", typeof(TFieldInfo[])
, StreamingFormat.Default)));
lResponseMessage.Clear();
return lResult;
}
}
}
