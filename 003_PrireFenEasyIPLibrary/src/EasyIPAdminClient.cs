namespace PrireFen.EasyIPLibrary {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EasyIPAdminClient : System.ServiceModel.ClientBase<PrireFen.EasyIPLibrary.EasyIPAdmin>, PrireFen.EasyIPLibrary.EasyIPAdmin {
        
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
        PrireFen.EasyIPLibrary.EasyIPAdmin___AddDiscoveryBotResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___AddDiscoveryBot(PrireFen.EasyIPLibrary.EasyIPAdmin___AddDiscoveryBotRequest request) {
            return base.Channel.EasyIPAdmin___AddDiscoveryBot(request);
        }
        
        public long EasyIPAdmin___AddDiscoveryBot(ref ROClientIDHeader ROClientIDHeader, string Name, string IPAddress, string SharedKey) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddDiscoveryBotRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___AddDiscoveryBotRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Name = Name;
            inValue.IPAddress = IPAddress;
            inValue.SharedKey = SharedKey;
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddDiscoveryBotResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___AddDiscoveryBot(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___AddFieldPendingChangeResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___AddFieldPendingChange(PrireFen.EasyIPLibrary.EasyIPAdmin___AddFieldPendingChangeRequest request) {
            return base.Channel.EasyIPAdmin___AddFieldPendingChange(request);
        }
        
        public void EasyIPAdmin___AddFieldPendingChange(ref ROClientIDHeader ROClientIDHeader, string FieldName, string TableName, PrireFen.EasyIPLibrary.TFieldUpdateAction FieldUpdateAction, int FieldSize, PrireFen.EasyIPLibrary.TEIPDataType FieldType) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddFieldPendingChangeRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___AddFieldPendingChangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FieldName = FieldName;
            inValue.TableName = TableName;
            inValue.FieldUpdateAction = FieldUpdateAction;
            inValue.FieldSize = FieldSize;
            inValue.FieldType = FieldType;
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddFieldPendingChangeResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___AddFieldPendingChange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___AddUser(PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserRequest request) {
            return base.Channel.EasyIPAdmin___AddUser(request);
        }
        
        public int EasyIPAdmin___AddUser(ref ROClientIDHeader ROClientIDHeader, string Username, string Name, PrireFen.EasyIPLibrary.TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserRequest();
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
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___AddUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserGroupResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___AddUserGroup(PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___AddUserGroup(request);
        }
        
        public int EasyIPAdmin___AddUserGroup(ref ROClientIDHeader ROClientIDHeader, string GroupName) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserGroupRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GroupName = GroupName;
            PrireFen.EasyIPLibrary.EasyIPAdmin___AddUserGroupResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___AddUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___BackupDatabaseResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___BackupDatabase(PrireFen.EasyIPLibrary.EasyIPAdmin___BackupDatabaseRequest request) {
            return base.Channel.EasyIPAdmin___BackupDatabase(request);
        }
        
        public void EasyIPAdmin___BackupDatabase(ref ROClientIDHeader ROClientIDHeader, bool MetadataOnly) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___BackupDatabaseRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___BackupDatabaseRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.MetadataOnly = MetadataOnly;
            PrireFen.EasyIPLibrary.EasyIPAdmin___BackupDatabaseResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___BackupDatabase(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___CopyFilesToUsersResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___CopyFilesToUsers(PrireFen.EasyIPLibrary.EasyIPAdmin___CopyFilesToUsersRequest request) {
            return base.Channel.EasyIPAdmin___CopyFilesToUsers(request);
        }
        
        public string EasyIPAdmin___CopyFilesToUsers(ref ROClientIDHeader ROClientIDHeader, string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___CopyFilesToUsersRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___CopyFilesToUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.SourceVirtualFileIDs = SourceVirtualFileIDs;
            inValue.DestinationUserDirectory = DestinationUserDirectory;
            inValue.UserIDs = UserIDs;
            inValue.OverwriteFiles = OverwriteFiles;
            inValue.CreateDirectories = CreateDirectories;
            inValue.CopyAsShortcut = CopyAsShortcut;
            PrireFen.EasyIPLibrary.EasyIPAdmin___CopyFilesToUsersResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___CopyFilesToUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestCompileResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DatabaseScriptTestCompile(PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestCompileRequest request) {
            return base.Channel.EasyIPAdmin___DatabaseScriptTestCompile(request);
        }
        
        public bool EasyIPAdmin___DatabaseScriptTestCompile(ref ROClientIDHeader ROClientIDHeader, ref PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestCompileRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestCompileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DeltaChangeValues = DeltaChangeValues;
            inValue.Script = Script;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestCompileResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DatabaseScriptTestCompile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            DeltaChangeValues = retVal.DeltaChangeValues;
            ErrorMessage = retVal.ErrorMessage;
            ErrorX = retVal.ErrorX;
            ErrorY = retVal.ErrorY;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestRunResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DatabaseScriptTestRun(PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestRunRequest request) {
            return base.Channel.EasyIPAdmin___DatabaseScriptTestRun(request);
        }
        
        public bool EasyIPAdmin___DatabaseScriptTestRun(ref ROClientIDHeader ROClientIDHeader, ref PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script, out string ErrorMessage, out int ErrorX, out int ErrorY) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestRunRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestRunRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DeltaChangeValues = DeltaChangeValues;
            inValue.Script = Script;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DatabaseScriptTestRunResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DatabaseScriptTestRun(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            DeltaChangeValues = retVal.DeltaChangeValues;
            ErrorMessage = retVal.ErrorMessage;
            ErrorX = retVal.ErrorX;
            ErrorY = retVal.ErrorY;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseBackupResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteDatabaseBackup(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseBackupRequest request) {
            return base.Channel.EasyIPAdmin___DeleteDatabaseBackup(request);
        }
        
        public void EasyIPAdmin___DeleteDatabaseBackup(ref ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseBackupRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseBackupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.BackupFilename = BackupFilename;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseBackupResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteDatabaseBackup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseFileResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteDatabaseFile(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseFileRequest request) {
            return base.Channel.EasyIPAdmin___DeleteDatabaseFile(request);
        }
        
        public void EasyIPAdmin___DeleteDatabaseFile(ref ROClientIDHeader ROClientIDHeader, string DatabaseFilename) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseFileRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DatabaseFilename = DatabaseFilename;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDatabaseFileResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteDatabaseFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDiscoveryBotResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteDiscoveryBot(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDiscoveryBotRequest request) {
            return base.Channel.EasyIPAdmin___DeleteDiscoveryBot(request);
        }
        
        public void EasyIPAdmin___DeleteDiscoveryBot(ref ROClientIDHeader ROClientIDHeader, long DiscoveryBotId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDiscoveryBotRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDiscoveryBotRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteDiscoveryBotResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteDiscoveryBot(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteEmailQueueItemsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteEmailQueueItems(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteEmailQueueItemsRequest request) {
            return base.Channel.EasyIPAdmin___DeleteEmailQueueItems(request);
        }
        
        public void EasyIPAdmin___DeleteEmailQueueItems(ref ROClientIDHeader ROClientIDHeader, long[] EmailQueueItemIds) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteEmailQueueItemsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteEmailQueueItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EmailQueueItemIds = EmailQueueItemIds;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteEmailQueueItemsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteEmailQueueItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteFieldPendingChangeResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteFieldPendingChange(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteFieldPendingChangeRequest request) {
            return base.Channel.EasyIPAdmin___DeleteFieldPendingChange(request);
        }
        
        public void EasyIPAdmin___DeleteFieldPendingChange(ref ROClientIDHeader ROClientIDHeader, string FieldName, int TableId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteFieldPendingChangeRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteFieldPendingChangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FieldName = FieldName;
            inValue.TableId = TableId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteFieldPendingChangeResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteFieldPendingChange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteQueuedDiscoveryResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteQueuedDiscovery(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteQueuedDiscoveryRequest request) {
            return base.Channel.EasyIPAdmin___DeleteQueuedDiscovery(request);
        }
        
        public void EasyIPAdmin___DeleteQueuedDiscovery(ref ROClientIDHeader ROClientIDHeader, long DiscoveryId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteQueuedDiscoveryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteQueuedDiscoveryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryId = DiscoveryId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteQueuedDiscoveryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteQueuedDiscovery(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteUser(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserRequest request) {
            return base.Channel.EasyIPAdmin___DeleteUser(request);
        }
        
        public void EasyIPAdmin___DeleteUser(ref ROClientIDHeader ROClientIDHeader, int UserId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserGroupResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DeleteUserGroup(PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___DeleteUserGroup(request);
        }
        
        public void EasyIPAdmin___DeleteUserGroup(ref ROClientIDHeader ROClientIDHeader, int GroupId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserGroupRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GroupId = GroupId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DeleteUserGroupResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DeleteUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___DisconnectUserSessionsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___DisconnectUserSessions(PrireFen.EasyIPLibrary.EasyIPAdmin___DisconnectUserSessionsRequest request) {
            return base.Channel.EasyIPAdmin___DisconnectUserSessions(request);
        }
        
        public void EasyIPAdmin___DisconnectUserSessions(ref ROClientIDHeader ROClientIDHeader, string[] SessionIds, string Reason) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___DisconnectUserSessionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___DisconnectUserSessionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SessionIds = SessionIds;
            inValue.Reason = Reason;
            PrireFen.EasyIPLibrary.EasyIPAdmin___DisconnectUserSessionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___DisconnectUserSessions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___EmailUsersResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___EmailUsers(PrireFen.EasyIPLibrary.EasyIPAdmin___EmailUsersRequest request) {
            return base.Channel.EasyIPAdmin___EmailUsers(request);
        }
        
        public void EasyIPAdmin___EmailUsers(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, string Subject, string MessageBody) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___EmailUsersRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___EmailUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.Subject = Subject;
            inValue.MessageBody = MessageBody;
            PrireFen.EasyIPLibrary.EasyIPAdmin___EmailUsersResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___EmailUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___ForceUserPasswordChangeResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___ForceUserPasswordChange(PrireFen.EasyIPLibrary.EasyIPAdmin___ForceUserPasswordChangeRequest request) {
            return base.Channel.EasyIPAdmin___ForceUserPasswordChange(request);
        }
        
        public void EasyIPAdmin___ForceUserPasswordChange(ref ROClientIDHeader ROClientIDHeader, long UserId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___ForceUserPasswordChangeRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___ForceUserPasswordChangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___ForceUserPasswordChangeResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___ForceUserPasswordChange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetAuthenticationDetailsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetAuthenticationDetails(PrireFen.EasyIPLibrary.EasyIPAdmin___GetAuthenticationDetailsRequest request) {
            return base.Channel.EasyIPAdmin___GetAuthenticationDetails(request);
        }
        
        public PrireFen.EasyIPLibrary.TAuthenticationDetail[] EasyIPAdmin___GetAuthenticationDetails(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetAuthenticationDetailsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetAuthenticationDetailsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetAuthenticationDetailsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetAuthenticationDetails(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetBackupFilelistResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetBackupFilelist(PrireFen.EasyIPLibrary.EasyIPAdmin___GetBackupFilelistRequest request) {
            return base.Channel.EasyIPAdmin___GetBackupFilelist(request);
        }
        
        public PrireFen.EasyIPLibrary.TFileInfo[] EasyIPAdmin___GetBackupFilelist(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetBackupFilelistRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetBackupFilelistRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetBackupFilelistResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetBackupFilelist(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetClientSettingsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetClientSettings(PrireFen.EasyIPLibrary.EasyIPAdmin___GetClientSettingsRequest request) {
            return base.Channel.EasyIPAdmin___GetClientSettings(request);
        }
        
        public PrireFen.EasyIPLibrary.TClientSettings EasyIPAdmin___GetClientSettings(ref ROClientIDHeader ROClientIDHeader, string Username) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetClientSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetClientSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseBackupLogResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetDatabaseBackupLog(PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseBackupLogRequest request) {
            return base.Channel.EasyIPAdmin___GetDatabaseBackupLog(request);
        }
        
        public string EasyIPAdmin___GetDatabaseBackupLog(ref ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseBackupLogRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseBackupLogRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.BackupFilename = BackupFilename;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseBackupLogResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetDatabaseBackupLog(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseRestoreLogResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetDatabaseRestoreLog(PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseRestoreLogRequest request) {
            return base.Channel.EasyIPAdmin___GetDatabaseRestoreLog(request);
        }
        
        public string EasyIPAdmin___GetDatabaseRestoreLog(ref ROClientIDHeader ROClientIDHeader, string DatabaseFilename) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseRestoreLogRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseRestoreLogRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DatabaseFilename = DatabaseFilename;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetDatabaseRestoreLogResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetDatabaseRestoreLog(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetEasyIPUser(PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUser(request);
        }
        
        public PrireFen.EasyIPLibrary.TEasyIPUser EasyIPAdmin___GetEasyIPUser(ref ROClientIDHeader ROClientIDHeader, int UserID) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserID = UserID;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetEasyIPUserGroups(PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUserGroups(request);
        }
        
        public PrireFen.EasyIPLibrary.TEasyIPUserGroup[] EasyIPAdmin___GetEasyIPUserGroups(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUserGroups(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetEasyIPUserGroupsAndUsers(PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUserGroupsAndUsers(request);
        }
        
        public PrireFen.EasyIPLibrary.TEasyIPUserGroup[] EasyIPAdmin___GetEasyIPUserGroupsAndUsers(ref ROClientIDHeader ROClientIDHeader, bool IncludeDeletedUsers) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IncludeDeletedUsers = IncludeDeletedUsers;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUserGroupsAndUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUsersResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetEasyIPUsers(PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUsersRequest request) {
            return base.Channel.EasyIPAdmin___GetEasyIPUsers(request);
        }
        
        public PrireFen.EasyIPLibrary.TEasyIPUser[] EasyIPAdmin___GetEasyIPUsers(ref ROClientIDHeader ROClientIDHeader, bool IncludeDeletedUsers) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUsersRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUsersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IncludeDeletedUsers = IncludeDeletedUsers;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEasyIPUsersResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetEasyIPUsers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetEmailQueueItemsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetEmailQueueItems(PrireFen.EasyIPLibrary.EasyIPAdmin___GetEmailQueueItemsRequest request) {
            return base.Channel.EasyIPAdmin___GetEmailQueueItems(request);
        }
        
        public PrireFen.EasyIPLibrary.TEmailQueueItem[] EasyIPAdmin___GetEmailQueueItems(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEmailQueueItemsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetEmailQueueItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetEmailQueueItemsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetEmailQueueItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetFieldPendingUpdatesResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetFieldPendingUpdates(PrireFen.EasyIPLibrary.EasyIPAdmin___GetFieldPendingUpdatesRequest request) {
            return base.Channel.EasyIPAdmin___GetFieldPendingUpdates(request);
        }
        
        public PrireFen.EasyIPLibrary.TFieldPendingUpdate[] EasyIPAdmin___GetFieldPendingUpdates(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetFieldPendingUpdatesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetFieldPendingUpdatesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetFieldPendingUpdatesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetFieldPendingUpdates(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetRestoredDatabaseFilelistResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetRestoredDatabaseFilelist(PrireFen.EasyIPLibrary.EasyIPAdmin___GetRestoredDatabaseFilelistRequest request) {
            return base.Channel.EasyIPAdmin___GetRestoredDatabaseFilelist(request);
        }
        
        public PrireFen.EasyIPLibrary.TFileInfo[] EasyIPAdmin___GetRestoredDatabaseFilelist(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetRestoredDatabaseFilelistRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetRestoredDatabaseFilelistRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetRestoredDatabaseFilelistResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetRestoredDatabaseFilelist(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerRestartDateTimeResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetServerRestartDateTime(PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerRestartDateTimeRequest request) {
            return base.Channel.EasyIPAdmin___GetServerRestartDateTime(request);
        }
        
        public System.DateTime EasyIPAdmin___GetServerRestartDateTime(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerRestartDateTimeRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerRestartDateTimeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerRestartDateTimeResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetServerRestartDateTime(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerSettingsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetServerSettings(PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerSettingsRequest request) {
            return base.Channel.EasyIPAdmin___GetServerSettings(request);
        }
        
        public PrireFen.EasyIPLibrary.TServerSettings EasyIPAdmin___GetServerSettings(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetServerSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetServerSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetTableScriptResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetTableScript(PrireFen.EasyIPLibrary.EasyIPAdmin___GetTableScriptRequest request) {
            return base.Channel.EasyIPAdmin___GetTableScript(request);
        }
        
        public PrireFen.EasyIPLibrary.TTableScript EasyIPAdmin___GetTableScript(ref ROClientIDHeader ROClientIDHeader, string TableName) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetTableScriptRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetTableScriptRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableName = TableName;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetTableScriptResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetTableScript(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserDisabledFunctionsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetUserDisabledFunctions(PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserDisabledFunctionsRequest request) {
            return base.Channel.EasyIPAdmin___GetUserDisabledFunctions(request);
        }
        
        public string[] EasyIPAdmin___GetUserDisabledFunctions(ref ROClientIDHeader ROClientIDHeader, long UserId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserDisabledFunctionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserDisabledFunctionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserDisabledFunctionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetUserDisabledFunctions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserPrivilegesResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetUserPrivileges(PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserPrivilegesRequest request) {
            return base.Channel.EasyIPAdmin___GetUserPrivileges(request);
        }
        
        public PrireFen.EasyIPLibrary.TUserPrivilege[] EasyIPAdmin___GetUserPrivileges(ref ROClientIDHeader ROClientIDHeader, long UserId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserPrivilegesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserPrivilegesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserPrivilegesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetUserPrivileges(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserSessionsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetUserSessions(PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserSessionsRequest request) {
            return base.Channel.EasyIPAdmin___GetUserSessions(request);
        }
        
        public PrireFen.EasyIPLibrary.TUserSession[] EasyIPAdmin___GetUserSessions(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserSessionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserSessionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetUserSessionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetUserSessions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___GetValidFieldDataTypesResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___GetValidFieldDataTypes(PrireFen.EasyIPLibrary.EasyIPAdmin___GetValidFieldDataTypesRequest request) {
            return base.Channel.EasyIPAdmin___GetValidFieldDataTypes(request);
        }
        
        public PrireFen.EasyIPLibrary.TFieldDataTypeInfo[] EasyIPAdmin___GetValidFieldDataTypes(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetValidFieldDataTypesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___GetValidFieldDataTypesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___GetValidFieldDataTypesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___GetValidFieldDataTypes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___PurgeLogsAndBackupsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___PurgeLogsAndBackups(PrireFen.EasyIPLibrary.EasyIPAdmin___PurgeLogsAndBackupsRequest request) {
            return base.Channel.EasyIPAdmin___PurgeLogsAndBackups(request);
        }
        
        public bool EasyIPAdmin___PurgeLogsAndBackups(ref ROClientIDHeader ROClientIDHeader, string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays, out string Errors) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___PurgeLogsAndBackupsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___PurgeLogsAndBackupsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.PurgeBackupsDays = PurgeBackupsDays;
            inValue.PurgeChangeLogDays = PurgeChangeLogDays;
            inValue.PurgePingLogDays = PurgePingLogDays;
            PrireFen.EasyIPLibrary.EasyIPAdmin___PurgeLogsAndBackupsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___PurgeLogsAndBackups(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Errors = retVal.Errors;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___ReloadSettingsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___ReloadSettings(PrireFen.EasyIPLibrary.EasyIPAdmin___ReloadSettingsRequest request) {
            return base.Channel.EasyIPAdmin___ReloadSettings(request);
        }
        
        public void EasyIPAdmin___ReloadSettings(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___ReloadSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___ReloadSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___ReloadSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___ReloadSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___RenameUserGroupResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___RenameUserGroup(PrireFen.EasyIPLibrary.EasyIPAdmin___RenameUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___RenameUserGroup(request);
        }
        
        public void EasyIPAdmin___RenameUserGroup(ref ROClientIDHeader ROClientIDHeader, int GroupId, string GroupName) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___RenameUserGroupRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___RenameUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GroupId = GroupId;
            inValue.GroupName = GroupName;
            PrireFen.EasyIPLibrary.EasyIPAdmin___RenameUserGroupResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___RenameUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___RestartServerResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___RestartServer(PrireFen.EasyIPLibrary.EasyIPAdmin___RestartServerRequest request) {
            return base.Channel.EasyIPAdmin___RestartServer(request);
        }
        
        public void EasyIPAdmin___RestartServer(ref ROClientIDHeader ROClientIDHeader, System.DateTime RestartDateTime) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___RestartServerRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___RestartServerRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.RestartDateTime = RestartDateTime;
            PrireFen.EasyIPLibrary.EasyIPAdmin___RestartServerResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___RestartServer(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___RestoreDatabaseResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___RestoreDatabase(PrireFen.EasyIPLibrary.EasyIPAdmin___RestoreDatabaseRequest request) {
            return base.Channel.EasyIPAdmin___RestoreDatabase(request);
        }
        
        public void EasyIPAdmin___RestoreDatabase(ref ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___RestoreDatabaseRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___RestoreDatabaseRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.BackupFilename = BackupFilename;
            PrireFen.EasyIPLibrary.EasyIPAdmin___RestoreDatabaseResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___RestoreDatabase(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___ScheduleDatabaseBackupResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___ScheduleDatabaseBackup(PrireFen.EasyIPLibrary.EasyIPAdmin___ScheduleDatabaseBackupRequest request) {
            return base.Channel.EasyIPAdmin___ScheduleDatabaseBackup(request);
        }
        
        public void EasyIPAdmin___ScheduleDatabaseBackup(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___ScheduleDatabaseBackupRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___ScheduleDatabaseBackupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___ScheduleDatabaseBackupResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___ScheduleDatabaseBackup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetClientSettingsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetClientSettings(PrireFen.EasyIPLibrary.EasyIPAdmin___SetClientSettingsRequest request) {
            return base.Channel.EasyIPAdmin___SetClientSettings(request);
        }
        
        public void EasyIPAdmin___SetClientSettings(ref ROClientIDHeader ROClientIDHeader, string Username, PrireFen.EasyIPLibrary.TClientSettings ClientSettings) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetClientSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            inValue.ClientSettings = ClientSettings;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetClientSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetDiscoveryBotEnabledResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetDiscoveryBotEnabled(PrireFen.EasyIPLibrary.EasyIPAdmin___SetDiscoveryBotEnabledRequest request) {
            return base.Channel.EasyIPAdmin___SetDiscoveryBotEnabled(request);
        }
        
        public void EasyIPAdmin___SetDiscoveryBotEnabled(ref ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, bool Enabled) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetDiscoveryBotEnabledRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetDiscoveryBotEnabledRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            inValue.Enabled = Enabled;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetDiscoveryBotEnabledResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetDiscoveryBotEnabled(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetServerSettingsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetServerSettings(PrireFen.EasyIPLibrary.EasyIPAdmin___SetServerSettingsRequest request) {
            return base.Channel.EasyIPAdmin___SetServerSettings(request);
        }
        
        public void EasyIPAdmin___SetServerSettings(ref ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TServerSettings ServerSettings) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetServerSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetServerSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ServerSettings = ServerSettings;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetServerSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetServerSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetTableScriptResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetTableScript(PrireFen.EasyIPLibrary.EasyIPAdmin___SetTableScriptRequest request) {
            return base.Channel.EasyIPAdmin___SetTableScript(request);
        }
        
        public void EasyIPAdmin___SetTableScript(ref ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTableScript TableScript) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetTableScriptRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetTableScriptRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableScript = TableScript;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetTableScriptResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetTableScript(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserDisabledFunctionsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetUserDisabledFunctions(PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserDisabledFunctionsRequest request) {
            return base.Channel.EasyIPAdmin___SetUserDisabledFunctions(request);
        }
        
        public void EasyIPAdmin___SetUserDisabledFunctions(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, string[] DisabledUserFunctions) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserDisabledFunctionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserDisabledFunctionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.DisabledUserFunctions = DisabledUserFunctions;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserDisabledFunctionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetUserDisabledFunctions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetUserField(PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldRequest request) {
            return base.Channel.EasyIPAdmin___SetUserField(request);
        }
        
        public void EasyIPAdmin___SetUserField(ref ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUserField UserField) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserField = UserField;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetUserField(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldDisplayOrderResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetUserFieldDisplayOrder(PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldDisplayOrderRequest request) {
            return base.Channel.EasyIPAdmin___SetUserFieldDisplayOrder(request);
        }
        
        public void EasyIPAdmin___SetUserFieldDisplayOrder(ref ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUserFieldDisplayOrder[] UserFieldDisplayOrders) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldDisplayOrderRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldDisplayOrderRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserFieldDisplayOrders = UserFieldDisplayOrders;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserFieldDisplayOrderResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetUserFieldDisplayOrder(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserGroupResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetUserGroup(PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserGroupRequest request) {
            return base.Channel.EasyIPAdmin___SetUserGroup(request);
        }
        
        public void EasyIPAdmin___SetUserGroup(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, long GroupId) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserGroupRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.GroupId = GroupId;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserGroupResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetUserGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPasswordResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetUserPassword(PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPasswordRequest request) {
            return base.Channel.EasyIPAdmin___SetUserPassword(request);
        }
        
        public void EasyIPAdmin___SetUserPassword(ref ROClientIDHeader ROClientIDHeader, int UserId, string Password, bool EncryptedPassword) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPasswordRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPasswordRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            inValue.Password = Password;
            inValue.EncryptedPassword = EncryptedPassword;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPasswordResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetUserPassword(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPrivilegesResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetUserPrivileges(PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPrivilegesRequest request) {
            return base.Channel.EasyIPAdmin___SetUserPrivileges(request);
        }
        
        public void EasyIPAdmin___SetUserPrivileges(ref ROClientIDHeader ROClientIDHeader, long[] UserIds, PrireFen.EasyIPLibrary.TUserPrivilege[] UserPrivileges) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPrivilegesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPrivilegesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserIds = UserIds;
            inValue.UserPrivileges = UserPrivileges;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPrivilegesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetUserPrivileges(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPropertiesResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___SetUserProperties(PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPropertiesRequest request) {
            return base.Channel.EasyIPAdmin___SetUserProperties(request);
        }
        
        public void EasyIPAdmin___SetUserProperties(ref ROClientIDHeader ROClientIDHeader, int UserId, string Name, PrireFen.EasyIPLibrary.TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPropertiesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPropertiesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserId = UserId;
            inValue.Name = Name;
            inValue.UserType = UserType;
            inValue.AuthenticationType = AuthenticationType;
            inValue.Email = Email;
            inValue.ForcePasswordChangeNextLogin = ForcePasswordChangeNextLogin;
            inValue.AccountDisabled = AccountDisabled;
            PrireFen.EasyIPLibrary.EasyIPAdmin___SetUserPropertiesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___SetUserProperties(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___StartFullTextSearchIndexingResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___StartFullTextSearchIndexing(PrireFen.EasyIPLibrary.EasyIPAdmin___StartFullTextSearchIndexingRequest request) {
            return base.Channel.EasyIPAdmin___StartFullTextSearchIndexing(request);
        }
        
        public void EasyIPAdmin___StartFullTextSearchIndexing(ref ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___StartFullTextSearchIndexingRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___StartFullTextSearchIndexingRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPAdmin___StartFullTextSearchIndexingResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___StartFullTextSearchIndexing(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateDiscoveryBotResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___UpdateDiscoveryBot(PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateDiscoveryBotRequest request) {
            return base.Channel.EasyIPAdmin___UpdateDiscoveryBot(request);
        }
        
        public void EasyIPAdmin___UpdateDiscoveryBot(ref ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, string Name, string IPAddress, string SharedKey) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateDiscoveryBotRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateDiscoveryBotRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            inValue.Name = Name;
            inValue.IPAddress = IPAddress;
            inValue.SharedKey = SharedKey;
            PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateDiscoveryBotResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___UpdateDiscoveryBot(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateEmailQueueItemsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___UpdateEmailQueueItems(PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateEmailQueueItemsRequest request) {
            return base.Channel.EasyIPAdmin___UpdateEmailQueueItems(request);
        }
        
        public void EasyIPAdmin___UpdateEmailQueueItems(ref ROClientIDHeader ROClientIDHeader, long[] EmailQueueItemIds, PrireFen.EasyIPLibrary.TEmailQueueItemStatus Status) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateEmailQueueItemsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateEmailQueueItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EmailQueueItemIds = EmailQueueItemIds;
            inValue.Status = Status;
            PrireFen.EasyIPLibrary.EasyIPAdmin___UpdateEmailQueueItemsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___UpdateEmailQueueItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPAdmin___UserExistsResponse PrireFen.EasyIPLibrary.EasyIPAdmin.EasyIPAdmin___UserExists(PrireFen.EasyIPLibrary.EasyIPAdmin___UserExistsRequest request) {
            return base.Channel.EasyIPAdmin___UserExists(request);
        }
        
        public bool EasyIPAdmin___UserExists(ref ROClientIDHeader ROClientIDHeader, string Username) {
            PrireFen.EasyIPLibrary.EasyIPAdmin___UserExistsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPAdmin___UserExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            PrireFen.EasyIPLibrary.EasyIPAdmin___UserExistsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPAdmin)(this)).EasyIPAdmin___UserExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
    }
}
