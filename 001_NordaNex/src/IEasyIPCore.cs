/*
 * Declares the core service contract, extending IBaseEasyIPService. Most reads come in pairs: one
 * returns a RemObjects Binary, and a "2" variant with the same parameter types returns
 * TSimpleData. Paged reads take RecordSkip and RecordCount and also return Information as an out
 * string. Virtual files and directories are addressed by path strings, and a download is fetched
 * by first asking its size and then requesting numbered parts.
 */
using System;
using RemObjects.DataAbstract;
using NordaNex;
using RemObjects.SDK.Types;

namespace NordaNex
{
  //  ----  Interface  ----

  public interface IEasyIPCore : IBaseEasyIPService
  {
    /// <summary>
    /// Sends the file body as a Binary together with a long link id, and the path and name in one
    /// string.
    /// </summary>
    void AddOrUpdateVirtualFile(string FilenameAndPath, Binary FileData, long FileDataLinkId);
    long AddVirtualDirectory(string DirectoryPath);
    void CancelOperation(string OperationId);
    /// <summary>
    /// Takes a RaiseException flag next to the bool result, so the caller chooses between checking
    /// the result and handling an error.
    /// </summary>
    bool CheckUserFunctionAllowed(string UserFunction, bool RaiseException);
    void CopyVirtualDirectoryContents(string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks);
    void DeleteDownloadFile(string FileId);
    void DeleteVirtualDirectory(string DirectoryPath);
    void DeleteVirtualFile(string FilenameAndPath);
    /// <summary>
    /// Paged read: RecordSkip and RecordCount go with each call, and Information comes back as an
    /// out string alongside the Binary.
    /// </summary>
    Binary GetAddressData(long SubnetId, int RecordSkip, int RecordCount, out string Information);
    /// <summary>
    /// Same arguments as GetAddressData, returning TSimpleData instead of Binary.
    /// </summary>
    TSimpleData GetAddressData2(long SubnetId, int RecordSkip, int RecordCount, out string Information);
    string GetAutonomousNetworkNameFromId(long AutonomousNetworkId);
    string GetAutonomousNetworkNotes(long AutonomousNetworkId);
    Binary GetAutonomousNetworks(bool GetAll);
    TSimpleData GetAutonomousNetworks2(bool GetAll);
    TChangeLogItem[] GetChangeLogEntries(string TableName, long RecordId);
    TChangeLogEntry[] GetChangeLogRevisions(long ChangeLogId);
    Binary GetChildNodes(long ParentId);
    TSimpleData GetChildNodes2(long ParentId);
    TClientSettings GetClientSettings();
    /// <summary>
    /// The caller chooses both part number and part size, as longs. With a size of 200000 from
    /// GetDownloadFileSize and a part size of 65536, four parts cover the file, the last holding
    /// 3392.
    /// </summary>
    Binary GetDownloadFilePart(string FileId, long FilePartNo, long FilePartSize);
    long GetDownloadFileSize(string FileId);
    TEasyIPUser GetEasyIPUser();
    /// <summary>
    /// Returns three long counters through outs instead of a result.
    /// </summary>
    void GetFullTextSearchProgress(out long Pending, out long Total, out long IndexesPerMinute);
    Binary GetIPAddressesBySubnet(long SubnetId);
    TSimpleData GetIPAddressesBySubnet2(long SubnetId);
    /// <summary>
    /// C# requires both outs to be assigned even when the result is false, so callers should check
    /// the bool before using SubnetId or IPAddressId.
    /// </summary>
    bool GetIPAddressIdAndSubnetId(long AutonomousNetworkId, string IPAddress, out long SubnetId, out long IPAddressId);
    Binary GetItemData(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information);
    TSimpleData GetItemData2(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information);
    /// <summary>
    /// Returns the IP version and the low and high addresses through outs, with the addresses as
    /// strings.
    /// </summary>
    void GetItemRangeLimits(long Id, out TIPVers IPVersion, out string LowIPAddress, out string HighIPAddress);
    TUndoItem GetLastUndoItem();
    string[] GetLicenceDetails();
    TLinkedIPAddressDescription[] GetLinkedIPAddressDescriptions();
    TLinkedIPAddress[] GetLinkedIPAddresses(long IPAddressID);
    string GetLongSubnetPathFromSubnetId(long AutonomousNetworkId, long ItemId);
    TPingHistoryResult GetPingHistory(long AddressID);
    Binary GetRootData(long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information);
    TSimpleData GetRootData2(long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information);
    /// <summary>
    /// Same parameter types as GetRootNodes2, but the autonomous network id here is spelled with
    /// capital "ID".
    /// </summary>
    Binary GetRootNodes(long AutonomousNetworkID, bool GetAll);
    TSimpleData GetRootNodes2(long AutonomousNetworkID, bool GetAll);
    Binary GetItemById(long ItemID);
    TSimpleData GetItemById2(long ItemID);
    Binary GetItemByInfo(long AutonomousNetworkId, string ItemName, int CidrMask);
    TSimpleData GetItemByInfo2(long AutonomousNetworkID, string ItemName, int CidrMask);
    long[] GetItemParentIds(long ItemId, bool IncludeThisSubnet);
    TSystemSettings GetSystemSettings();
    TUserField[] GetTableUserFields(string TableName);
    void GetTotalSubnetAndIPAddressCounts(out long SubnetCount, out long IPAddressCount);
    string[] GetUserDisabledFunctions();
    TUserInformation GetUserInformation();
    TUserInfoMessage[] GetUserMessages();
    TUserPrivilege[] GetUserPrivileges();
    TUserTable[] GetUserTables(bool IncludeChildTables, bool IncludeLookups);
    TVirtualDirectory[] GetVirtualDirectories(string ParentDirectory);
    /// <summary>
    /// Sends LocalFileDate in and gets the stored file's date back through the VirtualFileDate out,
    /// next to the Binary data.
    /// </summary>
    Binary GetVirtualFileData(string FilenameAndPath, DateTime LocalFileDate, out DateTime VirtualFileDate);
    TVirtualFile[] GetVirtualFiles(string ParentDirectory, string FileType);
    TWebClientSettings GetWebClientSettings();
    bool LinkedIPDescriptionExists(string Description);
    void MoveVirtualDirectory(string DirectoryPath, string NewPath);
    void MoveVirtualFile(string FilenameAndPath, string NewPath);
    void RenameVirtualDirectory(string DirectoryPath, string NewName);
    void RenameVirtualFile(string FilenameAndPath, string NewName);
    Binary SearchARPEntries(string SearchText);
    TSimpleData SearchARPEntries2(string SearchText);
    /// <summary>
    /// FieldIds is a long array, while the full-text search takes one int FieldId.
    /// </summary>
    Binary SearchDatabaseNative(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information);
    TSimpleData SearchDatabaseNative2(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information);
    /// <summary>
    /// The out Indexing flag comes back with the Binary result.
    /// </summary>
    Binary SearchDatabaseFTS(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing);
    TSimpleData SearchDatabaseFTS2(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing);
    /// <summary>
    /// Returns typed TSubnet records directly rather than a Binary or TSimpleData, capped by
    /// MaxResults.
    /// </summary>
    TSubnet[] SearchItems(string SearchText, int MaxResults);
    /// <summary>
    /// All six arguments are strings in a fixed order, so a swapped pair compiles silently.
    /// </summary>
    void SendEmail(string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename);
    void SetClientSettings(TClientSettings ClientSettings);
    void SetVirtualFileReadOnly(string FilenameAndPath, bool ReadOnly);
    void SetWebClientSettings(TWebClientSettings WebClientSettings);
    bool VirtualDirectoryExists(string DirectoryPath);
    bool VirtualFileExists(string FilenameAndPath);
  }
}
