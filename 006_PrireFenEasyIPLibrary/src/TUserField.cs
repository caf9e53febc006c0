namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TUserField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long tableIdField;
        
        private long fieldIdField;
        
        private string tableNameField;
        
        private string fieldNameField;
        
        private string displayNameField;
        
        private TUserFieldLookupType lookupTypeField;
        
        private TUserFieldLookup[] lookupListField;
        
        private bool systemFieldField;
        
        private bool readOnlyField;
        
        private bool selectableField;
        
        private bool readOnlyPropertiesField;
        
        private bool storeRevisionsField;
        
        private bool hiddenInAdminField;
        
        private bool hiddenColumnField;
        
        private bool fixedColumnField;
        
        private bool doNotExportField;
        
        private bool displayAsURLField;
        
        private bool unavailableForDiscoveriesField;
        
        private bool mandatoryField;
        
        private object backgroundColourField;
        
        private object fontColourField;
        
        private bool fontBoldField;
        
        private bool fontItalicField;
        
        private bool fontUnderlineField;
        
        private int columnIndexField;
        
        private int defaultColumnWidthField;
        
        private string defaultValueField;
        
        private string editMaskField;
        
        private int fieldSizeField;
        
        private TEIPDataType fieldTypeField;
        
        private string fieldTypeDescriptionField;
        
        private TFieldIndexType indexedField;
        
        private string fieldDelimitersField;
        
        private int weightField;
        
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
        public long FieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
                this.RaisePropertyChanged("FieldId");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TUserFieldLookupType LookupType {
            get {
                return this.lookupTypeField;
            }
            set {
                this.lookupTypeField = value;
                this.RaisePropertyChanged("LookupType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TUserFieldLookup[] LookupList {
            get {
                return this.lookupListField;
            }
            set {
                this.lookupListField = value;
                this.RaisePropertyChanged("LookupList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool SystemField {
            get {
                return this.systemFieldField;
            }
            set {
                this.systemFieldField = value;
                this.RaisePropertyChanged("SystemField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Selectable {
            get {
                return this.selectableField;
            }
            set {
                this.selectableField = value;
                this.RaisePropertyChanged("Selectable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ReadOnlyProperties {
            get {
                return this.readOnlyPropertiesField;
            }
            set {
                this.readOnlyPropertiesField = value;
                this.RaisePropertyChanged("ReadOnlyProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool StoreRevisions {
            get {
                return this.storeRevisionsField;
            }
            set {
                this.storeRevisionsField = value;
                this.RaisePropertyChanged("StoreRevisions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool HiddenInAdmin {
            get {
                return this.hiddenInAdminField;
            }
            set {
                this.hiddenInAdminField = value;
                this.RaisePropertyChanged("HiddenInAdmin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool HiddenColumn {
            get {
                return this.hiddenColumnField;
            }
            set {
                this.hiddenColumnField = value;
                this.RaisePropertyChanged("HiddenColumn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool FixedColumn {
            get {
                return this.fixedColumnField;
            }
            set {
                this.fixedColumnField = value;
                this.RaisePropertyChanged("FixedColumn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool DoNotExport {
            get {
                return this.doNotExportField;
            }
            set {
                this.doNotExportField = value;
                this.RaisePropertyChanged("DoNotExport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool DisplayAsURL {
            get {
                return this.displayAsURLField;
            }
            set {
                this.displayAsURLField = value;
                this.RaisePropertyChanged("DisplayAsURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool UnavailableForDiscoveries {
            get {
                return this.unavailableForDiscoveriesField;
            }
            set {
                this.unavailableForDiscoveriesField = value;
                this.RaisePropertyChanged("UnavailableForDiscoveries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
                this.RaisePropertyChanged("Mandatory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object BackgroundColour {
            get {
                return this.backgroundColourField;
            }
            set {
                this.backgroundColourField = value;
                this.RaisePropertyChanged("BackgroundColour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object FontColour {
            get {
                return this.fontColourField;
            }
            set {
                this.fontColourField = value;
                this.RaisePropertyChanged("FontColour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool FontBold {
            get {
                return this.fontBoldField;
            }
            set {
                this.fontBoldField = value;
                this.RaisePropertyChanged("FontBold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool FontItalic {
            get {
                return this.fontItalicField;
            }
            set {
                this.fontItalicField = value;
                this.RaisePropertyChanged("FontItalic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool FontUnderline {
            get {
                return this.fontUnderlineField;
            }
            set {
                this.fontUnderlineField = value;
                this.RaisePropertyChanged("FontUnderline");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ColumnIndex {
            get {
                return this.columnIndexField;
            }
            set {
                this.columnIndexField = value;
                this.RaisePropertyChanged("ColumnIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int DefaultColumnWidth {
            get {
                return this.defaultColumnWidthField;
            }
            set {
                this.defaultColumnWidthField = value;
                this.RaisePropertyChanged("DefaultColumnWidth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("DefaultValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string EditMask {
            get {
                return this.editMaskField;
            }
            set {
                this.editMaskField = value;
                this.RaisePropertyChanged("EditMask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int FieldSize {
            get {
                return this.fieldSizeField;
            }
            set {
                this.fieldSizeField = value;
                this.RaisePropertyChanged("FieldSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public TEIPDataType FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
                this.RaisePropertyChanged("FieldType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string FieldTypeDescription {
            get {
                return this.fieldTypeDescriptionField;
            }
            set {
                this.fieldTypeDescriptionField = value;
                this.RaisePropertyChanged("FieldTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public TFieldIndexType Indexed {
            get {
                return this.indexedField;
            }
            set {
                this.indexedField = value;
                this.RaisePropertyChanged("Indexed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string FieldDelimiters {
            get {
                return this.fieldDelimitersField;
            }
            set {
                this.fieldDelimitersField = value;
                this.RaisePropertyChanged("FieldDelimiters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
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
