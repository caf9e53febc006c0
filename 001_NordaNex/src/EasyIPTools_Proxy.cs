/*
 * Client proxy for the "EasyIPTools" interface of "EasyIPLibrary", plus a factory for it, covering
 * template, script, export and subnet query operations. Unlike the discovery proxy, it extends
 * RemObjects.SDK.Proxy directly. Each operation takes a message from __GetMessage, initializes it
 * with the channel and names, writes its arguments by name, then finalizes it and dispatches it
 * over __ClientChannel. It then reads "Result" and any out values from the same message before
 * clearing it. Out parameters are assigned only from the reply, after Dispatch, and are read after
 * Result.
 */
using System.Runtime;
using System.Runtime.InteropServices;

namespace NordaNex {
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class EasyIPTools_Proxy : RemObjects.SDK.Proxy, IEasyIPTools {
    
    /// <summary>
    /// Default interface name used by __GetActiveInterfaceName when no override name was given to a
    /// constructor.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "EasyIPTools";
    }
    
    public EasyIPTools_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    /// <summary>
    /// The override overloads forward an alternative interface name to the base Proxy.
    /// </summary>
    public EasyIPTools_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public EasyIPTools_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public EasyIPTools_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// The whole TTemplateParameter[] is sent and nothing is read back after Dispatch.
    /// </summary>
    public virtual void CheckTemplateParameters(TTemplateParameter[] Parameters) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CheckTemplateParameters");
      request.Write("Parameters", Parameters, typeof(TTemplateParameter[]), RemObjects.SDK.StreamingFormat.Native);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      request.Clear();
    }

    /// <summary>
    /// Result is read first, then ErrorX, ErrorY and Log, each under its own name. If the reply
    /// holds false, 3, 10 and some text, the caller gets false, with the other three values in its
    /// out arguments. Any new output must also be read here, before Clear.
    /// </summary>
    public virtual bool CompileScript(TTemplateScript TemplateScript, out int ErrorX, out int ErrorY, out string Log) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CompileScript");
      request.Write("TemplateScript", TemplateScript, typeof(TTemplateScript), RemObjects.SDK.StreamingFormat.Native);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      bool __result__ = request.ReadBoolean("Result");
      ErrorX = request.ReadInt32("ErrorX");
      ErrorY = request.ReadInt32("ErrorY");
      Log = request.ReadWideString("Log");
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// The id array is sent as one Native TSubnetId[] value, and the reply is read as a single wide
    /// string.
    /// </summary>
    public virtual string CopyTrees(string OperationId, TSubnetId[] ItemIDs) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CopyTrees");
      request.WriteWideString("OperationId", OperationId);
      request.Write("ItemIDs", ItemIDs, typeof(TSubnetId[]), RemObjects.SDK.StreamingFormat.Native);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      string __result__ = request.ReadWideString("Result");
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// Both id lists travel as separate long[] values. The string Result is read before the Log out
    /// value from the same reply.
    /// </summary>
    public virtual string ExecuteTemplate(string OperationId, TTemplateScript TemplateScript, long[] ItemIds, long[] IPAddressIds, out string Log) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ExecuteTemplate");
      request.WriteWideString("OperationId", OperationId);
      request.Write("TemplateScript", TemplateScript, typeof(TTemplateScript), RemObjects.SDK.StreamingFormat.Native);
      request.Write("ItemIds", ItemIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Native);
      request.Write("IPAddressIds", IPAddressIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Native);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      string __result__ = request.ReadWideString("Result");
      Log = request.ReadWideString("Log");
      request.Clear();
      return __result__;
    }
    
    /// <summary>
    /// QuoteCharacter, Delimiter and EOL are whole strings, not chars, so a multi-character value
    /// such as "\r\n" for EOL passes through untouched. The reply is one wide string.
    /// </summary>
    public virtual string ExportToCSV(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, string QuoteCharacter, string Delimiter, string EOL, bool IncludeColumnHeaders) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ExportToCSV");
      request.WriteWideString("OperationId", OperationId);
      request.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      request.Write("ItemIds", ItemIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Native);
      request.WriteWideString("TableName", TableName);
      request.WriteBoolean("AllFields", AllFields);
      request.WriteBoolean("IncludeChildren", IncludeChildren);
      request.WriteWideString("QuoteCharacter", QuoteCharacter);
      request.WriteWideString("Delimiter", Delimiter);
      request.WriteWideString("EOL", EOL);
      request.WriteBoolean("IncludeColumnHeaders", IncludeColumnHeaders);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      string __result__ = request.ReadWideString("Result");
      request.Clear();
      return __result__;
    }
    
    /// <summary>
    /// Same shape as the CSV export without the quote, delimiter and line-end strings, and with an
    /// extra AddTableBorders flag.
    /// </summary>
    public virtual string ExportToHTML(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, bool IncludeColumnHeaders, bool AddTableBorders) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ExportToHTML");
      request.WriteWideString("OperationId", OperationId);
      request.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      request.Write("ItemIds", ItemIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Native);
      request.WriteWideString("TableName", TableName);
      request.WriteBoolean("AllFields", AllFields);
      request.WriteBoolean("IncludeChildren", IncludeChildren);
      request.WriteBoolean("IncludeColumnHeaders", IncludeColumnHeaders);
      request.WriteBoolean("AddTableBorders", AddTableBorders);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      string __result__ = request.ReadWideString("Result");
      request.Clear();
      return __result__;
    }
    
    /// <summary>
    /// Compress is only a flag passed on; the reply is still read with ReadWideString, so whatever
    /// the server returns has to arrive as a string.
    /// </summary>
    public virtual string ExportToXML(string OperationId, long AutonomousNetworkId, long[] ItemIds, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren, bool Compress) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ExportToXML");
      request.WriteWideString("OperationId", OperationId);
      request.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      request.Write("ItemIds", ItemIds, typeof(long[]), RemObjects.SDK.StreamingFormat.Native);
      request.WriteBoolean("IncludeIPAddresses", IncludeIPAddresses);
      request.WriteBoolean("AllFields", AllFields);
      request.WriteBoolean("UseIds", UseIds);
      request.WriteBoolean("IncludeChildren", IncludeChildren);
      request.WriteBoolean("Compress", Compress);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      string __result__ = request.ReadWideString("Result");
      request.Clear();
      return __result__;
    }
    
    /// <summary>
    /// TemplateScript is sent but never read back, so the caller's template object is not updated
    /// by this method. Generated values arrive only through UpdatedParameters, read after the bool
    /// Result.
    /// </summary>
    public virtual bool GenerateDefaultValues(TTemplateScript TemplateScript, long AutonomousNetworkId, long ItemId, long IPAddressId, out TTemplateParameter[] UpdatedParameters) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GenerateDefaultValues");
      request.Write("TemplateScript", TemplateScript, typeof(TTemplateScript), RemObjects.SDK.StreamingFormat.Native);
      request.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      request.WriteInt64("ItemId", ItemId);
      request.WriteInt64("IPAddressId", IPAddressId);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      bool __result__ = request.ReadBoolean("Result");
      UpdatedParameters = (TTemplateParameter[])request.Read("UpdatedParameters", typeof(TTemplateParameter[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }

    /// <summary>
    /// The address bounds travel as text and the CIDR limits as Int32 with no parsing or range
    /// check here. A MinCIDR of 24 with a MaxCIDR of 16 is sent unchanged in that order.
    /// </summary>
    public virtual TMissingSubnet[] GetMissingSubnets(string OperationId, long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetMissingSubnets");
      request.WriteWideString("OperationId", OperationId);
      request.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      request.WriteWideString("LowIPAddress", LowIPAddress);
      request.WriteWideString("HighIPAddress", HighIPAddress);
      request.WriteInt32("MinCIDR", MinCIDR);
      request.WriteInt32("MaxCIDR", MaxCIDR);
      request.WriteInt64("ParentId", ParentId);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TMissingSubnet[] __result__ = (TMissingSubnet[])request.Read("Result", typeof(TMissingSubnet[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }
  }
  
  /// <summary>
  /// Factory returning the proxy as IEasyIPTools; for an override interface name, construct
  /// EasyIPTools_Proxy directly.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class CoEasyIPTools {
    
    public static IEasyIPTools Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new EasyIPTools_Proxy(aMessage, aClientChannel);
    }
    
    public static IEasyIPTools Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new EasyIPTools_Proxy(aRemoteService);
    }
  }
}
