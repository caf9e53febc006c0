/*
 * Client proxy that turns each call on the IEasyIPCore interface into a remote request over a
 * RemObjects SDK client channel, then turns the reply back into a return value and out parameters.
 * Every operation uses one message object in the same order: get it from __GetMessage, initialize
 * it as a request naming the EasyIPLibrary service, the active interface name and the operation,
 * write the arguments by name, finalize, dispatch on __ClientChannel, read the named reply fields,
 * then clear it. The class declares no fields; the message source and channel come from
 * BaseEasyIPService_Proxy through the constructors. Many operations come in pairs: the one
 * suffixed 2 sends the same argument fields but decodes its result as TSimpleData instead of
 * Binary.
 */
namespace NordaNex
{
  using System;
  using System.Runtime.InteropServices;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Remote;
  
  /// <summary>
  /// LayoutKind.Auto lets the runtime arrange fields freely, and CharSet.Auto uses the platform
  /// default for string marshalling; this class adds no fields of its own.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class EasyIPCore_Proxy : BaseEasyIPService_Proxy, IEasyIPCore
  {
    /// <summary>
    /// Gives EasyIPCore to the base class as this proxy's interface name. Requests below don't send
    /// this literal directly; each one sends whatever __GetActiveInterfaceName returns.
    /// </summary>
    protected override string __GetInterfaceName()
    {
      return "EasyIPCore";
    }
    
    /// <summary>
    /// Hands the message and client channel to the base class; the operations later take their
    /// message from the inherited __GetMessage and send it on the inherited __ClientChannel.
    /// </summary>
    public EasyIPCore_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel)
    {
    }
    
