namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TClientSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool general_AutomaticallyReconnectField;
        
        private bool subnetBrowser_RestoreField;
        
        private bool subnetBrowser_VerticalLinesField;
        
        private bool subnetBrowser_HorizontalLinesField;
        
        private bool subnetBrowser_ColumnHeadersField;
        
        private bool subnetBrowser_ItemIdsField;
        
        private bool subnetBrowser_FullRowSelectField;
        
        private bool subnetBrowser_TreeLinesField;
        
        private bool grid_RestoreField;
        
        private bool grid_TableAdjustRowHeightsField;
        
        private bool grid_TableDisplayFilterField;
        
        private bool grid_TableExpandGroupsField;
        
        private bool grid_TableShowGroupBoxField;
        
        private bool grid_CardExpandField;
        
        private bool grid_CardAdjustHeightsField;
        
        private bool grid_CardHideEmptyRowsField;
        
        private bool grid_CardAdjustWidthsField;
        
        private bool grid_DisplayAllChildSubnetLevelField;
        
        private TExternalTool[] externalTools_SettingsField;
        
        private bool grid_EnableSubnetPagingField;
        
        private int grid_SubnetPageSizeField;
        
        private bool grid_EnableIPAddressPagingField;
        
        private int grid_IPAddressPageSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool General_AutomaticallyReconnect {
            get {
                return this.general_AutomaticallyReconnectField;
            }
            set {
                this.general_AutomaticallyReconnectField = value;
                this.RaisePropertyChanged("General_AutomaticallyReconnect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool SubnetBrowser_Restore {
            get {
                return this.subnetBrowser_RestoreField;
            }
            set {
                this.subnetBrowser_RestoreField = value;
                this.RaisePropertyChanged("SubnetBrowser_Restore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool SubnetBrowser_VerticalLines {
            get {
                return this.subnetBrowser_VerticalLinesField;
            }
            set {
                this.subnetBrowser_VerticalLinesField = value;
                this.RaisePropertyChanged("SubnetBrowser_VerticalLines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool SubnetBrowser_HorizontalLines {
            get {
                return this.subnetBrowser_HorizontalLinesField;
            }
            set {
                this.subnetBrowser_HorizontalLinesField = value;
                this.RaisePropertyChanged("SubnetBrowser_HorizontalLines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool SubnetBrowser_ColumnHeaders {
            get {
                return this.subnetBrowser_ColumnHeadersField;
            }
            set {
                this.subnetBrowser_ColumnHeadersField = value;
                this.RaisePropertyChanged("SubnetBrowser_ColumnHeaders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool SubnetBrowser_ItemIds {
            get {
                return this.subnetBrowser_ItemIdsField;
            }
            set {
                this.subnetBrowser_ItemIdsField = value;
                this.RaisePropertyChanged("SubnetBrowser_ItemIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool SubnetBrowser_FullRowSelect {
            get {
                return this.subnetBrowser_FullRowSelectField;
            }
            set {
                this.subnetBrowser_FullRowSelectField = value;
                this.RaisePropertyChanged("SubnetBrowser_FullRowSelect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool SubnetBrowser_TreeLines {
            get {
                return this.subnetBrowser_TreeLinesField;
            }
            set {
                this.subnetBrowser_TreeLinesField = value;
                this.RaisePropertyChanged("SubnetBrowser_TreeLines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Grid_Restore {
            get {
                return this.grid_RestoreField;
            }
            set {
                this.grid_RestoreField = value;
                this.RaisePropertyChanged("Grid_Restore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Grid_TableAdjustRowHeights {
            get {
                return this.grid_TableAdjustRowHeightsField;
            }
            set {
                this.grid_TableAdjustRowHeightsField = value;
                this.RaisePropertyChanged("Grid_TableAdjustRowHeights");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Grid_TableDisplayFilter {
            get {
                return this.grid_TableDisplayFilterField;
            }
            set {
                this.grid_TableDisplayFilterField = value;
                this.RaisePropertyChanged("Grid_TableDisplayFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Grid_TableExpandGroups {
            get {
                return this.grid_TableExpandGroupsField;
            }
            set {
                this.grid_TableExpandGroupsField = value;
                this.RaisePropertyChanged("Grid_TableExpandGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Grid_TableShowGroupBox {
            get {
                return this.grid_TableShowGroupBoxField;
            }
            set {
                this.grid_TableShowGroupBoxField = value;
                this.RaisePropertyChanged("Grid_TableShowGroupBox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Grid_CardExpand {
            get {
                return this.grid_CardExpandField;
            }
            set {
                this.grid_CardExpandField = value;
                this.RaisePropertyChanged("Grid_CardExpand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Grid_CardAdjustHeights {
            get {
                return this.grid_CardAdjustHeightsField;
            }
            set {
                this.grid_CardAdjustHeightsField = value;
                this.RaisePropertyChanged("Grid_CardAdjustHeights");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool Grid_CardHideEmptyRows {
            get {
                return this.grid_CardHideEmptyRowsField;
            }
            set {
                this.grid_CardHideEmptyRowsField = value;
                this.RaisePropertyChanged("Grid_CardHideEmptyRows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool Grid_CardAdjustWidths {
            get {
                return this.grid_CardAdjustWidthsField;
            }
            set {
                this.grid_CardAdjustWidthsField = value;
                this.RaisePropertyChanged("Grid_CardAdjustWidths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool Grid_DisplayAllChildSubnetLevel {
            get {
                return this.grid_DisplayAllChildSubnetLevelField;
            }
            set {
                this.grid_DisplayAllChildSubnetLevelField = value;
                this.RaisePropertyChanged("Grid_DisplayAllChildSubnetLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TExternalTool[] ExternalTools_Settings {
            get {
                return this.externalTools_SettingsField;
            }
            set {
                this.externalTools_SettingsField = value;
                this.RaisePropertyChanged("ExternalTools_Settings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool Grid_EnableSubnetPaging {
            get {
                return this.grid_EnableSubnetPagingField;
            }
            set {
                this.grid_EnableSubnetPagingField = value;
                this.RaisePropertyChanged("Grid_EnableSubnetPaging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int Grid_SubnetPageSize {
            get {
                return this.grid_SubnetPageSizeField;
            }
            set {
                this.grid_SubnetPageSizeField = value;
                this.RaisePropertyChanged("Grid_SubnetPageSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool Grid_EnableIPAddressPaging {
            get {
                return this.grid_EnableIPAddressPagingField;
            }
            set {
                this.grid_EnableIPAddressPagingField = value;
                this.RaisePropertyChanged("Grid_EnableIPAddressPaging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int Grid_IPAddressPageSize {
            get {
                return this.grid_IPAddressPageSizeField;
            }
            set {
                this.grid_IPAddressPageSizeField = value;
                this.RaisePropertyChanged("Grid_IPAddressPageSize");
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
