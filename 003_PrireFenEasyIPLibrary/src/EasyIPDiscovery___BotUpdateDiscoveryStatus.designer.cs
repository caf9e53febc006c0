namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___BotUpdateDiscoveryStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___BotUpdateDiscoveryStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TDiscoveryStatus DiscoveryStatus;
        
        public EasyIPDiscovery___BotUpdateDiscoveryStatusRequest() {
        }
        
        public EasyIPDiscovery___BotUpdateDiscoveryStatusRequest(ROClientIDHeader ROClientIDHeader, TDiscoveryStatus DiscoveryStatus) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryStatus = DiscoveryStatus;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___BotUpdateDiscoveryStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___BotUpdateDiscoveryStatusResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPDiscovery___BotUpdateDiscoveryStatusResponse() {
        }
        
        public EasyIPDiscovery___BotUpdateDiscoveryStatusResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
}
