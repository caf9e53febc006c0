namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetHostDiscoveryIPAddresses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] IPAddressIds;
        
        public EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest() {
        }
        
        public EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, long[] IPAddressIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.IPAddressIds = IPAddressIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetHostDiscoveryIPAddressesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetHostDiscoveryIPAddressesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TDiscoveryData Result;
        
        public EasyIPDiscovery___GetHostDiscoveryIPAddressesResponse() {
        }
        
        public EasyIPDiscovery___GetHostDiscoveryIPAddressesResponse(ROClientIDHeader ROClientIDHeader, TDiscoveryData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
