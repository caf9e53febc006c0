namespace PrireFen.EasyIPLibrary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DisconnectUserSessions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___DisconnectUserSessionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] SessionIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Reason;
        
        public EasyIPAdmin___DisconnectUserSessionsRequest() {
        }
        
        public EasyIPAdmin___DisconnectUserSessionsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string[] SessionIds, string Reason) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SessionIds = SessionIds;
            this.Reason = Reason;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DisconnectUserSessionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___DisconnectUserSessionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DisconnectUserSessionsResponse() {
        }
        
        public EasyIPAdmin___DisconnectUserSessionsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___EmailUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___EmailUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] UserIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string MessageBody;
        
        public EasyIPAdmin___EmailUsersRequest() {
        }
        
        public EasyIPAdmin___EmailUsersRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] UserIds, string Subject, string MessageBody) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserIds = UserIds;
            this.Subject = Subject;
            this.MessageBody = MessageBody;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___EmailUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___EmailUsersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___EmailUsersResponse() {
        }
        
        public EasyIPAdmin___EmailUsersResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___ForceUserPasswordChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___ForceUserPasswordChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long UserId;
        
        public EasyIPAdmin___ForceUserPasswordChangeRequest() {
        }
        
        public EasyIPAdmin___ForceUserPasswordChangeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long UserId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserId = UserId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___ForceUserPasswordChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___ForceUserPasswordChangeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___ForceUserPasswordChangeResponse() {
        }
        
        public EasyIPAdmin___ForceUserPasswordChangeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetAuthenticationDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetAuthenticationDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetAuthenticationDetailsRequest() {
        }
        
        public EasyIPAdmin___GetAuthenticationDetailsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetAuthenticationDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetAuthenticationDetailsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TAuthenticationDetail[] Result;
        
        public EasyIPAdmin___GetAuthenticationDetailsResponse() {
        }
        
        public EasyIPAdmin___GetAuthenticationDetailsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TAuthenticationDetail[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetBackupFilelist", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetBackupFilelistRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetBackupFilelistRequest() {
        }
        
        public EasyIPAdmin___GetBackupFilelistRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetBackupFilelistResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetBackupFilelistResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TFileInfo[] Result;
        
        public EasyIPAdmin___GetBackupFilelistResponse() {
        }
        
        public EasyIPAdmin___GetBackupFilelistResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TFileInfo[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetClientSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetClientSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        public EasyIPAdmin___GetClientSettingsRequest() {
        }
        
        public EasyIPAdmin___GetClientSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetClientSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetClientSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TClientSettings Result;
        
        public EasyIPAdmin___GetClientSettingsResponse() {
        }
        
        public EasyIPAdmin___GetClientSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TClientSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetDatabaseBackupLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetDatabaseBackupLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string BackupFilename;
        
        public EasyIPAdmin___GetDatabaseBackupLogRequest() {
        }
        
        public EasyIPAdmin___GetDatabaseBackupLogRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.BackupFilename = BackupFilename;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetDatabaseBackupLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetDatabaseBackupLogResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPAdmin___GetDatabaseBackupLogResponse() {
        }
        
        public EasyIPAdmin___GetDatabaseBackupLogResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetDatabaseRestoreLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetDatabaseRestoreLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DatabaseFilename;
        
        public EasyIPAdmin___GetDatabaseRestoreLogRequest() {
        }
        
        public EasyIPAdmin___GetDatabaseRestoreLogRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DatabaseFilename) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DatabaseFilename = DatabaseFilename;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetDatabaseRestoreLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetDatabaseRestoreLogResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPAdmin___GetDatabaseRestoreLogResponse() {
        }
        
        public EasyIPAdmin___GetDatabaseRestoreLogResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserID;
        
        public EasyIPAdmin___GetEasyIPUserRequest() {
        }
        
        public EasyIPAdmin___GetEasyIPUserRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int UserID) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEasyIPUser Result;
        
        public EasyIPAdmin___GetEasyIPUserResponse() {
        }
        
        public EasyIPAdmin___GetEasyIPUserResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TEasyIPUser Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUserGroups", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUserGroupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetEasyIPUserGroupsRequest() {
        }
        
        public EasyIPAdmin___GetEasyIPUserGroupsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUserGroupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUserGroupsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TEasyIPUserGroup[] Result;
        
        public EasyIPAdmin___GetEasyIPUserGroupsResponse() {
        }
        
        public EasyIPAdmin___GetEasyIPUserGroupsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TEasyIPUserGroup[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUserGroupsAndUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IncludeDeletedUsers;
        
        public EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest() {
        }
        
        public EasyIPAdmin___GetEasyIPUserGroupsAndUsersRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool IncludeDeletedUsers) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IncludeDeletedUsers = IncludeDeletedUsers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TEasyIPUserGroup[] Result;
        
        public EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse() {
        }
        
        public EasyIPAdmin___GetEasyIPUserGroupsAndUsersResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TEasyIPUserGroup[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IncludeDeletedUsers;
        
        public EasyIPAdmin___GetEasyIPUsersRequest() {
        }
        
        public EasyIPAdmin___GetEasyIPUsersRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool IncludeDeletedUsers) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IncludeDeletedUsers = IncludeDeletedUsers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEasyIPUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEasyIPUsersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TEasyIPUser[] Result;
        
        public EasyIPAdmin___GetEasyIPUsersResponse() {
        }
        
        public EasyIPAdmin___GetEasyIPUsersResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TEasyIPUser[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEmailQueueItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEmailQueueItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetEmailQueueItemsRequest() {
        }
        
        public EasyIPAdmin___GetEmailQueueItemsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetEmailQueueItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetEmailQueueItemsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TEmailQueueItem[] Result;
        
        public EasyIPAdmin___GetEmailQueueItemsResponse() {
        }
        
        public EasyIPAdmin___GetEmailQueueItemsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TEmailQueueItem[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetFieldPendingUpdates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetFieldPendingUpdatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetFieldPendingUpdatesRequest() {
        }
        
        public EasyIPAdmin___GetFieldPendingUpdatesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetFieldPendingUpdatesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetFieldPendingUpdatesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TFieldPendingUpdate[] Result;
        
        public EasyIPAdmin___GetFieldPendingUpdatesResponse() {
        }
        
        public EasyIPAdmin___GetFieldPendingUpdatesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TFieldPendingUpdate[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetRestoredDatabaseFilelist", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetRestoredDatabaseFilelistRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetRestoredDatabaseFilelistRequest() {
        }
        
        public EasyIPAdmin___GetRestoredDatabaseFilelistRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetRestoredDatabaseFilelistResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetRestoredDatabaseFilelistResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TFileInfo[] Result;
        
        public EasyIPAdmin___GetRestoredDatabaseFilelistResponse() {
        }
        
        public EasyIPAdmin___GetRestoredDatabaseFilelistResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TFileInfo[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetServerRestartDateTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetServerRestartDateTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetServerRestartDateTimeRequest() {
        }
        
        public EasyIPAdmin___GetServerRestartDateTimeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetServerRestartDateTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetServerRestartDateTimeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime Result;
        
        public EasyIPAdmin___GetServerRestartDateTimeResponse() {
        }
        
        public EasyIPAdmin___GetServerRestartDateTimeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, System.DateTime Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetServerSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetServerSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetServerSettingsRequest() {
        }
        
        public EasyIPAdmin___GetServerSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetServerSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetServerSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TServerSettings Result;
        
        public EasyIPAdmin___GetServerSettingsResponse() {
        }
        
        public EasyIPAdmin___GetServerSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TServerSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetTableScript", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetTableScriptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string TableName;
        
        public EasyIPAdmin___GetTableScriptRequest() {
        }
        
        public EasyIPAdmin___GetTableScriptRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string TableName) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableName = TableName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetTableScriptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetTableScriptResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TTableScript Result;
        
        public EasyIPAdmin___GetTableScriptResponse() {
        }
        
        public EasyIPAdmin___GetTableScriptResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TTableScript Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetUserDisabledFunctions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetUserDisabledFunctionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long UserId;
        
        public EasyIPAdmin___GetUserDisabledFunctionsRequest() {
        }
        
        public EasyIPAdmin___GetUserDisabledFunctionsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long UserId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserId = UserId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetUserDisabledFunctionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetUserDisabledFunctionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Result;
        
        public EasyIPAdmin___GetUserDisabledFunctionsResponse() {
        }
        
        public EasyIPAdmin___GetUserDisabledFunctionsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetUserPrivileges", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetUserPrivilegesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long UserId;
        
        public EasyIPAdmin___GetUserPrivilegesRequest() {
        }
        
        public EasyIPAdmin___GetUserPrivilegesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long UserId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserId = UserId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetUserPrivilegesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetUserPrivilegesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TUserPrivilege[] Result;
        
        public EasyIPAdmin___GetUserPrivilegesResponse() {
        }
        
        public EasyIPAdmin___GetUserPrivilegesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TUserPrivilege[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetUserSessions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetUserSessionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetUserSessionsRequest() {
        }
        
        public EasyIPAdmin___GetUserSessionsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetUserSessionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetUserSessionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TUserSession[] Result;
        
        public EasyIPAdmin___GetUserSessionsResponse() {
        }
        
        public EasyIPAdmin___GetUserSessionsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TUserSession[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetValidFieldDataTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetValidFieldDataTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___GetValidFieldDataTypesRequest() {
        }
        
        public EasyIPAdmin___GetValidFieldDataTypesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___GetValidFieldDataTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___GetValidFieldDataTypesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TFieldDataTypeInfo[] Result;
        
        public EasyIPAdmin___GetValidFieldDataTypesResponse() {
        }
        
        public EasyIPAdmin___GetValidFieldDataTypesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TFieldDataTypeInfo[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___PurgeLogsAndBackups", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___PurgeLogsAndBackupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int PurgeBackupsDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int PurgeChangeLogDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int PurgePingLogDays;
        
        public EasyIPAdmin___PurgeLogsAndBackupsRequest() {
        }
        
        public EasyIPAdmin___PurgeLogsAndBackupsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, int PurgeBackupsDays, int PurgeChangeLogDays, int PurgePingLogDays) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.PurgeBackupsDays = PurgeBackupsDays;
            this.PurgeChangeLogDays = PurgeChangeLogDays;
            this.PurgePingLogDays = PurgePingLogDays;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___PurgeLogsAndBackupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___PurgeLogsAndBackupsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Errors;
        
        public EasyIPAdmin___PurgeLogsAndBackupsResponse() {
        }
        
        public EasyIPAdmin___PurgeLogsAndBackupsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, string Errors) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Errors = Errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___ReloadSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___ReloadSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___ReloadSettingsRequest() {
        }
        
        public EasyIPAdmin___ReloadSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___ReloadSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___ReloadSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___ReloadSettingsResponse() {
        }
        
        public EasyIPAdmin___ReloadSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___RenameUserGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___RenameUserGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string GroupName;
        
        public EasyIPAdmin___RenameUserGroupRequest() {
        }
        
        public EasyIPAdmin___RenameUserGroupRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int GroupId, string GroupName) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GroupId = GroupId;
            this.GroupName = GroupName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___RenameUserGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___RenameUserGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___RenameUserGroupResponse() {
        }
        
        public EasyIPAdmin___RenameUserGroupResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___RestartServer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___RestartServerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime RestartDateTime;
        
        public EasyIPAdmin___RestartServerRequest() {
        }
        
        public EasyIPAdmin___RestartServerRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, System.DateTime RestartDateTime) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.RestartDateTime = RestartDateTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___RestartServerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___RestartServerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___RestartServerResponse() {
        }
        
        public EasyIPAdmin___RestartServerResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___RestoreDatabase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___RestoreDatabaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string BackupFilename;
        
        public EasyIPAdmin___RestoreDatabaseRequest() {
        }
        
        public EasyIPAdmin___RestoreDatabaseRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.BackupFilename = BackupFilename;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___RestoreDatabaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___RestoreDatabaseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___RestoreDatabaseResponse() {
        }
        
        public EasyIPAdmin___RestoreDatabaseResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___ScheduleDatabaseBackup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___ScheduleDatabaseBackupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___ScheduleDatabaseBackupRequest() {
        }
        
        public EasyIPAdmin___ScheduleDatabaseBackupRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___ScheduleDatabaseBackupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___ScheduleDatabaseBackupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___ScheduleDatabaseBackupResponse() {
        }
        
        public EasyIPAdmin___ScheduleDatabaseBackupResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetClientSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetClientSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TClientSettings ClientSettings;
        
        public EasyIPAdmin___SetClientSettingsRequest() {
        }
        
        public EasyIPAdmin___SetClientSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, TClientSettings ClientSettings) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
            this.ClientSettings = ClientSettings;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetClientSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetClientSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetClientSettingsResponse() {
        }
        
        public EasyIPAdmin___SetClientSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetDiscoveryBotEnabled", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetDiscoveryBotEnabledRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long DiscoveryBotId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Enabled;
        
        public EasyIPAdmin___SetDiscoveryBotEnabledRequest() {
        }
        
        public EasyIPAdmin___SetDiscoveryBotEnabledRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, bool Enabled) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryBotId = DiscoveryBotId;
            this.Enabled = Enabled;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetDiscoveryBotEnabledResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetDiscoveryBotEnabledResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetDiscoveryBotEnabledResponse() {
        }
        
        public EasyIPAdmin___SetDiscoveryBotEnabledResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetServerSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetServerSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TServerSettings ServerSettings;
        
        public EasyIPAdmin___SetServerSettingsRequest() {
        }
        
        public EasyIPAdmin___SetServerSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TServerSettings ServerSettings) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ServerSettings = ServerSettings;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetServerSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetServerSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetServerSettingsResponse() {
        }
        
        public EasyIPAdmin___SetServerSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetTableScript", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetTableScriptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TTableScript TableScript;
        
        public EasyIPAdmin___SetTableScriptRequest() {
        }
        
        public EasyIPAdmin___SetTableScriptRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TTableScript TableScript) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableScript = TableScript;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetTableScriptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetTableScriptResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetTableScriptResponse() {
        }
        
        public EasyIPAdmin___SetTableScriptResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserDisabledFunctions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserDisabledFunctionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] UserIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] DisabledUserFunctions;
        
        public EasyIPAdmin___SetUserDisabledFunctionsRequest() {
        }
        
        public EasyIPAdmin___SetUserDisabledFunctionsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] UserIds, string[] DisabledUserFunctions) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserIds = UserIds;
            this.DisabledUserFunctions = DisabledUserFunctions;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserDisabledFunctionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserDisabledFunctionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetUserDisabledFunctionsResponse() {
        }
        
        public EasyIPAdmin___SetUserDisabledFunctionsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserField", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserFieldRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TUserField UserField;
        
        public EasyIPAdmin___SetUserFieldRequest() {
        }
        
        public EasyIPAdmin___SetUserFieldRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TUserField UserField) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserField = UserField;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserFieldResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserFieldResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetUserFieldResponse() {
        }
        
        public EasyIPAdmin___SetUserFieldResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserFieldDisplayOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserFieldDisplayOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TUserFieldDisplayOrder[] UserFieldDisplayOrders;
        
        public EasyIPAdmin___SetUserFieldDisplayOrderRequest() {
        }
        
        public EasyIPAdmin___SetUserFieldDisplayOrderRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TUserFieldDisplayOrder[] UserFieldDisplayOrders) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserFieldDisplayOrders = UserFieldDisplayOrders;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserFieldDisplayOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserFieldDisplayOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetUserFieldDisplayOrderResponse() {
        }
        
        public EasyIPAdmin___SetUserFieldDisplayOrderResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] UserIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long GroupId;
        
        public EasyIPAdmin___SetUserGroupRequest() {
        }
        
        public EasyIPAdmin___SetUserGroupRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] UserIds, long GroupId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserIds = UserIds;
            this.GroupId = GroupId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetUserGroupResponse() {
        }
        
        public EasyIPAdmin___SetUserGroupResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool EncryptedPassword;
        
        public EasyIPAdmin___SetUserPasswordRequest() {
        }
        
        public EasyIPAdmin___SetUserPasswordRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int UserId, string Password, bool EncryptedPassword) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserId = UserId;
            this.Password = Password;
            this.EncryptedPassword = EncryptedPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserPasswordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetUserPasswordResponse() {
        }
        
        public EasyIPAdmin___SetUserPasswordResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserPrivileges", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserPrivilegesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] UserIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TUserPrivilege[] UserPrivileges;
        
        public EasyIPAdmin___SetUserPrivilegesRequest() {
        }
        
        public EasyIPAdmin___SetUserPrivilegesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] UserIds, TUserPrivilege[] UserPrivileges) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserIds = UserIds;
            this.UserPrivileges = UserPrivileges;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserPrivilegesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserPrivilegesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetUserPrivilegesResponse() {
        }
        
        public EasyIPAdmin___SetUserPrivilegesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserProperties", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserPropertiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TUserType UserType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AuthenticationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool ForcePasswordChangeNextLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool AccountDisabled;
        
        public EasyIPAdmin___SetUserPropertiesRequest() {
        }
        
        public EasyIPAdmin___SetUserPropertiesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int UserId, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserId = UserId;
            this.Name = Name;
            this.UserType = UserType;
            this.AuthenticationType = AuthenticationType;
            this.Email = Email;
            this.ForcePasswordChangeNextLogin = ForcePasswordChangeNextLogin;
            this.AccountDisabled = AccountDisabled;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___SetUserPropertiesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___SetUserPropertiesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___SetUserPropertiesResponse() {
        }
        
        public EasyIPAdmin___SetUserPropertiesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___StartFullTextSearchIndexing", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___StartFullTextSearchIndexingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___StartFullTextSearchIndexingRequest() {
        }
        
        public EasyIPAdmin___StartFullTextSearchIndexingRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___StartFullTextSearchIndexingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___StartFullTextSearchIndexingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___StartFullTextSearchIndexingResponse() {
        }
        
        public EasyIPAdmin___StartFullTextSearchIndexingResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___UpdateDiscoveryBot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___UpdateDiscoveryBotRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long DiscoveryBotId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string IPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SharedKey;
        
        public EasyIPAdmin___UpdateDiscoveryBotRequest() {
        }
        
        public EasyIPAdmin___UpdateDiscoveryBotRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, string Name, string IPAddress, string SharedKey) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryBotId = DiscoveryBotId;
            this.Name = Name;
            this.IPAddress = IPAddress;
            this.SharedKey = SharedKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___UpdateDiscoveryBotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___UpdateDiscoveryBotResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___UpdateDiscoveryBotResponse() {
        }
        
        public EasyIPAdmin___UpdateDiscoveryBotResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___UpdateEmailQueueItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___UpdateEmailQueueItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] EmailQueueItemIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TEmailQueueItemStatus Status;
        
        public EasyIPAdmin___UpdateEmailQueueItemsRequest() {
        }
        
        public EasyIPAdmin___UpdateEmailQueueItemsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] EmailQueueItemIds, TEmailQueueItemStatus Status) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EmailQueueItemIds = EmailQueueItemIds;
            this.Status = Status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___UpdateEmailQueueItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___UpdateEmailQueueItemsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___UpdateEmailQueueItemsResponse() {
        }
        
        public EasyIPAdmin___UpdateEmailQueueItemsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___UserExists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___UserExistsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        public EasyIPAdmin___UserExistsRequest() {
        }
        
        public EasyIPAdmin___UserExistsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___UserExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPAdmin___UserExistsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPAdmin___UserExistsResponse() {
        }
        
        public EasyIPAdmin___UserExistsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
