namespace PrireFen.EasyIPLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum TClientType {
        
        /// <remarks/>
        ctWindowsClient,
        
        /// <remarks/>
        ctWindowsAdmin,
        
        /// <remarks/>
        ctWebClient,
        
        /// <remarks/>
        ctConsole,
        
        /// <remarks/>
        ctDiscoveryBot,
        
        /// <remarks/>
        ctScheduler,
        
        /// <remarks/>
        ctCustomClient,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum TClientUpgradeType {
        
        /// <remarks/>
        cuOnlyClientWithSameVersionCanConnectWithUpgradeOption,
        
        /// <remarks/>
        cuEarlierClientsCanConnectWithUpgradeOption,
        
        /// <remarks/>
        cuEarlierClientsCanConnectNoUpgradeOption,
        
        /// <remarks/>
        cuOnlyMatchingClientsCanConnect,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TEncryptionType {
        
        /// <remarks/>
        enDES,
        
        /// <remarks/>
        enBlowFish,
        
        /// <remarks/>
        enTwoFish,
        
        /// <remarks/>
        enRijndael,
        
        /// <remarks/>
        enAES,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TFieldIndexType {
        
        /// <remarks/>
        fitNone,
        
        /// <remarks/>
        fitBoth,
        
        /// <remarks/>
        fitFTS,
        
        /// <remarks/>
        fitBasic,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TCalculatedDateType {
        
        /// <remarks/>
        cdNone,
        
        /// <remarks/>
        cdCurrentDateTime,
        
        /// <remarks/>
        cdMinutesBefore,
        
        /// <remarks/>
        cdMinutesAfter,
        
        /// <remarks/>
        cdHoursBefore,
        
        /// <remarks/>
        cdHoursAfter,
        
        /// <remarks/>
        cdDaysBefore,
        
        /// <remarks/>
        cdDaysAfter,
        
        /// <remarks/>
        cdWeeksBefore,
        
        /// <remarks/>
        cdWeeksAfter,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum TExceptionServer {
        
        /// <remarks/>
        esNone,
        
        /// <remarks/>
        esSubnetOverlapsExistingSubnets,
        
        /// <remarks/>
        esSubnetNotInUpstreamRange,
        
        /// <remarks/>
        esSubnetNotInDownstreamRange,
        
        /// <remarks/>
        esMandatoryFieldHasNoValue,
        
        /// <remarks/>
        esClientServerVersionMismatch,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum TEmailQueueItemStatus {
        
        /// <remarks/>
        eqsQueued,
        
        /// <remarks/>
        eqsCompleted,
        
        /// <remarks/>
        eqsFailed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum TEIPDataType {
        
        /// <remarks/>
        edatUnknown,
        
        /// <remarks/>
        edatString,
        
        /// <remarks/>
        edatDateTime,
        
        /// <remarks/>
        edatFloat,
        
        /// <remarks/>
        edatCurrency,
        
        /// <remarks/>
        edatAutoInc,
        
        /// <remarks/>
        edatInteger,
        
        /// <remarks/>
        edatLargeInt,
        
        /// <remarks/>
        edatBoolean,
        
        /// <remarks/>
        edatMemo,
        
        /// <remarks/>
        edatBlob,
        
        /// <remarks/>
        edatWideString,
        
        /// <remarks/>
        edatWideMemo,
        
        /// <remarks/>
        edatLargeAutoInc,
        
        /// <remarks/>
        edatByte,
        
        /// <remarks/>
        edatShortInt,
        
        /// <remarks/>
        edatWord,
        
        /// <remarks/>
        edatSmallInt,
        
        /// <remarks/>
        edatCardinal,
        
        /// <remarks/>
        edatLargeUInt,
        
        /// <remarks/>
        edatGuid,
        
        /// <remarks/>
        edatXml,
        
        /// <remarks/>
        edatDecimal,
        
        /// <remarks/>
        edatSingleFloat,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TDiscoveryStatus {
        
        /// <remarks/>
        dbsIdle,
        
        /// <remarks/>
        dbsWorking,
        
        /// <remarks/>
        dbsCancelling,
        
        /// <remarks/>
        dbsFailed,
        
        /// <remarks/>
        dbsCancelled,
        
        /// <remarks/>
        dbsComplete,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TFieldUpdateStatus {
        
        /// <remarks/>
        fusPending,
        
        /// <remarks/>
        fusComplete,
        
        /// <remarks/>
        fusFailed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TFieldUpdateAction {
        
        /// <remarks/>
        fuaAdd,
        
        /// <remarks/>
        fuaEdit,
        
        /// <remarks/>
        fuaDelete,
        
        /// <remarks/>
        fuaCreateIndex,
        
        /// <remarks/>
        fuaRemoveIndex,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EasyIPLibrary.LoginService")]
    public interface LoginService {
        
        // CODEGEN: Generating message contract since the wrapper name (AuthenticateDiscoveryBotRequest) of message AuthenticateDiscoveryBotRequest does not match the default value (AuthenticateDiscoveryBot)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#AuthenticateDiscoveryBot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotResponse LoginService___AuthenticateDiscoveryBot(PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AuthenticateDiscoveryBot2Request) of message AuthenticateDiscoveryBot2Request does not match the default value (AuthenticateDiscoveryBot2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#AuthenticateDiscoveryBot2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Response LoginService___AuthenticateDiscoveryBot2(PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (ChangePasswordWithOldPasswordRequest) of message ChangePasswordWithOldPasswordRequest does not match the default value (ChangePasswordWithOldPassword)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithOldPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordResponse LoginService___ChangePasswordWithOldPassword(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ChangePasswordWithOldPassword2Request) of message ChangePasswordWithOldPassword2Request does not match the default value (ChangePasswordWithOldPassword2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithOldPassword2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Response LoginService___ChangePasswordWithOldPassword2(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (ChangePasswordWithVerificationCodeRequest) of message ChangePasswordWithVerificationCodeRequest does not match the default value (ChangePasswordWithVerificationCode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithVerificationCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeResponse LoginService___ChangePasswordWithVerificationCode(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ChangePasswordWithVerificationCode2Request) of message ChangePasswordWithVerificationCode2Request does not match the default value (ChangePasswordWithVerificationCode2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ChangePasswordWithVerificationCode2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Response LoginService___ChangePasswordWithVerificationCode2(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadClientInstallerChunkRequest) of message DownloadClientInstallerChunkRequest does not match the default value (DownloadClientInstallerChunk)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#DownloadClientInstallerChunk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkResponse LoginService___DownloadClientInstallerChunk(PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadIntallerChunkRequest) of message DownloadIntallerChunkRequest does not match the default value (DownloadIntallerChunk)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#DownloadIntallerChunk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkResponse LoginService___DownloadIntallerChunk(PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDownloadClientSizeRequest) of message GetDownloadClientSizeRequest does not match the default value (GetDownloadClientSize)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#GetDownloadClientSize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeResponse LoginService___GetDownloadClientSize(PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDownloadSizeRequest) of message GetDownloadSizeRequest does not match the default value (GetDownloadSize)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#GetDownloadSize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeResponse LoginService___GetDownloadSize(PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoggedInRequest) of message LoggedInRequest does not match the default value (LoggedIn)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#LoggedIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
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
        PrireFen.EasyIPLibrary.LoginService___LoggedInResponse LoginService___LoggedIn(PrireFen.EasyIPLibrary.LoginService___LoggedInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginRequest) of message LoginRequest does not match the default value (Login)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        PrireFen.EasyIPLibrary.LoginService___LoginResponse LoginService___Login(PrireFen.EasyIPLibrary.LoginService___LoginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Login2Request) of message Login2Request does not match the default value (Login2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#Login2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        PrireFen.EasyIPLibrary.LoginService___Login2Response LoginService___Login2(PrireFen.EasyIPLibrary.LoginService___Login2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (LogoutRequest) of message LogoutRequest does not match the default value (Logout)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#Logout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___LogoutResponse LoginService___Logout(PrireFen.EasyIPLibrary.LoginService___LogoutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ForgottenPasswordRequest) of message ForgottenPasswordRequest does not match the default value (ForgottenPassword)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#ForgottenPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordResponse LoginService___ForgottenPassword(PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RequestUsernameRequest) of message RequestUsernameRequest does not match the default value (RequestUsername)
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-LoginService#RequestUsername", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.LoginService___RequestUsernameResponse LoginService___RequestUsername(PrireFen.EasyIPLibrary.LoginService___RequestUsernameRequest request);
    }
}
