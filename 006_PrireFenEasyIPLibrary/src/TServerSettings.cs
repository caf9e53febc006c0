namespace PrireFen.EasyIPLibrary {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TServerSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int accounts_MinimumPasswordLengthField;
        
        private TServerType dB_DatabaseServerTypeField;
        
        private string dB_FirebirdServerDatabaseField;
        
        private int dB_FirebirdServerPortField;
        
        private string dB_FirebirdServerServerField;
        
        private string dB_FirebirdServerSYSDBAPasswordField;
        
        private string dB_FirebirdServerSYSDBAUsernameField;
        
        private string dB_FirebirdCharacterSetField;
        
        private string dB_FirebirdEmbeddedDatabaseField;
        
        private string dB_FirebirdEmbeddedCharacterSetField;
        
        private bool subnetInheritance_EnabledField;
        
        private string[] subnetInheritance_FieldsField;
        
        private int edit_MaximumMissingSubnetsField;

        private bool edit_LockRecordsField;

        private string email_FromField;

        private string email_PasswordRequestBodyField;

        private string email_PasswordRequestSubjectField;

        private string email_SMTPPasswordField;

        private string email_SMTPServerField;

        private int email_SMTPPortField;

        private string email_SMTPUsernameField;

        private bool email_SMTPRequiresAuthenticationField;

        private bool email_SMTPRequiresSSLField;

        private int email_QueuePurgeDaysField;

        private int email_QueueCheckIntervalField;

        private string email_UsernameRequestBodyField;

        private string email_UsernameRequestSubjectField;

        private string email_PasswordResetBodyField;

        private string email_PasswordResetSubjectField;

        private string email_NewUserBodyField;

        private string email_NewUserSubjectField;

        private int email_ServerRetryMinutesField;

        private string logs_DirectoryField;

        private bool logs_DirectoryPerDayField;

        private TLogLevel logs_FileLogLevelField;

        private TLogLevel logs_ControllerLogLevelField;

        private string[] logs_DebugIgnoreMethodsField;

        private bool logs_LogRawBinPacketDataField;

        private bool logs_LogRawSOAPPacketDataField;

        private string security_SSLCertificateFileField;

        private string security_SSLKeyFileField;

        private string security_SSLPassPhraseField;

        private string security_SSLRootCertificateFileField;

        private int security_SSLVerificationDepthField;

        private bool security_UseSSLField;

        private bool server_CompressDataField;

        private int server_InactivityTimeoutField;

        private int server_SessionTimeoutField;

        private bool server_EncryptDataField;

        private string server_SendEncryptionKeyField;

        private string server_ReceiveEncryptionKeyField;

        private TEncryptionType server_EncryptionTypeField;

        private string server_EncryptionPasswordField;

        private int server_PortField;

        private int server_RemoteEventFrequencyField;

        private int server_ClientRequestTimeoutField;

        private int server_MaxQueueField;

        private int server_PoolThreadsField;

        private int server_MaxThreadsField;

        private bool virtualFiles_AllowAdminsToDeleteNonEmptyDirectoriesField;

        private bool virtualFiles_AllowUsersToDeleteNonEmptyDirectoriesField;

        private bool virtualFiles_CompressFilesField;

        private string virtualFiles_DefaultUserDirectoryField;

        private int virtualFiles_MaximumVirtualFileSizeField;

        private bool virtualFiles_CacheVirtualFilesOnClientsField;

        private int search_MaxResultsField;

        private int search_MinTokenLengthField;

        private int search_MaxTokenLengthField;

        private bool basicSearch_EnabledField;

        private bool fTS_EnabledField;

        private string fTS_FieldDelimitersField;

        private string[] fTS_StopPhrasesField;

        private System.DateTime fTS_UpdateTimestampField;

        private bool fTS_IndexingEnabledField;

        private TReportObjects reports_AvailableObjectsField;

        private bool pingLogging_EnabledField;

        private bool pingLogging_EnableForAllUsersField;

        private long[] pingLogging_UserIdsField;

        private TScheduleEventFrequencyType backup_FrequencyTypeField;

        private System.DateTime backup_TimeField;

        private string backup_DirectoryField;

        private bool backup_TestRestoreField;

        private bool backup_PurgeBackupsField;

        private int backup_PurgeDaysField;

        private string backup_RestoreDirectoryField;

        private int backup_PageSizeField;

        private bool backup_PurgeChangeLogsField;

        private int backup_PurgeChangeLogsDaysField;

        private bool backup_PurgePingLogsField;

        private int backup_PurgePingLogsDaysField;

        private bool backup_RecalculateDatabaseSelectivityField;

        private bool changeLogging_LogStructuralChangesField;

        private bool changeLogging_LogFieldRevisionsField;

        private string userFiles_DirectoryField;

        private bool clientUpdates_AllowLaterClientsToUpgradeField;

        private TClientUpgradeType clientUpdates_UpgradeTypeField;

        private TUserType userRestrictions_MinAdminLevelCreateANField;

        private int discoveryBots_QueueCheckFrequencyField;

        private bool sOAPServer_EnabledField;

        private int sOAPServer_PortField;

        private bool sOAPServer_WriteMultiRefArrayField;

        private bool sOAPServer_WriteMultiRefObjectField;

        private bool sOAPServer_SendUntypedField;

        private bool sOAPServer_StrictStructureFieldOrderField;

        private bool sOAPServer_EncodedXMLField;

        private bool sOAPServer_ClientIDInWSDLField;

        private bool sOAPServer_DocumentField;

        private bool sOAPServer_ExternalTypesAsReferencesField;

        private bool sOAPServer_SOAP12Field;

        private TSOAPMode sOAPServer_SOAPModeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Accounts_MinimumPasswordLength {
            get {
                return this.accounts_MinimumPasswordLengthField;
            }
            set {
                this.accounts_MinimumPasswordLengthField = value;
                this.RaisePropertyChanged("Accounts_MinimumPasswordLength");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TServerType DB_DatabaseServerType {
            get {
                return this.dB_DatabaseServerTypeField;
            }
            set {
                this.dB_DatabaseServerTypeField = value;
                this.RaisePropertyChanged("DB_DatabaseServerType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DB_FirebirdServerDatabase {
            get {
                return this.dB_FirebirdServerDatabaseField;
            }
            set {
                this.dB_FirebirdServerDatabaseField = value;
                this.RaisePropertyChanged("DB_FirebirdServerDatabase");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DB_FirebirdServerPort {
            get {
                return this.dB_FirebirdServerPortField;
            }
            set {
                this.dB_FirebirdServerPortField = value;
                this.RaisePropertyChanged("DB_FirebirdServerPort");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DB_FirebirdServerServer {
            get {
                return this.dB_FirebirdServerServerField;
            }
            set {
                this.dB_FirebirdServerServerField = value;
                this.RaisePropertyChanged("DB_FirebirdServerServer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DB_FirebirdServerSYSDBAPassword {
            get {
                return this.dB_FirebirdServerSYSDBAPasswordField;
            }
            set {
                this.dB_FirebirdServerSYSDBAPasswordField = value;
                this.RaisePropertyChanged("DB_FirebirdServerSYSDBAPassword");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DB_FirebirdServerSYSDBAUsername {
            get {
                return this.dB_FirebirdServerSYSDBAUsernameField;
            }
            set {
                this.dB_FirebirdServerSYSDBAUsernameField = value;
                this.RaisePropertyChanged("DB_FirebirdServerSYSDBAUsername");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DB_FirebirdCharacterSet {
            get {
                return this.dB_FirebirdCharacterSetField;
            }
            set {
                this.dB_FirebirdCharacterSetField = value;
                this.RaisePropertyChanged("DB_FirebirdCharacterSet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DB_FirebirdEmbeddedDatabase {
            get {
                return this.dB_FirebirdEmbeddedDatabaseField;
            }
            set {
                this.dB_FirebirdEmbeddedDatabaseField = value;
                this.RaisePropertyChanged("DB_FirebirdEmbeddedDatabase");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DB_FirebirdEmbeddedCharacterSet {
            get {
                return this.dB_FirebirdEmbeddedCharacterSetField;
            }
            set {
                this.dB_FirebirdEmbeddedCharacterSetField = value;
                this.RaisePropertyChanged("DB_FirebirdEmbeddedCharacterSet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool SubnetInheritance_Enabled {
            get {
                return this.subnetInheritance_EnabledField;
            }
            set {
                this.subnetInheritance_EnabledField = value;
                this.RaisePropertyChanged("SubnetInheritance_Enabled");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] SubnetInheritance_Fields {
            get {
                return this.subnetInheritance_FieldsField;
            }
            set {
                this.subnetInheritance_FieldsField = value;
                this.RaisePropertyChanged("SubnetInheritance_Fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int Edit_MaximumMissingSubnets {
            get {
                return this.edit_MaximumMissingSubnetsField;
            }
            set {
                this.edit_MaximumMissingSubnetsField = value;
                this.RaisePropertyChanged("Edit_MaximumMissingSubnets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Edit_LockRecords {
            get {
                return this.edit_LockRecordsField;
            }
            set {
                this.edit_LockRecordsField = value;
                this.RaisePropertyChanged("Edit_LockRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Email_From {
            get {
                return this.email_FromField;
            }
            set {
                this.email_FromField = value;
                this.RaisePropertyChanged("Email_From");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Email_PasswordRequestBody {
            get {
                return this.email_PasswordRequestBodyField;
            }
            set {
                this.email_PasswordRequestBodyField = value;
                this.RaisePropertyChanged("Email_PasswordRequestBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Email_PasswordRequestSubject {
            get {
                return this.email_PasswordRequestSubjectField;
            }
            set {
                this.email_PasswordRequestSubjectField = value;
                this.RaisePropertyChanged("Email_PasswordRequestSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Email_SMTPPassword {
            get {
                return this.email_SMTPPasswordField;
            }
            set {
                this.email_SMTPPasswordField = value;
                this.RaisePropertyChanged("Email_SMTPPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Email_SMTPServer {
            get {
                return this.email_SMTPServerField;
            }
            set {
                this.email_SMTPServerField = value;
                this.RaisePropertyChanged("Email_SMTPServer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Email_SMTPPort {
            get {
                return this.email_SMTPPortField;
            }
            set {
                this.email_SMTPPortField = value;
                this.RaisePropertyChanged("Email_SMTPPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Email_SMTPUsername {
            get {
                return this.email_SMTPUsernameField;
            }
            set {
                this.email_SMTPUsernameField = value;
                this.RaisePropertyChanged("Email_SMTPUsername");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool Email_SMTPRequiresAuthentication {
            get {
                return this.email_SMTPRequiresAuthenticationField;
            }
            set {
                this.email_SMTPRequiresAuthenticationField = value;
                this.RaisePropertyChanged("Email_SMTPRequiresAuthentication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool Email_SMTPRequiresSSL {
            get {
                return this.email_SMTPRequiresSSLField;
            }
            set {
                this.email_SMTPRequiresSSLField = value;
                this.RaisePropertyChanged("Email_SMTPRequiresSSL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int Email_QueuePurgeDays {
            get {
                return this.email_QueuePurgeDaysField;
            }
            set {
                this.email_QueuePurgeDaysField = value;
                this.RaisePropertyChanged("Email_QueuePurgeDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int Email_QueueCheckInterval {
            get {
                return this.email_QueueCheckIntervalField;
            }
            set {
                this.email_QueueCheckIntervalField = value;
                this.RaisePropertyChanged("Email_QueueCheckInterval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Email_UsernameRequestBody {
            get {
                return this.email_UsernameRequestBodyField;
            }
            set {
                this.email_UsernameRequestBodyField = value;
                this.RaisePropertyChanged("Email_UsernameRequestBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Email_UsernameRequestSubject {
            get {
                return this.email_UsernameRequestSubjectField;
            }
            set {
                this.email_UsernameRequestSubjectField = value;
                this.RaisePropertyChanged("Email_UsernameRequestSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Email_PasswordResetBody {
            get {
                return this.email_PasswordResetBodyField;
            }
            set {
                this.email_PasswordResetBodyField = value;
                this.RaisePropertyChanged("Email_PasswordResetBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Email_PasswordResetSubject {
            get {
                return this.email_PasswordResetSubjectField;
            }
            set {
                this.email_PasswordResetSubjectField = value;
                this.RaisePropertyChanged("Email_PasswordResetSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Email_NewUserBody {
            get {
                return this.email_NewUserBodyField;
            }
            set {
                this.email_NewUserBodyField = value;
                this.RaisePropertyChanged("Email_NewUserBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Email_NewUserSubject {
            get {
                return this.email_NewUserSubjectField;
            }
            set {
                this.email_NewUserSubjectField = value;
                this.RaisePropertyChanged("Email_NewUserSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int Email_ServerRetryMinutes {
            get {
                return this.email_ServerRetryMinutesField;
            }
            set {
                this.email_ServerRetryMinutesField = value;
                this.RaisePropertyChanged("Email_ServerRetryMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Logs_Directory {
            get {
                return this.logs_DirectoryField;
            }
            set {
                this.logs_DirectoryField = value;
                this.RaisePropertyChanged("Logs_Directory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool Logs_DirectoryPerDay {
            get {
                return this.logs_DirectoryPerDayField;
            }
            set {
                this.logs_DirectoryPerDayField = value;
                this.RaisePropertyChanged("Logs_DirectoryPerDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public TLogLevel Logs_FileLogLevel {
            get {
                return this.logs_FileLogLevelField;
            }
            set {
                this.logs_FileLogLevelField = value;
                this.RaisePropertyChanged("Logs_FileLogLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public TLogLevel Logs_ControllerLogLevel {
            get {
                return this.logs_ControllerLogLevelField;
            }
            set {
                this.logs_ControllerLogLevelField = value;
                this.RaisePropertyChanged("Logs_ControllerLogLevel");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Logs_DebugIgnoreMethods {
            get {
                return this.logs_DebugIgnoreMethodsField;
            }
            set {
                this.logs_DebugIgnoreMethodsField = value;
                this.RaisePropertyChanged("Logs_DebugIgnoreMethods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool Logs_LogRawBinPacketData {
            get {
                return this.logs_LogRawBinPacketDataField;
            }
            set {
                this.logs_LogRawBinPacketDataField = value;
                this.RaisePropertyChanged("Logs_LogRawBinPacketData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool Logs_LogRawSOAPPacketData {
            get {
                return this.logs_LogRawSOAPPacketDataField;
            }
            set {
                this.logs_LogRawSOAPPacketDataField = value;
                this.RaisePropertyChanged("Logs_LogRawSOAPPacketData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Security_SSLCertificateFile {
            get {
                return this.security_SSLCertificateFileField;
            }
            set {
                this.security_SSLCertificateFileField = value;
                this.RaisePropertyChanged("Security_SSLCertificateFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Security_SSLKeyFile {
            get {
                return this.security_SSLKeyFileField;
            }
            set {
                this.security_SSLKeyFileField = value;
                this.RaisePropertyChanged("Security_SSLKeyFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Security_SSLPassPhrase {
            get {
                return this.security_SSLPassPhraseField;
            }
            set {
                this.security_SSLPassPhraseField = value;
                this.RaisePropertyChanged("Security_SSLPassPhrase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Security_SSLRootCertificateFile {
            get {
                return this.security_SSLRootCertificateFileField;
            }
            set {
                this.security_SSLRootCertificateFileField = value;
                this.RaisePropertyChanged("Security_SSLRootCertificateFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int Security_SSLVerificationDepth {
            get {
                return this.security_SSLVerificationDepthField;
            }
            set {
                this.security_SSLVerificationDepthField = value;
                this.RaisePropertyChanged("Security_SSLVerificationDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool Security_UseSSL {
            get {
                return this.security_UseSSLField;
            }
            set {
                this.security_UseSSLField = value;
                this.RaisePropertyChanged("Security_UseSSL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool Server_CompressData {
            get {
                return this.server_CompressDataField;
            }
            set {
                this.server_CompressDataField = value;
                this.RaisePropertyChanged("Server_CompressData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int Server_InactivityTimeout {
            get {
                return this.server_InactivityTimeoutField;
            }
            set {
                this.server_InactivityTimeoutField = value;
                this.RaisePropertyChanged("Server_InactivityTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int Server_SessionTimeout {
            get {
                return this.server_SessionTimeoutField;
            }
            set {
                this.server_SessionTimeoutField = value;
                this.RaisePropertyChanged("Server_SessionTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool Server_EncryptData {
            get {
                return this.server_EncryptDataField;
            }
            set {
                this.server_EncryptDataField = value;
                this.RaisePropertyChanged("Server_EncryptData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Server_SendEncryptionKey {
            get {
                return this.server_SendEncryptionKeyField;
            }
            set {
                this.server_SendEncryptionKeyField = value;
                this.RaisePropertyChanged("Server_SendEncryptionKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Server_ReceiveEncryptionKey {
            get {
                return this.server_ReceiveEncryptionKeyField;
            }
            set {
                this.server_ReceiveEncryptionKeyField = value;
                this.RaisePropertyChanged("Server_ReceiveEncryptionKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public TEncryptionType Server_EncryptionType {
            get {
                return this.server_EncryptionTypeField;
            }
            set {
                this.server_EncryptionTypeField = value;
                this.RaisePropertyChanged("Server_EncryptionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Server_EncryptionPassword {
            get {
                return this.server_EncryptionPasswordField;
            }
            set {
                this.server_EncryptionPasswordField = value;
                this.RaisePropertyChanged("Server_EncryptionPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int Server_Port {
            get {
                return this.server_PortField;
            }
            set {
                this.server_PortField = value;
                this.RaisePropertyChanged("Server_Port");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int Server_RemoteEventFrequency {
            get {
                return this.server_RemoteEventFrequencyField;
            }
            set {
                this.server_RemoteEventFrequencyField = value;
                this.RaisePropertyChanged("Server_RemoteEventFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int Server_ClientRequestTimeout {
            get {
                return this.server_ClientRequestTimeoutField;
            }
            set {
                this.server_ClientRequestTimeoutField = value;
                this.RaisePropertyChanged("Server_ClientRequestTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int Server_MaxQueue {
            get {
                return this.server_MaxQueueField;
            }
            set {
                this.server_MaxQueueField = value;
                this.RaisePropertyChanged("Server_MaxQueue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public int Server_PoolThreads {
            get {
                return this.server_PoolThreadsField;
            }
            set {
                this.server_PoolThreadsField = value;
                this.RaisePropertyChanged("Server_PoolThreads");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int Server_MaxThreads {
            get {
                return this.server_MaxThreadsField;
            }
            set {
                this.server_MaxThreadsField = value;
                this.RaisePropertyChanged("Server_MaxThreads");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories {
            get {
                return this.virtualFiles_AllowAdminsToDeleteNonEmptyDirectoriesField;
            }
            set {
                this.virtualFiles_AllowAdminsToDeleteNonEmptyDirectoriesField = value;
                this.RaisePropertyChanged("VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool VirtualFiles_AllowUsersToDeleteNonEmptyDirectories {
            get {
                return this.virtualFiles_AllowUsersToDeleteNonEmptyDirectoriesField;
            }
            set {
                this.virtualFiles_AllowUsersToDeleteNonEmptyDirectoriesField = value;
                this.RaisePropertyChanged("VirtualFiles_AllowUsersToDeleteNonEmptyDirectories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool VirtualFiles_CompressFiles {
            get {
                return this.virtualFiles_CompressFilesField;
            }
            set {
                this.virtualFiles_CompressFilesField = value;
                this.RaisePropertyChanged("VirtualFiles_CompressFiles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string VirtualFiles_DefaultUserDirectory {
            get {
                return this.virtualFiles_DefaultUserDirectoryField;
            }
            set {
                this.virtualFiles_DefaultUserDirectoryField = value;
                this.RaisePropertyChanged("VirtualFiles_DefaultUserDirectory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public int VirtualFiles_MaximumVirtualFileSize {
            get {
                return this.virtualFiles_MaximumVirtualFileSizeField;
            }
            set {
                this.virtualFiles_MaximumVirtualFileSizeField = value;
                this.RaisePropertyChanged("VirtualFiles_MaximumVirtualFileSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool VirtualFiles_CacheVirtualFilesOnClients {
            get {
                return this.virtualFiles_CacheVirtualFilesOnClientsField;
            }
            set {
                this.virtualFiles_CacheVirtualFilesOnClientsField = value;
                this.RaisePropertyChanged("VirtualFiles_CacheVirtualFilesOnClients");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public int Search_MaxResults {
            get {
                return this.search_MaxResultsField;
            }
            set {
                this.search_MaxResultsField = value;
                this.RaisePropertyChanged("Search_MaxResults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public int Search_MinTokenLength {
            get {
                return this.search_MinTokenLengthField;
            }
            set {
                this.search_MinTokenLengthField = value;
                this.RaisePropertyChanged("Search_MinTokenLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int Search_MaxTokenLength {
            get {
                return this.search_MaxTokenLengthField;
            }
            set {
                this.search_MaxTokenLengthField = value;
                this.RaisePropertyChanged("Search_MaxTokenLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool BasicSearch_Enabled {
            get {
                return this.basicSearch_EnabledField;
            }
            set {
                this.basicSearch_EnabledField = value;
                this.RaisePropertyChanged("BasicSearch_Enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool FTS_Enabled {
            get {
                return this.fTS_EnabledField;
            }
            set {
                this.fTS_EnabledField = value;
                this.RaisePropertyChanged("FTS_Enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string FTS_FieldDelimiters {
            get {
                return this.fTS_FieldDelimitersField;
            }
            set {
                this.fTS_FieldDelimitersField = value;
                this.RaisePropertyChanged("FTS_FieldDelimiters");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=71)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] FTS_StopPhrases {
            get {
                return this.fTS_StopPhrasesField;
            }
            set {
                this.fTS_StopPhrasesField = value;
                this.RaisePropertyChanged("FTS_StopPhrases");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public System.DateTime FTS_UpdateTimestamp {
            get {
                return this.fTS_UpdateTimestampField;
            }
            set {
                this.fTS_UpdateTimestampField = value;
                this.RaisePropertyChanged("FTS_UpdateTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool FTS_IndexingEnabled {
            get {
                return this.fTS_IndexingEnabledField;
            }
            set {
                this.fTS_IndexingEnabledField = value;
                this.RaisePropertyChanged("FTS_IndexingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public TReportObjects Reports_AvailableObjects {
            get {
                return this.reports_AvailableObjectsField;
            }
            set {
                this.reports_AvailableObjectsField = value;
                this.RaisePropertyChanged("Reports_AvailableObjects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool PingLogging_Enabled {
            get {
                return this.pingLogging_EnabledField;
            }
            set {
                this.pingLogging_EnabledField = value;
                this.RaisePropertyChanged("PingLogging_Enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool PingLogging_EnableForAllUsers {
            get {
                return this.pingLogging_EnableForAllUsersField;
            }
            set {
                this.pingLogging_EnableForAllUsersField = value;
                this.RaisePropertyChanged("PingLogging_EnableForAllUsers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=77)]
        public long[] PingLogging_UserIds {
            get {
                return this.pingLogging_UserIdsField;
            }
            set {
                this.pingLogging_UserIdsField = value;
                this.RaisePropertyChanged("PingLogging_UserIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public TScheduleEventFrequencyType Backup_FrequencyType {
            get {
                return this.backup_FrequencyTypeField;
            }
            set {
                this.backup_FrequencyTypeField = value;
                this.RaisePropertyChanged("Backup_FrequencyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public System.DateTime Backup_Time {
            get {
                return this.backup_TimeField;
            }
            set {
                this.backup_TimeField = value;
                this.RaisePropertyChanged("Backup_Time");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string Backup_Directory {
            get {
                return this.backup_DirectoryField;
            }
            set {
                this.backup_DirectoryField = value;
                this.RaisePropertyChanged("Backup_Directory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool Backup_TestRestore {
            get {
                return this.backup_TestRestoreField;
            }
            set {
                this.backup_TestRestoreField = value;
                this.RaisePropertyChanged("Backup_TestRestore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool Backup_PurgeBackups {
            get {
                return this.backup_PurgeBackupsField;
            }
            set {
                this.backup_PurgeBackupsField = value;
                this.RaisePropertyChanged("Backup_PurgeBackups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public int Backup_PurgeDays {
            get {
                return this.backup_PurgeDaysField;
            }
            set {
                this.backup_PurgeDaysField = value;
                this.RaisePropertyChanged("Backup_PurgeDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string Backup_RestoreDirectory {
            get {
                return this.backup_RestoreDirectoryField;
            }
            set {
                this.backup_RestoreDirectoryField = value;
                this.RaisePropertyChanged("Backup_RestoreDirectory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public int Backup_PageSize {
            get {
                return this.backup_PageSizeField;
            }
            set {
                this.backup_PageSizeField = value;
                this.RaisePropertyChanged("Backup_PageSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool Backup_PurgeChangeLogs {
            get {
                return this.backup_PurgeChangeLogsField;
            }
            set {
                this.backup_PurgeChangeLogsField = value;
                this.RaisePropertyChanged("Backup_PurgeChangeLogs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public int Backup_PurgeChangeLogsDays {
            get {
                return this.backup_PurgeChangeLogsDaysField;
            }
            set {
                this.backup_PurgeChangeLogsDaysField = value;
                this.RaisePropertyChanged("Backup_PurgeChangeLogsDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool Backup_PurgePingLogs {
            get {
                return this.backup_PurgePingLogsField;
            }
            set {
                this.backup_PurgePingLogsField = value;
                this.RaisePropertyChanged("Backup_PurgePingLogs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public int Backup_PurgePingLogsDays {
            get {
                return this.backup_PurgePingLogsDaysField;
            }
            set {
                this.backup_PurgePingLogsDaysField = value;
                this.RaisePropertyChanged("Backup_PurgePingLogsDays");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public bool Backup_RecalculateDatabaseSelectivity {
            get {
                return this.backup_RecalculateDatabaseSelectivityField;
            }
            set {
                this.backup_RecalculateDatabaseSelectivityField = value;
                this.RaisePropertyChanged("Backup_RecalculateDatabaseSelectivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool ChangeLogging_LogStructuralChanges {
            get {
                return this.changeLogging_LogStructuralChangesField;
            }
            set {
                this.changeLogging_LogStructuralChangesField = value;
                this.RaisePropertyChanged("ChangeLogging_LogStructuralChanges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool ChangeLogging_LogFieldRevisions {
            get {
                return this.changeLogging_LogFieldRevisionsField;
            }
            set {
                this.changeLogging_LogFieldRevisionsField = value;
                this.RaisePropertyChanged("ChangeLogging_LogFieldRevisions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string UserFiles_Directory {
            get {
                return this.userFiles_DirectoryField;
            }
            set {
                this.userFiles_DirectoryField = value;
                this.RaisePropertyChanged("UserFiles_Directory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool ClientUpdates_AllowLaterClientsToUpgrade {
            get {
                return this.clientUpdates_AllowLaterClientsToUpgradeField;
            }
            set {
                this.clientUpdates_AllowLaterClientsToUpgradeField = value;
                this.RaisePropertyChanged("ClientUpdates_AllowLaterClientsToUpgrade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public TClientUpgradeType ClientUpdates_UpgradeType {
            get {
                return this.clientUpdates_UpgradeTypeField;
            }
            set {
                this.clientUpdates_UpgradeTypeField = value;
                this.RaisePropertyChanged("ClientUpdates_UpgradeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public TUserType UserRestrictions_MinAdminLevelCreateAN {
            get {
                return this.userRestrictions_MinAdminLevelCreateANField;
            }
            set {
                this.userRestrictions_MinAdminLevelCreateANField = value;
                this.RaisePropertyChanged("UserRestrictions_MinAdminLevelCreateAN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public int DiscoveryBots_QueueCheckFrequency {
            get {
                return this.discoveryBots_QueueCheckFrequencyField;
            }
            set {
                this.discoveryBots_QueueCheckFrequencyField = value;
                this.RaisePropertyChanged("DiscoveryBots_QueueCheckFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool SOAPServer_Enabled {
            get {
                return this.sOAPServer_EnabledField;
            }
            set {
                this.sOAPServer_EnabledField = value;
                this.RaisePropertyChanged("SOAPServer_Enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public int SOAPServer_Port {
            get {
                return this.sOAPServer_PortField;
            }
            set {
                this.sOAPServer_PortField = value;
                this.RaisePropertyChanged("SOAPServer_Port");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool SOAPServer_WriteMultiRefArray {
            get {
                return this.sOAPServer_WriteMultiRefArrayField;
            }
            set {
                this.sOAPServer_WriteMultiRefArrayField = value;
                this.RaisePropertyChanged("SOAPServer_WriteMultiRefArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool SOAPServer_WriteMultiRefObject {
            get {
                return this.sOAPServer_WriteMultiRefObjectField;
            }
            set {
                this.sOAPServer_WriteMultiRefObjectField = value;
                this.RaisePropertyChanged("SOAPServer_WriteMultiRefObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool SOAPServer_SendUntyped {
            get {
                return this.sOAPServer_SendUntypedField;
            }
            set {
                this.sOAPServer_SendUntypedField = value;
                this.RaisePropertyChanged("SOAPServer_SendUntyped");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool SOAPServer_StrictStructureFieldOrder {
            get {
                return this.sOAPServer_StrictStructureFieldOrderField;
            }
            set {
                this.sOAPServer_StrictStructureFieldOrderField = value;
                this.RaisePropertyChanged("SOAPServer_StrictStructureFieldOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool SOAPServer_EncodedXML {
            get {
                return this.sOAPServer_EncodedXMLField;
            }
            set {
                this.sOAPServer_EncodedXMLField = value;
                this.RaisePropertyChanged("SOAPServer_EncodedXML");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool SOAPServer_ClientIDInWSDL {
            get {
                return this.sOAPServer_ClientIDInWSDLField;
            }
            set {
                this.sOAPServer_ClientIDInWSDLField = value;
                this.RaisePropertyChanged("SOAPServer_ClientIDInWSDL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool SOAPServer_Document {
            get {
                return this.sOAPServer_DocumentField;
            }
            set {
                this.sOAPServer_DocumentField = value;
                this.RaisePropertyChanged("SOAPServer_Document");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool SOAPServer_ExternalTypesAsReferences {
            get {
                return this.sOAPServer_ExternalTypesAsReferencesField;
            }
            set {
                this.sOAPServer_ExternalTypesAsReferencesField = value;
                this.RaisePropertyChanged("SOAPServer_ExternalTypesAsReferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool SOAPServer_SOAP12 {
            get {
                return this.sOAPServer_SOAP12Field;
            }
            set {
                this.sOAPServer_SOAP12Field = value;
                this.RaisePropertyChanged("SOAPServer_SOAP12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public TSOAPMode SOAPServer_SOAPMode {
            get {
                return this.sOAPServer_SOAPModeField;
            }
            set {
                this.sOAPServer_SOAPModeField = value;
                this.RaisePropertyChanged("SOAPServer_SOAPMode");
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
