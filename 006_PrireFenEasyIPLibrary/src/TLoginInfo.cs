namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TLoginInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long userIdField;
        
        private string sessionIdField;
        
        private int serverVersionField;
        
        private bool unicodeDatabaseField;
        
        private int inactivityTimeoutField;
        
        private string userMessageField;
        
        private TUserMessageType userMessageTypeField;
        
        private bool clientUpgradeAvailableField;
        
        private int requestTimeoutField;
        
        private TSearchType primarySearchTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("SessionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ServerVersion {
            get {
                return this.serverVersionField;
            }
            set {
                this.serverVersionField = value;
                this.RaisePropertyChanged("ServerVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool UnicodeDatabase {
            get {
                return this.unicodeDatabaseField;
            }
            set {
                this.unicodeDatabaseField = value;
                this.RaisePropertyChanged("UnicodeDatabase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InactivityTimeout {
            get {
                return this.inactivityTimeoutField;
            }
            set {
                this.inactivityTimeoutField = value;
                this.RaisePropertyChanged("InactivityTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TUserMessageType UserMessageType {
            get {
                return this.userMessageTypeField;
            }
            set {
                this.userMessageTypeField = value;
                this.RaisePropertyChanged("UserMessageType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ClientUpgradeAvailable {
            get {
                return this.clientUpgradeAvailableField;
            }
            set {
                this.clientUpgradeAvailableField = value;
                this.RaisePropertyChanged("ClientUpgradeAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int RequestTimeout {
            get {
                return this.requestTimeoutField;
            }
            set {
                this.requestTimeoutField = value;
                this.RaisePropertyChanged("RequestTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TSearchType PrimarySearchType {
            get {
                return this.primarySearchTypeField;
            }
            set {
                this.primarySearchTypeField = value;
                this.RaisePropertyChanged("PrimarySearchType");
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
