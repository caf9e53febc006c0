namespace PrireFen.EasyIPLibrary {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetClientSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetClientSettingsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TClientSettings Result;
        
        public EasyIPCore___GetClientSettingsResponse() {
        }
        
        public EasyIPCore___GetClientSettingsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TClientSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetDownloadFilePart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetDownloadFilePartRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long FilePartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long FilePartSize;
        
        public EasyIPCore___GetDownloadFilePartRequest() {
        }
        
        public EasyIPCore___GetDownloadFilePartRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FileId, long FilePartNo, long FilePartSize) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FileId = FileId;
            this.FilePartNo = FilePartNo;
            this.FilePartSize = FilePartSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetDownloadFilePartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetDownloadFilePartResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___GetDownloadFilePartResponse() {
        }
        
        public EasyIPCore___GetDownloadFilePartResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetDownloadFileSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetDownloadFileSizeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public EasyIPCore___GetDownloadFileSizeResponse() {
        }
        
        public EasyIPCore___GetDownloadFileSizeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetEasyIPUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetEasyIPUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TEasyIPUser Result;
        
        public EasyIPCore___GetEasyIPUserResponse() {
        }
        
        public EasyIPCore___GetEasyIPUserResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TEasyIPUser Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetFullTextSearchProgress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetFullTextSearchProgressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPCore___GetFullTextSearchProgressRequest() {
        }
        
        public EasyIPCore___GetFullTextSearchProgressRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetFullTextSearchProgressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetFullTextSearchProgressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Pending;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long Total;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long IndexesPerMinute;
        
        public EasyIPCore___GetFullTextSearchProgressResponse() {
        }
        
        public EasyIPCore___GetFullTextSearchProgressResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Pending, long Total, long IndexesPerMinute) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Pending = Pending;
            this.Total = Total;
            this.IndexesPerMinute = IndexesPerMinute;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetIPAddressesBySubnet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetIPAddressesBySubnetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long SubnetId;
        
        public EasyIPCore___GetIPAddressesBySubnetRequest() {
        }
        
        public EasyIPCore___GetIPAddressesBySubnetRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SubnetId = SubnetId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetIPAddressesBySubnetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetIPAddressesBySubnetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public EasyIPCore___GetIPAddressesBySubnetResponse() {
        }
        
        public EasyIPCore___GetIPAddressesBySubnetResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetIPAddressesBySubnet2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetIPAddressesBySubnet2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long SubnetId;
        
        public EasyIPCore___GetIPAddressesBySubnet2Request() {
        }
        
        public EasyIPCore___GetIPAddressesBySubnet2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long SubnetId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SubnetId = SubnetId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetIPAddressesBySubnet2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetIPAddressesBySubnet2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        public EasyIPCore___GetIPAddressesBySubnet2Response() {
        }
        
        public EasyIPCore___GetIPAddressesBySubnet2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetIPAddressIdAndSubnetId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetIPAddressIdAndSubnetIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long AutonomousNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string IPAddress;
        
        public EasyIPCore___GetIPAddressIdAndSubnetIdRequest() {
        }
        
        public EasyIPCore___GetIPAddressIdAndSubnetIdRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long AutonomousNetworkId, string IPAddress) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.AutonomousNetworkId = AutonomousNetworkId;
            this.IPAddress = IPAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetIPAddressIdAndSubnetIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetIPAddressIdAndSubnetIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long SubnetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long IPAddressId;
        
        public EasyIPCore___GetIPAddressIdAndSubnetIdResponse() {
        }
        
        public EasyIPCore___GetIPAddressIdAndSubnetIdResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result, long SubnetId, long IPAddressId) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.SubnetId = SubnetId;
            this.IPAddressId = IPAddressId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetItemDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int RecordSkip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int RecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool AllChildSubnets;
        
        public EasyIPCore___GetItemDataRequest() {
        }
        
        public EasyIPCore___GetItemDataRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ItemId = ItemId;
            this.RecordSkip = RecordSkip;
            this.RecordCount = RecordCount;
            this.AllChildSubnets = AllChildSubnets;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetItemDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___GetItemDataResponse() {
        }
        
        public EasyIPCore___GetItemDataResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemData2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetItemData2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long ItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int RecordSkip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int RecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool AllChildSubnets;
        
        public EasyIPCore___GetItemData2Request() {
        }
        
        public EasyIPCore___GetItemData2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ItemId = ItemId;
            this.RecordSkip = RecordSkip;
            this.RecordCount = RecordCount;
            this.AllChildSubnets = AllChildSubnets;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemData2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetItemData2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TSimpleData Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Information;
        
        public EasyIPCore___GetItemData2Response() {
        }
        
        public EasyIPCore___GetItemData2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TSimpleData Result, string Information) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.Information = Information;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemRangeLimits", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetItemRangeLimitsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Id;
        
        public EasyIPCore___GetItemRangeLimitsRequest() {
        }
        
        public EasyIPCore___GetItemRangeLimitsRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Id) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetItemRangeLimitsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetItemRangeLimitsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TIPVers IPVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LowIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string HighIPAddress;
        
        public EasyIPCore___GetItemRangeLimitsResponse() {
        }
        
        public EasyIPCore___GetItemRangeLimitsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TIPVers IPVersion, string LowIPAddress, string HighIPAddress) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPVersion = IPVersion;
            this.LowIPAddress = LowIPAddress;
            this.HighIPAddress = HighIPAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLastUndoItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetLastUndoItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TUndoItem Result;
        
        public EasyIPCore___GetLastUndoItemResponse() {
        }
        
        public EasyIPCore___GetLastUndoItemResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TUndoItem Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPCore___GetLicenceDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPCore___GetLicenceDetailsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] Result;
        
        public EasyIPCore___GetLicenceDetailsResponse() {
        }
        
        public EasyIPCore___GetLicenceDetailsResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
