namespace PrireFen.ZaltaRiaLibrary
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml;
    using PrireFen.EasyIPLibrary;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAddressesToSubnet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAddressesToSubnetRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] IPAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool ReturnAddedAddresses;
        
        public ZaltaRiaEdit___AddAddressesToSubnetRequest()
        {
        }
        
        public ZaltaRiaEdit___AddAddressesToSubnetRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.IPAddresses = IPAddresses;
            this.ReturnAddedAddresses = ReturnAddedAddresses;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAddressesToSubnetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAddressesToSubnetResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddAddressesToSubnetResponse()
        {
        }
        
        public ZaltaRiaEdit___AddAddressesToSubnetResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAddressRangeToSubnet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAddressRangeToSubnetRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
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
        
        public ZaltaRiaEdit___AddAddressRangeToSubnetRequest()
        {
        }
        
        public ZaltaRiaEdit___AddAddressRangeToSubnetRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.LowIPAddress = LowIPAddress;
            this.HighIPAddress = HighIPAddress;
            this.ReturnAddedAddresses = ReturnAddedAddresses;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAddressRangeToSubnetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAddressRangeToSubnetResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddAddressRangeToSubnetResponse()
        {
        }
        
        public ZaltaRiaEdit___AddAddressRangeToSubnetResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAllAddressesToSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAllAddressesToSubnetsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SubnetIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool ReturnAddedAddresses;
        
        public ZaltaRiaEdit___AddAllAddressesToSubnetsRequest()
        {
        }
        
        public ZaltaRiaEdit___AddAllAddressesToSubnetsRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds, bool ReturnAddedAddresses)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetIds = SubnetIds;
            this.ReturnAddedAddresses = ReturnAddedAddresses;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAllAddressesToSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAllAddressesToSubnetsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddAllAddressesToSubnetsResponse()
        {
        }
        
        public ZaltaRiaEdit___AddAllAddressesToSubnetsResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAllChildSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAllChildSubnetsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SubnetIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ChildCidr;
        
        public ZaltaRiaEdit___AddAllChildSubnetsRequest()
        {
        }
        
        public ZaltaRiaEdit___AddAllChildSubnetsRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds, int ChildCidr)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetIds = SubnetIds;
            this.ChildCidr = ChildCidr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAllChildSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAllChildSubnetsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddAllChildSubnetsResponse()
        {
        }
        
        public ZaltaRiaEdit___AddAllChildSubnetsResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAutonomousNetwork", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAutonomousNetworkRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Notes;
        
        public ZaltaRiaEdit___AddAutonomousNetworkRequest()
        {
        }
        
        public ZaltaRiaEdit___AddAutonomousNetworkRequest(ROClientIDHeader ROClientIDHeader, string Name, string Notes)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Name = Name;
            this.Notes = Notes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddAutonomousNetworkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddAutonomousNetworkResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public ZaltaRiaEdit___AddAutonomousNetworkResponse()
        {
        }
        
        public ZaltaRiaEdit___AddAutonomousNetworkResponse(ROClientIDHeader ROClientIDHeader, long Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddChildSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddChildSubnetsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TSubnet[] ChildSubnets;
        
        public ZaltaRiaEdit___AddChildSubnetsRequest()
        {
        }
        
        public ZaltaRiaEdit___AddChildSubnetsRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, TSubnet[] ChildSubnets)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.ChildSubnets = ChildSubnets;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddChildSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddChildSubnetsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddChildSubnetsResponse()
        {
        }
        
        public ZaltaRiaEdit___AddChildSubnetsResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddGroupRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long ParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string GroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public TIPVers IPVers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string LowAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string HighAddress;
        
        public ZaltaRiaEdit___AddGroupRequest()
        {
        }
        
        public ZaltaRiaEdit___AddGroupRequest(ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, long ParentId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ParentId = ParentId;
            this.GroupName = GroupName;
            this.IPVers = IPVers;
            this.LowAddress = LowAddress;
            this.HighAddress = HighAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddGroupResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddGroupResponse()
        {
        }
        
        public ZaltaRiaEdit___AddGroupResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddGroups", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddGroupsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long ParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] GroupNames;
        
        public ZaltaRiaEdit___AddGroupsRequest()
        {
        }
        
        public ZaltaRiaEdit___AddGroupsRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ParentId = ParentId;
            this.GroupNames = GroupNames;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddGroupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddGroupsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddGroupsResponse()
        {
        }
        
        public ZaltaRiaEdit___AddGroupsResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddIPAddressLinkDescription", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddIPAddressLinkDescriptionRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Description;
        
        public ZaltaRiaEdit___AddIPAddressLinkDescriptionRequest()
        {
        }
        
        public ZaltaRiaEdit___AddIPAddressLinkDescriptionRequest(ROClientIDHeader ROClientIDHeader, string Description)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Description = Description;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddIPAddressLinkDescriptionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddIPAddressLinkDescriptionResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Result;
        
        public ZaltaRiaEdit___AddIPAddressLinkDescriptionResponse()
        {
        }
        
        public ZaltaRiaEdit___AddIPAddressLinkDescriptionResponse(ROClientIDHeader ROClientIDHeader, int Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddIPAddressLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddIPAddressLinksRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long[] IPAddressIDs1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] IPAddressIDs2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LinkDescription;
        
        public ZaltaRiaEdit___AddIPAddressLinksRequest()
        {
        }
        
        public ZaltaRiaEdit___AddIPAddressLinksRequest(ROClientIDHeader ROClientIDHeader, long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPAddressIDs1 = IPAddressIDs1;
            this.IPAddressIDs2 = IPAddressIDs2;
            this.LinkDescription = LinkDescription;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddIPAddressLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddIPAddressLinksResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public ZaltaRiaEdit___AddIPAddressLinksResponse()
        {
        }
        
        public ZaltaRiaEdit___AddIPAddressLinksResponse(ROClientIDHeader ROClientIDHeader)
        {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddSubnetsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long ParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TSubnet[] Subnets;
        
        public ZaltaRiaEdit___AddSubnetsRequest()
        {
        }
        
        public ZaltaRiaEdit___AddSubnetsRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ParentId = ParentId;
            this.Subnets = Subnets;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddSubnetsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public ZaltaRiaEdit___AddSubnetsResponse()
        {
        }
        
        public ZaltaRiaEdit___AddSubnetsResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaEdit___AddSubnetsToCorrectParents", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ZaltaRiaEdit___AddSubnetsToCorrectParentsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long DefaultParentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TSubnet[] Subnets;
        
        public ZaltaRiaEdit___AddSubnetsToCorrectParentsRequest()
        {
        }
        
        public ZaltaRiaEdit___AddSubnetsToCorrectParentsRequest(ROClientIDHeader ROClientIDHeader, string OperationID, long AutonomousNetworkID, long DefaultParentID, TSubnet[] Subnets)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.AutonomousNetworkID = AutonomousNetworkID;
            this.DefaultParentID = DefaultParentID;
            this.Subnets = Subnets;
        }
    }
}
