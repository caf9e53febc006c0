/*
 * Declares the Begin/End form of the tools calls found in IEasyIPTools. Each Begin takes the
 * inputs plus a callback and user data, and returns an IAsyncResult that the matching End takes
 * back. The synchronous methods' out parameters move to the End methods, since those values exist
 * only once the call is complete.
 */
namespace NordaNex
{
  using System;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  public interface IEasyIPTools_Async : RemObjects.SDK.IROService_Async
  {
    /// <summary>
    /// EndCheckTemplateParameters returns nothing. Calling it is still how the caller finishes the
    /// call and sees any failure.
    /// </summary>
    IAsyncResult BeginCheckTemplateParameters(TTemplateParameter[] Parameters, System.AsyncCallback __Callback, object __UserData);
    void EndCheckTemplateParameters(IAsyncResult __AsyncResult);
    IAsyncResult BeginCompileScript(TTemplateScript TemplateScript, System.AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// ErrorX, ErrorY and Log come back here beside the bool, because BeginCompileScript sends only
    /// the TTemplateScript.
    /// </summary>
    bool EndCompileScript(IAsyncResult __AsyncResult, out int ErrorX, out int ErrorY, out string Log);
    IAsyncResult BeginCopyTrees(string OperationId, TSubnetId[] ItemIDs, System.AsyncCallback __Callback, object __UserData);
    string EndCopyTrees(IAsyncResult __AsyncResult);
    IAsyncResult BeginExecuteTemplate(string OperationId, TTemplateScript TemplateScript, long[] ItemIds, long[] IPAddressIds, System.AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// The Log that the synchronous ExecuteTemplate returns through an out parameter is read here
    /// instead.
    /// </summary>
    string EndExecuteTemplate(IAsyncResult __AsyncResult, out string Log);
    IAsyncResult BeginExportToCSV(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, string QuoteCharacter, string Delimiter, string EOL, bool IncludeColumnHeaders, System.AsyncCallback __Callback, object __UserData);
    string EndExportToCSV(IAsyncResult __AsyncResult);
    IAsyncResult BeginExportToHTML(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, bool IncludeColumnHeaders, bool AddTableBorders, System.AsyncCallback __Callback, object __UserData);
    string EndExportToHTML(IAsyncResult __AsyncResult);
    IAsyncResult BeginExportToXML(string OperationId, long AutonomousNetworkId, long[] ItemIds, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren, bool Compress, System.AsyncCallback __Callback, object __UserData);
    string EndExportToXML(IAsyncResult __AsyncResult);
    IAsyncResult BeginGenerateDefaultValues(TTemplateScript TemplateScript, long AutonomousNetworkId, long ItemId, long IPAddressId, System.AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// UpdatedParameters is delivered here as an out array alongside the bool result.
    /// </summary>
    bool EndGenerateDefaultValues(IAsyncResult __AsyncResult, out TTemplateParameter[] UpdatedParameters);
    IAsyncResult BeginGetMissingSubnets(string OperationId, long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId, System.AsyncCallback __Callback, object __UserData);
    TMissingSubnet[] EndGetMissingSubnets(IAsyncResult __AsyncResult);
  }
}
