// Stand-in for the Easy-IP server: the service members no job calls. They throw NotSupportedException.
// (Written out from the NordaNex interfaces; the served members are in the other T*.cs files.)
using System;
using NordaNex;
using RemObjects.SDK.Types;

namespace EasyIPServer
{
	public partial class TLoginService
	{
		public TDiscoveryBotSettings AuthenticateDiscoveryBot(string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries) { throw NotServed(); }
		public void ChangePasswordWithOldPassword2(string EncryptedUsername, string EncryptedOldPassword, string EncryptedNewPassword) { throw NotServed(); }
		public void ChangePasswordWithVerificationCode2(string EncryptedUsername, string VerificationCode, string EncryptedNewPassword) { throw NotServed(); }
		public RemObjects.SDK.Types.Binary DownloadClientInstallerChunk(long PartNo, long PartSize) { throw NotServed(); }
		public RemObjects.SDK.Types.Binary DownloadIntallerChunk(TClientType ClientType, long PartNo, long PartSize) { throw NotServed(); }
		public long GetDownloadClientSize() { throw NotServed(); }
		public long GetDownloadSize(TClientType ClientType) { throw NotServed(); }
		public TLoginInfo Login2(string EncryptedUsername, string EncryptedPassword, int ClientVersion, int InterfaceVersion, TClientType ClientType) { throw NotServed(); }
	}

	public partial class TEasyIPCore
	{
		public bool CheckUserFunctionAllowed(string UserFunction, bool RaiseException) { throw NotServed(); }
		public TClientSettings GetClientSettings() { throw NotServed(); }
		public TEasyIPUser GetEasyIPUser() { throw NotServed(); }
		public void GetFullTextSearchProgress(out long Pending, out long Total, out long IndexesPerMinute) { throw NotServed(); }
		public string[] GetLicenceDetails() { throw NotServed(); }
		public TPingHistoryResult GetPingHistory(long AddressID) { throw NotServed(); }
		public string[] GetUserDisabledFunctions() { throw NotServed(); }
		public TUserInfoMessage[] GetUserMessages() { throw NotServed(); }
		public TUserPrivilege[] GetUserPrivileges() { throw NotServed(); }
		public void SendEmail(string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename) { throw NotServed(); }
		public void SetClientSettings(TClientSettings ClientSettings) { throw NotServed(); }
	}

	public partial class TEasyIPEdit
	{
		public void ApplyDelta(TEasyIPDelta EasyIPDelta) { throw NotServed(); }
	}

	public partial class TEasyIPUtils
	{
	}

