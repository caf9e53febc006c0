/*
 * Client-side asynchronous proxy for the EasyIPCore interface of the EasyIPLibrary service, built
 * on the RemObjects SDK message and channel types. Every operation is split into a Begin method
 * and an End method. The Begin method takes a message from __GetMessage, initializes it as a
 * request naming the library, the active interface and the operation, writes the arguments by
 * name, finalizes it, and hands it to the client channel's AsyncDispatch along with the caller's
 * callback and state. The matching End method casts the IAsyncResult to IClientAsyncResult, reads
 * Result and any out values from that message, then clears it. The class declares no fields, so
 * each Begin/End pair is tied together only by the IAsyncResult the caller passes back.
 */
namespace NordaNex
{
  using System;
  using System.Runtime.InteropServices;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  using RemObjects.SDK.Server;

  /// <summary>
  /// The class derives from BaseEasyIPService_AsyncProxy, which provides the message, the channel
  /// and the interface-name plumbing, and implements IEasyIPCore_Async as Begin/End pairs.
  /// LayoutKind.Auto lets the runtime order the class's fields as it chooses. CharSet.Auto only
  /// matters when instances are marshalled to native code, so neither attribute affects how
  /// requests are built.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class EasyIPCore_AsyncProxy : BaseEasyIPService_AsyncProxy, IEasyIPCore_Async
  {
    /// <summary>
    /// Gives the base class the default interface name. The Begin methods never send this constant
    /// directly; they ask the base class's __GetActiveInterfaceName for the name to put in each
    /// request.
    /// </summary>
    protected override string __GetInterfaceName()
    {
      return "EasyIPCore";
    }

    #region "Methods"

    /// <summary>
    /// Message and client channel go straight to the base constructor. The Begin methods then reach
    /// the channel through __ClientChannel and get their request messages through __GetMessage.
    /// </summary>
    public EasyIPCore_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
    {
    }

    /// <summary>
    /// Same as the two-argument form, plus an interface name override that is handed to the base
    /// constructor. Requests then carry whatever __GetActiveInterfaceName returns.
    /// </summary>
    public EasyIPCore_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
    {
    }

    /// <summary>
    /// Builds the proxy from an existing IRemoteService instead of a separate message and channel.
    /// All setup is left to the base constructor.
    /// </summary>
    public EasyIPCore_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
    {
    }

    /// <summary>
    /// IRemoteService form with an interface name override. As with the other constructors, this
    /// class sets nothing up itself.
    /// </summary>
    public EasyIPCore_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
    {
    }

    /// <summary>
    /// Uploads FileData under FilenameAndPath together with FileDataLinkId. Returns the
    /// IAsyncResult from AsyncDispatch, which must later be passed to EndAddOrUpdateVirtualFile to
    /// finish the call.
    /// </summary>
    public virtual IAsyncResult BeginAddOrUpdateVirtualFile(string FilenameAndPath, RemObjects.SDK.Types.Binary FileData, long FileDataLinkId, AsyncCallback __Callback, object __UserData)
    {
      // The request message comes from the base class. The End method reaches the reply through
      // IClientAsyncResult.Message rather than calling __GetMessage again.
      IMessage __loc1 = __GetMessage();
      // Names the service library, the interface chosen at run time and the operation. The
      // operation string must match the server's method name exactly, including the trailing 2 on
      // the TSimpleData variants further down.
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "AddOrUpdateVirtualFile");
      // The argument names and their order make up the request layout. Renaming a string or
      // reordering the writes changes what the server receives.
      __loc1.WriteWideString("FilenameAndPath", FilenameAndPath);
      // Binary has no typed writer among the calls used here, so it goes through the generic Write
      // with its declared type and StreamingFormat.Default.
      __loc1.Write("FileData", FileData, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      __loc1.WriteInt64("FileDataLinkId", FileDataLinkId);
      // FinalizeMessage has to come after every argument write and before AsyncDispatch. Every
      // Begin method below keeps that order.
      __loc1.FinalizeMessage();
      // The caller's callback and user state are handed to the channel unchanged. The returned
      // IAsyncResult is the handle the End method casts to IClientAsyncResult.
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// There is no reply value to read, so this only fetches the reply message and clears it. An
    /// IAsyncResult that does not implement IClientAsyncResult makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public virtual void EndAddOrUpdateVirtualFile(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      // Clear empties the message. Any value wanted from the reply has to be read before this
      // call, which is why every End method clears last.
      __loc1.Clear();
    }

    /// <summary>
    /// Sends only DirectoryPath. The matching End method returns the 64-bit value the server puts
    /// in Result.
    /// </summary>
    public virtual IAsyncResult BeginAddVirtualDirectory(string DirectoryPath, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "AddVirtualDirectory");
      __loc1.WriteWideString("DirectoryPath", DirectoryPath);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Reads Result as Int64 and keeps it in a local, because the message is cleared before the
    /// value is returned.
    /// </summary>
    public virtual long EndAddVirtualDirectory(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      long __loc2 = __loc1.ReadInt64("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends OperationId as a wide string and nothing else. Any effect on a running operation
    /// happens on the server.
    /// </summary>
    public virtual IAsyncResult BeginCancelOperation(string OperationId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CancelOperation");
      __loc1.WriteWideString("OperationId", OperationId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the cancel call. It reads nothing from the reply and only clears the message.
    /// </summary>
    public virtual void EndCancelOperation(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Carries the function name and the RaiseException flag. The proxy does not look at the flag;
    /// it only passes it along in the request.
    /// </summary>
    public virtual IAsyncResult BeginCheckUserFunctionAllowed(string UserFunction, bool RaiseException, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CheckUserFunctionAllowed");
      __loc1.WriteWideString("UserFunction", UserFunction);
      __loc1.WriteBoolean("RaiseException", RaiseException);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Boolean from Result. When RaiseException was true, any error the server reports
    /// surfaces through the channel rather than through this value.
    /// </summary>
    public virtual bool EndCheckUserFunctionAllowed(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      bool __loc2 = __loc1.ReadBoolean("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Writes the two directory paths and then the link flag. The flag's string name goes into the
    /// request exactly as it is written here.
    /// </summary>
    public virtual IAsyncResult BeginCopyVirtualDirectoryContents(string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CopyVirtualDirectoryContents");
      __loc1.WriteWideString("SourceDirectory", SourceDirectory);
      __loc1.WriteWideString("DestinationDirectory", DestinationDirectory);
      __loc1.WriteBoolean("CopyAsShorcutLinks", CopyAsShorcutLinks);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// No result is read; the reply message is only cleared.
    /// </summary>
    public virtual void EndCopyVirtualDirectoryContents(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Identifies the download file by the FileId string. The same identifier is used by
    /// BeginGetDownloadFileSize and BeginGetDownloadFilePart.
    /// </summary>
    public virtual IAsyncResult BeginDeleteDownloadFile(string FileId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteDownloadFile");
      __loc1.WriteWideString("FileId", FileId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the delete and clears the reply without reading it.
    /// </summary>
    public virtual void EndDeleteDownloadFile(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Sends the directory path only. Any handling of the directory's contents is up to the server.
    /// </summary>
    public virtual IAsyncResult BeginDeleteVirtualDirectory(string DirectoryPath, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteVirtualDirectory");
      __loc1.WriteWideString("DirectoryPath", DirectoryPath);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the directory delete. The reply carries nothing that is read here.
    /// </summary>
    public virtual void EndDeleteVirtualDirectory(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Sends the full file name and path as one wide string.
    /// </summary>
    public virtual IAsyncResult BeginDeleteVirtualFile(string FilenameAndPath, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteVirtualFile");
      __loc1.WriteWideString("FilenameAndPath", FilenameAndPath);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the file delete and clears the reply.
    /// </summary>
    public virtual void EndDeleteVirtualFile(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Paged address request: SubnetId is written as Int64, and RecordSkip and RecordCount as
    /// Int32. Values are not checked; RecordSkip 200 with RecordCount 50 is sent exactly as 200 and
    /// 50, and negative numbers pass through unchanged.
    /// </summary>
    public virtual IAsyncResult BeginGetAddressData(long SubnetId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAddressData");
      __loc1.WriteInt64("SubnetId", SubnetId);
      __loc1.WriteInt32("RecordSkip", RecordSkip);
      __loc1.WriteInt32("RecordCount", RecordCount);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the raw Binary Result and fills Information from the same reply. Both values are
    /// read before Clear, so both survive the message being emptied.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetAddressData(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      // The cast expects a Binary under Result. Any other object type there would throw
      // InvalidCastException before Information is read.
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      // The out parameter is assigned only if the Result read above succeeded. An exception there
      // leaves Information unassigned for the caller.
      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// The request is identical to BeginGetAddressData except for the operation name
    /// GetAddressData2. Only the reply type differs.
    /// </summary>
    public virtual IAsyncResult BeginGetAddressData2(long SubnetId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAddressData2");
      __loc1.WriteInt64("SubnetId", SubnetId);
      __loc1.WriteInt32("RecordSkip", RecordSkip);
      __loc1.WriteInt32("RecordCount", RecordCount);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Same read order as EndGetAddressData, but Result is read as the typed TSimpleData instead of
    /// raw Binary.
    /// </summary>
    public virtual TSimpleData EndGetAddressData2(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Looks up a name by the 64-bit AutonomousNetworkId.
    /// </summary>
    public virtual IAsyncResult BeginGetAutonomousNetworkNameFromId(long AutonomousNetworkId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworkNameFromId");
      __loc1.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the wide string from Result after copying it to a local and clearing the message.
    /// </summary>
    public virtual string EndGetAutonomousNetworkNameFromId(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      string __loc2 = __loc1.ReadWideString("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same request shape as the name lookup above, addressed to GetAutonomousNetworkNotes.
    /// </summary>
    public virtual IAsyncResult BeginGetAutonomousNetworkNotes(long AutonomousNetworkId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworkNotes");
      __loc1.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the notes text from Result.
    /// </summary>
    public virtual string EndGetAutonomousNetworkNotes(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      string __loc2 = __loc1.ReadWideString("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends the GetAll flag only. The proxy does not filter the result by it.
    /// </summary>
    public virtual IAsyncResult BeginGetAutonomousNetworks(bool GetAll, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworks");
      __loc1.WriteBoolean("GetAll", GetAll);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns Result as raw Binary. The caller has to decode it; the proxy does no parsing.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetAutonomousNetworks(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same request as BeginGetAutonomousNetworks, aimed at the operation with the trailing 2.
    /// </summary>
    public virtual IAsyncResult BeginGetAutonomousNetworks2(bool GetAll, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworks2");
      __loc1.WriteBoolean("GetAll", GetAll);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Typed counterpart of EndGetAutonomousNetworks that reads Result as TSimpleData.
    /// </summary>
    public virtual TSimpleData EndGetAutonomousNetworks2(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends a table name and a record id. Together they select which change log entries come back.
    /// </summary>
    public virtual IAsyncResult BeginGetChangeLogEntries(string TableName, long RecordId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChangeLogEntries");
      __loc1.WriteWideString("TableName", TableName);
      __loc1.WriteInt64("RecordId", RecordId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Reads Result as a TChangeLogItem array in the default streaming format. An empty reply gives
    /// whatever the message decodes, which is not changed here.
    /// </summary>
    public virtual TChangeLogItem[] EndGetChangeLogEntries(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TChangeLogItem[] __loc2 = (TChangeLogItem[]) __loc1.Read("Result", typeof(TChangeLogItem[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Takes one ChangeLogId. An id obtained from the entries call above can be passed here.
    /// </summary>
    public virtual IAsyncResult BeginGetChangeLogRevisions(long ChangeLogId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChangeLogRevisions");
      __loc1.WriteInt64("ChangeLogId", ChangeLogId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the revisions as a TChangeLogEntry array read under Result.
    /// </summary>
    public virtual TChangeLogEntry[] EndGetChangeLogRevisions(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TChangeLogEntry[] __loc2 = (TChangeLogEntry[]) __loc1.Read("Result", typeof(TChangeLogEntry[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Requests the children of ParentId as Int64. No paging arguments are sent, unlike the
    /// GetItemData calls.
    /// </summary>
    public virtual IAsyncResult BeginGetChildNodes(long ParentId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChildNodes");
      __loc1.WriteInt64("ParentId", ParentId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the child nodes as raw Binary for the caller to decode.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetChildNodes(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same ParentId-only request, routed to GetChildNodes2.
    /// </summary>
    public virtual IAsyncResult BeginGetChildNodes2(long ParentId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChildNodes2");
      __loc1.WriteInt64("ParentId", ParentId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the child nodes as TSimpleData.
    /// </summary>
    public virtual TSimpleData EndGetChildNodes2(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends an empty request. Only the library, interface and operation name are written before
    /// finalizing.
    /// </summary>
    public virtual IAsyncResult BeginGetClientSettings(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetClientSettings");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the TClientSettings object from Result. BeginSetClientSettings sends the same type
    /// back.
    /// </summary>
    public virtual TClientSettings EndGetClientSettings(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TClientSettings __loc2 = (TClientSettings)__loc1.Read("Result", typeof(TClientSettings), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Asks for one part of a download, sending FileId plus FilePartNo and FilePartSize as Int64.
    /// The proxy keeps no download position between calls, so the caller must track which part
    /// comes next.
    /// </summary>
    public virtual IAsyncResult BeginGetDownloadFilePart(string FileId, long FilePartNo, long FilePartSize, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDownloadFilePart");
      __loc1.WriteWideString("FileId", FileId);
      __loc1.WriteInt64("FilePartNo", FilePartNo);
      __loc1.WriteInt64("FilePartSize", FilePartSize);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the part's bytes as Binary. Nothing here checks the length against FilePartSize.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetDownloadFilePart(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Asks for the size of the download identified by FileId.
    /// </summary>
    public virtual IAsyncResult BeginGetDownloadFileSize(string FileId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDownloadFileSize");
      __loc1.WriteWideString("FileId", FileId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the size from Result as Int64.
    /// </summary>
    public virtual long EndGetDownloadFileSize(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      long __loc2 = __loc1.ReadInt64("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request. The server decides which user's record to return.
    /// </summary>
    public virtual IAsyncResult BeginGetEasyIPUser(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetEasyIPUser");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the TEasyIPUser object from Result.
    /// </summary>
    public virtual TEasyIPUser EndGetEasyIPUser(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TEasyIPUser __loc2 = (TEasyIPUser)__loc1.Read("Result", typeof(TEasyIPUser), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request that polls full-text indexing progress. Each call is independent, with no
    /// state kept here between polls.
    /// </summary>
    public virtual IAsyncResult BeginGetFullTextSearchProgress(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetFullTextSearchProgress");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Has no return value; the three counters come back through out parameters instead.
    /// </summary>
    public virtual void EndGetFullTextSearchProgress(IAsyncResult __AsyncResult, out long Pending, out long Total, out long IndexesPerMinute)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;

      // The counters are read in the order Pending, Total, IndexesPerMinute and copied as they
      // arrive. Pending 30 with Total 120 is returned as exactly 30 and 120, and no ratio is
      // computed here.
      Pending = __loc1.ReadInt64("Pending");
      Total = __loc1.ReadInt64("Total");
      IndexesPerMinute = __loc1.ReadInt64("IndexesPerMinute");
      __loc1.Clear();
    }

    /// <summary>
    /// Requests the addresses of one subnet by SubnetId, without any paging.
    /// </summary>
    public virtual IAsyncResult BeginGetIPAddressesBySubnet(long SubnetId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPAddressesBySubnet");
      __loc1.WriteInt64("SubnetId", SubnetId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the subnet's addresses as raw Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetIPAddressesBySubnet(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same SubnetId-only request, routed to GetIPAddressesBySubnet2.
    /// </summary>
    public virtual IAsyncResult BeginGetIPAddressesBySubnet2(long SubnetId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPAddressesBySubnet2");
      __loc1.WriteInt64("SubnetId", SubnetId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Typed counterpart of EndGetIPAddressesBySubnet that reads Result as TSimpleData.
    /// </summary>
    public virtual TSimpleData EndGetIPAddressesBySubnet2(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Resolves an address string inside one autonomous network. The address is sent as text, and
    /// no parsing or validation happens here.
    /// </summary>
    public virtual IAsyncResult BeginGetIPAddressIdAndSubnetId(long AutonomousNetworkId, string IPAddress, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPAddressIdAndSubnetId");
      __loc1.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __loc1.WriteWideString("IPAddress", IPAddress);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Boolean Result and also fills both out ids.
    /// </summary>
    public virtual bool EndGetIPAddressIdAndSubnetId(IAsyncResult __AsyncResult, out long SubnetId, out long IPAddressId)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      bool __loc2 = __loc1.ReadBoolean("Result");

      // Both ids are read whether Result is true or false. A false Result still assigns whatever
      // the reply holds, so callers should check the return value before trusting SubnetId and
      // IPAddressId.
      SubnetId = __loc1.ReadInt64("SubnetId");
      IPAddressId = __loc1.ReadInt64("IPAddressId");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Paged item request with an extra AllChildSubnets flag, written after the two Int32 paging
    /// values.
    /// </summary>
    public virtual IAsyncResult BeginGetItemData(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemData");
      __loc1.WriteInt64("ItemId", ItemId);
      __loc1.WriteInt32("RecordSkip", RecordSkip);
      __loc1.WriteInt32("RecordCount", RecordCount);
      __loc1.WriteBoolean("AllChildSubnets", AllChildSubnets);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Binary Result and the Information text, in that read order.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetItemData(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same request as BeginGetItemData, routed to GetItemData2.
    /// </summary>
    public virtual IAsyncResult BeginGetItemData2(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemData2");
      __loc1.WriteInt64("ItemId", ItemId);
      __loc1.WriteInt32("RecordSkip", RecordSkip);
      __loc1.WriteInt32("RecordCount", RecordCount);
      __loc1.WriteBoolean("AllChildSubnets", AllChildSubnets);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the TSimpleData Result, then Information, and clears the message last.
    /// </summary>
    public virtual TSimpleData EndGetItemData2(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends a single Id as Int64. The range comes back through out parameters.
    /// </summary>
    public virtual IAsyncResult BeginGetItemRangeLimits(long Id, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemRangeLimits");
      __loc1.WriteInt64("Id", Id);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Has no return value. It fills the IP version and the low and high address strings from the
    /// reply.
    /// </summary>
    public virtual void EndGetItemRangeLimits(IAsyncResult __AsyncResult, out TIPVers IPVersion, out string LowIPAddress, out string HighIPAddress)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;

      // TIPVers is read through the generic Read with its type and the default format, then cast
      // to the enum.
      IPVersion = (TIPVers)__loc1.Read("IPVersion", typeof(TIPVers), StreamingFormat.Default);
      // The limits are returned as strings exactly as the server sent them. No conversion to an
      // address type is done here.
      LowIPAddress = __loc1.ReadWideString("LowIPAddress");
      HighIPAddress = __loc1.ReadWideString("HighIPAddress");
      __loc1.Clear();
    }

    /// <summary>
    /// Empty request for the most recent undo item.
    /// </summary>
    public virtual IAsyncResult BeginGetLastUndoItem(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLastUndoItem");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the TUndoItem from Result. A reply that holds no object yields whatever Read
    /// produces for it.
    /// </summary>
    public virtual TUndoItem EndGetLastUndoItem(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TUndoItem __loc2 = (TUndoItem)__loc1.Read("Result", typeof(TUndoItem), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for licence details.
    /// </summary>
    public virtual IAsyncResult BeginGetLicenceDetails(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLicenceDetails");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Reads a string array under Result.
    /// </summary>
    public virtual string[] EndGetLicenceDetails(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      // The string array uses StreamingFormat.SimpleArray, unlike the typed arrays elsewhere,
      // which use Default. The format here must match the server's encoding or decoding fails.
      string[] __loc2 = (string[]) __loc1.Read("Result", typeof(string[]), StreamingFormat.SimpleArray);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for all linked-address descriptions.
    /// </summary>
    public virtual IAsyncResult BeginGetLinkedIPAddressDescriptions(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLinkedIPAddressDescriptions");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the descriptions as a TLinkedIPAddressDescription array.
    /// </summary>
    public virtual TLinkedIPAddressDescription[] EndGetLinkedIPAddressDescriptions(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TLinkedIPAddressDescription[] __loc2 = (TLinkedIPAddressDescription[]) __loc1.Read("Result", typeof(TLinkedIPAddressDescription[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends IPAddressID as Int64. The parameter name keeps its upper-case ID as the server expects
    /// it.
    /// </summary>
    public virtual IAsyncResult BeginGetLinkedIPAddresses(long IPAddressID, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLinkedIPAddresses");
      __loc1.WriteInt64("IPAddressID", IPAddressID);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the linked addresses as a TLinkedIPAddress array.
    /// </summary>
    public virtual TLinkedIPAddress[] EndGetLinkedIPAddresses(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TLinkedIPAddress[] __loc2 = (TLinkedIPAddress[]) __loc1.Read("Result", typeof(TLinkedIPAddress[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends AutonomousNetworkId and ItemId, both Int64, in that order.
    /// </summary>
    public virtual IAsyncResult BeginGetLongSubnetPathFromSubnetId(long AutonomousNetworkId, long ItemId, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLongSubnetPathFromSubnetId");
      __loc1.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __loc1.WriteInt64("ItemId", ItemId);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the path text from Result.
    /// </summary>
    public virtual string EndGetLongSubnetPathFromSubnetId(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      string __loc2 = __loc1.ReadWideString("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Requests ping history for one AddressID.
    /// </summary>
    public virtual IAsyncResult BeginGetPingHistory(long AddressID, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetPingHistory");
      __loc1.WriteInt64("AddressID", AddressID);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the TPingHistoryResult object from Result.
    /// </summary>
    public virtual TPingHistoryResult EndGetPingHistory(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TPingHistoryResult __loc2 = (TPingHistoryResult)__loc1.Read("Result", typeof(TPingHistoryResult), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Paged request rooted at an autonomous network. RecordSkip and RecordCount follow the network
    /// id, as in GetAddressData.
    /// </summary>
    public virtual IAsyncResult BeginGetRootData(long AutonomousNetworkId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootData");
      __loc1.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __loc1.WriteInt32("RecordSkip", RecordSkip);
      __loc1.WriteInt32("RecordCount", RecordCount);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Binary Result, then fills Information before clearing.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetRootData(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same request as BeginGetRootData, routed to GetRootData2.
    /// </summary>
    public virtual IAsyncResult BeginGetRootData2(long AutonomousNetworkId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootData2");
      __loc1.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __loc1.WriteInt32("RecordSkip", RecordSkip);
      __loc1.WriteInt32("RecordCount", RecordCount);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Typed TSimpleData counterpart of EndGetRootData, with the same Information out value.
    /// </summary>
    public virtual TSimpleData EndGetRootData2(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends AutonomousNetworkID and the GetAll flag. No paging arguments are sent.
    /// </summary>
    public virtual IAsyncResult BeginGetRootNodes(long AutonomousNetworkID, bool GetAll, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootNodes");
      __loc1.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
      __loc1.WriteBoolean("GetAll", GetAll);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the root nodes as raw Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetRootNodes(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same request as BeginGetRootNodes, routed to GetRootNodes2.
    /// </summary>
    public virtual IAsyncResult BeginGetRootNodes2(long AutonomousNetworkID, bool GetAll, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootNodes2");
      __loc1.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
      __loc1.WriteBoolean("GetAll", GetAll);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the root nodes as TSimpleData.
    /// </summary>
    public virtual TSimpleData EndGetRootNodes2(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Looks up one item by ItemID.
    /// </summary>
    public virtual IAsyncResult BeginGetItemById(long ItemID, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemById");
      __loc1.WriteInt64("ItemID", ItemID);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the item as raw Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetItemById(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same ItemID lookup, routed to GetItemById2.
    /// </summary>
    public virtual IAsyncResult BeginGetItemById2(long ItemID, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemById2");
      __loc1.WriteInt64("ItemID", ItemID);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the item as TSimpleData.
    /// </summary>
    public virtual TSimpleData EndGetItemById2(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Looks up an item by network, name and CIDR mask. CidrMask is written as Int32 without a
    /// range check, so a value such as 33 or -1 is sent unchanged.
    /// </summary>
    public virtual IAsyncResult BeginGetItemByInfo(long AutonomousNetworkId, string ItemName, int CidrMask, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemByInfo");
      __loc1.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __loc1.WriteWideString("ItemName", ItemName);
      __loc1.WriteInt32("CidrMask", CidrMask);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the matching item as raw Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetItemByInfo(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same lookup as BeginGetItemByInfo. The first parameter's string name here is
    /// AutonomousNetworkID, with upper-case ID, while BeginGetItemByInfo writes
    /// AutonomousNetworkId. Each name must match its own server operation.
    /// </summary>
    public virtual IAsyncResult BeginGetItemByInfo2(long AutonomousNetworkID, string ItemName, int CidrMask, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemByInfo2");
      __loc1.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
      __loc1.WriteWideString("ItemName", ItemName);
      __loc1.WriteInt32("CidrMask", CidrMask);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the matching item as TSimpleData.
    /// </summary>
    public virtual TSimpleData EndGetItemByInfo2(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends the item id and the IncludeThisSubnet flag.
    /// </summary>
    public virtual IAsyncResult BeginGetItemParentIds(long ItemId, bool IncludeThisSubnet, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemParentIds");
      __loc1.WriteInt64("ItemId", ItemId);
      __loc1.WriteBoolean("IncludeThisSubnet", IncludeThisSubnet);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the parent ids as a long array in the default streaming format.
    /// </summary>
    public virtual long[] EndGetItemParentIds(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      long[] __loc2 = (long[]) __loc1.Read("Result", typeof(long[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for system-wide settings.
    /// </summary>
    public virtual IAsyncResult BeginGetSystemSettings(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetSystemSettings");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the TSystemSettings object from Result.
    /// </summary>
    public virtual TSystemSettings EndGetSystemSettings(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSystemSettings __loc2 = (TSystemSettings)__loc1.Read("Result", typeof(TSystemSettings), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends a table name. The same name string is also used by BeginGetChangeLogEntries.
    /// </summary>
    public virtual IAsyncResult BeginGetTableUserFields(string TableName, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetTableUserFields");
      __loc1.WriteWideString("TableName", TableName);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the table's user fields as a TUserField array.
    /// </summary>
    public virtual TUserField[] EndGetTableUserFields(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TUserField[] __loc2 = (TUserField[]) __loc1.Read("Result", typeof(TUserField[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for overall totals.
    /// </summary>
    public virtual IAsyncResult BeginGetTotalSubnetAndIPAddressCounts(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetTotalSubnetAndIPAddressCounts");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Has no return value; both counts come back through out parameters.
    /// </summary>
    public virtual void EndGetTotalSubnetAndIPAddressCounts(IAsyncResult __AsyncResult, out long SubnetCount, out long IPAddressCount)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;

      // SubnetCount is read before IPAddressCount. Both are Int64, so totals above the Int32 range
      // arrive intact.
      SubnetCount = __loc1.ReadInt64("SubnetCount");
      IPAddressCount = __loc1.ReadInt64("IPAddressCount");
      __loc1.Clear();
    }

    /// <summary>
    /// Empty request for the current user's disabled functions.
    /// </summary>
    public virtual IAsyncResult BeginGetUserDisabledFunctions(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserDisabledFunctions");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the function names as a string array.
    /// </summary>
    public virtual string[] EndGetUserDisabledFunctions(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      // Like EndGetLicenceDetails, this string array is read with StreamingFormat.SimpleArray
      // rather than Default.
      string[] __loc2 = (string[]) __loc1.Read("Result", typeof(string[]), StreamingFormat.SimpleArray);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for information about the current user.
    /// </summary>
    public virtual IAsyncResult BeginGetUserInformation(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserInformation");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the TUserInformation object from Result.
    /// </summary>
    public virtual TUserInformation EndGetUserInformation(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TUserInformation __loc2 = (TUserInformation)__loc1.Read("Result", typeof(TUserInformation), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for the user's messages.
    /// </summary>
    public virtual IAsyncResult BeginGetUserMessages(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserMessages");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the messages as a TUserInfoMessage array.
    /// </summary>
    public virtual TUserInfoMessage[] EndGetUserMessages(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TUserInfoMessage[] __loc2 = (TUserInfoMessage[]) __loc1.Read("Result", typeof(TUserInfoMessage[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for the user's privileges.
    /// </summary>
    public virtual IAsyncResult BeginGetUserPrivileges(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserPrivileges");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the privileges as a TUserPrivilege array.
    /// </summary>
    public virtual TUserPrivilege[] EndGetUserPrivileges(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TUserPrivilege[] __loc2 = (TUserPrivilege[]) __loc1.Read("Result", typeof(TUserPrivilege[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends two flags, IncludeChildTables and then IncludeLookups, in that order.
    /// </summary>
    public virtual IAsyncResult BeginGetUserTables(bool IncludeChildTables, bool IncludeLookups, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserTables");
      __loc1.WriteBoolean("IncludeChildTables", IncludeChildTables);
      __loc1.WriteBoolean("IncludeLookups", IncludeLookups);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the tables as a TUserTable array.
    /// </summary>
    public virtual TUserTable[] EndGetUserTables(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TUserTable[] __loc2 = (TUserTable[]) __loc1.Read("Result", typeof(TUserTable[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Lists the directories under ParentDirectory.
    /// </summary>
    public virtual IAsyncResult BeginGetVirtualDirectories(string ParentDirectory, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetVirtualDirectories");
      __loc1.WriteWideString("ParentDirectory", ParentDirectory);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the directories as a TVirtualDirectory array.
    /// </summary>
    public virtual TVirtualDirectory[] EndGetVirtualDirectories(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TVirtualDirectory[] __loc2 = (TVirtualDirectory[]) __loc1.Read("Result", typeof(TVirtualDirectory[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends the file path and the caller's LocalFileDate. The date lets the server compare
    /// versions; the proxy only forwards it.
    /// </summary>
    public virtual IAsyncResult BeginGetVirtualFileData(string FilenameAndPath, DateTime LocalFileDate, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetVirtualFileData");
      __loc1.WriteWideString("FilenameAndPath", FilenameAndPath);
      // WriteDateTime writes the DateTime value as given. No conversion between local time and UTC
      // happens in this method.
      __loc1.WriteDateTime("LocalFileDate", LocalFileDate);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the file bytes as Binary and the server's file date through VirtualFileDate.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetVirtualFileData(IAsyncResult __AsyncResult, out DateTime VirtualFileDate)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      // The date is read after the Binary Result and before Clear. Reordering these reads around
      // Clear would lose the value.
      VirtualFileDate = __loc1.ReadDateTime("VirtualFileDate");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends ParentDirectory and FileType as two wide strings.
    /// </summary>
    public virtual IAsyncResult BeginGetVirtualFiles(string ParentDirectory, string FileType, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetVirtualFiles");
      __loc1.WriteWideString("ParentDirectory", ParentDirectory);
      __loc1.WriteWideString("FileType", FileType);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the files as a TVirtualFile array.
    /// </summary>
    public virtual TVirtualFile[] EndGetVirtualFiles(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TVirtualFile[] __loc2 = (TVirtualFile[]) __loc1.Read("Result", typeof(TVirtualFile[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Empty request for web client settings.
    /// </summary>
    public virtual IAsyncResult BeginGetWebClientSettings(AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetWebClientSettings");
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the TWebClientSettings object. BeginSetWebClientSettings sends the same type back.
    /// </summary>
    public virtual TWebClientSettings EndGetWebClientSettings(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TWebClientSettings __loc2 = (TWebClientSettings)__loc1.Read("Result", typeof(TWebClientSettings), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Checks a description by sending it as a wide string.
    /// </summary>
    public virtual IAsyncResult BeginLinkedIPDescriptionExists(string Description, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "LinkedIPDescriptionExists");
      __loc1.WriteWideString("Description", Description);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Boolean from Result.
    /// </summary>
    public virtual bool EndLinkedIPDescriptionExists(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      bool __loc2 = __loc1.ReadBoolean("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends the current path first and the new path second. Swapping the two writes would swap
    /// their meaning on the wire.
    /// </summary>
    public virtual IAsyncResult BeginMoveVirtualDirectory(string DirectoryPath, string NewPath, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "MoveVirtualDirectory");
      __loc1.WriteWideString("DirectoryPath", DirectoryPath);
      __loc1.WriteWideString("NewPath", NewPath);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the move and clears the reply.
    /// </summary>
    public virtual void EndMoveVirtualDirectory(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Same two-path shape as BeginMoveVirtualDirectory, keyed by FilenameAndPath.
    /// </summary>
    public virtual IAsyncResult BeginMoveVirtualFile(string FilenameAndPath, string NewPath, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "MoveVirtualFile");
      __loc1.WriteWideString("FilenameAndPath", FilenameAndPath);
      __loc1.WriteWideString("NewPath", NewPath);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the file move. Nothing is read back from the reply.
    /// </summary>
    public virtual void EndMoveVirtualFile(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Sends the directory path and a new name, written as NewName rather than NewPath as in the
    /// move calls.
    /// </summary>
    public virtual IAsyncResult BeginRenameVirtualDirectory(string DirectoryPath, string NewName, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "RenameVirtualDirectory");
      __loc1.WriteWideString("DirectoryPath", DirectoryPath);
      __loc1.WriteWideString("NewName", NewName);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the directory rename and clears the reply.
    /// </summary>
    public virtual void EndRenameVirtualDirectory(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Sends the file path and a new name.
    /// </summary>
    public virtual IAsyncResult BeginRenameVirtualFile(string FilenameAndPath, string NewName, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "RenameVirtualFile");
      __loc1.WriteWideString("FilenameAndPath", FilenameAndPath);
      __loc1.WriteWideString("NewName", NewName);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the file rename and clears the reply.
    /// </summary>
    public virtual void EndRenameVirtualFile(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Sends a single search string to SearchARPEntries.
    /// </summary>
    public virtual IAsyncResult BeginSearchARPEntries(string SearchText, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchARPEntries");
      __loc1.WriteWideString("SearchText", SearchText);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the matching entries as raw Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndSearchARPEntries(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same search request, routed to SearchARPEntries2.
    /// </summary>
    public virtual IAsyncResult BeginSearchARPEntries2(string SearchText, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchARPEntries2");
      __loc1.WriteWideString("SearchText", SearchText);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the matching entries as TSimpleData.
    /// </summary>
    public virtual TSimpleData EndSearchARPEntries2(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Native database search. It sends the table id as Int32, a list of field ids, the search text
    /// and a search option.
    /// </summary>
    public virtual IAsyncResult BeginSearchDatabaseNative(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseNative");
      __loc1.WriteInt32("TableId", TableId);
      // The long array has no typed writer among the calls used here, so it goes through the
      // generic Write with its array type and the default format.
      __loc1.Write("FieldIds", FieldIds, typeof(long[]), StreamingFormat.Default);
      __loc1.WriteWideString("SearchText", SearchText);
      // The TSearchOption enum is likewise sent through the generic Write with its declared type.
      __loc1.Write("SearchOption", SearchOption, typeof(TSearchOption), StreamingFormat.Default);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Binary Result and fills Information, reading both before the message is cleared.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndSearchDatabaseNative(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same request as BeginSearchDatabaseNative, routed to SearchDatabaseNative2.
    /// </summary>
    public virtual IAsyncResult BeginSearchDatabaseNative2(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseNative2");
      __loc1.WriteInt32("TableId", TableId);
      __loc1.Write("FieldIds", FieldIds, typeof(long[]), StreamingFormat.Default);
      __loc1.WriteWideString("SearchText", SearchText);
      __loc1.Write("SearchOption", SearchOption, typeof(TSearchOption), StreamingFormat.Default);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Typed TSimpleData counterpart, with the same Information out value.
    /// </summary>
    public virtual TSimpleData EndSearchDatabaseNative2(IAsyncResult __AsyncResult, out string Information)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      Information = __loc1.ReadWideString("Information");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Full-text search. Unlike the native search it takes a single FieldId as Int32 and an
    /// ExactMatchesOnly flag.
    /// </summary>
    public virtual IAsyncResult BeginSearchDatabaseFTS(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseFTS");
      __loc1.WriteInt32("TableId", TableId);
      __loc1.WriteInt32("FieldId", FieldId);
      __loc1.WriteWideString("SearchText", SearchText);
      __loc1.WriteBoolean("ExactMatchesOnly", ExactMatchesOnly);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Binary Result and an Indexing flag from the reply, read after Result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndSearchDatabaseFTS(IAsyncResult __AsyncResult, out bool Indexing)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      RemObjects.SDK.Types.Binary __loc2 = (RemObjects.SDK.Types.Binary) __loc1.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);

      Indexing = __loc1.ReadBoolean("Indexing");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Same request as BeginSearchDatabaseFTS, routed to SearchDatabaseFTS2.
    /// </summary>
    public virtual IAsyncResult BeginSearchDatabaseFTS2(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseFTS2");
      __loc1.WriteInt32("TableId", TableId);
      __loc1.WriteInt32("FieldId", FieldId);
      __loc1.WriteWideString("SearchText", SearchText);
      __loc1.WriteBoolean("ExactMatchesOnly", ExactMatchesOnly);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Reads Result as TSimpleData and then the Indexing flag.
    /// </summary>
    public virtual TSimpleData EndSearchDatabaseFTS2(IAsyncResult __AsyncResult, out bool Indexing)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSimpleData __loc2 = (TSimpleData)__loc1.Read("Result", typeof(TSimpleData), StreamingFormat.Default);

      Indexing = __loc1.ReadBoolean("Indexing");
      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends the search text and MaxResults as Int32. MaxResults is not checked here, so zero or a
    /// negative value is passed on as is.
    /// </summary>
    public virtual IAsyncResult BeginSearchItems(string SearchText, int MaxResults, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchItems");
      __loc1.WriteWideString("SearchText", SearchText);
      __loc1.WriteInt32("MaxResults", MaxResults);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the matches as a TSubnet array.
    /// </summary>
    public virtual TSubnet[] EndSearchItems(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      TSubnet[] __loc2 = (TSubnet[]) __loc1.Read("Result", typeof(TSubnet[]), StreamingFormat.Default);

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Sends six wide strings in a fixed order: recipient, CC, subject, body, attachment text and
    /// attachment file name. The attachment travels as text, not as Binary.
    /// </summary>
    public virtual IAsyncResult BeginSendEmail(string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SendEmail");
      __loc1.WriteWideString("Recipient", Recipient);
      __loc1.WriteWideString("CC", CC);
      __loc1.WriteWideString("Subject", Subject);
      __loc1.WriteWideString("Body", Body);
      __loc1.WriteWideString("AttachmentText", AttachmentText);
      __loc1.WriteWideString("AttachmentFilename", AttachmentFilename);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the send. No status is read back from the reply.
    /// </summary>
    public virtual void EndSendEmail(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Writes the whole TClientSettings object under ClientSettings through the generic Write with
    /// its declared type.
    /// </summary>
    public virtual IAsyncResult BeginSetClientSettings(TClientSettings ClientSettings, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SetClientSettings");
      __loc1.Write("ClientSettings", ClientSettings, typeof(TClientSettings), StreamingFormat.Default);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the settings update and clears the reply.
    /// </summary>
    public virtual void EndSetClientSettings(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Sends the file path and the ReadOnly flag.
    /// </summary>
    public virtual IAsyncResult BeginSetVirtualFileReadOnly(string FilenameAndPath, bool ReadOnly, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SetVirtualFileReadOnly");
      __loc1.WriteWideString("FilenameAndPath", FilenameAndPath);
      __loc1.WriteBoolean("ReadOnly", ReadOnly);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the flag change and clears the reply.
    /// </summary>
    public virtual void EndSetVirtualFileReadOnly(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Writes the whole TWebClientSettings object, as BeginSetClientSettings does for its own
    /// settings type.
    /// </summary>
    public virtual IAsyncResult BeginSetWebClientSettings(TWebClientSettings WebClientSettings, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SetWebClientSettings");
      __loc1.Write("WebClientSettings", WebClientSettings, typeof(TWebClientSettings), StreamingFormat.Default);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Completes the web settings update and clears the reply.
    /// </summary>
    public virtual void EndSetWebClientSettings(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      __loc1.Clear();
    }

    /// <summary>
    /// Checks whether a virtual directory exists by sending its path.
    /// </summary>
    public virtual IAsyncResult BeginVirtualDirectoryExists(string DirectoryPath, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "VirtualDirectoryExists");
      __loc1.WriteWideString("DirectoryPath", DirectoryPath);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Boolean from Result.
    /// </summary>
    public virtual bool EndVirtualDirectoryExists(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      bool __loc2 = __loc1.ReadBoolean("Result");

      __loc1.Clear();
      return __loc2;
    }

    /// <summary>
    /// Checks whether a virtual file exists by sending its full name and path.
    /// </summary>
    public virtual IAsyncResult BeginVirtualFileExists(string FilenameAndPath, AsyncCallback __Callback, object __UserData)
    {
      IMessage __loc1 = __GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "VirtualFileExists");
      __loc1.WriteWideString("FilenameAndPath", FilenameAndPath);
      __loc1.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Boolean from Result. As in every End method, the value is kept in a local
    /// because the message is cleared before returning.
    /// </summary>
    public virtual bool EndVirtualFileExists(IAsyncResult __AsyncResult)
    {
      IMessage __loc1 = ((IClientAsyncResult) __AsyncResult).Message;
      bool __loc2 = __loc1.ReadBoolean("Result");

      __loc1.Clear();
      return __loc2;
    }
    #endregion "Methods"
  }

}
