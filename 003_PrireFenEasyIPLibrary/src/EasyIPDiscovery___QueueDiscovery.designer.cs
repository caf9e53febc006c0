namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___QueueDiscovery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___QueueDiscoveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long DiscoveryBotId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string DiscoveryScriptFilename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TSubnetId[] DiscoveryIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime ScheduledRunTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public TScheduleEventFrequencyType ScheduledRunFrequency;
        
        public EasyIPDiscovery___QueueDiscoveryRequest() {
        }
        
        public EasyIPDiscovery___QueueDiscoveryRequest(ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, string DiscoveryScriptFilename, TSubnetId[] DiscoveryIds, System.DateTime ScheduledRunTime, TScheduleEventFrequencyType ScheduledRunFrequency) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DiscoveryBotId = DiscoveryBotId;
            this.DiscoveryScriptFilename = DiscoveryScriptFilename;
            this.DiscoveryIds = DiscoveryIds;
            this.ScheduledRunTime = ScheduledRunTime;
            this.ScheduledRunFrequency = ScheduledRunFrequency;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___QueueDiscoveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___QueueDiscoveryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public EasyIPDiscovery___QueueDiscoveryResponse() {
        }
        
        public EasyIPDiscovery___QueueDiscoveryResponse(ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
