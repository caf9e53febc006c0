namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TLinkedIPAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long iPAddressIDField;
        
        private long linkIDField;
        
        private string longIPAddressField;
        
        private string shortIPAddressField;
        
        private long subnetIDField;
        
        private string longSubnetField;
        
        private string shortSubnetField;
        
        private long autonomousNetworkIDField;
        
        private string autonomousNetworkNameField;
        
        private string linkDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IPAddressID {
            get {
                return this.iPAddressIDField;
            }
            set {
                this.iPAddressIDField = value;
                this.RaisePropertyChanged("IPAddressID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long LinkID {
            get {
                return this.linkIDField;
            }
            set {
                this.linkIDField = value;
                this.RaisePropertyChanged("LinkID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LongIPAddress {
            get {
                return this.longIPAddressField;
            }
            set {
                this.longIPAddressField = value;
                this.RaisePropertyChanged("LongIPAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ShortIPAddress {
            get {
                return this.shortIPAddressField;
            }
            set {
                this.shortIPAddressField = value;
                this.RaisePropertyChanged("ShortIPAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long SubnetID {
            get {
                return this.subnetIDField;
            }
            set {
                this.subnetIDField = value;
                this.RaisePropertyChanged("SubnetID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LongSubnet {
            get {
                return this.longSubnetField;
            }
            set {
                this.longSubnetField = value;
                this.RaisePropertyChanged("LongSubnet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ShortSubnet {
            get {
                return this.shortSubnetField;
            }
            set {
                this.shortSubnetField = value;
                this.RaisePropertyChanged("ShortSubnet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long AutonomousNetworkID {
            get {
                return this.autonomousNetworkIDField;
            }
            set {
                this.autonomousNetworkIDField = value;
                this.RaisePropertyChanged("AutonomousNetworkID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AutonomousNetworkName {
            get {
                return this.autonomousNetworkNameField;
            }
            set {
                this.autonomousNetworkNameField = value;
                this.RaisePropertyChanged("AutonomousNetworkName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LinkDescription {
            get {
                return this.linkDescriptionField;
            }
            set {
                this.linkDescriptionField = value;
                this.RaisePropertyChanged("LinkDescription");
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
