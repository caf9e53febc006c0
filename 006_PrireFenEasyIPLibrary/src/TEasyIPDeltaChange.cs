namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TEasyIPDeltaChange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long primaryKeyValueField;
        
        private TEasyIPDeltaChangeValue[] changeValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PrimaryKeyValue {
            get {
                return this.primaryKeyValueField;
            }
            set {
                this.primaryKeyValueField = value;
                this.RaisePropertyChanged("PrimaryKeyValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TEasyIPDeltaChangeValue[] ChangeValues {
            get {
                return this.changeValuesField;
            }
            set {
                this.changeValuesField = value;
                this.RaisePropertyChanged("ChangeValues");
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
