namespace PrireFen.EasyIPLibrary {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___IsIPLowerThan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___IsIPLowerThanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IP1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string IP2;
        
        public EasyIPUtils___IsIPLowerThanRequest() {
        }
        
        public EasyIPUtils___IsIPLowerThanRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IP1, string IP2) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IP1 = IP1;
            this.IP2 = IP2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___IsIPLowerThanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___IsIPLowerThanResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPUtils___IsIPLowerThanResponse() {
        }
        
        public EasyIPUtils___IsIPLowerThanResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___PadIPAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___PadIPAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IP;
        
        public EasyIPUtils___PadIPAddressRequest() {
        }
        
        public EasyIPUtils___PadIPAddressRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IP = IP;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___PadIPAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___PadIPAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___PadIPAddressResponse() {
        }
        
        public EasyIPUtils___PadIPAddressResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___UnPadIPAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___UnPadIPAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IP;
        
        public EasyIPUtils___UnPadIPAddressRequest() {
        }
        
        public EasyIPUtils___UnPadIPAddressRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IP = IP;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___UnPadIPAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___UnPadIPAddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___UnPadIPAddressResponse() {
        }
        
        public EasyIPUtils___UnPadIPAddressResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetMaskListValues", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetMaskListValuesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int LowMask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int HighMask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TIPVers IPVers;
        
        public EasyIPUtils___GetMaskListValuesRequest() {
        }
        
        public EasyIPUtils___GetMaskListValuesRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int LowMask, int HighMask, TIPVers IPVers) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.LowMask = LowMask;
            this.HighMask = HighMask;
            this.IPVers = IPVers;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetMaskListValuesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetMaskListValuesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] Result;
        
        public EasyIPUtils___GetMaskListValuesResponse() {
        }
        
        public EasyIPUtils___GetMaskListValuesResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetSubnetRange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetSubnetRangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ParentMask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int CidrMask;
        
        public EasyIPUtils___GetSubnetRangeRequest() {
        }
        
        public EasyIPUtils___GetSubnetRangeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int ParentMask, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.ParentMask = ParentMask;
            this.CidrMask = CidrMask;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetSubnetRangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetSubnetRangeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] Result;
        
        public EasyIPUtils___GetSubnetRangeResponse() {
        }
        
        public EasyIPUtils___GetSubnetRangeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetSubnetInfoHTML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetSubnetInfoHTMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ChildMask;
        
        public EasyIPUtils___GetSubnetInfoHTMLRequest() {
        }
        
        public EasyIPUtils___GetSubnetInfoHTMLRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask, int ChildMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.CidrMask = CidrMask;
            this.ChildMask = ChildMask;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetSubnetInfoHTMLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetSubnetInfoHTMLResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___GetSubnetInfoHTMLResponse() {
        }
        
        public EasyIPUtils___GetSubnetInfoHTMLResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetIPInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetIPInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        public EasyIPUtils___GetIPInfoRequest() {
        }
        
        public EasyIPUtils___GetIPInfoRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IPAddress, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPAddress = IPAddress;
            this.CidrMask = CidrMask;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPUtils___GetIPInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EasyIPUtils___GetIPInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TIPVers IPVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Subnet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LowAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string HighAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string BroadcastAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int MaxSubnetMask;
        
        public EasyIPUtils___GetIPInfoResponse() {
        }
        
        public EasyIPUtils___GetIPInfoResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, TIPVers IPVersion, string Subnet, string LowAddress, string HighAddress, string BroadcastAddress, int MaxSubnetMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPVersion = IPVersion;
            this.Subnet = Subnet;
            this.LowAddress = LowAddress;
            this.HighAddress = HighAddress;
            this.BroadcastAddress = BroadcastAddress;
            this.MaxSubnetMask = MaxSubnetMask;
        }
    }
}
