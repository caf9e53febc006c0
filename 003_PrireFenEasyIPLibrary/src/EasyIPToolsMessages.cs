namespace PrireFen.EasyIPLibrary {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CheckTemplateParameters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CheckTemplateParametersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TTemplateParameter[] Parameters;
        
        public EasyIPTools___CheckTemplateParametersRequest() {
        }
        
        public EasyIPTools___CheckTemplateParametersRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateParameter[] Parameters) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Parameters = Parameters;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CheckTemplateParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CheckTemplateParametersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPTools___CheckTemplateParametersResponse() {
        }
        
        public EasyIPTools___CheckTemplateParametersResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CompileScript", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CompileScriptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TTemplateScript TemplateScript;
        
        public EasyIPTools___CompileScriptRequest() {
        }
        
        public EasyIPTools___CompileScriptRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript TemplateScript) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TemplateScript = TemplateScript;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CompileScriptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CompileScriptResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ErrorX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ErrorY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Log;
        
        public EasyIPTools___CompileScriptResponse() {
        }
        
        public EasyIPTools___CompileScriptResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, int ErrorX, int ErrorY, string Log) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.ErrorX = ErrorX;
            this.ErrorY = ErrorY;
            this.Log = Log;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CompileScript2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CompileScript2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript;
        
        public EasyIPTools___CompileScript2Request() {
        }
        
        public EasyIPTools___CompileScript2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TemplateScript = TemplateScript;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CompileScript2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CompileScript2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ErrorX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ErrorY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Log;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ErrorMessage;
        
        public EasyIPTools___CompileScript2Response() {
        }
        
        public EasyIPTools___CompileScript2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, int ErrorX, int ErrorY, string Log, string ErrorMessage) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.ErrorX = ErrorX;
            this.ErrorY = ErrorY;
            this.Log = Log;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CopyTrees", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CopyTreesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TSubnetId[] ItemIDs;
        
        public EasyIPTools___CopyTreesRequest() {
        }
        
        public EasyIPTools___CopyTreesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, PrireFen.EasyIPLibrary.TSubnetId[] ItemIDs) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.ItemIDs = ItemIDs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___CopyTreesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___CopyTreesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPTools___CopyTreesResponse() {
        }
        
        public EasyIPTools___CopyTreesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExecuteTemplate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExecuteTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public PrireFen.EasyIPLibrary.TTemplateScript TemplateScript;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] ItemIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long[] IPAddressIds;
        
        public EasyIPTools___ExecuteTemplateRequest() {
        }
        
        public EasyIPTools___ExecuteTemplateRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, PrireFen.EasyIPLibrary.TTemplateScript TemplateScript, long[] ItemIds, long[] IPAddressIds) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.TemplateScript = TemplateScript;
            this.ItemIds = ItemIds;
            this.IPAddressIds = IPAddressIds;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExecuteTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExecuteTemplateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Log;
        
        public EasyIPTools___ExecuteTemplateResponse() {
        }
        
        public EasyIPTools___ExecuteTemplateResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result, string Log) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Log = Log;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExecuteTemplate2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExecuteTemplate2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long AutonomousNetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long[] ItemIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long[] IPAddressIDs;
        
        public EasyIPTools___ExecuteTemplate2Request() {
        }
        
        public EasyIPTools___ExecuteTemplate2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, PrireFen.EasyIPLibrary.TTemplateScript2 TemplateScript, long AutonomousNetworkID, long[] ItemIDs, long[] IPAddressIDs) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.TemplateScript = TemplateScript;
            this.AutonomousNetworkID = AutonomousNetworkID;
            this.ItemIDs = ItemIDs;
            this.IPAddressIDs = IPAddressIDs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExecuteTemplate2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExecuteTemplate2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Log;
        
        public EasyIPTools___ExecuteTemplate2Response() {
        }
        
        public EasyIPTools___ExecuteTemplate2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result, string Log) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Log = Log;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExportToCSV", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExportToCSVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] ItemIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool AllFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool IncludeChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string QuoteCharacter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Delimiter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string EOL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public bool IncludeColumnHeaders;
        
        public EasyIPTools___ExportToCSVRequest() {
        }
        
        public EasyIPTools___ExportToCSVRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, string QuoteCharacter, string Delimiter, string EOL, bool IncludeColumnHeaders) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ItemIds = ItemIds;
            this.TableName = TableName;
            this.AllFields = AllFields;
            this.IncludeChildren = IncludeChildren;
            this.QuoteCharacter = QuoteCharacter;
            this.Delimiter = Delimiter;
            this.EOL = EOL;
            this.IncludeColumnHeaders = IncludeColumnHeaders;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExportToCSVResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExportToCSVResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPTools___ExportToCSVResponse() {
        }
        
        public EasyIPTools___ExportToCSVResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExportToHTML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExportToHTMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] ItemIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool AllFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool IncludeChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool IncludeColumnHeaders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool AddTableBorders;
        
        public EasyIPTools___ExportToHTMLRequest() {
        }
        
        public EasyIPTools___ExportToHTMLRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, bool IncludeColumnHeaders, bool AddTableBorders) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ItemIds = ItemIds;
            this.TableName = TableName;
            this.AllFields = AllFields;
            this.IncludeChildren = IncludeChildren;
            this.IncludeColumnHeaders = IncludeColumnHeaders;
            this.AddTableBorders = AddTableBorders;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExportToHTMLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExportToHTMLResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPTools___ExportToHTMLResponse() {
        }
        
        public EasyIPTools___ExportToHTMLResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExportToXML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExportToXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long[] ItemIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool IncludeIPAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool AllFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool UseIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool IncludeChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool Compress;
        
        public EasyIPTools___ExportToXMLRequest() {
        }
        
        public EasyIPTools___ExportToXMLRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationId, long AutonomousNetworkId, long[] ItemIds, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren, bool Compress) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationId = OperationId;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ItemIds = ItemIds;
            this.IncludeIPAddresses = IncludeIPAddresses;
            this.AllFields = AllFields;
            this.UseIds = UseIds;
            this.IncludeChildren = IncludeChildren;
            this.Compress = Compress;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___ExportToXMLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___ExportToXMLResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPTools___ExportToXMLResponse() {
        }
        
        public EasyIPTools___ExportToXMLResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GenerateDefaultValues", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___GenerateDefaultValuesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TTemplateScript TemplateScript;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long ItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long IPAddressId;
        
        public EasyIPTools___GenerateDefaultValuesRequest() {
        }
        
        public EasyIPTools___GenerateDefaultValuesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TTemplateScript TemplateScript, long AutonomousNetworkId, long ItemId, long IPAddressId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TemplateScript = TemplateScript;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.ItemId = ItemId;
            this.IPAddressId = IPAddressId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPTools___GenerateDefaultValuesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EasyIPTools___GenerateDefaultValuesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TTemplateParameter[] UpdatedParameters;
        
        public EasyIPTools___GenerateDefaultValuesResponse() {
        }
        
        public EasyIPTools___GenerateDefaultValuesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, PrireFen.EasyIPLibrary.TTemplateParameter[] UpdatedParameters) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.UpdatedParameters = UpdatedParameters;
        }
    }
}