	public partial class TEasyIPReport
	{
		public RemObjects.SDK.Types.Binary ExecuteQuery(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator) { throw NotServed(); }
		public TSimpleData ExecuteQuery2(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator) { throw NotServed(); }
		public string ExportQuery(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string[] ExportParamNames, string[] ExportParamValues) { throw NotServed(); }
		public bool ExportQueryAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string Recipients, string Subject, string EmailFilename, string[] ExportParamNames, string[] ExportParamValues) { throw NotServed(); }
		public bool GenerateReportAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat, string Recipients, string Subject, string EmailFilename) { throw NotServed(); }
		public TFieldInfo[] GetStoredProcedureParameters(string StoredProcedureName) { throw NotServed(); }
	}

	public partial class TEasyIPTools
	{
		public void CheckTemplateParameters(TTemplateParameter[] Parameters) { throw NotServed(); }
		public bool CompileScript(TTemplateScript TemplateScript, out int ErrorX, out int ErrorY, out string Log) { throw NotServed(); }
		public string ExecuteTemplate(string OperationId, TTemplateScript TemplateScript, long[] ItemIds, long[] IPAddressIds, out string Log) { throw NotServed(); }
		public bool GenerateDefaultValues(TTemplateScript TemplateScript, long AutonomousNetworkId, long ItemId, long IPAddressId, out TTemplateParameter[] UpdatedParameters) { throw NotServed(); }
	}

	public partial class TEasyIPDiscovery
	{
		public TDiscoverableSubnet[] GetDiscoverableSubnets(TSubnetId[] ItemIds, bool IncludeChildren, bool IPAddressesOnly) { throw NotServed(); }
		public TDiscoveryData GetHostDiscoverySubnetIPAddresses(string OperationId, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses) { throw NotServed(); }
		public TDiscoveryData GetHostDiscoveryIPAddresses(string OperationId, long SubnetId, long[] IPAddressIds) { throw NotServed(); }
		public TDiscoveryUpdateResult UpdateDiscoveryData(string OperationId, TDiscoveryData DiscoveryData, long UndoId) { throw NotServed(); }
		public TDiscoverableSubnet[] BotGetDiscoverableSubnets(bool IPAddressesOnly) { throw NotServed(); }
		public bool BotUpdateDiscoveryProgress(int ProgressPos, int ProgressMax, string LogText) { throw NotServed(); }
		public void BotUpdateDiscoveryStatus(TDiscoveryStatus DiscoveryStatus) { throw NotServed(); }
	}

	public partial class TEasyIPAdmin : TService, IEasyIPAdmin
	{
		public TEasyIPAdmin(TStore Store) : base(Store) { }

		public long AddDiscoveryBot(string Name, string IPAddress, string SharedKey) { throw NotServed(); }
		public void AddFieldPendingChange(string FieldName, string TableName, TFieldUpdateAction FieldUpdateAction, int FieldSize, TEIPDataType FieldType) { throw NotServed(); }
		public int AddUser(string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled) { throw NotServed(); }
		public int AddUserGroup(string GroupName) { throw NotServed(); }
		public void BackupDatabase(bool MetadataOnly) { throw NotServed(); }
		public string CopyFilesToUsers(string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut) { throw NotServed(); }
		public bool DatabaseScriptTestCompile(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) { throw NotServed(); }
		public bool DatabaseScriptTestRun(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) { throw NotServed(); }
		public void DeleteDatabaseBackup(string BackupFilename) { throw NotServed(); }
		public void DeleteDatabaseFile(string DatabaseFilename) { throw NotServed(); }
		public void DeleteDiscoveryBot(long DiscoveryBotId) { throw NotServed(); }
		public void DeleteEmailQueueItems(long[] EmailQueueItemIds) { throw NotServed(); }
		public void DeleteFieldPendingChange(string FieldName, int TableId) { throw NotServed(); }
		public void DeleteQueuedDiscovery(long DiscoveryId) { throw NotServed(); }
		public void DeleteUser(int UserId) { throw NotServed(); }
		public void DeleteUserGroup(int GroupId) { throw NotServed(); }
		public void DisconnectUserSessions(string[] SessionIds, string Reason) { throw NotServed(); }
		public void EmailUsers(long[] UserIds, string Subject, string MessageBody) { throw NotServed(); }
		public void ForceUserPasswordChange(long UserId) { throw NotServed(); }
		public TAuthenticationDetail[] GetAuthenticationDetails() { throw NotServed(); }
		public TFileInfo[] GetBackupFilelist() { throw NotServed(); }
		public TClientSettings GetClientSettings(string Username) { throw NotServed(); }
		public string GetDatabaseBackupLog(string BackupFilename) { throw NotServed(); }
		public string GetDatabaseRestoreLog(string DatabaseFilename) { throw NotServed(); }
		public TEasyIPUser GetEasyIPUser(int UserID) { throw NotServed(); }
		public TEasyIPUserGroup[] GetEasyIPUserGroups() { throw NotServed(); }
		public TEasyIPUserGroup[] GetEasyIPUserGroupsAndUsers(bool IncludeDeletedUsers) { throw NotServed(); }
		public TEasyIPUser[] GetEasyIPUsers(bool IncludeDeletedUsers) { throw NotServed(); }
		public TEmailQueueItem[] GetEmailQueueItems() { throw NotServed(); }
		public TFieldPendingUpdate[] GetFieldPendingUpdates() { throw NotServed(); }
		public TFileInfo[] GetRestoredDatabaseFilelist() { throw NotServed(); }
		public DateTime GetServerRestartDateTime() { throw NotServed(); }
		public TServerSettings GetServerSettings() { throw NotServed(); }
		public TTableScript GetTableScript(string TableName) { throw NotServed(); }
		public string[] GetUserDisabledFunctions(long UserId) { throw NotServed(); }
		public TUserPrivilege[] GetUserPrivileges(long UserId) { throw NotServed(); }
		public TUserSession[] GetUserSessions() { throw NotServed(); }
		public TFieldDataTypeInfo[] GetValidFieldDataTypes() { throw NotServed(); }
		public bool PurgeLogsAndBackups(string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays, out string Errors) { throw NotServed(); }
		public void ReloadSettings() { throw NotServed(); }
		public void RenameUserGroup(int GroupId, string GroupName) { throw NotServed(); }
		public void RestartServer(DateTime RestartDateTime) { throw NotServed(); }
		public void RestoreDatabase(string BackupFilename) { throw NotServed(); }
		public void ScheduleDatabaseBackup() { throw NotServed(); }
		public void SetClientSettings(string Username, TClientSettings ClientSettings) { throw NotServed(); }
		public void SetDiscoveryBotEnabled(long DiscoveryBotId, bool Enabled) { throw NotServed(); }
		public void SetServerSettings(TServerSettings ServerSettings) { throw NotServed(); }
		public void SetTableScript(TTableScript TableScript) { throw NotServed(); }
		public void SetUserDisabledFunctions(long[] UserIds, string[] DisabledUserFunctions) { throw NotServed(); }
		public void SetUserField(TUserField UserField) { throw NotServed(); }
		public void SetUserFieldDisplayOrder(TUserFieldDisplayOrder[] UserFieldDisplayOrders) { throw NotServed(); }
		public void SetUserGroup(long[] UserIds, long GroupId) { throw NotServed(); }
		public void SetUserPassword(int UserId, string Password, bool EncryptedPassword) { throw NotServed(); }
		public void SetUserPrivileges(long[] UserIds, TUserPrivilege[] UserPrivileges) { throw NotServed(); }
		public void SetUserProperties(int UserId, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled) { throw NotServed(); }
		public void StartFullTextSearchIndexing() { throw NotServed(); }
		public void UpdateDiscoveryBot(long DiscoveryBotId, string Name, string IPAddress, string SharedKey) { throw NotServed(); }
		public void UpdateEmailQueueItems(long[] EmailQueueItemIds, TEmailQueueItemStatus Status) { throw NotServed(); }
		public bool UserExists(string Username) { throw NotServed(); }
	}
}
