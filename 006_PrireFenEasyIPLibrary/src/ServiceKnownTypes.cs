namespace PrireFen.EasyIPLibrary {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TGlobalNetToolSettings", Namespace="urn:EasyIPLibrary")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class TGlobalNetToolSettings : object {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TBaseEasyIPUser", Namespace="urn:EasyIPLibrary")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class TBaseEasyIPUser : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSimpleReport", Namespace="urn:EasyIPLibrary")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class TSimpleReport : object {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TEasyIPQuery", Namespace="urn:EasyIPLibrary")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class TEasyIPQuery : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FieldList;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Filter;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Sort;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDiscoveryResult", Namespace="urn:EasyIPLibrary")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class TDiscoveryResult : object {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TDiscoveryResult_Type Type;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Table;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:EasyIPLibrary")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    public enum TDiscoveryResult_Type {
        
        [System.Xml.Serialization.XmlEnumAttribute("Subnet")]
        Subnet,
        
        [System.Xml.Serialization.XmlEnumAttribute("Group")]
        Group,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("TRefreshAction", Namespace="urn:EasyIPLibrary", IsNullable=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TRefreshAction : object {
        
        private System.Xml.XmlElement[] nodesField;
        
        public TRefreshAction() {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("TUserFunction", Namespace="urn:EasyIPLibrary", IsNullable=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TUserFunction : object {
        
        private System.Xml.XmlElement[] nodesField;
        
        public TUserFunction() {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("TTableScript", Namespace="urn:EasyIPLibrary", IsNullable=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TTableScript : object {
        
        private System.Xml.XmlElement[] nodesField;
        
        public TTableScript() {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute("TParameterValue", Namespace="urn:EasyIPLibrary", IsNullable=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TParameterValue : object {
        
        private System.Xml.XmlElement[] nodesField;
        
        public TParameterValue() {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EEasyIPServerError", Namespace="urn:EasyIPLibrary")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class EEasyIPServerError : PrireFen.EasyIPLibrary.EEasyIPBaseError {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Address;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestedURL;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EEasyIPBaseError", Namespace="urn:EasyIPLibrary")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
    [System.SerializableAttribute()]
    public partial class EEasyIPBaseError : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserMessage;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Instance;
    }
}