    /// <summary>
    /// Same as the message-and-channel constructor, but also passes aOverrideInterfaceName to the
    /// base class.
    /// </summary>
    public EasyIPCore_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName)
    {
    }
    
    /// <summary>
    /// Gives an IRemoteService to the base class in place of an explicit message and channel.
    /// </summary>
    public EasyIPCore_Proxy(IRemoteService aRemoteService) : 
        base(aRemoteService)
    {
    }
    
    /// <summary>
    /// IRemoteService form that also passes aOverrideInterfaceName to the base class.
    /// </summary>
    public EasyIPCore_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName)
    {
    }
    
    /// <summary>
    /// Sends a file body with its path and link id and reads nothing back. The Binary goes through
    /// the generic Write with StreamingFormat.Default, while the path goes as a wide string and the
    /// id as Int64.
    /// </summary>
    public virtual void AddOrUpdateVirtualFile(string FilenameAndPath, Binary FileData, long FileDataLinkId)
    {
      // Every request and reply field for this call travels in this one message object.
      IMessage __msg = __GetMessage();
      // EasyIPLibrary and the final string literal select the remote operation. The C# method name
      // plays no part, so renaming the method changes nothing on the wire, but editing these
      // strings changes which operation is called.
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "AddOrUpdateVirtualFile");
      __msg.WriteWideString("FilenameAndPath", FilenameAndPath);
      __msg.Write("FileData", FileData, typeof(Binary), StreamingFormat.Default);
      __msg.WriteInt64("FileDataLinkId", FileDataLinkId);
      // Closes the request body, so every Write for this call has to come before this line.
      __msg.FinalizeMessage();
      // Sends the request. The same object is read for reply fields in other methods straight
      // after this call, so it holds the reply once Dispatch returns.
      __ClientChannel.Dispatch(__msg);
      // No reply fields are read here, so the message is cleared right after Dispatch. The next
      // call then starts from an empty message.
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends one directory path and returns the Int64 the server puts in the reply field named
    /// Result.
    /// </summary>
    public virtual long AddVirtualDirectory(string DirectoryPath)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "AddVirtualDirectory");
      __msg.WriteWideString("DirectoryPath", DirectoryPath);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      long __result;
      // The return value always arrives under the field name Result. It has to be read before
      // Clear empties the message.
      __result = __msg.ReadInt64("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends only the OperationId string. Nothing is read back, so a failure reaches the caller
    /// only as an exception from Dispatch, if the channel raises one.
    /// </summary>
    public virtual void CancelOperation(string OperationId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CancelOperation");
      __msg.WriteWideString("OperationId", OperationId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Both arguments are sent as given. Whatever the server does with RaiseException happens
    /// remotely; this side only returns the Boolean Result field.
    /// </summary>
    public virtual bool CheckUserFunctionAllowed(string UserFunction, bool RaiseException)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CheckUserFunctionAllowed");
      __msg.WriteWideString("UserFunction", UserFunction);
      __msg.WriteBoolean("RaiseException", RaiseException);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      bool __result;
      __result = __msg.ReadBoolean("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Writes source, destination and the flag in that order. The flag's field name is the literal
    /// CopyAsShorcutLinks, spelled exactly like the parameter, and that string is what goes on the
    /// wire.
    /// </summary>
    public virtual void CopyVirtualDirectoryContents(string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "CopyVirtualDirectoryContents");
      __msg.WriteWideString("SourceDirectory", SourceDirectory);
      __msg.WriteWideString("DestinationDirectory", DestinationDirectory);
      __msg.WriteBoolean("CopyAsShorcutLinks", CopyAsShorcutLinks);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends a FileId, the same kind of string key that GetDownloadFileSize and GetDownloadFilePart
    /// take. There is no reply data.
    /// </summary>
    public virtual void DeleteDownloadFile(string FileId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteDownloadFile");
      __msg.WriteWideString("FileId", FileId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends a directory path under the field name DirectoryPath and reads nothing back.
    /// </summary>
    public virtual void DeleteVirtualDirectory(string DirectoryPath)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteVirtualDirectory");
      __msg.WriteWideString("DirectoryPath", DirectoryPath);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends a file path under FilenameAndPath, the same field name the other virtual-file
    /// operations here use, and reads nothing back.
    /// </summary>
    public virtual void DeleteVirtualFile(string FilenameAndPath)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DeleteVirtualFile");
      __msg.WriteWideString("FilenameAndPath", FilenameAndPath);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// SubnetId goes as Int64, and RecordSkip and RecordCount go as Int32 with no range checks. For
    /// example, skip 200 and count 100 reach the server as exactly 200 and 100, and negative values
    /// are not rejected here.
    /// </summary>
    public virtual Binary GetAddressData(long SubnetId, int RecordSkip, int RecordCount, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAddressData");
      __msg.WriteInt64("SubnetId", SubnetId);
      __msg.WriteInt32("RecordSkip", RecordSkip);
      __msg.WriteInt32("RecordCount", RecordCount);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      // Result is decoded before the Information field; both come from the same reply. If Dispatch
      // throws, the caller never gets either one.
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Same request fields as GetAddressData, sent under the operation name GetAddressData2, with
    /// the result decoded as TSimpleData.
    /// </summary>
    public virtual TSimpleData GetAddressData2(long SubnetId, int RecordSkip, int RecordCount, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAddressData2");
      __msg.WriteInt64("SubnetId", SubnetId);
      __msg.WriteInt32("RecordSkip", RecordSkip);
      __msg.WriteInt32("RecordCount", RecordCount);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends the Int64 id and returns the reply's Result field as a wide string.
    /// </summary>
    public virtual string GetAutonomousNetworkNameFromId(long AutonomousNetworkId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworkNameFromId");
      __msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      string __result;
      __result = __msg.ReadWideString("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Same request shape as GetAutonomousNetworkNameFromId, only the operation name differs; the
    /// wide-string Result is returned unchanged.
    /// </summary>
    public virtual string GetAutonomousNetworkNotes(long AutonomousNetworkId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworkNotes");
      __msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      string __result;
      __result = __msg.ReadWideString("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends only the GetAll flag and decodes the reply's Result field as Binary.
    /// </summary>
    public virtual Binary GetAutonomousNetworks(bool GetAll)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworks");
      __msg.WriteBoolean("GetAll", GetAll);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of GetAutonomousNetworks; the GetAll field is sent the same way.
    /// </summary>
    public virtual TSimpleData GetAutonomousNetworks2(bool GetAll)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetAutonomousNetworks2");
      __msg.WriteBoolean("GetAll", GetAll);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends a table name and a record id. The whole TChangeLogItem array comes back as one Result
    /// value, decoded in a single Read typed as the array.
    /// </summary>
    public virtual TChangeLogItem[] GetChangeLogEntries(string TableName, long RecordId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChangeLogEntries");
      __msg.WriteWideString("TableName", TableName);
      __msg.WriteInt64("RecordId", RecordId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TChangeLogItem[] __result;
      __result = ((TChangeLogItem[])(__msg.Read("Result", typeof(TChangeLogItem[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends one ChangeLogId and decodes Result as a TChangeLogEntry array in one Read.
    /// </summary>
    public virtual TChangeLogEntry[] GetChangeLogRevisions(long ChangeLogId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChangeLogRevisions");
      __msg.WriteInt64("ChangeLogId", ChangeLogId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TChangeLogEntry[] __result;
      __result = ((TChangeLogEntry[])(__msg.Read("Result", typeof(TChangeLogEntry[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends ParentId as Int64 and returns the Result field as Binary.
    /// </summary>
    public virtual Binary GetChildNodes(long ParentId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChildNodes");
      __msg.WriteInt64("ParentId", ParentId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of GetChildNodes; same ParentId field.
    /// </summary>
    public virtual TSimpleData GetChildNodes2(long ParentId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetChildNodes2");
      __msg.WriteInt64("ParentId", ParentId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Takes no arguments, so the request is finalized straight after it is initialized.
    /// SetClientSettings sends the same TClientSettings type back.
    /// </summary>
    public virtual TClientSettings GetClientSettings()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetClientSettings");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TClientSettings __result;
      __result = ((TClientSettings)(__msg.Read("Result", typeof(TClientSettings), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// FileId, part number and part size are sent as given. No offset is computed here, so any
    /// mapping from part number to byte position happens on the server.
    /// </summary>
    public virtual Binary GetDownloadFilePart(string FileId, long FilePartNo, long FilePartSize)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDownloadFilePart");
      __msg.WriteWideString("FileId", FileId);
      __msg.WriteInt64("FilePartNo", FilePartNo);
      __msg.WriteInt64("FilePartSize", FilePartSize);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Returns the Int64 Result for a FileId. It is often read alongside GetDownloadFilePart, whose
    /// part numbers and sizes are also Int64.
    /// </summary>
    public virtual long GetDownloadFileSize(string FileId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDownloadFileSize");
      __msg.WriteWideString("FileId", FileId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      long __result;
      __result = __msg.ReadInt64("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// No arguments; the Result field is decoded as TEasyIPUser through the generic Read with the
    /// default format.
    /// </summary>
    public virtual TEasyIPUser GetEasyIPUser()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetEasyIPUser");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TEasyIPUser __result;
      __result = ((TEasyIPUser)(__msg.Read("Result", typeof(TEasyIPUser), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Nothing goes back as a return value. The three counts are read by name into the out
    /// parameters, and the caller only gets them after Dispatch completes.
    /// </summary>
    public virtual void GetFullTextSearchProgress(out long Pending, out long Total, out long IndexesPerMinute)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetFullTextSearchProgress");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Pending = __msg.ReadInt64("Pending");
      Total = __msg.ReadInt64("Total");
      IndexesPerMinute = __msg.ReadInt64("IndexesPerMinute");
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends SubnetId and returns the reply's Result as Binary.
    /// </summary>
    public virtual Binary GetIPAddressesBySubnet(long SubnetId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPAddressesBySubnet");
      __msg.WriteInt64("SubnetId", SubnetId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of GetIPAddressesBySubnet.
    /// </summary>
    public virtual TSimpleData GetIPAddressesBySubnet2(long SubnetId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPAddressesBySubnet2");
      __msg.WriteInt64("SubnetId", SubnetId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Returns the Boolean Result, and reads SubnetId and IPAddressId no matter what that Boolean
    /// is. Their meaning when Result is false is set by the server.
    /// </summary>
    public virtual bool GetIPAddressIdAndSubnetId(long AutonomousNetworkId, string IPAddress, out long SubnetId, out long IPAddressId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetIPAddressIdAndSubnetId");
      __msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __msg.WriteWideString("IPAddress", IPAddress);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      bool __result;
      __result = __msg.ReadBoolean("Result");
      SubnetId = __msg.ReadInt64("SubnetId");
      IPAddressId = __msg.ReadInt64("IPAddressId");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Like GetAddressData but keyed by ItemId, with an added AllChildSubnets Boolean written after
    /// the two Int32 values.
    /// </summary>
    public virtual Binary GetItemData(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemData");
      __msg.WriteInt64("ItemId", ItemId);
      __msg.WriteInt32("RecordSkip", RecordSkip);
      __msg.WriteInt32("RecordCount", RecordCount);
      __msg.WriteBoolean("AllChildSubnets", AllChildSubnets);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of GetItemData; same field names and order, and Information is also
    /// returned.
    /// </summary>
    public virtual TSimpleData GetItemData2(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemData2");
      __msg.WriteInt64("ItemId", ItemId);
      __msg.WriteInt32("RecordSkip", RecordSkip);
      __msg.WriteInt32("RecordCount", RecordCount);
      __msg.WriteBoolean("AllChildSubnets", AllChildSubnets);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Has no return value. IPVersion is decoded through the generic Read as TIPVers, then the two
    /// bounds are read as wide strings; none of them is checked here.
    /// </summary>
    public virtual void GetItemRangeLimits(long Id, out TIPVers IPVersion, out string LowIPAddress, out string HighIPAddress)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemRangeLimits");
      __msg.WriteInt64("Id", Id);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      IPVersion = ((TIPVers)(__msg.Read("IPVersion", typeof(TIPVers), StreamingFormat.Default)));
      LowIPAddress = __msg.ReadWideString("LowIPAddress");
      HighIPAddress = __msg.ReadWideString("HighIPAddress");
      __msg.Clear();
    }
    
    /// <summary>
    /// No arguments; returns the reply's Result decoded as TUndoItem.
    /// </summary>
    public virtual TUndoItem GetLastUndoItem()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLastUndoItem");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TUndoItem __result;
      __result = ((TUndoItem)(__msg.Read("Result", typeof(TUndoItem), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// The string array is read with StreamingFormat.AnsiString, not Default. That differs from the
    /// single string fields elsewhere, which go through WriteWideString and ReadWideString.
    /// </summary>
    public virtual string[] GetLicenceDetails()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLicenceDetails");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      string[] __result;
      __result = ((string[])(__msg.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// No arguments; decodes Result as a TLinkedIPAddressDescription array.
    /// </summary>
    public virtual TLinkedIPAddressDescription[] GetLinkedIPAddressDescriptions()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLinkedIPAddressDescriptions");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TLinkedIPAddressDescription[] __result;
      __result = ((TLinkedIPAddressDescription[])(__msg.Read("Result", typeof(TLinkedIPAddressDescription[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends one id under the field name IPAddressID and decodes a TLinkedIPAddress array.
    /// </summary>
    public virtual TLinkedIPAddress[] GetLinkedIPAddresses(long IPAddressID)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLinkedIPAddresses");
      __msg.WriteInt64("IPAddressID", IPAddressID);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TLinkedIPAddress[] __result;
      __result = ((TLinkedIPAddress[])(__msg.Read("Result", typeof(TLinkedIPAddress[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends two Int64 ids, network first and item second, and returns the wide-string Result.
    /// </summary>
    public virtual string GetLongSubnetPathFromSubnetId(long AutonomousNetworkId, long ItemId)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetLongSubnetPathFromSubnetId");
      __msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __msg.WriteInt64("ItemId", ItemId);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      string __result;
      __result = __msg.ReadWideString("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends an id under the field name AddressID and decodes the Result as TPingHistoryResult.
    /// </summary>
    public virtual TPingHistoryResult GetPingHistory(long AddressID)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetPingHistory");
      __msg.WriteInt64("AddressID", AddressID);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TPingHistoryResult __result;
      __result = ((TPingHistoryResult)(__msg.Read("Result", typeof(TPingHistoryResult), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Same paging fields as GetAddressData, but the first value is an autonomous network id rather
    /// than a subnet id. Information is returned through the out parameter.
    /// </summary>
    public virtual Binary GetRootData(long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootData");
      __msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __msg.WriteInt32("RecordSkip", RecordSkip);
      __msg.WriteInt32("RecordCount", RecordCount);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of GetRootData; same request fields.
    /// </summary>
    public virtual TSimpleData GetRootData2(long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootData2");
      __msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __msg.WriteInt32("RecordSkip", RecordSkip);
      __msg.WriteInt32("RecordCount", RecordCount);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// The network id is written under the field name AutonomousNetworkID, ending in a capital D,
    /// followed by the GetAll flag.
    /// </summary>
    public virtual Binary GetRootNodes(long AutonomousNetworkID, bool GetAll)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootNodes");
      __msg.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
      __msg.WriteBoolean("GetAll", GetAll);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of GetRootNodes, with the same AutonomousNetworkID field name.
    /// </summary>
    public virtual TSimpleData GetRootNodes2(long AutonomousNetworkID, bool GetAll)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetRootNodes2");
      __msg.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
      __msg.WriteBoolean("GetAll", GetAll);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends the id under the field name ItemID and returns Result as Binary.
    /// </summary>
    public virtual Binary GetItemById(long ItemID)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemById");
      __msg.WriteInt64("ItemID", ItemID);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of GetItemById.
    /// </summary>
    public virtual TSimpleData GetItemById2(long ItemID)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemById2");
      __msg.WriteInt64("ItemID", ItemID);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends network id, name and CidrMask. The mask goes as Int32 with no range check, so a value
    /// such as 24 or 64 reaches the server unchanged.
    /// </summary>
    public virtual Binary GetItemByInfo(long AutonomousNetworkId, string ItemName, int CidrMask)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemByInfo");
      __msg.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
      __msg.WriteWideString("ItemName", ItemName);
      __msg.WriteInt32("CidrMask", CidrMask);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Same request as GetItemByInfo, except that the first field is named AutonomousNetworkID here
    /// and AutonomousNetworkId there; the name string is sent exactly as written on each line.
    /// </summary>
    public virtual TSimpleData GetItemByInfo2(long AutonomousNetworkID, string ItemName, int CidrMask)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemByInfo2");
      __msg.WriteInt64("AutonomousNetworkID", AutonomousNetworkID);
      __msg.WriteWideString("ItemName", ItemName);
      __msg.WriteInt32("CidrMask", CidrMask);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends ItemId and the IncludeThisSubnet flag; the Int64 array comes back as one Result value.
    /// </summary>
    public virtual long[] GetItemParentIds(long ItemId, bool IncludeThisSubnet)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetItemParentIds");
      __msg.WriteInt64("ItemId", ItemId);
      __msg.WriteBoolean("IncludeThisSubnet", IncludeThisSubnet);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      long[] __result;
      __result = ((long[])(__msg.Read("Result", typeof(long[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// No arguments; decodes Result as TSystemSettings.
    /// </summary>
    public virtual TSystemSettings GetSystemSettings()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetSystemSettings");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSystemSettings __result;
      __result = ((TSystemSettings)(__msg.Read("Result", typeof(TSystemSettings), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends TableName as a wide string, the same field name GetChangeLogEntries uses, and decodes
    /// a TUserField array.
    /// </summary>
    public virtual TUserField[] GetTableUserFields(string TableName)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetTableUserFields");
      __msg.WriteWideString("TableName", TableName);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TUserField[] __result;
      __result = ((TUserField[])(__msg.Read("Result", typeof(TUserField[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Has no return value. The subnet count is read before the address count, each as Int64 into
    /// its out parameter.
    /// </summary>
    public virtual void GetTotalSubnetAndIPAddressCounts(out long SubnetCount, out long IPAddressCount)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetTotalSubnetAndIPAddressCounts");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      SubnetCount = __msg.ReadInt64("SubnetCount");
      IPAddressCount = __msg.ReadInt64("IPAddressCount");
      __msg.Clear();
    }
    
    /// <summary>
    /// Like GetLicenceDetails, decodes the string array with StreamingFormat.AnsiString.
    /// </summary>
    public virtual string[] GetUserDisabledFunctions()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserDisabledFunctions");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      string[] __result;
      __result = ((string[])(__msg.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// No arguments; returns Result decoded as TUserInformation.
    /// </summary>
    public virtual TUserInformation GetUserInformation()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserInformation");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TUserInformation __result;
      __result = ((TUserInformation)(__msg.Read("Result", typeof(TUserInformation), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// No arguments; returns a TUserInfoMessage array decoded in one Read.
    /// </summary>
    public virtual TUserInfoMessage[] GetUserMessages()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserMessages");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TUserInfoMessage[] __result;
      __result = ((TUserInfoMessage[])(__msg.Read("Result", typeof(TUserInfoMessage[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// No arguments; returns a TUserPrivilege array decoded in one Read.
    /// </summary>
    public virtual TUserPrivilege[] GetUserPrivileges()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserPrivileges");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TUserPrivilege[] __result;
      __result = ((TUserPrivilege[])(__msg.Read("Result", typeof(TUserPrivilege[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Writes the two Booleans in parameter order and decodes a TUserTable array.
    /// </summary>
    public virtual TUserTable[] GetUserTables(bool IncludeChildTables, bool IncludeLookups)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetUserTables");
      __msg.WriteBoolean("IncludeChildTables", IncludeChildTables);
      __msg.WriteBoolean("IncludeLookups", IncludeLookups);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TUserTable[] __result;
      __result = ((TUserTable[])(__msg.Read("Result", typeof(TUserTable[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends the parent path and decodes a TVirtualDirectory array; VirtualDirectoryExists and
    /// AddVirtualDirectory take paths of the same kind.
    /// </summary>
    public virtual TVirtualDirectory[] GetVirtualDirectories(string ParentDirectory)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetVirtualDirectories");
      __msg.WriteWideString("ParentDirectory", ParentDirectory);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TVirtualDirectory[] __result;
      __result = ((TVirtualDirectory[])(__msg.Read("Result", typeof(TVirtualDirectory[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends the local file date with WriteDateTime and gets back both the Binary result and the
    /// server-side date in VirtualFileDate. The client does no date comparison.
    /// </summary>
    public virtual Binary GetVirtualFileData(string FilenameAndPath, System.DateTime LocalFileDate, out System.DateTime VirtualFileDate)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetVirtualFileData");
      __msg.WriteWideString("FilenameAndPath", FilenameAndPath);
      __msg.WriteDateTime("LocalFileDate", LocalFileDate);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      VirtualFileDate = __msg.ReadDateTime("VirtualFileDate");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends the parent path and a FileType string, both as wide strings, and decodes a
    /// TVirtualFile array.
    /// </summary>
    public virtual TVirtualFile[] GetVirtualFiles(string ParentDirectory, string FileType)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetVirtualFiles");
      __msg.WriteWideString("ParentDirectory", ParentDirectory);
      __msg.WriteWideString("FileType", FileType);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TVirtualFile[] __result;
      __result = ((TVirtualFile[])(__msg.Read("Result", typeof(TVirtualFile[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// No arguments; decodes Result as TWebClientSettings, the type SetWebClientSettings sends.
    /// </summary>
    public virtual TWebClientSettings GetWebClientSettings()
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetWebClientSettings");
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TWebClientSettings __result;
      __result = ((TWebClientSettings)(__msg.Read("Result", typeof(TWebClientSettings), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends a description string and returns the Boolean Result unchanged.
    /// </summary>
    public virtual bool LinkedIPDescriptionExists(string Description)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "LinkedIPDescriptionExists");
      __msg.WriteWideString("Description", Description);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      bool __result;
      __result = __msg.ReadBoolean("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends the current and new paths and reads nothing back.
    /// </summary>
    public virtual void MoveVirtualDirectory(string DirectoryPath, string NewPath)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "MoveVirtualDirectory");
      __msg.WriteWideString("DirectoryPath", DirectoryPath);
      __msg.WriteWideString("NewPath", NewPath);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends the file path and the new path; there is no reply data.
    /// </summary>
    public virtual void MoveVirtualFile(string FilenameAndPath, string NewPath)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "MoveVirtualFile");
      __msg.WriteWideString("FilenameAndPath", FilenameAndPath);
      __msg.WriteWideString("NewPath", NewPath);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends the directory path and NewName; the reply carries nothing that is read.
    /// </summary>
    public virtual void RenameVirtualDirectory(string DirectoryPath, string NewName)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "RenameVirtualDirectory");
      __msg.WriteWideString("DirectoryPath", DirectoryPath);
      __msg.WriteWideString("NewName", NewName);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends FilenameAndPath and NewName and reads nothing back.
    /// </summary>
    public virtual void RenameVirtualFile(string FilenameAndPath, string NewName)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "RenameVirtualFile");
      __msg.WriteWideString("FilenameAndPath", FilenameAndPath);
      __msg.WriteWideString("NewName", NewName);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends the search text and returns Result as Binary.
    /// </summary>
    public virtual Binary SearchARPEntries(string SearchText)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchARPEntries");
      __msg.WriteWideString("SearchText", SearchText);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of SearchARPEntries.
    /// </summary>
    public virtual TSimpleData SearchARPEntries2(string SearchText)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchARPEntries2");
      __msg.WriteWideString("SearchText", SearchText);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// FieldIds and SearchOption are not simple scalars, so they go through the generic Write with
    /// their types: long[] and TSearchOption. TableId goes as Int32 and the text as a wide string,
    /// in parameter order.
    /// </summary>
    public virtual Binary SearchDatabaseNative(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseNative");
      __msg.WriteInt32("TableId", TableId);
      __msg.Write("FieldIds", FieldIds, typeof(long[]), StreamingFormat.Default);
      __msg.WriteWideString("SearchText", SearchText);
      __msg.Write("SearchOption", SearchOption, typeof(TSearchOption), StreamingFormat.Default);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Same four request fields as SearchDatabaseNative, under the operation name
    /// SearchDatabaseNative2; the Result is decoded as TSimpleData and Information is read after
    /// it.
    /// </summary>
    public virtual TSimpleData SearchDatabaseNative2(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseNative2");
      __msg.WriteInt32("TableId", TableId);
      __msg.Write("FieldIds", FieldIds, typeof(long[]), StreamingFormat.Default);
      __msg.WriteWideString("SearchText", SearchText);
      __msg.Write("SearchOption", SearchOption, typeof(TSearchOption), StreamingFormat.Default);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      Information = __msg.ReadWideString("Information");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Unlike SearchDatabaseNative, this takes a single Int32 FieldId and an ExactMatchesOnly flag,
    /// and it returns an Indexing Boolean instead of an Information string.
    /// </summary>
    public virtual Binary SearchDatabaseFTS(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseFTS");
      __msg.WriteInt32("TableId", TableId);
      __msg.WriteInt32("FieldId", FieldId);
      __msg.WriteWideString("SearchText", SearchText);
      __msg.WriteBoolean("ExactMatchesOnly", ExactMatchesOnly);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      Binary __result;
      __result = ((Binary)(__msg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      Indexing = __msg.ReadBoolean("Indexing");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// TSimpleData form of SearchDatabaseFTS; Indexing is read after the Result.
    /// </summary>
    public virtual TSimpleData SearchDatabaseFTS2(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchDatabaseFTS2");
      __msg.WriteInt32("TableId", TableId);
      __msg.WriteInt32("FieldId", FieldId);
      __msg.WriteWideString("SearchText", SearchText);
      __msg.WriteBoolean("ExactMatchesOnly", ExactMatchesOnly);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSimpleData __result;
      __result = ((TSimpleData)(__msg.Read("Result", typeof(TSimpleData), StreamingFormat.Default)));
      Indexing = __msg.ReadBoolean("Indexing");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// MaxResults goes as Int32 with no check; the server's TSubnet array is returned as decoded,
    /// without trimming on this side.
    /// </summary>
    public virtual TSubnet[] SearchItems(string SearchText, int MaxResults)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SearchItems");
      __msg.WriteWideString("SearchText", SearchText);
      __msg.WriteInt32("MaxResults", MaxResults);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      TSubnet[] __result;
      __result = ((TSubnet[])(__msg.Read("Result", typeof(TSubnet[]), StreamingFormat.Default)));
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends six wide strings in parameter order, attachment text and file name included, and reads
    /// nothing back.
    /// </summary>
    public virtual void SendEmail(string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SendEmail");
      __msg.WriteWideString("Recipient", Recipient);
      __msg.WriteWideString("CC", CC);
      __msg.WriteWideString("Subject", Subject);
      __msg.WriteWideString("Body", Body);
      __msg.WriteWideString("AttachmentText", AttachmentText);
      __msg.WriteWideString("AttachmentFilename", AttachmentFilename);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends the whole TClientSettings value through the generic Write; nothing is returned.
    /// </summary>
    public virtual void SetClientSettings(TClientSettings ClientSettings)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SetClientSettings");
      __msg.Write("ClientSettings", ClientSettings, typeof(TClientSettings), StreamingFormat.Default);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends the path and the ReadOnly flag and reads nothing back.
    /// </summary>
    public virtual void SetVirtualFileReadOnly(string FilenameAndPath, bool ReadOnly)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SetVirtualFileReadOnly");
      __msg.WriteWideString("FilenameAndPath", FilenameAndPath);
      __msg.WriteBoolean("ReadOnly", ReadOnly);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends the TWebClientSettings value through the generic Write, the counterpart of
    /// GetWebClientSettings.
    /// </summary>
    public virtual void SetWebClientSettings(TWebClientSettings WebClientSettings)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "SetWebClientSettings");
      __msg.Write("WebClientSettings", WebClientSettings, typeof(TWebClientSettings), StreamingFormat.Default);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      __msg.Clear();
    }
    
    /// <summary>
    /// Sends DirectoryPath and returns the Boolean Result.
    /// </summary>
    public virtual bool VirtualDirectoryExists(string DirectoryPath)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "VirtualDirectoryExists");
      __msg.WriteWideString("DirectoryPath", DirectoryPath);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      bool __result;
      __result = __msg.ReadBoolean("Result");
      __msg.Clear();
      return __result;
    }
    
    /// <summary>
    /// Sends FilenameAndPath and returns the Boolean Result; it follows the same pattern as
    /// VirtualDirectoryExists.
    /// </summary>
    public virtual bool VirtualFileExists(string FilenameAndPath)
    {
      IMessage __msg = __GetMessage();
      __msg.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "VirtualFileExists");
      __msg.WriteWideString("FilenameAndPath", FilenameAndPath);
      __msg.FinalizeMessage();
      __ClientChannel.Dispatch(__msg);
      bool __result;
      __result = __msg.ReadBoolean("Result");
      __msg.Clear();
      return __result;
    }
  }
}
