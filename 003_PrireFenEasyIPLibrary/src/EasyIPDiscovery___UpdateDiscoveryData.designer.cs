namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___UpdateDiscoveryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___UpdateDiscoveryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TDiscoveryData DiscoveryData;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long UndoId;
        
        public EasyIPDiscovery___UpdateDiscoveryDataRequest() {
        }
        
        public EasyIPDiscovery___UpdateDiscoveryDataRequest(ROClientIDHeader ROClientIDHeader, string OperationId, TDiscoveryData DiscoveryData, long UndoId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.DiscoveryData = DiscoveryData;
            this.UndoId = UndoId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___UpdateDiscoveryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___UpdateDiscoveryDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TDiscoveryUpdateResult Result;
        
        public EasyIPDiscovery___UpdateDiscoveryDataResponse() {
        }
        
        public EasyIPDiscovery___UpdateDiscoveryDataResponse(ROClientIDHeader ROClientIDHeader, TDiscoveryUpdateResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
