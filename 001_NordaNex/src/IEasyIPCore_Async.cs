/*
 * Declares the asynchronous form of the core service contract and extends the base service's
 * asynchronous form. Every operation is a Begin/End pair: BeginX takes the inputs plus an
 * AsyncCallback and a state object and returns an IAsyncResult, and EndX takes that IAsyncResult
 * and yields the result. Any extra outputs of an operation appear only as out parameters on EndX.
 * A caller keeps the IAsyncResult from BeginX and passes it to the matching EndX, either in the
 * callback or after waiting on it. Many reads come twice: a plain one whose End returns Binary,
 * and a "2" one with the same inputs whose End returns TSimpleData.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Web;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  public interface IEasyIPCore_Async : IBaseEasyIPService_Async {
    /// <summary>
    /// One call covers both adding and replacing, keyed by FilenameAndPath. The file content
    /// travels as a Binary beside a FileDataLinkId, and nothing comes back but completion.
    /// </summary>
    IAsyncResult BeginAddOrUpdateVirtualFile(string FilenameAndPath, Binary FileData, long FileDataLinkId, AsyncCallback __Callback, object __UserData);
    void EndAddOrUpdateVirtualFile(IAsyncResult __AsyncResult);
    IAsyncResult BeginAddVirtualDirectory(string DirectoryPath, AsyncCallback __Callback, object __UserData);
    long EndAddVirtualDirectory(IAsyncResult __AsyncResult);
    /// <summary>
    /// Takes a string of the same kind that many discovery and edit calls receive as OperationId.
    /// EndCancelOperation returns nothing, so finishing that End call is the only signal the caller
    /// gets.
    /// </summary>
    IAsyncResult BeginCancelOperation(string OperationId, AsyncCallback __Callback, object __UserData);
    void EndCancelOperation(IAsyncResult __AsyncResult);
    /// <summary>
    /// RaiseException chooses how the answer is reported: as the bool from
    /// EndCheckUserFunctionAllowed, or as an exception. Under the Begin/End pattern, that exception
    /// surfaces when the End call runs.
    /// </summary>
    IAsyncResult BeginCheckUserFunctionAllowed(string UserFunction, bool RaiseException, AsyncCallback __Callback, object __UserData);
    bool EndCheckUserFunctionAllowed(IAsyncResult __AsyncResult);
    /// <summary>
    /// Copies between two directory paths. CopyAsShorcutLinks is a flag whose name is spelled as it
    /// stands and must be kept that way by callers.
    /// </summary>
    IAsyncResult BeginCopyVirtualDirectoryContents(string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks, AsyncCallback __Callback, object __UserData);
    void EndCopyVirtualDirectoryContents(IAsyncResult __AsyncResult);
    /// <summary>
    /// Uses the same FileId string as BeginGetDownloadFileSize and BeginGetDownloadFilePart.
    /// </summary>
    IAsyncResult BeginDeleteDownloadFile(string FileId, AsyncCallback __Callback, object __UserData);
    void EndDeleteDownloadFile(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteVirtualDirectory(string DirectoryPath, AsyncCallback __Callback, object __UserData);
    void EndDeleteVirtualDirectory(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteVirtualFile(string FilenameAndPath, AsyncCallback __Callback, object __UserData);
    void EndDeleteVirtualFile(IAsyncResult __AsyncResult);
    /// <summary>
    /// RecordSkip and RecordCount page by offset: the third page of 50 records is RecordSkip 100
    /// with RecordCount 50. The End call adds an Information string as an out parameter beside the
    /// data.
    /// </summary>
    IAsyncResult BeginGetAddressData(long SubnetId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData);
    Binary EndGetAddressData(IAsyncResult __AsyncResult, out string Information);
    /// <summary>
    /// Takes the same inputs as BeginGetAddressData, but its End returns TSimpleData instead of
    /// Binary and still gives the Information output.
    /// </summary>
    IAsyncResult BeginGetAddressData2(long SubnetId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetAddressData2(IAsyncResult __AsyncResult, out string Information);
    IAsyncResult BeginGetAutonomousNetworkNameFromId(long AutonomousNetworkId, AsyncCallback __Callback, object __UserData);
    string EndGetAutonomousNetworkNameFromId(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetAutonomousNetworkNotes(long AutonomousNetworkId, AsyncCallback __Callback, object __UserData);
    string EndGetAutonomousNetworkNotes(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetAutonomousNetworks(bool GetAll, AsyncCallback __Callback, object __UserData);
    Binary EndGetAutonomousNetworks(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetAutonomousNetworks2(bool GetAll, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetAutonomousNetworks2(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetChangeLogEntries(string TableName, long RecordId, AsyncCallback __Callback, object __UserData);
    TChangeLogItem[] EndGetChangeLogEntries(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetChangeLogRevisions(long ChangeLogId, AsyncCallback __Callback, object __UserData);
    TChangeLogEntry[] EndGetChangeLogRevisions(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetChildNodes(long ParentId, AsyncCallback __Callback, object __UserData);
    Binary EndGetChildNodes(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetChildNodes2(long ParentId, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetChildNodes2(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetClientSettings(AsyncCallback __Callback, object __UserData);
    TClientSettings EndGetClientSettings(IAsyncResult __AsyncResult);
    /// <summary>
    /// FilePartSize sets the size of each part and FilePartNo picks which part to read. Combined
    /// with the length from BeginGetDownloadFileSize, the part count is the size divided by the
    /// part size, rounded up: 2,500,000 in parts of 1,000,000 gives three parts.
    /// </summary>
    IAsyncResult BeginGetDownloadFilePart(string FileId, long FilePartNo, long FilePartSize, AsyncCallback __Callback, object __UserData);
    Binary EndGetDownloadFilePart(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetDownloadFileSize(string FileId, AsyncCallback __Callback, object __UserData);
    long EndGetDownloadFileSize(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetEasyIPUser(AsyncCallback __Callback, object __UserData);
    TEasyIPUser EndGetEasyIPUser(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetFullTextSearchProgress(AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Begin takes no inputs. All three figures come back as out parameters of one End call, so
    /// Pending, Total and IndexesPerMinute arrive together.
    /// </summary>
    void EndGetFullTextSearchProgress(IAsyncResult __AsyncResult, out long Pending, out long Total, out long IndexesPerMinute);
    IAsyncResult BeginGetIPAddressesBySubnet(long SubnetId, AsyncCallback __Callback, object __UserData);
    Binary EndGetIPAddressesBySubnet(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetIPAddressesBySubnet2(long SubnetId, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetIPAddressesBySubnet2(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetIPAddressIdAndSubnetId(long AutonomousNetworkId, string IPAddress, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// The answer comes in three parts: the bool from End, plus SubnetId and IPAddressId as out
    /// values. The address string is looked up within the given AutonomousNetworkId, not across
    /// every network.
    /// </summary>
    bool EndGetIPAddressIdAndSubnetId(IAsyncResult __AsyncResult, out long SubnetId, out long IPAddressId);
    /// <summary>
    /// Pages with RecordSkip and RecordCount like BeginGetAddressData. AllChildSubnets is an extra
    /// flag, and Information comes back the same way.
    /// </summary>
    IAsyncResult BeginGetItemData(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, AsyncCallback __Callback, object __UserData);
    Binary EndGetItemData(IAsyncResult __AsyncResult, out string Information);
    IAsyncResult BeginGetItemData2(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetItemData2(IAsyncResult __AsyncResult, out string Information);
    IAsyncResult BeginGetItemRangeLimits(long Id, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// The limits return as a TIPVers value with two address strings, so the caller gets the
    /// address family together with the low and high bounds.
    /// </summary>
    void EndGetItemRangeLimits(IAsyncResult __AsyncResult, out TIPVers IPVersion, out string LowIPAddress, out string HighIPAddress);
    IAsyncResult BeginGetLastUndoItem(AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Begin takes no inputs, so this End returns a single TUndoItem rather than one the caller
    /// picks.
    /// </summary>
    TUndoItem EndGetLastUndoItem(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetLicenceDetails(AsyncCallback __Callback, object __UserData);
    string[] EndGetLicenceDetails(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetLinkedIPAddressDescriptions(AsyncCallback __Callback, object __UserData);
    TLinkedIPAddressDescription[] EndGetLinkedIPAddressDescriptions(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetLinkedIPAddresses(long IPAddressID, AsyncCallback __Callback, object __UserData);
    TLinkedIPAddress[] EndGetLinkedIPAddresses(IAsyncResult __AsyncResult);
    /// <summary>
    /// Needs both the network id and the item id to build the path string.
    /// </summary>
    IAsyncResult BeginGetLongSubnetPathFromSubnetId(long AutonomousNetworkId, long ItemId, AsyncCallback __Callback, object __UserData);
    string EndGetLongSubnetPathFromSubnetId(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetPingHistory(long AddressID, AsyncCallback __Callback, object __UserData);
    TPingHistoryResult EndGetPingHistory(IAsyncResult __AsyncResult);
    /// <summary>
    /// Pages like the other Get...Data calls but starts from a network id rather than an item id.
    /// </summary>
    IAsyncResult BeginGetRootData(long AutonomousNetworkId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData);
    Binary EndGetRootData(IAsyncResult __AsyncResult, out string Information);
    IAsyncResult BeginGetRootData2(long AutonomousNetworkId, int RecordSkip, int RecordCount, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetRootData2(IAsyncResult __AsyncResult, out string Information);
    IAsyncResult BeginGetRootNodes(long AutonomousNetworkID, bool GetAll, AsyncCallback __Callback, object __UserData);
    Binary EndGetRootNodes(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetRootNodes2(long AutonomousNetworkID, bool GetAll, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetRootNodes2(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetItemById(long ItemID, AsyncCallback __Callback, object __UserData);
    Binary EndGetItemById(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetItemById2(long ItemID, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetItemById2(IAsyncResult __AsyncResult);
    /// <summary>
    /// Finds an item by name and CIDR mask within one network. A CidrMask of 24 means a 24-bit
    /// prefix, which covers 256 IPv4 addresses.
    /// </summary>
    IAsyncResult BeginGetItemByInfo(long AutonomousNetworkId, string ItemName, int CidrMask, AsyncCallback __Callback, object __UserData);
    Binary EndGetItemByInfo(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetItemByInfo2(long AutonomousNetworkID, string ItemName, int CidrMask, AsyncCallback __Callback, object __UserData);
    TSimpleData EndGetItemByInfo2(IAsyncResult __AsyncResult);
    /// <summary>
    /// IncludeThisSubnet decides whether ItemId's own id is added to the returned parent ids.
    /// </summary>
    IAsyncResult BeginGetItemParentIds(long ItemId, bool IncludeThisSubnet, AsyncCallback __Callback, object __UserData);
    long[] EndGetItemParentIds(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetSystemSettings(AsyncCallback __Callback, object __UserData);
    TSystemSettings EndGetSystemSettings(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetTableUserFields(string TableName, AsyncCallback __Callback, object __UserData);
    TUserField[] EndGetTableUserFields(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetTotalSubnetAndIPAddressCounts(AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Both totals come back as out parameters of the one End call, which itself returns nothing.
    /// </summary>
    void EndGetTotalSubnetAndIPAddressCounts(IAsyncResult __AsyncResult, out long SubnetCount, out long IPAddressCount);
    IAsyncResult BeginGetUserDisabledFunctions(AsyncCallback __Callback, object __UserData);
    string[] EndGetUserDisabledFunctions(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserInformation(AsyncCallback __Callback, object __UserData);
    TUserInformation EndGetUserInformation(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserMessages(AsyncCallback __Callback, object __UserData);
    TUserInfoMessage[] EndGetUserMessages(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserPrivileges(AsyncCallback __Callback, object __UserData);
    TUserPrivilege[] EndGetUserPrivileges(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserTables(bool IncludeChildTables, bool IncludeLookups, AsyncCallback __Callback, object __UserData);
    TUserTable[] EndGetUserTables(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetVirtualDirectories(string ParentDirectory, AsyncCallback __Callback, object __UserData);
    TVirtualDirectory[] EndGetVirtualDirectories(IAsyncResult __AsyncResult);
    /// <summary>
    /// LocalFileDate is sent with the request and VirtualFileDate comes back as an out value of the
    /// End call, so the caller can compare the two dates.
    /// </summary>
    IAsyncResult BeginGetVirtualFileData(string FilenameAndPath, DateTime LocalFileDate, AsyncCallback __Callback, object __UserData);
    Binary EndGetVirtualFileData(IAsyncResult __AsyncResult, out DateTime VirtualFileDate);
    IAsyncResult BeginGetVirtualFiles(string ParentDirectory, string FileType, AsyncCallback __Callback, object __UserData);
    TVirtualFile[] EndGetVirtualFiles(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetWebClientSettings(AsyncCallback __Callback, object __UserData);
    TWebClientSettings EndGetWebClientSettings(IAsyncResult __AsyncResult);
    IAsyncResult BeginLinkedIPDescriptionExists(string Description, AsyncCallback __Callback, object __UserData);
    bool EndLinkedIPDescriptionExists(IAsyncResult __AsyncResult);
    IAsyncResult BeginMoveVirtualDirectory(string DirectoryPath, string NewPath, AsyncCallback __Callback, object __UserData);
    void EndMoveVirtualDirectory(IAsyncResult __AsyncResult);
    IAsyncResult BeginMoveVirtualFile(string FilenameAndPath, string NewPath, AsyncCallback __Callback, object __UserData);
    void EndMoveVirtualFile(IAsyncResult __AsyncResult);
    IAsyncResult BeginRenameVirtualDirectory(string DirectoryPath, string NewName, AsyncCallback __Callback, object __UserData);
    void EndRenameVirtualDirectory(IAsyncResult __AsyncResult);
    IAsyncResult BeginRenameVirtualFile(string FilenameAndPath, string NewName, AsyncCallback __Callback, object __UserData);
    void EndRenameVirtualFile(IAsyncResult __AsyncResult);
    IAsyncResult BeginSearchARPEntries(string SearchText, AsyncCallback __Callback, object __UserData);
    Binary EndSearchARPEntries(IAsyncResult __AsyncResult);
    IAsyncResult BeginSearchARPEntries2(string SearchText, AsyncCallback __Callback, object __UserData);
    TSimpleData EndSearchARPEntries2(IAsyncResult __AsyncResult);
    /// <summary>
    /// The native search takes an array of field ids plus a TSearchOption and returns Information.
    /// The FTS search below takes one FieldId and an exact-match flag, and returns an Indexing flag
    /// instead.
    /// </summary>
    IAsyncResult BeginSearchDatabaseNative(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, AsyncCallback __Callback, object __UserData);
    Binary EndSearchDatabaseNative(IAsyncResult __AsyncResult, out string Information);
    IAsyncResult BeginSearchDatabaseNative2(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, AsyncCallback __Callback, object __UserData);
    TSimpleData EndSearchDatabaseNative2(IAsyncResult __AsyncResult, out string Information);
    IAsyncResult BeginSearchDatabaseFTS(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Indexing is an out value returned beside the results, separate from the search data itself.
    /// </summary>
    Binary EndSearchDatabaseFTS(IAsyncResult __AsyncResult, out bool Indexing);
    IAsyncResult BeginSearchDatabaseFTS2(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, AsyncCallback __Callback, object __UserData);
    TSimpleData EndSearchDatabaseFTS2(IAsyncResult __AsyncResult, out bool Indexing);
    /// <summary>
    /// MaxResults caps how many items come back, and this End returns a typed TSubnet array rather
    /// than Binary or TSimpleData.
    /// </summary>
    IAsyncResult BeginSearchItems(string SearchText, int MaxResults, AsyncCallback __Callback, object __UserData);
    TSubnet[] EndSearchItems(IAsyncResult __AsyncResult);
    /// <summary>
    /// Besides the recipient, CC, subject and body, one attachment is passed as text along with its
    /// filename.
    /// </summary>
    IAsyncResult BeginSendEmail(string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename, AsyncCallback __Callback, object __UserData);
    void EndSendEmail(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetClientSettings(TClientSettings ClientSettings, AsyncCallback __Callback, object __UserData);
    void EndSetClientSettings(IAsyncResult __AsyncResult);
    /// <summary>
    /// Sets or clears a read-only flag on one virtual file named by path.
    /// </summary>
    IAsyncResult BeginSetVirtualFileReadOnly(string FilenameAndPath, bool ReadOnly, AsyncCallback __Callback, object __UserData);
    void EndSetVirtualFileReadOnly(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetWebClientSettings(TWebClientSettings WebClientSettings, AsyncCallback __Callback, object __UserData);
    void EndSetWebClientSettings(IAsyncResult __AsyncResult);
    /// <summary>
    /// These two checks only return a bool from End and change nothing.
    /// </summary>
    IAsyncResult BeginVirtualDirectoryExists(string DirectoryPath, AsyncCallback __Callback, object __UserData);
    bool EndVirtualDirectoryExists(IAsyncResult __AsyncResult);
    IAsyncResult BeginVirtualFileExists(string FilenameAndPath, AsyncCallback __Callback, object __UserData);
    bool EndVirtualFileExists(IAsyncResult __AsyncResult);
  }
}
