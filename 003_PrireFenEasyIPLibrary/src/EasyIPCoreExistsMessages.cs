#pragma warning disable 1591

namespace PrireFen.EasyIPLibrary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___SetWebClientSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SetWebClientSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___SetWebClientSettingsResponse() {
        }
        
        public EasyIPCore___SetWebClientSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___VirtualDirectoryExists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___VirtualDirectoryExistsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DirectoryPath;
        
        public EasyIPCore___VirtualDirectoryExistsRequest() {
        }
        
        public EasyIPCore___VirtualDirectoryExistsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string DirectoryPath) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DirectoryPath = DirectoryPath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___VirtualDirectoryExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___VirtualDirectoryExistsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPCore___VirtualDirectoryExistsResponse() {
        }
        
        public EasyIPCore___VirtualDirectoryExistsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___VirtualFileExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___VirtualFileExistsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPCore___VirtualFileExistsResponse() {
        }
        
        public EasyIPCore___VirtualFileExistsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}

#pragma warning restore 1591
