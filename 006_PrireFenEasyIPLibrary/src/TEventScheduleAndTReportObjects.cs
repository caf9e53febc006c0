namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TEventSchedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TScheduleEventFrequencyType scheduleTypeField;
        
        private string userIdField;
        
        private string createdField;
        
        private System.DateTime nextRunField;
        
        private TScheduledEventType eventTypeField;
        
        private bool removeEventAfterLastRunField;
        
        private System.DateTime firstExecutionDateTimeField;
        
        private System.DateTime lastExecutionDateTimeField;
        
        private string commandField;
        
        private System.DateTime timeIntervalField;
        
        private System.DateTime timeDayField;
        
        private int dailyDaysBetweenField;
        
        private int weeksBetweenField;
        
        private bool weeklyMondayField;
        
        private bool weeklyTuesdayField;
        
        private bool weeklyWednesdayField;
        
        private bool weeklyThursdayField;
        
        private bool weeklyFridayField;
        
        private bool weeklySaturdayField;
        
        private bool weeklySundayField;
        
        private bool monthlyDayOfMonthField;
        
        private bool monthlyJanuaryField;
        
        private bool monthlyFebruaryField;
        
        private bool monthlyMarchField;
        
        private bool monthlyAprilField;
        
        private bool monthlyMayField;
        
        private bool monthlyJuneField;
        
        private bool monthlyJulyField;
        
        private bool monthlyAugustField;
        
        private bool monthlySpetemberField;
        
        private bool monthlyOctoberField;
        
        private bool monthlyNovemberField;
        
        private bool monthlyDecemberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TScheduleEventFrequencyType ScheduleType {
            get {
                return this.scheduleTypeField;
            }
            set {
                this.scheduleTypeField = value;
                this.RaisePropertyChanged("ScheduleType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserId {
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
        public string Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("Created");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime NextRun {
            get {
                return this.nextRunField;
            }
            set {
                this.nextRunField = value;
                this.RaisePropertyChanged("NextRun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TScheduledEventType EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool RemoveEventAfterLastRun {
            get {
                return this.removeEventAfterLastRunField;
            }
            set {
                this.removeEventAfterLastRunField = value;
                this.RaisePropertyChanged("RemoveEventAfterLastRun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime FirstExecutionDateTime {
            get {
                return this.firstExecutionDateTimeField;
            }
            set {
                this.firstExecutionDateTimeField = value;
                this.RaisePropertyChanged("FirstExecutionDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime LastExecutionDateTime {
            get {
                return this.lastExecutionDateTimeField;
            }
            set {
                this.lastExecutionDateTimeField = value;
                this.RaisePropertyChanged("LastExecutionDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("Command");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime TimeInterval {
            get {
                return this.timeIntervalField;
            }
            set {
                this.timeIntervalField = value;
                this.RaisePropertyChanged("TimeInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime TimeDay {
            get {
                return this.timeDayField;
            }
            set {
                this.timeDayField = value;
                this.RaisePropertyChanged("TimeDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int DailyDaysBetween {
            get {
                return this.dailyDaysBetweenField;
            }
            set {
                this.dailyDaysBetweenField = value;
                this.RaisePropertyChanged("DailyDaysBetween");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int WeeksBetween {
            get {
                return this.weeksBetweenField;
            }
            set {
                this.weeksBetweenField = value;
                this.RaisePropertyChanged("WeeksBetween");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool WeeklyMonday {
            get {
                return this.weeklyMondayField;
            }
            set {
                this.weeklyMondayField = value;
                this.RaisePropertyChanged("WeeklyMonday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool WeeklyTuesday {
            get {
                return this.weeklyTuesdayField;
            }
            set {
                this.weeklyTuesdayField = value;
                this.RaisePropertyChanged("WeeklyTuesday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool WeeklyWednesday {
            get {
                return this.weeklyWednesdayField;
            }
            set {
                this.weeklyWednesdayField = value;
                this.RaisePropertyChanged("WeeklyWednesday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool WeeklyThursday {
            get {
                return this.weeklyThursdayField;
            }
            set {
                this.weeklyThursdayField = value;
                this.RaisePropertyChanged("WeeklyThursday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool WeeklyFriday {
            get {
                return this.weeklyFridayField;
            }
            set {
                this.weeklyFridayField = value;
                this.RaisePropertyChanged("WeeklyFriday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool WeeklySaturday {
            get {
                return this.weeklySaturdayField;
            }
            set {
                this.weeklySaturdayField = value;
                this.RaisePropertyChanged("WeeklySaturday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool WeeklySunday {
            get {
                return this.weeklySundayField;
            }
            set {
                this.weeklySundayField = value;
                this.RaisePropertyChanged("WeeklySunday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool MonthlyDayOfMonth {
            get {
                return this.monthlyDayOfMonthField;
            }
            set {
                this.monthlyDayOfMonthField = value;
                this.RaisePropertyChanged("MonthlyDayOfMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool MonthlyJanuary {
            get {
                return this.monthlyJanuaryField;
            }
            set {
                this.monthlyJanuaryField = value;
                this.RaisePropertyChanged("MonthlyJanuary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool MonthlyFebruary {
            get {
                return this.monthlyFebruaryField;
            }
            set {
                this.monthlyFebruaryField = value;
                this.RaisePropertyChanged("MonthlyFebruary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool MonthlyMarch {
            get {
                return this.monthlyMarchField;
            }
            set {
                this.monthlyMarchField = value;
                this.RaisePropertyChanged("MonthlyMarch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool MonthlyApril {
            get {
                return this.monthlyAprilField;
            }
            set {
                this.monthlyAprilField = value;
                this.RaisePropertyChanged("MonthlyApril");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool MonthlyMay {
            get {
                return this.monthlyMayField;
            }
            set {
                this.monthlyMayField = value;
                this.RaisePropertyChanged("MonthlyMay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool MonthlyJune {
            get {
                return this.monthlyJuneField;
            }
            set {
                this.monthlyJuneField = value;
                this.RaisePropertyChanged("MonthlyJune");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool MonthlyJuly {
            get {
                return this.monthlyJulyField;
            }
            set {
                this.monthlyJulyField = value;
                this.RaisePropertyChanged("MonthlyJuly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool MonthlyAugust {
            get {
                return this.monthlyAugustField;
            }
            set {
                this.monthlyAugustField = value;
                this.RaisePropertyChanged("MonthlyAugust");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool MonthlySpetember {
            get {
                return this.monthlySpetemberField;
            }
            set {
                this.monthlySpetemberField = value;
                this.RaisePropertyChanged("MonthlySpetember");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool MonthlyOctober {
            get {
                return this.monthlyOctoberField;
            }
            set {
                this.monthlyOctoberField = value;
                this.RaisePropertyChanged("MonthlyOctober");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool MonthlyNovember {
            get {
                return this.monthlyNovemberField;
            }
            set {
                this.monthlyNovemberField = value;
                this.RaisePropertyChanged("MonthlyNovember");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool MonthlyDecember {
            get {
                return this.monthlyDecemberField;
            }
            set {
                this.monthlyDecemberField = value;
                this.RaisePropertyChanged("MonthlyDecember");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TReportObjects : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] tableNamesField;
        
        private string[] viewNamesField;
        
        private string[] storedProcedureNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] TableNames {
            get {
                return this.tableNamesField;
            }
            set {
                this.tableNamesField = value;
                this.RaisePropertyChanged("TableNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ViewNames {
            get {
                return this.viewNamesField;
            }
            set {
                this.viewNamesField = value;
                this.RaisePropertyChanged("ViewNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] StoredProcedureNames {
            get {
                return this.storedProcedureNamesField;
            }
            set {
                this.storedProcedureNamesField = value;
                this.RaisePropertyChanged("StoredProcedureNames");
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
