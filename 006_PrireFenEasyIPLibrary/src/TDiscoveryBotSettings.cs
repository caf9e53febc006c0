namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TDiscoveryBotSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string discoveryScriptField;
        
        private int queueCheckFrequencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DiscoveryScript {
            get {
                return this.discoveryScriptField;
            }
            set {
                this.discoveryScriptField = value;
                this.RaisePropertyChanged("DiscoveryScript");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int QueueCheckFrequency {
            get {
                return this.queueCheckFrequencyField;
            }
            set {
                this.queueCheckFrequencyField = value;
                this.RaisePropertyChanged("QueueCheckFrequency");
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
