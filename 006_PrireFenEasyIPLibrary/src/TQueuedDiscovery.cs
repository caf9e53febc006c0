namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TQueuedDiscovery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long discoveryIdField;
        
        private long userIdField;
        
        private string userNameField;
        
        private long discoveryBotIdField;
        
        private string discoveryBotNameField;
        
        private string discoveryBotIPAddressField;
        
        private System.DateTime queueTimeStampField;
        
        private System.DateTime finishedTimeStampField;
        
        private System.DateTime nextRunTimeField;
        
        private System.DateTime scheduledRunTimeField;
        
        private TScheduleEventFrequencyType scheduledRunFrequencyField;
        
        private TDiscoveryStatus statusField;
        
        private string discoveryStatusField;
        
        private int discoveryProgressField;
        
        private int discoveryProgressMaxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DiscoveryId {
            get {
                return this.discoveryIdField;
            }
            set {
                this.discoveryIdField = value;
                this.RaisePropertyChanged("DiscoveryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long DiscoveryBotId {
            get {
                return this.discoveryBotIdField;
            }
            set {
                this.discoveryBotIdField = value;
                this.RaisePropertyChanged("DiscoveryBotId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DiscoveryBotName {
            get {
                return this.discoveryBotNameField;
            }
            set {
                this.discoveryBotNameField = value;
                this.RaisePropertyChanged("DiscoveryBotName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DiscoveryBotIPAddress {
            get {
                return this.discoveryBotIPAddressField;
            }
            set {
                this.discoveryBotIPAddressField = value;
                this.RaisePropertyChanged("DiscoveryBotIPAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime QueueTimeStamp {
            get {
                return this.queueTimeStampField;
            }
            set {
                this.queueTimeStampField = value;
                this.RaisePropertyChanged("QueueTimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime FinishedTimeStamp {
            get {
                return this.finishedTimeStampField;
            }
            set {
                this.finishedTimeStampField = value;
                this.RaisePropertyChanged("FinishedTimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime NextRunTime {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
                this.RaisePropertyChanged("NextRunTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime ScheduledRunTime {
            get {
                return this.scheduledRunTimeField;
            }
            set {
                this.scheduledRunTimeField = value;
                this.RaisePropertyChanged("ScheduledRunTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TScheduleEventFrequencyType ScheduledRunFrequency {
            get {
                return this.scheduledRunFrequencyField;
            }
            set {
                this.scheduledRunFrequencyField = value;
                this.RaisePropertyChanged("ScheduledRunFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TDiscoveryStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DiscoveryStatus {
            get {
                return this.discoveryStatusField;
            }
            set {
                this.discoveryStatusField = value;
                this.RaisePropertyChanged("DiscoveryStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int DiscoveryProgress {
            get {
                return this.discoveryProgressField;
            }
            set {
                this.discoveryProgressField = value;
                this.RaisePropertyChanged("DiscoveryProgress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int DiscoveryProgressMax {
            get {
                return this.discoveryProgressMaxField;
            }
            set {
                this.discoveryProgressMaxField = value;
                this.RaisePropertyChanged("DiscoveryProgressMax");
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
