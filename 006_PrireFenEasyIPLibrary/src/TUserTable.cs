namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TUserTable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long tableIdField;
        
        private long parentTableIdField;
        
        private string tableNameField;
        
        private string logicalTableNameField;
        
        private string primaryKeyNameField;
        
        private bool hiddenFromUserField;
        
        private TUserTableExtendedAttributes extendedAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
                this.RaisePropertyChanged("TableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ParentTableId {
            get {
                return this.parentTableIdField;
            }
            set {
                this.parentTableIdField = value;
                this.RaisePropertyChanged("ParentTableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LogicalTableName {
            get {
                return this.logicalTableNameField;
            }
            set {
                this.logicalTableNameField = value;
                this.RaisePropertyChanged("LogicalTableName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PrimaryKeyName {
            get {
                return this.primaryKeyNameField;
            }
            set {
                this.primaryKeyNameField = value;
                this.RaisePropertyChanged("PrimaryKeyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool HiddenFromUser {
            get {
                return this.hiddenFromUserField;
            }
            set {
                this.hiddenFromUserField = value;
                this.RaisePropertyChanged("HiddenFromUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TUserTableExtendedAttributes ExtendedAttributes {
            get {
                return this.extendedAttributesField;
            }
            set {
                this.extendedAttributesField = value;
                this.RaisePropertyChanged("ExtendedAttributes");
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
