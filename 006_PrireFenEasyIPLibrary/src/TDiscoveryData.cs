namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TDiscoveryData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long autnomousNetworkIdField;
        
        private long subnetIdField;
        
        private string subnetField;
        
        private int cidrMaskField;
        
        private TDiscoveryIPAddressData[] iPAddressDataField;
        
        private string errorField;
        
        private bool finishedSubnetField;
        
        private int totalIPAddressDataRecordsField;
        
        private int completedCountField;
        
        private int subnetIndexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AutnomousNetworkId {
            get {
                return this.autnomousNetworkIdField;
            }
            set {
                this.autnomousNetworkIdField = value;
                this.RaisePropertyChanged("AutnomousNetworkId");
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TDiscoveryIPAddressData[] IPAddressData {
            get {
                return this.iPAddressDataField;
            }
            set {
                this.iPAddressDataField = value;
                this.RaisePropertyChanged("IPAddressData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool FinishedSubnet {
            get {
                return this.finishedSubnetField;
            }
            set {
                this.finishedSubnetField = value;
                this.RaisePropertyChanged("FinishedSubnet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int TotalIPAddressDataRecords {
            get {
                return this.totalIPAddressDataRecordsField;
            }
            set {
                this.totalIPAddressDataRecordsField = value;
                this.RaisePropertyChanged("TotalIPAddressDataRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CompletedCount {
            get {
                return this.completedCountField;
            }
            set {
                this.completedCountField = value;
                this.RaisePropertyChanged("CompletedCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int SubnetIndex {
            get {
                return this.subnetIndexField;
            }
            set {
                this.subnetIndexField = value;
                this.RaisePropertyChanged("SubnetIndex");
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
