namespace PrireFen.EasyIPLibrary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EasyIPAdminClient : System.ServiceModel.ClientBase<EasyIPAdmin>, EasyIPAdmin {
        
        public EasyIPAdminClient() {
        }
        
        public EasyIPAdminClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EasyIPAdminClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPAdminClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPAdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___AddDiscoveryBotResponse EasyIPAdmin.EasyIPAdmin___AddDiscoveryBot(EasyIPAdmin___AddDiscoveryBotRequest request) {
            return base.Channel.EasyIPAdmin___AddDiscoveryBot(request);
        }
        
        public System.Int64 EasyIPAdmin___AddDiscoveryBot(ref ROClientIDHeader ROClientIDHeader, string Name, string IPAddress, string SharedKey) {
            EasyIPAdmin___AddDiscoveryBotRequest inValue = new EasyIPAdmin___AddDiscoveryBotRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Name = Name;
            inValue.IPAddress = IPAddress;
            inValue.SharedKey = SharedKey;
            EasyIPAdmin___AddDiscoveryBotResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___AddDiscoveryBot(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___AddFieldPendingChangeResponse EasyIPAdmin.EasyIPAdmin___AddFieldPendingChange(EasyIPAdmin___AddFieldPendingChangeRequest request) {
            return base.Channel.EasyIPAdmin___AddFieldPendingChange(request);
        }
        
        public void EasyIPAdmin___AddFieldPendingChange(ref ROClientIDHeader ROClientIDHeader, string FieldName, string TableName, TFieldUpdateAction FieldUpdateAction, int FieldSize, TEIPDataType FieldType) {
            EasyIPAdmin___AddFieldPendingChangeRequest inValue = new EasyIPAdmin___AddFieldPendingChangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FieldName = FieldName;
            inValue.TableName = TableName;
            inValue.FieldUpdateAction = FieldUpdateAction;
            inValue.FieldSize = FieldSize;
            inValue.FieldType = FieldType;
            EasyIPAdmin___AddFieldPendingChangeResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___AddFieldPendingChange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___AddUserResponse EasyIPAdmin.EasyIPAdmin___AddUser(EasyIPAdmin___AddUserRequest request) {
            return base.Channel.EasyIPAdmin___AddUser(request);
        }
        
        public int EasyIPAdmin___AddUser(ref ROClientIDHeader ROClientIDHeader, string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled) {
            EasyIPAdmin___AddUserRequest inValue = new EasyIPAdmin___AddUserRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            inValue.Name = Name;
            inValue.UserType = UserType;
            inValue.AuthenticationType = AuthenticationType;
            inValue.Email = Email;
            inValue.ForcePasswordChangeNextLogin = ForcePasswordChangeNextLogin;
            inValue.GroupId = GroupId;
            inValue.Password = Password;
            inValue.EncryptedPassword = EncryptedPassword;
            inValue.AccountDisabled = AccountDisabled;
            EasyIPAdmin___AddUserResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___AddUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___AddUserGroupResponse EasyIPAdmin.EasyIPAdmin___AddUserGroup(EasyIPAdmin___AddUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___AddUserGroup(request);
        }
        
        public int EasyIPAdmin___AddUserGroup(ref ROClientIDHeader ROClientIDHeader, string GroupName) {
            EasyIPAdmin___AddUserGroupRequest inValue = new EasyIPAdmin___AddUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GroupName = GroupName;
            EasyIPAdmin___AddUserGroupResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___AddUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___BackupDatabaseResponse EasyIPAdmin.EasyIPAdmin___BackupDatabase(EasyIPAdmin___BackupDatabaseRequest request) {
            return base.Channel.EasyIPAdmin___BackupDatabase(request);
        }
        
        public void EasyIPAdmin___BackupDatabase(ref ROClientIDHeader ROClientIDHeader, bool MetadataOnly) {
            EasyIPAdmin___BackupDatabaseRequest inValue = new EasyIPAdmin___BackupDatabaseRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.MetadataOnly = MetadataOnly;
            EasyIPAdmin___BackupDatabaseResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___BackupDatabase(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___CopyFilesToUsersResponse EasyIPAdmin.EasyIPAdmin___CopyFilesToUsers(EasyIPAdmin___CopyFilesToUsersRequest request) {
            return base.Channel.EasyIPAdmin___CopyFilesToUsers(request);
        }
        
        public string EasyIPAdmin___CopyFilesToUsers(ref ROClientIDHeader ROClientIDHeader, string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut) {
            EasyIPAdmin___CopyFilesToUsersRequest inValue = new EasyIPAdmin___CopyFilesToUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.SourceVirtualFileIDs = SourceVirtualFileIDs;
            inValue.DestinationUserDirectory = DestinationUserDirectory;
            inValue.UserIDs = UserIDs;
            inValue.OverwriteFiles = OverwriteFiles;
            inValue.CreateDirectories = CreateDirectories;
            inValue.CopyAsShortcut = CopyAsShortcut;
            EasyIPAdmin___CopyFilesToUsersResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___CopyFilesToUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DatabaseScriptTestCompileResponse EasyIPAdmin.EasyIPAdmin___DatabaseScriptTestCompile(EasyIPAdmin___DatabaseScriptTestCompileRequest request) {
            return base.Channel.EasyIPAdmin___DatabaseScriptTestCompile(request);
        }
        
        public bool EasyIPAdmin___DatabaseScriptTestCompile(ref ROClientIDHeader ROClientIDHeader, ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) {
            EasyIPAdmin___DatabaseScriptTestCompileRequest inValue = new EasyIPAdmin___DatabaseScriptTestCompileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DeltaChangeValues = DeltaChangeValues;
            inValue.Script = Script;
            EasyIPAdmin___DatabaseScriptTestCompileResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DatabaseScriptTestCompile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            DeltaChangeValues = retVal.DeltaChangeValues;
            ErrorMessage = retVal.ErrorMessage;
            ErrorX = retVal.ErrorX;
            ErrorY = retVal.ErrorY;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DatabaseScriptTestRunResponse EasyIPAdmin.EasyIPAdmin___DatabaseScriptTestRun(EasyIPAdmin___DatabaseScriptTestRunRequest request) {
            return base.Channel.EasyIPAdmin___DatabaseScriptTestRun(request);
        }
        
        public bool EasyIPAdmin___DatabaseScriptTestRun(ref ROClientIDHeader ROClientIDHeader, ref TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) {
            EasyIPAdmin___DatabaseScriptTestRunRequest inValue = new EasyIPAdmin___DatabaseScriptTestRunRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DeltaChangeValues = DeltaChangeValues;
            inValue.Script = Script;
            EasyIPAdmin___DatabaseScriptTestRunResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DatabaseScriptTestRun(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            DeltaChangeValues = retVal.DeltaChangeValues;
            ErrorMessage = retVal.ErrorMessage;
            ErrorX = retVal.ErrorX;
            ErrorY = retVal.ErrorY;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteDatabaseBackupResponse EasyIPAdmin.EasyIPAdmin___DeleteDatabaseBackup(EasyIPAdmin___DeleteDatabaseBackupRequest request) {
            return base.Channel.EasyIPAdmin___DeleteDatabaseBackup(request);
        }
        
        public void EasyIPAdmin___DeleteDatabaseBackup(ref ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            EasyIPAdmin___DeleteDatabaseBackupRequest inValue = new EasyIPAdmin___DeleteDatabaseBackupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.BackupFilename = BackupFilename;
            EasyIPAdmin___DeleteDatabaseBackupResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteDatabaseBackup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteDatabaseFileResponse EasyIPAdmin.EasyIPAdmin___DeleteDatabaseFile(EasyIPAdmin___DeleteDatabaseFileRequest request) {
            return base.Channel.EasyIPAdmin___DeleteDatabaseFile(request);
        }
        
        public void EasyIPAdmin___DeleteDatabaseFile(ref ROClientIDHeader ROClientIDHeader, string DatabaseFilename) {
            EasyIPAdmin___DeleteDatabaseFileRequest inValue = new EasyIPAdmin___DeleteDatabaseFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DatabaseFilename = DatabaseFilename;
            EasyIPAdmin___DeleteDatabaseFileResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteDatabaseFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteDiscoveryBotResponse EasyIPAdmin.EasyIPAdmin___DeleteDiscoveryBot(EasyIPAdmin___DeleteDiscoveryBotRequest request) {
            return base.Channel.EasyIPAdmin___DeleteDiscoveryBot(request);
        }
        
        public void EasyIPAdmin___DeleteDiscoveryBot(ref ROClientIDHeader ROClientIDHeader, long DiscoveryBotId) {
            EasyIPAdmin___DeleteDiscoveryBotRequest inValue = new EasyIPAdmin___DeleteDiscoveryBotRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            EasyIPAdmin___DeleteDiscoveryBotResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteDiscoveryBot(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteEmailQueueItemsResponse EasyIPAdmin.EasyIPAdmin___DeleteEmailQueueItems(EasyIPAdmin___DeleteEmailQueueItemsRequest request) {
            return base.Channel.EasyIPAdmin___DeleteEmailQueueItems(request);
        }
        
        public void EasyIPAdmin___DeleteEmailQueueItems(ref ROClientIDHeader ROClientIDHeader, long[] EmailQueueItemIds) {
            EasyIPAdmin___DeleteEmailQueueItemsRequest inValue = new EasyIPAdmin___DeleteEmailQueueItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EmailQueueItemIds = EmailQueueItemIds;
            EasyIPAdmin___DeleteEmailQueueItemsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteEmailQueueItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteFieldPendingChangeResponse EasyIPAdmin.EasyIPAdmin___DeleteFieldPendingChange(EasyIPAdmin___DeleteFieldPendingChangeRequest request) {
            return base.Channel.EasyIPAdmin___DeleteFieldPendingChange(request);
        }
        
        public void EasyIPAdmin___DeleteFieldPendingChange(ref ROClientIDHeader ROClientIDHeader, string FieldName, int TableId) {
            EasyIPAdmin___DeleteFieldPendingChangeRequest inValue = new EasyIPAdmin___DeleteFieldPendingChangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FieldName = FieldName;
            inValue.TableId = TableId;
            EasyIPAdmin___DeleteFieldPendingChangeResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteFieldPendingChange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteQueuedDiscoveryResponse EasyIPAdmin.EasyIPAdmin___DeleteQueuedDiscovery(EasyIPAdmin___DeleteQueuedDiscoveryRequest request) {
            return base.Channel.EasyIPAdmin___DeleteQueuedDiscovery(request);
        }
        
        public void EasyIPAdmin___DeleteQueuedDiscovery(ref ROClientIDHeader ROClientIDHeader, long DiscoveryId) {
            EasyIPAdmin___DeleteQueuedDiscoveryRequest inValue = new EasyIPAdmin___DeleteQueuedDiscoveryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryId = DiscoveryId;
            EasyIPAdmin___DeleteQueuedDiscoveryResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteQueuedDiscovery(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteUserResponse EasyIPAdmin.EasyIPAdmin___DeleteUser(EasyIPAdmin___DeleteUserRequest request) {
            return base.Channel.EasyIPAdmin___DeleteUser(request);
        }
        
        public void EasyIPAdmin___DeleteUser(ref ROClientIDHeader ROClientIDHeader, int UserId) {
            EasyIPAdmin___DeleteUserRequest inValue = new EasyIPAdmin___DeleteUserRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            EasyIPAdmin___DeleteUserResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DeleteUserGroupResponse EasyIPAdmin.EasyIPAdmin___DeleteUserGroup(EasyIPAdmin___DeleteUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___DeleteUserGroup(request);
        }
        
        public void EasyIPAdmin___DeleteUserGroup(ref ROClientIDHeader ROClientIDHeader, int GroupId) {
            EasyIPAdmin___DeleteUserGroupRequest inValue = new EasyIPAdmin___DeleteUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GroupId = GroupId;
            EasyIPAdmin___DeleteUserGroupResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DeleteUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___DisconnectUserSessionsResponse EasyIPAdmin.EasyIPAdmin___DisconnectUserSessions(EasyIPAdmin___DisconnectUserSessionsRequest request) {
            return base.Channel.EasyIPAdmin___DisconnectUserSessions(request);
        }
        
        public void EasyIPAdmin___DisconnectUserSessions(ref ROClientIDHeader ROClientIDHeader, string[] SessionIds, string Reason) {
            EasyIPAdmin___DisconnectUserSessionsRequest inValue = new EasyIPAdmin___DisconnectUserSessionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SessionIds = SessionIds;
            inValue.Reason = Reason;
            EasyIPAdmin___DisconnectUserSessionsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___DisconnectUserSessions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___EmailUsersResponse EasyIPAdmin.EasyIPAdmin___EmailUsers(EasyIPAdmin___EmailUsersRequest request) {
            return base.Channel.EasyIPAdmin___EmailUsers(request);
        }
        
        public void EasyIPAdmin___EmailUsers(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, string Subject, string MessageBody) {
            EasyIPAdmin___EmailUsersRequest inValue = new EasyIPAdmin___EmailUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.Subject = Subject;
            inValue.MessageBody = MessageBody;
            EasyIPAdmin___EmailUsersResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___EmailUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___ForceUserPasswordChangeResponse EasyIPAdmin.EasyIPAdmin___ForceUserPasswordChange(EasyIPAdmin___ForceUserPasswordChangeRequest request) {
            return base.Channel.EasyIPAdmin___ForceUserPasswordChange(request);
        }
        
        public void EasyIPAdmin___ForceUserPasswordChange(ref ROClientIDHeader ROClientIDHeader, long UserId) {
            EasyIPAdmin___ForceUserPasswordChangeRequest inValue = new EasyIPAdmin___ForceUserPasswordChangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            EasyIPAdmin___ForceUserPasswordChangeResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___ForceUserPasswordChange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetAuthenticationDetailsResponse EasyIPAdmin.EasyIPAdmin___GetAuthenticationDetails(EasyIPAdmin___GetAuthenticationDetailsRequest request) {
            return base.Channel.EasyIPAdmin___GetAuthenticationDetails(request);
        }
        
        public TAuthenticationDetail[] EasyIPAdmin___GetAuthenticationDetails(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetAuthenticationDetailsRequest inValue = new EasyIPAdmin___GetAuthenticationDetailsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetAuthenticationDetailsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetAuthenticationDetails(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetBackupFilelistResponse EasyIPAdmin.EasyIPAdmin___GetBackupFilelist(EasyIPAdmin___GetBackupFilelistRequest request) {
            return base.Channel.EasyIPAdmin___GetBackupFilelist(request);
        }
        
        public TFileInfo[] EasyIPAdmin___GetBackupFilelist(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetBackupFilelistRequest inValue = new EasyIPAdmin___GetBackupFilelistRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetBackupFilelistResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetBackupFilelist(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetClientSettingsResponse EasyIPAdmin.EasyIPAdmin___GetClientSettings(EasyIPAdmin___GetClientSettingsRequest request) {
            return base.Channel.EasyIPAdmin___GetClientSettings(request);
        }
        
        public TClientSettings EasyIPAdmin___GetClientSettings(ref ROClientIDHeader ROClientIDHeader, string Username) {
            EasyIPAdmin___GetClientSettingsRequest inValue = new EasyIPAdmin___GetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            EasyIPAdmin___GetClientSettingsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetDatabaseBackupLogResponse EasyIPAdmin.EasyIPAdmin___GetDatabaseBackupLog(EasyIPAdmin___GetDatabaseBackupLogRequest request) {
            return base.Channel.EasyIPAdmin___GetDatabaseBackupLog(request);
        }
        
        public string EasyIPAdmin___GetDatabaseBackupLog(ref ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            EasyIPAdmin___GetDatabaseBackupLogRequest inValue = new EasyIPAdmin___GetDatabaseBackupLogRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.BackupFilename = BackupFilename;
            EasyIPAdmin___GetDatabaseBackupLogResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetDatabaseBackupLog(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetDatabaseRestoreLogResponse EasyIPAdmin.EasyIPAdmin___GetDatabaseRestoreLog(EasyIPAdmin___GetDatabaseRestoreLogRequest request) {
            return base.Channel.EasyIPAdmin___GetDatabaseRestoreLog(request);
        }
        
        public string EasyIPAdmin___GetDatabaseRestoreLog(ref ROClientIDHeader ROClientIDHeader, string DatabaseFilename) {
            EasyIPAdmin___GetDatabaseRestoreLogRequest inValue = new EasyIPAdmin___GetDatabaseRestoreLogRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DatabaseFilename = DatabaseFilename;
            EasyIPAdmin___GetDatabaseRestoreLogResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetDatabaseRestoreLog(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetEasyIPUserResponse EasyIPAdmin.EasyIPAdmin___GetEasyIPUser(EasyIPAdmin___GetEasyIPUserRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUser(request);
        }
        
        public TEasyIPUser EasyIPAdmin___GetEasyIPUser(ref ROClientIDHeader ROClientIDHeader, int UserID) {
            EasyIPAdmin___GetEasyIPUserRequest inValue = new EasyIPAdmin___GetEasyIPUserRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserID = UserID;
            EasyIPAdmin___GetEasyIPUserResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetEasyIPUserGroupsResponse EasyIPAdmin.EasyIPAdmin___GetEasyIPUserGroups(EasyIPAdmin___GetEasyIPUserGroupsRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUserGroups(request);
        }
        
        public TEasyIPUserGroup[] EasyIPAdmin___GetEasyIPUserGroups(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetEasyIPUserGroupsRequest inValue = new EasyIPAdmin___GetEasyIPUserGroupsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetEasyIPUserGroupsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUserGroups(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse EasyIPAdmin.EasyIPAdmin___GetEasyIPUserGroupsAndUsers(EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUserGroupsAndUsers(request);
        }
        
        public TEasyIPUserGroup[] EasyIPAdmin___GetEasyIPUserGroupsAndUsers(ref ROClientIDHeader ROClientIDHeader, bool IncludeDeletedUsers) {
            EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest inValue = new EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IncludeDeletedUsers = IncludeDeletedUsers;
            EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUserGroupsAndUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetEasyIPUsersResponse EasyIPAdmin.EasyIPAdmin___GetEasyIPUsers(EasyIPAdmin___GetEasyIPUsersRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUsers(request);
        }
        
        public TEasyIPUser[] EasyIPAdmin___GetEasyIPUsers(ref ROClientIDHeader ROClientIDHeader, bool IncludeDeletedUsers) {
            EasyIPAdmin___GetEasyIPUsersRequest inValue = new EasyIPAdmin___GetEasyIPUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IncludeDeletedUsers = IncludeDeletedUsers;
            EasyIPAdmin___GetEasyIPUsersResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetEmailQueueItemsResponse EasyIPAdmin.EasyIPAdmin___GetEmailQueueItems(EasyIPAdmin___GetEmailQueueItemsRequest request) {
            return base.Channel.EasyIPAdmin___GetEmailQueueItems(request);
        }
        
        public TEmailQueueItem[] EasyIPAdmin___GetEmailQueueItems(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetEmailQueueItemsRequest inValue = new EasyIPAdmin___GetEmailQueueItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetEmailQueueItemsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetEmailQueueItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetFieldPendingUpdatesResponse EasyIPAdmin.EasyIPAdmin___GetFieldPendingUpdates(EasyIPAdmin___GetFieldPendingUpdatesRequest request) {
            return base.Channel.EasyIPAdmin___GetFieldPendingUpdates(request);
        }
        
        public TFieldPendingUpdate[] EasyIPAdmin___GetFieldPendingUpdates(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetFieldPendingUpdatesRequest inValue = new EasyIPAdmin___GetFieldPendingUpdatesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetFieldPendingUpdatesResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetFieldPendingUpdates(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetRestoredDatabaseFilelistResponse EasyIPAdmin.EasyIPAdmin___GetRestoredDatabaseFilelist(EasyIPAdmin___GetRestoredDatabaseFilelistRequest request) {
            return base.Channel.EasyIPAdmin___GetRestoredDatabaseFilelist(request);
        }
        
        public TFileInfo[] EasyIPAdmin___GetRestoredDatabaseFilelist(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetRestoredDatabaseFilelistRequest inValue = new EasyIPAdmin___GetRestoredDatabaseFilelistRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetRestoredDatabaseFilelistResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetRestoredDatabaseFilelist(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetServerRestartDateTimeResponse EasyIPAdmin.EasyIPAdmin___GetServerRestartDateTime(EasyIPAdmin___GetServerRestartDateTimeRequest request) {
            return base.Channel.EasyIPAdmin___GetServerRestartDateTime(request);
        }
        
        public System.DateTime EasyIPAdmin___GetServerRestartDateTime(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetServerRestartDateTimeRequest inValue = new EasyIPAdmin___GetServerRestartDateTimeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetServerRestartDateTimeResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetServerRestartDateTime(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetServerSettingsResponse EasyIPAdmin.EasyIPAdmin___GetServerSettings(EasyIPAdmin___GetServerSettingsRequest request) {
            return base.Channel.EasyIPAdmin___GetServerSettings(request);
        }
        
        public TServerSettings EasyIPAdmin___GetServerSettings(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetServerSettingsRequest inValue = new EasyIPAdmin___GetServerSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetServerSettingsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetServerSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetTableScriptResponse EasyIPAdmin.EasyIPAdmin___GetTableScript(EasyIPAdmin___GetTableScriptRequest request) {
            return base.Channel.EasyIPAdmin___GetTableScript(request);
        }
        
        public TTableScript EasyIPAdmin___GetTableScript(ref ROClientIDHeader ROClientIDHeader, string TableName) {
            EasyIPAdmin___GetTableScriptRequest inValue = new EasyIPAdmin___GetTableScriptRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableName = TableName;
            EasyIPAdmin___GetTableScriptResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetTableScript(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetUserDisabledFunctionsResponse EasyIPAdmin.EasyIPAdmin___GetUserDisabledFunctions(EasyIPAdmin___GetUserDisabledFunctionsRequest request) {
            return base.Channel.EasyIPAdmin___GetUserDisabledFunctions(request);
        }
        
        public string[] EasyIPAdmin___GetUserDisabledFunctions(ref ROClientIDHeader ROClientIDHeader, long UserId) {
            EasyIPAdmin___GetUserDisabledFunctionsRequest inValue = new EasyIPAdmin___GetUserDisabledFunctionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            EasyIPAdmin___GetUserDisabledFunctionsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetUserDisabledFunctions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetUserPrivilegesResponse EasyIPAdmin.EasyIPAdmin___GetUserPrivileges(EasyIPAdmin___GetUserPrivilegesRequest request) {
            return base.Channel.EasyIPAdmin___GetUserPrivileges(request);
        }
        
        public TUserPrivilege[] EasyIPAdmin___GetUserPrivileges(ref ROClientIDHeader ROClientIDHeader, long UserId) {
            EasyIPAdmin___GetUserPrivilegesRequest inValue = new EasyIPAdmin___GetUserPrivilegesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            EasyIPAdmin___GetUserPrivilegesResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetUserPrivileges(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetUserSessionsResponse EasyIPAdmin.EasyIPAdmin___GetUserSessions(EasyIPAdmin___GetUserSessionsRequest request) {
            return base.Channel.EasyIPAdmin___GetUserSessions(request);
        }
        
        public TUserSession[] EasyIPAdmin___GetUserSessions(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetUserSessionsRequest inValue = new EasyIPAdmin___GetUserSessionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetUserSessionsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetUserSessions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___GetValidFieldDataTypesResponse EasyIPAdmin.EasyIPAdmin___GetValidFieldDataTypes(EasyIPAdmin___GetValidFieldDataTypesRequest request) {
            return base.Channel.EasyIPAdmin___GetValidFieldDataTypes(request);
        }
        
        public TFieldDataTypeInfo[] EasyIPAdmin___GetValidFieldDataTypes(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___GetValidFieldDataTypesRequest inValue = new EasyIPAdmin___GetValidFieldDataTypesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___GetValidFieldDataTypesResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___GetValidFieldDataTypes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___PurgeLogsAndBackupsResponse EasyIPAdmin.EasyIPAdmin___PurgeLogsAndBackups(EasyIPAdmin___PurgeLogsAndBackupsRequest request) {
            return base.Channel.EasyIPAdmin___PurgeLogsAndBackups(request);
        }
        
        public bool EasyIPAdmin___PurgeLogsAndBackups(ref ROClientIDHeader ROClientIDHeader, string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays, out string Errors) {
            EasyIPAdmin___PurgeLogsAndBackupsRequest inValue = new EasyIPAdmin___PurgeLogsAndBackupsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.PurgeBackupsDays = PurgeBackupsDays;
            inValue.PurgeChangeLogDays = PurgeChangeLogDays;
            inValue.PurgePingLogDays = PurgePingLogDays;
            EasyIPAdmin___PurgeLogsAndBackupsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___PurgeLogsAndBackups(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Errors = retVal.Errors;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___ReloadSettingsResponse EasyIPAdmin.EasyIPAdmin___ReloadSettings(EasyIPAdmin___ReloadSettingsRequest request) {
            return base.Channel.EasyIPAdmin___ReloadSettings(request);
        }
        
        public void EasyIPAdmin___ReloadSettings(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___ReloadSettingsRequest inValue = new EasyIPAdmin___ReloadSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___ReloadSettingsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___ReloadSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___RenameUserGroupResponse EasyIPAdmin.EasyIPAdmin___RenameUserGroup(EasyIPAdmin___RenameUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___RenameUserGroup(request);
        }
        
        public void EasyIPAdmin___RenameUserGroup(ref ROClientIDHeader ROClientIDHeader, int GroupId, string GroupName) {
            EasyIPAdmin___RenameUserGroupRequest inValue = new EasyIPAdmin___RenameUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GroupId = GroupId;
            inValue.GroupName = GroupName;
            EasyIPAdmin___RenameUserGroupResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___RenameUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___RestartServerResponse EasyIPAdmin.EasyIPAdmin___RestartServer(EasyIPAdmin___RestartServerRequest request) {
            return base.Channel.EasyIPAdmin___RestartServer(request);
        }
        
        public void EasyIPAdmin___RestartServer(ref ROClientIDHeader ROClientIDHeader, System.DateTime RestartDateTime) {
            EasyIPAdmin___RestartServerRequest inValue = new EasyIPAdmin___RestartServerRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.RestartDateTime = RestartDateTime;
            EasyIPAdmin___RestartServerResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___RestartServer(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___RestoreDatabaseResponse EasyIPAdmin.EasyIPAdmin___RestoreDatabase(EasyIPAdmin___RestoreDatabaseRequest request) {
            return base.Channel.EasyIPAdmin___RestoreDatabase(request);
        }
        
        public void EasyIPAdmin___RestoreDatabase(ref ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            EasyIPAdmin___RestoreDatabaseRequest inValue = new EasyIPAdmin___RestoreDatabaseRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.BackupFilename = BackupFilename;
            EasyIPAdmin___RestoreDatabaseResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___RestoreDatabase(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___ScheduleDatabaseBackupResponse EasyIPAdmin.EasyIPAdmin___ScheduleDatabaseBackup(EasyIPAdmin___ScheduleDatabaseBackupRequest request) {
            return base.Channel.EasyIPAdmin___ScheduleDatabaseBackup(request);
        }
        
        public void EasyIPAdmin___ScheduleDatabaseBackup(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___ScheduleDatabaseBackupRequest inValue = new EasyIPAdmin___ScheduleDatabaseBackupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___ScheduleDatabaseBackupResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___ScheduleDatabaseBackup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetClientSettingsResponse EasyIPAdmin.EasyIPAdmin___SetClientSettings(EasyIPAdmin___SetClientSettingsRequest request) {
            return base.Channel.EasyIPAdmin___SetClientSettings(request);
        }
        
        public void EasyIPAdmin___SetClientSettings(ref ROClientIDHeader ROClientIDHeader, string Username, TClientSettings ClientSettings) {
            EasyIPAdmin___SetClientSettingsRequest inValue = new EasyIPAdmin___SetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            inValue.ClientSettings = ClientSettings;
            EasyIPAdmin___SetClientSettingsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetDiscoveryBotEnabledResponse EasyIPAdmin.EasyIPAdmin___SetDiscoveryBotEnabled(EasyIPAdmin___SetDiscoveryBotEnabledRequest request) {
            return base.Channel.EasyIPAdmin___SetDiscoveryBotEnabled(request);
        }
        
        public void EasyIPAdmin___SetDiscoveryBotEnabled(ref ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, bool Enabled) {
            EasyIPAdmin___SetDiscoveryBotEnabledRequest inValue = new EasyIPAdmin___SetDiscoveryBotEnabledRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            inValue.Enabled = Enabled;
            EasyIPAdmin___SetDiscoveryBotEnabledResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetDiscoveryBotEnabled(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetServerSettingsResponse EasyIPAdmin.EasyIPAdmin___SetServerSettings(EasyIPAdmin___SetServerSettingsRequest request) {
            return base.Channel.EasyIPAdmin___SetServerSettings(request);
        }
        
        public void EasyIPAdmin___SetServerSettings(ref ROClientIDHeader ROClientIDHeader, TServerSettings ServerSettings) {
            EasyIPAdmin___SetServerSettingsRequest inValue = new EasyIPAdmin___SetServerSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ServerSettings = ServerSettings;
            EasyIPAdmin___SetServerSettingsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetServerSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetTableScriptResponse EasyIPAdmin.EasyIPAdmin___SetTableScript(EasyIPAdmin___SetTableScriptRequest request) {
            return base.Channel.EasyIPAdmin___SetTableScript(request);
        }
        
        public void EasyIPAdmin___SetTableScript(ref ROClientIDHeader ROClientIDHeader, TTableScript TableScript) {
            EasyIPAdmin___SetTableScriptRequest inValue = new EasyIPAdmin___SetTableScriptRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableScript = TableScript;
            EasyIPAdmin___SetTableScriptResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetTableScript(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetUserDisabledFunctionsResponse EasyIPAdmin.EasyIPAdmin___SetUserDisabledFunctions(EasyIPAdmin___SetUserDisabledFunctionsRequest request) {
            return base.Channel.EasyIPAdmin___SetUserDisabledFunctions(request);
        }
        
        public void EasyIPAdmin___SetUserDisabledFunctions(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, string[] DisabledUserFunctions) {
            EasyIPAdmin___SetUserDisabledFunctionsRequest inValue = new EasyIPAdmin___SetUserDisabledFunctionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.DisabledUserFunctions = DisabledUserFunctions;
            EasyIPAdmin___SetUserDisabledFunctionsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetUserDisabledFunctions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetUserFieldResponse EasyIPAdmin.EasyIPAdmin___SetUserField(EasyIPAdmin___SetUserFieldRequest request) {
            return base.Channel.EasyIPAdmin___SetUserField(request);
        }
        
        public void EasyIPAdmin___SetUserField(ref ROClientIDHeader ROClientIDHeader, TUserField UserField) {
            EasyIPAdmin___SetUserFieldRequest inValue = new EasyIPAdmin___SetUserFieldRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserField = UserField;
            EasyIPAdmin___SetUserFieldResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetUserField(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetUserFieldDisplayOrderResponse EasyIPAdmin.EasyIPAdmin___SetUserFieldDisplayOrder(EasyIPAdmin___SetUserFieldDisplayOrderRequest request) {
            return base.Channel.EasyIPAdmin___SetUserFieldDisplayOrder(request);
        }
        
        public void EasyIPAdmin___SetUserFieldDisplayOrder(ref ROClientIDHeader ROClientIDHeader, TUserFieldDisplayOrder[] UserFieldDisplayOrders) {
            EasyIPAdmin___SetUserFieldDisplayOrderRequest inValue = new EasyIPAdmin___SetUserFieldDisplayOrderRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserFieldDisplayOrders = UserFieldDisplayOrders;
            EasyIPAdmin___SetUserFieldDisplayOrderResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetUserFieldDisplayOrder(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetUserGroupResponse EasyIPAdmin.EasyIPAdmin___SetUserGroup(EasyIPAdmin___SetUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___SetUserGroup(request);
        }
        
        public void EasyIPAdmin___SetUserGroup(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, long GroupId) {
            EasyIPAdmin___SetUserGroupRequest inValue = new EasyIPAdmin___SetUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.GroupId = GroupId;
            EasyIPAdmin___SetUserGroupResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetUserPasswordResponse EasyIPAdmin.EasyIPAdmin___SetUserPassword(EasyIPAdmin___SetUserPasswordRequest request) {
            return base.Channel.EasyIPAdmin___SetUserPassword(request);
        }
        
        public void EasyIPAdmin___SetUserPassword(ref ROClientIDHeader ROClientIDHeader, int UserId, string Password, bool EncryptedPassword) {
            EasyIPAdmin___SetUserPasswordRequest inValue = new EasyIPAdmin___SetUserPasswordRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            inValue.Password = Password;
            inValue.EncryptedPassword = EncryptedPassword;
            EasyIPAdmin___SetUserPasswordResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetUserPassword(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetUserPrivilegesResponse EasyIPAdmin.EasyIPAdmin___SetUserPrivileges(EasyIPAdmin___SetUserPrivilegesRequest request) {
            return base.Channel.EasyIPAdmin___SetUserPrivileges(request);
        }
        
        public void EasyIPAdmin___SetUserPrivileges(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, TUserPrivilege[] UserPrivileges) {
            EasyIPAdmin___SetUserPrivilegesRequest inValue = new EasyIPAdmin___SetUserPrivilegesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.UserPrivileges = UserPrivileges;
            EasyIPAdmin___SetUserPrivilegesResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetUserPrivileges(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___SetUserPropertiesResponse EasyIPAdmin.EasyIPAdmin___SetUserProperties(EasyIPAdmin___SetUserPropertiesRequest request) {
            return base.Channel.EasyIPAdmin___SetUserProperties(request);
        }
        
        public void EasyIPAdmin___SetUserProperties(ref ROClientIDHeader ROClientIDHeader, int UserId, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled) {
            EasyIPAdmin___SetUserPropertiesRequest inValue = new EasyIPAdmin___SetUserPropertiesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            inValue.Name = Name;
            inValue.UserType = UserType;
            inValue.AuthenticationType = AuthenticationType;
            inValue.Email = Email;
            inValue.ForcePasswordChangeNextLogin = ForcePasswordChangeNextLogin;
            inValue.AccountDisabled = AccountDisabled;
            EasyIPAdmin___SetUserPropertiesResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___SetUserProperties(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___StartFullTextSearchIndexingResponse EasyIPAdmin.EasyIPAdmin___StartFullTextSearchIndexing(EasyIPAdmin___StartFullTextSearchIndexingRequest request) {
            return base.Channel.EasyIPAdmin___StartFullTextSearchIndexing(request);
        }
        
        public void EasyIPAdmin___StartFullTextSearchIndexing(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPAdmin___StartFullTextSearchIndexingRequest inValue = new EasyIPAdmin___StartFullTextSearchIndexingRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPAdmin___StartFullTextSearchIndexingResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___StartFullTextSearchIndexing(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___UpdateDiscoveryBotResponse EasyIPAdmin.EasyIPAdmin___UpdateDiscoveryBot(EasyIPAdmin___UpdateDiscoveryBotRequest request) {
            return base.Channel.EasyIPAdmin___UpdateDiscoveryBot(request);
        }
        
        public void EasyIPAdmin___UpdateDiscoveryBot(ref ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, string Name, string IPAddress, string SharedKey) {
            EasyIPAdmin___UpdateDiscoveryBotRequest inValue = new EasyIPAdmin___UpdateDiscoveryBotRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            inValue.Name = Name;
            inValue.IPAddress = IPAddress;
            inValue.SharedKey = SharedKey;
            EasyIPAdmin___UpdateDiscoveryBotResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___UpdateDiscoveryBot(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___UpdateEmailQueueItemsResponse EasyIPAdmin.EasyIPAdmin___UpdateEmailQueueItems(EasyIPAdmin___UpdateEmailQueueItemsRequest request) {
            return base.Channel.EasyIPAdmin___UpdateEmailQueueItems(request);
        }
        
        public void EasyIPAdmin___UpdateEmailQueueItems(ref ROClientIDHeader ROClientIDHeader, long[] EmailQueueItemIds, TEmailQueueItemStatus Status) {
            EasyIPAdmin___UpdateEmailQueueItemsRequest inValue = new EasyIPAdmin___UpdateEmailQueueItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EmailQueueItemIds = EmailQueueItemIds;
            inValue.Status = Status;
            EasyIPAdmin___UpdateEmailQueueItemsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___UpdateEmailQueueItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPAdmin___UserExistsResponse EasyIPAdmin.EasyIPAdmin___UserExists(EasyIPAdmin___UserExistsRequest request) {
            return base.Channel.EasyIPAdmin___UserExists(request);
        }
        
        public bool EasyIPAdmin___UserExists(ref ROClientIDHeader ROClientIDHeader, string Username) {
            EasyIPAdmin___UserExistsRequest inValue = new EasyIPAdmin___UserExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            EasyIPAdmin___UserExistsResponse retVal = ((EasyIPAdmin)(this)).EasyIPAdmin___UserExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
    }
}
