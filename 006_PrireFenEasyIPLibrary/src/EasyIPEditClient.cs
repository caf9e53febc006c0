namespace PrireFen.EasyIPLibrary {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPEditClient : System.ServiceModel.ClientBase<EasyIPEdit>, EasyIPEdit {
        
        public EasyIPEditClient() {
        }
        
        public EasyIPEditClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EasyIPEditClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPEditClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPEditClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddAddressesToSubnetResponse EasyIPEdit.EasyIPEdit___AddAddressesToSubnet(EasyIPEdit___AddAddressesToSubnetRequest request) {
            return base.Channel.EasyIPEdit___AddAddressesToSubnet(request);
        }
        
        public TEditResult EasyIPEdit___AddAddressesToSubnet(ref ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses) {
            EasyIPEdit___AddAddressesToSubnetRequest inValue = new EasyIPEdit___AddAddressesToSubnetRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetId = SubnetId;
            inValue.IPAddresses = IPAddresses;
            inValue.ReturnAddedAddresses = ReturnAddedAddresses;
            EasyIPEdit___AddAddressesToSubnetResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddAddressesToSubnet(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddAddressRangeToSubnetResponse EasyIPEdit.EasyIPEdit___AddAddressRangeToSubnet(EasyIPEdit___AddAddressRangeToSubnetRequest request) {
            return base.Channel.EasyIPEdit___AddAddressRangeToSubnet(request);
        }
        
        public TEditResult EasyIPEdit___AddAddressRangeToSubnet(ref ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses) {
            EasyIPEdit___AddAddressRangeToSubnetRequest inValue = new EasyIPEdit___AddAddressRangeToSubnetRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetId = SubnetId;
            inValue.LowIPAddress = LowIPAddress;
            inValue.HighIPAddress = HighIPAddress;
            inValue.ReturnAddedAddresses = ReturnAddedAddresses;
            EasyIPEdit___AddAddressRangeToSubnetResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddAddressRangeToSubnet(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddAllAddressesToSubnetsResponse EasyIPEdit.EasyIPEdit___AddAllAddressesToSubnets(EasyIPEdit___AddAllAddressesToSubnetsRequest request) {
            return base.Channel.EasyIPEdit___AddAllAddressesToSubnets(request);
        }
        
        public TEditResult EasyIPEdit___AddAllAddressesToSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds, bool ReturnAddedAddresses) {
            EasyIPEdit___AddAllAddressesToSubnetsRequest inValue = new EasyIPEdit___AddAllAddressesToSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetIds = SubnetIds;
            inValue.ReturnAddedAddresses = ReturnAddedAddresses;
            EasyIPEdit___AddAllAddressesToSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddAllAddressesToSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddAllChildSubnetsResponse EasyIPEdit.EasyIPEdit___AddAllChildSubnets(EasyIPEdit___AddAllChildSubnetsRequest request) {
            return base.Channel.EasyIPEdit___AddAllChildSubnets(request);
        }
        
        public TEditResult EasyIPEdit___AddAllChildSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds, int ChildCidr) {
            EasyIPEdit___AddAllChildSubnetsRequest inValue = new EasyIPEdit___AddAllChildSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetIds = SubnetIds;
            inValue.ChildCidr = ChildCidr;
            EasyIPEdit___AddAllChildSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddAllChildSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddAutonomousNetworkResponse EasyIPEdit.EasyIPEdit___AddAutonomousNetwork(EasyIPEdit___AddAutonomousNetworkRequest request) {
            return base.Channel.EasyIPEdit___AddAutonomousNetwork(request);
        }
        
        public long EasyIPEdit___AddAutonomousNetwork(ref ROClientIDHeader ROClientIDHeader, string Name, string Notes) {
            EasyIPEdit___AddAutonomousNetworkRequest inValue = new EasyIPEdit___AddAutonomousNetworkRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Name = Name;
            inValue.Notes = Notes;
            EasyIPEdit___AddAutonomousNetworkResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddAutonomousNetwork(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddChildSubnetsResponse EasyIPEdit.EasyIPEdit___AddChildSubnets(EasyIPEdit___AddChildSubnetsRequest request) {
            return base.Channel.EasyIPEdit___AddChildSubnets(request);
        }
        
        public TEditResult EasyIPEdit___AddChildSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, TSubnet[] ChildSubnets) {
            EasyIPEdit___AddChildSubnetsRequest inValue = new EasyIPEdit___AddChildSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetId = SubnetId;
            inValue.ChildSubnets = ChildSubnets;
            EasyIPEdit___AddChildSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddChildSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddGroupResponse EasyIPEdit.EasyIPEdit___AddGroup(EasyIPEdit___AddGroupRequest request) {
            return base.Channel.EasyIPEdit___AddGroup(request);
        }
        
        public TEditResult EasyIPEdit___AddGroup(ref ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, long ParentId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress) {
            EasyIPEdit___AddGroupRequest inValue = new EasyIPEdit___AddGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ParentId = ParentId;
            inValue.GroupName = GroupName;
            inValue.IPVers = IPVers;
            inValue.LowAddress = LowAddress;
            inValue.HighAddress = HighAddress;
            EasyIPEdit___AddGroupResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddGroupsResponse EasyIPEdit.EasyIPEdit___AddGroups(EasyIPEdit___AddGroupsRequest request) {
            return base.Channel.EasyIPEdit___AddGroups(request);
        }
        
        public TEditResult EasyIPEdit___AddGroups(ref ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames) {
            EasyIPEdit___AddGroupsRequest inValue = new EasyIPEdit___AddGroupsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ParentId = ParentId;
            inValue.GroupNames = GroupNames;
            EasyIPEdit___AddGroupsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddGroups(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddIPAddressLinkDescriptionResponse EasyIPEdit.EasyIPEdit___AddIPAddressLinkDescription(EasyIPEdit___AddIPAddressLinkDescriptionRequest request) {
            return base.Channel.EasyIPEdit___AddIPAddressLinkDescription(request);
        }
        
        public int EasyIPEdit___AddIPAddressLinkDescription(ref ROClientIDHeader ROClientIDHeader, string Description) {
            EasyIPEdit___AddIPAddressLinkDescriptionRequest inValue = new EasyIPEdit___AddIPAddressLinkDescriptionRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Description = Description;
            EasyIPEdit___AddIPAddressLinkDescriptionResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddIPAddressLinkDescription(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddIPAddressLinksResponse EasyIPEdit.EasyIPEdit___AddIPAddressLinks(EasyIPEdit___AddIPAddressLinksRequest request) {
            return base.Channel.EasyIPEdit___AddIPAddressLinks(request);
        }
        
        public void EasyIPEdit___AddIPAddressLinks(ref ROClientIDHeader ROClientIDHeader, long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription) {
            EasyIPEdit___AddIPAddressLinksRequest inValue = new EasyIPEdit___AddIPAddressLinksRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddressIDs1 = IPAddressIDs1;
            inValue.IPAddressIDs2 = IPAddressIDs2;
            inValue.LinkDescription = LinkDescription;
            EasyIPEdit___AddIPAddressLinksResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddIPAddressLinks(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddSubnetsResponse EasyIPEdit.EasyIPEdit___AddSubnets(EasyIPEdit___AddSubnetsRequest request) {
            return base.Channel.EasyIPEdit___AddSubnets(request);
        }
        
        public TEditResult EasyIPEdit___AddSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets) {
            EasyIPEdit___AddSubnetsRequest inValue = new EasyIPEdit___AddSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ParentId = ParentId;
            inValue.Subnets = Subnets;
            EasyIPEdit___AddSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___AddSubnetsToCorrectParentsResponse EasyIPEdit.EasyIPEdit___AddSubnetsToCorrectParents(EasyIPEdit___AddSubnetsToCorrectParentsRequest request) {
            return base.Channel.EasyIPEdit___AddSubnetsToCorrectParents(request);
        }
        
        public TEditResult EasyIPEdit___AddSubnetsToCorrectParents(ref ROClientIDHeader ROClientIDHeader, string OperationID, long AutonomousNetworkID, long DefaultParentID, TSubnet[] Subnets) {
            EasyIPEdit___AddSubnetsToCorrectParentsRequest inValue = new EasyIPEdit___AddSubnetsToCorrectParentsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.DefaultParentID = DefaultParentID;
            inValue.Subnets = Subnets;
            EasyIPEdit___AddSubnetsToCorrectParentsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___AddSubnetsToCorrectParents(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___ApplyDeltaResponse EasyIPEdit.EasyIPEdit___ApplyDelta(EasyIPEdit___ApplyDeltaRequest request) {
            return base.Channel.EasyIPEdit___ApplyDelta(request);
        }
        
        public void EasyIPEdit___ApplyDelta(ref ROClientIDHeader ROClientIDHeader, TEasyIPDelta EasyIPDelta) {
            EasyIPEdit___ApplyDeltaRequest inValue = new EasyIPEdit___ApplyDeltaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EasyIPDelta = EasyIPDelta;
            EasyIPEdit___ApplyDeltaResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___ApplyDelta(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___DeleteAddressesFromSubnetsResponse EasyIPEdit.EasyIPEdit___DeleteAddressesFromSubnets(EasyIPEdit___DeleteAddressesFromSubnetsRequest request) {
            return base.Channel.EasyIPEdit___DeleteAddressesFromSubnets(request);
        }
        
        public TEditResult EasyIPEdit___DeleteAddressesFromSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds) {
            EasyIPEdit___DeleteAddressesFromSubnetsRequest inValue = new EasyIPEdit___DeleteAddressesFromSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetIds = SubnetIds;
            EasyIPEdit___DeleteAddressesFromSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___DeleteAddressesFromSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___DeleteAutonomousNetworkResponse EasyIPEdit.EasyIPEdit___DeleteAutonomousNetwork(EasyIPEdit___DeleteAutonomousNetworkRequest request) {
            return base.Channel.EasyIPEdit___DeleteAutonomousNetwork(request);
        }
        
        public void EasyIPEdit___DeleteAutonomousNetwork(ref ROClientIDHeader ROClientIDHeader, long Id) {
            EasyIPEdit___DeleteAutonomousNetworkRequest inValue = new EasyIPEdit___DeleteAutonomousNetworkRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Id = Id;
            EasyIPEdit___DeleteAutonomousNetworkResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___DeleteAutonomousNetwork(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___DeleteGroupsOrSubnetsResponse EasyIPEdit.EasyIPEdit___DeleteGroupsOrSubnets(EasyIPEdit___DeleteGroupsOrSubnetsRequest request) {
            return base.Channel.EasyIPEdit___DeleteGroupsOrSubnets(request);
        }
        
        public TEditResult EasyIPEdit___DeleteGroupsOrSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long[] ItemIds) {
            EasyIPEdit___DeleteGroupsOrSubnetsRequest inValue = new EasyIPEdit___DeleteGroupsOrSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.ItemIds = ItemIds;
            EasyIPEdit___DeleteGroupsOrSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___DeleteGroupsOrSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___DeleteIPAddressesByIdResponse EasyIPEdit.EasyIPEdit___DeleteIPAddressesById(EasyIPEdit___DeleteIPAddressesByIdRequest request) {
            return base.Channel.EasyIPEdit___DeleteIPAddressesById(request);
        }
        
        public TEditResult EasyIPEdit___DeleteIPAddressesById(ref ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, long[] IPAddressIds) {
            EasyIPEdit___DeleteIPAddressesByIdRequest inValue = new EasyIPEdit___DeleteIPAddressesByIdRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetId = SubnetId;
            inValue.IPAddressIds = IPAddressIds;
            EasyIPEdit___DeleteIPAddressesByIdResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___DeleteIPAddressesById(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___DeleteIPAddressLinksResponse EasyIPEdit.EasyIPEdit___DeleteIPAddressLinks(EasyIPEdit___DeleteIPAddressLinksRequest request) {
            return base.Channel.EasyIPEdit___DeleteIPAddressLinks(request);
        }
        
        public void EasyIPEdit___DeleteIPAddressLinks(ref ROClientIDHeader ROClientIDHeader, long[] LinkIDs, long[] IPAddressIDs) {
            EasyIPEdit___DeleteIPAddressLinksRequest inValue = new EasyIPEdit___DeleteIPAddressLinksRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.LinkIDs = LinkIDs;
            inValue.IPAddressIDs = IPAddressIDs;
            EasyIPEdit___DeleteIPAddressLinksResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___DeleteIPAddressLinks(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___DeleteSubnetChildrenResponse EasyIPEdit.EasyIPEdit___DeleteSubnetChildren(EasyIPEdit___DeleteSubnetChildrenRequest request) {
            return base.Channel.EasyIPEdit___DeleteSubnetChildren(request);
        }
        
        public TEditResult EasyIPEdit___DeleteSubnetChildren(ref ROClientIDHeader ROClientIDHeader, string OperationId, long[] ParentSubnetIds) {
            EasyIPEdit___DeleteSubnetChildrenRequest inValue = new EasyIPEdit___DeleteSubnetChildrenRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.ParentSubnetIds = ParentSubnetIds;
            EasyIPEdit___DeleteSubnetChildrenResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___DeleteSubnetChildren(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___ImportFromXMLResponse EasyIPEdit.EasyIPEdit___ImportFromXML(EasyIPEdit___ImportFromXMLRequest request) {
            return base.Channel.EasyIPEdit___ImportFromXML(request);
        }
        
        public TEditResult EasyIPEdit___ImportFromXML(ref ROClientIDHeader ROClientIDHeader, string OperationId, long DefaultParentAutonomousNetworkId, long DefaultParentGroupId, string XML, bool CreateChildSubnetsWithNoSpecificParent) {
            EasyIPEdit___ImportFromXMLRequest inValue = new EasyIPEdit___ImportFromXMLRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.DefaultParentAutonomousNetworkId = DefaultParentAutonomousNetworkId;
            inValue.DefaultParentGroupId = DefaultParentGroupId;
            inValue.XML = XML;
            inValue.CreateChildSubnetsWithNoSpecificParent = CreateChildSubnetsWithNoSpecificParent;
            EasyIPEdit___ImportFromXMLResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___ImportFromXML(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___MoveGroupsAndSubnetsResponse EasyIPEdit.EasyIPEdit___MoveGroupsAndSubnets(EasyIPEdit___MoveGroupsAndSubnetsRequest request) {
            return base.Channel.EasyIPEdit___MoveGroupsAndSubnets(request);
        }
        
        public TEditResult EasyIPEdit___MoveGroupsAndSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove) {
            EasyIPEdit___MoveGroupsAndSubnetsRequest inValue = new EasyIPEdit___MoveGroupsAndSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.DestinationAutonomousNetworkId = DestinationAutonomousNetworkId;
            inValue.DestinationId = DestinationId;
            inValue.IdsToMove = IdsToMove;
            EasyIPEdit___MoveGroupsAndSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___MoveGroupsAndSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___PasteGroupStructureResponse EasyIPEdit.EasyIPEdit___PasteGroupStructure(EasyIPEdit___PasteGroupStructureRequest request) {
            return base.Channel.EasyIPEdit___PasteGroupStructure(request);
        }
        
        public TEditResult EasyIPEdit___PasteGroupStructure(ref ROClientIDHeader ROClientIDHeader, string OperationId, long[] SrcGroupIds, long[] DstGroupIds, long DstAutonomousNetwork, bool PreserveRestrictions, bool PasteUserFields) {
            EasyIPEdit___PasteGroupStructureRequest inValue = new EasyIPEdit___PasteGroupStructureRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SrcGroupIds = SrcGroupIds;
            inValue.DstGroupIds = DstGroupIds;
            inValue.DstAutonomousNetwork = DstAutonomousNetwork;
            inValue.PreserveRestrictions = PreserveRestrictions;
            inValue.PasteUserFields = PasteUserFields;
            EasyIPEdit___PasteGroupStructureResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___PasteGroupStructure(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___PasteSubnetStructureResponse EasyIPEdit.EasyIPEdit___PasteSubnetStructure(EasyIPEdit___PasteSubnetStructureRequest request) {
            return base.Channel.EasyIPEdit___PasteSubnetStructure(request);
        }
        
        public TEditResult EasyIPEdit___PasteSubnetStructure(ref ROClientIDHeader ROClientIDHeader, string OperationId, long SrcSubnetId, long[] DstSubnetIds, bool PasteUserFields) {
            EasyIPEdit___PasteSubnetStructureRequest inValue = new EasyIPEdit___PasteSubnetStructureRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SrcSubnetId = SrcSubnetId;
            inValue.DstSubnetIds = DstSubnetIds;
            inValue.PasteUserFields = PasteUserFields;
            EasyIPEdit___PasteSubnetStructureResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___PasteSubnetStructure(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___RemoveParentSubnetsResponse EasyIPEdit.EasyIPEdit___RemoveParentSubnets(EasyIPEdit___RemoveParentSubnetsRequest request) {
            return base.Channel.EasyIPEdit___RemoveParentSubnets(request);
        }
        
        public TEditResult EasyIPEdit___RemoveParentSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long[] SubnetIds) {
            EasyIPEdit___RemoveParentSubnetsRequest inValue = new EasyIPEdit___RemoveParentSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.SubnetIds = SubnetIds;
            EasyIPEdit___RemoveParentSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___RemoveParentSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___ReparentChildSubnetsResponse EasyIPEdit.EasyIPEdit___ReparentChildSubnets(EasyIPEdit___ReparentChildSubnetsRequest request) {
            return base.Channel.EasyIPEdit___ReparentChildSubnets(request);
        }
        
        public TEditResult EasyIPEdit___ReparentChildSubnets(ref ROClientIDHeader ROClientIDHeader, string OperationId, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren) {
            EasyIPEdit___ReparentChildSubnetsRequest inValue = new EasyIPEdit___ReparentChildSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.ParentSubnetId = ParentSubnetId;
            inValue.NewParentSubnet = NewParentSubnet;
            inValue.NewParentCidr = NewParentCidr;
            inValue.SubnetIdsToMove = SubnetIdsToMove;
            inValue.PreserveChildren = PreserveChildren;
            EasyIPEdit___ReparentChildSubnetsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___ReparentChildSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___UndoResponse EasyIPEdit.EasyIPEdit___Undo(EasyIPEdit___UndoRequest request) {
            return base.Channel.EasyIPEdit___Undo(request);
        }
        
        public TEditResult EasyIPEdit___Undo(ref ROClientIDHeader ROClientIDHeader, string OperationId) {
            EasyIPEdit___UndoRequest inValue = new EasyIPEdit___UndoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            EasyIPEdit___UndoResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___Undo(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___UpdateAutonomousNetworkResponse EasyIPEdit.EasyIPEdit___UpdateAutonomousNetwork(EasyIPEdit___UpdateAutonomousNetworkRequest request) {
            return base.Channel.EasyIPEdit___UpdateAutonomousNetwork(request);
        }
        
        public void EasyIPEdit___UpdateAutonomousNetwork(ref ROClientIDHeader ROClientIDHeader, long Id, string NewName, string Notes) {
            EasyIPEdit___UpdateAutonomousNetworkRequest inValue = new EasyIPEdit___UpdateAutonomousNetworkRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Id = Id;
            inValue.NewName = NewName;
            inValue.Notes = Notes;
            EasyIPEdit___UpdateAutonomousNetworkResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___UpdateAutonomousNetwork(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___UpdateGroupResponse EasyIPEdit.EasyIPEdit___UpdateGroup(EasyIPEdit___UpdateGroupRequest request) {
            return base.Channel.EasyIPEdit___UpdateGroup(request);
        }
        
        public TEditResult EasyIPEdit___UpdateGroup(ref ROClientIDHeader ROClientIDHeader, long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress) {
            EasyIPEdit___UpdateGroupRequest inValue = new EasyIPEdit___UpdateGroupRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.GroupId = GroupId;
            inValue.GroupName = GroupName;
            inValue.IPVers = IPVers;
            inValue.LowAddress = LowAddress;
            inValue.HighAddress = HighAddress;
            EasyIPEdit___UpdateGroupResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___UpdateGroup(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPEdit___UpdateUserFieldsResponse EasyIPEdit.EasyIPEdit___UpdateUserFields(EasyIPEdit___UpdateUserFieldsRequest request) {
            return base.Channel.EasyIPEdit___UpdateUserFields(request);
        }
        
        public void EasyIPEdit___UpdateUserFields(ref ROClientIDHeader ROClientIDHeader, string TableName, long KeyId, string[] FieldNames, object[] FieldValues) {
            EasyIPEdit___UpdateUserFieldsRequest inValue = new EasyIPEdit___UpdateUserFieldsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TableName = TableName;
            inValue.KeyId = KeyId;
            inValue.FieldNames = FieldNames;
            inValue.FieldValues = FieldValues;
            EasyIPEdit___UpdateUserFieldsResponse retVal = ((EasyIPEdit)(this)).EasyIPEdit___UpdateUserFields(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
    }
}
