// Stand-in for the Easy-IP server: the service members no job calls. They throw NotSupportedException.
// (Written out from the NordaNex interfaces; the served members are in the other T*.cs files.)
using System;
using NordaNex;
using RemObjects.SDK.Types;

namespace EasyIPServer
{
	public partial class TLoginService
	{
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
		public void GetFullTextSearchProgress(out long Pending, out long Total, out long IndexesPerMinute) { throw NotServed(); }
		public string[] GetLicenceDetails() { throw NotServed(); }
		public TPingHistoryResult GetPingHistory(long AddressID) { throw NotServed(); }
		public TUserInfoMessage[] GetUserMessages() { throw NotServed(); }
		public void SendEmail(string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename) { throw NotServed(); }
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

	/// <summary>The base of TEasyIPAdminService, which serves the other IEasyIPAdmin members.</summary>
	public partial class TEasyIPAdmin : TService
	{
		public TEasyIPAdmin(TStore Store) : base(Store) { }

		public void AddFieldPendingChange(string FieldName, string TableName, TFieldUpdateAction FieldUpdateAction, int FieldSize, TEIPDataType FieldType) { throw NotServed(); }
		public void BackupDatabase(bool MetadataOnly) { throw NotServed(); }
		public bool DatabaseScriptTestCompile(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) { throw NotServed(); }
		public bool DatabaseScriptTestRun(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) { throw NotServed(); }
		public void DeleteDatabaseBackup(string BackupFilename) { throw NotServed(); }
		public void DeleteDatabaseFile(string DatabaseFilename) { throw NotServed(); }
		public void DeleteEmailQueueItems(long[] EmailQueueItemIds) { throw NotServed(); }
		public void DeleteFieldPendingChange(string FieldName, int TableId) { throw NotServed(); }
		public void EmailUsers(long[] UserIds, string Subject, string MessageBody) { throw NotServed(); }
		public TAuthenticationDetail[] GetAuthenticationDetails() { throw NotServed(); }
		public TFileInfo[] GetBackupFilelist() { throw NotServed(); }
		public string GetDatabaseBackupLog(string BackupFilename) { throw NotServed(); }
		public string GetDatabaseRestoreLog(string DatabaseFilename) { throw NotServed(); }
		public TEmailQueueItem[] GetEmailQueueItems() { throw NotServed(); }
		public TFieldPendingUpdate[] GetFieldPendingUpdates() { throw NotServed(); }
		public TFileInfo[] GetRestoredDatabaseFilelist() { throw NotServed(); }
		public DateTime GetServerRestartDateTime() { throw NotServed(); }
		public TTableScript GetTableScript(string TableName) { throw NotServed(); }
		public TFieldDataTypeInfo[] GetValidFieldDataTypes() { throw NotServed(); }
		public bool PurgeLogsAndBackups(string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays, out string Errors) { throw NotServed(); }
		public void ReloadSettings() { throw NotServed(); }
		public void RestartServer(DateTime RestartDateTime) { throw NotServed(); }
		public void RestoreDatabase(string BackupFilename) { throw NotServed(); }
		public void ScheduleDatabaseBackup() { throw NotServed(); }
		public void SetTableScript(TTableScript TableScript) { throw NotServed(); }
		public void SetUserField(TUserField UserField) { throw NotServed(); }
		public void SetUserFieldDisplayOrder(TUserFieldDisplayOrder[] UserFieldDisplayOrders) { throw NotServed(); }
		public void StartFullTextSearchIndexing() { throw NotServed(); }
		public void UpdateEmailQueueItems(long[] EmailQueueItemIds, TEmailQueueItemStatus Status) { throw NotServed(); }
	}
}
