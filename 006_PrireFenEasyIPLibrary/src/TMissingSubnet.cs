namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TMissingSubnet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string subnetField;
        
        private int cidrMaskField;
        
        private string commentField;
        
        private long addressCountField;
        
        private bool existingSubnetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long AddressCount {
            get {
                return this.addressCountField;
            }
            set {
                this.addressCountField = value;
                this.RaisePropertyChanged("AddressCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ExistingSubnet {
            get {
                return this.existingSubnetField;
            }
            set {
                this.existingSubnetField = value;
                this.RaisePropertyChanged("ExistingSubnet");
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
