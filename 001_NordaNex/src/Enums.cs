/*
 * Declares the enumerations that RemObjects SDK exposes as remotable types. They cover field data
 * types, queue and update statuses, IP versions, licence restrictions, logging, search,
 * scheduling, templates and user roles. Each enum holds no state or code. Every member carries an
 * explicit integer, and that integer is what crosses the wire, so both ends must agree on the
 * numbering and members must not be renumbered. Each enum's zero member is what default(T) or an
 * unassigned field yields.
 */
namespace NordaNex {
  using System.Reflection;
  using RemObjects.SDK;
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TEIPDataType
  {
    /// <summary>
    /// Zero is what default(TEIPDataType) gives, so an unset field or a new array element reads as
    /// unknown. Members run contiguously from 0 to 25. Casting an int outside that range, such as
    /// 26, still compiles and runs, but the result is a value Enum.IsDefined rejects.
    /// </summary>
    edatUnknown = 0,
    edatString = 1,
    edatDateTime = 2,
    edatFloat = 3,
    edatCurrency = 4,
    edatAutoInc = 5,
    edatInteger = 6,
    edatLargeInt = 7,
    edatBoolean = 8,
    edatMemo = 9,
    edatBlob = 10,
    edatWideString = 11,
    edatWideMemo = 12,
    edatLargeAutoInc = 13,
    edatByte = 14,
    edatShortInt = 15,
    edatWord = 16,
    edatSmallInt = 17,
    edatCardinal = 18,
    edatLargeUInt = 19,
    edatGuid = 20,
    edatXml = 21,
    edatDecimal = 22,
    edatSingleFloat = 23,
    edatForeignKeyReference = 24,
    edatPrimaryKey = 25,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TEmailQueueItemStatus
  {
    /// <summary>
    /// Queued is zero, so a status value that is never assigned already reads as queued rather than
    /// completed or failed.
    /// </summary>
    eqsQueued = 0,
    eqsCompleted = 1,
    eqsFailed = 2,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TEncryptionType
  {
    /// <summary>
    /// Numbering starts at zero with no member meaning none, so an unset value selects DES rather
    /// than meaning no encryption.
    /// </summary>
    enDES = 0,
    enBlowFish = 1,
    enTwoFish = 2,
    enRijndael = 3,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TEventType
  {
    etStartASyncOperation = 0,
    etFinishASyncOperation = 1,
    etStatus = 2,
    etProgress = 3,
    etProgressStatus = 4,
    etDisconnect = 5,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TExceptionClient
  {
    /// <summary>
    /// The single member is zero, so zero is the only named value this type can carry.
    /// </summary>
    ecNone = 0,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TExceptionServer
  {
    /// <summary>
    /// Zero means no error, so a receiver can detect any server error condition by comparing
    /// against esNone.
    /// </summary>
    esNone = 0,
    esSubnetOverlapsExistingSubnets = 1,
    esSubnetNotInUpstreamRange = 2,
    esSubnetNotInDownstreamRange = 3,
    esMandatoryFieldHasNoValue = 4,
    esClientServerVersionMismatch = 5,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TFieldIndexType
  {
    fitNone = 0,
    /// <summary>
    /// Both is numbered 1, ahead of the two single kinds, and the type is not a flags enum. So
    /// fitFTS | fitBasic gives 2 | 3 = 3, which is fitBasic, not fitBoth.
    /// </summary>
    fitBoth = 1,
    fitFTS = 2,
    fitBasic = 3,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TFieldUpdateAction
  {
    /// <summary>
    /// Add is zero, so an action left unassigned reads as an add.
    /// </summary>
    fuaAdd = 0,
    fuaEdit = 1,
    fuaDelete = 2,
    fuaCreateIndex = 3,
    fuaRemoveIndex = 4,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TFieldUpdateStatus
  {
    /// <summary>
    /// Pending is zero, so a fresh update status starts as pending until set to complete or failed.
    /// </summary>
    fusPending = 0,
    fusComplete = 1,
    fusFailed = 2,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TIPVers
  {
    /// <summary>
    /// Zero denotes a group rather than an address family, so the IPv4 and IPv6 members start at 1
    /// and 2.
    /// </summary>
    ivGroup = 0,
    ivIPv4 = 1,
    ivIPv6 = 2,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TLicenceRestriction
  {
    /// <summary>
    /// Numbering starts at zero with no member meaning no restriction, so an unset value names the
    /// reports restriction.
    /// </summary>
    lrReports = 0,
    lrImport = 1,
    lrExport = 2,
    lrSubnetDiscovery = 3,
    lrHostDiscovery = 4,
    lrQueryBuilder = 5,
    lrWebServer = 6,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TLogLevel
  {
    /// <summary>
    /// Levels rise from 0 to 6, so a numeric test such as level &lt;= TLogLevel.llInfo admits None,
    /// Error, Warning and Info and excludes the three debug levels.
    /// </summary>
    llNone = 0,
    llError = 1,
    llWarning = 2,
    llInfo = 3,
    llDebug = 4,
    llDebug2 = 5,
    llDebug3 = 6,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TLogType
  {
    ltAdministrator = 0,
    ltClient = 1,
    ltServer = 2,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TParamStringType
  {
    pstNormal = 0,
    pstTreePath = 1,
    pstAutonomousNetworkID = 2,
    pstSubnetID = 3,
    pstUserID = 4,
    pstUserName = 5,
    pstIPv4Address = 6,
    pstIPv6Address = 7,
    pstSubnet = 8,
    pstLowAddress = 9,
    pstHighAddress = 10,
    pstBroadcastAddress = 11,
    pstIPVersion = 12,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TQueryExportType
  {
    qetXML = 0,
    qetCSV = 1,
    qetHTML = 2,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TRefreshAction
  {
    /// <summary>
    /// Members are plain sequential values, not bits, so a variable of this type holds exactly one
    /// of them; raAll is the zero default.
    /// </summary>
    raAll = 0,
    raChildren = 1,
    raCurrentAutonomousNetwork = 2,
    raCurrentItem = 3,
    raCurrentItemParent = 4,
    raCurrentItemIPAddresses = 5,
    raExpandItem = 6,
    raFocusParent = 7,
    raFocusNewSubnet = 8,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TReportViewType
  {
    rvtFastReport = 0,
    rvtSimpleReport = 1,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TSOAPMode
  {
    smDocumentLiteral = 0,
    smRPCEncoding = 1,
    smRPCLiteral = 2,
    smUnknown = 3,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TScheduleEventFrequencyType
  {
    /// <summary>
    /// sfOnce is the zero default, so an unset frequency reads as once.
    /// </summary>
    sfOnce = 0,
    sfHourly = 1,
    sfDaily = 2,
    sfWeekly = 3,
    sfMonthly = 4,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TScheduledEventType
  {
    seBackup = 0,
    seHostDiscovery = 1,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TSearchOption
  {
    /// <summary>
    /// Values 0 to 3 and 4 to 6 share one sequence that is not a flags enum, so OR-ing two values
    /// does not combine them. For example, soStartsWith | IncludeChildrenOnly is 1 | 4 = 5, which
    /// is IncludeParentsOnly.
    /// </summary>
    soContains = 0,
    soStartsWith = 1,
    soExactMatch = 2,
    soRegularExpression = 3,
    IncludeChildrenOnly = 4,
    IncludeParentsOnly = 5,
    IncludeParentsAndChildren = 6,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TSearchType
  {
    stBasic = 0,
    stFTS = 1,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TSecondaryItemType
  {
    setNone = 0,
    setLimitedGroup = 1,
    setMissingChildSubnets = 2,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TServerType
  {
    /// <summary>
    /// stFirebirdEmbedded and TSearchType.stBasic share a prefix and the value 0. This is allowed
    /// because members are scoped by their type, but an integer cast from one type to the other
    /// maps them without error.
    /// </summary>
    stFirebirdEmbedded = 0,
    stFirebirdServer = 1,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TSubnetItemType
  {
    /// <summary>
    /// Unknown is zero, so an item type that is never assigned reads as unknown rather than root,
    /// group or subnet.
    /// </summary>
    sitUnknown = 0,
    sitRoot = 1,
    sitGroup = 2,
    sitSubnet = 3,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TTemplateParamType
  {
    tpDatabase = 0,
    tpUserInputText = 1,
    tpUserInputPassword = 2,
    tpUserInputv4Subnet = 3,
    tpUserInputv4IPAddress = 4,
    tpUserInputv6Subnet = 5,
    tpUserInputv6IPAddress = 6,
    tpDatePart = 7,
    tpGUID = 8,
    tpInteger = 9,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TTemplateType
  {
    ttSubnet = 0,
    ttIPAddresses = 1,
    ttIPv4Subnet = 2,
    ttIPv6Subnet = 3,
    ttIPv4Addresses = 4,
    ttIPv6Addresses = 5,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TUserFieldLookupType
  {
    ltNone = 0,
    ltEditable = 1,
    ltFixed = 2,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TUserFunction
  {
    /// <summary>
    /// Functions are numbered 0 to 17 rather than as bits, so a set of them cannot be packed with
    /// |. For example, ufNewGroup | ufRenameGroup is 3 | 4 = 7, which is ufDeleteChildSubnets.
    /// </summary>
    ufUnknown = 0,
    ufAJAXWebInterface = 1,
    ufWindowsClient = 2,
    ufNewGroup = 3,
    ufRenameGroup = 4,
    ufNewSubnet = 5,
    ufAddChildSubnets = 6,
    ufDeleteChildSubnets = 7,
    ufDeleteObject = 8,
    ufRemoveParentSubnet = 9,
    ufMergeChildSubnets = 10,
    ufAddIPAddresses = 11,
    ufDeleteIPAddresses = 12,
    ufHostDiscovery = 13,
    ufReports = 14,
    ufImport = 15,
    ufExport = 16,
    ufFieldEditorLayoutProperties = 17,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TUserMessageType
  {
    umtInformation = 0,
    umtWarning = 1,
    umtError = 2,
    umtExternal = 3,
  }
  
  [System.Reflection.Obfuscation(Exclude=true)]
  [RemObjects.SDK.RemotableAttribute()]
  public enum TUserType
  {
    /// <summary>
    /// Values rise from 0 to 5, so a test such as type &gt;= TUserType.utManager admits Manager,
    /// Administrator and SuperAdministrator. Unknown at zero is the default.
    /// </summary>
    utUnknown = 0,
    utGroup = 1,
    utUser = 2,
    utManager = 3,
    utAdministrator = 4,
    utSuperAdministrator = 5,
  }
}
