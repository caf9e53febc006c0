/*
 * Holds the server's settings as one remotable RemObjects SDK complex type. Private fields are
 * grouped by name prefix (accounts, database, email, logs, security, server, files, search,
 * backup, SOAP and others), and each one is exposed through a virtual property that does no
 * checking. ReadComplex fills every property from a serializer, and WriteComplex hands every
 * property to one. Each value uses the same name, a matching reader/writer method and the same
 * streaming format on both sides. Both methods branch on the serializer's RecordStrictOrder flag:
 * when it is set, values travel in declaration order; otherwise they travel sorted by name with
 * case ignored. Any property added, removed or renamed therefore has to change in the declarations
 * and in all four call lists together.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace NordaNex
{
    /// <summary>
    /// The Remotable attribute registers the class with the RemObjects SDK and names
    /// TServerSettings_Activator as its activator class, which the SDK uses when it needs to create
    /// an instance. LayoutKind.Auto lets the runtime arrange the fields in memory. The order of
    /// streamed values does not come from this layout; it comes only from the explicit call lists
    /// in ReadComplex and WriteComplex.
    /// </summary>
    [Obfuscation(Exclude=true)]
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    [RemObjects.SDK.Remotable(ActivatorClass=typeof(NordaNex.TServerSettings_Activator))]
    public class TServerSettings: RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// Backing store for Accounts_MinimumPasswordLength. Every field here is private and
        /// reached only through its same-named virtual property. ReadComplex assigns through the
        /// setters and WriteComplex reads through the getters, so a subclass that overrides a
        /// property changes what is streamed. Until something is assigned, fields hold .NET
        /// defaults: 0, false, null for strings and arrays, the zero value for enums, and
        /// DateTime.MinValue for dates.
        /// </summary>
        private int __Accounts_MinimumPasswordLength;
        /// <summary>
        /// Enum-typed setting. Like every enum in this class, it is streamed with the generic
        /// Read/Write calls and StreamingFormat.Default rather than a typed reader, and the value
        /// returned by Read is cast back to TServerType.
        /// </summary>
        private TServerType __DB_DatabaseServerType;
        /// <summary>
        /// The DB_Firebird strings, together with the port, are ordinary strings streamed through
        /// ReadWideString/WriteWideString. Nothing here checks for empty or null values, so an
        /// empty server name or database path passes through a read/write round trip unchanged.
        /// </summary>
        private string __DB_FirebirdServerDatabase;
        /// <summary>
        /// Plain int with no range check: 0, negative values or anything above 65535 are stored and
        /// streamed as given.
        /// </summary>
        private int __DB_FirebirdServerPort;
        private string __DB_FirebirdServerServer;
        /// <summary>
        /// Held as an ordinary string and streamed like the other wide strings; the class applies
        /// no special handling to it on read or write.
        /// </summary>
        private string __DB_FirebirdServerSYSDBAPassword;
        private string __DB_FirebirdServerSYSDBAUsername;
        private string __DB_FirebirdCharacterSet;
        /// <summary>
        /// The flag and the field list are independent: the list is kept and streamed whether
        /// SubnetInheritance_Enabled is true or false.
        /// </summary>
        private bool __SubnetInheritance_Enabled;
        /// <summary>
        /// String array streamed with the generic Read/Write and StreamingFormat.WideString, which
        /// sets how its strings are encoded. The setter accepts null and does not inspect the
        /// entries, so duplicates or empty strings are kept as they are.
        /// </summary>
        private string[] __SubnetInheritance_Fields;
        /// <summary>
        /// Int with no bounds enforced here; a negative count is stored and streamed like any other
        /// value.
        /// </summary>
        private int __Edit_MaximumMissingSubnets;
        private bool __Edit_LockRecords;
        /// <summary>
        /// The Email_ settings are sender and SMTP strings, several subject/body text pairs, and a
        /// few int timings. Each subject and body is a separate property with no link between them,
        /// so setting one never touches its partner.
        /// </summary>
        private string __Email_From;
        private string __Email_PasswordRequestBody;
        private string __Email_PasswordRequestSubject;
        private string __Email_SMTPPassword;
        private string __Email_SMTPServer;
        /// <summary>
        /// Port kept as a plain int; no range check, so for example 70000 round-trips unchanged.
        /// </summary>
        private int __Email_SMTPPort;
        private string __Email_SMTPUsername;
        private bool __Email_SMTPRequiresAuthentication;
        private bool __Email_SMTPRequiresSSL;
        /// <summary>
        /// Email_QueuePurgeDays and Email_QueueCheckInterval are adjacent ints of the same type.
        /// Their order differs between the two streaming branches, so swapping them in only one
        /// list would still compile yet exchange their values.
        /// </summary>
        private int __Email_QueuePurgeDays;
        private int __Email_QueueCheckInterval;
        private string __Email_UsernameRequestBody;
        private string __Email_UsernameRequestSubject;
        private string __Email_PasswordResetBody;
        private string __Email_PasswordResetSubject;
        private string __Email_NewUserBody;
        private string __Email_NewUserSubject;
        private int __Email_ServerRetryMinutes;
        /// <summary>
        /// Logs_Directory and the per-day flag are streamed independently. Nothing here builds a
        /// path from them or checks that the directory exists.
        /// </summary>
        private string __Logs_Directory;
        private bool __Logs_DirectoryPerDay;
        /// <summary>
        /// Two separate TLogLevel values share a type. A mix-up between them in any read or write
        /// list compiles and streams without error but exchanges the levels.
        /// </summary>
        private TLogLevel __Logs_FileLogLevel;
        private TLogLevel __Logs_ControllerLogLevel;
        /// <summary>
        /// String array streamed with StreamingFormat.WideString, like the other string arrays;
        /// null and empty arrays are accepted by the setter.
        /// </summary>
        private string[] __Logs_DebugIgnoreMethods;
        private bool __Logs_LogRawBinPacketData;
        private bool __Logs_LogRawSOAPPacketData;
        /// <summary>
        /// The Security_ group holds file-path strings, a pass phrase, an int depth and the UseSSL
        /// flag. No member checks that the files exist or that the values are consistent with
        /// UseSSL.
        /// </summary>
        private string __Security_SSLCertificateFile;
        private string __Security_SSLKeyFile;
        private string __Security_SSLPassPhrase;
        private string __Security_SSLRootCertificateFile;
        private int __Security_SSLVerificationDepth;
        private bool __Security_UseSSL;
        /// <summary>
        /// The Server_ group mixes booleans, ints, encryption strings and an enum. The ints have no
        /// range checks, so a timeout of 0 or a negative port is stored and streamed as given.
        /// </summary>
        private bool __Server_CompressData;
        private int __Server_InactivityTimeout;
        private int __Server_SessionTimeout;
        private bool __Server_EncryptData;
        /// <summary>
        /// The send and receive keys and the encryption password are ordinary strings streamed as
        /// wide strings. They are kept whether Server_EncryptData is true or false.
        /// </summary>
        private string __Server_SendEncryptionKey;
        private string __Server_ReceiveEncryptionKey;
        private TEncryptionType __Server_EncryptionType;
        private string __Server_EncryptionPassword;
        private int __Server_Port;
        private int __Server_RemoteEventFrequency;
        private int __Server_ClientRequestTimeout;
        /// <summary>
        /// The VirtualFiles_ settings are four booleans, a directory string and an int size, each
        /// independent of the others.
        /// </summary>
        private bool __VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories;
        private bool __VirtualFiles_AllowUsersToDeleteNonEmptyDirectories;
        private bool __VirtualFiles_CompressFiles;
        private string __VirtualFiles_DefaultUserDirectory;
        private int __VirtualFiles_MaximumVirtualFileSize;
        private bool __VirtualFiles_CacheVirtualFilesOnClients;
        /// <summary>
        /// Search_MinTokenLength and Search_MaxTokenLength are not checked against each other.
        /// Values such as 5 and 3 are accepted and round-trip exactly as set.
        /// </summary>
        private int __Search_MaxResults;
        private int __Search_MinTokenLength;
        private int __Search_MaxTokenLength;
        /// <summary>
        /// BasicSearch_Enabled and FTS_Enabled are separate flags; both may be true, or both false,
        /// at once.
        /// </summary>
        private bool __BasicSearch_Enabled;
        private bool __FTS_Enabled;
        /// <summary>
        /// Single string for the delimiters, while the stop phrases are a string array; both are
        /// streamed in wide-string format.
        /// </summary>
        private string __FTS_FieldDelimiters;
        private string[] __FTS_StopPhrases;
        /// <summary>
        /// DateTime read and written with ReadDateTime/WriteDateTime. If it is never set it stays
        /// DateTime.MinValue and is written as that value.
        /// </summary>
        private DateTime __FTS_UpdateTimestamp;
        private bool __FTS_IndexingEnabled;
        /// <summary>
        /// Enum streamed with StreamingFormat.Default, like the other enum settings.
        /// </summary>
        private TReportObjects __Reports_AvailableObjects;
        private bool __PingLogging_Enabled;
        private bool __PingLogging_EnableForAllUsers;
        /// <summary>
        /// Declared as Int64[], while its property is declared long[]. These are the same CLR type,
        /// so the cast to long[] in ReadComplex and typeof(System.Int64[]) in both methods agree.
        /// </summary>
        private Int64[] __PingLogging_UserIds;
        /// <summary>
        /// The Backup_ group combines a schedule enum, a DateTime, two directory strings and pairs
        /// of purge flags with day counts. Each flag and its count are streamed separately, and
        /// nothing ties one to the other.
        /// </summary>
        private TScheduleEventFrequencyType __Backup_FrequencyType;
        /// <summary>
        /// A full DateTime is stored and streamed, not a time of day alone, so the date part
        /// travels along with the time.
        /// </summary>
        private DateTime __Backup_Time;
        private string __Backup_Directory;
        private bool __Backup_TestRestore;
        private bool __Backup_PurgeBackups;
        /// <summary>
        /// Day count stored as an int without bounds; 0 and negative values pass through.
        /// </summary>
        private int __Backup_PurgeDays;
        private string __Backup_RestoreDirectory;
        private int __Backup_PageSize;
        private bool __Backup_PurgeChangeLogs;
        private int __Backup_PurgeChangeLogsDays;
        private bool __Backup_PurgePingLogs;
        private int __Backup_PurgePingLogsDays;
        private bool __Backup_RecalculateDatabaseSelectivity;
        /// <summary>
        /// Two independent booleans streamed by name in both branches.
        /// </summary>
        private bool __ChangeLogging_LogStructuralChanges;
        private bool __ChangeLogging_LogFieldRevisions;
        private string __UserFiles_Directory;
        /// <summary>
        /// The flag and the TClientUpgradeType enum are streamed separately and do not depend on
        /// each other here.
        /// </summary>
        private bool __ClientUpdates_AllowLaterClientsToUpgrade;
        private TClientUpgradeType __ClientUpdates_UpgradeType;
        /// <summary>
        /// This field and its property are the only members whose type is written with the
        /// namespace qualifier, NordaNex.TUserType.
        /// </summary>
        private NordaNex.TUserType __UserRestrictions_MinAdminLevelCreateAN;
        /// <summary>
        /// Plain int with no range check.
        /// </summary>
        private int __DiscoveryBots_QueueCheckFrequency;
        /// <summary>
        /// The SOAPServer_ group is mostly adjacent booleans plus a port and a TSOAPMode enum.
        /// Booleans sit next to each other in every list, so a misplaced entry shifts values
        /// silently instead of failing a type check.
        /// </summary>
        private bool __SOAPServer_Enabled;
        /// <summary>
        /// Kept separately from Server_Port; nothing here rejects the two ports holding the same
        /// number.
        /// </summary>
        private int __SOAPServer_Port;
        private bool __SOAPServer_WriteMultiRefArray;
        private bool __SOAPServer_WriteMultiRefObject;
        private bool __SOAPServer_SendUntyped;
        private bool __SOAPServer_StrictStructureFieldOrder;
        private bool __SOAPServer_EncodedXML;
        private bool __SOAPServer_ClientIDInWSDL;
        private bool __SOAPServer_Document;
        private bool __SOAPServer_ExternalTypesAsReferences;
        private bool __SOAPServer_SOAP12;
        private TSOAPMode __SOAPServer_SOAPMode;

        /// <summary>
        /// Overwrites every property from aSerializer and never skips or defaults a value. If the
        /// incoming data does not match the names or order used here, the outcome is decided by the
        /// serializer, not by this method. The calls run one after another without a try/catch, so
        /// if the serializer throws partway through, properties already read keep their new values
        /// and the rest keep their old ones.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
          // RecordStrictOrder chooses which sequence to consume, and it must match the value used
          // when WriteComplex produced the data. Both branches read the same 105 values, but in
          // different orders.
          if (aSerializer.RecordStrictOrder)
          {
            // Strict branch: values are consumed in field declaration order, so the first value
            // read becomes Accounts_MinimumPasswordLength and the second becomes
            // DB_DatabaseServerType. Inserting a read here without a matching write at the same
            // position in WriteComplex's strict branch makes every later value land on the wrong
            // property.
            this.Accounts_MinimumPasswordLength = aSerializer.ReadInt32("Accounts_MinimumPasswordLength");
            // The generic Read returns object, which is cast to the property's enum type. The type
            // passed to Read and the cast must name the same enum for the assignment to hold.
            this.DB_DatabaseServerType = (TServerType)aSerializer.Read("DB_DatabaseServerType", typeof(TServerType), RemObjects.SDK.StreamingFormat.Default);
            this.DB_FirebirdServerDatabase = aSerializer.ReadWideString("DB_FirebirdServerDatabase");
            this.DB_FirebirdServerPort = aSerializer.ReadInt32("DB_FirebirdServerPort");
            this.DB_FirebirdServerServer = aSerializer.ReadWideString("DB_FirebirdServerServer");
            this.DB_FirebirdServerSYSDBAPassword = aSerializer.ReadWideString("DB_FirebirdServerSYSDBAPassword");
            this.DB_FirebirdServerSYSDBAUsername = aSerializer.ReadWideString("DB_FirebirdServerSYSDBAUsername");
            this.DB_FirebirdCharacterSet = aSerializer.ReadWideString("DB_FirebirdCharacterSet");
            this.SubnetInheritance_Enabled = aSerializer.ReadBoolean("SubnetInheritance_Enabled");
            // For string arrays, the generic Read takes the array type plus
            // StreamingFormat.WideString. The result is cast to string[], and the same format is
            // passed in the matching Write call.
            this.SubnetInheritance_Fields = (string[])aSerializer.Read("SubnetInheritance_Fields", typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            this.Edit_MaximumMissingSubnets = aSerializer.ReadInt32("Edit_MaximumMissingSubnets");
            this.Edit_LockRecords = aSerializer.ReadBoolean("Edit_LockRecords");
            // The email settings are read in their declaration order. The name-ordered branch
            // reads the same names in a different sequence, starting with Email_From and then
            // Email_NewUserBody.
            this.Email_From = aSerializer.ReadWideString("Email_From");
            this.Email_PasswordRequestBody = aSerializer.ReadWideString("Email_PasswordRequestBody");
            this.Email_PasswordRequestSubject = aSerializer.ReadWideString("Email_PasswordRequestSubject");
            this.Email_SMTPPassword = aSerializer.ReadWideString("Email_SMTPPassword");
            this.Email_SMTPServer = aSerializer.ReadWideString("Email_SMTPServer");
            this.Email_SMTPPort = aSerializer.ReadInt32("Email_SMTPPort");
            this.Email_SMTPUsername = aSerializer.ReadWideString("Email_SMTPUsername");
            this.Email_SMTPRequiresAuthentication = aSerializer.ReadBoolean("Email_SMTPRequiresAuthentication");
            this.Email_SMTPRequiresSSL = aSerializer.ReadBoolean("Email_SMTPRequiresSSL");
            this.Email_QueuePurgeDays = aSerializer.ReadInt32("Email_QueuePurgeDays");
            this.Email_QueueCheckInterval = aSerializer.ReadInt32("Email_QueueCheckInterval");
            this.Email_UsernameRequestBody = aSerializer.ReadWideString("Email_UsernameRequestBody");
            this.Email_UsernameRequestSubject = aSerializer.ReadWideString("Email_UsernameRequestSubject");
            this.Email_PasswordResetBody = aSerializer.ReadWideString("Email_PasswordResetBody");
            this.Email_PasswordResetSubject = aSerializer.ReadWideString("Email_PasswordResetSubject");
            this.Email_NewUserBody = aSerializer.ReadWideString("Email_NewUserBody");
            this.Email_NewUserSubject = aSerializer.ReadWideString("Email_NewUserSubject");
            this.Email_ServerRetryMinutes = aSerializer.ReadInt32("Email_ServerRetryMinutes");
            this.Logs_Directory = aSerializer.ReadWideString("Logs_Directory");
            this.Logs_DirectoryPerDay = aSerializer.ReadBoolean("Logs_DirectoryPerDay");
            // The two TLogLevel reads are adjacent and share a type, so swapping their names would
            // compile and silently exchange the two levels.
            this.Logs_FileLogLevel = (TLogLevel)aSerializer.Read("Logs_FileLogLevel", typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            this.Logs_ControllerLogLevel = (TLogLevel)aSerializer.Read("Logs_ControllerLogLevel", typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            this.Logs_DebugIgnoreMethods = (string[])aSerializer.Read("Logs_DebugIgnoreMethods", typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            this.Logs_LogRawBinPacketData = aSerializer.ReadBoolean("Logs_LogRawBinPacketData");
            this.Logs_LogRawSOAPPacketData = aSerializer.ReadBoolean("Logs_LogRawSOAPPacketData");
            // Security strings, then the verification depth and the UseSSL flag, in declaration
            // order.
            this.Security_SSLCertificateFile = aSerializer.ReadWideString("Security_SSLCertificateFile");
            this.Security_SSLKeyFile = aSerializer.ReadWideString("Security_SSLKeyFile");
            this.Security_SSLPassPhrase = aSerializer.ReadWideString("Security_SSLPassPhrase");
            this.Security_SSLRootCertificateFile = aSerializer.ReadWideString("Security_SSLRootCertificateFile");
            this.Security_SSLVerificationDepth = aSerializer.ReadInt32("Security_SSLVerificationDepth");
            this.Security_UseSSL = aSerializer.ReadBoolean("Security_UseSSL");
            this.Server_CompressData = aSerializer.ReadBoolean("Server_CompressData");
            // Timeouts and the port are all ReadInt32 calls, so a wrong position among them would
            // not be caught by a type mismatch.
            this.Server_InactivityTimeout = aSerializer.ReadInt32("Server_InactivityTimeout");
            this.Server_SessionTimeout = aSerializer.ReadInt32("Server_SessionTimeout");
            this.Server_EncryptData = aSerializer.ReadBoolean("Server_EncryptData");
            // The send key is read before the receive key here; the name-ordered branch reverses
            // them, reading Server_ReceiveEncryptionKey before Server_SendEncryptionKey.
            this.Server_SendEncryptionKey = aSerializer.ReadWideString("Server_SendEncryptionKey");
            this.Server_ReceiveEncryptionKey = aSerializer.ReadWideString("Server_ReceiveEncryptionKey");
            this.Server_EncryptionType = (TEncryptionType)aSerializer.Read("Server_EncryptionType", typeof(TEncryptionType), RemObjects.SDK.StreamingFormat.Default);
            this.Server_EncryptionPassword = aSerializer.ReadWideString("Server_EncryptionPassword");
            this.Server_Port = aSerializer.ReadInt32("Server_Port");
            this.Server_RemoteEventFrequency = aSerializer.ReadInt32("Server_RemoteEventFrequency");
            this.Server_ClientRequestTimeout = aSerializer.ReadInt32("Server_ClientRequestTimeout");
            this.VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories = aSerializer.ReadBoolean("VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories");
            this.VirtualFiles_AllowUsersToDeleteNonEmptyDirectories = aSerializer.ReadBoolean("VirtualFiles_AllowUsersToDeleteNonEmptyDirectories");
            this.VirtualFiles_CompressFiles = aSerializer.ReadBoolean("VirtualFiles_CompressFiles");
            this.VirtualFiles_DefaultUserDirectory = aSerializer.ReadWideString("VirtualFiles_DefaultUserDirectory");
            this.VirtualFiles_MaximumVirtualFileSize = aSerializer.ReadInt32("VirtualFiles_MaximumVirtualFileSize");
            this.VirtualFiles_CacheVirtualFilesOnClients = aSerializer.ReadBoolean("VirtualFiles_CacheVirtualFilesOnClients");
            // MaxResults, MinTokenLength, MaxTokenLength: in this branch Min comes before Max,
            // while in the name-ordered branch Max comes first.
            this.Search_MaxResults = aSerializer.ReadInt32("Search_MaxResults");
            this.Search_MinTokenLength = aSerializer.ReadInt32("Search_MinTokenLength");
            this.Search_MaxTokenLength = aSerializer.ReadInt32("Search_MaxTokenLength");
            this.BasicSearch_Enabled = aSerializer.ReadBoolean("BasicSearch_Enabled");
            this.FTS_Enabled = aSerializer.ReadBoolean("FTS_Enabled");
            this.FTS_FieldDelimiters = aSerializer.ReadWideString("FTS_FieldDelimiters");
            this.FTS_StopPhrases = (string[])aSerializer.Read("FTS_StopPhrases", typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            // DateTime values use the dedicated ReadDateTime reader rather than the generic Read.
            this.FTS_UpdateTimestamp = aSerializer.ReadDateTime("FTS_UpdateTimestamp");
            this.FTS_IndexingEnabled = aSerializer.ReadBoolean("FTS_IndexingEnabled");
            this.Reports_AvailableObjects = (TReportObjects)aSerializer.Read("Reports_AvailableObjects", typeof(TReportObjects), RemObjects.SDK.StreamingFormat.Default);
            this.PingLogging_Enabled = aSerializer.ReadBoolean("PingLogging_Enabled");
            this.PingLogging_EnableForAllUsers = aSerializer.ReadBoolean("PingLogging_EnableForAllUsers");
            // Int64 array read with StreamingFormat.Default, unlike the string arrays, which use
            // WideString; the result is cast to long[].
            this.PingLogging_UserIds = (long[])aSerializer.Read("PingLogging_UserIds", typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
            this.Backup_FrequencyType = (TScheduleEventFrequencyType)aSerializer.Read("Backup_FrequencyType", typeof(TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
            // Backup settings follow in declaration order: FrequencyType, Time, Directory, then
            // the restore and purge values.
            this.Backup_Time = aSerializer.ReadDateTime("Backup_Time");
            this.Backup_Directory = aSerializer.ReadWideString("Backup_Directory");
            this.Backup_TestRestore = aSerializer.ReadBoolean("Backup_TestRestore");
            this.Backup_PurgeBackups = aSerializer.ReadBoolean("Backup_PurgeBackups");
            this.Backup_PurgeDays = aSerializer.ReadInt32("Backup_PurgeDays");
            this.Backup_RestoreDirectory = aSerializer.ReadWideString("Backup_RestoreDirectory");
            this.Backup_PageSize = aSerializer.ReadInt32("Backup_PageSize");
            this.Backup_PurgeChangeLogs = aSerializer.ReadBoolean("Backup_PurgeChangeLogs");
            this.Backup_PurgeChangeLogsDays = aSerializer.ReadInt32("Backup_PurgeChangeLogsDays");
            this.Backup_PurgePingLogs = aSerializer.ReadBoolean("Backup_PurgePingLogs");
            this.Backup_PurgePingLogsDays = aSerializer.ReadInt32("Backup_PurgePingLogsDays");
            this.Backup_RecalculateDatabaseSelectivity = aSerializer.ReadBoolean("Backup_RecalculateDatabaseSelectivity");
            this.ChangeLogging_LogStructuralChanges = aSerializer.ReadBoolean("ChangeLogging_LogStructuralChanges");
            this.ChangeLogging_LogFieldRevisions = aSerializer.ReadBoolean("ChangeLogging_LogFieldRevisions");
            this.UserFiles_Directory = aSerializer.ReadWideString("UserFiles_Directory");
            this.ClientUpdates_AllowLaterClientsToUpgrade = aSerializer.ReadBoolean("ClientUpdates_AllowLaterClientsToUpgrade");
            // Enum read, cast back to TClientUpgradeType.
            this.ClientUpdates_UpgradeType = (TClientUpgradeType)aSerializer.Read("ClientUpdates_UpgradeType", typeof(TClientUpgradeType), RemObjects.SDK.StreamingFormat.Default);
            // Read as TUserType, while the write calls name NordaNex.TUserType. These
            // are the same type, so the pair still matches.
            this.UserRestrictions_MinAdminLevelCreateAN = (TUserType)aSerializer.Read("UserRestrictions_MinAdminLevelCreateAN", typeof(TUserType), RemObjects.SDK.StreamingFormat.Default);
            // Int read; no check of the value takes place here.
            this.DiscoveryBots_QueueCheckFrequency = aSerializer.ReadInt32("DiscoveryBots_QueueCheckFrequency");
            // The SOAPServer block starts with Enabled and Port and then a run of booleans. The
            // order matches WriteComplex's strict branch exactly.
            this.SOAPServer_Enabled = aSerializer.ReadBoolean("SOAPServer_Enabled");
            this.SOAPServer_Port = aSerializer.ReadInt32("SOAPServer_Port");
            this.SOAPServer_WriteMultiRefArray = aSerializer.ReadBoolean("SOAPServer_WriteMultiRefArray");
            this.SOAPServer_WriteMultiRefObject = aSerializer.ReadBoolean("SOAPServer_WriteMultiRefObject");
            this.SOAPServer_SendUntyped = aSerializer.ReadBoolean("SOAPServer_SendUntyped");
            this.SOAPServer_StrictStructureFieldOrder = aSerializer.ReadBoolean("SOAPServer_StrictStructureFieldOrder");
            this.SOAPServer_EncodedXML = aSerializer.ReadBoolean("SOAPServer_EncodedXML");
            this.SOAPServer_ClientIDInWSDL = aSerializer.ReadBoolean("SOAPServer_ClientIDInWSDL");
            this.SOAPServer_Document = aSerializer.ReadBoolean("SOAPServer_Document");
            this.SOAPServer_ExternalTypesAsReferences = aSerializer.ReadBoolean("SOAPServer_ExternalTypesAsReferences");
            this.SOAPServer_SOAP12 = aSerializer.ReadBoolean("SOAPServer_SOAP12");
            // Last read of the strict branch. A property appended to the declarations would be
            // read after this line, and its write would go after the last write of the strict
            // branch in WriteComplex.
            this.SOAPServer_SOAPMode = (TSOAPMode)aSerializer.Read("SOAPServer_SOAPMode", typeof(TSOAPMode), RemObjects.SDK.StreamingFormat.Default);
          }
          else
          {
            // Name-ordered branch: the same 105 values are sorted by name with case ignored.
            // Search_ comes before Security_ and Server_, and those come before SOAPServer_;
            // Email_ServerRetryMinutes comes before Email_SMTPPassword. A case-sensitive ordinal
            // sort would put the uppercase SOAP and SMTP names first, so this list follows the
            // case-insensitive rule.
            this.Accounts_MinimumPasswordLength = aSerializer.ReadInt32("Accounts_MinimumPasswordLength");
            // Within Backup_ the order is Directory, FrequencyType, PageSize, then the Purge
            // names. PurgeChangeLogsDays sits before PurgeDays because "C" sorts before "D".
            this.Backup_Directory = aSerializer.ReadWideString("Backup_Directory");
            this.Backup_FrequencyType = (TScheduleEventFrequencyType)aSerializer.Read("Backup_FrequencyType", typeof(TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
            this.Backup_PageSize = aSerializer.ReadInt32("Backup_PageSize");
            this.Backup_PurgeBackups = aSerializer.ReadBoolean("Backup_PurgeBackups");
            this.Backup_PurgeChangeLogs = aSerializer.ReadBoolean("Backup_PurgeChangeLogs");
            this.Backup_PurgeChangeLogsDays = aSerializer.ReadInt32("Backup_PurgeChangeLogsDays");
            this.Backup_PurgeDays = aSerializer.ReadInt32("Backup_PurgeDays");
            this.Backup_PurgePingLogs = aSerializer.ReadBoolean("Backup_PurgePingLogs");
            this.Backup_PurgePingLogsDays = aSerializer.ReadInt32("Backup_PurgePingLogsDays");
            this.Backup_RecalculateDatabaseSelectivity = aSerializer.ReadBoolean("Backup_RecalculateDatabaseSelectivity");
            this.Backup_RestoreDirectory = aSerializer.ReadWideString("Backup_RestoreDirectory");
            this.Backup_TestRestore = aSerializer.ReadBoolean("Backup_TestRestore");
            this.Backup_Time = aSerializer.ReadDateTime("Backup_Time");
            // BasicSearch_Enabled follows the whole Backup_ group because "bac" sorts before
            // "bas".
            this.BasicSearch_Enabled = aSerializer.ReadBoolean("BasicSearch_Enabled");
            this.ChangeLogging_LogFieldRevisions = aSerializer.ReadBoolean("ChangeLogging_LogFieldRevisions");
            this.ChangeLogging_LogStructuralChanges = aSerializer.ReadBoolean("ChangeLogging_LogStructuralChanges");
            this.ClientUpdates_AllowLaterClientsToUpgrade = aSerializer.ReadBoolean("ClientUpdates_AllowLaterClientsToUpgrade");
            this.ClientUpdates_UpgradeType = (TClientUpgradeType)aSerializer.Read("ClientUpdates_UpgradeType", typeof(TClientUpgradeType), RemObjects.SDK.StreamingFormat.Default);
            // Within DB_, DB_FirebirdCharacterSet comes first here, although it is the last DB_
            // value in the strict branch.
            this.DB_DatabaseServerType = (TServerType)aSerializer.Read("DB_DatabaseServerType", typeof(TServerType), RemObjects.SDK.StreamingFormat.Default);
            this.DB_FirebirdCharacterSet = aSerializer.ReadWideString("DB_FirebirdCharacterSet");
            this.DB_FirebirdServerDatabase = aSerializer.ReadWideString("DB_FirebirdServerDatabase");
            this.DB_FirebirdServerPort = aSerializer.ReadInt32("DB_FirebirdServerPort");
            this.DB_FirebirdServerServer = aSerializer.ReadWideString("DB_FirebirdServerServer");
            this.DB_FirebirdServerSYSDBAPassword = aSerializer.ReadWideString("DB_FirebirdServerSYSDBAPassword");
            this.DB_FirebirdServerSYSDBAUsername = aSerializer.ReadWideString("DB_FirebirdServerSYSDBAUsername");
            // DiscoveryBots_ follows DB_ because "db" sorts before "di".
            this.DiscoveryBots_QueueCheckFrequency = aSerializer.ReadInt32("DiscoveryBots_QueueCheckFrequency");
            this.Edit_LockRecords = aSerializer.ReadBoolean("Edit_LockRecords");
            this.Edit_MaximumMissingSubnets = aSerializer.ReadInt32("Edit_MaximumMissingSubnets");
            // Email names in case-insensitive order: From, NewUser, PasswordRequest,
            // PasswordReset, Queue, ServerRetryMinutes, then the SMTP values and the
            // UsernameRequest pair.
            this.Email_From = aSerializer.ReadWideString("Email_From");
            this.Email_NewUserBody = aSerializer.ReadWideString("Email_NewUserBody");
            this.Email_NewUserSubject = aSerializer.ReadWideString("Email_NewUserSubject");
            this.Email_PasswordRequestBody = aSerializer.ReadWideString("Email_PasswordRequestBody");
            this.Email_PasswordRequestSubject = aSerializer.ReadWideString("Email_PasswordRequestSubject");
            this.Email_PasswordResetBody = aSerializer.ReadWideString("Email_PasswordResetBody");
            this.Email_PasswordResetSubject = aSerializer.ReadWideString("Email_PasswordResetSubject");
            this.Email_QueueCheckInterval = aSerializer.ReadInt32("Email_QueueCheckInterval");
            this.Email_QueuePurgeDays = aSerializer.ReadInt32("Email_QueuePurgeDays");
            // Email_ServerRetryMinutes is read before Email_SMTPPassword because "se" sorts before
            // "sm" when case is ignored.
            this.Email_ServerRetryMinutes = aSerializer.ReadInt32("Email_ServerRetryMinutes");
            this.Email_SMTPPassword = aSerializer.ReadWideString("Email_SMTPPassword");
            this.Email_SMTPPort = aSerializer.ReadInt32("Email_SMTPPort");
            this.Email_SMTPRequiresAuthentication = aSerializer.ReadBoolean("Email_SMTPRequiresAuthentication");
            this.Email_SMTPRequiresSSL = aSerializer.ReadBoolean("Email_SMTPRequiresSSL");
            this.Email_SMTPServer = aSerializer.ReadWideString("Email_SMTPServer");
            this.Email_SMTPUsername = aSerializer.ReadWideString("Email_SMTPUsername");
            this.Email_UsernameRequestBody = aSerializer.ReadWideString("Email_UsernameRequestBody");
            this.Email_UsernameRequestSubject = aSerializer.ReadWideString("Email_UsernameRequestSubject");
            // FTS_ values in name order: Enabled, FieldDelimiters, IndexingEnabled, StopPhrases,
            // UpdateTimestamp.
            this.FTS_Enabled = aSerializer.ReadBoolean("FTS_Enabled");
            this.FTS_FieldDelimiters = aSerializer.ReadWideString("FTS_FieldDelimiters");
            this.FTS_IndexingEnabled = aSerializer.ReadBoolean("FTS_IndexingEnabled");
            this.FTS_StopPhrases = (string[])aSerializer.Read("FTS_StopPhrases", typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            this.FTS_UpdateTimestamp = aSerializer.ReadDateTime("FTS_UpdateTimestamp");
            // Logs_ControllerLogLevel is read before Logs_FileLogLevel here, the reverse of the
            // strict branch. Both are TLogLevel, so the order has to match the write list exactly.
            this.Logs_ControllerLogLevel = (TLogLevel)aSerializer.Read("Logs_ControllerLogLevel", typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            this.Logs_DebugIgnoreMethods = (string[])aSerializer.Read("Logs_DebugIgnoreMethods", typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            this.Logs_Directory = aSerializer.ReadWideString("Logs_Directory");
            this.Logs_DirectoryPerDay = aSerializer.ReadBoolean("Logs_DirectoryPerDay");
            this.Logs_FileLogLevel = (TLogLevel)aSerializer.Read("Logs_FileLogLevel", typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            this.Logs_LogRawBinPacketData = aSerializer.ReadBoolean("Logs_LogRawBinPacketData");
            this.Logs_LogRawSOAPPacketData = aSerializer.ReadBoolean("Logs_LogRawSOAPPacketData");
            // PingLogging_ values, Enabled before EnableForAllUsers ("d" before "e" in "Enabled"
            // and "EnableFor"), then UserIds.
            this.PingLogging_Enabled = aSerializer.ReadBoolean("PingLogging_Enabled");
            this.PingLogging_EnableForAllUsers = aSerializer.ReadBoolean("PingLogging_EnableForAllUsers");
            this.PingLogging_UserIds = (long[])aSerializer.Read("PingLogging_UserIds", typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
            this.Reports_AvailableObjects = (TReportObjects)aSerializer.Read("Reports_AvailableObjects", typeof(TReportObjects), RemObjects.SDK.StreamingFormat.Default);
            // Max before Min in this branch; both are ReadInt32, so keeping the order in step with
            // the write list is the only guard against swapping them.
            this.Search_MaxResults = aSerializer.ReadInt32("Search_MaxResults");
            this.Search_MaxTokenLength = aSerializer.ReadInt32("Search_MaxTokenLength");
            this.Search_MinTokenLength = aSerializer.ReadInt32("Search_MinTokenLength");
            this.Security_SSLCertificateFile = aSerializer.ReadWideString("Security_SSLCertificateFile");
            this.Security_SSLKeyFile = aSerializer.ReadWideString("Security_SSLKeyFile");
            this.Security_SSLPassPhrase = aSerializer.ReadWideString("Security_SSLPassPhrase");
            this.Security_SSLRootCertificateFile = aSerializer.ReadWideString("Security_SSLRootCertificateFile");
            this.Security_SSLVerificationDepth = aSerializer.ReadInt32("Security_SSLVerificationDepth");
            this.Security_UseSSL = aSerializer.ReadBoolean("Security_UseSSL");
            // Server_ values in name order, starting with ClientRequestTimeout and ending with
            // SessionTimeout.
            this.Server_ClientRequestTimeout = aSerializer.ReadInt32("Server_ClientRequestTimeout");
            this.Server_CompressData = aSerializer.ReadBoolean("Server_CompressData");
            this.Server_EncryptData = aSerializer.ReadBoolean("Server_EncryptData");
            this.Server_EncryptionPassword = aSerializer.ReadWideString("Server_EncryptionPassword");
            this.Server_EncryptionType = (TEncryptionType)aSerializer.Read("Server_EncryptionType", typeof(TEncryptionType), RemObjects.SDK.StreamingFormat.Default);
            this.Server_InactivityTimeout = aSerializer.ReadInt32("Server_InactivityTimeout");
            this.Server_Port = aSerializer.ReadInt32("Server_Port");
            this.Server_ReceiveEncryptionKey = aSerializer.ReadWideString("Server_ReceiveEncryptionKey");
            this.Server_RemoteEventFrequency = aSerializer.ReadInt32("Server_RemoteEventFrequency");
            this.Server_SendEncryptionKey = aSerializer.ReadWideString("Server_SendEncryptionKey");
            this.Server_SessionTimeout = aSerializer.ReadInt32("Server_SessionTimeout");
            // SOAPServer_ values in name order; SOAP12 precedes SOAPMode because "1" sorts before
            // "m".
            this.SOAPServer_ClientIDInWSDL = aSerializer.ReadBoolean("SOAPServer_ClientIDInWSDL");
            this.SOAPServer_Document = aSerializer.ReadBoolean("SOAPServer_Document");
            this.SOAPServer_Enabled = aSerializer.ReadBoolean("SOAPServer_Enabled");
            this.SOAPServer_EncodedXML = aSerializer.ReadBoolean("SOAPServer_EncodedXML");
            this.SOAPServer_ExternalTypesAsReferences = aSerializer.ReadBoolean("SOAPServer_ExternalTypesAsReferences");
            this.SOAPServer_Port = aSerializer.ReadInt32("SOAPServer_Port");
            this.SOAPServer_SendUntyped = aSerializer.ReadBoolean("SOAPServer_SendUntyped");
            this.SOAPServer_SOAP12 = aSerializer.ReadBoolean("SOAPServer_SOAP12");
            this.SOAPServer_SOAPMode = (TSOAPMode)aSerializer.Read("SOAPServer_SOAPMode", typeof(TSOAPMode), RemObjects.SDK.StreamingFormat.Default);
            this.SOAPServer_StrictStructureFieldOrder = aSerializer.ReadBoolean("SOAPServer_StrictStructureFieldOrder");
            this.SOAPServer_WriteMultiRefArray = aSerializer.ReadBoolean("SOAPServer_WriteMultiRefArray");
            this.SOAPServer_WriteMultiRefObject = aSerializer.ReadBoolean("SOAPServer_WriteMultiRefObject");
            // SubnetInheritance_ follows SOAPServer_ because "so" sorts before "su".
            this.SubnetInheritance_Enabled = aSerializer.ReadBoolean("SubnetInheritance_Enabled");
            this.SubnetInheritance_Fields = (string[])aSerializer.Read("SubnetInheritance_Fields", typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            this.UserFiles_Directory = aSerializer.ReadWideString("UserFiles_Directory");
            // Same enum read as in the strict branch, placed under U in this sequence.
            this.UserRestrictions_MinAdminLevelCreateAN = (TUserType)aSerializer.Read("UserRestrictions_MinAdminLevelCreateAN", typeof(TUserType), RemObjects.SDK.StreamingFormat.Default);
            // VirtualFiles_ comes last in name order, and VirtualFiles_MaximumVirtualFileSize is
            // the final value read.
            this.VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories = aSerializer.ReadBoolean("VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories");
            this.VirtualFiles_AllowUsersToDeleteNonEmptyDirectories = aSerializer.ReadBoolean("VirtualFiles_AllowUsersToDeleteNonEmptyDirectories");
            this.VirtualFiles_CacheVirtualFilesOnClients = aSerializer.ReadBoolean("VirtualFiles_CacheVirtualFilesOnClients");
            this.VirtualFiles_CompressFiles = aSerializer.ReadBoolean("VirtualFiles_CompressFiles");
            this.VirtualFiles_DefaultUserDirectory = aSerializer.ReadWideString("VirtualFiles_DefaultUserDirectory");
            this.VirtualFiles_MaximumVirtualFileSize = aSerializer.ReadInt32("VirtualFiles_MaximumVirtualFileSize");
          };
        }

        /// <summary>
        /// Emits every property through its getter under the names ReadComplex expects, and writes
        /// nothing conditionally. Unset strings and arrays are handed to the serializer as null and
        /// unset dates as DateTime.MinValue; how those are encoded is up to the serializer.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
          // Same flag as in ReadComplex. Whichever branch runs here decides which read branch can
          // decode the output.
          if (aSerializer.RecordStrictOrder)
          {
            // Strict writes follow declaration order, entry for entry, matching the strict read
            // list.
            aSerializer.WriteInt32("Accounts_MinimumPasswordLength", this.Accounts_MinimumPasswordLength);
            // The generic Write takes the boxed enum value, its type and the format. Those must
            // match the arguments of the paired Read for the value to decode back into the same
            // enum.
            aSerializer.Write("DB_DatabaseServerType", this.DB_DatabaseServerType, typeof(TServerType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteWideString("DB_FirebirdServerDatabase", this.DB_FirebirdServerDatabase);
            aSerializer.WriteInt32("DB_FirebirdServerPort", this.DB_FirebirdServerPort);
            aSerializer.WriteWideString("DB_FirebirdServerServer", this.DB_FirebirdServerServer);
            aSerializer.WriteWideString("DB_FirebirdServerSYSDBAPassword", this.DB_FirebirdServerSYSDBAPassword);
            aSerializer.WriteWideString("DB_FirebirdServerSYSDBAUsername", this.DB_FirebirdServerSYSDBAUsername);
            aSerializer.WriteWideString("DB_FirebirdCharacterSet", this.DB_FirebirdCharacterSet);
            aSerializer.WriteBoolean("SubnetInheritance_Enabled", this.SubnetInheritance_Enabled);
            // String array written with StreamingFormat.WideString, the same format its read uses.
            aSerializer.Write("SubnetInheritance_Fields", this.SubnetInheritance_Fields, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            aSerializer.WriteInt32("Edit_MaximumMissingSubnets", this.Edit_MaximumMissingSubnets);
            aSerializer.WriteBoolean("Edit_LockRecords", this.Edit_LockRecords);
            aSerializer.WriteWideString("Email_From", this.Email_From);
            aSerializer.WriteWideString("Email_PasswordRequestBody", this.Email_PasswordRequestBody);
            aSerializer.WriteWideString("Email_PasswordRequestSubject", this.Email_PasswordRequestSubject);
            // Written as an ordinary wide string in the same way as the surrounding Email strings.
            aSerializer.WriteWideString("Email_SMTPPassword", this.Email_SMTPPassword);
            aSerializer.WriteWideString("Email_SMTPServer", this.Email_SMTPServer);
            aSerializer.WriteInt32("Email_SMTPPort", this.Email_SMTPPort);
            aSerializer.WriteWideString("Email_SMTPUsername", this.Email_SMTPUsername);
            aSerializer.WriteBoolean("Email_SMTPRequiresAuthentication", this.Email_SMTPRequiresAuthentication);
            aSerializer.WriteBoolean("Email_SMTPRequiresSSL", this.Email_SMTPRequiresSSL);
            aSerializer.WriteInt32("Email_QueuePurgeDays", this.Email_QueuePurgeDays);
            aSerializer.WriteInt32("Email_QueueCheckInterval", this.Email_QueueCheckInterval);
            aSerializer.WriteWideString("Email_UsernameRequestBody", this.Email_UsernameRequestBody);
            aSerializer.WriteWideString("Email_UsernameRequestSubject", this.Email_UsernameRequestSubject);
            aSerializer.WriteWideString("Email_PasswordResetBody", this.Email_PasswordResetBody);
            aSerializer.WriteWideString("Email_PasswordResetSubject", this.Email_PasswordResetSubject);
            aSerializer.WriteWideString("Email_NewUserBody", this.Email_NewUserBody);
            aSerializer.WriteWideString("Email_NewUserSubject", this.Email_NewUserSubject);
            aSerializer.WriteInt32("Email_ServerRetryMinutes", this.Email_ServerRetryMinutes);
            aSerializer.WriteWideString("Logs_Directory", this.Logs_Directory);
            aSerializer.WriteBoolean("Logs_DirectoryPerDay", this.Logs_DirectoryPerDay);
            // The two TLogLevel writes appear in the same order as the strict reads: file level
            // first, then controller level.
            aSerializer.Write("Logs_FileLogLevel", this.Logs_FileLogLevel, typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.Write("Logs_ControllerLogLevel", this.Logs_ControllerLogLevel, typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.Write("Logs_DebugIgnoreMethods", this.Logs_DebugIgnoreMethods, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            aSerializer.WriteBoolean("Logs_LogRawBinPacketData", this.Logs_LogRawBinPacketData);
            aSerializer.WriteBoolean("Logs_LogRawSOAPPacketData", this.Logs_LogRawSOAPPacketData);
            aSerializer.WriteWideString("Security_SSLCertificateFile", this.Security_SSLCertificateFile);
            aSerializer.WriteWideString("Security_SSLKeyFile", this.Security_SSLKeyFile);
            aSerializer.WriteWideString("Security_SSLPassPhrase", this.Security_SSLPassPhrase);
            aSerializer.WriteWideString("Security_SSLRootCertificateFile", this.Security_SSLRootCertificateFile);
            aSerializer.WriteInt32("Security_SSLVerificationDepth", this.Security_SSLVerificationDepth);
            aSerializer.WriteBoolean("Security_UseSSL", this.Security_UseSSL);
            aSerializer.WriteBoolean("Server_CompressData", this.Server_CompressData);
            aSerializer.WriteInt32("Server_InactivityTimeout", this.Server_InactivityTimeout);
            aSerializer.WriteInt32("Server_SessionTimeout", this.Server_SessionTimeout);
            aSerializer.WriteBoolean("Server_EncryptData", this.Server_EncryptData);
            // Send key, then receive key, matching the strict read order.
            aSerializer.WriteWideString("Server_SendEncryptionKey", this.Server_SendEncryptionKey);
            aSerializer.WriteWideString("Server_ReceiveEncryptionKey", this.Server_ReceiveEncryptionKey);
            aSerializer.Write("Server_EncryptionType", this.Server_EncryptionType, typeof(TEncryptionType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteWideString("Server_EncryptionPassword", this.Server_EncryptionPassword);
            aSerializer.WriteInt32("Server_Port", this.Server_Port);
            aSerializer.WriteInt32("Server_RemoteEventFrequency", this.Server_RemoteEventFrequency);
            aSerializer.WriteInt32("Server_ClientRequestTimeout", this.Server_ClientRequestTimeout);
            aSerializer.WriteBoolean("VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories", this.VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories);
            aSerializer.WriteBoolean("VirtualFiles_AllowUsersToDeleteNonEmptyDirectories", this.VirtualFiles_AllowUsersToDeleteNonEmptyDirectories);
            aSerializer.WriteBoolean("VirtualFiles_CompressFiles", this.VirtualFiles_CompressFiles);
            aSerializer.WriteWideString("VirtualFiles_DefaultUserDirectory", this.VirtualFiles_DefaultUserDirectory);
            aSerializer.WriteInt32("VirtualFiles_MaximumVirtualFileSize", this.VirtualFiles_MaximumVirtualFileSize);
            aSerializer.WriteBoolean("VirtualFiles_CacheVirtualFilesOnClients", this.VirtualFiles_CacheVirtualFilesOnClients);
            aSerializer.WriteInt32("Search_MaxResults", this.Search_MaxResults);
            aSerializer.WriteInt32("Search_MinTokenLength", this.Search_MinTokenLength);
            aSerializer.WriteInt32("Search_MaxTokenLength", this.Search_MaxTokenLength);
            aSerializer.WriteBoolean("BasicSearch_Enabled", this.BasicSearch_Enabled);
            aSerializer.WriteBoolean("FTS_Enabled", this.FTS_Enabled);
            aSerializer.WriteWideString("FTS_FieldDelimiters", this.FTS_FieldDelimiters);
            aSerializer.Write("FTS_StopPhrases", this.FTS_StopPhrases, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            // DateTime written with WriteDateTime, paired with ReadDateTime on the reading side.
            aSerializer.WriteDateTime("FTS_UpdateTimestamp", this.FTS_UpdateTimestamp);
            aSerializer.WriteBoolean("FTS_IndexingEnabled", this.FTS_IndexingEnabled);
            aSerializer.Write("Reports_AvailableObjects", this.Reports_AvailableObjects, typeof(TReportObjects), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteBoolean("PingLogging_Enabled", this.PingLogging_Enabled);
            aSerializer.WriteBoolean("PingLogging_EnableForAllUsers", this.PingLogging_EnableForAllUsers);
            // Int64 array written with StreamingFormat.Default, paired with the same type and
            // format on read.
            aSerializer.Write("PingLogging_UserIds", this.PingLogging_UserIds, typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.Write("Backup_FrequencyType", this.Backup_FrequencyType, typeof(TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteDateTime("Backup_Time", this.Backup_Time);
            aSerializer.WriteWideString("Backup_Directory", this.Backup_Directory);
            aSerializer.WriteBoolean("Backup_TestRestore", this.Backup_TestRestore);
            aSerializer.WriteBoolean("Backup_PurgeBackups", this.Backup_PurgeBackups);
            aSerializer.WriteInt32("Backup_PurgeDays", this.Backup_PurgeDays);
            aSerializer.WriteWideString("Backup_RestoreDirectory", this.Backup_RestoreDirectory);
            aSerializer.WriteInt32("Backup_PageSize", this.Backup_PageSize);
            aSerializer.WriteBoolean("Backup_PurgeChangeLogs", this.Backup_PurgeChangeLogs);
            aSerializer.WriteInt32("Backup_PurgeChangeLogsDays", this.Backup_PurgeChangeLogsDays);
            aSerializer.WriteBoolean("Backup_PurgePingLogs", this.Backup_PurgePingLogs);
            aSerializer.WriteInt32("Backup_PurgePingLogsDays", this.Backup_PurgePingLogsDays);
            aSerializer.WriteBoolean("Backup_RecalculateDatabaseSelectivity", this.Backup_RecalculateDatabaseSelectivity);
            aSerializer.WriteBoolean("ChangeLogging_LogStructuralChanges", this.ChangeLogging_LogStructuralChanges);
            aSerializer.WriteBoolean("ChangeLogging_LogFieldRevisions", this.ChangeLogging_LogFieldRevisions);
            aSerializer.WriteWideString("UserFiles_Directory", this.UserFiles_Directory);
            aSerializer.WriteBoolean("ClientUpdates_AllowLaterClientsToUpgrade", this.ClientUpdates_AllowLaterClientsToUpgrade);
            aSerializer.Write("ClientUpdates_UpgradeType", this.ClientUpdates_UpgradeType, typeof(TClientUpgradeType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.Write("UserRestrictions_MinAdminLevelCreateAN", this.UserRestrictions_MinAdminLevelCreateAN, typeof(NordaNex.TUserType), RemObjects.SDK.StreamingFormat.Default);
            // The remaining strict writes, the DiscoveryBots int and the SOAPServer block, mirror
            // the end of the strict read list.
            aSerializer.WriteInt32("DiscoveryBots_QueueCheckFrequency", this.DiscoveryBots_QueueCheckFrequency);
            aSerializer.WriteBoolean("SOAPServer_Enabled", this.SOAPServer_Enabled);
            aSerializer.WriteInt32("SOAPServer_Port", this.SOAPServer_Port);
            aSerializer.WriteBoolean("SOAPServer_WriteMultiRefArray", this.SOAPServer_WriteMultiRefArray);
            aSerializer.WriteBoolean("SOAPServer_WriteMultiRefObject", this.SOAPServer_WriteMultiRefObject);
            aSerializer.WriteBoolean("SOAPServer_SendUntyped", this.SOAPServer_SendUntyped);
            aSerializer.WriteBoolean("SOAPServer_StrictStructureFieldOrder", this.SOAPServer_StrictStructureFieldOrder);
            aSerializer.WriteBoolean("SOAPServer_EncodedXML", this.SOAPServer_EncodedXML);
            aSerializer.WriteBoolean("SOAPServer_ClientIDInWSDL", this.SOAPServer_ClientIDInWSDL);
            aSerializer.WriteBoolean("SOAPServer_Document", this.SOAPServer_Document);
            aSerializer.WriteBoolean("SOAPServer_ExternalTypesAsReferences", this.SOAPServer_ExternalTypesAsReferences);
            aSerializer.WriteBoolean("SOAPServer_SOAP12", this.SOAPServer_SOAP12);
            // Final strict write; the enum here is the last value in this sequence.
            aSerializer.Write("SOAPServer_SOAPMode", this.SOAPServer_SOAPMode, typeof(TSOAPMode), RemObjects.SDK.StreamingFormat.Default);
          }
          else
          {
            // Name-ordered writes in the same case-insensitive sequence as the name-ordered read
            // branch.
            aSerializer.WriteInt32("Accounts_MinimumPasswordLength", this.Accounts_MinimumPasswordLength);
            aSerializer.WriteWideString("Backup_Directory", this.Backup_Directory);
            aSerializer.Write("Backup_FrequencyType", this.Backup_FrequencyType, typeof(TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteInt32("Backup_PageSize", this.Backup_PageSize);
            aSerializer.WriteBoolean("Backup_PurgeBackups", this.Backup_PurgeBackups);
            aSerializer.WriteBoolean("Backup_PurgeChangeLogs", this.Backup_PurgeChangeLogs);
            aSerializer.WriteInt32("Backup_PurgeChangeLogsDays", this.Backup_PurgeChangeLogsDays);
            aSerializer.WriteInt32("Backup_PurgeDays", this.Backup_PurgeDays);
            aSerializer.WriteBoolean("Backup_PurgePingLogs", this.Backup_PurgePingLogs);
            aSerializer.WriteInt32("Backup_PurgePingLogsDays", this.Backup_PurgePingLogsDays);
            aSerializer.WriteBoolean("Backup_RecalculateDatabaseSelectivity", this.Backup_RecalculateDatabaseSelectivity);
            aSerializer.WriteWideString("Backup_RestoreDirectory", this.Backup_RestoreDirectory);
            aSerializer.WriteBoolean("Backup_TestRestore", this.Backup_TestRestore);
            aSerializer.WriteDateTime("Backup_Time", this.Backup_Time);
            aSerializer.WriteBoolean("BasicSearch_Enabled", this.BasicSearch_Enabled);
            aSerializer.WriteBoolean("ChangeLogging_LogFieldRevisions", this.ChangeLogging_LogFieldRevisions);
            aSerializer.WriteBoolean("ChangeLogging_LogStructuralChanges", this.ChangeLogging_LogStructuralChanges);
            aSerializer.WriteBoolean("ClientUpdates_AllowLaterClientsToUpgrade", this.ClientUpdates_AllowLaterClientsToUpgrade);
            aSerializer.Write("ClientUpdates_UpgradeType", this.ClientUpdates_UpgradeType, typeof(TClientUpgradeType), RemObjects.SDK.StreamingFormat.Default);
            // DB_ entries start with the enum, then FirebirdCharacterSet, then the Server values,
            // following name order.
            aSerializer.Write("DB_DatabaseServerType", this.DB_DatabaseServerType, typeof(TServerType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteWideString("DB_FirebirdCharacterSet", this.DB_FirebirdCharacterSet);
            aSerializer.WriteWideString("DB_FirebirdServerDatabase", this.DB_FirebirdServerDatabase);
            aSerializer.WriteInt32("DB_FirebirdServerPort", this.DB_FirebirdServerPort);
            aSerializer.WriteWideString("DB_FirebirdServerServer", this.DB_FirebirdServerServer);
            aSerializer.WriteWideString("DB_FirebirdServerSYSDBAPassword", this.DB_FirebirdServerSYSDBAPassword);
            aSerializer.WriteWideString("DB_FirebirdServerSYSDBAUsername", this.DB_FirebirdServerSYSDBAUsername);
            aSerializer.WriteInt32("DiscoveryBots_QueueCheckFrequency", this.DiscoveryBots_QueueCheckFrequency);
            aSerializer.WriteBoolean("Edit_LockRecords", this.Edit_LockRecords);
            aSerializer.WriteInt32("Edit_MaximumMissingSubnets", this.Edit_MaximumMissingSubnets);
            // Email_ writes follow the same name order as the name-ordered reads, including
            // ServerRetryMinutes before the SMTP entries.
            aSerializer.WriteWideString("Email_From", this.Email_From);
            aSerializer.WriteWideString("Email_NewUserBody", this.Email_NewUserBody);
            aSerializer.WriteWideString("Email_NewUserSubject", this.Email_NewUserSubject);
            aSerializer.WriteWideString("Email_PasswordRequestBody", this.Email_PasswordRequestBody);
            aSerializer.WriteWideString("Email_PasswordRequestSubject", this.Email_PasswordRequestSubject);
            aSerializer.WriteWideString("Email_PasswordResetBody", this.Email_PasswordResetBody);
            aSerializer.WriteWideString("Email_PasswordResetSubject", this.Email_PasswordResetSubject);
            aSerializer.WriteInt32("Email_QueueCheckInterval", this.Email_QueueCheckInterval);
            aSerializer.WriteInt32("Email_QueuePurgeDays", this.Email_QueuePurgeDays);
            aSerializer.WriteInt32("Email_ServerRetryMinutes", this.Email_ServerRetryMinutes);
            aSerializer.WriteWideString("Email_SMTPPassword", this.Email_SMTPPassword);
            aSerializer.WriteInt32("Email_SMTPPort", this.Email_SMTPPort);
            aSerializer.WriteBoolean("Email_SMTPRequiresAuthentication", this.Email_SMTPRequiresAuthentication);
            aSerializer.WriteBoolean("Email_SMTPRequiresSSL", this.Email_SMTPRequiresSSL);
            aSerializer.WriteWideString("Email_SMTPServer", this.Email_SMTPServer);
            aSerializer.WriteWideString("Email_SMTPUsername", this.Email_SMTPUsername);
            aSerializer.WriteWideString("Email_UsernameRequestBody", this.Email_UsernameRequestBody);
            aSerializer.WriteWideString("Email_UsernameRequestSubject", this.Email_UsernameRequestSubject);
            aSerializer.WriteBoolean("FTS_Enabled", this.FTS_Enabled);
            aSerializer.WriteWideString("FTS_FieldDelimiters", this.FTS_FieldDelimiters);
            aSerializer.WriteBoolean("FTS_IndexingEnabled", this.FTS_IndexingEnabled);
            aSerializer.Write("FTS_StopPhrases", this.FTS_StopPhrases, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            aSerializer.WriteDateTime("FTS_UpdateTimestamp", this.FTS_UpdateTimestamp);
            // Controller level before file level, matching the name-ordered read list.
            aSerializer.Write("Logs_ControllerLogLevel", this.Logs_ControllerLogLevel, typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.Write("Logs_DebugIgnoreMethods", this.Logs_DebugIgnoreMethods, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            aSerializer.WriteWideString("Logs_Directory", this.Logs_Directory);
            aSerializer.WriteBoolean("Logs_DirectoryPerDay", this.Logs_DirectoryPerDay);
            aSerializer.Write("Logs_FileLogLevel", this.Logs_FileLogLevel, typeof(TLogLevel), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteBoolean("Logs_LogRawBinPacketData", this.Logs_LogRawBinPacketData);
            aSerializer.WriteBoolean("Logs_LogRawSOAPPacketData", this.Logs_LogRawSOAPPacketData);
            aSerializer.WriteBoolean("PingLogging_Enabled", this.PingLogging_Enabled);
            aSerializer.WriteBoolean("PingLogging_EnableForAllUsers", this.PingLogging_EnableForAllUsers);
            aSerializer.Write("PingLogging_UserIds", this.PingLogging_UserIds, typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.Write("Reports_AvailableObjects", this.Reports_AvailableObjects, typeof(TReportObjects), RemObjects.SDK.StreamingFormat.Default);
            // Max before Min, matching the name-ordered read list.
            aSerializer.WriteInt32("Search_MaxResults", this.Search_MaxResults);
            aSerializer.WriteInt32("Search_MaxTokenLength", this.Search_MaxTokenLength);
            aSerializer.WriteInt32("Search_MinTokenLength", this.Search_MinTokenLength);
            aSerializer.WriteWideString("Security_SSLCertificateFile", this.Security_SSLCertificateFile);
            aSerializer.WriteWideString("Security_SSLKeyFile", this.Security_SSLKeyFile);
            aSerializer.WriteWideString("Security_SSLPassPhrase", this.Security_SSLPassPhrase);
            aSerializer.WriteWideString("Security_SSLRootCertificateFile", this.Security_SSLRootCertificateFile);
            aSerializer.WriteInt32("Security_SSLVerificationDepth", this.Security_SSLVerificationDepth);
            aSerializer.WriteBoolean("Security_UseSSL", this.Security_UseSSL);
            // Server_ writes in name order; ReceiveEncryptionKey is written before
            // SendEncryptionKey.
            aSerializer.WriteInt32("Server_ClientRequestTimeout", this.Server_ClientRequestTimeout);
            aSerializer.WriteBoolean("Server_CompressData", this.Server_CompressData);
            aSerializer.WriteBoolean("Server_EncryptData", this.Server_EncryptData);
            aSerializer.WriteWideString("Server_EncryptionPassword", this.Server_EncryptionPassword);
            aSerializer.Write("Server_EncryptionType", this.Server_EncryptionType, typeof(TEncryptionType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteInt32("Server_InactivityTimeout", this.Server_InactivityTimeout);
            aSerializer.WriteInt32("Server_Port", this.Server_Port);
            aSerializer.WriteWideString("Server_ReceiveEncryptionKey", this.Server_ReceiveEncryptionKey);
            aSerializer.WriteInt32("Server_RemoteEventFrequency", this.Server_RemoteEventFrequency);
            aSerializer.WriteWideString("Server_SendEncryptionKey", this.Server_SendEncryptionKey);
            aSerializer.WriteInt32("Server_SessionTimeout", this.Server_SessionTimeout);
            // SOAPServer_ writes in name order, with SOAP12 before SOAPMode.
            aSerializer.WriteBoolean("SOAPServer_ClientIDInWSDL", this.SOAPServer_ClientIDInWSDL);
            aSerializer.WriteBoolean("SOAPServer_Document", this.SOAPServer_Document);
            aSerializer.WriteBoolean("SOAPServer_Enabled", this.SOAPServer_Enabled);
            aSerializer.WriteBoolean("SOAPServer_EncodedXML", this.SOAPServer_EncodedXML);
            aSerializer.WriteBoolean("SOAPServer_ExternalTypesAsReferences", this.SOAPServer_ExternalTypesAsReferences);
            aSerializer.WriteInt32("SOAPServer_Port", this.SOAPServer_Port);
            aSerializer.WriteBoolean("SOAPServer_SendUntyped", this.SOAPServer_SendUntyped);
            aSerializer.WriteBoolean("SOAPServer_SOAP12", this.SOAPServer_SOAP12);
            aSerializer.Write("SOAPServer_SOAPMode", this.SOAPServer_SOAPMode, typeof(TSOAPMode), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteBoolean("SOAPServer_StrictStructureFieldOrder", this.SOAPServer_StrictStructureFieldOrder);
            aSerializer.WriteBoolean("SOAPServer_WriteMultiRefArray", this.SOAPServer_WriteMultiRefArray);
            aSerializer.WriteBoolean("SOAPServer_WriteMultiRefObject", this.SOAPServer_WriteMultiRefObject);
            aSerializer.WriteBoolean("SubnetInheritance_Enabled", this.SubnetInheritance_Enabled);
            aSerializer.Write("SubnetInheritance_Fields", this.SubnetInheritance_Fields, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString);
            aSerializer.WriteWideString("UserFiles_Directory", this.UserFiles_Directory);
            aSerializer.Write("UserRestrictions_MinAdminLevelCreateAN", this.UserRestrictions_MinAdminLevelCreateAN, typeof(NordaNex.TUserType), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteBoolean("VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories", this.VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories);
            aSerializer.WriteBoolean("VirtualFiles_AllowUsersToDeleteNonEmptyDirectories", this.VirtualFiles_AllowUsersToDeleteNonEmptyDirectories);
            aSerializer.WriteBoolean("VirtualFiles_CacheVirtualFilesOnClients", this.VirtualFiles_CacheVirtualFilesOnClients);
            aSerializer.WriteBoolean("VirtualFiles_CompressFiles", this.VirtualFiles_CompressFiles);
            aSerializer.WriteWideString("VirtualFiles_DefaultUserDirectory", this.VirtualFiles_DefaultUserDirectory);
            // Last name-ordered write. Its position must stay last as long as
            // VirtualFiles_MaximumVirtualFileSize sorts last among all names.
            aSerializer.WriteInt32("VirtualFiles_MaximumVirtualFileSize", this.VirtualFiles_MaximumVirtualFileSize);
          };
        }

        /// <summary>
        /// Each property is a plain virtual accessor over its private field, with no validation, no
        /// change notification and no copying. Arrays returned by getters are the stored instances,
        /// so edits to their elements show up in later WriteComplex output.
        /// </summary>
        public virtual int Accounts_MinimumPasswordLength { get { return this.__Accounts_MinimumPasswordLength; } set { __Accounts_MinimumPasswordLength = value; } }
        /// <summary>
        /// Enum property; any value of the enum's underlying type can be assigned by cast, and
        /// nothing here checks that it is a declared member.
        /// </summary>
        public virtual TServerType DB_DatabaseServerType { get { return this.__DB_DatabaseServerType; } set { __DB_DatabaseServerType = value; } }
        /// <summary>
        /// StreamAs(WideString) marks this string for the SDK's wide-string format, matching the
        /// explicit ReadWideString/WriteWideString calls. Those calls choose their format
        /// themselves, so changing only this attribute does not change what ReadComplex and
        /// WriteComplex stream.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string DB_FirebirdServerDatabase { get { return this.__DB_FirebirdServerDatabase; } set { __DB_FirebirdServerDatabase = value; } }
        /// <summary>
        /// Accepts any int; port range is not enforced.
        /// </summary>
        public virtual int DB_FirebirdServerPort { get { return this.__DB_FirebirdServerPort; } set { __DB_FirebirdServerPort = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string DB_FirebirdServerServer { get { return this.__DB_FirebirdServerServer; } set { __DB_FirebirdServerServer = value; } }
        /// <summary>
        /// Stored and returned exactly as assigned, with no transformation on get or set.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string DB_FirebirdServerSYSDBAPassword { get { return this.__DB_FirebirdServerSYSDBAPassword; } set { __DB_FirebirdServerSYSDBAPassword = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string DB_FirebirdServerSYSDBAUsername { get { return this.__DB_FirebirdServerSYSDBAUsername; } set { __DB_FirebirdServerSYSDBAUsername = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string DB_FirebirdCharacterSet { get { return this.__DB_FirebirdCharacterSet; } set { __DB_FirebirdCharacterSet = value; } }
        public virtual bool SubnetInheritance_Enabled { get { return this.__SubnetInheritance_Enabled; } set { __SubnetInheritance_Enabled = value; } }
        /// <summary>
        /// The StreamAs on a string-array property matches the WideString format passed in both
        /// generic array calls.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string[] SubnetInheritance_Fields { get { return this.__SubnetInheritance_Fields; } set { __SubnetInheritance_Fields = value; } }
        /// <summary>
        /// Int accepted as given, including negatives.
        /// </summary>
        public virtual int Edit_MaximumMissingSubnets { get { return this.__Edit_MaximumMissingSubnets; } set { __Edit_MaximumMissingSubnets = value; } }
        public virtual bool Edit_LockRecords { get { return this.__Edit_LockRecords; } set { __Edit_LockRecords = value; } }
        /// <summary>
        /// Email strings carry the same StreamAs marker as the other string properties.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_From { get { return this.__Email_From; } set { __Email_From = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_PasswordRequestBody { get { return this.__Email_PasswordRequestBody; } set { __Email_PasswordRequestBody = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_PasswordRequestSubject { get { return this.__Email_PasswordRequestSubject; } set { __Email_PasswordRequestSubject = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_SMTPPassword { get { return this.__Email_SMTPPassword; } set { __Email_SMTPPassword = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_SMTPServer { get { return this.__Email_SMTPServer; } set { __Email_SMTPServer = value; } }
        /// <summary>
        /// Any int is accepted for the SMTP port.
        /// </summary>
        public virtual int Email_SMTPPort { get { return this.__Email_SMTPPort; } set { __Email_SMTPPort = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_SMTPUsername { get { return this.__Email_SMTPUsername; } set { __Email_SMTPUsername = value; } }
        public virtual bool Email_SMTPRequiresAuthentication { get { return this.__Email_SMTPRequiresAuthentication; } set { __Email_SMTPRequiresAuthentication = value; } }
        public virtual bool Email_SMTPRequiresSSL { get { return this.__Email_SMTPRequiresSSL; } set { __Email_SMTPRequiresSSL = value; } }
        /// <summary>
        /// Both Email queue ints accept any value; 0 is stored like any other.
        /// </summary>
        public virtual int Email_QueuePurgeDays { get { return this.__Email_QueuePurgeDays; } set { __Email_QueuePurgeDays = value; } }
        public virtual int Email_QueueCheckInterval { get { return this.__Email_QueueCheckInterval; } set { __Email_QueueCheckInterval = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_UsernameRequestBody { get { return this.__Email_UsernameRequestBody; } set { __Email_UsernameRequestBody = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_UsernameRequestSubject { get { return this.__Email_UsernameRequestSubject; } set { __Email_UsernameRequestSubject = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_PasswordResetBody { get { return this.__Email_PasswordResetBody; } set { __Email_PasswordResetBody = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_PasswordResetSubject { get { return this.__Email_PasswordResetSubject; } set { __Email_PasswordResetSubject = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_NewUserBody { get { return this.__Email_NewUserBody; } set { __Email_NewUserBody = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Email_NewUserSubject { get { return this.__Email_NewUserSubject; } set { __Email_NewUserSubject = value; } }
        /// <summary>
        /// Int setting with no range check.
        /// </summary>
        public virtual int Email_ServerRetryMinutes { get { return this.__Email_ServerRetryMinutes; } set { __Email_ServerRetryMinutes = value; } }
        /// <summary>
        /// The directory string is stored as given; no path normalisation happens here.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Logs_Directory { get { return this.__Logs_Directory; } set { __Logs_Directory = value; } }
        public virtual bool Logs_DirectoryPerDay { get { return this.__Logs_DirectoryPerDay; } set { __Logs_DirectoryPerDay = value; } }
        /// <summary>
        /// Two independent levels; setting one leaves the other unchanged.
        /// </summary>
        public virtual TLogLevel Logs_FileLogLevel { get { return this.__Logs_FileLogLevel; } set { __Logs_FileLogLevel = value; } }
        public virtual TLogLevel Logs_ControllerLogLevel { get { return this.__Logs_ControllerLogLevel; } set { __Logs_ControllerLogLevel = value; } }
        /// <summary>
        /// Array property returns the stored array instance, not a copy.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string[] Logs_DebugIgnoreMethods { get { return this.__Logs_DebugIgnoreMethods; } set { __Logs_DebugIgnoreMethods = value; } }
        public virtual bool Logs_LogRawBinPacketData { get { return this.__Logs_LogRawBinPacketData; } set { __Logs_LogRawBinPacketData = value; } }
        public virtual bool Logs_LogRawSOAPPacketData { get { return this.__Logs_LogRawSOAPPacketData; } set { __Logs_LogRawSOAPPacketData = value; } }
        /// <summary>
        /// Security path strings are stored exactly as assigned.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Security_SSLCertificateFile { get { return this.__Security_SSLCertificateFile; } set { __Security_SSLCertificateFile = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Security_SSLKeyFile { get { return this.__Security_SSLKeyFile; } set { __Security_SSLKeyFile = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Security_SSLPassPhrase { get { return this.__Security_SSLPassPhrase; } set { __Security_SSLPassPhrase = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Security_SSLRootCertificateFile { get { return this.__Security_SSLRootCertificateFile; } set { __Security_SSLRootCertificateFile = value; } }
        /// <summary>
        /// Int depth with no bounds check; negative values are kept.
        /// </summary>
        public virtual int Security_SSLVerificationDepth { get { return this.__Security_SSLVerificationDepth; } set { __Security_SSLVerificationDepth = value; } }
        public virtual bool Security_UseSSL { get { return this.__Security_UseSSL; } set { __Security_UseSSL = value; } }
        /// <summary>
        /// Server_ properties expose their fields directly; no member here derives one setting from
        /// another.
        /// </summary>
        public virtual bool Server_CompressData { get { return this.__Server_CompressData; } set { __Server_CompressData = value; } }
        public virtual int Server_InactivityTimeout { get { return this.__Server_InactivityTimeout; } set { __Server_InactivityTimeout = value; } }
        public virtual int Server_SessionTimeout { get { return this.__Server_SessionTimeout; } set { __Server_SessionTimeout = value; } }
        public virtual bool Server_EncryptData { get { return this.__Server_EncryptData; } set { __Server_EncryptData = value; } }
        /// <summary>
        /// Key strings are stored and returned unchanged.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Server_SendEncryptionKey { get { return this.__Server_SendEncryptionKey; } set { __Server_SendEncryptionKey = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Server_ReceiveEncryptionKey { get { return this.__Server_ReceiveEncryptionKey; } set { __Server_ReceiveEncryptionKey = value; } }
        /// <summary>
        /// The enum is kept whether Server_EncryptData is true or false.
        /// </summary>
        public virtual TEncryptionType Server_EncryptionType { get { return this.__Server_EncryptionType; } set { __Server_EncryptionType = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Server_EncryptionPassword { get { return this.__Server_EncryptionPassword; } set { __Server_EncryptionPassword = value; } }
        /// <summary>
        /// Server_Port accepts any int, and nothing here compares it with SOAPServer_Port.
        /// </summary>
        public virtual int Server_Port { get { return this.__Server_Port; } set { __Server_Port = value; } }
        public virtual int Server_RemoteEventFrequency { get { return this.__Server_RemoteEventFrequency; } set { __Server_RemoteEventFrequency = value; } }
        public virtual int Server_ClientRequestTimeout { get { return this.__Server_ClientRequestTimeout; } set { __Server_ClientRequestTimeout = value; } }
        /// <summary>
        /// VirtualFiles_ properties are independent flags, a directory string and an int.
        /// </summary>
        public virtual bool VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories { get { return this.__VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories; } set { __VirtualFiles_AllowAdminsToDeleteNonEmptyDirectories = value; } }
        public virtual bool VirtualFiles_AllowUsersToDeleteNonEmptyDirectories { get { return this.__VirtualFiles_AllowUsersToDeleteNonEmptyDirectories; } set { __VirtualFiles_AllowUsersToDeleteNonEmptyDirectories = value; } }
        public virtual bool VirtualFiles_CompressFiles { get { return this.__VirtualFiles_CompressFiles; } set { __VirtualFiles_CompressFiles = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string VirtualFiles_DefaultUserDirectory { get { return this.__VirtualFiles_DefaultUserDirectory; } set { __VirtualFiles_DefaultUserDirectory = value; } }
        /// <summary>
        /// An int, so the largest value it can hold is 2147483647; nothing here checks against that
        /// or against 0.
        /// </summary>
        public virtual int VirtualFiles_MaximumVirtualFileSize { get { return this.__VirtualFiles_MaximumVirtualFileSize; } set { __VirtualFiles_MaximumVirtualFileSize = value; } }
        public virtual bool VirtualFiles_CacheVirtualFilesOnClients { get { return this.__VirtualFiles_CacheVirtualFilesOnClients; } set { __VirtualFiles_CacheVirtualFilesOnClients = value; } }
        /// <summary>
        /// The three Search ints are independent; setting Min above Max is not rejected.
        /// </summary>
        public virtual int Search_MaxResults { get { return this.__Search_MaxResults; } set { __Search_MaxResults = value; } }
        public virtual int Search_MinTokenLength { get { return this.__Search_MinTokenLength; } set { __Search_MinTokenLength = value; } }
        public virtual int Search_MaxTokenLength { get { return this.__Search_MaxTokenLength; } set { __Search_MaxTokenLength = value; } }
        public virtual bool BasicSearch_Enabled { get { return this.__BasicSearch_Enabled; } set { __BasicSearch_Enabled = value; } }
        /// <summary>
        /// The FTS flags are independent of BasicSearch_Enabled.
        /// </summary>
        public virtual bool FTS_Enabled { get { return this.__FTS_Enabled; } set { __FTS_Enabled = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string FTS_FieldDelimiters { get { return this.__FTS_FieldDelimiters; } set { __FTS_FieldDelimiters = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string[] FTS_StopPhrases { get { return this.__FTS_StopPhrases; } set { __FTS_StopPhrases = value; } }
        /// <summary>
        /// The timestamp is stored as assigned, with no conversion of its Kind.
        /// </summary>
        public virtual DateTime FTS_UpdateTimestamp { get { return this.__FTS_UpdateTimestamp; } set { __FTS_UpdateTimestamp = value; } }
        public virtual bool FTS_IndexingEnabled { get { return this.__FTS_IndexingEnabled; } set { __FTS_IndexingEnabled = value; } }
        /// <summary>
        /// Enum property streamed with StreamingFormat.Default.
        /// </summary>
        public virtual TReportObjects Reports_AvailableObjects { get { return this.__Reports_AvailableObjects; } set { __Reports_AvailableObjects = value; } }
        /// <summary>
        /// PingLogging_EnableForAllUsers and PingLogging_UserIds are independent here; the id list
        /// is kept and streamed whichever value the flag has.
        /// </summary>
        public virtual bool PingLogging_Enabled { get { return this.__PingLogging_Enabled; } set { __PingLogging_Enabled = value; } }
        public virtual bool PingLogging_EnableForAllUsers { get { return this.__PingLogging_EnableForAllUsers; } set { __PingLogging_EnableForAllUsers = value; } }
        /// <summary>
        /// Declared long[] over an Int64[] field, the same type; the getter returns the stored
        /// array.
        /// </summary>
        public virtual long[] PingLogging_UserIds { get { return this.__PingLogging_UserIds; } set { __PingLogging_UserIds = value; } }
        /// <summary>
        /// Backup schedule enum; the time, directories and purge values are separate properties.
        /// </summary>
        public virtual TScheduleEventFrequencyType Backup_FrequencyType { get { return this.__Backup_FrequencyType; } set { __Backup_FrequencyType = value; } }
        /// <summary>
        /// Full DateTime stored as assigned, date part included.
        /// </summary>
        public virtual DateTime Backup_Time { get { return this.__Backup_Time; } set { __Backup_Time = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Backup_Directory { get { return this.__Backup_Directory; } set { __Backup_Directory = value; } }
        public virtual bool Backup_TestRestore { get { return this.__Backup_TestRestore; } set { __Backup_TestRestore = value; } }
        public virtual bool Backup_PurgeBackups { get { return this.__Backup_PurgeBackups; } set { __Backup_PurgeBackups = value; } }
        /// <summary>
        /// Each purge day count is an int separate from its flag.
        /// </summary>
        public virtual int Backup_PurgeDays { get { return this.__Backup_PurgeDays; } set { __Backup_PurgeDays = value; } }
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Backup_RestoreDirectory { get { return this.__Backup_RestoreDirectory; } set { __Backup_RestoreDirectory = value; } }
        /// <summary>
        /// Int with no bounds check.
        /// </summary>
        public virtual int Backup_PageSize { get { return this.__Backup_PageSize; } set { __Backup_PageSize = value; } }
        public virtual bool Backup_PurgeChangeLogs { get { return this.__Backup_PurgeChangeLogs; } set { __Backup_PurgeChangeLogs = value; } }
        public virtual int Backup_PurgeChangeLogsDays { get { return this.__Backup_PurgeChangeLogsDays; } set { __Backup_PurgeChangeLogsDays = value; } }
        public virtual bool Backup_PurgePingLogs { get { return this.__Backup_PurgePingLogs; } set { __Backup_PurgePingLogs = value; } }
        public virtual int Backup_PurgePingLogsDays { get { return this.__Backup_PurgePingLogsDays; } set { __Backup_PurgePingLogsDays = value; } }
        public virtual bool Backup_RecalculateDatabaseSelectivity { get { return this.__Backup_RecalculateDatabaseSelectivity; } set { __Backup_RecalculateDatabaseSelectivity = value; } }
        /// <summary>
        /// Two independent change-logging flags.
        /// </summary>
        public virtual bool ChangeLogging_LogStructuralChanges { get { return this.__ChangeLogging_LogStructuralChanges; } set { __ChangeLogging_LogStructuralChanges = value; } }
        public virtual bool ChangeLogging_LogFieldRevisions { get { return this.__ChangeLogging_LogFieldRevisions; } set { __ChangeLogging_LogFieldRevisions = value; } }
        /// <summary>
        /// Directory string stored as assigned.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string UserFiles_Directory { get { return this.__UserFiles_Directory; } set { __UserFiles_Directory = value; } }
        /// <summary>
        /// Flag and enum are separate properties with no link between them.
        /// </summary>
        public virtual bool ClientUpdates_AllowLaterClientsToUpgrade { get { return this.__ClientUpdates_AllowLaterClientsToUpgrade; } set { __ClientUpdates_AllowLaterClientsToUpgrade = value; } }
        public virtual TClientUpgradeType ClientUpdates_UpgradeType { get { return this.__ClientUpdates_UpgradeType; } set { __ClientUpdates_UpgradeType = value; } }
        /// <summary>
        /// Typed with the qualified NordaNex.TUserType, the same type the unqualified TUserType
        /// refers to inside this namespace.
        /// </summary>
        public virtual NordaNex.TUserType UserRestrictions_MinAdminLevelCreateAN { get { return this.__UserRestrictions_MinAdminLevelCreateAN; } set { __UserRestrictions_MinAdminLevelCreateAN = value; } }
        /// <summary>
        /// Int with no range check.
        /// </summary>
        public virtual int DiscoveryBots_QueueCheckFrequency { get { return this.__DiscoveryBots_QueueCheckFrequency; } set { __DiscoveryBots_QueueCheckFrequency = value; } }
        /// <summary>
        /// SOAPServer_ properties: the flags, port and mode are stored independently, and Enabled
        /// does not gate the others.
        /// </summary>
        public virtual bool SOAPServer_Enabled { get { return this.__SOAPServer_Enabled; } set { __SOAPServer_Enabled = value; } }
        /// <summary>
        /// Any int is accepted, including a value equal to Server_Port.
        /// </summary>
        public virtual int SOAPServer_Port { get { return this.__SOAPServer_Port; } set { __SOAPServer_Port = value; } }
        public virtual bool SOAPServer_WriteMultiRefArray { get { return this.__SOAPServer_WriteMultiRefArray; } set { __SOAPServer_WriteMultiRefArray = value; } }
        public virtual bool SOAPServer_WriteMultiRefObject { get { return this.__SOAPServer_WriteMultiRefObject; } set { __SOAPServer_WriteMultiRefObject = value; } }
        public virtual bool SOAPServer_SendUntyped { get { return this.__SOAPServer_SendUntyped; } set { __SOAPServer_SendUntyped = value; } }
        public virtual bool SOAPServer_StrictStructureFieldOrder { get { return this.__SOAPServer_StrictStructureFieldOrder; } set { __SOAPServer_StrictStructureFieldOrder = value; } }
        public virtual bool SOAPServer_EncodedXML { get { return this.__SOAPServer_EncodedXML; } set { __SOAPServer_EncodedXML = value; } }
        public virtual bool SOAPServer_ClientIDInWSDL { get { return this.__SOAPServer_ClientIDInWSDL; } set { __SOAPServer_ClientIDInWSDL = value; } }
        public virtual bool SOAPServer_Document { get { return this.__SOAPServer_Document; } set { __SOAPServer_Document = value; } }
        public virtual bool SOAPServer_ExternalTypesAsReferences { get { return this.__SOAPServer_ExternalTypesAsReferences; } set { __SOAPServer_ExternalTypesAsReferences = value; } }
        public virtual bool SOAPServer_SOAP12 { get { return this.__SOAPServer_SOAP12; } set { __SOAPServer_SOAP12 = value; } }
        /// <summary>
        /// Last property, matching the last field and the last value of both strict lists.
        /// </summary>
        public virtual TSOAPMode SOAPServer_SOAPMode { get { return this.__SOAPServer_SOAPMode; } set { __SOAPServer_SOAPMode = value; } }
    }
}
