namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___BotGetDiscoverableSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___BotGetDiscoverableSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IPAddressesOnly;
        
        public EasyIPDiscovery___BotGetDiscoverableSubnetsRequest() {
        }
        
        public EasyIPDiscovery___BotGetDiscoverableSubnetsRequest(ROClientIDHeader ROClientIDHeader, bool IPAddressesOnly) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPAddressesOnly = IPAddressesOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___BotGetDiscoverableSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___BotGetDiscoverableSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TDiscoverableSubnet[] Result;
        
        public EasyIPDiscovery___BotGetDiscoverableSubnetsResponse() {
        }
        
        public EasyIPDiscovery___BotGetDiscoverableSubnetsResponse(ROClientIDHeader ROClientIDHeader, TDiscoverableSubnet[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
