namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TDiscoveryBot : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long discoveryBotIdField;
        
        private string nameField;
        
        private string iPAddressField;
        
        private System.DateTime lastSeenField;
        
        private TDiscoveryStatus statusField;
        
        private bool enabledField;
        
        private int queuedCountField;
        
        private long discoveryIdField;
        
        private string discoveryStatusField;
        
        private int discoveryProgressField;
        
        private int discoveryProgressMaxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DiscoveryBotId {
            get {
                return this.discoveryBotIdField;
            }
            set {
                this.discoveryBotIdField = value;
                this.RaisePropertyChanged("DiscoveryBotId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime LastSeen {
            get {
                return this.lastSeenField;
            }
            set {
                this.lastSeenField = value;
                this.RaisePropertyChanged("LastSeen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TDiscoveryStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int QueuedCount {
            get {
                return this.queuedCountField;
            }
            set {
                this.queuedCountField = value;
                this.RaisePropertyChanged("QueuedCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long DiscoveryId {
            get {
                return this.discoveryIdField;
            }
            set {
                this.discoveryIdField = value;
                this.RaisePropertyChanged("DiscoveryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DiscoveryStatus {
            get {
                return this.discoveryStatusField;
            }
            set {
                this.discoveryStatusField = value;
                this.RaisePropertyChanged("DiscoveryStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int DiscoveryProgress {
            get {
                return this.discoveryProgressField;
            }
            set {
                this.discoveryProgressField = value;
                this.RaisePropertyChanged("DiscoveryProgress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int DiscoveryProgressMax {
            get {
                return this.discoveryProgressMaxField;
            }
            set {
                this.discoveryProgressMaxField = value;
                this.RaisePropertyChanged("DiscoveryProgressMax");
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
