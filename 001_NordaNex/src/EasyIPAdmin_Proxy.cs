/*
 * Client-side proxy that turns each call on the remote "EasyIPAdmin" interface of the
 * "EasyIPLibrary" service into one request and reply over a RemObjects SDK client channel. Every
 * method runs the same sequence on the message it gets from __GetMessage: initialize the request
 * with the channel, library name, active interface name and method name; write each input under
 * its parameter name; finalize; dispatch through __ClientChannel; read any result, out or ref
 * values by name; then clear. The message and channel come from the base class, which the
 * constructors set up, so every method depends on that setup having happened. The proxy itself
 * keeps no state between calls.
 */
namespace NordaNex {
    using System;
    using System.Runtime.InteropServices;
    using RemObjects.SDK;

    /// <summary>
    /// LayoutKind.Auto lets the runtime choose the field order, so instances cannot be marshalled
    /// to unmanaged code by layout, and CharSet.Auto only affects such marshalling.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    public class EasyIPAdmin_Proxy : BaseEasyIPService_Proxy, IEasyIPAdmin {

        /// <summary>
        /// Supplies the default interface name. Requests take their interface name from
        /// __GetActiveInterfaceName rather than calling this method directly, and that name must
        /// match the server's interface.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "EasyIPAdmin";
        }

        /// <summary>
        /// Hands the message and channel to the base constructor unchanged; the constructors do no
        /// work of their own.
        /// </summary>
        public EasyIPAdmin_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
        }

        /// <summary>
        /// Same as the two-argument form, plus aOverrideInterfaceName passed to the base; which
        /// name a request actually carries is decided by __GetActiveInterfaceName.
        /// </summary>
        public EasyIPAdmin_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        /// <summary>
        /// Builds the proxy from an IRemoteService, handed unchanged to the base constructor.
        /// </summary>
        public EasyIPAdmin_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {
        }

        /// <summary>
        /// IRemoteService form with aOverrideInterfaceName, both passed straight to the base
        /// constructor.
        /// </summary>
        public EasyIPAdmin_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
        }

        /// <summary>
        /// Sends the three strings as wide strings and returns the Int64 "Result" from the reply.
        /// No try/finally wraps the steps here or in any other method, so if Dispatch or a Read
        /// throws, the exception reaches the caller and Clear does not run for that message.
        /// </summary>
        public virtual long AddDiscoveryBot(string Name, string IPAddress, string SharedKey) {
            IMessage requestMessage = this.__GetMessage();
            // InitializeRequestMessage must come before any Write, because it sets the target
            // library, interface and method name the server uses to route the call;
            // "AddDiscoveryBot" must match the server's method name exactly.
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddDiscoveryBot");
            // Each value is written under a name, and the server reads parameters by those names,
            // so renaming a string literal here breaks the call even if the C# parameter keeps its
            // name.
            requestMessage.WriteWideString("Name", Name);
            requestMessage.WriteWideString("IPAddress", IPAddress);
            requestMessage.WriteWideString("SharedKey", SharedKey);
            // FinalizeMessage comes after the last Write and before Dispatch; a Write placed after
            // it would come after the finalized request.
            requestMessage.FinalizeMessage();
            // Dispatch sends the request, and the reply is then read from the same requestMessage
            // object, which is why every method reads its results from requestMessage afterwards.
            this.__ClientChannel.Dispatch(requestMessage);
            // The reader must match the width the server writes: this method reads Int64, while
            // AddUser and AddUserGroup read Int32.
            long result = requestMessage.ReadInt64("Result");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Returns nothing, so completion means only that Dispatch returned. The table is named by
        /// a string here, whereas DeleteFieldPendingChange identifies it by an Int32 TableId.
        /// </summary>
        public virtual void AddFieldPendingChange(string FieldName, string TableName, TFieldUpdateAction FieldUpdateAction, int FieldSize, TEIPDataType FieldType) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddFieldPendingChange");
            requestMessage.WriteWideString("FieldName", FieldName);
            requestMessage.WriteWideString("TableName", TableName);
            // Enums go through the generic Write with their Type, which tells the serializer how
            // to stream TFieldUpdateAction; both sides must share the same enum definition for
            // values to line up.
            requestMessage.Write("FieldUpdateAction", FieldUpdateAction, typeof(TFieldUpdateAction), StreamingFormat.Default);
            requestMessage.WriteInt32("FieldSize", FieldSize);
            requestMessage.Write("FieldType", FieldType, typeof(TEIPDataType), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Writes all ten inputs, each under its own name, and returns the Int32 "Result". The
        /// password travels as given through WriteWideString, with the EncryptedPassword flag
        /// alongside it; this proxy does not transform the password.
        /// </summary>
        public virtual int AddUser(string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddUser");
            requestMessage.WriteWideString("Username", Username);
            requestMessage.WriteWideString("Name", Name);
            // UserType is an enum and is streamed with its Type, like the other enum parameters in
            // this class.
            requestMessage.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Default);
            requestMessage.WriteWideString("AuthenticationType", AuthenticationType);
            requestMessage.WriteWideString("Email", Email);
            requestMessage.WriteBoolean("ForcePasswordChangeNextLogin", ForcePasswordChangeNextLogin);
            // GroupId is written as Int32 here and in DeleteUserGroup and RenameUserGroup, but as
            // Int64 in SetUserGroup; each follows its own method's signature.
            requestMessage.WriteInt32("GroupId", GroupId);
            requestMessage.WriteWideString("Password", Password);
            requestMessage.WriteBoolean("EncryptedPassword", EncryptedPassword);
            requestMessage.WriteBoolean("AccountDisabled", AccountDisabled);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            // Read as Int32 to match the int return type; reading with a different width than the
            // server wrote would not yield this value.
            int result = requestMessage.ReadInt32("Result");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// One wide string in and an Int32 "Result" back, following the same sequence as AddUser.
        /// </summary>
        public virtual int AddUserGroup(string GroupName) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddUserGroup");
            requestMessage.WriteWideString("GroupName", GroupName);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            int result = requestMessage.ReadInt32("Result");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Only a boolean is sent and nothing is read back.
        /// </summary>
        public virtual void BackupDatabase(bool MetadataOnly) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "BackupDatabase");
            requestMessage.WriteBoolean("MetadataOnly", MetadataOnly);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Both ID lists are sent as whole long[] arrays through the generic Write, and the proxy
        /// does no pairing between them. For example, two source file IDs and three user IDs go out
        /// as arrays of length 2 and 3, and any matching of files to users is left to the server.
        /// Returns the wide string "Result".
        /// </summary>
        public virtual string CopyFilesToUsers(string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "CopyFilesToUsers");
            requestMessage.WriteWideString("OperationID", OperationID);
            requestMessage.Write("SourceVirtualFileIDs", SourceVirtualFileIDs, typeof(long[]), StreamingFormat.Default);
            requestMessage.WriteWideString("DestinationUserDirectory", DestinationUserDirectory);
            requestMessage.Write("UserIDs", UserIDs, typeof(long[]), StreamingFormat.Default);
            requestMessage.WriteBoolean("OverwriteFiles", OverwriteFiles);
            requestMessage.WriteBoolean("CreateDirectories", CreateDirectories);
            requestMessage.WriteBoolean("CopyAsShortcut", CopyAsShortcut);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            string result = requestMessage.ReadWideString("Result");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// DeltaChangeValues goes both ways: the caller's array is written into the request, then
        /// the ref variable is replaced with whatever array the reply holds under the same name.
        /// ErrorMessage, ErrorX and ErrorY are out parameters and are assigned from the reply
        /// whenever the method returns normally; the boolean "Result" is returned.
        /// </summary>
        public virtual bool DatabaseScriptTestCompile(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DatabaseScriptTestCompile");
            requestMessage.Write("DeltaChangeValues", DeltaChangeValues, typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
            requestMessage.WriteWideString("Script", Script);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            // The result and the ref and out values below are all read from requestMessage, after
            // Dispatch and before Clear.
            bool result = requestMessage.ReadBoolean("Result");
            // Read returns object, so the cast is needed; a null value in the reply comes through
            // as null, and a value of another type makes the cast throw.
            DeltaChangeValues = ((TEasyIPDeltaChangeValue[]) (requestMessage.Read("DeltaChangeValues", typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default)));
            ErrorMessage = requestMessage.ReadWideString("ErrorMessage");
            ErrorX = requestMessage.ReadInt32("ErrorX");
            ErrorY = requestMessage.ReadInt32("ErrorY");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Same request and reply shape as DatabaseScriptTestCompile; only the method name sent to
        /// the server differs, so callers can handle both replies the same way.
        /// </summary>
        public virtual bool DatabaseScriptTestRun(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DatabaseScriptTestRun");
            requestMessage.Write("DeltaChangeValues", DeltaChangeValues, typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
            requestMessage.WriteWideString("Script", Script);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            // The reads follow the same order and names as in DatabaseScriptTestCompile: boolean
            // result first, then the returned delta array, then the three error values.
            bool result = requestMessage.ReadBoolean("Result");
            DeltaChangeValues = ((TEasyIPDeltaChangeValue[]) (requestMessage.Read("DeltaChangeValues", typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default)));
            ErrorMessage = requestMessage.ReadWideString("ErrorMessage");
            ErrorX = requestMessage.ReadInt32("ErrorX");
            ErrorY = requestMessage.ReadInt32("ErrorY");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Sends the backup file name as a wide string; nothing is read back.
        /// </summary>
        public virtual void DeleteDatabaseBackup(string BackupFilename) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteDatabaseBackup");
            requestMessage.WriteWideString("BackupFilename", BackupFilename);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Same shape as DeleteDatabaseBackup, but the parameter name on the wire is
        /// "DatabaseFilename".
        /// </summary>
        public virtual void DeleteDatabaseFile(string DatabaseFilename) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteDatabaseFile");
            requestMessage.WriteWideString("DatabaseFilename", DatabaseFilename);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The bot ID is streamed as Int64, matching the long returned by AddDiscoveryBot.
        /// </summary>
        public virtual void DeleteDiscoveryBot(long DiscoveryBotId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteDiscoveryBot");
            requestMessage.WriteInt64("DiscoveryBotId", DiscoveryBotId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The whole ID array goes in one request as a long[]; nothing is read back.
        /// </summary>
        public virtual void DeleteEmailQueueItems(long[] EmailQueueItemIds) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteEmailQueueItems");
            requestMessage.Write("EmailQueueItemIds", EmailQueueItemIds, typeof(long[]), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Pairs a field name with an Int32 table ID; nothing is read back.
        /// </summary>
        public virtual void DeleteFieldPendingChange(string FieldName, int TableId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteFieldPendingChange");
            requestMessage.WriteWideString("FieldName", FieldName);
            requestMessage.WriteInt32("TableId", TableId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The queued discovery ID is streamed as Int64; nothing is read back.
        /// </summary>
        public virtual void DeleteQueuedDiscovery(long DiscoveryId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteQueuedDiscovery");
            requestMessage.WriteInt64("DiscoveryId", DiscoveryId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// UserId is written as Int32 here, as in GetEasyIPUser, SetUserPassword and
        /// SetUserProperties, while ForceUserPasswordChange and the user-ID arrays use Int64.
        /// </summary>
        public virtual void DeleteUser(int UserId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteUser");
            requestMessage.WriteInt32("UserId", UserId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Sends the group ID as Int32; nothing is read back.
        /// </summary>
        public virtual void DeleteUserGroup(int GroupId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteUserGroup");
            requestMessage.WriteInt32("GroupId", GroupId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The session ID array is streamed with StreamingFormat.AnsiString, unlike the single
        /// Reason string, which goes out through WriteWideString; the formats used on each side
        /// must match.
        /// </summary>
        public virtual void DisconnectUserSessions(string[] SessionIds, string Reason) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DisconnectUserSessions");
            // AnsiString is the same format used for the string arrays in GetUserDisabledFunctions
            // and SetUserDisabledFunctions.
            requestMessage.Write("SessionIds", SessionIds, typeof(string[]), StreamingFormat.AnsiString);
            requestMessage.WriteWideString("Reason", Reason);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Recipients go as one long[] array, with the subject and body as wide strings; nothing is
        /// read back.
        /// </summary>
        public virtual void EmailUsers(long[] UserIds, string Subject, string MessageBody) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "EmailUsers");
            requestMessage.Write("UserIds", UserIds, typeof(long[]), StreamingFormat.Default);
            requestMessage.WriteWideString("Subject", Subject);
            requestMessage.WriteWideString("MessageBody", MessageBody);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// UserId is streamed as Int64 here, though DeleteUser writes it as Int32.
        /// </summary>
        public virtual void ForceUserPasswordChange(long UserId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ForceUserPasswordChange");
            requestMessage.WriteInt64("UserId", UserId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Takes no inputs, yet still initializes and finalizes the message before Dispatch,
        /// because every request must carry its routing fields.
        /// </summary>
        public virtual TAuthenticationDetail[] GetAuthenticationDetails() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetAuthenticationDetails");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            // The array comes back through the generic Read with its array Type, then is cast to
            // the element array type.
            TAuthenticationDetail[] result = ((TAuthenticationDetail[]) (requestMessage.Read("Result", typeof(TAuthenticationDetail[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns the TFileInfo array from "Result". The same element type is returned
        /// by GetRestoredDatabaseFilelist.
        /// </summary>
        public virtual TFileInfo[] GetBackupFilelist() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetBackupFilelist");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TFileInfo[] result = ((TFileInfo[]) (requestMessage.Read("Result", typeof(TFileInfo[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Returns the TClientSettings record for one user name; SetClientSettings sends the same
        /// type back under the "ClientSettings" name.
        /// </summary>
        public virtual TClientSettings GetClientSettings(string Username) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetClientSettings");
            requestMessage.WriteWideString("Username", Username);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TClientSettings result = ((TClientSettings) (requestMessage.Read("Result", typeof(TClientSettings), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Sends a backup file name and returns the wide string "Result".
        /// </summary>
        public virtual string GetDatabaseBackupLog(string BackupFilename) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetDatabaseBackupLog");
            requestMessage.WriteWideString("BackupFilename", BackupFilename);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            string result = requestMessage.ReadWideString("Result");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Same shape as GetDatabaseBackupLog, but keyed by "DatabaseFilename".
        /// </summary>
        public virtual string GetDatabaseRestoreLog(string DatabaseFilename) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetDatabaseRestoreLog");
            requestMessage.WriteWideString("DatabaseFilename", DatabaseFilename);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            string result = requestMessage.ReadWideString("Result");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Looks up one user by its Int32 ID and returns the struct read from "Result".
        /// </summary>
        public virtual TEasyIPUser GetEasyIPUser(int UserID) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUser");
            requestMessage.WriteInt32("UserID", UserID);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TEasyIPUser result = ((TEasyIPUser) (requestMessage.Read("Result", typeof(TEasyIPUser), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns the group array.
        /// </summary>
        public virtual TEasyIPUserGroup[] GetEasyIPUserGroups() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUserGroups");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TEasyIPUserGroup[] result = ((TEasyIPUserGroup[]) (requestMessage.Read("Result", typeof(TEasyIPUserGroup[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Same result type as GetEasyIPUserGroups; the only difference is the IncludeDeletedUsers
        /// flag sent first.
        /// </summary>
        public virtual TEasyIPUserGroup[] GetEasyIPUserGroupsAndUsers(bool IncludeDeletedUsers) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUserGroupsAndUsers");
            requestMessage.WriteBoolean("IncludeDeletedUsers", IncludeDeletedUsers);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TEasyIPUserGroup[] result = ((TEasyIPUserGroup[]) (requestMessage.Read("Result", typeof(TEasyIPUserGroup[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Sends the IncludeDeletedUsers flag and returns the user array.
        /// </summary>
        public virtual TEasyIPUser[] GetEasyIPUsers(bool IncludeDeletedUsers) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUsers");
            requestMessage.WriteBoolean("IncludeDeletedUsers", IncludeDeletedUsers);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TEasyIPUser[] result = ((TEasyIPUser[]) (requestMessage.Read("Result", typeof(TEasyIPUser[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns the queue items. Their IDs are what DeleteEmailQueueItems and
        /// UpdateEmailQueueItems take.
        /// </summary>
        public virtual TEmailQueueItem[] GetEmailQueueItems() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEmailQueueItems");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TEmailQueueItem[] result = ((TEmailQueueItem[]) (requestMessage.Read("Result", typeof(TEmailQueueItem[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns the pending field updates.
        /// </summary>
        public virtual TFieldPendingUpdate[] GetFieldPendingUpdates() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetFieldPendingUpdates");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TFieldPendingUpdate[] result = ((TFieldPendingUpdate[]) (requestMessage.Read("Result", typeof(TFieldPendingUpdate[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns TFileInfo entries like GetBackupFilelist, but for method
        /// "GetRestoredDatabaseFilelist".
        /// </summary>
        public virtual TFileInfo[] GetRestoredDatabaseFilelist() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetRestoredDatabaseFilelist");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TFileInfo[] result = ((TFileInfo[]) (requestMessage.Read("Result", typeof(TFileInfo[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// The reply value is read with ReadDateTime, the counterpart of the WriteDateTime used by
        /// RestartServer.
        /// </summary>
        public virtual DateTime GetServerRestartDateTime() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetServerRestartDateTime");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            DateTime result = requestMessage.ReadDateTime("Result");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns the TServerSettings record that SetServerSettings sends back.
        /// </summary>
        public virtual TServerSettings GetServerSettings() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetServerSettings");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TServerSettings result = ((TServerSettings) (requestMessage.Read("Result", typeof(TServerSettings), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Returns the TTableScript for a table name; SetTableScript sends the same type.
        /// </summary>
        public virtual TTableScript GetTableScript(string TableName) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetTableScript");
            requestMessage.WriteWideString("TableName", TableName);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TTableScript result = ((TTableScript) (requestMessage.Read("Result", typeof(TTableScript), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// The result array is read with StreamingFormat.AnsiString, the same format
        /// SetUserDisabledFunctions uses to write it.
        /// </summary>
        public virtual string[] GetUserDisabledFunctions(long UserId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserDisabledFunctions");
            requestMessage.WriteInt64("UserId", UserId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            string[] result = ((string[]) (requestMessage.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Returns one user's privileges as a TUserPrivilege array; SetUserPrivileges takes an
        /// array of the same type.
        /// </summary>
        public virtual TUserPrivilege[] GetUserPrivileges(long UserId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserPrivileges");
            requestMessage.WriteInt64("UserId", UserId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TUserPrivilege[] result = ((TUserPrivilege[]) (requestMessage.Read("Result", typeof(TUserPrivilege[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns the session array.
        /// </summary>
        public virtual TUserSession[] GetUserSessions() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserSessions");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TUserSession[] result = ((TUserSession[]) (requestMessage.Read("Result", typeof(TUserSession[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs; returns the valid field data type entries.
        /// </summary>
        public virtual TFieldDataTypeInfo[] GetValidFieldDataTypes() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetValidFieldDataTypes");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            TFieldDataTypeInfo[] result = ((TFieldDataTypeInfo[]) (requestMessage.Read("Result", typeof(TFieldDataTypeInfo[]), StreamingFormat.Default)));
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// Sends three Int32 day counts with an operation ID, returns the boolean "Result" and sets
        /// the out Errors string from the reply. For example, passing 30, 90 and 7 sends those
        /// three numbers unchanged under their names; the proxy does no range checks, so zero or
        /// negative values reach the server as given.
        /// </summary>
        public virtual bool PurgeLogsAndBackups(string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays, out string Errors) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "PurgeLogsAndBackups");
            requestMessage.WriteWideString("OperationId", OperationId);
            requestMessage.WriteInt32("PurgeBackupsDays", PurgeBackupsDays);
            requestMessage.WriteInt32("PurgeChangeLogDays", PurgeChangeLogDays);
            requestMessage.WriteInt32("PurgePingLogDays", PurgePingLogDays);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            bool result = requestMessage.ReadBoolean("Result");
            // Errors is assigned only on the normal path, after the boolean result is read; an
            // exception before this line leaves the method without a returned value.
            Errors = requestMessage.ReadWideString("Errors");
            requestMessage.Clear();
            return result;
        }

        /// <summary>
        /// No inputs and nothing read back.
        /// </summary>
        public virtual void ReloadSettings() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ReloadSettings");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The group ID is written as Int32 and the new name as a wide string.
        /// </summary>
        public virtual void RenameUserGroup(int GroupId, string GroupName) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "RenameUserGroup");
            requestMessage.WriteInt32("GroupId", GroupId);
            requestMessage.WriteWideString("GroupName", GroupName);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The restart time goes out through WriteDateTime; GetServerRestartDateTime reads a
        /// DateTime back with ReadDateTime.
        /// </summary>
        public virtual void RestartServer(DateTime RestartDateTime) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "RestartServer");
            requestMessage.WriteDateTime("RestartDateTime", RestartDateTime);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Sends only the backup file name; nothing is read back.
        /// </summary>
        public virtual void RestoreDatabase(string BackupFilename) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "RestoreDatabase");
            requestMessage.WriteWideString("BackupFilename", BackupFilename);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// No inputs and nothing read back.
        /// </summary>
        public virtual void ScheduleDatabaseBackup() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ScheduleDatabaseBackup");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Writes the user name, then the whole TClientSettings record through the generic Write
        /// with its Type.
        /// </summary>
        public virtual void SetClientSettings(string Username, TClientSettings ClientSettings) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetClientSettings");
            requestMessage.WriteWideString("Username", Username);
            requestMessage.Write("ClientSettings", ClientSettings, typeof(TClientSettings), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The bot ID is sent as Int64, followed by the enabled flag.
        /// </summary>
        public virtual void SetDiscoveryBotEnabled(long DiscoveryBotId, bool Enabled) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetDiscoveryBotEnabled");
            requestMessage.WriteInt64("DiscoveryBotId", DiscoveryBotId);
            requestMessage.WriteBoolean("Enabled", Enabled);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The whole TServerSettings record is sent in a single Write.
        /// </summary>
        public virtual void SetServerSettings(TServerSettings ServerSettings) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetServerSettings");
            requestMessage.Write("ServerSettings", ServerSettings, typeof(TServerSettings), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Sends the TTableScript record; the table it applies to must come from within the record,
        /// since no separate table name is written.
        /// </summary>
        public virtual void SetTableScript(TTableScript TableScript) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetTableScript");
            requestMessage.Write("TableScript", TableScript, typeof(TTableScript), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Sends one disabled-function list for several users at once: the user IDs as long[] and
        /// the function names as an AnsiString string array.
        /// </summary>
        public virtual void SetUserDisabledFunctions(long[] UserIds, string[] DisabledUserFunctions) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserDisabledFunctions");
            requestMessage.Write("UserIds", UserIds, typeof(long[]), StreamingFormat.Default);
            requestMessage.Write("DisabledUserFunctions", DisabledUserFunctions, typeof(string[]), StreamingFormat.AnsiString);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Sends a single TUserField record; nothing is read back.
        /// </summary>
        public virtual void SetUserField(TUserField UserField) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserField");
            requestMessage.Write("UserField", UserField, typeof(TUserField), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The display order entries go as one array in a single request.
        /// </summary>
        public virtual void SetUserFieldDisplayOrder(TUserFieldDisplayOrder[] UserFieldDisplayOrders) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserFieldDisplayOrder");
            requestMessage.Write("UserFieldDisplayOrders", UserFieldDisplayOrders, typeof(TUserFieldDisplayOrder[]), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// GroupId is written as Int64 here, unlike the Int32 group IDs elsewhere, and all listed
        /// users are sent with it in one request.
        /// </summary>
        public virtual void SetUserGroup(long[] UserIds, long GroupId) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserGroup");
            requestMessage.Write("UserIds", UserIds, typeof(long[]), StreamingFormat.Default);
            requestMessage.WriteInt64("GroupId", GroupId);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The password goes out as a wide string with its EncryptedPassword flag, in the same form
        /// AddUser uses.
        /// </summary>
        public virtual void SetUserPassword(int UserId, string Password, bool EncryptedPassword) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserPassword");
            requestMessage.WriteInt32("UserId", UserId);
            requestMessage.WriteWideString("Password", Password);
            requestMessage.WriteBoolean("EncryptedPassword", EncryptedPassword);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// The same privilege array is sent with a list of user IDs; the proxy does no per-user
        /// splitting.
        /// </summary>
        public virtual void SetUserPrivileges(long[] UserIds, TUserPrivilege[] UserPrivileges) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserPrivileges");
            requestMessage.Write("UserIds", UserIds, typeof(long[]), StreamingFormat.Default);
            requestMessage.Write("UserPrivileges", UserPrivileges, typeof(TUserPrivilege[]), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Carries the same profile fields as AddUser, minus Username, GroupId, Password and
        /// EncryptedPassword, written in the same order and under the same names.
        /// </summary>
        public virtual void SetUserProperties(int UserId, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserProperties");
            requestMessage.WriteInt32("UserId", UserId);
            requestMessage.WriteWideString("Name", Name);
            requestMessage.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Default);
            requestMessage.WriteWideString("AuthenticationType", AuthenticationType);
            requestMessage.WriteWideString("Email", Email);
            requestMessage.WriteBoolean("ForcePasswordChangeNextLogin", ForcePasswordChangeNextLogin);
            requestMessage.WriteBoolean("AccountDisabled", AccountDisabled);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// No inputs and nothing read back.
        /// </summary>
        public virtual void StartFullTextSearchIndexing() {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "StartFullTextSearchIndexing");
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Writes the bot ID as Int64, then the same three strings as AddDiscoveryBot.
        /// </summary>
        public virtual void UpdateDiscoveryBot(long DiscoveryBotId, string Name, string IPAddress, string SharedKey) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateDiscoveryBot");
            requestMessage.WriteInt64("DiscoveryBotId", DiscoveryBotId);
            requestMessage.WriteWideString("Name", Name);
            requestMessage.WriteWideString("IPAddress", IPAddress);
            requestMessage.WriteWideString("SharedKey", SharedKey);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Applies one status to all listed queue items; the status enum is streamed with its Type.
        /// </summary>
        public virtual void UpdateEmailQueueItems(long[] EmailQueueItemIds, TEmailQueueItemStatus Status) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateEmailQueueItems");
            requestMessage.Write("EmailQueueItemIds", EmailQueueItemIds, typeof(long[]), StreamingFormat.Default);
            requestMessage.Write("Status", Status, typeof(TEmailQueueItemStatus), StreamingFormat.Default);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            requestMessage.Clear();
        }

        /// <summary>
        /// Sends the user name and returns the boolean "Result".
        /// </summary>
        public virtual bool UserExists(string Username) {
            IMessage requestMessage = this.__GetMessage();
            requestMessage.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UserExists");
            requestMessage.WriteWideString("Username", Username);
            requestMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(requestMessage);
            bool result = requestMessage.ReadBoolean("Result");
            requestMessage.Clear();
            return result;
        }
    }
}
