namespace PrireFen.EasyIPLibrary {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPDiscoveryClient : System.ServiceModel.ClientBase<PrireFen.EasyIPLibrary.EasyIPDiscovery>, PrireFen.EasyIPLibrary.EasyIPDiscovery {
        
        public EasyIPDiscoveryClient() {
        }
        
        public EasyIPDiscoveryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EasyIPDiscoveryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPDiscoveryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EasyIPDiscoveryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoverableSubnetsResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___GetDiscoverableSubnets(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoverableSubnetsRequest request) {
            return base.Channel.EasyIPDiscovery___GetDiscoverableSubnets(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoverableSubnet[] EasyIPDiscovery___GetDiscoverableSubnets(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSubnetId[] ItemIds, bool IncludeChildren, bool IPAddressesOnly) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoverableSubnetsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoverableSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ItemIds = ItemIds;
            inValue.IncludeChildren = IncludeChildren;
            inValue.IPAddressesOnly = IPAddressesOnly;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoverableSubnetsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___GetDiscoverableSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest request) {
            return base.Channel.EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoveryData EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetId = SubnetId;
            inValue.SkipPastIPAddress = SkipPastIPAddress;
            inValue.Count = Count;
            inValue.OnlyExistingIPAddresses = OnlyExistingIPAddresses;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoveryIPAddressesResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___GetHostDiscoveryIPAddresses(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest request) {
            return base.Channel.EasyIPDiscovery___GetHostDiscoveryIPAddresses(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoveryData EasyIPDiscovery___GetHostDiscoveryIPAddresses(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, long[] IPAddressIds) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetId = SubnetId;
            inValue.IPAddressIds = IPAddressIds;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoveryIPAddressesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___GetHostDiscoveryIPAddresses(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___UpdateDiscoveryDataResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___UpdateDiscoveryData(PrireFen.EasyIPLibrary.EasyIPDiscovery___UpdateDiscoveryDataRequest request) {
            return base.Channel.EasyIPDiscovery___UpdateDiscoveryData(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoveryUpdateResult EasyIPDiscovery___UpdateDiscoveryData(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, PrireFen.EasyIPLibrary.TDiscoveryData DiscoveryData, long UndoId) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___UpdateDiscoveryDataRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___UpdateDiscoveryDataRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.DiscoveryData = DiscoveryData;
            inValue.UndoId = UndoId;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___UpdateDiscoveryDataResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___UpdateDiscoveryData(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotGetDiscoverableSubnetsResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___BotGetDiscoverableSubnets(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotGetDiscoverableSubnetsRequest request) {
            return base.Channel.EasyIPDiscovery___BotGetDiscoverableSubnets(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoverableSubnet[] EasyIPDiscovery___BotGetDiscoverableSubnets(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool IPAddressesOnly) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotGetDiscoverableSubnetsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___BotGetDiscoverableSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddressesOnly = IPAddressesOnly;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotGetDiscoverableSubnetsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___BotGetDiscoverableSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryProgressResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___BotUpdateDiscoveryProgress(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryProgressRequest request) {
            return base.Channel.EasyIPDiscovery___BotUpdateDiscoveryProgress(request);
        }
        
        public bool EasyIPDiscovery___BotUpdateDiscoveryProgress(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int ProgressPos, int ProgressMax, string LogText) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryProgressRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryProgressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ProgressPos = ProgressPos;
            inValue.ProgressMax = ProgressMax;
            inValue.LogText = LogText;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryProgressResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___BotUpdateDiscoveryProgress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryStatusResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___BotUpdateDiscoveryStatus(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryStatusRequest request) {
            return base.Channel.EasyIPDiscovery___BotUpdateDiscoveryStatus(request);
        }
        
        public void EasyIPDiscovery___BotUpdateDiscoveryStatus(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TDiscoveryStatus DiscoveryStatus) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryStatusRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryStatusRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryStatus = DiscoveryStatus;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryStatusResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___BotUpdateDiscoveryStatus(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotCancelDiscoveryResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___BotCancelDiscovery(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotCancelDiscoveryRequest request) {
            return base.Channel.EasyIPDiscovery___BotCancelDiscovery(request);
        }
        
        public void EasyIPDiscovery___BotCancelDiscovery(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryId) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotCancelDiscoveryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___BotCancelDiscoveryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryId = DiscoveryId;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___BotCancelDiscoveryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___BotCancelDiscovery(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___QueueDiscoveryResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___QueueDiscovery(PrireFen.EasyIPLibrary.EasyIPDiscovery___QueueDiscoveryRequest request) {
            return base.Channel.EasyIPDiscovery___QueueDiscovery(request);
        }
        
        public long EasyIPDiscovery___QueueDiscovery(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryBotId, string DiscoveryScriptFilename, PrireFen.EasyIPLibrary.TSubnetId[] DiscoveryIds, System.DateTime ScheduledRunTime, PrireFen.EasyIPLibrary.TScheduleEventFrequencyType ScheduledRunFrequency) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___QueueDiscoveryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___QueueDiscoveryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            inValue.DiscoveryScriptFilename = DiscoveryScriptFilename;
            inValue.DiscoveryIds = DiscoveryIds;
            inValue.ScheduledRunTime = ScheduledRunTime;
            inValue.ScheduledRunFrequency = ScheduledRunFrequency;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___QueueDiscoveryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___QueueDiscovery(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryBotsResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___GetDiscoveryBots(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryBotsRequest request) {
            return base.Channel.EasyIPDiscovery___GetDiscoveryBots(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoveryBot[] EasyIPDiscovery___GetDiscoveryBots(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryBotsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryBotsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryBotsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___GetDiscoveryBots(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetQueuedDiscoveriesResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___GetQueuedDiscoveries(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetQueuedDiscoveriesRequest request) {
            return base.Channel.EasyIPDiscovery___GetQueuedDiscoveries(request);
        }
        
        public PrireFen.EasyIPLibrary.TQueuedDiscovery[] EasyIPDiscovery___GetQueuedDiscoveries(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryBotId) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetQueuedDiscoveriesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___GetQueuedDiscoveriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryBotId = DiscoveryBotId;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetQueuedDiscoveriesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___GetQueuedDiscoveries(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___DeleteQueuedDiscoveryResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___DeleteQueuedDiscovery(PrireFen.EasyIPLibrary.EasyIPDiscovery___DeleteQueuedDiscoveryRequest request) {
            return base.Channel.EasyIPDiscovery___DeleteQueuedDiscovery(request);
        }
        
        public void EasyIPDiscovery___DeleteQueuedDiscovery(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryId) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___DeleteQueuedDiscoveryRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___DeleteQueuedDiscoveryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryId = DiscoveryId;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___DeleteQueuedDiscoveryResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___DeleteQueuedDiscovery(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetUserQueuedDiscoveriesResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___GetUserQueuedDiscoveries(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetUserQueuedDiscoveriesRequest request) {
            return base.Channel.EasyIPDiscovery___GetUserQueuedDiscoveries(request);
        }
        
        public PrireFen.EasyIPLibrary.TQueuedDiscovery[] EasyIPDiscovery___GetUserQueuedDiscoveries(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetUserQueuedDiscoveriesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___GetUserQueuedDiscoveriesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetUserQueuedDiscoveriesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___GetUserQueuedDiscoveries(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryLogResponse PrireFen.EasyIPLibrary.EasyIPDiscovery.EasyIPDiscovery___GetDiscoveryLog(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryLogRequest request) {
            return base.Channel.EasyIPDiscovery___GetDiscoveryLog(request);
        }
        
        public string EasyIPDiscovery___GetDiscoveryLog(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long DiscoveryId) {
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryLogRequest inValue = new PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryLogRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.DiscoveryId = DiscoveryId;
            PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryLogResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPDiscovery)(this)).EasyIPDiscovery___GetDiscoveryLog(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExecuteQueryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string QuerySQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool RunAsAdministrator;
        
        public EasyIPReport___ExecuteQueryRequest() {
        }
        
        public EasyIPReport___ExecuteQueryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string QuerySQL, PrireFen.EasyIPLibrary.TParamItem[] Parameters, bool RunAsAdministrator) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.QuerySQL = QuerySQL;
            this.Parameters = Parameters;
            this.RunAsAdministrator = RunAsAdministrator;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExecuteQueryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] Result;
        
        public EasyIPReport___ExecuteQueryResponse() {
        }
        
        public EasyIPReport___ExecuteQueryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQuery2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExecuteQuery2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string QuerySQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool RunAsAdministrator;
        
        public EasyIPReport___ExecuteQuery2Request() {
        }
        
        public EasyIPReport___ExecuteQuery2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string QuerySQL, PrireFen.EasyIPLibrary.TParamItem[] Parameters, bool RunAsAdministrator) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.QuerySQL = QuerySQL;
            this.Parameters = Parameters;
            this.RunAsAdministrator = RunAsAdministrator;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQuery2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExecuteQuery2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPReport___ExecuteQuery2Response() {
        }
        
        public EasyIPReport___ExecuteQuery2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExportQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExportQueryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ReportFilename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public PrireFen.EasyIPLibrary.TQueryExportType QueryExportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamValues;
        
        public EasyIPReport___ExportQueryRequest() {
        }
        
        public EasyIPReport___ExportQueryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, PrireFen.EasyIPLibrary.TParamItem[] Parameters, PrireFen.EasyIPLibrary.TQueryExportType QueryExportType, string[] ExportParamNames, string[] ExportParamValues) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.ReportFilename = ReportFilename;
            this.Parameters = Parameters;
            this.QueryExportType = QueryExportType;
            this.ExportParamNames = ExportParamNames;
            this.ExportParamValues = ExportParamValues;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExportQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExportQueryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPReport___ExportQueryResponse() {
        }
        
        public EasyIPReport___ExportQueryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExportQueryAndEmail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExportQueryAndEmailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ReportFilename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public PrireFen.EasyIPLibrary.TQueryExportType QueryExportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Recipients;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string EmailFilename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamValues;
        
        public EasyIPReport___ExportQueryAndEmailRequest() {
        }
        
        public EasyIPReport___ExportQueryAndEmailRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, PrireFen.EasyIPLibrary.TParamItem[] Parameters, PrireFen.EasyIPLibrary.TQueryExportType QueryExportType, string Recipients, string Subject, string EmailFilename, string[] ExportParamNames, string[] ExportParamValues) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.ReportFilename = ReportFilename;
            this.Parameters = Parameters;
            this.QueryExportType = QueryExportType;
            this.Recipients = Recipients;
            this.Subject = Subject;
            this.EmailFilename = EmailFilename;
            this.ExportParamNames = ExportParamNames;
            this.ExportParamValues = ExportParamValues;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPReport___ExportQueryAndEmailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPReport___ExportQueryAndEmailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPReport___ExportQueryAndEmailResponse() {
        }
        
        public EasyIPReport___ExportQueryAndEmailResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
