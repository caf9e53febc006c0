namespace PrireFen.EasyIPLibrary {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EasyIPLibrary.EasyIPEdit")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EEasyIPServerError))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EEasyIPBaseError))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TGlobalNetToolSettings))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TBaseEasyIPUser))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TSimpleReport))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TEasyIPQuery))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TDiscoveryResult))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TRefreshAction[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TUserFunction[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TTableScript[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TEventSchedule[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TParameterValue[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
    public interface EasyIPEdit {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddAddressesToSubnet", ReplyAction="*")]
        EasyIPEdit___AddAddressesToSubnetResponse EasyIPEdit___AddAddressesToSubnet(EasyIPEdit___AddAddressesToSubnetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddAddressRangeToSubnet", ReplyAction="*")]
        EasyIPEdit___AddAddressRangeToSubnetResponse EasyIPEdit___AddAddressRangeToSubnet(EasyIPEdit___AddAddressRangeToSubnetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddAllAddressesToSubnets", ReplyAction="*")]
        EasyIPEdit___AddAllAddressesToSubnetsResponse EasyIPEdit___AddAllAddressesToSubnets(EasyIPEdit___AddAllAddressesToSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddAllChildSubnets", ReplyAction="*")]
        EasyIPEdit___AddAllChildSubnetsResponse EasyIPEdit___AddAllChildSubnets(EasyIPEdit___AddAllChildSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddAutonomousNetwork", ReplyAction="*")]
        EasyIPEdit___AddAutonomousNetworkResponse EasyIPEdit___AddAutonomousNetwork(EasyIPEdit___AddAutonomousNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddChildSubnets", ReplyAction="*")]
        EasyIPEdit___AddChildSubnetsResponse EasyIPEdit___AddChildSubnets(EasyIPEdit___AddChildSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddGroup", ReplyAction="*")]
        EasyIPEdit___AddGroupResponse EasyIPEdit___AddGroup(EasyIPEdit___AddGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddGroups", ReplyAction="*")]
        EasyIPEdit___AddGroupsResponse EasyIPEdit___AddGroups(EasyIPEdit___AddGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddIPAddressLinkDescription", ReplyAction="*")]
        EasyIPEdit___AddIPAddressLinkDescriptionResponse EasyIPEdit___AddIPAddressLinkDescription(EasyIPEdit___AddIPAddressLinkDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddIPAddressLinks", ReplyAction="*")]
        EasyIPEdit___AddIPAddressLinksResponse EasyIPEdit___AddIPAddressLinks(EasyIPEdit___AddIPAddressLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddSubnets", ReplyAction="*")]
        EasyIPEdit___AddSubnetsResponse EasyIPEdit___AddSubnets(EasyIPEdit___AddSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#AddSubnetsToCorrectParents", ReplyAction="*")]
        EasyIPEdit___AddSubnetsToCorrectParentsResponse EasyIPEdit___AddSubnetsToCorrectParents(EasyIPEdit___AddSubnetsToCorrectParentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#ApplyDelta", ReplyAction="*")]
        EasyIPEdit___ApplyDeltaResponse EasyIPEdit___ApplyDelta(EasyIPEdit___ApplyDeltaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#DeleteAddressesFromSubnets", ReplyAction="*")]
        EasyIPEdit___DeleteAddressesFromSubnetsResponse EasyIPEdit___DeleteAddressesFromSubnets(EasyIPEdit___DeleteAddressesFromSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#DeleteAutonomousNetwork", ReplyAction="*")]
        EasyIPEdit___DeleteAutonomousNetworkResponse EasyIPEdit___DeleteAutonomousNetwork(EasyIPEdit___DeleteAutonomousNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#DeleteGroupsOrSubnets", ReplyAction="*")]
        EasyIPEdit___DeleteGroupsOrSubnetsResponse EasyIPEdit___DeleteGroupsOrSubnets(EasyIPEdit___DeleteGroupsOrSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#DeleteIPAddressesById", ReplyAction="*")]
        EasyIPEdit___DeleteIPAddressesByIdResponse EasyIPEdit___DeleteIPAddressesById(EasyIPEdit___DeleteIPAddressesByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#DeleteIPAddressLinks", ReplyAction="*")]
        EasyIPEdit___DeleteIPAddressLinksResponse EasyIPEdit___DeleteIPAddressLinks(EasyIPEdit___DeleteIPAddressLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#DeleteSubnetChildren", ReplyAction="*")]
        EasyIPEdit___DeleteSubnetChildrenResponse EasyIPEdit___DeleteSubnetChildren(EasyIPEdit___DeleteSubnetChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#ImportFromXML", ReplyAction="*")]
        EasyIPEdit___ImportFromXMLResponse EasyIPEdit___ImportFromXML(EasyIPEdit___ImportFromXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#MoveGroupsAndSubnets", ReplyAction="*")]
        EasyIPEdit___MoveGroupsAndSubnetsResponse EasyIPEdit___MoveGroupsAndSubnets(EasyIPEdit___MoveGroupsAndSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#PasteGroupStructure", ReplyAction="*")]
        EasyIPEdit___PasteGroupStructureResponse EasyIPEdit___PasteGroupStructure(EasyIPEdit___PasteGroupStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#PasteSubnetStructure", ReplyAction="*")]
        EasyIPEdit___PasteSubnetStructureResponse EasyIPEdit___PasteSubnetStructure(EasyIPEdit___PasteSubnetStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#RemoveParentSubnets", ReplyAction="*")]
        EasyIPEdit___RemoveParentSubnetsResponse EasyIPEdit___RemoveParentSubnets(EasyIPEdit___RemoveParentSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#ReparentChildSubnets", ReplyAction="*")]
        EasyIPEdit___ReparentChildSubnetsResponse EasyIPEdit___ReparentChildSubnets(EasyIPEdit___ReparentChildSubnetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#Undo", ReplyAction="*")]
        EasyIPEdit___UndoResponse EasyIPEdit___Undo(EasyIPEdit___UndoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#UpdateAutonomousNetwork", ReplyAction="*")]
        EasyIPEdit___UpdateAutonomousNetworkResponse EasyIPEdit___UpdateAutonomousNetwork(EasyIPEdit___UpdateAutonomousNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#UpdateGroup", ReplyAction="*")]
        EasyIPEdit___UpdateGroupResponse EasyIPEdit___UpdateGroup(EasyIPEdit___UpdateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPEdit#UpdateUserFields", ReplyAction="*")]
        EasyIPEdit___UpdateUserFieldsResponse EasyIPEdit___UpdateUserFields(EasyIPEdit___UpdateUserFieldsRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteIPAddressLinks", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteIPAddressLinksRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrireFen.EasyIPLibrary.TParameterValue[] ALinks;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteIPAddressLinksResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteIPAddressLinksResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteIPAddressesById", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteIPAddressesByIdRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TBaseEasyIPUser AzInputObject;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TParameterValue[] AIds;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteIPAddressesByIdResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteIPAddressesByIdResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddSubnetsToCorrectParents", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddSubnetsToCorrectParentsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaNewSubnets;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddSubnetsToCorrectParentsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddSubnetsToCorrectParentsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___ApplyDelta", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___ApplyDeltaRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TBaseEasyIPUser AzUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaDelta;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___ApplyDeltaResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___ApplyDeltaResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteAddressesFromSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteAddressesFromSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TParameterValue[] ASubnets;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteAddressesFromSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteAddressesFromSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAllAddressesToSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAllAddressesToSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzSubnets;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAllAddressesToSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAllAddressesToSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddIPAddressLinkDescription", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddIPAddressLinkDescriptionRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaLinkDescription;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddIPAddressLinkDescriptionResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddIPAddressLinkDescriptionResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddIPAddressLinks", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddIPAddressLinksRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzParent;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaLinks;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddIPAddressLinksResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddIPAddressLinksResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteSubnetChildren", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteSubnetChildrenRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TDiscoveryResult AzInputObject;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteSubnetChildrenResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteSubnetChildrenResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___RemoveParentSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___RemoveParentSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputObject;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___RemoveParentSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___RemoveParentSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteGroupsOrSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteGroupsOrSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] ADiscoveryResults;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteGroupsOrSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteGroupsOrSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddGroup", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddGroupRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaNewGroupInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddGroupResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddGroupResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaNewSubnets;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddChildSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddChildSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaNewSubnets;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddChildSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddChildSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAllChildSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAllChildSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAllChildSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAllChildSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___ImportFromXML", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___ImportFromXMLRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___ImportFromXMLResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___ImportFromXMLResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddGroups", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddGroupsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] ANewGroups;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddGroupsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddGroupsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___MoveGroupsAndSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___MoveGroupsAndSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzParent;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaViewFields;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___MoveGroupsAndSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___MoveGroupsAndSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___PasteGroupStructure", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___PasteGroupStructureRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaViewFields;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___PasteGroupStructureResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___PasteGroupStructureResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___PasteSubnetStructure", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___PasteSubnetStructureRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaViewFields;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___PasteSubnetStructureResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___PasteSubnetStructureResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAddressesToSubnet", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAddressesToSubnetRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzSubnet;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaNewAddresses;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAddressesToSubnetResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAddressesToSubnetResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAddressRangeToSubnet", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAddressRangeToSubnetRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzSubnet;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaNewAddressRange;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAddressRangeToSubnetResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAddressRangeToSubnetResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAutonomousNetwork", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAutonomousNetworkRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaNetworks;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___AddAutonomousNetworkResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___AddAutonomousNetworkResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___UpdateAutonomousNetwork", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UpdateAutonomousNetworkRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TUserFunction[] UpdateData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___UpdateAutonomousNetworkResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UpdateAutonomousNetworkResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteAutonomousNetwork", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteAutonomousNetworkRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] ADiscoveryResults;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___DeleteAutonomousNetworkResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___DeleteAutonomousNetworkResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___Undo", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UndoRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TBaseEasyIPUser AzUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___UndoResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UndoResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___ReparentChildSubnets", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___ReparentChildSubnetsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzInputParent;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TTableScript[] ASubnetScript;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___ReparentChildSubnetsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___ReparentChildSubnetsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___UpdateUserFields", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UpdateUserFieldsRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TSimpleReport AzInputObject;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaUserFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] AvUserFieldValues;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CommitChanges;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___UpdateUserFieldsResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UpdateUserFieldsResponse : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___UpdateGroup", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UpdateGroupRequest : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TEasyIPQuery AzGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[][] AaFieldsValues;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EasyIPEdit___UpdateGroupResponse", Namespace="urn:EasyIPLibrary-EasyIPEdit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EasyIPEdit___UpdateGroupResponse : object {
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("TEventSchedule", Namespace="urn:EasyIPLibrary", IsNullable=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TEventSchedule : object {
        
        private System.Xml.XmlElement[] nodesField;
        
        public TEventSchedule() {
            this.nodesField = new System.Xml.XmlElement[] { null };
        }
        
        public System.Xml.XmlElement[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }
    }
}
