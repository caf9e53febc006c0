namespace PrireFen.EasyIPLibrary {
    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAddressesToSubnet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAddressesToSubnetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] IPAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool ReturnAddedAddresses;
        
        public EasyIPEdit___AddAddressesToSubnetRequest() {
        }
        
        public EasyIPEdit___AddAddressesToSubnetRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.IPAddresses = IPAddresses;
            this.ReturnAddedAddresses = ReturnAddedAddresses;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAddressesToSubnetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAddressesToSubnetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddAddressesToSubnetResponse() {
        }
        
        public EasyIPEdit___AddAddressesToSubnetResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAddressRangeToSubnet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAddressRangeToSubnetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LowIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string HighIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool ReturnAddedAddresses;
        
        public EasyIPEdit___AddAddressRangeToSubnetRequest() {
        }
        
        public EasyIPEdit___AddAddressRangeToSubnetRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.LowIPAddress = LowIPAddress;
            this.HighIPAddress = HighIPAddress;
            this.ReturnAddedAddresses = ReturnAddedAddresses;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAddressRangeToSubnetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAddressRangeToSubnetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddAddressRangeToSubnetResponse() {
        }
        
        public EasyIPEdit___AddAddressRangeToSubnetResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAllAddressesToSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAllAddressesToSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SubnetIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool ReturnAddedAddresses;
        
        public EasyIPEdit___AddAllAddressesToSubnetsRequest() {
        }
        
        public EasyIPEdit___AddAllAddressesToSubnetsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds, bool ReturnAddedAddresses) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetIds = SubnetIds;
            this.ReturnAddedAddresses = ReturnAddedAddresses;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAllAddressesToSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAllAddressesToSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddAllAddressesToSubnetsResponse() {
        }
        
        public EasyIPEdit___AddAllAddressesToSubnetsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAllChildSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAllChildSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SubnetIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ChildCidr;
        
        public EasyIPEdit___AddAllChildSubnetsRequest() {
        }
        
        public EasyIPEdit___AddAllChildSubnetsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds, int ChildCidr) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetIds = SubnetIds;
            this.ChildCidr = ChildCidr;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAllChildSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAllChildSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddAllChildSubnetsResponse() {
        }
        
        public EasyIPEdit___AddAllChildSubnetsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAutonomousNetwork", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAutonomousNetworkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Notes;
        
        public EasyIPEdit___AddAutonomousNetworkRequest() {
        }
        
        public EasyIPEdit___AddAutonomousNetworkRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Name, string Notes) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Name = Name;
            this.Notes = Notes;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddAutonomousNetworkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddAutonomousNetworkResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public EasyIPEdit___AddAutonomousNetworkResponse() {
        }
        
        public EasyIPEdit___AddAutonomousNetworkResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddChildSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddChildSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TSubnet[] ChildSubnets;
        
        public EasyIPEdit___AddChildSubnetsRequest() {
        }
        
        public EasyIPEdit___AddChildSubnetsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, PrireFen.EasyIPLibrary.TSubnet[] ChildSubnets) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.ChildSubnets = ChildSubnets;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddChildSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddChildSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddChildSubnetsResponse() {
        }
        
        public EasyIPEdit___AddChildSubnetsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long ParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string GroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public PrireFen.EasyIPLibrary.TIPVers IPVers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string LowAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string HighAddress;
        
        public EasyIPEdit___AddGroupRequest() {
        }
        
        public EasyIPEdit___AddGroupRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, long ParentId, string GroupName, PrireFen.EasyIPLibrary.TIPVers IPVers, string LowAddress, string HighAddress) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ParentId = ParentId;
            this.GroupName = GroupName;
            this.IPVers = IPVers;
            this.LowAddress = LowAddress;
            this.HighAddress = HighAddress;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddGroupResponse() {
        }
        
        public EasyIPEdit___AddGroupResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddGroups", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddGroupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long ParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] GroupNames;
        
        public EasyIPEdit___AddGroupsRequest() {
        }
        
        public EasyIPEdit___AddGroupsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ParentId = ParentId;
            this.GroupNames = GroupNames;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddGroupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddGroupsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddGroupsResponse() {
        }
        
        public EasyIPEdit___AddGroupsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddIPAddressLinkDescription", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddIPAddressLinkDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Description;
        
        public EasyIPEdit___AddIPAddressLinkDescriptionRequest() {
        }
        
        public EasyIPEdit___AddIPAddressLinkDescriptionRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Description) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Description = Description;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddIPAddressLinkDescriptionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddIPAddressLinkDescriptionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Result;
        
        public EasyIPEdit___AddIPAddressLinkDescriptionResponse() {
        }
        
        public EasyIPEdit___AddIPAddressLinkDescriptionResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddIPAddressLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddIPAddressLinksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long[] IPAddressIDs1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] IPAddressIDs2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LinkDescription;
        
        public EasyIPEdit___AddIPAddressLinksRequest() {
        }
        
        public EasyIPEdit___AddIPAddressLinksRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPAddressIDs1 = IPAddressIDs1;
            this.IPAddressIDs2 = IPAddressIDs2;
            this.LinkDescription = LinkDescription;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddIPAddressLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddIPAddressLinksResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPEdit___AddIPAddressLinksResponse() {
        }
        
        public EasyIPEdit___AddIPAddressLinksResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long ParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TSubnet[] Subnets;
        
        public EasyIPEdit___AddSubnetsRequest() {
        }
        
        public EasyIPEdit___AddSubnetsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long ParentId, PrireFen.EasyIPLibrary.TSubnet[] Subnets) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ParentId = ParentId;
            this.Subnets = Subnets;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;
        
        public EasyIPEdit___AddSubnetsResponse() {
        }
        
        public EasyIPEdit___AddSubnetsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EasyIPEdit___AddSubnetsToCorrectParents", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddSubnetsToCorrectParentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long DefaultParentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TSubnet[] Subnets;
        
        public EasyIPEdit___AddSubnetsToCorrectParentsRequest() {
        }
        
        public EasyIPEdit___AddSubnetsToCorrectParentsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, long AutonomousNetworkID, long DefaultParentID, PrireFen.EasyIPLibrary.TSubnet[] Subnets) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.AutonomousNetworkID = AutonomousNetworkID;
            this.DefaultParentID = DefaultParentID;
            this.Subnets = Subnets;
        }
    }
}
