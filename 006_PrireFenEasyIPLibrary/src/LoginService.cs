namespace PrireFen.EasyIPLibrary {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TClientType {
        ctWindowsClient,
        ctWindowsAdmin,
        ctWebClient,
        ctConsole,
        ctDiscoveryBot,
        ctScheduler,
        ctCustomClient,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TClientUpgradeType {
        cuOnlyClientWithSameVersionCanConnectWithUpgradeOption,
        cuEarlierClientsCanConnectWithUpgradeOption,
        cuEarlierClientsCanConnectNoUpgradeOption,
        cuOnlyMatchingClientsCanConnect,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TExceptionServer {
        esNone,
        esSubnetOverlapsExistingSubnets,
        esSubnetNotInUpstreamRange,
        esSubnetNotInDownstreamRange,
        esMandatoryFieldHasNoValue,
        esClientServerVersionMismatch,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TEmailQueueItemStatus {
        eqsQueued,
        eqsCompleted,
        eqsFailed,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TCalculatedDateType {
        cdNone,
        cdCurrentDateTime,
        cdMinutesBefore,
        cdMinutesAfter,
        cdHoursBefore,
        cdHoursAfter,
        cdDaysBefore,
        cdDaysAfter,
        cdWeeksBefore,
        cdWeeksAfter,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TDiscoveryStatus {
        dbsIdle,
        dbsWorking,
        dbsCancelling,
        dbsFailed,
        dbsCancelled,
        dbsComplete,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TEncryptionType {
        enDES,
        enBlowFish,
        enTwoFish,
        enRijndael,
        enAES,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TFieldIndexType {
        fitNone,
        fitBoth,
        fitFTS,
        fitBasic,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TFieldUpdateAction {
        fuaAdd,
        fuaEdit,
        fuaDelete,
        fuaCreateIndex,
        fuaRemoveIndex,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TFieldUpdateStatus {
        fusPending,
        fusComplete,
        fusFailed,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TEIPDataType {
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
    }
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EasyIPLibrary.LoginService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface LoginService {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#AuthenticateDiscoveryBot", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotResponse LoginService___AuthenticateDiscoveryBot(PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#AuthenticateDiscoveryBot2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Response LoginService___AuthenticateDiscoveryBot2(PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithOldPassword", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordResponse LoginService___ChangePasswordWithOldPassword(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithOldPassword2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Response LoginService___ChangePasswordWithOldPassword2(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Request request);
        
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithVerificationCode", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeResponse LoginService___ChangePasswordWithVerificationCode(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithVerificationCode2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Response LoginService___ChangePasswordWithVerificationCode2(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#DownloadClientInstallerChunk", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkResponse LoginService___DownloadClientInstallerChunk(PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#DownloadIntallerChunk", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkResponse LoginService___DownloadIntallerChunk(PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#GetDownloadClientSize", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeResponse LoginService___GetDownloadClientSize(PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeRequest request);
        
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#GetDownloadSize", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeResponse LoginService___GetDownloadSize(PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeRequest request);
        
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#LoggedIn", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        PrireFen.EasyIPLibrary.LoginService___LoggedInResponse LoginService___LoggedIn(PrireFen.EasyIPLibrary.LoginService___LoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#Login", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrireFen.EasyIPLibrary.LoginService___LoginResponse LoginService___Login(PrireFen.EasyIPLibrary.LoginService___LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#Login2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        PrireFen.EasyIPLibrary.LoginService___Login2Response LoginService___Login2(PrireFen.EasyIPLibrary.LoginService___Login2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#Logout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        PrireFen.EasyIPLibrary.LoginService___LogoutResponse LoginService___Logout(PrireFen.EasyIPLibrary.LoginService___LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ForgottenPassword", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordResponse LoginService___ForgottenPassword(PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#RequestUsername", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        PrireFen.EasyIPLibrary.LoginService___RequestUsernameResponse LoginService___RequestUsername(PrireFen.EasyIPLibrary.LoginService___RequestUsernameRequest request);
    }
}
