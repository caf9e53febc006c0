/*
 * Builds asynchronous client calls to a remote "EasyIPTools" interface over the RemObjects SDK, as
 * one Begin/End pair per remote operation. Each Begin method takes a message from the base class
 * and addresses it to the "EasyIPLibrary" library, the active interface name and the operation
 * name. It then writes the arguments, finalizes the message and hands it to the client channel,
 * returning the channel's IAsyncResult. The matching End method takes that IAsyncResult back,
 * reads the response values from the message it carries, then clears the message. Each End method
 * expects the result returned by its own Begin call.
 */
using RemObjects.SDK;

namespace NordaNex
{
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
  public class EasyIPTools_AsyncProxy : RemObjects.SDK.AsyncProxy, IEasyIPTools_Async
  {

  #region Async Callers
    /// <summary>
    /// Default interface name reported to the base class; the Begin methods address requests
    /// through __GetActiveInterfaceName rather than this literal.
    /// </summary>
    protected override string __GetInterfaceName() { return "EasyIPTools"; }
    public EasyIPTools_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
    {
    }
    
    /// <summary>
    /// The override-name constructors pass aOverrideInterfaceName to the base class unchanged. The
    /// other two constructors take either an explicit message and channel or an IRemoteService.
    /// </summary>
    public EasyIPTools_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
    {
    }

    public EasyIPTools_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
    {
    }

    public EasyIPTools_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
    {
    }
    /// <summary>
    /// The whole parameter array is written as one serialized value of type TTemplateParameter[] in
    /// the default streaming format, not element by element.
    /// </summary>
    public virtual System.IAsyncResult  BeginCheckTemplateParameters(NordaNex.TTemplateParameter[] Parameters, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      // The operation name given here selects the remote method. The names passed to the Write
      // calls after it are the parameter names the server reads.
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "CheckTemplateParameters");
      __Message.Write("Parameters", Parameters, typeof(NordaNex.TTemplateParameter[]), RemObjects.SDK.StreamingFormat.Default);
    
      // FinalizeMessage comes after every Write, so the request is complete before it is
      // dispatched.
      __Message.FinalizeMessage();
      // Follows the .NET Begin/End pattern: the channel returns an IAsyncResult, and __Callback
      // and __UserData travel with it to completion.
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// The operation returns no values, so completing it here means only clearing the response
    /// message.
    /// </summary>
    public virtual void  EndCheckTemplateParameters(System.IAsyncResult __AsyncResult)
    {
      // The cast needs an IAsyncResult produced by the client channel; any other IAsyncResult
      // implementation throws InvalidCastException here.
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      __Message.Clear();
    }
    
    public virtual System.IAsyncResult  BeginCompileScript(NordaNex.TTemplateScript TemplateScript, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "CompileScript");
      __Message.Write("TemplateScript", TemplateScript, typeof(NordaNex.TTemplateScript), RemObjects.SDK.StreamingFormat.Default);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Returns a Boolean Result and passes back ErrorX, ErrorY and Log as out values, each read
    /// from the response by its field name.
    /// </summary>
    public virtual System.Boolean EndCompileScript(System.IAsyncResult __AsyncResult, out System.Int32 ErrorX, out System.Int32 ErrorY, out System.String Log)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      // Result is read first and held as object, then unboxed to Boolean at the return, after the
      // out values are filled.
      System.Object __returnValue = __Message.ReadBoolean("Result");
      ErrorX = __Message.ReadInt32("ErrorX");
      ErrorY = __Message.ReadInt32("ErrorY");
      Log = __Message.ReadWideString("Log");
      // Clear comes only after every value has been read, since it empties the response message.
      __Message.Clear();
      return (System.Boolean)__returnValue;
    }
    
