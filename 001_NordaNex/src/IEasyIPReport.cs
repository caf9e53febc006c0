/*
 * Declares the synchronous reporting service. It runs SQL queries with parameters, exports or
 * generates reports (optionally emailing them), and lists report objects and the fields of tables,
 * views and stored procedures.
 */
namespace NordaNex
{
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  public interface IEasyIPReport : RemObjects.SDK.IROService
  {
    /// <summary>
    /// ExecuteQuery returns raw Binary, while ExecuteQuery2 takes the same four inputs and returns
    /// a TSimpleData instead.
    /// </summary>
    RemObjects.SDK.Types.Binary ExecuteQuery(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator);
    TSimpleData ExecuteQuery2(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator);
    /// <summary>
    /// ExportParamNames and ExportParamValues are two string arrays passed side by side. The
    /// emailing variants below return a bool instead of a string.
    /// </summary>
    string ExportQuery(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string[] ExportParamNames, string[] ExportParamValues);
    bool ExportQueryAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string Recipients, string Subject, string EmailFilename, string[] ExportParamNames, string[] ExportParamValues);
    string GenerateReport(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat);
    bool GenerateReportAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat, string Recipients, string Subject, string EmailFilename);
    TReportObjects GetAllReportObjectNames();
    TReportObjects GetAvailableReportObjectNames();
    TParamItem[] GetDefaultReportParams(string ReportFilename, long AutonomousNetworkId, long SubnetId);
    TEasyIPQueryReport GetReport(string ReportFilename);
    TFieldInfo[] GetStoredProcedureParameters(string StoredProcedureName);
    TFieldInfo[] GetTableFieldInfo(string Tablename);
    TFieldInfo[] GetViewFieldInfo(string Viewname);
  }
}
