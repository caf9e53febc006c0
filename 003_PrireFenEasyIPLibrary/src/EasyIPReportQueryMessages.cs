namespace PrireFen.EasyIPLibrary {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExecuteQueryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string QuerySQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool RunAsAdministrator;
        
        public EasyIPReport___ExecuteQueryRequest() {
        }
        
        public EasyIPReport___ExecuteQueryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string QuerySQL, 
                PrireFen.EasyIPLibrary.TParamItem[] Parameters, bool RunAsAdministrator) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.QuerySQL = QuerySQL;
            this.Parameters = Parameters;
            this.RunAsAdministrator = RunAsAdministrator;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExecuteQueryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPReport___ExecuteQueryResponse() {
        }
        
        public EasyIPReport___ExecuteQueryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQuery2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExecuteQuery2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string QuerySQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool RunAsAdministrator;
        
        public EasyIPReport___ExecuteQuery2Request() {
        }
        
        public EasyIPReport___ExecuteQuery2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string QuerySQL, 
                PrireFen.EasyIPLibrary.TParamItem[] Parameters, bool RunAsAdministrator) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.QuerySQL = QuerySQL;
            this.Parameters = Parameters;
            this.RunAsAdministrator = RunAsAdministrator;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExecuteQuery2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExecuteQuery2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPReport___ExecuteQuery2Response() {
        }
        
        public EasyIPReport___ExecuteQuery2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExportQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExportQueryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ReportFilename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public PrireFen.EasyIPLibrary.TQueryExportType QueryExportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamValues;
        
        public EasyIPReport___ExportQueryRequest() {
        }
        
        public EasyIPReport___ExportQueryRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, 
                PrireFen.EasyIPLibrary.TParamItem[] Parameters, PrireFen.EasyIPLibrary.TQueryExportType QueryExportType, 
                string[] ExportParamNames, string[] ExportParamValues) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.ReportFilename = ReportFilename;
            this.Parameters = Parameters;
            this.QueryExportType = QueryExportType;
            this.ExportParamNames = ExportParamNames;
            this.ExportParamValues = ExportParamValues;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExportQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExportQueryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPReport___ExportQueryResponse() {
        }
        
        public EasyIPReport___ExportQueryResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExportQueryAndEmail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExportQueryAndEmailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ReportFilename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrireFen.EasyIPLibrary.TParamItem[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public PrireFen.EasyIPLibrary.TQueryExportType QueryExportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Recipients;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string EmailFilename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] ExportParamValues;
        
        public EasyIPReport___ExportQueryAndEmailRequest() {
        }
        
        public EasyIPReport___ExportQueryAndEmailRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string OperationID, string ReportFilename, 
                PrireFen.EasyIPLibrary.TParamItem[] Parameters, PrireFen.EasyIPLibrary.TQueryExportType QueryExportType, 
                string Recipients, string Subject, string EmailFilename, string[] ExportParamNames, 
                string[] ExportParamValues) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.OperationID = OperationID;
            this.ReportFilename = ReportFilename;
            this.Parameters = Parameters;
            this.QueryExportType = QueryExportType;
            this.Recipients = Recipients;
            this.Subject = Subject;
            this.EmailFilename = EmailFilename;
            this.ExportParamNames = ExportParamNames;
            this.ExportParamValues = ExportParamValues;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EasyIPReport___ExportQueryAndEmailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPReport___ExportQueryAndEmailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPReport___ExportQueryAndEmailResponse() {
        }
        
        public EasyIPReport___ExportQueryAndEmailResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