    /// <summary>
    /// OperationId is written as a wide string before the ItemIDs array, and both go in the same
    /// request.
    /// </summary>
    public virtual System.IAsyncResult  BeginCopyTrees(System.String OperationId, NordaNex.TSubnetId[] ItemIDs, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "CopyTrees");
      __Message.WriteWideString("OperationId", OperationId);
      __Message.Write("ItemIDs", ItemIDs, typeof(NordaNex.TSubnetId[]), RemObjects.SDK.StreamingFormat.Default);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the server's string Result as read, with no processing on the client.
    /// </summary>
    public virtual System.String EndCopyTrees(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.ReadWideString("Result");
      __Message.Clear();
      return (System.String)__returnValue;
    }
    
    /// <summary>
    /// The script and the two Int64 id arrays are written with no check here, so an empty or null
    /// array reaches the message writer as given.
    /// </summary>
    public virtual System.IAsyncResult  BeginExecuteTemplate(System.String OperationId, NordaNex.TTemplateScript TemplateScript, System.Int64[] ItemIds, System.Int64[] IPAddressIds, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExecuteTemplate");
      __Message.WriteWideString("OperationId", OperationId);
      __Message.Write("TemplateScript", TemplateScript, typeof(NordaNex.TTemplateScript), RemObjects.SDK.StreamingFormat.Default);
      __Message.Write("ItemIds", ItemIds, typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Write("IPAddressIds", IPAddressIds, typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Result and Log both come back as wide strings; Log leaves through the out parameter and
    /// Result through the return value.
    /// </summary>
    public virtual System.String EndExecuteTemplate(System.IAsyncResult __AsyncResult, out System.String Log)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.ReadWideString("Result");
      Log = __Message.ReadWideString("Log");
      __Message.Clear();
      return (System.String)__returnValue;
    }
    
    /// <summary>
    /// Every formatting option is sent as given and the client builds no CSV itself. For example,
    /// QuoteCharacter "\"", Delimiter "," and EOL "\r\n" travel as three wide strings.
    /// </summary>
    public virtual System.IAsyncResult  BeginExportToCSV(System.String OperationId, System.Int64 AutonomousNetworkId, System.Int64[] ItemIds, System.String TableName, System.Boolean AllFields, System.Boolean IncludeChildren, System.String QuoteCharacter, System.String Delimiter, System.String EOL, System.Boolean IncludeColumnHeaders, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExportToCSV");
      __Message.WriteWideString("OperationId", OperationId);
      __Message.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __Message.Write("ItemIds", ItemIds, typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.WriteWideString("TableName", TableName);
      __Message.WriteBoolean("AllFields", AllFields);
      __Message.WriteBoolean("IncludeChildren", IncludeChildren);
      __Message.WriteWideString("QuoteCharacter", QuoteCharacter);
      __Message.WriteWideString("Delimiter", Delimiter);
      __Message.WriteWideString("EOL", EOL);
      __Message.WriteBoolean("IncludeColumnHeaders", IncludeColumnHeaders);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual System.String EndExportToCSV(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.ReadWideString("Result");
      __Message.Clear();
      return (System.String)__returnValue;
    }
    
    /// <summary>
    /// Mirrors the CSV request without the quote, delimiter and end-of-line strings, and adds the
    /// AddTableBorders flag; the returned string is the server's Result.
    /// </summary>
    public virtual System.IAsyncResult  BeginExportToHTML(System.String OperationId, System.Int64 AutonomousNetworkId, System.Int64[] ItemIds, System.String TableName, System.Boolean AllFields, System.Boolean IncludeChildren, System.Boolean IncludeColumnHeaders, System.Boolean AddTableBorders, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExportToHTML");
      __Message.WriteWideString("OperationId", OperationId);
      __Message.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __Message.Write("ItemIds", ItemIds, typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.WriteWideString("TableName", TableName);
      __Message.WriteBoolean("AllFields", AllFields);
      __Message.WriteBoolean("IncludeChildren", IncludeChildren);
      __Message.WriteBoolean("IncludeColumnHeaders", IncludeColumnHeaders);
      __Message.WriteBoolean("AddTableBorders", AddTableBorders);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual System.String EndExportToHTML(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.ReadWideString("Result");
      __Message.Clear();
      return (System.String)__returnValue;
    }
    
    /// <summary>
    /// Compress, UseIds and the other options are only Boolean flags in the request, and the string
    /// Result is returned as received.
    /// </summary>
    public virtual System.IAsyncResult  BeginExportToXML(System.String OperationId, System.Int64 AutonomousNetworkId, System.Int64[] ItemIds, System.Boolean IncludeIPAddresses, System.Boolean AllFields, System.Boolean UseIds, System.Boolean IncludeChildren, System.Boolean Compress, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExportToXML");
      __Message.WriteWideString("OperationId", OperationId);
      __Message.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __Message.Write("ItemIds", ItemIds, typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.WriteBoolean("IncludeIPAddresses", IncludeIPAddresses);
      __Message.WriteBoolean("AllFields", AllFields);
      __Message.WriteBoolean("UseIds", UseIds);
      __Message.WriteBoolean("IncludeChildren", IncludeChildren);
      __Message.WriteBoolean("Compress", Compress);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual System.String EndExportToXML(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.ReadWideString("Result");
      __Message.Clear();
      return (System.String)__returnValue;
    }
    
    /// <summary>
    /// The argument order in the request is script, network id, item id, address id. The three ids
    /// use WriteInt64 and the script uses the generic Write.
    /// </summary>
    public virtual System.IAsyncResult  BeginGenerateDefaultValues(NordaNex.TTemplateScript TemplateScript, System.Int64 AutonomousNetworkId, System.Int64 ItemId, System.Int64 IPAddressId, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GenerateDefaultValues");
      __Message.Write("TemplateScript", TemplateScript, typeof(NordaNex.TTemplateScript), RemObjects.SDK.StreamingFormat.Default);
      __Message.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __Message.WriteInt64("ItemId", ItemId);
      __Message.WriteInt64("IPAddressId", IPAddressId);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// The Boolean Result is read first, then the updated parameter array comes back through the
    /// out value.
    /// </summary>
    public virtual System.Boolean EndGenerateDefaultValues(System.IAsyncResult __AsyncResult, out NordaNex.TTemplateParameter[] UpdatedParameters)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.ReadBoolean("Result");
      // The generic Read is given the array type, and its object result is cast straight to
      // TTemplateParameter[].
      UpdatedParameters = (NordaNex.TTemplateParameter[])__Message.Read("UpdatedParameters", typeof(NordaNex.TTemplateParameter[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return (System.Boolean)__returnValue;
    }
    
    /// <summary>
    /// The range bounds go as strings and the CIDR limits as Int32 values, with no client-side
    /// check: MinCIDR 24 with MaxCIDR 16 is sent exactly as given.
    /// </summary>
    public virtual System.IAsyncResult  BeginGetMissingSubnets(System.String OperationId, System.Int64 AutonomousNetworkId, System.String LowIPAddress, System.String HighIPAddress, System.Int32 MinCIDR, System.Int32 MaxCIDR, System.Int64 ParentId, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetMissingSubnets");
      __Message.WriteWideString("OperationId", OperationId);
      __Message.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __Message.WriteWideString("LowIPAddress", LowIPAddress);
      __Message.WriteWideString("HighIPAddress", HighIPAddress);
      __Message.WriteInt32("MinCIDR", MinCIDR);
      __Message.WriteInt32("MaxCIDR", MaxCIDR);
      __Message.WriteInt64("ParentId", ParentId);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// The array of missing subnets is read with the generic Read and cast; its length is whatever
    /// the server returned.
    /// </summary>
    public virtual NordaNex.TMissingSubnet[] EndGetMissingSubnets(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.Read("Result", typeof(NordaNex.TMissingSubnet[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return (NordaNex.TMissingSubnet[])__returnValue;
    }
  #endregion
  }
}
