namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetUserQueuedDiscoveries", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetUserQueuedDiscoveriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPDiscovery___GetUserQueuedDiscoveriesRequest() {
        }
        
        public EasyIPDiscovery___GetUserQueuedDiscoveriesRequest(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetUserQueuedDiscoveriesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetUserQueuedDiscoveriesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TQueuedDiscovery[] Result;
        
        public EasyIPDiscovery___GetUserQueuedDiscoveriesResponse() {
        }
        
        public EasyIPDiscovery___GetUserQueuedDiscoveriesResponse(ROClientIDHeader ROClientIDHeader, TQueuedDiscovery[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
