namespace PrireFen.EasyIPLibrary {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EasyIPCoreClient : System.ServiceModel.ClientBase<EasyIPCore>, EasyIPCore {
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
        EasyIPCore___AddOrUpdateVirtualFileResponse EasyIPCore.EasyIPCore___AddOrUpdateVirtualFile(EasyIPCore___AddOrUpdateVirtualFileRequest request) {
            return base.Channel.EasyIPCore___AddOrUpdateVirtualFile(request);
        }
        
        public void EasyIPCore___AddOrUpdateVirtualFile(ref ROClientIDHeader ROClientIDHeader, string FilenameAndPath, byte[] FileData, long FileDataLinkId) {
            EasyIPCore___AddOrUpdateVirtualFileRequest inValue = new EasyIPCore___AddOrUpdateVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.FileData = FileData;
            inValue.FileDataLinkId = FileDataLinkId;
            EasyIPCore___AddOrUpdateVirtualFileResponse retVal = ((EasyIPCore)(this)).EasyIPCore___AddOrUpdateVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___AddVirtualDirectoryResponse EasyIPCore.EasyIPCore___AddVirtualDirectory(EasyIPCore___AddVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___AddVirtualDirectory(request);
        }
        
        public long EasyIPCore___AddVirtualDirectory(ref ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            EasyIPCore___AddVirtualDirectoryRequest inValue = new EasyIPCore___AddVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            EasyIPCore___AddVirtualDirectoryResponse retVal = ((EasyIPCore)(this)).EasyIPCore___AddVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___CancelOperationResponse EasyIPCore.EasyIPCore___CancelOperation(EasyIPCore___CancelOperationRequest request) {
            return base.Channel.EasyIPCore___CancelOperation(request);
        }
        
        public void EasyIPCore___CancelOperation(ref ROClientIDHeader ROClientIDHeader, string OperationId) {
            EasyIPCore___CancelOperationRequest inValue = new EasyIPCore___CancelOperationRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            EasyIPCore___CancelOperationResponse retVal = ((EasyIPCore)(this)).EasyIPCore___CancelOperation(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___CheckUserFunctionAllowedResponse EasyIPCore.EasyIPCore___CheckUserFunctionAllowed(EasyIPCore___CheckUserFunctionAllowedRequest request) {
            return base.Channel.EasyIPCore___CheckUserFunctionAllowed(request);
        }
        
        public bool EasyIPCore___CheckUserFunctionAllowed(ref ROClientIDHeader ROClientIDHeader, string UserFunction, bool RaiseException) {
            EasyIPCore___CheckUserFunctionAllowedRequest inValue = new EasyIPCore___CheckUserFunctionAllowedRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.UserFunction = UserFunction;
            inValue.RaiseException = RaiseException;
            EasyIPCore___CheckUserFunctionAllowedResponse retVal = ((EasyIPCore)(this)).EasyIPCore___CheckUserFunctionAllowed(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___CopyVirtualDirectoryContentsResponse EasyIPCore.EasyIPCore___CopyVirtualDirectoryContents(EasyIPCore___CopyVirtualDirectoryContentsRequest request) {
            return base.Channel.EasyIPCore___CopyVirtualDirectoryContents(request);
        }
        
        public void EasyIPCore___CopyVirtualDirectoryContents(ref ROClientIDHeader ROClientIDHeader, string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks) {
            EasyIPCore___CopyVirtualDirectoryContentsRequest inValue = new EasyIPCore___CopyVirtualDirectoryContentsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SourceDirectory = SourceDirectory;
            inValue.DestinationDirectory = DestinationDirectory;
            inValue.CopyAsShorcutLinks = CopyAsShorcutLinks;
            EasyIPCore___CopyVirtualDirectoryContentsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___CopyVirtualDirectoryContents(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___DeleteDownloadFileResponse EasyIPCore.EasyIPCore___DeleteDownloadFile(EasyIPCore___DeleteDownloadFileRequest request) {
            return base.Channel.EasyIPCore___DeleteDownloadFile(request);
        }
        
        public void EasyIPCore___DeleteDownloadFile(ref ROClientIDHeader ROClientIDHeader, string FileId) {
            EasyIPCore___DeleteDownloadFileRequest inValue = new EasyIPCore___DeleteDownloadFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FileId = FileId;
            EasyIPCore___DeleteDownloadFileResponse retVal = ((EasyIPCore)(this)).EasyIPCore___DeleteDownloadFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___DeleteVirtualDirectoryResponse EasyIPCore.EasyIPCore___DeleteVirtualDirectory(EasyIPCore___DeleteVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___DeleteVirtualDirectory(request);
        }
        
        public void EasyIPCore___DeleteVirtualDirectory(ref ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            EasyIPCore___DeleteVirtualDirectoryRequest inValue = new EasyIPCore___DeleteVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            EasyIPCore___DeleteVirtualDirectoryResponse retVal = ((EasyIPCore)(this)).EasyIPCore___DeleteVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___DeleteVirtualFileResponse EasyIPCore.EasyIPCore___DeleteVirtualFile(EasyIPCore___DeleteVirtualFileRequest request) {
            return base.Channel.EasyIPCore___DeleteVirtualFile(request);
        }
        
        public void EasyIPCore___DeleteVirtualFile(ref ROClientIDHeader ROClientIDHeader, string FilenameAndPath) {
            EasyIPCore___DeleteVirtualFileRequest inValue = new EasyIPCore___DeleteVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            EasyIPCore___DeleteVirtualFileResponse retVal = ((EasyIPCore)(this)).EasyIPCore___DeleteVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetAddressDataResponse EasyIPCore.EasyIPCore___GetAddressData(EasyIPCore___GetAddressDataRequest request) {
            return base.Channel.EasyIPCore___GetAddressData(request);
        }
        
        public byte[] EasyIPCore___GetAddressData(ref ROClientIDHeader ROClientIDHeader, long SubnetId, int RecordSkip, int RecordCount, out string Information) {
            EasyIPCore___GetAddressDataRequest inValue = new EasyIPCore___GetAddressDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            EasyIPCore___GetAddressDataResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetAddressData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetAddressData2Response EasyIPCore.EasyIPCore___GetAddressData2(EasyIPCore___GetAddressData2Request request) {
            return base.Channel.EasyIPCore___GetAddressData2(request);
        }
        
        public TSimpleData EasyIPCore___GetAddressData2(ref ROClientIDHeader ROClientIDHeader, long SubnetId, int RecordSkip, int RecordCount, out string Information) {
            EasyIPCore___GetAddressData2Request inValue = new EasyIPCore___GetAddressData2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            EasyIPCore___GetAddressData2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetAddressData2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetAutonomousNetworkNameFromIdResponse EasyIPCore.EasyIPCore___GetAutonomousNetworkNameFromId(EasyIPCore___GetAutonomousNetworkNameFromIdRequest request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworkNameFromId(request);
        }
        
        public string EasyIPCore___GetAutonomousNetworkNameFromId(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId) {
            EasyIPCore___GetAutonomousNetworkNameFromIdRequest inValue = new EasyIPCore___GetAutonomousNetworkNameFromIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            EasyIPCore___GetAutonomousNetworkNameFromIdResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworkNameFromId(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetAutonomousNetworkNotesResponse EasyIPCore.EasyIPCore___GetAutonomousNetworkNotes(EasyIPCore___GetAutonomousNetworkNotesRequest request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworkNotes(request);
        }
        
        public string EasyIPCore___GetAutonomousNetworkNotes(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId) {
            EasyIPCore___GetAutonomousNetworkNotesRequest inValue = new EasyIPCore___GetAutonomousNetworkNotesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            EasyIPCore___GetAutonomousNetworkNotesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworkNotes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetAutonomousNetworksResponse EasyIPCore.EasyIPCore___GetAutonomousNetworks(EasyIPCore___GetAutonomousNetworksRequest request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworks(request);
        }
        
        public byte[] EasyIPCore___GetAutonomousNetworks(ref ROClientIDHeader ROClientIDHeader, bool GetAll) {
            EasyIPCore___GetAutonomousNetworksRequest inValue = new EasyIPCore___GetAutonomousNetworksRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GetAll = GetAll;
            EasyIPCore___GetAutonomousNetworksResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworks(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetAutonomousNetworks2Response EasyIPCore.EasyIPCore___GetAutonomousNetworks2(EasyIPCore___GetAutonomousNetworks2Request request) {
            return base.Channel.EasyIPCore___GetAutonomousNetworks2(request);
        }
        
        public TSimpleData EasyIPCore___GetAutonomousNetworks2(ref ROClientIDHeader ROClientIDHeader, bool GetAll) {
            EasyIPCore___GetAutonomousNetworks2Request inValue = new EasyIPCore___GetAutonomousNetworks2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GetAll = GetAll;
            EasyIPCore___GetAutonomousNetworks2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetAutonomousNetworks2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetChangeLogEntriesResponse EasyIPCore.EasyIPCore___GetChangeLogEntries(EasyIPCore___GetChangeLogEntriesRequest request) {
            return base.Channel.EasyIPCore___GetChangeLogEntries(request);
        }
        
        public TChangeLogItem[] EasyIPCore___GetChangeLogEntries(ref ROClientIDHeader ROClientIDHeader, string TableName, long RecordId) {
            EasyIPCore___GetChangeLogEntriesRequest inValue = new EasyIPCore___GetChangeLogEntriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableName = TableName;
            inValue.RecordId = RecordId;
            EasyIPCore___GetChangeLogEntriesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetChangeLogEntries(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetChangeLogRevisionsResponse EasyIPCore.EasyIPCore___GetChangeLogRevisions(EasyIPCore___GetChangeLogRevisionsRequest request) {
            return base.Channel.EasyIPCore___GetChangeLogRevisions(request);
        }
        
        public TChangeLogEntry[] EasyIPCore___GetChangeLogRevisions(ref ROClientIDHeader ROClientIDHeader, long ChangeLogId) {
            EasyIPCore___GetChangeLogRevisionsRequest inValue = new EasyIPCore___GetChangeLogRevisionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ChangeLogId = ChangeLogId;
            EasyIPCore___GetChangeLogRevisionsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetChangeLogRevisions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetChildNodesResponse EasyIPCore.EasyIPCore___GetChildNodes(EasyIPCore___GetChildNodesRequest request) {
            return base.Channel.EasyIPCore___GetChildNodes(request);
        }
        
        public byte[] EasyIPCore___GetChildNodes(ref ROClientIDHeader ROClientIDHeader, long ParentId) {
            EasyIPCore___GetChildNodesRequest inValue = new EasyIPCore___GetChildNodesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentId = ParentId;
            EasyIPCore___GetChildNodesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetChildNodes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetChildNodes2Response EasyIPCore.EasyIPCore___GetChildNodes2(EasyIPCore___GetChildNodes2Request request) {
            return base.Channel.EasyIPCore___GetChildNodes2(request);
        }
        
        public TSimpleData EasyIPCore___GetChildNodes2(ref ROClientIDHeader ROClientIDHeader, long ParentId) {
            EasyIPCore___GetChildNodes2Request inValue = new EasyIPCore___GetChildNodes2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentId = ParentId;
            EasyIPCore___GetChildNodes2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetChildNodes2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetClientSettingsResponse EasyIPCore.EasyIPCore___GetClientSettings(EasyIPCore___GetClientSettingsRequest request) {
            return base.Channel.EasyIPCore___GetClientSettings(request);
        }
        
        public TClientSettings EasyIPCore___GetClientSettings(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetClientSettingsRequest inValue = new EasyIPCore___GetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetClientSettingsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetDownloadFilePartResponse EasyIPCore.EasyIPCore___GetDownloadFilePart(EasyIPCore___GetDownloadFilePartRequest request) {
            return base.Channel.EasyIPCore___GetDownloadFilePart(request);
        }
        
        public byte[] EasyIPCore___GetDownloadFilePart(ref ROClientIDHeader ROClientIDHeader, string FileId, long FilePartNo, long FilePartSize) {
            EasyIPCore___GetDownloadFilePartRequest inValue = new EasyIPCore___GetDownloadFilePartRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FileId = FileId;
            inValue.FilePartNo = FilePartNo;
            inValue.FilePartSize = FilePartSize;
            EasyIPCore___GetDownloadFilePartResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetDownloadFilePart(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetDownloadFileSizeResponse EasyIPCore.EasyIPCore___GetDownloadFileSize(EasyIPCore___GetDownloadFileSizeRequest request) {
            return base.Channel.EasyIPCore___GetDownloadFileSize(request);
        }
        
        public long EasyIPCore___GetDownloadFileSize(ref ROClientIDHeader ROClientIDHeader, string FileId) {
            EasyIPCore___GetDownloadFileSizeRequest inValue = new EasyIPCore___GetDownloadFileSizeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FileId = FileId;
            EasyIPCore___GetDownloadFileSizeResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetDownloadFileSize(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetEasyIPUserResponse EasyIPCore.EasyIPCore___GetEasyIPUser(EasyIPCore___GetEasyIPUserRequest request) {
            return base.Channel.EasyIPCore___GetEasyIPUser(request);
        }
        
        public TEasyIPUser EasyIPCore___GetEasyIPUser(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetEasyIPUserRequest inValue = new EasyIPCore___GetEasyIPUserRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetEasyIPUserResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetEasyIPUser(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetFullTextSearchProgressResponse EasyIPCore.EasyIPCore___GetFullTextSearchProgress(EasyIPCore___GetFullTextSearchProgressRequest request) {
            return base.Channel.EasyIPCore___GetFullTextSearchProgress(request);
        }
        
        public long EasyIPCore___GetFullTextSearchProgress(ref ROClientIDHeader ROClientIDHeader, out long Total, out long IndexesPerMinute) {
            EasyIPCore___GetFullTextSearchProgressRequest inValue = new EasyIPCore___GetFullTextSearchProgressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetFullTextSearchProgressResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetFullTextSearchProgress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Total = retVal.Total;
            IndexesPerMinute = retVal.IndexesPerMinute;
            return retVal.Pending;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetIPAddressesBySubnetResponse EasyIPCore.EasyIPCore___GetIPAddressesBySubnet(EasyIPCore___GetIPAddressesBySubnetRequest request) {
            return base.Channel.EasyIPCore___GetIPAddressesBySubnet(request);
        }
        
        public byte[] EasyIPCore___GetIPAddressesBySubnet(ref ROClientIDHeader ROClientIDHeader, long SubnetId) {
            EasyIPCore___GetIPAddressesBySubnetRequest inValue = new EasyIPCore___GetIPAddressesBySubnetRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            EasyIPCore___GetIPAddressesBySubnetResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetIPAddressesBySubnet(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetIPAddressesBySubnet2Response EasyIPCore.EasyIPCore___GetIPAddressesBySubnet2(EasyIPCore___GetIPAddressesBySubnet2Request request) {
            return base.Channel.EasyIPCore___GetIPAddressesBySubnet2(request);
        }
        
        public TSimpleData EasyIPCore___GetIPAddressesBySubnet2(ref ROClientIDHeader ROClientIDHeader, long SubnetId) {
            EasyIPCore___GetIPAddressesBySubnet2Request inValue = new EasyIPCore___GetIPAddressesBySubnet2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SubnetId = SubnetId;
            EasyIPCore___GetIPAddressesBySubnet2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetIPAddressesBySubnet2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetIPAddressIdAndSubnetIdResponse EasyIPCore.EasyIPCore___GetIPAddressIdAndSubnetId(EasyIPCore___GetIPAddressIdAndSubnetIdRequest request) {
            return base.Channel.EasyIPCore___GetIPAddressIdAndSubnetId(request);
        }
        
        public bool EasyIPCore___GetIPAddressIdAndSubnetId(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, string IPAddress, out long SubnetId, out long IPAddressId) {
            EasyIPCore___GetIPAddressIdAndSubnetIdRequest inValue = new EasyIPCore___GetIPAddressIdAndSubnetIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.IPAddress = IPAddress;
            EasyIPCore___GetIPAddressIdAndSubnetIdResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetIPAddressIdAndSubnetId(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            SubnetId = retVal.SubnetId;
            IPAddressId = retVal.IPAddressId;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemDataResponse EasyIPCore.EasyIPCore___GetItemData(EasyIPCore___GetItemDataRequest request) {
            return base.Channel.EasyIPCore___GetItemData(request);
        }
        
        public byte[] EasyIPCore___GetItemData(ref ROClientIDHeader ROClientIDHeader, long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information) {
            EasyIPCore___GetItemDataRequest inValue = new EasyIPCore___GetItemDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemId = ItemId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            inValue.AllChildSubnets = AllChildSubnets;
            EasyIPCore___GetItemDataResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemData2Response EasyIPCore.EasyIPCore___GetItemData2(EasyIPCore___GetItemData2Request request) {
            return base.Channel.EasyIPCore___GetItemData2(request);
        }
        
        public TSimpleData EasyIPCore___GetItemData2(ref ROClientIDHeader ROClientIDHeader, long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information) {
            EasyIPCore___GetItemData2Request inValue = new EasyIPCore___GetItemData2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemId = ItemId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            inValue.AllChildSubnets = AllChildSubnets;
            EasyIPCore___GetItemData2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemData2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemRangeLimitsResponse EasyIPCore.EasyIPCore___GetItemRangeLimits(EasyIPCore___GetItemRangeLimitsRequest request) {
            return base.Channel.EasyIPCore___GetItemRangeLimits(request);
        }
        
        public TIPVers EasyIPCore___GetItemRangeLimits(ref ROClientIDHeader ROClientIDHeader, long Id, out string LowIPAddress, out string HighIPAddress) {
            EasyIPCore___GetItemRangeLimitsRequest inValue = new EasyIPCore___GetItemRangeLimitsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Id = Id;
            EasyIPCore___GetItemRangeLimitsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemRangeLimits(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            LowIPAddress = retVal.LowIPAddress;
            HighIPAddress = retVal.HighIPAddress;
            return retVal.IPVersion;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetLastUndoItemResponse EasyIPCore.EasyIPCore___GetLastUndoItem(EasyIPCore___GetLastUndoItemRequest request) {
            return base.Channel.EasyIPCore___GetLastUndoItem(request);
        }
        
        public TUndoItem EasyIPCore___GetLastUndoItem(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetLastUndoItemRequest inValue = new EasyIPCore___GetLastUndoItemRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetLastUndoItemResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetLastUndoItem(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetLicenceDetailsResponse EasyIPCore.EasyIPCore___GetLicenceDetails(EasyIPCore___GetLicenceDetailsRequest request) {
            return base.Channel.EasyIPCore___GetLicenceDetails(request);
        }
        
        public string[] EasyIPCore___GetLicenceDetails(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetLicenceDetailsRequest inValue = new EasyIPCore___GetLicenceDetailsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetLicenceDetailsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetLicenceDetails(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetLinkedIPAddressDescriptionsResponse EasyIPCore.EasyIPCore___GetLinkedIPAddressDescriptions(EasyIPCore___GetLinkedIPAddressDescriptionsRequest request) {
            return base.Channel.EasyIPCore___GetLinkedIPAddressDescriptions(request);
        }
        
        public TLinkedIPAddressDescription[] EasyIPCore___GetLinkedIPAddressDescriptions(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetLinkedIPAddressDescriptionsRequest inValue = new EasyIPCore___GetLinkedIPAddressDescriptionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetLinkedIPAddressDescriptionsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetLinkedIPAddressDescriptions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetLinkedIPAddressesResponse EasyIPCore.EasyIPCore___GetLinkedIPAddresses(EasyIPCore___GetLinkedIPAddressesRequest request) {
            return base.Channel.EasyIPCore___GetLinkedIPAddresses(request);
        }
        
        public TLinkedIPAddress[] EasyIPCore___GetLinkedIPAddresses(ref ROClientIDHeader ROClientIDHeader, long IPAddressID) {
            EasyIPCore___GetLinkedIPAddressesRequest inValue = new EasyIPCore___GetLinkedIPAddressesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddressID = IPAddressID;
            EasyIPCore___GetLinkedIPAddressesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetLinkedIPAddresses(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetLongSubnetPathFromSubnetIdResponse EasyIPCore.EasyIPCore___GetLongSubnetPathFromSubnetId(EasyIPCore___GetLongSubnetPathFromSubnetIdRequest request) {
            return base.Channel.EasyIPCore___GetLongSubnetPathFromSubnetId(request);
        }
        
        public string EasyIPCore___GetLongSubnetPathFromSubnetId(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, long ItemId) {
            EasyIPCore___GetLongSubnetPathFromSubnetIdRequest inValue = new EasyIPCore___GetLongSubnetPathFromSubnetIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemId = ItemId;
            EasyIPCore___GetLongSubnetPathFromSubnetIdResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetLongSubnetPathFromSubnetId(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetPingHistoryResponse EasyIPCore.EasyIPCore___GetPingHistory(EasyIPCore___GetPingHistoryRequest request) {
            return base.Channel.EasyIPCore___GetPingHistory(request);
        }
        
        public TPingHistoryResult EasyIPCore___GetPingHistory(ref ROClientIDHeader ROClientIDHeader, long AddressID) {
            EasyIPCore___GetPingHistoryRequest inValue = new EasyIPCore___GetPingHistoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AddressID = AddressID;
            EasyIPCore___GetPingHistoryResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetPingHistory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetRootDataResponse EasyIPCore.EasyIPCore___GetRootData(EasyIPCore___GetRootDataRequest request) {
            return base.Channel.EasyIPCore___GetRootData(request);
        }
        
        public byte[] EasyIPCore___GetRootData(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information) {
            EasyIPCore___GetRootDataRequest inValue = new EasyIPCore___GetRootDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            EasyIPCore___GetRootDataResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetRootData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetRootData2Response EasyIPCore.EasyIPCore___GetRootData2(EasyIPCore___GetRootData2Request request) {
            return base.Channel.EasyIPCore___GetRootData2(request);
        }
        
        public TSimpleData EasyIPCore___GetRootData2(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information) {
            EasyIPCore___GetRootData2Request inValue = new EasyIPCore___GetRootData2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.RecordSkip = RecordSkip;
            inValue.RecordCount = RecordCount;
            EasyIPCore___GetRootData2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetRootData2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetRootNodesResponse EasyIPCore.EasyIPCore___GetRootNodes(EasyIPCore___GetRootNodesRequest request) {
            return base.Channel.EasyIPCore___GetRootNodes(request);
        }
        
        public byte[] EasyIPCore___GetRootNodes(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, bool GetAll) {
            EasyIPCore___GetRootNodesRequest inValue = new EasyIPCore___GetRootNodesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.GetAll = GetAll;
            EasyIPCore___GetRootNodesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetRootNodes(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetRootNodes2Response EasyIPCore.EasyIPCore___GetRootNodes2(EasyIPCore___GetRootNodes2Request request) {
            return base.Channel.EasyIPCore___GetRootNodes2(request);
        }
        
        public TSimpleData EasyIPCore___GetRootNodes2(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, bool GetAll) {
            EasyIPCore___GetRootNodes2Request inValue = new EasyIPCore___GetRootNodes2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.GetAll = GetAll;
            EasyIPCore___GetRootNodes2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetRootNodes2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemByIdResponse EasyIPCore.EasyIPCore___GetItemById(EasyIPCore___GetItemByIdRequest request) {
            return base.Channel.EasyIPCore___GetItemById(request);
        }
        
        public byte[] EasyIPCore___GetItemById(ref ROClientIDHeader ROClientIDHeader, long ItemID) {
            EasyIPCore___GetItemByIdRequest inValue = new EasyIPCore___GetItemByIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemID = ItemID;
            EasyIPCore___GetItemByIdResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemById(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemById2Response EasyIPCore.EasyIPCore___GetItemById2(EasyIPCore___GetItemById2Request request) {
            return base.Channel.EasyIPCore___GetItemById2(request);
        }
        
        public TSimpleData EasyIPCore___GetItemById2(ref ROClientIDHeader ROClientIDHeader, long ItemID) {
            EasyIPCore___GetItemById2Request inValue = new EasyIPCore___GetItemById2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemID = ItemID;
            EasyIPCore___GetItemById2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemById2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemByInfoResponse EasyIPCore.EasyIPCore___GetItemByInfo(EasyIPCore___GetItemByInfoRequest request) {
            return base.Channel.EasyIPCore___GetItemByInfo(request);
        }
        
        public byte[] EasyIPCore___GetItemByInfo(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, string ItemName, int CidrMask) {
            EasyIPCore___GetItemByInfoRequest inValue = new EasyIPCore___GetItemByInfoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemName = ItemName;
            inValue.CidrMask = CidrMask;
            EasyIPCore___GetItemByInfoResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemByInfo(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemByInfo2Response EasyIPCore.EasyIPCore___GetItemByInfo2(EasyIPCore___GetItemByInfo2Request request) {
            return base.Channel.EasyIPCore___GetItemByInfo2(request);
        }
        
        public TSimpleData EasyIPCore___GetItemByInfo2(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, string ItemName, int CidrMask) {
            EasyIPCore___GetItemByInfo2Request inValue = new EasyIPCore___GetItemByInfo2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.ItemName = ItemName;
            inValue.CidrMask = CidrMask;
            EasyIPCore___GetItemByInfo2Response retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemByInfo2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetItemParentIdsResponse EasyIPCore.EasyIPCore___GetItemParentIds(EasyIPCore___GetItemParentIdsRequest request) {
            return base.Channel.EasyIPCore___GetItemParentIds(request);
        }
        
        public long[] EasyIPCore___GetItemParentIds(ref ROClientIDHeader ROClientIDHeader, long ItemId, bool IncludeThisSubnet) {
            EasyIPCore___GetItemParentIdsRequest inValue = new EasyIPCore___GetItemParentIdsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemId = ItemId;
            inValue.IncludeThisSubnet = IncludeThisSubnet;
            EasyIPCore___GetItemParentIdsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetItemParentIds(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetSystemSettingsResponse EasyIPCore.EasyIPCore___GetSystemSettings(EasyIPCore___GetSystemSettingsRequest request) {
            return base.Channel.EasyIPCore___GetSystemSettings(request);
        }
        
        public TSystemSettings EasyIPCore___GetSystemSettings(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetSystemSettingsRequest inValue = new EasyIPCore___GetSystemSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetSystemSettingsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetSystemSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetTableUserFieldsResponse EasyIPCore.EasyIPCore___GetTableUserFields(EasyIPCore___GetTableUserFieldsRequest request) {
            return base.Channel.EasyIPCore___GetTableUserFields(request);
        }
        
        public TUserField[] EasyIPCore___GetTableUserFields(ref ROClientIDHeader ROClientIDHeader, string TableName) {
            EasyIPCore___GetTableUserFieldsRequest inValue = new EasyIPCore___GetTableUserFieldsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableName = TableName;
            EasyIPCore___GetTableUserFieldsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetTableUserFields(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse EasyIPCore.EasyIPCore___GetTotalSubnetAndIPAddressCounts(EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest request) {
            return base.Channel.EasyIPCore___GetTotalSubnetAndIPAddressCounts(request);
        }
        
        public long EasyIPCore___GetTotalSubnetAndIPAddressCounts(ref ROClientIDHeader ROClientIDHeader, out long IPAddressCount) {
            EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest inValue = new EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetTotalSubnetAndIPAddressCounts(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            IPAddressCount = retVal.IPAddressCount;
            return retVal.SubnetCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetUserDisabledFunctionsResponse EasyIPCore.EasyIPCore___GetUserDisabledFunctions(EasyIPCore___GetUserDisabledFunctionsRequest request) {
            return base.Channel.EasyIPCore___GetUserDisabledFunctions(request);
        }
        
        public string[] EasyIPCore___GetUserDisabledFunctions(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetUserDisabledFunctionsRequest inValue = new EasyIPCore___GetUserDisabledFunctionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetUserDisabledFunctionsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetUserDisabledFunctions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetUserInformationResponse EasyIPCore.EasyIPCore___GetUserInformation(EasyIPCore___GetUserInformationRequest request) {
            return base.Channel.EasyIPCore___GetUserInformation(request);
        }
        
        public TUserInformation EasyIPCore___GetUserInformation(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetUserInformationRequest inValue = new EasyIPCore___GetUserInformationRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetUserInformationResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetUserInformation(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetUserMessagesResponse EasyIPCore.EasyIPCore___GetUserMessages(EasyIPCore___GetUserMessagesRequest request) {
            return base.Channel.EasyIPCore___GetUserMessages(request);
        }
        
        public TUserInfoMessage[] EasyIPCore___GetUserMessages(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetUserMessagesRequest inValue = new EasyIPCore___GetUserMessagesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetUserMessagesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetUserMessages(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetUserPrivilegesResponse EasyIPCore.EasyIPCore___GetUserPrivileges(EasyIPCore___GetUserPrivilegesRequest request) {
            return base.Channel.EasyIPCore___GetUserPrivileges(request);
        }
        
        public TUserPrivilege[] EasyIPCore___GetUserPrivileges(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetUserPrivilegesRequest inValue = new EasyIPCore___GetUserPrivilegesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetUserPrivilegesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetUserPrivileges(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetUserTablesResponse EasyIPCore.EasyIPCore___GetUserTables(EasyIPCore___GetUserTablesRequest request) {
            return base.Channel.EasyIPCore___GetUserTables(request);
        }
        
        public TUserTable[] EasyIPCore___GetUserTables(ref ROClientIDHeader ROClientIDHeader, bool IncludeChildTables, bool IncludeLookups) {
            EasyIPCore___GetUserTablesRequest inValue = new EasyIPCore___GetUserTablesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IncludeChildTables = IncludeChildTables;
            inValue.IncludeLookups = IncludeLookups;
            EasyIPCore___GetUserTablesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetUserTables(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetVirtualDirectoriesResponse EasyIPCore.EasyIPCore___GetVirtualDirectories(EasyIPCore___GetVirtualDirectoriesRequest request) {
            return base.Channel.EasyIPCore___GetVirtualDirectories(request);
        }
        
        public TVirtualDirectory[] EasyIPCore___GetVirtualDirectories(ref ROClientIDHeader ROClientIDHeader, string ParentDirectory) {
            EasyIPCore___GetVirtualDirectoriesRequest inValue = new EasyIPCore___GetVirtualDirectoriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentDirectory = ParentDirectory;
            EasyIPCore___GetVirtualDirectoriesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetVirtualDirectories(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetVirtualFileDataResponse EasyIPCore.EasyIPCore___GetVirtualFileData(EasyIPCore___GetVirtualFileDataRequest request) {
            return base.Channel.EasyIPCore___GetVirtualFileData(request);
        }
        
        public byte[] EasyIPCore___GetVirtualFileData(ref ROClientIDHeader ROClientIDHeader, string FilenameAndPath, System.DateTime LocalFileDate, out System.DateTime VirtualFileDate) {
            EasyIPCore___GetVirtualFileDataRequest inValue = new EasyIPCore___GetVirtualFileDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.LocalFileDate = LocalFileDate;
            EasyIPCore___GetVirtualFileDataResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetVirtualFileData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            VirtualFileDate = retVal.VirtualFileDate;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetVirtualFilesResponse EasyIPCore.EasyIPCore___GetVirtualFiles(EasyIPCore___GetVirtualFilesRequest request) {
            return base.Channel.EasyIPCore___GetVirtualFiles(request);
        }
        
        public TVirtualFile[] EasyIPCore___GetVirtualFiles(ref ROClientIDHeader ROClientIDHeader, string ParentDirectory, string FileType) {
            EasyIPCore___GetVirtualFilesRequest inValue = new EasyIPCore___GetVirtualFilesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ParentDirectory = ParentDirectory;
            inValue.FileType = FileType;
            EasyIPCore___GetVirtualFilesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetVirtualFiles(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___GetWebClientSettingsResponse EasyIPCore.EasyIPCore___GetWebClientSettings(EasyIPCore___GetWebClientSettingsRequest request) {
            return base.Channel.EasyIPCore___GetWebClientSettings(request);
        }
        
        public TWebClientSettings EasyIPCore___GetWebClientSettings(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPCore___GetWebClientSettingsRequest inValue = new EasyIPCore___GetWebClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPCore___GetWebClientSettingsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___GetWebClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___LinkedIPDescriptionExistsResponse EasyIPCore.EasyIPCore___LinkedIPDescriptionExists(EasyIPCore___LinkedIPDescriptionExistsRequest request) {
            return base.Channel.EasyIPCore___LinkedIPDescriptionExists(request);
        }
        
        public bool EasyIPCore___LinkedIPDescriptionExists(ref ROClientIDHeader ROClientIDHeader, string Description) {
            EasyIPCore___LinkedIPDescriptionExistsRequest inValue = new EasyIPCore___LinkedIPDescriptionExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Description = Description;
            EasyIPCore___LinkedIPDescriptionExistsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___LinkedIPDescriptionExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___MoveVirtualDirectoryResponse EasyIPCore.EasyIPCore___MoveVirtualDirectory(EasyIPCore___MoveVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___MoveVirtualDirectory(request);
        }
        
        public void EasyIPCore___MoveVirtualDirectory(ref ROClientIDHeader ROClientIDHeader, string DirectoryPath, string NewPath) {
            EasyIPCore___MoveVirtualDirectoryRequest inValue = new EasyIPCore___MoveVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            inValue.NewPath = NewPath;
            EasyIPCore___MoveVirtualDirectoryResponse retVal = ((EasyIPCore)(this)).EasyIPCore___MoveVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___MoveVirtualFileResponse EasyIPCore.EasyIPCore___MoveVirtualFile(EasyIPCore___MoveVirtualFileRequest request) {
            return base.Channel.EasyIPCore___MoveVirtualFile(request);
        }
        
        public void EasyIPCore___MoveVirtualFile(ref ROClientIDHeader ROClientIDHeader, string FilenameAndPath, string NewPath) {
            EasyIPCore___MoveVirtualFileRequest inValue = new EasyIPCore___MoveVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.NewPath = NewPath;
            EasyIPCore___MoveVirtualFileResponse retVal = ((EasyIPCore)(this)).EasyIPCore___MoveVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___RenameVirtualDirectoryResponse EasyIPCore.EasyIPCore___RenameVirtualDirectory(EasyIPCore___RenameVirtualDirectoryRequest request) {
            return base.Channel.EasyIPCore___RenameVirtualDirectory(request);
        }
        
        public void EasyIPCore___RenameVirtualDirectory(ref ROClientIDHeader ROClientIDHeader, string DirectoryPath, string NewName) {
            EasyIPCore___RenameVirtualDirectoryRequest inValue = new EasyIPCore___RenameVirtualDirectoryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            inValue.NewName = NewName;
            EasyIPCore___RenameVirtualDirectoryResponse retVal = ((EasyIPCore)(this)).EasyIPCore___RenameVirtualDirectory(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___RenameVirtualFileResponse EasyIPCore.EasyIPCore___RenameVirtualFile(EasyIPCore___RenameVirtualFileRequest request) {
            return base.Channel.EasyIPCore___RenameVirtualFile(request);
        }
        
        public void EasyIPCore___RenameVirtualFile(ref ROClientIDHeader ROClientIDHeader, string FilenameAndPath, string NewName) {
            EasyIPCore___RenameVirtualFileRequest inValue = new EasyIPCore___RenameVirtualFileRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.NewName = NewName;
            EasyIPCore___RenameVirtualFileResponse retVal = ((EasyIPCore)(this)).EasyIPCore___RenameVirtualFile(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SearchARPEntriesResponse EasyIPCore.EasyIPCore___SearchARPEntries(EasyIPCore___SearchARPEntriesRequest request) {
            return base.Channel.EasyIPCore___SearchARPEntries(request);
        }
        
        public byte[] EasyIPCore___SearchARPEntries(ref ROClientIDHeader ROClientIDHeader, string SearchText) {
            EasyIPCore___SearchARPEntriesRequest inValue = new EasyIPCore___SearchARPEntriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SearchText = SearchText;
            EasyIPCore___SearchARPEntriesResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SearchARPEntries(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SearchARPEntries2Response EasyIPCore.EasyIPCore___SearchARPEntries2(EasyIPCore___SearchARPEntries2Request request) {
            return base.Channel.EasyIPCore___SearchARPEntries2(request);
        }
        
        public TSimpleData EasyIPCore___SearchARPEntries2(ref ROClientIDHeader ROClientIDHeader, string SearchText) {
            EasyIPCore___SearchARPEntries2Request inValue = new EasyIPCore___SearchARPEntries2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SearchText = SearchText;
            EasyIPCore___SearchARPEntries2Response retVal = ((EasyIPCore)(this)).EasyIPCore___SearchARPEntries2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SearchDatabaseNativeResponse EasyIPCore.EasyIPCore___SearchDatabaseNative(EasyIPCore___SearchDatabaseNativeRequest request) {
            return base.Channel.EasyIPCore___SearchDatabaseNative(request);
        }
        
        public byte[] EasyIPCore___SearchDatabaseNative(ref ROClientIDHeader ROClientIDHeader, int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information) {
            EasyIPCore___SearchDatabaseNativeRequest inValue = new EasyIPCore___SearchDatabaseNativeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldIds = FieldIds;
            inValue.SearchText = SearchText;
            inValue.SearchOption = SearchOption;
            EasyIPCore___SearchDatabaseNativeResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SearchDatabaseNative(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SearchDatabaseNative2Response EasyIPCore.EasyIPCore___SearchDatabaseNative2(EasyIPCore___SearchDatabaseNative2Request request) {
            return base.Channel.EasyIPCore___SearchDatabaseNative2(request);
        }
        
        public TSimpleData EasyIPCore___SearchDatabaseNative2(ref ROClientIDHeader ROClientIDHeader, int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information) {
            EasyIPCore___SearchDatabaseNative2Request inValue = new EasyIPCore___SearchDatabaseNative2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldIds = FieldIds;
            inValue.SearchText = SearchText;
            inValue.SearchOption = SearchOption;
            EasyIPCore___SearchDatabaseNative2Response retVal = ((EasyIPCore)(this)).EasyIPCore___SearchDatabaseNative2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Information = retVal.Information;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SearchDatabaseFTSResponse EasyIPCore.EasyIPCore___SearchDatabaseFTS(EasyIPCore___SearchDatabaseFTSRequest request) {
            return base.Channel.EasyIPCore___SearchDatabaseFTS(request);
        }
        
        public byte[] EasyIPCore___SearchDatabaseFTS(ref ROClientIDHeader ROClientIDHeader, int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing) {
            EasyIPCore___SearchDatabaseFTSRequest inValue = new EasyIPCore___SearchDatabaseFTSRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldId = FieldId;
            inValue.SearchText = SearchText;
            inValue.ExactMatchesOnly = ExactMatchesOnly;
            EasyIPCore___SearchDatabaseFTSResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SearchDatabaseFTS(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Indexing = retVal.Indexing;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SearchDatabaseFTS2Response EasyIPCore.EasyIPCore___SearchDatabaseFTS2(EasyIPCore___SearchDatabaseFTS2Request request) {
            return base.Channel.EasyIPCore___SearchDatabaseFTS2(request);
        }
        
        public TSimpleData EasyIPCore___SearchDatabaseFTS2(ref ROClientIDHeader ROClientIDHeader, int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing) {
            EasyIPCore___SearchDatabaseFTS2Request inValue = new EasyIPCore___SearchDatabaseFTS2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableId = TableId;
            inValue.FieldId = FieldId;
            inValue.SearchText = SearchText;
            inValue.ExactMatchesOnly = ExactMatchesOnly;
            EasyIPCore___SearchDatabaseFTS2Response retVal = ((EasyIPCore)(this)).EasyIPCore___SearchDatabaseFTS2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Indexing = retVal.Indexing;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SearchItemsResponse EasyIPCore.EasyIPCore___SearchItems(EasyIPCore___SearchItemsRequest request) {
            return base.Channel.EasyIPCore___SearchItems(request);
        }
        
        public TSubnet[] EasyIPCore___SearchItems(ref ROClientIDHeader ROClientIDHeader, string SearchText, int MaxResults) {
            EasyIPCore___SearchItemsRequest inValue = new EasyIPCore___SearchItemsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SearchText = SearchText;
            inValue.MaxResults = MaxResults;
            EasyIPCore___SearchItemsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SearchItems(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SendEmailResponse EasyIPCore.EasyIPCore___SendEmail(EasyIPCore___SendEmailRequest request) {
            return base.Channel.EasyIPCore___SendEmail(request);
        }
        
        public void EasyIPCore___SendEmail(ref ROClientIDHeader ROClientIDHeader, string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename) {
            EasyIPCore___SendEmailRequest inValue = new EasyIPCore___SendEmailRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Recipient = Recipient;
            inValue.CC = CC;
            inValue.Subject = Subject;
            inValue.Body = Body;
            inValue.AttachmentText = AttachmentText;
            inValue.AttachmentFilename = AttachmentFilename;
            EasyIPCore___SendEmailResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SendEmail(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SetClientSettingsResponse EasyIPCore.EasyIPCore___SetClientSettings(EasyIPCore___SetClientSettingsRequest request) {
            return base.Channel.EasyIPCore___SetClientSettings(request);
        }
        
        public void EasyIPCore___SetClientSettings(ref ROClientIDHeader ROClientIDHeader, TClientSettings ClientSettings) {
            EasyIPCore___SetClientSettingsRequest inValue = new EasyIPCore___SetClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ClientSettings = ClientSettings;
            EasyIPCore___SetClientSettingsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SetClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SetVirtualFileReadOnlyResponse EasyIPCore.EasyIPCore___SetVirtualFileReadOnly(EasyIPCore___SetVirtualFileReadOnlyRequest request) {
            return base.Channel.EasyIPCore___SetVirtualFileReadOnly(request);
        }
        
        public void EasyIPCore___SetVirtualFileReadOnly(ref ROClientIDHeader ROClientIDHeader, string FilenameAndPath, bool ReadOnly) {
            EasyIPCore___SetVirtualFileReadOnlyRequest inValue = new EasyIPCore___SetVirtualFileReadOnlyRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            inValue.ReadOnly = ReadOnly;
            EasyIPCore___SetVirtualFileReadOnlyResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SetVirtualFileReadOnly(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___SetWebClientSettingsResponse EasyIPCore.EasyIPCore___SetWebClientSettings(EasyIPCore___SetWebClientSettingsRequest request) {
            return base.Channel.EasyIPCore___SetWebClientSettings(request);
        }
        
        public void EasyIPCore___SetWebClientSettings(ref ROClientIDHeader ROClientIDHeader, TWebClientSettings WebClientSettings) {
            EasyIPCore___SetWebClientSettingsRequest inValue = new EasyIPCore___SetWebClientSettingsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.WebClientSettings = WebClientSettings;
            EasyIPCore___SetWebClientSettingsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___SetWebClientSettings(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___VirtualDirectoryExistsResponse EasyIPCore.EasyIPCore___VirtualDirectoryExists(EasyIPCore___VirtualDirectoryExistsRequest request) {
            return base.Channel.EasyIPCore___VirtualDirectoryExists(request);
        }
        
        public bool EasyIPCore___VirtualDirectoryExists(ref ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            EasyIPCore___VirtualDirectoryExistsRequest inValue = new EasyIPCore___VirtualDirectoryExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DirectoryPath = DirectoryPath;
            EasyIPCore___VirtualDirectoryExistsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___VirtualDirectoryExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPCore___VirtualFileExistsResponse EasyIPCore.EasyIPCore___VirtualFileExists(EasyIPCore___VirtualFileExistsRequest request) {
            return base.Channel.EasyIPCore___VirtualFileExists(request);
        }
        
        public bool EasyIPCore___VirtualFileExists(ref ROClientIDHeader ROClientIDHeader, string FilenameAndPath) {
            EasyIPCore___VirtualFileExistsRequest inValue = new EasyIPCore___VirtualFileExistsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.FilenameAndPath = FilenameAndPath;
            EasyIPCore___VirtualFileExistsResponse retVal = ((EasyIPCore)(this)).EasyIPCore___VirtualFileExists(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
    }
}
