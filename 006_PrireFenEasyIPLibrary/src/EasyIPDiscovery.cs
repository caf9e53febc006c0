namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EasyIPLibrary.EasyIPDiscovery")]
    public interface EasyIPDiscovery {

        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___GetDiscoverableSubnets) of
        // message EasyIPDiscovery___GetDiscoverableSubnetsRequest does not match the default value
        // GetDiscoverableSubnets
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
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
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#GetDiscoverableSubnets", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoverableSubnetsResponse EasyIPDiscovery___GetDiscoverableSubnets(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoverableSubnetsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses) of
        // message EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest does not match the default value
        // GetHostDiscoverySubnetIPAddresses
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#GetHostDiscoverySubnetIPAddresses", ReplyAction="*")]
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
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesResponse EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___GetHostDiscoveryIPAddresses) of
        // message EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest does not match the default value
        // GetHostDiscoveryIPAddresses
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#GetHostDiscoveryIPAddresses", ReplyAction="*")]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoveryIPAddressesResponse EasyIPDiscovery___GetHostDiscoveryIPAddresses(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetHostDiscoveryIPAddressesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___UpdateDiscoveryData) of
        // message EasyIPDiscovery___UpdateDiscoveryDataRequest does not match the default value
        // UpdateDiscoveryData
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#UpdateDiscoveryData", ReplyAction="*")]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___UpdateDiscoveryDataResponse EasyIPDiscovery___UpdateDiscoveryData(PrireFen.EasyIPLibrary.EasyIPDiscovery___UpdateDiscoveryDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___BotGetDiscoverableSubnets) of
        // message EasyIPDiscovery___BotGetDiscoverableSubnetsRequest does not match the default value
        // BotGetDiscoverableSubnets
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#BotGetDiscoverableSubnets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotGetDiscoverableSubnetsResponse EasyIPDiscovery___BotGetDiscoverableSubnets(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotGetDiscoverableSubnetsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___BotUpdateDiscoveryProgress) of
        // message EasyIPDiscovery___BotUpdateDiscoveryProgressRequest does not match the default value
        // BotUpdateDiscoveryProgress
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#BotUpdateDiscoveryProgress", ReplyAction="*")]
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
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryProgressResponse EasyIPDiscovery___BotUpdateDiscoveryProgress(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryProgressRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___BotUpdateDiscoveryStatus) of
        // message EasyIPDiscovery___BotUpdateDiscoveryStatusRequest does not match the default value
        // BotUpdateDiscoveryStatus
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#BotUpdateDiscoveryStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryStatusResponse EasyIPDiscovery___BotUpdateDiscoveryStatus(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotUpdateDiscoveryStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___BotCancelDiscovery) of
        // message EasyIPDiscovery___BotCancelDiscoveryRequest does not match the default value
        // BotCancelDiscovery
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#BotCancelDiscovery", ReplyAction="*")]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___BotCancelDiscoveryResponse EasyIPDiscovery___BotCancelDiscovery(PrireFen.EasyIPLibrary.EasyIPDiscovery___BotCancelDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___QueueDiscovery) of
        // message EasyIPDiscovery___QueueDiscoveryRequest does not match the default value
        // QueueDiscovery
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#QueueDiscovery", ReplyAction="*")]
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
        PrireFen.EasyIPLibrary.EasyIPDiscovery___QueueDiscoveryResponse EasyIPDiscovery___QueueDiscovery(PrireFen.EasyIPLibrary.EasyIPDiscovery___QueueDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___GetDiscoveryBots) of
        // message EasyIPDiscovery___GetDiscoveryBotsRequest does not match the default value
        // GetDiscoveryBots
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#GetDiscoveryBots", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryBotsResponse EasyIPDiscovery___GetDiscoveryBots(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryBotsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___GetQueuedDiscoveries) of
        // message EasyIPDiscovery___GetQueuedDiscoveriesRequest does not match the default value
        // GetQueuedDiscoveries
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#GetQueuedDiscoveries", ReplyAction="*")]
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
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetQueuedDiscoveriesResponse EasyIPDiscovery___GetQueuedDiscoveries(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetQueuedDiscoveriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___DeleteQueuedDiscovery) of
        // message EasyIPDiscovery___DeleteQueuedDiscoveryRequest does not match the default value
        // DeleteQueuedDiscovery
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#DeleteQueuedDiscovery", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___DeleteQueuedDiscoveryResponse EasyIPDiscovery___DeleteQueuedDiscovery(PrireFen.EasyIPLibrary.EasyIPDiscovery___DeleteQueuedDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___GetUserQueuedDiscoveries) of
        // message EasyIPDiscovery___GetUserQueuedDiscoveriesRequest does not match the default value
        // GetUserQueuedDiscoveries
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#GetUserQueuedDiscoveries", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetUserQueuedDiscoveriesResponse EasyIPDiscovery___GetUserQueuedDiscoveries(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetUserQueuedDiscoveriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EasyIPDiscovery___GetDiscoveryLog) of
        // message EasyIPDiscovery___GetDiscoveryLogRequest does not match the default value
        // GetDiscoveryLog
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TParameterValue[]))]
        [System.ServiceModel.OperationContractAttribute(Action="urn:EasyIPLibrary-EasyIPDiscovery#GetDiscoveryLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPServerError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.EEasyIPBaseError))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TBaseEasyIPUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEasyIPQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TDiscoveryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TRefreshAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TUserFunction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TGlobalNetToolSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TTableScript[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrireFen.EasyIPLibrary.TEventSchedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryLogResponse EasyIPDiscovery___GetDiscoveryLog(PrireFen.EasyIPLibrary.EasyIPDiscovery___GetDiscoveryLogRequest request);
    }
}
