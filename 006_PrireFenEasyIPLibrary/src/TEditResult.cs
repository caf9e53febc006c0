namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TEditResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool cancelledField;
        
        private long autonomousNetworkIdField;
        
        private long totalSubnetCountField;
        
        private long totalIPAddressesCountField;
        
        private long addedSubnetCountField;
        
        private long addedIPAddressCountField;
        
        private string[] addedIPAddressListField;
        
        private long deletedSubnetCountField;
        
        private long deletedIPAddressCountField;
        
        private string undoDescriptionField;
        
        private bool noMoreUndosField;
        
        private bool errorField;
        
        private string errorDescriptionField;
        
        private string userMessageField;
        
        private string userMessageTitleField;
        
        private string userMessageDetailsField;
        
        private long[] selectedSubnetIdsField;
        
        private long[] refreshSubnetIdsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
                this.RaisePropertyChanged("Cancelled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long TotalSubnetCount {
            get {
                return this.totalSubnetCountField;
            }
            set {
                this.totalSubnetCountField = value;
                this.RaisePropertyChanged("TotalSubnetCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long TotalIPAddressesCount {
            get {
                return this.totalIPAddressesCountField;
            }
            set {
                this.totalIPAddressesCountField = value;
                this.RaisePropertyChanged("TotalIPAddressesCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long AddedSubnetCount {
            get {
                return this.addedSubnetCountField;
            }
            set {
                this.addedSubnetCountField = value;
                this.RaisePropertyChanged("AddedSubnetCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long AddedIPAddressCount {
            get {
                return this.addedIPAddressCountField;
            }
            set {
                this.addedIPAddressCountField = value;
                this.RaisePropertyChanged("AddedIPAddressCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] AddedIPAddressList {
            get {
                return this.addedIPAddressListField;
            }
            set {
                this.addedIPAddressListField = value;
                this.RaisePropertyChanged("AddedIPAddressList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long DeletedSubnetCount {
            get {
                return this.deletedSubnetCountField;
            }
            set {
                this.deletedSubnetCountField = value;
                this.RaisePropertyChanged("DeletedSubnetCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long DeletedIPAddressCount {
            get {
                return this.deletedIPAddressCountField;
            }
            set {
                this.deletedIPAddressCountField = value;
                this.RaisePropertyChanged("DeletedIPAddressCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UndoDescription {
            get {
                return this.undoDescriptionField;
            }
            set {
                this.undoDescriptionField = value;
                this.RaisePropertyChanged("UndoDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool NoMoreUndos {
            get {
                return this.noMoreUndosField;
            }
            set {
                this.noMoreUndosField = value;
                this.RaisePropertyChanged("NoMoreUndos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.RaisePropertyChanged("ErrorDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string UserMessage {
            get {
                return this.userMessageField;
            }
            set {
                this.userMessageField = value;
                this.RaisePropertyChanged("UserMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UserMessageTitle {
            get {
                return this.userMessageTitleField;
            }
            set {
                this.userMessageTitleField = value;
                this.RaisePropertyChanged("UserMessageTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UserMessageDetails {
            get {
                return this.userMessageDetailsField;
            }
            set {
                this.userMessageDetailsField = value;
                this.RaisePropertyChanged("UserMessageDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] SelectedSubnetIds {
            get {
                return this.selectedSubnetIdsField;
            }
            set {
                this.selectedSubnetIdsField = value;
                this.RaisePropertyChanged("SelectedSubnetIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public long[] RefreshSubnetIds {
            get {
                return this.refreshSubnetIdsField;
            }
            set {
                this.refreshSubnetIdsField = value;
                this.RaisePropertyChanged("RefreshSubnetIds");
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
