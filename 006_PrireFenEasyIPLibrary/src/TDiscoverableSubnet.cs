namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TDiscoverableSubnet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long autonomousNetworkIdField;
        
        private long subnetIdField;
        
        private string subnetField;
        
        private int cidrMaskField;
        
        private int totalIPAddressCountField;
        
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
        public int TotalIPAddressCount {
            get {
                return this.totalIPAddressCountField;
            }
            set {
                this.totalIPAddressCountField = value;
                this.RaisePropertyChanged("TotalIPAddressCount");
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
