namespace PrireFen.EasyIPLibrary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___AddSubnetsToCorrectParentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___AddSubnetsToCorrectParentsResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___AddSubnetsToCorrectParentsResponse() {
        }

        public EasyIPEdit___AddSubnetsToCorrectParentsResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___ApplyDelta", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___ApplyDeltaRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEasyIPDelta EasyIPDelta;

        public EasyIPEdit___ApplyDeltaRequest() {
        }

        public EasyIPEdit___ApplyDeltaRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEasyIPDelta EasyIPDelta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EasyIPDelta = EasyIPDelta;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___ApplyDeltaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___ApplyDeltaResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        public EasyIPEdit___ApplyDeltaResponse() {
        }

        public EasyIPEdit___ApplyDeltaResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteAddressesFromSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteAddressesFromSubnetsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SubnetIds;

        public EasyIPEdit___DeleteAddressesFromSubnetsRequest() {
        }

        public EasyIPEdit___DeleteAddressesFromSubnetsRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long[] SubnetIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetIds = SubnetIds;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteAddressesFromSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteAddressesFromSubnetsResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___DeleteAddressesFromSubnetsResponse() {
        }

        public EasyIPEdit___DeleteAddressesFromSubnetsResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteAutonomousNetwork", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteAutonomousNetworkRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Id;

        public EasyIPEdit___DeleteAutonomousNetworkRequest() {
        }

        public EasyIPEdit___DeleteAutonomousNetworkRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        long Id) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Id = Id;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteAutonomousNetworkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteAutonomousNetworkResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        public EasyIPEdit___DeleteAutonomousNetworkResponse() {
        }

        public EasyIPEdit___DeleteAutonomousNetworkResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteGroupsOrSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteGroupsOrSubnetsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] ItemIds;

        public EasyIPEdit___DeleteGroupsOrSubnetsRequest() {
        }

        public EasyIPEdit___DeleteGroupsOrSubnetsRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long[] ItemIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.ItemIds = ItemIds;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteGroupsOrSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteGroupsOrSubnetsResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___DeleteGroupsOrSubnetsResponse() {
        }

        public EasyIPEdit___DeleteGroupsOrSubnetsResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteIPAddressesById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteIPAddressesByIdRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] IPAddressIds;

        public EasyIPEdit___DeleteIPAddressesByIdRequest() {
        }

        public EasyIPEdit___DeleteIPAddressesByIdRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long SubnetId, 
                        long[] IPAddressIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.IPAddressIds = IPAddressIds;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteIPAddressesByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteIPAddressesByIdResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___DeleteIPAddressesByIdResponse() {
        }

        public EasyIPEdit___DeleteIPAddressesByIdResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteIPAddressLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteIPAddressLinksRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long[] LinkIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] IPAddressIDs;

        public EasyIPEdit___DeleteIPAddressLinksRequest() {
        }

        public EasyIPEdit___DeleteIPAddressLinksRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        long[] LinkIDs, 
                        long[] IPAddressIDs) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.LinkIDs = LinkIDs;
            this.IPAddressIDs = IPAddressIDs;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteIPAddressLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteIPAddressLinksResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        public EasyIPEdit___DeleteIPAddressLinksResponse() {
        }

        public EasyIPEdit___DeleteIPAddressLinksResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteSubnetChildren", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteSubnetChildrenRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] ParentSubnetIds;

        public EasyIPEdit___DeleteSubnetChildrenRequest() {
        }

        public EasyIPEdit___DeleteSubnetChildrenRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long[] ParentSubnetIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.ParentSubnetIds = ParentSubnetIds;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___DeleteSubnetChildrenResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___DeleteSubnetChildrenResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___DeleteSubnetChildrenResponse() {
        }

        public EasyIPEdit___DeleteSubnetChildrenResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___ImportFromXML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___ImportFromXMLRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long DefaultParentAutonomousNetworkId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long DefaultParentGroupId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string XML;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool CreateChildSubnetsWithNoSpecificParent;

        public EasyIPEdit___ImportFromXMLRequest() {
        }

        public EasyIPEdit___ImportFromXMLRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long DefaultParentAutonomousNetworkId, 
                        long DefaultParentGroupId, 
                        string XML, 
                        bool CreateChildSubnetsWithNoSpecificParent) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.DefaultParentAutonomousNetworkId = DefaultParentAutonomousNetworkId;
            this.DefaultParentGroupId = DefaultParentGroupId;
            this.XML = XML;
            this.CreateChildSubnetsWithNoSpecificParent = CreateChildSubnetsWithNoSpecificParent;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___ImportFromXMLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___ImportFromXMLResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___ImportFromXMLResponse() {
        }

        public EasyIPEdit___ImportFromXMLResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___MoveGroupsAndSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___MoveGroupsAndSubnetsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long DestinationAutonomousNetworkId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long DestinationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long[] IdsToMove;

        public EasyIPEdit___MoveGroupsAndSubnetsRequest() {
        }

        public EasyIPEdit___MoveGroupsAndSubnetsRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long DestinationAutonomousNetworkId, 
                        long DestinationId, 
                        long[] IdsToMove) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.DestinationAutonomousNetworkId = DestinationAutonomousNetworkId;
            this.DestinationId = DestinationId;
            this.IdsToMove = IdsToMove;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___MoveGroupsAndSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___MoveGroupsAndSubnetsResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___MoveGroupsAndSubnetsResponse() {
        }

        public EasyIPEdit___MoveGroupsAndSubnetsResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___PasteGroupStructure", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___PasteGroupStructureRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SrcGroupIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] DstGroupIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long DstAutonomousNetwork;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool PreserveRestrictions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool PasteUserFields;

        public EasyIPEdit___PasteGroupStructureRequest() {
        }

        public EasyIPEdit___PasteGroupStructureRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long[] SrcGroupIds, 
                        long[] DstGroupIds, 
                        long DstAutonomousNetwork, 
                        bool PreserveRestrictions, 
                        bool PasteUserFields) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SrcGroupIds = SrcGroupIds;
            this.DstGroupIds = DstGroupIds;
            this.DstAutonomousNetwork = DstAutonomousNetwork;
            this.PreserveRestrictions = PreserveRestrictions;
            this.PasteUserFields = PasteUserFields;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___PasteGroupStructureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___PasteGroupStructureResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___PasteGroupStructureResponse() {
        }

        public EasyIPEdit___PasteGroupStructureResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___PasteSubnetStructure", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___PasteSubnetStructureRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SrcSubnetId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] DstSubnetIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool PasteUserFields;

        public EasyIPEdit___PasteSubnetStructureRequest() {
        }

        public EasyIPEdit___PasteSubnetStructureRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long SrcSubnetId, 
                        long[] DstSubnetIds, 
                        bool PasteUserFields) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SrcSubnetId = SrcSubnetId;
            this.DstSubnetIds = DstSubnetIds;
            this.PasteUserFields = PasteUserFields;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___PasteSubnetStructureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___PasteSubnetStructureResponse {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEditResult Result;

        public EasyIPEdit___PasteSubnetStructureResponse() {
        }

        public EasyIPEdit___PasteSubnetStructureResponse(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        PrireFen.EasyIPLibrary.TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___RemoveParentSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EasyIPEdit___RemoveParentSubnetsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] SubnetIds;

        public EasyIPEdit___RemoveParentSubnetsRequest() {
        }

        public EasyIPEdit___RemoveParentSubnetsRequest(
                        PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, 
                        string OperationId, 
                        long[] SubnetIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetIds = SubnetIds;
        }
    }
}
