namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetDiscoveryBots", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetDiscoveryBotsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPDiscovery___GetDiscoveryBotsRequest() {
        }
        
        public EasyIPDiscovery___GetDiscoveryBotsRequest(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetDiscoveryBotsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetDiscoveryBotsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TDiscoveryBot[] Result;
        
        public EasyIPDiscovery___GetDiscoveryBotsResponse() {
        }
        
        public EasyIPDiscovery___GetDiscoveryBotsResponse(ROClientIDHeader ROClientIDHeader, TDiscoveryBot[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
