namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TDiscoveryIPAddressData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long iPAddressIdField;
        
        private string iPAddressField;
        
        private TDiscoveryIPAddressValue[] valuesField;
        
        private TDiscoveryIPAddressPingValues pingValuesField;
        
        private TDiscoveryARPValue[] aRPValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IPAddressId {
            get {
                return this.iPAddressIdField;
            }
            set {
                this.iPAddressIdField = value;
                this.RaisePropertyChanged("IPAddressId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TDiscoveryIPAddressValue[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TDiscoveryIPAddressPingValues PingValues {
            get {
                return this.pingValuesField;
            }
            set {
                this.pingValuesField = value;
                this.RaisePropertyChanged("PingValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TDiscoveryARPValue[] ARPValues {
            get {
                return this.aRPValuesField;
            }
            set {
                this.aRPValuesField = value;
                this.RaisePropertyChanged("ARPValues");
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
