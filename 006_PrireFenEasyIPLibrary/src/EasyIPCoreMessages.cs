namespace PrireFen.EasyIPLibrary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___AddOrUpdateVirtualFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___AddOrUpdateVirtualFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FilenameAndPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long FileDataLinkId;
        
        public EasyIPCore___AddOrUpdateVirtualFileRequest() {
        }
        
        public EasyIPCore___AddOrUpdateVirtualFileRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, byte[] FileData, long FileDataLinkId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FilenameAndPath = FilenameAndPath;
            this.FileData = FileData;
            this.FileDataLinkId = FileDataLinkId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___AddOrUpdateVirtualFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___AddOrUpdateVirtualFileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___AddOrUpdateVirtualFileResponse() {
        }
        
        public EasyIPCore___AddOrUpdateVirtualFileResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___AddVirtualDirectory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___AddVirtualDirectoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DirectoryPath;
        
        public EasyIPCore___AddVirtualDirectoryRequest() {
        }
        
        public EasyIPCore___AddVirtualDirectoryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DirectoryPath = DirectoryPath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___AddVirtualDirectoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___AddVirtualDirectoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public EasyIPCore___AddVirtualDirectoryResponse() {
        }
        
        public EasyIPCore___AddVirtualDirectoryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___CancelOperation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___CancelOperationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        public EasyIPCore___CancelOperationRequest() {
        }
        
        public EasyIPCore___CancelOperationRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___CancelOperationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___CancelOperationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___CancelOperationResponse() {
        }
        
        public EasyIPCore___CancelOperationResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___CheckUserFunctionAllowed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___CheckUserFunctionAllowedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool RaiseException;
        
        public EasyIPCore___CheckUserFunctionAllowedRequest() {
        }
        
        public EasyIPCore___CheckUserFunctionAllowedRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string UserFunction, bool RaiseException) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.UserFunction = UserFunction;
            this.RaiseException = RaiseException;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___CheckUserFunctionAllowedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___CheckUserFunctionAllowedResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPCore___CheckUserFunctionAllowedResponse() {
        }
        
        public EasyIPCore___CheckUserFunctionAllowedResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___CopyVirtualDirectoryContents", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___CopyVirtualDirectoryContentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SourceDirectory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string DestinationDirectory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool CopyAsShorcutLinks;
        
        public EasyIPCore___CopyVirtualDirectoryContentsRequest() {
        }
        
        public EasyIPCore___CopyVirtualDirectoryContentsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SourceDirectory = SourceDirectory;
            this.DestinationDirectory = DestinationDirectory;
            this.CopyAsShorcutLinks = CopyAsShorcutLinks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___CopyVirtualDirectoryContentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___CopyVirtualDirectoryContentsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___CopyVirtualDirectoryContentsResponse() {
        }
        
        public EasyIPCore___CopyVirtualDirectoryContentsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___DeleteDownloadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___DeleteDownloadFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FileId;
        
        public EasyIPCore___DeleteDownloadFileRequest() {
        }
        
        public EasyIPCore___DeleteDownloadFileRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FileId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FileId = FileId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___DeleteDownloadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___DeleteDownloadFileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___DeleteDownloadFileResponse() {
        }
        
        public EasyIPCore___DeleteDownloadFileResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___DeleteVirtualDirectory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___DeleteVirtualDirectoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DirectoryPath;
        
        public EasyIPCore___DeleteVirtualDirectoryRequest() {
        }
        
        public EasyIPCore___DeleteVirtualDirectoryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DirectoryPath = DirectoryPath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___DeleteVirtualDirectoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___DeleteVirtualDirectoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___DeleteVirtualDirectoryResponse() {
        }
        
        public EasyIPCore___DeleteVirtualDirectoryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___DeleteVirtualFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___DeleteVirtualFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FilenameAndPath;
        
        public EasyIPCore___DeleteVirtualFileRequest() {
        }
        
        public EasyIPCore___DeleteVirtualFileRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FilenameAndPath = FilenameAndPath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___DeleteVirtualFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___DeleteVirtualFileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___DeleteVirtualFileResponse() {
        }
        
        public EasyIPCore___DeleteVirtualFileResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAddressData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAddressDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int RecordSkip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int RecordCount;
        
        public EasyIPCore___GetAddressDataRequest() {
        }
        
        public EasyIPCore___GetAddressDataRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId, int RecordSkip, int RecordCount) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SubnetId = SubnetId;
            this.RecordSkip = RecordSkip;
            this.RecordCount = RecordCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAddressDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAddressDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___GetAddressDataResponse() {
        }
        
        public EasyIPCore___GetAddressDataResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAddressData2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAddressData2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int RecordSkip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int RecordCount;
        
        public EasyIPCore___GetAddressData2Request() {
        }
        
        public EasyIPCore___GetAddressData2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId, int RecordSkip, int RecordCount) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SubnetId = SubnetId;
            this.RecordSkip = RecordSkip;
            this.RecordCount = RecordCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAddressData2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAddressData2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___GetAddressData2Response() {
        }
        
        public EasyIPCore___GetAddressData2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworkNameFromId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworkNameFromIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        public EasyIPCore___GetAutonomousNetworkNameFromIdRequest() {
        }
        
        public EasyIPCore___GetAutonomousNetworkNameFromIdRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworkNameFromIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworkNameFromIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPCore___GetAutonomousNetworkNameFromIdResponse() {
        }
        
        public EasyIPCore___GetAutonomousNetworkNameFromIdResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworkNotes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworkNotesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        public EasyIPCore___GetAutonomousNetworkNotesRequest() {
        }
        
        public EasyIPCore___GetAutonomousNetworkNotesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworkNotesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworkNotesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPCore___GetAutonomousNetworkNotesResponse() {
        }
        
        public EasyIPCore___GetAutonomousNetworkNotesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GetAll;
        
        public EasyIPCore___GetAutonomousNetworksRequest() {
        }
        
        public EasyIPCore___GetAutonomousNetworksRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool GetAll) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GetAll = GetAll;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworksResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___GetAutonomousNetworksResponse() {
        }
        
        public EasyIPCore___GetAutonomousNetworksResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworks2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworks2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GetAll;
        
        public EasyIPCore___GetAutonomousNetworks2Request() {
        }
        
        public EasyIPCore___GetAutonomousNetworks2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool GetAll) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GetAll = GetAll;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetAutonomousNetworks2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetAutonomousNetworks2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPCore___GetAutonomousNetworks2Response() {
        }
        
        public EasyIPCore___GetAutonomousNetworks2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChangeLogEntries", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChangeLogEntriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long RecordId;
        
        public EasyIPCore___GetChangeLogEntriesRequest() {
        }
        
        public EasyIPCore___GetChangeLogEntriesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string TableName, long RecordId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableName = TableName;
            this.RecordId = RecordId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChangeLogEntriesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChangeLogEntriesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TChangeLogItem[] Result;
        
        public EasyIPCore___GetChangeLogEntriesResponse() {
        }
        
        public EasyIPCore___GetChangeLogEntriesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TChangeLogItem[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChangeLogRevisions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChangeLogRevisionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ChangeLogId;
        
        public EasyIPCore___GetChangeLogRevisionsRequest() {
        }
        
        public EasyIPCore___GetChangeLogRevisionsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ChangeLogId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ChangeLogId = ChangeLogId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChangeLogRevisionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChangeLogRevisionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TChangeLogEntry[] Result;
        
        public EasyIPCore___GetChangeLogRevisionsResponse() {
        }
        
        public EasyIPCore___GetChangeLogRevisionsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TChangeLogEntry[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChildNodes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChildNodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ParentId;
        
        public EasyIPCore___GetChildNodesRequest() {
        }
        
        public EasyIPCore___GetChildNodesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ParentId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ParentId = ParentId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChildNodesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChildNodesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___GetChildNodesResponse() {
        }
        
        public EasyIPCore___GetChildNodesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChildNodes2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChildNodes2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ParentId;
        
        public EasyIPCore___GetChildNodes2Request() {
        }
        
        public EasyIPCore___GetChildNodes2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ParentId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ParentId = ParentId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetChildNodes2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetChildNodes2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPCore___GetChildNodes2Response() {
        }
        
        public EasyIPCore___GetChildNodes2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetClientSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetClientSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetClientSettingsRequest() {
        }
        
        public EasyIPCore___GetClientSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetDownloadFileSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetDownloadFileSizeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FileId;
        
        public EasyIPCore___GetDownloadFileSizeRequest() {
        }
        
        public EasyIPCore___GetDownloadFileSizeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FileId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FileId = FileId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetEasyIPUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetEasyIPUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetEasyIPUserRequest() {
        }
        
        public EasyIPCore___GetEasyIPUserRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLastUndoItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLastUndoItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetLastUndoItemRequest() {
        }
        
        public EasyIPCore___GetLastUndoItemRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLicenceDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLicenceDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetLicenceDetailsRequest() {
        }
        
        public EasyIPCore___GetLicenceDetailsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLinkedIPAddressDescriptions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLinkedIPAddressDescriptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetLinkedIPAddressDescriptionsRequest() {
        }
        
        public EasyIPCore___GetLinkedIPAddressDescriptionsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLinkedIPAddressDescriptionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLinkedIPAddressDescriptionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TLinkedIPAddressDescription[] Result;
        
        public EasyIPCore___GetLinkedIPAddressDescriptionsResponse() {
        }
        
        public EasyIPCore___GetLinkedIPAddressDescriptionsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TLinkedIPAddressDescription[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLinkedIPAddresses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLinkedIPAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long IPAddressID;
        
        public EasyIPCore___GetLinkedIPAddressesRequest() {
        }
        
        public EasyIPCore___GetLinkedIPAddressesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long IPAddressID) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPAddressID = IPAddressID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLinkedIPAddressesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLinkedIPAddressesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TLinkedIPAddress[] Result;
        
        public EasyIPCore___GetLinkedIPAddressesResponse() {
        }
        
        public EasyIPCore___GetLinkedIPAddressesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TLinkedIPAddress[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLongSubnetPathFromSubnetId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLongSubnetPathFromSubnetIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long ItemId;
        
        public EasyIPCore___GetLongSubnetPathFromSubnetIdRequest() {
        }
        
        public EasyIPCore___GetLongSubnetPathFromSubnetIdRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, long ItemId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ItemId = ItemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLongSubnetPathFromSubnetIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetLongSubnetPathFromSubnetIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPCore___GetLongSubnetPathFromSubnetIdResponse() {
        }
        
        public EasyIPCore___GetLongSubnetPathFromSubnetIdResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetPingHistory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetPingHistoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AddressID;
        
        public EasyIPCore___GetPingHistoryRequest() {
        }
        
        public EasyIPCore___GetPingHistoryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AddressID) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AddressID = AddressID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetPingHistoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetPingHistoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TPingHistoryResult Result;
        
        public EasyIPCore___GetPingHistoryResponse() {
        }
        
        public EasyIPCore___GetPingHistoryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TPingHistoryResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int RecordSkip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int RecordCount;
        
        public EasyIPCore___GetRootDataRequest() {
        }
        
        public EasyIPCore___GetRootDataRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, int RecordSkip, int RecordCount) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.RecordSkip = RecordSkip;
            this.RecordCount = RecordCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___GetRootDataResponse() {
        }
        
        public EasyIPCore___GetRootDataResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootData2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootData2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int RecordSkip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int RecordCount;
        
        public EasyIPCore___GetRootData2Request() {
        }
        
        public EasyIPCore___GetRootData2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, int RecordSkip, int RecordCount) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.RecordSkip = RecordSkip;
            this.RecordCount = RecordCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootData2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootData2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___GetRootData2Response() {
        }
        
        public EasyIPCore___GetRootData2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootNodes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootNodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool GetAll;
        
        public EasyIPCore___GetRootNodesRequest() {
        }
        
        public EasyIPCore___GetRootNodesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, bool GetAll) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkID = AutonomousNetworkID;
            this.GetAll = GetAll;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootNodesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootNodesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___GetRootNodesResponse() {
        }
        
        public EasyIPCore___GetRootNodesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootNodes2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootNodes2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool GetAll;
        
        public EasyIPCore___GetRootNodes2Request() {
        }
        
        public EasyIPCore___GetRootNodes2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, bool GetAll) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkID = AutonomousNetworkID;
            this.GetAll = GetAll;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetRootNodes2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetRootNodes2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPCore___GetRootNodes2Response() {
        }
        
        public EasyIPCore___GetRootNodes2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemByIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ItemID;
        
        public EasyIPCore___GetItemByIdRequest() {
        }
        
        public EasyIPCore___GetItemByIdRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemID) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ItemID = ItemID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemByIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___GetItemByIdResponse() {
        }
        
        public EasyIPCore___GetItemByIdResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemById2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemById2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ItemID;
        
        public EasyIPCore___GetItemById2Request() {
        }
        
        public EasyIPCore___GetItemById2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemID) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ItemID = ItemID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemById2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemById2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPCore___GetItemById2Response() {
        }
        
        public EasyIPCore___GetItemById2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemByInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemByInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ItemName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int CidrMask;
        
        public EasyIPCore___GetItemByInfoRequest() {
        }
        
        public EasyIPCore___GetItemByInfoRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, string ItemName, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ItemName = ItemName;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemByInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemByInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___GetItemByInfoResponse() {
        }
        
        public EasyIPCore___GetItemByInfoResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemByInfo2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemByInfo2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ItemName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int CidrMask;
        
        public EasyIPCore___GetItemByInfo2Request() {
        }
        
        public EasyIPCore___GetItemByInfo2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkID, string ItemName, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkID = AutonomousNetworkID;
            this.ItemName = ItemName;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemByInfo2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemByInfo2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPCore___GetItemByInfo2Response() {
        }
        
        public EasyIPCore___GetItemByInfo2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemParentIds", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemParentIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool IncludeThisSubnet;
        
        public EasyIPCore___GetItemParentIdsRequest() {
        }
        
        public EasyIPCore___GetItemParentIdsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemId, bool IncludeThisSubnet) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ItemId = ItemId;
            this.IncludeThisSubnet = IncludeThisSubnet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemParentIdsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetItemParentIdsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] Result;
        
        public EasyIPCore___GetItemParentIdsResponse() {
        }
        
        public EasyIPCore___GetItemParentIdsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetSystemSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetSystemSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetSystemSettingsRequest() {
        }
        
        public EasyIPCore___GetSystemSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetSystemSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetSystemSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSystemSettings Result;
        
        public EasyIPCore___GetSystemSettingsResponse() {
        }
        
        public EasyIPCore___GetSystemSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSystemSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetTableUserFields", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetTableUserFieldsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string TableName;
        
        public EasyIPCore___GetTableUserFieldsRequest() {
        }
        
        public EasyIPCore___GetTableUserFieldsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string TableName) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableName = TableName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetTableUserFieldsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetTableUserFieldsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TUserField[] Result;
        
        public EasyIPCore___GetTableUserFieldsResponse() {
        }
        
        public EasyIPCore___GetTableUserFieldsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUserField[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetTotalSubnetAndIPAddressCounts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest() {
        }
        
        public EasyIPCore___GetTotalSubnetAndIPAddressCountsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long SubnetCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long IPAddressCount;
        
        public EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse() {
        }
        
        public EasyIPCore___GetTotalSubnetAndIPAddressCountsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetCount, long IPAddressCount) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SubnetCount = SubnetCount;
            this.IPAddressCount = IPAddressCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserDisabledFunctions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserDisabledFunctionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetUserDisabledFunctionsRequest() {
        }
        
        public EasyIPCore___GetUserDisabledFunctionsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserDisabledFunctionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserDisabledFunctionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Result;
        
        public EasyIPCore___GetUserDisabledFunctionsResponse() {
        }
        
        public EasyIPCore___GetUserDisabledFunctionsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserInformation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserInformationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetUserInformationRequest() {
        }
        
        public EasyIPCore___GetUserInformationRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserInformationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserInformationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TUserInformation Result;
        
        public EasyIPCore___GetUserInformationResponse() {
        }
        
        public EasyIPCore___GetUserInformationResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUserInformation Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserMessages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserMessagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetUserMessagesRequest() {
        }
        
        public EasyIPCore___GetUserMessagesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserMessagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserMessagesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TUserInfoMessage[] Result;
        
        public EasyIPCore___GetUserMessagesResponse() {
        }
        
        public EasyIPCore___GetUserMessagesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUserInfoMessage[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserPrivileges", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserPrivilegesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetUserPrivilegesRequest() {
        }
        
        public EasyIPCore___GetUserPrivilegesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserPrivilegesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserPrivilegesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TUserPrivilege[] Result;
        
        public EasyIPCore___GetUserPrivilegesResponse() {
        }
        
        public EasyIPCore___GetUserPrivilegesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUserPrivilege[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserTables", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserTablesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IncludeChildTables;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool IncludeLookups;
        
        public EasyIPCore___GetUserTablesRequest() {
        }
        
        public EasyIPCore___GetUserTablesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool IncludeChildTables, bool IncludeLookups) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IncludeChildTables = IncludeChildTables;
            this.IncludeLookups = IncludeLookups;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetUserTablesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetUserTablesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TUserTable[] Result;
        
        public EasyIPCore___GetUserTablesResponse() {
        }
        
        public EasyIPCore___GetUserTablesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUserTable[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetVirtualDirectories", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetVirtualDirectoriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ParentDirectory;
        
        public EasyIPCore___GetVirtualDirectoriesRequest() {
        }
        
        public EasyIPCore___GetVirtualDirectoriesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string ParentDirectory) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ParentDirectory = ParentDirectory;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetVirtualDirectoriesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetVirtualDirectoriesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TVirtualDirectory[] Result;
        
        public EasyIPCore___GetVirtualDirectoriesResponse() {
        }
        
        public EasyIPCore___GetVirtualDirectoriesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TVirtualDirectory[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetVirtualFileData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetVirtualFileDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FilenameAndPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime LocalFileDate;
        
        public EasyIPCore___GetVirtualFileDataRequest() {
        }
        
        public EasyIPCore___GetVirtualFileDataRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, System.DateTime LocalFileDate) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FilenameAndPath = FilenameAndPath;
            this.LocalFileDate = LocalFileDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetVirtualFileDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetVirtualFileDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime VirtualFileDate;
        
        public EasyIPCore___GetVirtualFileDataResponse() {
        }
        
        public EasyIPCore___GetVirtualFileDataResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result, System.DateTime VirtualFileDate) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.VirtualFileDate = VirtualFileDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetVirtualFiles", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetVirtualFilesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ParentDirectory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string FileType;
        
        public EasyIPCore___GetVirtualFilesRequest() {
        }
        
        public EasyIPCore___GetVirtualFilesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string ParentDirectory, string FileType) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ParentDirectory = ParentDirectory;
            this.FileType = FileType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetVirtualFilesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetVirtualFilesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TVirtualFile[] Result;
        
        public EasyIPCore___GetVirtualFilesResponse() {
        }
        
        public EasyIPCore___GetVirtualFilesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TVirtualFile[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetWebClientSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetWebClientSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetWebClientSettingsRequest() {
        }
        
        public EasyIPCore___GetWebClientSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetWebClientSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___GetWebClientSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TWebClientSettings Result;
        
        public EasyIPCore___GetWebClientSettingsResponse() {
        }
        
        public EasyIPCore___GetWebClientSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TWebClientSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___LinkedIPDescriptionExists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___LinkedIPDescriptionExistsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Description;
        
        public EasyIPCore___LinkedIPDescriptionExistsRequest() {
        }
        
        public EasyIPCore___LinkedIPDescriptionExistsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Description) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Description = Description;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___LinkedIPDescriptionExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___LinkedIPDescriptionExistsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPCore___LinkedIPDescriptionExistsResponse() {
        }
        
        public EasyIPCore___LinkedIPDescriptionExistsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___MoveVirtualDirectory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___MoveVirtualDirectoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DirectoryPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string NewPath;
        
        public EasyIPCore___MoveVirtualDirectoryRequest() {
        }
        
        public EasyIPCore___MoveVirtualDirectoryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath, string NewPath) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DirectoryPath = DirectoryPath;
            this.NewPath = NewPath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___MoveVirtualDirectoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___MoveVirtualDirectoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___MoveVirtualDirectoryResponse() {
        }
        
        public EasyIPCore___MoveVirtualDirectoryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___MoveVirtualFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___MoveVirtualFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FilenameAndPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string NewPath;
        
        public EasyIPCore___MoveVirtualFileRequest() {
        }
        
        public EasyIPCore___MoveVirtualFileRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath, string NewPath) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FilenameAndPath = FilenameAndPath;
            this.NewPath = NewPath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___RenameVirtualDirectoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___RenameVirtualDirectoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___RenameVirtualDirectoryResponse() {
        }
        
        public EasyIPCore___RenameVirtualDirectoryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___RenameVirtualFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___RenameVirtualFileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___RenameVirtualFileResponse() {
        }
        
        public EasyIPCore___RenameVirtualFileResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___SearchARPEntries2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___SearchARPEntries2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SearchText;
        
        public EasyIPCore___SearchARPEntries2Request() {
        }
        
        public EasyIPCore___SearchARPEntries2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SearchText) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SearchText = SearchText;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___SetClientSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___SetClientSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___SetClientSettingsResponse() {
        }
        
        public EasyIPCore___SetClientSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___SetWebClientSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___SetWebClientSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TWebClientSettings WebClientSettings;
        
        public EasyIPCore___SetWebClientSettingsRequest() {
        }
        
        public EasyIPCore___SetWebClientSettingsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TWebClientSettings WebClientSettings) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.WebClientSettings = WebClientSettings;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___VirtualFileExists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPCore___VirtualFileExistsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FilenameAndPath;
        
        public EasyIPCore___VirtualFileExistsRequest() {
        }
        
        public EasyIPCore___VirtualFileExistsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FilenameAndPath) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FilenameAndPath = FilenameAndPath;
        }
    }
}
