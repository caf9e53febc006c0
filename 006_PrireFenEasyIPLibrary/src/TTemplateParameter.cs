namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TTemplateParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string displayNameField;
        
        private string tableNameField;
        
        private string fieldNameField;
        
        private string descriptionField;
        
        private TTemplateParamType templateParameterTypeField;
        
        private bool requiredField;
        
        private bool readOnlyField;
        
        private string categoryField;
        
        private int maxLengthField;
        
        private object valueField;
        
        private bool removeLineIfEmptyField;
        
        private string[] lookupItemsField;
        
        private bool onlyLookupListItemsField;
        
        private bool skipRecordIfEmptyField;
        
        private string datePartFormatField;
        
        private bool removeLeadingZerosField;
        
        private int lowIntegerField;
        
        private int highIntegerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("DisplayName");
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
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("FieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TTemplateParamType TemplateParameterType {
            get {
                return this.templateParameterTypeField;
            }
            set {
                this.templateParameterTypeField = value;
                this.RaisePropertyChanged("TemplateParameterType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("Required");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.RaisePropertyChanged("ReadOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
                this.RaisePropertyChanged("MaxLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool RemoveLineIfEmpty {
            get {
                return this.removeLineIfEmptyField;
            }
            set {
                this.removeLineIfEmptyField = value;
                this.RaisePropertyChanged("RemoveLineIfEmpty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] LookupItems {
            get {
                return this.lookupItemsField;
            }
            set {
                this.lookupItemsField = value;
                this.RaisePropertyChanged("LookupItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool OnlyLookupListItems {
            get {
                return this.onlyLookupListItemsField;
            }
            set {
                this.onlyLookupListItemsField = value;
                this.RaisePropertyChanged("OnlyLookupListItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool SkipRecordIfEmpty {
            get {
                return this.skipRecordIfEmptyField;
            }
            set {
                this.skipRecordIfEmptyField = value;
                this.RaisePropertyChanged("SkipRecordIfEmpty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DatePartFormat {
            get {
                return this.datePartFormatField;
            }
            set {
                this.datePartFormatField = value;
                this.RaisePropertyChanged("DatePartFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool RemoveLeadingZeros {
            get {
                return this.removeLeadingZerosField;
            }
            set {
                this.removeLeadingZerosField = value;
                this.RaisePropertyChanged("RemoveLeadingZeros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int LowInteger {
            get {
                return this.lowIntegerField;
            }
            set {
                this.lowIntegerField = value;
                this.RaisePropertyChanged("LowInteger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int HighInteger {
            get {
                return this.highIntegerField;
            }
            set {
                this.highIntegerField = value;
                this.RaisePropertyChanged("HighInteger");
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
