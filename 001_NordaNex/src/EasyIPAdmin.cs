/*
 * Declares the admin service contract in two forms. IEasyIPAdmin extends IBaseEasyIPService with
 * synchronous calls over users and groups, privileges and disabled functions, database backup,
 * restore and scripting, discovery bots, the email queue, sessions, and server and client
 * settings. IEasyIPAdmin_Async extends IBaseEasyIPService_Async and mirrors every one of those
 * calls in the .NET Begin/End pattern. Each Begin method takes the call's input and ref arguments
 * plus an AsyncCallback and a user-data object, and returns an IAsyncResult. Its End method takes
 * that IAsyncResult back and yields the same return type as the synchronous call, along with any
 * out and ref results.
 */
using System;
using RemObjects.DataAbstract;
using NordaNex;

namespace NordaNex
{
  //  ----  Interface  ----

  public interface IEasyIPAdmin : IBaseEasyIPService
  {
    /// <summary>
    /// The three string parameters share one type, so swapping name, address or key still compiles;
    /// callers must keep this order.
    /// </summary>
    long AddDiscoveryBot(string Name, string IPAddress, string SharedKey);
    /// <summary>
    /// Takes the table as a name string, but DeleteFieldPendingChange takes it as an int TableId,
    /// so undoing a pending change needs the table's id, not its name.
    /// </summary>
    void AddFieldPendingChange(string FieldName, string TableName, TFieldUpdateAction FieldUpdateAction, int FieldSize, TEIPDataType FieldType);
    /// <summary>
    /// Ten positional parameters, with the bools ForcePasswordChangeNextLogin, EncryptedPassword
    /// and AccountDisabled spread among them; a swapped bool compiles silently. The result is an
    /// int, the same type DeleteUser, GetEasyIPUser(int) and SetUserPassword take.
    /// </summary>
    int AddUser(string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled);
    /// <summary>
    /// Returns an int group id type, matching DeleteUserGroup and RenameUserGroup, while
    /// SetUserGroup takes a long GroupId; int converts to long implicitly, but not back.
    /// </summary>
    int AddUserGroup(string GroupName);
    void BackupDatabase(bool MetadataOnly);
    /// <summary>
    /// Takes a caller-supplied operation id string, as PurgeLogsAndBackups does, and a returned
    /// string. The two long arrays hold file ids and user ids, and the three bools come in a fixed
    /// order.
    /// </summary>
    string CopyFilesToUsers(string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut);
    /// <summary>
    /// DeltaChangeValues is passed by ref, so after the call the caller's variable may refer to a
    /// different array. The bool result comes with an error message and an X/Y position as out
    /// values, which C# requires to be assigned on every return.
    /// </summary>
    bool DatabaseScriptTestCompile(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY);
    /// <summary>
    /// Same signature as the compile call, so a caller can switch from test-compiling to
    /// test-running without changing its arguments or result handling.
    /// </summary>
    bool DatabaseScriptTestRun(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY);
    void DeleteDatabaseBackup(string BackupFilename);
    void DeleteDatabaseFile(string DatabaseFilename);
    void DeleteDiscoveryBot(long DiscoveryBotId);
    void DeleteEmailQueueItems(long[] EmailQueueItemIds);
    /// <summary>
    /// Identifies the table by int id, unlike AddFieldPendingChange, which uses a name.
    /// </summary>
    void DeleteFieldPendingChange(string FieldName, int TableId);
    void DeleteQueuedDiscovery(long DiscoveryId);
    void DeleteUser(int UserId);
    void DeleteUserGroup(int GroupId);
    /// <summary>
    /// Sessions are named by string ids here, unlike the numeric ids used for users and groups.
    /// </summary>
    void DisconnectUserSessions(string[] SessionIds, string Reason);
    void EmailUsers(long[] UserIds, string Subject, string MessageBody);
    /// <summary>
    /// Takes a long user id, while DeleteUser and SetUserPassword take int; an id held as long
    /// needs an explicit cast for those.
    /// </summary>
    void ForceUserPasswordChange(long UserId);
    TAuthenticationDetail[] GetAuthenticationDetails();
    TFileInfo[] GetBackupFilelist();
    TClientSettings GetClientSettings(string Username);
    string GetDatabaseBackupLog(string BackupFilename);
    string GetDatabaseRestoreLog(string DatabaseFilename);
    TEasyIPUser GetEasyIPUser(int UserID);
    TEasyIPUserGroup[] GetEasyIPUserGroups();
    /// <summary>
    /// With IncludeDeletedUsers set to false the caller asks for a smaller set; the same flag
    /// appears on GetEasyIPUsers.
    /// </summary>
    TEasyIPUserGroup[] GetEasyIPUserGroupsAndUsers(bool IncludeDeletedUsers);
    TEasyIPUser[] GetEasyIPUsers(bool IncludeDeletedUsers);
    TEmailQueueItem[] GetEmailQueueItems();
    TFieldPendingUpdate[] GetFieldPendingUpdates();
    TFileInfo[] GetRestoredDatabaseFilelist();
    /// <summary>
    /// Returns a DateTime, the same type RestartServer takes, so a read value can be passed
    /// straight back.
    /// </summary>
    DateTime GetServerRestartDateTime();
    TServerSettings GetServerSettings();
    TTableScript GetTableScript(string TableName);
    string[] GetUserDisabledFunctions(long UserId);
    TUserPrivilege[] GetUserPrivileges(long UserId);
    TUserSession[] GetUserSessions();
    TFieldDataTypeInfo[] GetValidFieldDataTypes();
    /// <summary>
    /// Takes three separate day counts as ints and returns a bool, with any error text in the out
    /// Errors string.
    /// </summary>
    bool PurgeLogsAndBackups(string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays, out string Errors);
    void ReloadSettings();
    void RenameUserGroup(int GroupId, string GroupName);
    void RestartServer(DateTime RestartDateTime);
    void RestoreDatabase(string BackupFilename);
    void ScheduleDatabaseBackup();
    void SetClientSettings(string Username, TClientSettings ClientSettings);
    void SetDiscoveryBotEnabled(long DiscoveryBotId, bool Enabled);
    void SetServerSettings(TServerSettings ServerSettings);
    void SetTableScript(TTableScript TableScript);
    /// <summary>
    /// Applies one string array of functions to every id in UserIds in a single call;
    /// GetUserDisabledFunctions reads them back one user at a time.
    /// </summary>
    void SetUserDisabledFunctions(long[] UserIds, string[] DisabledUserFunctions);
    void SetUserField(TUserField UserField);
    void SetUserFieldDisplayOrder(TUserFieldDisplayOrder[] UserFieldDisplayOrders);
    /// <summary>
    /// Moves many users at once into a group given by a long id.
    /// </summary>
    void SetUserGroup(long[] UserIds, long GroupId);
    /// <summary>
    /// Uses an int user id, like AddUser's result.
    /// </summary>
    void SetUserPassword(int UserId, string Password, bool EncryptedPassword);
    /// <summary>
    /// Batch form: one privilege array paired with many user ids, the reverse shape of
    /// GetUserPrivileges.
    /// </summary>
    void SetUserPrivileges(long[] UserIds, TUserPrivilege[] UserPrivileges);
    /// <summary>
    /// The same field layout as AddUser minus Username, GroupId and the password pair, so property
    /// edits leave those untouched in this call.
    /// </summary>
    void SetUserProperties(int UserId, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled);
    void StartFullTextSearchIndexing();
    void UpdateDiscoveryBot(long DiscoveryBotId, string Name, string IPAddress, string SharedKey);
    /// <summary>
    /// Sets one status value across all of the given queue item ids.
    /// </summary>
    void UpdateEmailQueueItems(long[] EmailQueueItemIds, TEmailQueueItemStatus Status);
    bool UserExists(string Username);
  }
  /// <summary>
  /// Async mirror of IEasyIPAdmin. A caller starts a call with Begin, keeps the returned
  /// IAsyncResult, and passes it to the matching End to get the result.
  /// </summary>
  public interface IEasyIPAdmin_Async : IBaseEasyIPService_Async
  {
    /// <summary>
    /// The AsyncCallback is called when the call completes, and __UserData comes back as the
    /// IAsyncResult's AsyncState, per the standard .NET pattern.
    /// </summary>
    IAsyncResult BeginAddDiscoveryBot(string Name, string IPAddress, string SharedKey, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Returns the long that the synchronous AddDiscoveryBot returns.
    /// </summary>
    long EndAddDiscoveryBot(IAsyncResult __AsyncResult);
    IAsyncResult BeginAddFieldPendingChange(string FieldName, string TableName, TFieldUpdateAction FieldUpdateAction, int FieldSize, TEIPDataType FieldType, AsyncCallback __Callback, object __UserData);
    void EndAddFieldPendingChange(IAsyncResult __AsyncResult);
    /// <summary>
    /// Carries all ten AddUser arguments in the same order ahead of the callback and user data.
    /// </summary>
    IAsyncResult BeginAddUser(string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Yields the int user id result.
    /// </summary>
    int EndAddUser(IAsyncResult __AsyncResult);
    IAsyncResult BeginAddUserGroup(string GroupName, AsyncCallback __Callback, object __UserData);
    int EndAddUserGroup(IAsyncResult __AsyncResult);
    IAsyncResult BeginBackupDatabase(bool MetadataOnly, AsyncCallback __Callback, object __UserData);
    void EndBackupDatabase(IAsyncResult __AsyncResult);
    IAsyncResult BeginCopyFilesToUsers(string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut, AsyncCallback __Callback, object __UserData);
    string EndCopyFilesToUsers(IAsyncResult __AsyncResult);
    /// <summary>
    /// The ref array goes in on Begin; out values are results, so they appear only on the End call.
    /// </summary>
    IAsyncResult BeginDatabaseScriptTestCompile(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Takes the ref array again, and through it the caller gets back the updated array; the bool
    /// and the error message and position outs come only here.
    /// </summary>
    bool EndDatabaseScriptTestCompile(IAsyncResult __AsyncResult, ref TEasyIPDeltaChangeValue[] DeltaChangeValues, out string ErrorMessage, out int ErrorX, out int ErrorY);
    /// <summary>
    /// Same ref split as the compile pair: the array is sent on Begin.
    /// </summary>
    IAsyncResult BeginDatabaseScriptTestRun(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Returns the run result and error outs, and hands the array back through ref.
    /// </summary>
    bool EndDatabaseScriptTestRun(IAsyncResult __AsyncResult, ref TEasyIPDeltaChangeValue[] DeltaChangeValues, out string ErrorMessage, out int ErrorX, out int ErrorY);
    IAsyncResult BeginDeleteDatabaseBackup(string BackupFilename, AsyncCallback __Callback, object __UserData);
    void EndDeleteDatabaseBackup(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteDatabaseFile(string DatabaseFilename, AsyncCallback __Callback, object __UserData);
    void EndDeleteDatabaseFile(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteDiscoveryBot(long DiscoveryBotId, AsyncCallback __Callback, object __UserData);
    void EndDeleteDiscoveryBot(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteEmailQueueItems(long[] EmailQueueItemIds, AsyncCallback __Callback, object __UserData);
    void EndDeleteEmailQueueItems(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteFieldPendingChange(string FieldName, int TableId, AsyncCallback __Callback, object __UserData);
    void EndDeleteFieldPendingChange(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteQueuedDiscovery(long DiscoveryId, AsyncCallback __Callback, object __UserData);
    void EndDeleteQueuedDiscovery(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteUser(int UserId, AsyncCallback __Callback, object __UserData);
    void EndDeleteUser(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteUserGroup(int GroupId, AsyncCallback __Callback, object __UserData);
    void EndDeleteUserGroup(IAsyncResult __AsyncResult);
    IAsyncResult BeginDisconnectUserSessions(string[] SessionIds, string Reason, AsyncCallback __Callback, object __UserData);
    void EndDisconnectUserSessions(IAsyncResult __AsyncResult);
    IAsyncResult BeginEmailUsers(long[] UserIds, string Subject, string MessageBody, AsyncCallback __Callback, object __UserData);
    void EndEmailUsers(IAsyncResult __AsyncResult);
    IAsyncResult BeginForceUserPasswordChange(long UserId, AsyncCallback __Callback, object __UserData);
    void EndForceUserPasswordChange(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetAuthenticationDetails(AsyncCallback __Callback, object __UserData);
    TAuthenticationDetail[] EndGetAuthenticationDetails(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetBackupFilelist(AsyncCallback __Callback, object __UserData);
    TFileInfo[] EndGetBackupFilelist(IAsyncResult __AsyncResult);
    /// <summary>
    /// Takes a Username here, unlike IEasyIPCore.GetClientSettings, which has no parameter.
    /// </summary>
    IAsyncResult BeginGetClientSettings(string Username, AsyncCallback __Callback, object __UserData);
    TClientSettings EndGetClientSettings(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetDatabaseBackupLog(string BackupFilename, AsyncCallback __Callback, object __UserData);
    string EndGetDatabaseBackupLog(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetDatabaseRestoreLog(string DatabaseFilename, AsyncCallback __Callback, object __UserData);
    string EndGetDatabaseRestoreLog(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetEasyIPUser(int UserID, AsyncCallback __Callback, object __UserData);
    TEasyIPUser EndGetEasyIPUser(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetEasyIPUserGroups(AsyncCallback __Callback, object __UserData);
    TEasyIPUserGroup[] EndGetEasyIPUserGroups(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetEasyIPUserGroupsAndUsers(bool IncludeDeletedUsers, AsyncCallback __Callback, object __UserData);
    TEasyIPUserGroup[] EndGetEasyIPUserGroupsAndUsers(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetEasyIPUsers(bool IncludeDeletedUsers, AsyncCallback __Callback, object __UserData);
    TEasyIPUser[] EndGetEasyIPUsers(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetEmailQueueItems(AsyncCallback __Callback, object __UserData);
    TEmailQueueItem[] EndGetEmailQueueItems(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetFieldPendingUpdates(AsyncCallback __Callback, object __UserData);
    TFieldPendingUpdate[] EndGetFieldPendingUpdates(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetRestoredDatabaseFilelist(AsyncCallback __Callback, object __UserData);
    TFileInfo[] EndGetRestoredDatabaseFilelist(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetServerRestartDateTime(AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Yields the DateTime the synchronous call returns.
    /// </summary>
    DateTime EndGetServerRestartDateTime(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetServerSettings(AsyncCallback __Callback, object __UserData);
    TServerSettings EndGetServerSettings(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetTableScript(string TableName, AsyncCallback __Callback, object __UserData);
    TTableScript EndGetTableScript(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserDisabledFunctions(long UserId, AsyncCallback __Callback, object __UserData);
    string[] EndGetUserDisabledFunctions(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserPrivileges(long UserId, AsyncCallback __Callback, object __UserData);
    TUserPrivilege[] EndGetUserPrivileges(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserSessions(AsyncCallback __Callback, object __UserData);
    TUserSession[] EndGetUserSessions(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetValidFieldDataTypes(AsyncCallback __Callback, object __UserData);
    TFieldDataTypeInfo[] EndGetValidFieldDataTypes(IAsyncResult __AsyncResult);
    /// <summary>
    /// The three day counts go on Begin; the out Errors text moves to End.
    /// </summary>
    IAsyncResult BeginPurgeLogsAndBackups(string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Returns the bool and the Errors text from the purge.
    /// </summary>
    bool EndPurgeLogsAndBackups(IAsyncResult __AsyncResult, out string Errors);
    IAsyncResult BeginReloadSettings(AsyncCallback __Callback, object __UserData);
    void EndReloadSettings(IAsyncResult __AsyncResult);
    IAsyncResult BeginRenameUserGroup(int GroupId, string GroupName, AsyncCallback __Callback, object __UserData);
    void EndRenameUserGroup(IAsyncResult __AsyncResult);
    /// <summary>
    /// The restart time goes in as a DateTime on Begin; End returns nothing.
    /// </summary>
    IAsyncResult BeginRestartServer(DateTime RestartDateTime, AsyncCallback __Callback, object __UserData);
    void EndRestartServer(IAsyncResult __AsyncResult);
    IAsyncResult BeginRestoreDatabase(string BackupFilename, AsyncCallback __Callback, object __UserData);
    void EndRestoreDatabase(IAsyncResult __AsyncResult);
    IAsyncResult BeginScheduleDatabaseBackup(AsyncCallback __Callback, object __UserData);
    void EndScheduleDatabaseBackup(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetClientSettings(string Username, TClientSettings ClientSettings, AsyncCallback __Callback, object __UserData);
    void EndSetClientSettings(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetDiscoveryBotEnabled(long DiscoveryBotId, bool Enabled, AsyncCallback __Callback, object __UserData);
    void EndSetDiscoveryBotEnabled(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetServerSettings(TServerSettings ServerSettings, AsyncCallback __Callback, object __UserData);
    void EndSetServerSettings(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetTableScript(TTableScript TableScript, AsyncCallback __Callback, object __UserData);
    void EndSetTableScript(IAsyncResult __AsyncResult);
    /// <summary>
    /// Batch arguments as in the synchronous call: user ids and one set of function names.
    /// </summary>
    IAsyncResult BeginSetUserDisabledFunctions(long[] UserIds, string[] DisabledUserFunctions, AsyncCallback __Callback, object __UserData);
    void EndSetUserDisabledFunctions(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetUserField(TUserField UserField, AsyncCallback __Callback, object __UserData);
    void EndSetUserField(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetUserFieldDisplayOrder(TUserFieldDisplayOrder[] UserFieldDisplayOrders, AsyncCallback __Callback, object __UserData);
    void EndSetUserFieldDisplayOrder(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetUserGroup(long[] UserIds, long GroupId, AsyncCallback __Callback, object __UserData);
    void EndSetUserGroup(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetUserPassword(int UserId, string Password, bool EncryptedPassword, AsyncCallback __Callback, object __UserData);
    void EndSetUserPassword(IAsyncResult __AsyncResult);
    IAsyncResult BeginSetUserPrivileges(long[] UserIds, TUserPrivilege[] UserPrivileges, AsyncCallback __Callback, object __UserData);
    void EndSetUserPrivileges(IAsyncResult __AsyncResult);
    /// <summary>
    /// Same seven leading arguments as SetUserProperties, in the same order.
    /// </summary>
    IAsyncResult BeginSetUserProperties(int UserId, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled, AsyncCallback __Callback, object __UserData);
    void EndSetUserProperties(IAsyncResult __AsyncResult);
    IAsyncResult BeginStartFullTextSearchIndexing(AsyncCallback __Callback, object __UserData);
    void EndStartFullTextSearchIndexing(IAsyncResult __AsyncResult);
    IAsyncResult BeginUpdateDiscoveryBot(long DiscoveryBotId, string Name, string IPAddress, string SharedKey, AsyncCallback __Callback, object __UserData);
    void EndUpdateDiscoveryBot(IAsyncResult __AsyncResult);
    IAsyncResult BeginUpdateEmailQueueItems(long[] EmailQueueItemIds, TEmailQueueItemStatus Status, AsyncCallback __Callback, object __UserData);
    void EndUpdateEmailQueueItems(IAsyncResult __AsyncResult);
    /// <summary>
    /// Begins the existence check for one user name.
    /// </summary>
    IAsyncResult BeginUserExists(string Username, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Yields the bool result of the synchronous UserExists.
    /// </summary>
    bool EndUserExists(IAsyncResult __AsyncResult);
  }
}
