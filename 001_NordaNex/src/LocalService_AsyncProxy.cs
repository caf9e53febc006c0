/*
 * Builds asynchronous client calls to a remote "LocalService" interface over the RemObjects SDK,
 * also addressed to the "EasyIPLibrary" library. Each Begin method writes its arguments into a
 * message from the base class, finalizes it and dispatches it through the client channel. The
 * matching End method takes back the IAsyncResult, reads the response values by name and clears
 * the message. Several operations send no arguments or return nothing, so one of their halves does
 * only the addressing or only the clear.
 */
using RemObjects.SDK;

namespace NordaNex
{
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
  public class LocalService_AsyncProxy : RemObjects.SDK.AsyncProxy, ILocalService_Async
  {

  #region Async Callers
    /// <summary>
    /// Default interface name given to the base class. Requests use __GetActiveInterfaceName, and
    /// the constructors with aOverrideInterfaceName pass that name to the base.
    /// </summary>
    protected override string __GetInterfaceName() { return "LocalService"; }
    public LocalService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
    {
    }
    
    public LocalService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
    {
    }

    public LocalService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
    {
    }

    public LocalService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
    {
    }
    /// <summary>
    /// No arguments are written, so the request carries only the library, interface and operation
    /// names.
    /// </summary>
    public virtual System.IAsyncResult  BeginUpdateDatabaseMetaData(System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateDatabaseMetaData");
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Has no return value: the two database version numbers come back as out Int32 values, read
    /// old first and then new.
    /// </summary>
    public virtual void  EndUpdateDatabaseMetaData(System.IAsyncResult __AsyncResult, out System.Int32 OldDatabaseVersion, out System.Int32 NewDatabaseVersion)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      OldDatabaseVersion = __Message.ReadInt32("OldDatabaseVersion");
      NewDatabaseVersion = __Message.ReadInt32("NewDatabaseVersion");
      __Message.Clear();
    }
    
    /// <summary>
    /// Both flags are written as Booleans in a fixed order, IncludeHidden first.
    /// </summary>
    public virtual System.IAsyncResult  BeginGetUserTables(System.Boolean IncludeHidden, System.Boolean IncludeExtendedAttributes, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserTables");
      __Message.WriteBoolean("IncludeHidden", IncludeHidden);
      __Message.WriteBoolean("IncludeExtendedAttributes", IncludeExtendedAttributes);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// The result is read as a TUserTable[] and cast; the server sets the element count.
    /// </summary>
    public virtual TUserTable[] EndGetUserTables(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.Read("Result", typeof(TUserTable[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return (TUserTable[])__returnValue;
    }
    
    /// <summary>
    /// TableName is the only argument, written as a wide string.
    /// </summary>
    public virtual System.IAsyncResult  BeginGetUserFields(System.String TableName, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserFields");
      __Message.WriteWideString("TableName", TableName);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual TUserField[] EndGetUserFields(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      System.Object __returnValue = __Message.Read("Result", typeof(TUserField[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return (TUserField[])__returnValue;
    }
    
    /// <summary>
    /// Sends a request with no arguments; its End half only clears the response.
    /// </summary>
    public virtual System.IAsyncResult  BeginImportDefaultFiles(System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ImportDefaultFiles");
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads no values; it only clears the response message.
    /// </summary>
    public virtual void  EndImportDefaultFiles(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      __Message.Clear();
    }
    
    /// <summary>
    /// The client enforces neither limit. For example, MaximumRecords 500 with
    /// MaximumWorkingMilliSeconds 2000 is passed through unchanged.
    /// </summary>
    public virtual System.IAsyncResult  BeginUpdateFTSRecords(System.DateTime UpdateTimestamp, System.Int32 MaximumRecords, System.Int32 MaximumWorkingMilliSeconds, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateFTSRecords");
      // The timestamp is written with WriteDateTime, which is separate from the Int32 writers used
      // for the two limits.
      __Message.WriteDateTime("UpdateTimestamp", UpdateTimestamp);
      __Message.WriteInt32("MaximumRecords", MaximumRecords);
      __Message.WriteInt32("MaximumWorkingMilliSeconds", MaximumWorkingMilliSeconds);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Error comes back as a wide string out value alongside the UpdateCount Int32, and both are
    /// read before the message is cleared.
    /// </summary>
    public virtual void  EndUpdateFTSRecords(System.IAsyncResult __AsyncResult, out System.String Error, out System.Int32 UpdateCount)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      Error = __Message.ReadWideString("Error");
      UpdateCount = __Message.ReadInt32("UpdateCount");
      __Message.Clear();
    }
    
    /// <summary>
    /// Only AttachmentID is sent, as an Int32; the End method reads nothing back.
    /// </summary>
    public virtual System.IAsyncResult  BeginCancelQuery(System.Int32 AttachmentID, System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "CancelQuery");
      __Message.WriteInt32("AttachmentID", AttachmentID);
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    public virtual void  EndCancelQuery(System.IAsyncResult __AsyncResult)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      __Message.Clear();
    }
    
    /// <summary>
    /// Sends a request with no arguments; the version parts arrive only in the response.
    /// </summary>
    public virtual System.IAsyncResult  BeginGetDatabaseServerVersion(System.AsyncCallback __Callback, object __UserData)
    {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetDatabaseServerVersion");
    
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// The three version parts are read as separate Int32 values in major, minor, point order.
    /// </summary>
    public virtual void  EndGetDatabaseServerVersion(System.IAsyncResult __AsyncResult, out System.Int32 MajorVersion, out System.Int32 MinorVersion, out System.Int32 PointVersion)
    {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      MajorVersion = __Message.ReadInt32("MajorVersion");
      MinorVersion = __Message.ReadInt32("MinorVersion");
      PointVersion = __Message.ReadInt32("PointVersion");
      __Message.Clear();
    }
  #endregion
  }
}
