/*
 * Declares the Begin/End form of the reporting operations also found in IEasyIPReport. Each Begin
 * method takes that operation's inputs plus an AsyncCallback and a user-data object, and returns
 * an IAsyncResult. The matching End takes that IAsyncResult and returns the same type the
 * synchronous method returns, so a caller must keep the IAsyncResult from Begin to get the value.
 */
namespace NordaNex
{
  using System;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  /// <summary>
  /// Extends RemObjects.SDK.IROService_Async, the asynchronous base, whereas IEasyIPReport extends
  /// IROService.
  /// </summary>
  public interface IEasyIPReport_Async : RemObjects.SDK.IROService_Async
  {
    /// <summary>
    /// Takes the same inputs as BeginExecuteQuery2 below. Only the End result differs: Binary here,
    /// TSimpleData there.
    /// </summary>
    IAsyncResult BeginExecuteQuery(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator, System.AsyncCallback __Callback, object __UserData);
    RemObjects.SDK.Types.Binary EndExecuteQuery(IAsyncResult __AsyncResult);
    IAsyncResult BeginExecuteQuery2(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator, System.AsyncCallback __Callback, object __UserData);
    TSimpleData EndExecuteQuery2(IAsyncResult __AsyncResult);
    IAsyncResult BeginExportQuery(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string[] ExportParamNames, string[] ExportParamValues, System.AsyncCallback __Callback, object __UserData);
    string EndExportQuery(IAsyncResult __AsyncResult);
    /// <summary>
    /// Every input of the emailing export goes into Begin, including Recipients, Subject,
    /// EmailFilename and the export parameter arrays. EndExportQueryAndEmail reports only a bool.
    /// </summary>
    IAsyncResult BeginExportQueryAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string Recipients, string Subject, string EmailFilename, string[] ExportParamNames, string[] ExportParamValues, System.AsyncCallback __Callback, object __UserData);
    bool EndExportQueryAndEmail(IAsyncResult __AsyncResult);
    IAsyncResult BeginGenerateReport(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat, System.AsyncCallback __Callback, object __UserData);
    string EndGenerateReport(IAsyncResult __AsyncResult);
    IAsyncResult BeginGenerateReportAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat, string Recipients, string Subject, string EmailFilename, System.AsyncCallback __Callback, object __UserData);
    bool EndGenerateReportAndEmail(IAsyncResult __AsyncResult);
    /// <summary>
    /// The two listing calls take no inputs of their own, so their Begin methods carry only the
    /// callback and user data.
    /// </summary>
    IAsyncResult BeginGetAllReportObjectNames(System.AsyncCallback __Callback, object __UserData);
    TReportObjects EndGetAllReportObjectNames(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetAvailableReportObjectNames(System.AsyncCallback __Callback, object __UserData);
    TReportObjects EndGetAvailableReportObjectNames(IAsyncResult __AsyncResult);
    /// <summary>
    /// AutonomousNetworkId and SubnetId go in with the report filename, and the parameter array
    /// comes back from EndGetDefaultReportParams.
    /// </summary>
    IAsyncResult BeginGetDefaultReportParams(string ReportFilename, long AutonomousNetworkId, long SubnetId, System.AsyncCallback __Callback, object __UserData);
    TParamItem[] EndGetDefaultReportParams(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetReport(string ReportFilename, System.AsyncCallback __Callback, object __UserData);
    TEasyIPQueryReport EndGetReport(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetStoredProcedureParameters(string StoredProcedureName, System.AsyncCallback __Callback, object __UserData);
    TFieldInfo[] EndGetStoredProcedureParameters(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetTableFieldInfo(string Tablename, System.AsyncCallback __Callback, object __UserData);
    TFieldInfo[] EndGetTableFieldInfo(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetViewFieldInfo(string Viewname, System.AsyncCallback __Callback, object __UserData);
    TFieldInfo[] EndGetViewFieldInfo(IAsyncResult __AsyncResult);
  }
}
