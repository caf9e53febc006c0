namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TSystemSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long maxSubnetsField;
        
        private long maxIPAddressesField;
        
        private string resellerNameField;
        
        private string resellerSalesEmailField;
        
        private string resellerSupportEmailField;
        
        private string resellerWebField;
        
        private string resellerBugWebField;
        
        private string resellerPhoneField;
        
        private string resellerAddressField;
        
        private bool cacheVirtualFilesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long MaxSubnets {
            get {
                return this.maxSubnetsField;
            }
            set {
                this.maxSubnetsField = value;
                this.RaisePropertyChanged("MaxSubnets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long MaxIPAddresses {
            get {
                return this.maxIPAddressesField;
            }
            set {
                this.maxIPAddressesField = value;
                this.RaisePropertyChanged("MaxIPAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ResellerName {
            get {
                return this.resellerNameField;
            }
            set {
                this.resellerNameField = value;
                this.RaisePropertyChanged("ResellerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ResellerSalesEmail {
            get {
                return this.resellerSalesEmailField;
            }
            set {
                this.resellerSalesEmailField = value;
                this.RaisePropertyChanged("ResellerSalesEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ResellerSupportEmail {
            get {
                return this.resellerSupportEmailField;
            }
            set {
                this.resellerSupportEmailField = value;
                this.RaisePropertyChanged("ResellerSupportEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ResellerWeb {
            get {
                return this.resellerWebField;
            }
            set {
                this.resellerWebField = value;
                this.RaisePropertyChanged("ResellerWeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ResellerBugWeb {
            get {
                return this.resellerBugWebField;
            }
            set {
                this.resellerBugWebField = value;
                this.RaisePropertyChanged("ResellerBugWeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResellerPhone {
            get {
                return this.resellerPhoneField;
            }
            set {
                this.resellerPhoneField = value;
                this.RaisePropertyChanged("ResellerPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ResellerAddress {
            get {
                return this.resellerAddressField;
            }
            set {
                this.resellerAddressField = value;
                this.RaisePropertyChanged("ResellerAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool CacheVirtualFiles {
            get {
                return this.cacheVirtualFilesField;
            }
            set {
                this.cacheVirtualFilesField = value;
                this.RaisePropertyChanged("CacheVirtualFiles");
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
