namespace PrireFen.EasyIPLibrary {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GenerateDefaultValues2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPTools___GenerateDefaultValues2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long IPAddressID;
        
        public EasyIPTools___GenerateDefaultValues2Request() {
        }
        
        public EasyIPTools___GenerateDefaultValues2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript, long AutonomousNetworkID, long ItemID, long IPAddressID) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TemplateScript = TemplateScript;
            this.AutonomousNetworkID = AutonomousNetworkID;
            this.ItemID = ItemID;
            this.IPAddressID = IPAddressID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GenerateDefaultValues2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPTools___GenerateDefaultValues2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TTemplateParameter[] UpdatedParameters;
        
        public EasyIPTools___GenerateDefaultValues2Response() {
        }
        
        public EasyIPTools___GenerateDefaultValues2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, PrireFen.EasyIPLibrary.TTemplateParameter[] UpdatedParameters) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.UpdatedParameters = UpdatedParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GetMissingSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPTools___GetMissingSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LowIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string HighIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int MinCIDR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int MaxCIDR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public long ParentId;
        
        public EasyIPTools___GetMissingSubnetsRequest() {
        }
        
        public EasyIPTools___GetMissingSubnetsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.LowIPAddress = LowIPAddress;
            this.HighIPAddress = HighIPAddress;
            this.MinCIDR = MinCIDR;
            this.MaxCIDR = MaxCIDR;
            this.ParentId = ParentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GetMissingSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPTools___GetMissingSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TMissingSubnet[] Result;
        
        public EasyIPTools___GetMissingSubnetsResponse() {
        }
        
        public EasyIPTools___GetMissingSubnetsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TMissingSubnet[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GetTemplateScriptHelp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPTools___GetTemplateScriptHelpRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPTools___GetTemplateScriptHelpRequest() {
        }
        
        public EasyIPTools___GetTemplateScriptHelpRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GetTemplateScriptHelpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPTools___GetTemplateScriptHelpResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPTools___GetTemplateScriptHelpResponse() {
        }
        
        public EasyIPTools___GetTemplateScriptHelpResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EasyIPToolsClient : System.ServiceModel.ClientBase<PrireFen.EasyIPLibrary.EasyIPTools>, PrireFen.EasyIPLibrary.EasyIPTools {
        
        public EasyIPToolsClient() {
        }
        
        public EasyIPToolsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EasyIPToolsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPToolsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPToolsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___CheckTemplateParametersResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___CheckTemplateParameters(PrireFen.EasyIPLibrary.EasyIPTools___CheckTemplateParametersRequest request) {
            return base.Channel.EasyIPTools___CheckTemplateParameters(request);
        }
        
        public void EasyIPTools___CheckTemplateParameters(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateParameter[] Parameters) {
            PrireFen.EasyIPLibrary.EasyIPTools___CheckTemplateParametersRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___CheckTemplateParametersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Parameters = Parameters;
            PrireFen.EasyIPLibrary.EasyIPTools___CheckTemplateParametersResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___CheckTemplateParameters(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___CompileScriptResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___CompileScript(PrireFen.EasyIPLibrary.EasyIPTools___CompileScriptRequest request) {
            return base.Channel.EasyIPTools___CompileScript(request);
        }
        
        public bool EasyIPTools___CompileScript(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript TemplateScript, out int ErrorX, out int ErrorY, out string Log) {
            PrireFen.EasyIPLibrary.EasyIPTools___CompileScriptRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___CompileScriptRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TemplateScript = TemplateScript;
            PrireFen.EasyIPLibrary.EasyIPTools___CompileScriptResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___CompileScript(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            ErrorX = retVal.ErrorX;
            ErrorY = retVal.ErrorY;
            Log = retVal.Log;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___CompileScript2Response PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___CompileScript2(PrireFen.EasyIPLibrary.EasyIPTools___CompileScript2Request request) {
            return base.Channel.EasyIPTools___CompileScript2(request);
        }
        
        public bool EasyIPTools___CompileScript2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript, out int ErrorX, out int ErrorY, out string Log, out string ErrorMessage) {
            PrireFen.EasyIPLibrary.EasyIPTools___CompileScript2Request inValue = new PrireFen.EasyIPLibrary.EasyIPTools___CompileScript2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TemplateScript = TemplateScript;
            PrireFen.EasyIPLibrary.EasyIPTools___CompileScript2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___CompileScript2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            ErrorX = retVal.ErrorX;
            ErrorY = retVal.ErrorY;
            Log = retVal.Log;
            ErrorMessage = retVal.ErrorMessage;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___CopyTreesResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___CopyTrees(PrireFen.EasyIPLibrary.EasyIPTools___CopyTreesRequest request) {
            return base.Channel.EasyIPTools___CopyTrees(request);
        }
        
        public string EasyIPTools___CopyTrees(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, PrireFen.EasyIPLibrary.TSubnetId[] ItemIDs) {
            PrireFen.EasyIPLibrary.EasyIPTools___CopyTreesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___CopyTreesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.ItemIDs = ItemIDs;
            PrireFen.EasyIPLibrary.EasyIPTools___CopyTreesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___CopyTrees(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplateResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___ExecuteTemplate(PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplateRequest request) {
            return base.Channel.EasyIPTools___ExecuteTemplate(request);
        }
        
        public string EasyIPTools___ExecuteTemplate(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, PrireFen.EasyIPLibrary.TTemplateScript TemplateScript, long[] ItemIds, long[] IPAddressIds, out string Log) {
            PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplateRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplateRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.TemplateScript = TemplateScript;
            inValue.ItemIds = ItemIds;
            inValue.IPAddressIds = IPAddressIds;
            PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplateResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___ExecuteTemplate(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Log = retVal.Log;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplate2Response PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___ExecuteTemplate2(PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplate2Request request) {
            return base.Channel.EasyIPTools___ExecuteTemplate2(request);
        }
        
        public string EasyIPTools___ExecuteTemplate2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript, long AutonomousNetworkID, long[] ItemIDs, long[] IPAddressIDs, out string Log) {
            PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplate2Request inValue = new PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplate2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationID = OperationID;
            inValue.TemplateScript = TemplateScript;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.ItemIDs = ItemIDs;
            inValue.IPAddressIDs = IPAddressIDs;
            PrireFen.EasyIPLibrary.EasyIPTools___ExecuteTemplate2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___ExecuteTemplate2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Log = retVal.Log;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___ExportToCSVResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___ExportToCSV(PrireFen.EasyIPLibrary.EasyIPTools___ExportToCSVRequest request) {
            return base.Channel.EasyIPTools___ExportToCSV(request);
        }
        
        public string EasyIPTools___ExportToCSV(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, string QuoteCharacter, string Delimiter, string EOL, bool IncludeColumnHeaders) {
            PrireFen.EasyIPLibrary.EasyIPTools___ExportToCSVRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___ExportToCSVRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemIds = ItemIds;
            inValue.TableName = TableName;
            inValue.AllFields = AllFields;
            inValue.IncludeChildren = IncludeChildren;
            inValue.QuoteCharacter = QuoteCharacter;
            inValue.Delimiter = Delimiter;
            inValue.EOL = EOL;
            inValue.IncludeColumnHeaders = IncludeColumnHeaders;
            PrireFen.EasyIPLibrary.EasyIPTools___ExportToCSVResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___ExportToCSV(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___ExportToHTMLResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___ExportToHTML(PrireFen.EasyIPLibrary.EasyIPTools___ExportToHTMLRequest request) {
            return base.Channel.EasyIPTools___ExportToHTML(request);
        }
        
        public string EasyIPTools___ExportToHTML(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, bool IncludeColumnHeaders, bool AddTableBorders) {
            PrireFen.EasyIPLibrary.EasyIPTools___ExportToHTMLRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___ExportToHTMLRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemIds = ItemIds;
            inValue.TableName = TableName;
            inValue.AllFields = AllFields;
            inValue.IncludeChildren = IncludeChildren;
            inValue.IncludeColumnHeaders = IncludeColumnHeaders;
            inValue.AddTableBorders = AddTableBorders;
            PrireFen.EasyIPLibrary.EasyIPTools___ExportToHTMLResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___ExportToHTML(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___ExportToXMLResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___ExportToXML(PrireFen.EasyIPLibrary.EasyIPTools___ExportToXMLRequest request) {
            return base.Channel.EasyIPTools___ExportToXML(request);
        }
        
        public string EasyIPTools___ExportToXML(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long[] ItemIds, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren, bool Compress) {
            PrireFen.EasyIPLibrary.EasyIPTools___ExportToXMLRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___ExportToXMLRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemIds = ItemIds;
            inValue.IncludeIPAddresses = IncludeIPAddresses;
            inValue.AllFields = AllFields;
            inValue.UseIds = UseIds;
            inValue.IncludeChildren = IncludeChildren;
            inValue.Compress = Compress;
            PrireFen.EasyIPLibrary.EasyIPTools___ExportToXMLResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___ExportToXML(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValuesResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___GenerateDefaultValues(PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValuesRequest request) {
            return base.Channel.EasyIPTools___GenerateDefaultValues(request);
        }
        
        public bool EasyIPTools___GenerateDefaultValues(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript TemplateScript, long AutonomousNetworkId, long ItemId, long IPAddressId, out PrireFen.EasyIPLibrary.TTemplateParameter[] UpdatedParameters) {
            PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValuesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValuesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TemplateScript = TemplateScript;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.ItemId = ItemId;
            inValue.IPAddressId = IPAddressId;
            PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValuesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___GenerateDefaultValues(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            UpdatedParameters = retVal.UpdatedParameters;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValues2Response PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___GenerateDefaultValues2(PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValues2Request request) {
            return base.Channel.EasyIPTools___GenerateDefaultValues2(request);
        }
        
        public bool EasyIPTools___GenerateDefaultValues2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript, long AutonomousNetworkID, long ItemID, long IPAddressID, out PrireFen.EasyIPLibrary.TTemplateParameter[] UpdatedParameters) {
            PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValues2Request inValue = new PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValues2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.TemplateScript = TemplateScript;
            inValue.AutonomousNetworkID = AutonomousNetworkID;
            inValue.ItemID = ItemID;
            inValue.IPAddressID = IPAddressID;
            PrireFen.EasyIPLibrary.EasyIPTools___GenerateDefaultValues2Response retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___GenerateDefaultValues2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            UpdatedParameters = retVal.UpdatedParameters;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___GetMissingSubnetsResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___GetMissingSubnets(PrireFen.EasyIPLibrary.EasyIPTools___GetMissingSubnetsRequest request) {
            return base.Channel.EasyIPTools___GetMissingSubnets(request);
        }
        
        public PrireFen.EasyIPLibrary.TMissingSubnet[] EasyIPTools___GetMissingSubnets(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId) {
            PrireFen.EasyIPLibrary.EasyIPTools___GetMissingSubnetsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___GetMissingSubnetsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.OperationId = OperationId;
            inValue.AutonomousNetworkId = AutonomousNetworkId;
            inValue.LowIPAddress = LowIPAddress;
            inValue.HighIPAddress = HighIPAddress;
            inValue.MinCIDR = MinCIDR;
            inValue.MaxCIDR = MaxCIDR;
            inValue.ParentId = ParentId;
            PrireFen.EasyIPLibrary.EasyIPTools___GetMissingSubnetsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___GetMissingSubnets(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPTools___GetTemplateScriptHelpResponse PrireFen.EasyIPLibrary.EasyIPTools.EasyIPTools___GetTemplateScriptHelp(PrireFen.EasyIPLibrary.EasyIPTools___GetTemplateScriptHelpRequest request) {
            return base.Channel.EasyIPTools___GetTemplateScriptHelp(request);
        }
        
        public string EasyIPTools___GetTemplateScriptHelp(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.EasyIPTools___GetTemplateScriptHelpRequest inValue = new PrireFen.EasyIPLibrary.EasyIPTools___GetTemplateScriptHelpRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.EasyIPTools___GetTemplateScriptHelpResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPTools)(this)).EasyIPTools___GetTemplateScriptHelp(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetDiscoverableSubnets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetDiscoverableSubnetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSubnetId[] ItemIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool IncludeChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool IPAddressesOnly;
        
        public EasyIPDiscovery___GetDiscoverableSubnetsRequest() {
        }
        
        public EasyIPDiscovery___GetDiscoverableSubnetsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSubnetId[] ItemIds, bool IncludeChildren, bool IPAddressesOnly) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ItemIds = ItemIds;
            this.IncludeChildren = IncludeChildren;
            this.IPAddressesOnly = IPAddressesOnly;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetDiscoverableSubnetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetDiscoverableSubnetsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TDiscoverableSubnet[] Result;
        
        public EasyIPDiscovery___GetDiscoverableSubnetsResponse() {
        }
        
        public EasyIPDiscovery___GetDiscoverableSubnetsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TDiscoverableSubnet[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SkipPastIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool OnlyExistingIPAddresses;
        
        public EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest() {
        }
        
        public EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.SubnetId = SubnetId;
            this.SkipPastIPAddress = SkipPastIPAddress;
            this.Count = Count;
            this.OnlyExistingIPAddresses = OnlyExistingIPAddresses;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TDiscoveryData Result;
        
        public EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesResponse() {
        }
        
        public EasyIPDiscovery___GetHostDiscoverySubnetIPAddressesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TDiscoveryData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
