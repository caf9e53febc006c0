/*
 * Client proxy for the "LocalService" interface of "EasyIPLibrary", plus a factory for it,
 * covering database metadata and version queries, user table and field lookups, file import,
 * record updates and query cancellation. It uses the same request cycle as the other proxies in
 * this namespace: initialize, write named arguments, finalize, dispatch, read named values from
 * the same message, then clear. Three operations return void and deliver their data only through
 * out parameters, so they read no "Result" at all.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace NordaNex {
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class LocalService_Proxy : RemObjects.SDK.Proxy, ILocalService {
    
    /// <summary>
    /// Default name that __GetActiveInterfaceName places in each request unless a constructor
    /// supplied an override.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "LocalService";
    }
    
    public LocalService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    public LocalService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public LocalService_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public LocalService_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// The request carries no arguments; with a void return, the two version numbers read under
    /// their own names are the whole answer.
    /// </summary>
    public virtual void UpdateDatabaseMetaData(out int OldDatabaseVersion, out int NewDatabaseVersion) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "UpdateDatabaseMetaData");
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      OldDatabaseVersion = request.ReadInt32("OldDatabaseVersion");
      NewDatabaseVersion = request.ReadInt32("NewDatabaseVersion");
      request.Clear();
    }
    
    /// <summary>
    /// Both flags are sent as booleans, and the reply is cast to TUserTable[].
    /// </summary>
    public virtual TUserTable[] GetUserTables(bool IncludeHidden, bool IncludeExtendedAttributes) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserTables");
      request.WriteBoolean("IncludeHidden", IncludeHidden);
      request.WriteBoolean("IncludeExtendedAttributes", IncludeExtendedAttributes);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TUserTable[] __result__ = (TUserTable[])request.Read("Result", typeof(TUserTable[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }
    
    /// <summary>
    /// The table name goes out as a wide string with no check, so an empty or unknown name still
    /// reaches the server.
    /// </summary>
    public virtual TUserField[] GetUserFields(string TableName) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserFields");
      request.WriteWideString("TableName", TableName);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      TUserField[] __result__ = (TUserField[])request.Read("Result", typeof(TUserField[]), RemObjects.SDK.StreamingFormat.Native);
      request.Clear();
      return __result__;
    }
    
    /// <summary>
    /// No arguments and no reply values; only the dispatch and the clear happen.
    /// </summary>
    public virtual void ImportDefaultFiles() {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ImportDefaultFiles");
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      request.Clear();
    }
    
    /// <summary>
    /// The two limits go out as Int32 unchanged, so 500 records and 2000 milliseconds arrive as 500
    /// and 2000. Error is read as a string before UpdateCount is read as Int32.
    /// </summary>
    public virtual void UpdateFTSRecords(DateTime UpdateTimestamp, int MaximumRecords, int MaximumWorkingMilliSeconds, out string Error, out int UpdateCount) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "UpdateFTSRecords");
      request.WriteDateTime("UpdateTimestamp", UpdateTimestamp);
      request.WriteInt32("MaximumRecords", MaximumRecords);
      request.WriteInt32("MaximumWorkingMilliSeconds", MaximumWorkingMilliSeconds);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      Error = request.ReadWideString("Error");
      UpdateCount = request.ReadInt32("UpdateCount");
      request.Clear();
    }

    /// <summary>
    /// Sends the Int32 id and reads nothing back.
    /// </summary>
    public virtual void CancelQuery(int AttachmentID) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CancelQuery");
      request.WriteInt32("AttachmentID", AttachmentID);
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      request.Clear();
    }

    /// <summary>
    /// The three version parts are read in major, minor, point order from the reply, each under its
    /// own name.
    /// </summary>
    public virtual void GetDatabaseServerVersion(out int MajorVersion, out int MinorVersion, out int PointVersion) {
      RemObjects.SDK.IMessage request = __GetMessage();
      request.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDatabaseServerVersion");
      request.FinalizeMessage();
      __ClientChannel.Dispatch(request);
      MajorVersion = request.ReadInt32("MajorVersion");
      MinorVersion = request.ReadInt32("MinorVersion");
      PointVersion = request.ReadInt32("PointVersion");
      request.Clear();
    }
  }
  
  /// <summary>
  /// Factory returning the proxy as ILocalService; neither overload accepts an override interface
  /// name.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class CoLocalService {
    
    public static ILocalService Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new LocalService_Proxy(aMessage, aClientChannel);
    }
    
    public static ILocalService Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new LocalService_Proxy(aRemoteService);
    }
  }
}
