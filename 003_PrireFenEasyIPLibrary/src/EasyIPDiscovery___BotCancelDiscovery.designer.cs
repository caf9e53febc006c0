namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___BotCancelDiscovery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___BotCancelDiscoveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long DiscoveryId;
        
        public EasyIPDiscovery___BotCancelDiscoveryRequest() {
        }
        
        public EasyIPDiscovery___BotCancelDiscoveryRequest(ROClientIDHeader ROClientIDHeader, long DiscoveryId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryId = DiscoveryId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___BotCancelDiscoveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___BotCancelDiscoveryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPDiscovery___BotCancelDiscoveryResponse() {
        }
        
        public EasyIPDiscovery___BotCancelDiscoveryResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
}
