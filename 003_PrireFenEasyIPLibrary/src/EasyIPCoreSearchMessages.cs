namespace PrireFen.EasyIPLibrary {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___MoveVirtualFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___MoveVirtualFileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___MoveVirtualFileResponse() {
        }
        
        public EasyIPCore___MoveVirtualFileResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___RenameVirtualDirectory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___RenameVirtualDirectoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DirectoryPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string NewName;
        
        public EasyIPCore___RenameVirtualDirectoryRequest() {
        }
        
        public EasyIPCore___RenameVirtualDirectoryRequest(ROClientIDHeader ROClientIDHeader, string DirectoryPath, string NewName) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.DirectoryPath = DirectoryPath;
            this.NewName = NewName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___RenameVirtualFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___RenameVirtualFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FilenameAndPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string NewName;
        
        public EasyIPCore___RenameVirtualFileRequest() {
        }
        
        public EasyIPCore___RenameVirtualFileRequest(ROClientIDHeader ROClientIDHeader, string FilenameAndPath, string NewName) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FilenameAndPath = FilenameAndPath;
            this.NewName = NewName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchARPEntries", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchARPEntriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SearchText;
        
        public EasyIPCore___SearchARPEntriesRequest() {
        }
        
        public EasyIPCore___SearchARPEntriesRequest(ROClientIDHeader ROClientIDHeader, string SearchText) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SearchText = SearchText;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchARPEntriesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchARPEntriesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___SearchARPEntriesResponse() {
        }
        
        public EasyIPCore___SearchARPEntriesResponse(ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchARPEntries2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchARPEntries2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TSimpleData Result;
        
        public EasyIPCore___SearchARPEntries2Response() {
        }
        
        public EasyIPCore___SearchARPEntries2Response(ROClientIDHeader ROClientIDHeader, TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseNative", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseNativeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int TableId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] FieldIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SearchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public TSearchOption SearchOption;
        
        public EasyIPCore___SearchDatabaseNativeRequest() {
        }
        
        public EasyIPCore___SearchDatabaseNativeRequest(ROClientIDHeader ROClientIDHeader, int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableId = TableId;
            this.FieldIds = FieldIds;
            this.SearchText = SearchText;
            this.SearchOption = SearchOption;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseNativeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseNativeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___SearchDatabaseNativeResponse() {
        }
        
        public EasyIPCore___SearchDatabaseNativeResponse(ROClientIDHeader ROClientIDHeader, byte[] Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseNative2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseNative2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int TableId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] FieldIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SearchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public TSearchOption SearchOption;
        
        public EasyIPCore___SearchDatabaseNative2Request() {
        }
        
        public EasyIPCore___SearchDatabaseNative2Request(ROClientIDHeader ROClientIDHeader, int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableId = TableId;
            this.FieldIds = FieldIds;
            this.SearchText = SearchText;
            this.SearchOption = SearchOption;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseNative2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseNative2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TSimpleData Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___SearchDatabaseNative2Response() {
        }
        
        public EasyIPCore___SearchDatabaseNative2Response(ROClientIDHeader ROClientIDHeader, TSimpleData Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseFTS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseFTSRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int TableId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int FieldId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SearchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool ExactMatchesOnly;
        
        public EasyIPCore___SearchDatabaseFTSRequest() {
        }
        
        public EasyIPCore___SearchDatabaseFTSRequest(ROClientIDHeader ROClientIDHeader, int TableId, int FieldId, string SearchText, bool ExactMatchesOnly) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableId = TableId;
            this.FieldId = FieldId;
            this.SearchText = SearchText;
            this.ExactMatchesOnly = ExactMatchesOnly;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseFTSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseFTSResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Indexing;
        
        public EasyIPCore___SearchDatabaseFTSResponse() {
        }
        
        public EasyIPCore___SearchDatabaseFTSResponse(ROClientIDHeader ROClientIDHeader, byte[] Result, bool Indexing) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Indexing = Indexing;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseFTS2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseFTS2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int TableId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int FieldId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SearchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool ExactMatchesOnly;
        
        public EasyIPCore___SearchDatabaseFTS2Request() {
        }
        
        public EasyIPCore___SearchDatabaseFTS2Request(ROClientIDHeader ROClientIDHeader, int TableId, int FieldId, string SearchText, bool ExactMatchesOnly) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.TableId = TableId;
            this.FieldId = FieldId;
            this.SearchText = SearchText;
            this.ExactMatchesOnly = ExactMatchesOnly;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchDatabaseFTS2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchDatabaseFTS2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TSimpleData Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Indexing;
        
        public EasyIPCore___SearchDatabaseFTS2Response() {
        }
        
        public EasyIPCore___SearchDatabaseFTS2Response(ROClientIDHeader ROClientIDHeader, TSimpleData Result, bool Indexing) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Indexing = Indexing;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SearchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int MaxResults;
        
        public EasyIPCore___SearchItemsRequest() {
        }
        
        public EasyIPCore___SearchItemsRequest(ROClientIDHeader ROClientIDHeader, string SearchText, int MaxResults) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SearchText = SearchText;
            this.MaxResults = MaxResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SearchItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SearchItemsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TSubnet[] Result;
        
        public EasyIPCore___SearchItemsResponse() {
        }
        
        public EasyIPCore___SearchItemsResponse(ROClientIDHeader ROClientIDHeader, TSubnet[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SendEmail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SendEmailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Recipient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Body;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string AttachmentText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string AttachmentFilename;
        
        public EasyIPCore___SendEmailRequest() {
        }
        
        public EasyIPCore___SendEmailRequest(ROClientIDHeader ROClientIDHeader, string Recipient, string CC, string Subject, string Body, string AttachmentText, string AttachmentFilename) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Recipient = Recipient;
            this.CC = CC;
            this.Subject = Subject;
            this.Body = Body;
            this.AttachmentText = AttachmentText;
            this.AttachmentFilename = AttachmentFilename;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SendEmailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SendEmailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___SendEmailResponse() {
        }
        
        public EasyIPCore___SendEmailResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SetClientSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SetClientSettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TClientSettings ClientSettings;
        
        public EasyIPCore___SetClientSettingsRequest() {
        }
        
        public EasyIPCore___SetClientSettingsRequest(ROClientIDHeader ROClientIDHeader, TClientSettings ClientSettings) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ClientSettings = ClientSettings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SetVirtualFileReadOnly", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SetVirtualFileReadOnlyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FilenameAndPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool ReadOnly;
        
        public EasyIPCore___SetVirtualFileReadOnlyRequest() {
        }
        
        public EasyIPCore___SetVirtualFileReadOnlyRequest(ROClientIDHeader ROClientIDHeader, string FilenameAndPath, bool ReadOnly) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FilenameAndPath = FilenameAndPath;
            this.ReadOnly = ReadOnly;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="EasyIPCore___SetVirtualFileReadOnlyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class EasyIPCore___SetVirtualFileReadOnlyResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___SetVirtualFileReadOnlyResponse() {
        }
        
        public EasyIPCore___SetVirtualFileReadOnlyResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
}
