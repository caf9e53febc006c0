namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TSubnet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long autonomousNetworkIdField;
        
        private long subnetIdField;
        
        private string subnetField;
        
        private int cidrMaskField;
        
        private string commentField;
        
        private string autonomousNetworkNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AutonomousNetworkId {
            get {
                return this.autonomousNetworkIdField;
            }
            set {
                this.autonomousNetworkIdField = value;
                this.RaisePropertyChanged("AutonomousNetworkId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long SubnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.RaisePropertyChanged("SubnetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                this.RaisePropertyChanged("Subnet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CidrMask {
            get {
                return this.cidrMaskField;
            }
            set {
                this.cidrMaskField = value;
                this.RaisePropertyChanged("CidrMask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AutonomousNetworkName {
            get {
                return this.autonomousNetworkNameField;
            }
            set {
                this.autonomousNetworkNameField = value;
                this.RaisePropertyChanged("AutonomousNetworkName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
