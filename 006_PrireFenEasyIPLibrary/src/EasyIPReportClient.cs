namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EasyIPReportClient : System.ServiceModel.ClientBase<EasyIPReport>, EasyIPReport {
        public EasyIPReportClient() {
        }

        public EasyIPReportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public EasyIPReportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EasyIPReportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EasyIPReportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___ExecuteQueryResponse EasyIPReport.EasyIPReport___ExecuteQuery(EasyIPReport___ExecuteQueryRequest request) {
            return base.Channel.EasyIPReport___ExecuteQuery(request);
        }
        
        public byte[] EasyIPReport___ExecuteQuery(ref ROClientIDHeader ROClientIDHeader, string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator) {
            EasyIPReport___ExecuteQueryRequest inValue = new EasyIPReport___ExecuteQueryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.QuerySQL = QuerySQL;
            inValue.Parameters = Parameters;
            inValue.RunAsAdministrator = RunAsAdministrator;
            EasyIPReport___ExecuteQueryResponse retVal = ((EasyIPReport)(this)).EasyIPReport___ExecuteQuery(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___ExecuteQuery2Response EasyIPReport.EasyIPReport___ExecuteQuery2(EasyIPReport___ExecuteQuery2Request request) {
            return base.Channel.EasyIPReport___ExecuteQuery2(request);
        }
        
        public TSimpleData EasyIPReport___ExecuteQuery2(ref ROClientIDHeader ROClientIDHeader, string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator) {
            EasyIPReport___ExecuteQuery2Request inValue = new EasyIPReport___ExecuteQuery2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.QuerySQL = QuerySQL;
            inValue.Parameters = Parameters;
            inValue.RunAsAdministrator = RunAsAdministrator;
            EasyIPReport___ExecuteQuery2Response retVal = ((EasyIPReport)(this)).EasyIPReport___ExecuteQuery2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___ExportQueryResponse EasyIPReport.EasyIPReport___ExportQuery(EasyIPReport___ExportQueryRequest request) {
            return base.Channel.EasyIPReport___ExportQuery(request);
        }
        
        public string EasyIPReport___ExportQuery(ref ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string[] ExportParamNames, string[] ExportParamValues) {
            EasyIPReport___ExportQueryRequest inValue = new EasyIPReport___ExportQueryRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.ReportFilename = ReportFilename;
            inValue.Parameters = Parameters;
            inValue.QueryExportType = QueryExportType;
            inValue.ExportParamNames = ExportParamNames;
            inValue.ExportParamValues = ExportParamValues;
            EasyIPReport___ExportQueryResponse retVal = ((EasyIPReport)(this)).EasyIPReport___ExportQuery(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___ExportQueryAndEmailResponse EasyIPReport.EasyIPReport___ExportQueryAndEmail(EasyIPReport___ExportQueryAndEmailRequest request) {
            return base.Channel.EasyIPReport___ExportQueryAndEmail(request);
        }
        
        public bool EasyIPReport___ExportQueryAndEmail(ref ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string Recipients, string Subject, string EmailFilename, string[] ExportParamNames, string[] ExportParamValues) {
            EasyIPReport___ExportQueryAndEmailRequest inValue = new EasyIPReport___ExportQueryAndEmailRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.ReportFilename = ReportFilename;
            inValue.Parameters = Parameters;
            inValue.QueryExportType = QueryExportType;
            inValue.Recipients = Recipients;
            inValue.Subject = Subject;
            inValue.EmailFilename = EmailFilename;
            inValue.ExportParamNames = ExportParamNames;
            inValue.ExportParamValues = ExportParamValues;
            EasyIPReport___ExportQueryAndEmailResponse retVal = ((EasyIPReport)(this)).EasyIPReport___ExportQueryAndEmail(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GenerateReportResponse EasyIPReport.EasyIPReport___GenerateReport(EasyIPReport___GenerateReportRequest request) {
            return base.Channel.EasyIPReport___GenerateReport(request);
        }
        
        public string EasyIPReport___GenerateReport(ref ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat) {
            EasyIPReport___GenerateReportRequest inValue = new EasyIPReport___GenerateReportRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.ReportFilename = ReportFilename;
            inValue.Parameters = Parameters;
            inValue.Viewname = Viewname;
            inValue.ExportFormat = ExportFormat;
            EasyIPReport___GenerateReportResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GenerateReport(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GenerateReportAndEmailResponse EasyIPReport.EasyIPReport___GenerateReportAndEmail(EasyIPReport___GenerateReportAndEmailRequest request) {
            return base.Channel.EasyIPReport___GenerateReportAndEmail(request);
        }
        
        public bool EasyIPReport___GenerateReportAndEmail(ref ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat, string Recipients, string Subject, string EmailFilename) {
            EasyIPReport___GenerateReportAndEmailRequest inValue = new EasyIPReport___GenerateReportAndEmailRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.ReportFilename = ReportFilename;
            inValue.Parameters = Parameters;
            inValue.Viewname = Viewname;
            inValue.ExportFormat = ExportFormat;
            inValue.Recipients = Recipients;
            inValue.Subject = Subject;
            inValue.EmailFilename = EmailFilename;
            EasyIPReport___GenerateReportAndEmailResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GenerateReportAndEmail(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GetAllReportObjectNamesResponse EasyIPReport.EasyIPReport___GetAllReportObjectNames(EasyIPReport___GetAllReportObjectNamesRequest request) {
            return base.Channel.EasyIPReport___GetAllReportObjectNames(request);
        }
        
        public TReportObjects EasyIPReport___GetAllReportObjectNames(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPReport___GetAllReportObjectNamesRequest inValue = new EasyIPReport___GetAllReportObjectNamesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPReport___GetAllReportObjectNamesResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GetAllReportObjectNames(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GetAvailableReportObjectNamesResponse EasyIPReport.EasyIPReport___GetAvailableReportObjectNames(EasyIPReport___GetAvailableReportObjectNamesRequest request) {
            return base.Channel.EasyIPReport___GetAvailableReportObjectNames(request);
        }
        
        public TReportObjects EasyIPReport___GetAvailableReportObjectNames(ref ROClientIDHeader ROClientIDHeader) {
            EasyIPReport___GetAvailableReportObjectNamesRequest inValue = new EasyIPReport___GetAvailableReportObjectNamesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            EasyIPReport___GetAvailableReportObjectNamesResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GetAvailableReportObjectNames(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GetDefaultReportParamsResponse EasyIPReport.EasyIPReport___GetDefaultReportParams(EasyIPReport___GetDefaultReportParamsRequest request) {
            return base.Channel.EasyIPReport___GetDefaultReportParams(request);
        }
        
        public TParamItem[] EasyIPReport___GetDefaultReportParams(ref ROClientIDHeader ROClientIDHeader, string ReportFilename, long AutonomousNetworkId, long SubnetId) {
            EasyIPReport___GetDefaultReportParamsRequest inValue = new EasyIPReport___GetDefaultReportParamsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ReportFilename = ReportFilename;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.SubnetId = SubnetId;
            EasyIPReport___GetDefaultReportParamsResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GetDefaultReportParams(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GetReportResponse EasyIPReport.EasyIPReport___GetReport(EasyIPReport___GetReportRequest request) {
            return base.Channel.EasyIPReport___GetReport(request);
        }
        
        public TEasyIPQueryReport EasyIPReport___GetReport(ref ROClientIDHeader ROClientIDHeader, string ReportFilename) {
            EasyIPReport___GetReportRequest inValue = new EasyIPReport___GetReportRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ReportFilename = ReportFilename;
            EasyIPReport___GetReportResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GetReport(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GetStoredProcedureParametersResponse EasyIPReport.EasyIPReport___GetStoredProcedureParameters(EasyIPReport___GetStoredProcedureParametersRequest request) {
            return base.Channel.EasyIPReport___GetStoredProcedureParameters(request);
        }
        
        public TFieldInfo[] EasyIPReport___GetStoredProcedureParameters(ref ROClientIDHeader ROClientIDHeader, string StoredProcedureName) {
            EasyIPReport___GetStoredProcedureParametersRequest inValue = new EasyIPReport___GetStoredProcedureParametersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.StoredProcedureName = StoredProcedureName;
            EasyIPReport___GetStoredProcedureParametersResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GetStoredProcedureParameters(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GetTableFieldInfoResponse EasyIPReport.EasyIPReport___GetTableFieldInfo(EasyIPReport___GetTableFieldInfoRequest request) {
            return base.Channel.EasyIPReport___GetTableFieldInfo(request);
        }
        
        public TFieldInfo[] EasyIPReport___GetTableFieldInfo(ref ROClientIDHeader ROClientIDHeader, string Tablename) {
            EasyIPReport___GetTableFieldInfoRequest inValue = new EasyIPReport___GetTableFieldInfoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Tablename = Tablename;
            EasyIPReport___GetTableFieldInfoResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GetTableFieldInfo(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPReport___GetViewFieldInfoResponse EasyIPReport.EasyIPReport___GetViewFieldInfo(EasyIPReport___GetViewFieldInfoRequest request) {
            return base.Channel.EasyIPReport___GetViewFieldInfo(request);
        }
        
        public TFieldInfo[] EasyIPReport___GetViewFieldInfo(ref ROClientIDHeader ROClientIDHeader, string Viewname) {
            EasyIPReport___GetViewFieldInfoRequest inValue = new EasyIPReport___GetViewFieldInfoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Viewname = Viewname;
            EasyIPReport___GetViewFieldInfoResponse retVal = ((EasyIPReport)(this)).EasyIPReport___GetViewFieldInfo(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___CheckMultipleIPVersions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___CheckMultipleIPVersionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] IPAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TIPVers IPVersion;
        
        public EasyIPUtils___CheckMultipleIPVersionsRequest() {
        }
        
        public EasyIPUtils___CheckMultipleIPVersionsRequest(ROClientIDHeader ROClientIDHeader, string[] IPAddresses, TIPVers IPVersion) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPAddresses = IPAddresses;
            this.IPVersion = IPVersion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___CheckMultipleIPVersionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___CheckMultipleIPVersionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPUtils___CheckMultipleIPVersionsResponse() {
        }
        
        public EasyIPUtils___CheckMultipleIPVersionsResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetBroadcastAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetBroadcastAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        public EasyIPUtils___GetBroadcastAddressRequest() {
        }
        
        public EasyIPUtils___GetBroadcastAddressRequest(ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetBroadcastAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetBroadcastAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___GetBroadcastAddressResponse() {
        }
        
        public EasyIPUtils___GetBroadcastAddressResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetHighAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetHighAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        public EasyIPUtils___GetHighAddressRequest() {
        }
        
        public EasyIPUtils___GetHighAddressRequest(ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetHighAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetHighAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___GetHighAddressResponse() {
        }
        
        public EasyIPUtils___GetHighAddressResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetIPAddressList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetIPAddressListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        public EasyIPUtils___GetIPAddressListRequest() {
        }
        
        public EasyIPUtils___GetIPAddressListRequest(ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetIPAddressListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetIPAddressListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Result;
        
        public EasyIPUtils___GetIPAddressListResponse() {
        }
        
        public EasyIPUtils___GetIPAddressListResponse(ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetIPVers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetIPVersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IP;
        
        public EasyIPUtils___GetIPVersRequest() {
        }
        
        public EasyIPUtils___GetIPVersRequest(ROClientIDHeader ROClientIDHeader, string IP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IP = IP;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetIPVersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetIPVersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TIPVers Result;
        
        public EasyIPUtils___GetIPVersResponse() {
        }
        
        public EasyIPUtils___GetIPVersResponse(ROClientIDHeader ROClientIDHeader, TIPVers Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetLowAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetLowAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        public EasyIPUtils___GetLowAddressRequest() {
        }
        
        public EasyIPUtils___GetLowAddressRequest(ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetLowAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetLowAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___GetLowAddressResponse() {
        }
        
        public EasyIPUtils___GetLowAddressResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetSubnet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetSubnetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        public EasyIPUtils___GetSubnetRequest() {
        }
        
        public EasyIPUtils___GetSubnetRequest(ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetSubnetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetSubnetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___GetSubnetResponse() {
        }
        
        public EasyIPUtils___GetSubnetResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
