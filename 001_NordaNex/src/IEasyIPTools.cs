/*
 * Declares the synchronous tools service. It checks template parameters, compiles and runs
 * template scripts, copies trees, exports items to CSV, HTML or XML, fills in default parameter
 * values and lists missing subnets in an address range.
 */
namespace NordaNex
{
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  public interface IEasyIPTools : RemObjects.SDK.IROService
  {
    void CheckTemplateParameters(TTemplateParameter[] Parameters);
    /// <summary>
    /// Besides its bool result, CompileScript hands back ErrorX, ErrorY and a Log through out
    /// parameters in the same call.
    /// </summary>
    bool CompileScript(TTemplateScript TemplateScript, out int ErrorX, out int ErrorY, out string Log);
    string CopyTrees(string OperationId, TSubnetId[] ItemIDs);
    /// <summary>
    /// Returns a string and also passes back a Log through an out parameter.
    /// </summary>
    string ExecuteTemplate(string OperationId, TTemplateScript TemplateScript, long[] ItemIds, long[] IPAddressIds, out string Log);
    string ExportToCSV(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, string QuoteCharacter, string Delimiter, string EOL, bool IncludeColumnHeaders);
    string ExportToHTML(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, bool IncludeColumnHeaders, bool AddTableBorders);
    string ExportToXML(string OperationId, long AutonomousNetworkId, long[] ItemIds, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren, bool Compress);
    bool GenerateDefaultValues(TTemplateScript TemplateScript, long AutonomousNetworkId, long ItemId, long IPAddressId, out TTemplateParameter[] UpdatedParameters);
    TMissingSubnet[] GetMissingSubnets(string OperationId, long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId);
  }
}
