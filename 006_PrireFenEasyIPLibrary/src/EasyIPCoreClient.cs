namespace PrireFen.EasyIPLibrary {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPCoreClient : System.ServiceModel.ClientBase<EasyIPCore>, EasyIPCore {
        
        public EasyIPCoreClient() {
        }
        
        public EasyIPCoreClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EasyIPCoreClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPCoreClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPCoreClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___AddOrUpdateVirtualFileResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___AddOrUpdateVirtualFile(PrireFen.EasyIPLibrary.EasyIPCore___AddOrUpdateVirtualFileRequest request) {
            return base.Channel.EasyIPCore___AddOrUpdateVirtualFile(request);
        }
        
        public void EasyIPCore___AddOrUpdateVirtualFile(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, byte[] FileData, long FileDataLinkId) {
            PrireFen.EasyIPLibrary.EasyIPCore___AddOrUpdateVirtualFileRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___AddOrUpdateVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.FileData = FileData;
            inValue.FileDataLinkId = FileDataLinkId;
            PrireFen.EasyIPLibrary.EasyIPCore___AddOrUpdateVirtualFileResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___AddOrUpdateVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___AddVirtualDirectoryResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___AddVirtualDirectory(PrireFen.EasyIPLibrary.EasyIPCore___AddVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___AddVirtualDirectory(request);
        }
        
        public long EasyIPCore___AddVirtualDirectory(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            PrireFen.EasyIPLibrary.EasyIPCore___AddVirtualDirectoryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___AddVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            PrireFen.EasyIPLibrary.EasyIPCore___AddVirtualDirectoryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___AddVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___CancelOperationResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___CancelOperation(PrireFen.EasyIPLibrary.EasyIPCore___CancelOperationRequest request) {
            return base.Channel.EasyIPCore___CancelOperation(request);
        }
        
        public void EasyIPCore___CancelOperation(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId) {
            PrireFen.EasyIPLibrary.EasyIPCore___CancelOperationRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___CancelOperationRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            PrireFen.EasyIPLibrary.EasyIPCore___CancelOperationResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___CancelOperation(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___CheckUserFunctionAllowedResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___CheckUserFunctionAllowed(PrireFen.EasyIPLibrary.EasyIPCore___CheckUserFunctionAllowedRequest request) {
            return base.Channel.EasyIPCore___CheckUserFunctionAllowed(request);
        }
        
        public bool EasyIPCore___CheckUserFunctionAllowed(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string UserFunction, bool RaiseException) {
            PrireFen.EasyIPLibrary.EasyIPCore___CheckUserFunctionAllowedRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___CheckUserFunctionAllowedRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserFunction = UserFunction;
            inValue.RaiseException = RaiseException;
            PrireFen.EasyIPLibrary.EasyIPCore___CheckUserFunctionAllowedResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___CheckUserFunctionAllowed(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___CopyVirtualDirectoryContentsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___CopyVirtualDirectoryContents(PrireFen.EasyIPLibrary.EasyIPCore___CopyVirtualDirectoryContentsRequest request) {
            return base.Channel.EasyIPCore___CopyVirtualDirectoryContents(request);
        }
        
        public void EasyIPCore___CopyVirtualDirectoryContents(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks) {
            PrireFen.EasyIPLibrary.EasyIPCore___CopyVirtualDirectoryContentsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___CopyVirtualDirectoryContentsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SourceDirectory = SourceDirectory;
            inValue.DestinationDirectory = DestinationDirectory;
            inValue.CopyAsShorcutLinks = CopyAsShorcutLinks;
            PrireFen.EasyIPLibrary.EasyIPCore___CopyVirtualDirectoryContentsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___CopyVirtualDirectoryContents(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___DeleteDownloadFileResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___DeleteDownloadFile(PrireFen.EasyIPLibrary.EasyIPCore___DeleteDownloadFileRequest request) {
            return base.Channel.EasyIPCore___DeleteDownloadFile(request);
        }
        
        public void EasyIPCore___DeleteDownloadFile(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FileId) {
            PrireFen.EasyIPLibrary.EasyIPCore___DeleteDownloadFileRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___DeleteDownloadFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FileId = FileId;
            PrireFen.EasyIPLibrary.EasyIPCore___DeleteDownloadFileResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___DeleteDownloadFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualDirectoryResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___DeleteVirtualDirectory(PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___DeleteVirtualDirectory(request);
        }
        
        public void EasyIPCore___DeleteVirtualDirectory(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualDirectoryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualDirectoryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___DeleteVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualFileResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___DeleteVirtualFile(PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualFileRequest request) {
            return base.Channel.EasyIPCore___DeleteVirtualFile(request);
        }
        
        public void EasyIPCore___DeleteVirtualFile(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath) {
            PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualFileRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            PrireFen.EasyIPLibrary.EasyIPCore___DeleteVirtualFileResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___DeleteVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetAddressDataResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetAddressData(PrireFen.EasyIPLibrary.EasyIPCore___GetAddressDataRequest request) {
            return base.Channel.EasyIPCore___GetAddressData(request);
        }
        
        public byte[] EasyIPCore___GetAddressData(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId, int RecordSkip, int RecordCount, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetAddressDataRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetAddressDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            PrireFen.EasyIPLibrary.EasyIPCore___GetAddressDataResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetAddressData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetAddressData2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetAddressData2(PrireFen.EasyIPLibrary.EasyIPCore___GetAddressData2Request request) {
            return base.Channel.EasyIPCore___GetAddressData2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetAddressData2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId, int RecordSkip, int RecordCount, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetAddressData2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetAddressData2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            PrireFen.EasyIPLibrary.EasyIPCore___GetAddressData2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetAddressData2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNameFromIdResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetAutonomousNetworkNameFromId(PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNameFromIdRequest request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworkNameFromId(request);
        }
        
        public string EasyIPCore___GetAutonomousNetworkNameFromId(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNameFromIdRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNameFromIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNameFromIdResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworkNameFromId(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNotesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetAutonomousNetworkNotes(PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNotesRequest request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworkNotes(request);
        }
        
        public string EasyIPCore___GetAutonomousNetworkNotes(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNotesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNotesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworkNotesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworkNotes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworksResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetAutonomousNetworks(PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworksRequest request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworks(request);
        }
        
        public byte[] EasyIPCore___GetAutonomousNetworks(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool GetAll) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworksRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworksRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GetAll = GetAll;
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworksResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworks(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworks2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetAutonomousNetworks2(PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworks2Request request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworks2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetAutonomousNetworks2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool GetAll) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworks2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworks2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GetAll = GetAll;
            PrireFen.EasyIPLibrary.EasyIPCore___GetAutonomousNetworks2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworks2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogEntriesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetChangeLogEntries(PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogEntriesRequest request) {
            return base.Channel.EasyIPCore___GetChangeLogEntries(request);
        }
        
        public PrireFen.EasyIPLibrary.TChangeLogItem[] EasyIPCore___GetChangeLogEntries(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string TableName, long RecordId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogEntriesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogEntriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableName = TableName;
            inValue.RecordId = RecordId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogEntriesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetChangeLogEntries(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogRevisionsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetChangeLogRevisions(PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogRevisionsRequest request) {
            return base.Channel.EasyIPCore___GetChangeLogRevisions(request);
        }
        
        public PrireFen.EasyIPLibrary.TChangeLogEntry[] EasyIPCore___GetChangeLogRevisions(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ChangeLogId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogRevisionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogRevisionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ChangeLogId = ChangeLogId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetChangeLogRevisionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetChangeLogRevisions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetChildNodes(PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodesRequest request) {
            return base.Channel.EasyIPCore___GetChildNodes(request);
        }
        
        public byte[] EasyIPCore___GetChildNodes(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ParentId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentId = ParentId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetChildNodes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodes2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetChildNodes2(PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodes2Request request) {
            return base.Channel.EasyIPCore___GetChildNodes2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetChildNodes2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ParentId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodes2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodes2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentId = ParentId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetChildNodes2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetChildNodes2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetClientSettingsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetClientSettings(PrireFen.EasyIPLibrary.EasyIPCore___GetClientSettingsRequest request) {
            return base.Channel.EasyIPCore___GetClientSettings(request);
        }
        
        public PrireFen.EasyIPLibrary.TClientSettings EasyIPCore___GetClientSettings(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetClientSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetClientSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFilePartResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetDownloadFilePart(PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFilePartRequest request) {
            return base.Channel.EasyIPCore___GetDownloadFilePart(request);
        }
        
        public byte[] EasyIPCore___GetDownloadFilePart(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FileId, long FilePartNo, long FilePartSize) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFilePartRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFilePartRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FileId = FileId;
            inValue.FilePartNo = FilePartNo;
            inValue.FilePartSize = FilePartSize;
            PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFilePartResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetDownloadFilePart(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFileSizeResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetDownloadFileSize(PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFileSizeRequest request) {
            return base.Channel.EasyIPCore___GetDownloadFileSize(request);
        }
        
        public long EasyIPCore___GetDownloadFileSize(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FileId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFileSizeRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFileSizeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FileId = FileId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetDownloadFileSizeResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetDownloadFileSize(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetEasyIPUserResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetEasyIPUser(PrireFen.EasyIPLibrary.EasyIPCore___GetEasyIPUserRequest request) {
            return base.Channel.EasyIPCore___GetEasyIPUser(request);
        }
        
        public PrireFen.EasyIPLibrary.TEasyIPUser EasyIPCore___GetEasyIPUser(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetEasyIPUserRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetEasyIPUserRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetEasyIPUserResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetEasyIPUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetFullTextSearchProgressResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetFullTextSearchProgress(PrireFen.EasyIPLibrary.EasyIPCore___GetFullTextSearchProgressRequest request) {
            return base.Channel.EasyIPCore___GetFullTextSearchProgress(request);
        }
        
        public long EasyIPCore___GetFullTextSearchProgress(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, out long Total, out long IndexesPerMinute) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetFullTextSearchProgressRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetFullTextSearchProgressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetFullTextSearchProgressResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetFullTextSearchProgress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Total = retVal.Total;
            IndexesPerMinute = retVal.IndexesPerMinute;
            return retVal.Pending;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnetResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetIPAddressesBySubnet(PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnetRequest request) {
            return base.Channel.EasyIPCore___GetIPAddressesBySubnet(request);
        }
        
        public byte[] EasyIPCore___GetIPAddressesBySubnet(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnetRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnetRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnetResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetIPAddressesBySubnet(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnet2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetIPAddressesBySubnet2(PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnet2Request request) {
            return base.Channel.EasyIPCore___GetIPAddressesBySubnet2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetIPAddressesBySubnet2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnet2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnet2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressesBySubnet2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetIPAddressesBySubnet2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressIdAndSubnetIdResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetIPAddressIdAndSubnetId(PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressIdAndSubnetIdRequest request) {
            return base.Channel.EasyIPCore___GetIPAddressIdAndSubnetId(request);
        }
        
        public bool EasyIPCore___GetIPAddressIdAndSubnetId(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, string IPAddress, out long SubnetId, out long IPAddressId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressIdAndSubnetIdRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressIdAndSubnetIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.IPAddress = IPAddress;
            PrireFen.EasyIPLibrary.EasyIPCore___GetIPAddressIdAndSubnetIdResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetIPAddressIdAndSubnetId(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            SubnetId = retVal.SubnetId;
            IPAddressId = retVal.IPAddressId;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemDataResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemData(PrireFen.EasyIPLibrary.EasyIPCore___GetItemDataRequest request) {
            return base.Channel.EasyIPCore___GetItemData(request);
        }
        
        public byte[] EasyIPCore___GetItemData(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemDataRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemId = ItemId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            inValue.AllChildSubnets = AllChildSubnets;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemDataResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemData2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemData2(PrireFen.EasyIPLibrary.EasyIPCore___GetItemData2Request request) {
            return base.Channel.EasyIPCore___GetItemData2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetItemData2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemData2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemData2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemId = ItemId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            inValue.AllChildSubnets = AllChildSubnets;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemData2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemData2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemRangeLimitsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemRangeLimits(PrireFen.EasyIPLibrary.EasyIPCore___GetItemRangeLimitsRequest request) {
            return base.Channel.EasyIPCore___GetItemRangeLimits(request);
        }
        
        public PrireFen.EasyIPLibrary.TIPVers EasyIPCore___GetItemRangeLimits(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Id, out string LowIPAddress, out string HighIPAddress) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemRangeLimitsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemRangeLimitsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Id = Id;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemRangeLimitsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemRangeLimits(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            LowIPAddress = retVal.LowIPAddress;
            HighIPAddress = retVal.HighIPAddress;
            return retVal.IPVersion;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetLastUndoItemResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetLastUndoItem(PrireFen.EasyIPLibrary.EasyIPCore___GetLastUndoItemRequest request) {
            return base.Channel.EasyIPCore___GetLastUndoItem(request);
        }
        
        public PrireFen.EasyIPLibrary.TUndoItem EasyIPCore___GetLastUndoItem(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetLastUndoItemRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetLastUndoItemRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetLastUndoItemResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetLastUndoItem(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetLicenceDetailsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetLicenceDetails(PrireFen.EasyIPLibrary.EasyIPCore___GetLicenceDetailsRequest request) {
            return base.Channel.EasyIPCore___GetLicenceDetails(request);
        }
        
        public string[] EasyIPCore___GetLicenceDetails(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetLicenceDetailsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetLicenceDetailsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetLicenceDetailsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetLicenceDetails(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressDescriptionsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetLinkedIPAddressDescriptions(PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressDescriptionsRequest request) {
            return base.Channel.EasyIPCore___GetLinkedIPAddressDescriptions(request);
        }
        
        public PrireFen.EasyIPLibrary.TLinkedIPAddressDescription[] EasyIPCore___GetLinkedIPAddressDescriptions(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressDescriptionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressDescriptionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressDescriptionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetLinkedIPAddressDescriptions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetLinkedIPAddresses(PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressesRequest request) {
            return base.Channel.EasyIPCore___GetLinkedIPAddresses(request);
        }
        
        public PrireFen.EasyIPLibrary.TLinkedIPAddress[] EasyIPCore___GetLinkedIPAddresses(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long IPAddressID) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddressID = IPAddressID;
            PrireFen.EasyIPLibrary.EasyIPCore___GetLinkedIPAddressesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetLinkedIPAddresses(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetLongSubnetPathFromSubnetIdResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetLongSubnetPathFromSubnetId(PrireFen.EasyIPLibrary.EasyIPCore___GetLongSubnetPathFromSubnetIdRequest request) {
            return base.Channel.EasyIPCore___GetLongSubnetPathFromSubnetId(request);
        }
        
        public string EasyIPCore___GetLongSubnetPathFromSubnetId(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, long ItemId) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetLongSubnetPathFromSubnetIdRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetLongSubnetPathFromSubnetIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemId = ItemId;
            PrireFen.EasyIPLibrary.EasyIPCore___GetLongSubnetPathFromSubnetIdResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetLongSubnetPathFromSubnetId(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetPingHistoryResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetPingHistory(PrireFen.EasyIPLibrary.EasyIPCore___GetPingHistoryRequest request) {
            return base.Channel.EasyIPCore___GetPingHistory(request);
        }
        
        public PrireFen.EasyIPLibrary.TPingHistoryResult EasyIPCore___GetPingHistory(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AddressID) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetPingHistoryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetPingHistoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AddressID = AddressID;
            PrireFen.EasyIPLibrary.EasyIPCore___GetPingHistoryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetPingHistory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetRootDataResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetRootData(PrireFen.EasyIPLibrary.EasyIPCore___GetRootDataRequest request) {
            return base.Channel.EasyIPCore___GetRootData(request);
        }
        
        public byte[] EasyIPCore___GetRootData(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootDataRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetRootDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootDataResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetRootData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetRootData2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetRootData2(PrireFen.EasyIPLibrary.EasyIPCore___GetRootData2Request request) {
            return base.Channel.EasyIPCore___GetRootData2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetRootData2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootData2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetRootData2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootData2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetRootData2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetRootNodes(PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodesRequest request) {
            return base.Channel.EasyIPCore___GetRootNodes(request);
        }
        
        public byte[] EasyIPCore___GetRootNodes(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, bool GetAll) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.GetAll = GetAll;
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetRootNodes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodes2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetRootNodes2(PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodes2Request request) {
            return base.Channel.EasyIPCore___GetRootNodes2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetRootNodes2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, bool GetAll) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodes2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodes2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.GetAll = GetAll;
            PrireFen.EasyIPLibrary.EasyIPCore___GetRootNodes2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetRootNodes2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemByIdResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemById(PrireFen.EasyIPLibrary.EasyIPCore___GetItemByIdRequest request) {
            return base.Channel.EasyIPCore___GetItemById(request);
        }
        
        public byte[] EasyIPCore___GetItemById(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemID) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemByIdRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemByIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemID = ItemID;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemByIdResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemById(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemById2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemById2(PrireFen.EasyIPLibrary.EasyIPCore___GetItemById2Request request) {
            return base.Channel.EasyIPCore___GetItemById2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetItemById2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemID) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemById2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemById2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemID = ItemID;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemById2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemById2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfoResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemByInfo(PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfoRequest request) {
            return base.Channel.EasyIPCore___GetItemByInfo(request);
        }
        
        public byte[] EasyIPCore___GetItemByInfo(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, string ItemName, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfoRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemName = ItemName;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfoResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemByInfo(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfo2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemByInfo2(PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfo2Request request) {
            return base.Channel.EasyIPCore___GetItemByInfo2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___GetItemByInfo2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, string ItemName, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfo2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfo2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.ItemName = ItemName;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemByInfo2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemByInfo2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetItemParentIdsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetItemParentIds(PrireFen.EasyIPLibrary.EasyIPCore___GetItemParentIdsRequest request) {
            return base.Channel.EasyIPCore___GetItemParentIds(request);
        }
        
        public long[] EasyIPCore___GetItemParentIds(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemId, bool IncludeThisSubnet) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemParentIdsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetItemParentIdsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemId = ItemId;
            inValue.IncludeThisSubnet = IncludeThisSubnet;
            PrireFen.EasyIPLibrary.EasyIPCore___GetItemParentIdsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetItemParentIds(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetSystemSettingsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetSystemSettings(PrireFen.EasyIPLibrary.EasyIPCore___GetSystemSettingsRequest request) {
            return base.Channel.EasyIPCore___GetSystemSettings(request);
        }
        
        public PrireFen.EasyIPLibrary.TSystemSettings EasyIPCore___GetSystemSettings(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetSystemSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetSystemSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetSystemSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetSystemSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetTableUserFieldsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetTableUserFields(PrireFen.EasyIPLibrary.EasyIPCore___GetTableUserFieldsRequest request) {
            return base.Channel.EasyIPCore___GetTableUserFields(request);
        }
        
        public PrireFen.EasyIPLibrary.TUserField[] EasyIPCore___GetTableUserFields(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string TableName) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetTableUserFieldsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetTableUserFieldsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableName = TableName;
            PrireFen.EasyIPLibrary.EasyIPCore___GetTableUserFieldsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetTableUserFields(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetTotalSubnetAndIPAddressCounts(PrireFen.EasyIPLibrary.EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest request) {
            return base.Channel.EasyIPCore___GetTotalSubnetAndIPAddressCounts(request);
        }
        
        public long EasyIPCore___GetTotalSubnetAndIPAddressCounts(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, out long IPAddressCount) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetTotalSubnetAndIPAddressCounts(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            IPAddressCount = retVal.IPAddressCount;
            return retVal.SubnetCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetUserDisabledFunctionsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetUserDisabledFunctions(PrireFen.EasyIPLibrary.EasyIPCore___GetUserDisabledFunctionsRequest request) {
            return base.Channel.EasyIPCore___GetUserDisabledFunctions(request);
        }
        
        public string[] EasyIPCore___GetUserDisabledFunctions(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserDisabledFunctionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetUserDisabledFunctionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserDisabledFunctionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetUserDisabledFunctions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetUserInformationResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetUserInformation(PrireFen.EasyIPLibrary.EasyIPCore___GetUserInformationRequest request) {
            return base.Channel.EasyIPCore___GetUserInformation(request);
        }
        
        public PrireFen.EasyIPLibrary.TUserInformation EasyIPCore___GetUserInformation(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserInformationRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetUserInformationRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserInformationResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetUserInformation(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetUserMessagesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetUserMessages(PrireFen.EasyIPLibrary.EasyIPCore___GetUserMessagesRequest request) {
            return base.Channel.EasyIPCore___GetUserMessages(request);
        }
        
        public PrireFen.EasyIPLibrary.TUserInfoMessage[] EasyIPCore___GetUserMessages(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserMessagesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetUserMessagesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserMessagesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetUserMessages(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetUserPrivilegesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetUserPrivileges(PrireFen.EasyIPLibrary.EasyIPCore___GetUserPrivilegesRequest request) {
            return base.Channel.EasyIPCore___GetUserPrivileges(request);
        }
        
        public PrireFen.EasyIPLibrary.TUserPrivilege[] EasyIPCore___GetUserPrivileges(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserPrivilegesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetUserPrivilegesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserPrivilegesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetUserPrivileges(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetUserTablesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetUserTables(PrireFen.EasyIPLibrary.EasyIPCore___GetUserTablesRequest request) {
            return base.Channel.EasyIPCore___GetUserTables(request);
        }
        
        public PrireFen.EasyIPLibrary.TUserTable[] EasyIPCore___GetUserTables(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool IncludeChildTables, bool IncludeLookups) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserTablesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetUserTablesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IncludeChildTables = IncludeChildTables;
            inValue.IncludeLookups = IncludeLookups;
            PrireFen.EasyIPLibrary.EasyIPCore___GetUserTablesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetUserTables(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualDirectoriesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetVirtualDirectories(PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualDirectoriesRequest request) {
            return base.Channel.EasyIPCore___GetVirtualDirectories(request);
        }
        
        public PrireFen.EasyIPLibrary.TVirtualDirectory[] EasyIPCore___GetVirtualDirectories(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string ParentDirectory) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualDirectoriesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualDirectoriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentDirectory = ParentDirectory;
            PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualDirectoriesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetVirtualDirectories(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFileDataResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetVirtualFileData(PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFileDataRequest request) {
            return base.Channel.EasyIPCore___GetVirtualFileData(request);
        }
        
        public byte[] EasyIPCore___GetVirtualFileData(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, System.DateTime LocalFileDate, out System.DateTime VirtualFileDate) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFileDataRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFileDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.LocalFileDate = LocalFileDate;
            PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFileDataResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetVirtualFileData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            VirtualFileDate = retVal.VirtualFileDate;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFilesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetVirtualFiles(PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFilesRequest request) {
            return base.Channel.EasyIPCore___GetVirtualFiles(request);
        }
        
        public PrireFen.EasyIPLibrary.TVirtualFile[] EasyIPCore___GetVirtualFiles(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string ParentDirectory, string FileType) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFilesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFilesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentDirectory = ParentDirectory;
            inValue.FileType = FileType;
            PrireFen.EasyIPLibrary.EasyIPCore___GetVirtualFilesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetVirtualFiles(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___GetWebClientSettingsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___GetWebClientSettings(PrireFen.EasyIPLibrary.EasyIPCore___GetWebClientSettingsRequest request) {
            return base.Channel.EasyIPCore___GetWebClientSettings(request);
        }
        
        public PrireFen.EasyIPLibrary.TWebClientSettings EasyIPCore___GetWebClientSettings(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPCore___GetWebClientSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___GetWebClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPCore___GetWebClientSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___GetWebClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___LinkedIPDescriptionExistsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___LinkedIPDescriptionExists(PrireFen.EasyIPLibrary.EasyIPCore___LinkedIPDescriptionExistsRequest request) {
            return base.Channel.EasyIPCore___LinkedIPDescriptionExists(request);
        }
        
        public bool EasyIPCore___LinkedIPDescriptionExists(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Description) {
            PrireFen.EasyIPLibrary.EasyIPCore___LinkedIPDescriptionExistsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___LinkedIPDescriptionExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Description = Description;
            PrireFen.EasyIPLibrary.EasyIPCore___LinkedIPDescriptionExistsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___LinkedIPDescriptionExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualDirectoryResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___MoveVirtualDirectory(PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___MoveVirtualDirectory(request);
        }
        
        public void EasyIPCore___MoveVirtualDirectory(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath, string NewPath) {
            PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualDirectoryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            inValue.NewPath = NewPath;
            PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualDirectoryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___MoveVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualFileResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___MoveVirtualFile(PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualFileRequest request) {
            return base.Channel.EasyIPCore___MoveVirtualFile(request);
        }
        
        public void EasyIPCore___MoveVirtualFile(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, string NewPath) {
            PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualFileRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.NewPath = NewPath;
            PrireFen.EasyIPLibrary.EasyIPCore___MoveVirtualFileResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___MoveVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualDirectoryResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___RenameVirtualDirectory(PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___RenameVirtualDirectory(request);
        }
        
        public void EasyIPCore___RenameVirtualDirectory(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath, string NewName) {
            PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualDirectoryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            inValue.NewName = NewName;
            PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualDirectoryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___RenameVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualFileResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___RenameVirtualFile(PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualFileRequest request) {
            return base.Channel.EasyIPCore___RenameVirtualFile(request);
        }
        
        public void EasyIPCore___RenameVirtualFile(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, string NewName) {
            PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualFileRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.NewName = NewName;
            PrireFen.EasyIPLibrary.EasyIPCore___RenameVirtualFileResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___RenameVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntriesResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SearchARPEntries(PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntriesRequest request) {
            return base.Channel.EasyIPCore___SearchARPEntries(request);
        }
        
        public byte[] EasyIPCore___SearchARPEntries(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SearchText) {
            PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntriesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SearchText = SearchText;
            PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntriesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SearchARPEntries(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntries2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SearchARPEntries2(PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntries2Request request) {
            return base.Channel.EasyIPCore___SearchARPEntries2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___SearchARPEntries2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SearchText) {
            PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntries2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntries2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SearchText = SearchText;
            PrireFen.EasyIPLibrary.EasyIPCore___SearchARPEntries2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SearchARPEntries2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNativeResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SearchDatabaseNative(PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNativeRequest request) {
            return base.Channel.EasyIPCore___SearchDatabaseNative(request);
        }
        
        public byte[] EasyIPCore___SearchDatabaseNative(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int TableId, long[] FieldIds, string SearchText, PrireFen.EasyIPLibrary.TSearchOption SearchOption, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNativeRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNativeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldIds = FieldIds;
            inValue.SearchText = SearchText;
            inValue.SearchOption = SearchOption;
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNativeResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SearchDatabaseNative(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNative2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SearchDatabaseNative2(PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNative2Request request) {
            return base.Channel.EasyIPCore___SearchDatabaseNative2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___SearchDatabaseNative2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int TableId, long[] FieldIds, string SearchText, PrireFen.EasyIPLibrary.TSearchOption SearchOption, out string Information) {
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNative2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNative2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldIds = FieldIds;
            inValue.SearchText = SearchText;
            inValue.SearchOption = SearchOption;
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseNative2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SearchDatabaseNative2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTSResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SearchDatabaseFTS(PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTSRequest request) {
            return base.Channel.EasyIPCore___SearchDatabaseFTS(request);
        }
        
        public byte[] EasyIPCore___SearchDatabaseFTS(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing) {
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTSRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTSRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldId = FieldId;
            inValue.SearchText = SearchText;
            inValue.ExactMatchesOnly = ExactMatchesOnly;
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTSResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SearchDatabaseFTS(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Indexing = retVal.Indexing;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTS2Response PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SearchDatabaseFTS2(PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTS2Request request) {
            return base.Channel.EasyIPCore___SearchDatabaseFTS2(request);
        }
        
        public PrireFen.EasyIPLibrary.TSimpleData EasyIPCore___SearchDatabaseFTS2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing) {
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTS2Request inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTS2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldId = FieldId;
            inValue.SearchText = SearchText;
            inValue.ExactMatchesOnly = ExactMatchesOnly;
            PrireFen.EasyIPLibrary.EasyIPCore___SearchDatabaseFTS2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SearchDatabaseFTS2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Indexing = retVal.Indexing;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SearchItemsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SearchItems(PrireFen.EasyIPLibrary.EasyIPCore___SearchItemsRequest request) {
            return base.Channel.EasyIPCore___SearchItems(request);
        }
        
        public PrireFen.EasyIPLibrary.TSubnet[] EasyIPCore___SearchItems(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SearchText, int MaxResults) {
            PrireFen.EasyIPLibrary.EasyIPCore___SearchItemsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SearchItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SearchText = SearchText;
            inValue.MaxResults = MaxResults;
            PrireFen.EasyIPLibrary.EasyIPCore___SearchItemsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SearchItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SendEmailResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SendEmail(PrireFen.EasyIPLibrary.EasyIPCore___SendEmailRequest request) {
            return base.Channel.EasyIPCore___SendEmail(request);
        }
        
        public void EasyIPCore___SendEmail(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename) {
            PrireFen.EasyIPLibrary.EasyIPCore___SendEmailRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SendEmailRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Recipient = Recipient;
            inValue.CC = CC;
            inValue.Subject = Subject;
            inValue.Body = Body;
            inValue.AttachmentText = AttachmentText;
            inValue.AttachmentFilename = AttachmentFilename;
            PrireFen.EasyIPLibrary.EasyIPCore___SendEmailResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SendEmail(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SetClientSettingsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SetClientSettings(PrireFen.EasyIPLibrary.EasyIPCore___SetClientSettingsRequest request) {
            return base.Channel.EasyIPCore___SetClientSettings(request);
        }
        
        public void EasyIPCore___SetClientSettings(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TClientSettings ClientSettings) {
            PrireFen.EasyIPLibrary.EasyIPCore___SetClientSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ClientSettings = ClientSettings;
            PrireFen.EasyIPLibrary.EasyIPCore___SetClientSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SetVirtualFileReadOnlyResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SetVirtualFileReadOnly(PrireFen.EasyIPLibrary.EasyIPCore___SetVirtualFileReadOnlyRequest request) {
            return base.Channel.EasyIPCore___SetVirtualFileReadOnly(request);
        }
        
        public void EasyIPCore___SetVirtualFileReadOnly(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, bool ReadOnly) {
            PrireFen.EasyIPLibrary.EasyIPCore___SetVirtualFileReadOnlyRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SetVirtualFileReadOnlyRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.ReadOnly = ReadOnly;
            PrireFen.EasyIPLibrary.EasyIPCore___SetVirtualFileReadOnlyResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SetVirtualFileReadOnly(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___SetWebClientSettingsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___SetWebClientSettings(PrireFen.EasyIPLibrary.EasyIPCore___SetWebClientSettingsRequest request) {
            return base.Channel.EasyIPCore___SetWebClientSettings(request);
        }
        
        public void EasyIPCore___SetWebClientSettings(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TWebClientSettings WebClientSettings) {
            PrireFen.EasyIPLibrary.EasyIPCore___SetWebClientSettingsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___SetWebClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.WebClientSettings = WebClientSettings;
            PrireFen.EasyIPLibrary.EasyIPCore___SetWebClientSettingsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___SetWebClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___VirtualDirectoryExistsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___VirtualDirectoryExists(PrireFen.EasyIPLibrary.EasyIPCore___VirtualDirectoryExistsRequest request) {
            return base.Channel.EasyIPCore___VirtualDirectoryExists(request);
        }
        
        public bool EasyIPCore___VirtualDirectoryExists(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            PrireFen.EasyIPLibrary.EasyIPCore___VirtualDirectoryExistsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___VirtualDirectoryExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            PrireFen.EasyIPLibrary.EasyIPCore___VirtualDirectoryExistsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___VirtualDirectoryExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPCore___VirtualFileExistsResponse PrireFen.EasyIPLibrary.EasyIPCore.EasyIPCore___VirtualFileExists(PrireFen.EasyIPLibrary.EasyIPCore___VirtualFileExistsRequest request) {
            return base.Channel.EasyIPCore___VirtualFileExists(request);
        }
        
        public bool EasyIPCore___VirtualFileExists(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath) {
            PrireFen.EasyIPLibrary.EasyIPCore___VirtualFileExistsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPCore___VirtualFileExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            PrireFen.EasyIPLibrary.EasyIPCore___VirtualFileExistsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPCore)(this)).EasyIPCore___VirtualFileExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
    }
}
