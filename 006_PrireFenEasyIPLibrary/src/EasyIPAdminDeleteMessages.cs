namespace PrireFen.EasyIPLibrary {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddUserGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___AddUserGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GroupName;
        
        public EasyIPAdmin___AddUserGroupRequest() {
        }
        
        public EasyIPAdmin___AddUserGroupRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string GroupName) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GroupName = GroupName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddUserGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___AddUserGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Result;
        
        public EasyIPAdmin___AddUserGroupResponse() {
        }
        
        public EasyIPAdmin___AddUserGroupResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___BackupDatabase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___BackupDatabaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool MetadataOnly;
        
        public EasyIPAdmin___BackupDatabaseRequest() {
        }
        
        public EasyIPAdmin___BackupDatabaseRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool MetadataOnly) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.MetadataOnly = MetadataOnly;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___BackupDatabaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___BackupDatabaseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___BackupDatabaseResponse() {
        }
        
        public EasyIPAdmin___BackupDatabaseResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___CopyFilesToUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___CopyFilesToUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SourceVirtualFileIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string DestinationUserDirectory;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long[] UserIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool OverwriteFiles;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool CreateDirectories;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool CopyAsShortcut;
        
        public EasyIPAdmin___CopyFilesToUsersRequest() {
        }
        
        public EasyIPAdmin___CopyFilesToUsersRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.SourceVirtualFileIDs = SourceVirtualFileIDs;
            this.DestinationUserDirectory = DestinationUserDirectory;
            this.UserIDs = UserIDs;
            this.OverwriteFiles = OverwriteFiles;
            this.CreateDirectories = CreateDirectories;
            this.CopyAsShortcut = CopyAsShortcut;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___CopyFilesToUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___CopyFilesToUsersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPAdmin___CopyFilesToUsersResponse() {
        }
        
        public EasyIPAdmin___CopyFilesToUsersResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DatabaseScriptTestCompile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DatabaseScriptTestCompileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Script;
        
        public EasyIPAdmin___DatabaseScriptTestCompileRequest() {
        }
        
        public EasyIPAdmin___DatabaseScriptTestCompileRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DeltaChangeValues = DeltaChangeValues;
            this.Script = Script;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DatabaseScriptTestCompileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DatabaseScriptTestCompileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrorMessage;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int ErrorX;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int ErrorY;
        
        public EasyIPAdmin___DatabaseScriptTestCompileResponse() {
        }
        
        public EasyIPAdmin___DatabaseScriptTestCompileResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues, string ErrorMessage, int ErrorX, int ErrorY) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.DeltaChangeValues = DeltaChangeValues;
            this.ErrorMessage = ErrorMessage;
            this.ErrorX = ErrorX;
            this.ErrorY = ErrorY;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DatabaseScriptTestRun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DatabaseScriptTestRunRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Script;
        
        public EasyIPAdmin___DatabaseScriptTestRunRequest() {
        }
        
        public EasyIPAdmin___DatabaseScriptTestRunRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues, string Script) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DeltaChangeValues = DeltaChangeValues;
            this.Script = Script;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DatabaseScriptTestRunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DatabaseScriptTestRunResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrorMessage;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int ErrorX;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int ErrorY;
        
        public EasyIPAdmin___DatabaseScriptTestRunResponse() {
        }
        
        public EasyIPAdmin___DatabaseScriptTestRunResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, PrireFen.EasyIPLibrary.TEasyIPDeltaChangeValue[] DeltaChangeValues, string ErrorMessage, int ErrorX, int ErrorY) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.DeltaChangeValues = DeltaChangeValues;
            this.ErrorMessage = ErrorMessage;
            this.ErrorX = ErrorX;
            this.ErrorY = ErrorY;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteDatabaseBackup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteDatabaseBackupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string BackupFilename;
        
        public EasyIPAdmin___DeleteDatabaseBackupRequest() {
        }
        
        public EasyIPAdmin___DeleteDatabaseBackupRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string BackupFilename) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.BackupFilename = BackupFilename;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteDatabaseBackupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteDatabaseBackupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteDatabaseBackupResponse() {
        }
        
        public EasyIPAdmin___DeleteDatabaseBackupResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteDatabaseFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteDatabaseFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DatabaseFilename;
        
        public EasyIPAdmin___DeleteDatabaseFileRequest() {
        }
        
        public EasyIPAdmin___DeleteDatabaseFileRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DatabaseFilename) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DatabaseFilename = DatabaseFilename;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteDatabaseFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteDatabaseFileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteDatabaseFileResponse() {
        }
        
        public EasyIPAdmin___DeleteDatabaseFileResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteDiscoveryBot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteDiscoveryBotRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long DiscoveryBotId;
        
        public EasyIPAdmin___DeleteDiscoveryBotRequest() {
        }
        
        public EasyIPAdmin___DeleteDiscoveryBotRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryBotId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryBotId = DiscoveryBotId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteDiscoveryBotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteDiscoveryBotResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteDiscoveryBotResponse() {
        }
        
        public EasyIPAdmin___DeleteDiscoveryBotResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteEmailQueueItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteEmailQueueItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long[] EmailQueueItemIds;
        
        public EasyIPAdmin___DeleteEmailQueueItemsRequest() {
        }
        
        public EasyIPAdmin___DeleteEmailQueueItemsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] EmailQueueItemIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EmailQueueItemIds = EmailQueueItemIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteEmailQueueItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteEmailQueueItemsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteEmailQueueItemsResponse() {
        }
        
        public EasyIPAdmin___DeleteEmailQueueItemsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteFieldPendingChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteFieldPendingChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FieldName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int TableId;
        
        public EasyIPAdmin___DeleteFieldPendingChangeRequest() {
        }
        
        public EasyIPAdmin___DeleteFieldPendingChangeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FieldName, int TableId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FieldName = FieldName;
            this.TableId = TableId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteFieldPendingChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteFieldPendingChangeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteFieldPendingChangeResponse() {
        }
        
        public EasyIPAdmin___DeleteFieldPendingChangeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteQueuedDiscovery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteQueuedDiscoveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long DiscoveryId;
        
        public EasyIPAdmin___DeleteQueuedDiscoveryRequest() {
        }
        
        public EasyIPAdmin___DeleteQueuedDiscoveryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryId = DiscoveryId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteQueuedDiscoveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteQueuedDiscoveryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteQueuedDiscoveryResponse() {
        }
        
        public EasyIPAdmin___DeleteQueuedDiscoveryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserId;
        
        public EasyIPAdmin___DeleteUserRequest() {
        }
        
        public EasyIPAdmin___DeleteUserRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int UserId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserId = UserId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteUserResponse() {
        }
        
        public EasyIPAdmin___DeleteUserResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteUserGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteUserGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GroupId;
        
        public EasyIPAdmin___DeleteUserGroupRequest() {
        }
        
        public EasyIPAdmin___DeleteUserGroupRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int GroupId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GroupId = GroupId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___DeleteUserGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPAdmin___DeleteUserGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___DeleteUserGroupResponse() {
        }
        
        public EasyIPAdmin___DeleteUserGroupResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
}
