namespace PrireFen.EasyIPLibrary {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___RemoveParentSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___RemoveParentSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public EasyIPEdit___RemoveParentSubnetsResponse() {
        }
        
        public EasyIPEdit___RemoveParentSubnetsResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___ReparentChildSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___ReparentChildSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long ParentSubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string NewParentSubnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int NewParentCidr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long[] SubnetIdsToMove;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool PreserveChildren;
        
        public EasyIPEdit___ReparentChildSubnetsRequest() {
        }
        
        public EasyIPEdit___ReparentChildSubnetsRequest(ROClientIDHeader ROClientIDHeader, string OperationId, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.ParentSubnetId = ParentSubnetId;
            this.NewParentSubnet = NewParentSubnet;
            this.NewParentCidr = NewParentCidr;
            this.SubnetIdsToMove = SubnetIdsToMove;
            this.PreserveChildren = PreserveChildren;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___ReparentChildSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___ReparentChildSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public EasyIPEdit___ReparentChildSubnetsResponse() {
        }
        
        public EasyIPEdit___ReparentChildSubnetsResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___Undo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UndoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        public EasyIPEdit___UndoRequest() {
        }
        
        public EasyIPEdit___UndoRequest(ROClientIDHeader ROClientIDHeader, string OperationId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___UndoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UndoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public EasyIPEdit___UndoResponse() {
        }
        
        public EasyIPEdit___UndoResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___UpdateAutonomousNetwork", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UpdateAutonomousNetworkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string NewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Notes;
        
        public EasyIPEdit___UpdateAutonomousNetworkRequest() {
        }
        
        public EasyIPEdit___UpdateAutonomousNetworkRequest(ROClientIDHeader ROClientIDHeader, long Id, string NewName, string Notes) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Id = Id;
            this.NewName = NewName;
            this.Notes = Notes;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___UpdateAutonomousNetworkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UpdateAutonomousNetworkResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPEdit___UpdateAutonomousNetworkResponse() {
        }
        
        public EasyIPEdit___UpdateAutonomousNetworkResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___UpdateGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UpdateGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long GroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string GroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TIPVers IPVers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string LowAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string HighAddress;
        
        public EasyIPEdit___UpdateGroupRequest() {
        }
        
        public EasyIPEdit___UpdateGroupRequest(ROClientIDHeader ROClientIDHeader, long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.GroupId = GroupId;
            this.GroupName = GroupName;
            this.IPVers = IPVers;
            this.LowAddress = LowAddress;
            this.HighAddress = HighAddress;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___UpdateGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UpdateGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TEditResult Result;
        
        public EasyIPEdit___UpdateGroupResponse() {
        }
        
        public EasyIPEdit___UpdateGroupResponse(ROClientIDHeader ROClientIDHeader, TEditResult Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___UpdateUserFields", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UpdateUserFieldsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long KeyId;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] FieldNames;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public object[] FieldValues;
        
        public EasyIPEdit___UpdateUserFieldsRequest() {
        }
        
        public EasyIPEdit___UpdateUserFieldsRequest(ROClientIDHeader ROClientIDHeader, string TableName, long KeyId, string[] FieldNames, object[] FieldValues) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableName = TableName;
            this.KeyId = KeyId;
            this.FieldNames = FieldNames;
            this.FieldValues = FieldValues;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPEdit___UpdateUserFieldsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPEdit___UpdateUserFieldsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPEdit___UpdateUserFieldsResponse() {
        }
        
        public EasyIPEdit___UpdateUserFieldsResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
}
