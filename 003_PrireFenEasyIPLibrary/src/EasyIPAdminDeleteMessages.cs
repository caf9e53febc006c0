namespace PrireFen.EasyIPLibrary
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___AddUserGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___AddUserGroupRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string GroupName;

        public EasyIPAdmin___AddUserGroupRequest()
        {
        }

        public EasyIPAdmin___AddUserGroupRequest(
            ROClientIDHeader ROClientIDHeader,
            string GroupName)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GroupName = GroupName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___AddUserGroupResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___AddUserGroupResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int Result;

        public EasyIPAdmin___AddUserGroupResponse()
        {
        }

        public EasyIPAdmin___AddUserGroupResponse(
            ROClientIDHeader ROClientIDHeader,
            int Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___BackupDatabase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___BackupDatabaseRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool MetadataOnly;

        public EasyIPAdmin___BackupDatabaseRequest()
        {
        }

        public EasyIPAdmin___BackupDatabaseRequest(
            ROClientIDHeader ROClientIDHeader,
            bool MetadataOnly)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.MetadataOnly = MetadataOnly;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___CopyFilesToUsers", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___CopyFilesToUsersRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string OperationID;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public long[] SourceVirtualFileIDs;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string DestinationUserDirectory;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public long[] UserIDs;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public bool OverwriteFiles;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public bool CreateDirectories;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public bool CopyAsShortcut;

        public EasyIPAdmin___CopyFilesToUsersRequest()
        {
        }

        public EasyIPAdmin___CopyFilesToUsersRequest(
            ROClientIDHeader ROClientIDHeader,
            string OperationID,
            long[] SourceVirtualFileIDs,
            string DestinationUserDirectory,
            long[] UserIDs,
            bool OverwriteFiles,
            bool CreateDirectories,
            bool CopyAsShortcut)
        {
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

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___CopyFilesToUsersResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___CopyFilesToUsersResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string Result;

        public EasyIPAdmin___CopyFilesToUsersResponse()
        {
        }

        public EasyIPAdmin___CopyFilesToUsersResponse(
            ROClientIDHeader ROClientIDHeader,
            string Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DatabaseScriptTestCompile", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DatabaseScriptTestCompileRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public TEasyIPDeltaChangeValue[] DeltaChangeValues;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string Script;

        public EasyIPAdmin___DatabaseScriptTestCompileRequest()
        {
        }

        public EasyIPAdmin___DatabaseScriptTestCompileRequest(
            ROClientIDHeader ROClientIDHeader,
            TEasyIPDeltaChangeValue[] DeltaChangeValues,
            string Script)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DeltaChangeValues = DeltaChangeValues;
            this.Script = Script;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DatabaseScriptTestCompileResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DatabaseScriptTestCompileResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool Result;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public TEasyIPDeltaChangeValue[] DeltaChangeValues;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string ErrorMessage;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int ErrorX;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int ErrorY;

        public EasyIPAdmin___DatabaseScriptTestCompileResponse()
        {
        }

        public EasyIPAdmin___DatabaseScriptTestCompileResponse(
            ROClientIDHeader ROClientIDHeader,
            bool Result,
            TEasyIPDeltaChangeValue[] DeltaChangeValues,
            string ErrorMessage,
            int ErrorX,
            int ErrorY)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.DeltaChangeValues = DeltaChangeValues;
            this.ErrorMessage = ErrorMessage;
            this.ErrorX = ErrorX;
            this.ErrorY = ErrorY;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DatabaseScriptTestRun", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DatabaseScriptTestRunRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public TEasyIPDeltaChangeValue[] DeltaChangeValues;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string Script;

        public EasyIPAdmin___DatabaseScriptTestRunRequest()
        {
        }

        public EasyIPAdmin___DatabaseScriptTestRunRequest(
            ROClientIDHeader ROClientIDHeader,
            TEasyIPDeltaChangeValue[] DeltaChangeValues,
            string Script)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DeltaChangeValues = DeltaChangeValues;
            this.Script = Script;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DatabaseScriptTestRunResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DatabaseScriptTestRunResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool Result;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public TEasyIPDeltaChangeValue[] DeltaChangeValues;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string ErrorMessage;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int ErrorX;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int ErrorY;

        public EasyIPAdmin___DatabaseScriptTestRunResponse()
        {
        }

        public EasyIPAdmin___DatabaseScriptTestRunResponse(
            ROClientIDHeader ROClientIDHeader,
            bool Result,
            TEasyIPDeltaChangeValue[] DeltaChangeValues,
            string ErrorMessage,
            int ErrorX,
            int ErrorY)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.DeltaChangeValues = DeltaChangeValues;
            this.ErrorMessage = ErrorMessage;
            this.ErrorX = ErrorX;
            this.ErrorY = ErrorY;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteDatabaseFileResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteDatabaseFileResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        public EasyIPAdmin___DeleteDatabaseFileResponse()
        {
        }

        public EasyIPAdmin___DeleteDatabaseFileResponse(
            ROClientIDHeader ROClientIDHeader)
        {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteDiscoveryBot", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteDiscoveryBotRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public long DiscoveryBotId;

        public EasyIPAdmin___DeleteDiscoveryBotRequest()
        {
        }

        public EasyIPAdmin___DeleteDiscoveryBotRequest(
            ROClientIDHeader ROClientIDHeader,
            long DiscoveryBotId)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryBotId = DiscoveryBotId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteDiscoveryBotResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteDiscoveryBotResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        public EasyIPAdmin___DeleteDiscoveryBotResponse()
        {
        }

        public EasyIPAdmin___DeleteDiscoveryBotResponse(
            ROClientIDHeader ROClientIDHeader)
        {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteEmailQueueItems", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteEmailQueueItemsRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public long[] EmailQueueItemIds;

        public EasyIPAdmin___DeleteEmailQueueItemsRequest()
        {
        }

        public EasyIPAdmin___DeleteEmailQueueItemsRequest(
            ROClientIDHeader ROClientIDHeader,
            long[] EmailQueueItemIds)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EmailQueueItemIds = EmailQueueItemIds;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteEmailQueueItemsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteEmailQueueItemsResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        public EasyIPAdmin___DeleteEmailQueueItemsResponse()
        {
        }

        public EasyIPAdmin___DeleteEmailQueueItemsResponse(
            ROClientIDHeader ROClientIDHeader)
        {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteFieldPendingChange", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteFieldPendingChangeRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string FieldName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int TableId;

        public EasyIPAdmin___DeleteFieldPendingChangeRequest()
        {
        }

        public EasyIPAdmin___DeleteFieldPendingChangeRequest(
            ROClientIDHeader ROClientIDHeader,
            string FieldName,
            int TableId)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FieldName = FieldName;
            this.TableId = TableId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteFieldPendingChangeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteFieldPendingChangeResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        public EasyIPAdmin___DeleteFieldPendingChangeResponse()
        {
        }

        public EasyIPAdmin___DeleteFieldPendingChangeResponse(
            ROClientIDHeader ROClientIDHeader)
        {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteQueuedDiscovery", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteQueuedDiscoveryRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public long DiscoveryId;

        public EasyIPAdmin___DeleteQueuedDiscoveryRequest()
        {
        }

        public EasyIPAdmin___DeleteQueuedDiscoveryRequest(
            ROClientIDHeader ROClientIDHeader,
            long DiscoveryId)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryId = DiscoveryId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteQueuedDiscoveryResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteQueuedDiscoveryResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        public EasyIPAdmin___DeleteQueuedDiscoveryResponse()
        {
        }

        public EasyIPAdmin___DeleteQueuedDiscoveryResponse(
            ROClientIDHeader ROClientIDHeader)
        {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteUser", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteUserRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int UserId;

        public EasyIPAdmin___DeleteUserRequest()
        {
        }

        public EasyIPAdmin___DeleteUserRequest(
            ROClientIDHeader ROClientIDHeader,
            int UserId)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserId = UserId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteUserResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteUserResponse
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        public EasyIPAdmin___DeleteUserResponse()
        {
        }

        public EasyIPAdmin___DeleteUserResponse(
            ROClientIDHeader ROClientIDHeader)
        {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EasyIPAdmin___DeleteUserGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPAdmin___DeleteUserGroupRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int GroupId;

        public EasyIPAdmin___DeleteUserGroupRequest()
        {
        }

        public EasyIPAdmin___DeleteUserGroupRequest(
            ROClientIDHeader ROClientIDHeader,
            int GroupId)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GroupId = GroupId;
        }
    }
}
