namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TDiscoveryUpdateResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long undoIdField;
        
        private int subnetIdField;
        
        private int addedIPAddressCountField;
        
        private int updatedIPAddressCountField;
        
        private int addedUpdatedARPEntriesField;
        
        private string[] errorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long UndoId {
            get {
                return this.undoIdField;
            }
            set {
                this.undoIdField = value;
                this.RaisePropertyChanged("UndoId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SubnetId {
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
        public int AddedIPAddressCount {
            get {
                return this.addedIPAddressCountField;
            }
            set {
                this.addedIPAddressCountField = value;
                this.RaisePropertyChanged("AddedIPAddressCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UpdatedIPAddressCount {
            get {
                return this.updatedIPAddressCountField;
            }
            set {
                this.updatedIPAddressCountField = value;
                this.RaisePropertyChanged("UpdatedIPAddressCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AddedUpdatedARPEntries {
            get {
                return this.addedUpdatedARPEntriesField;
            }
            set {
                this.addedUpdatedARPEntriesField = value;
                this.RaisePropertyChanged("AddedUpdatedARPEntries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("Errors");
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
