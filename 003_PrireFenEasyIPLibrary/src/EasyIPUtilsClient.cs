namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EasyIPUtilsClient : System.ServiceModel.ClientBase<EasyIPUtils>, EasyIPUtils {
        
        public EasyIPUtilsClient() {
        }
        
        public EasyIPUtilsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EasyIPUtilsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPUtilsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EasyIPUtilsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___CheckMultipleIPVersionsResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___CheckMultipleIPVersions(PrireFen.EasyIPLibrary.EasyIPUtils___CheckMultipleIPVersionsRequest request) {
            return base.Channel.EasyIPUtils___CheckMultipleIPVersions(request);
        }
        
        public void EasyIPUtils___CheckMultipleIPVersions(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string[] IPAddresses, PrireFen.EasyIPLibrary.TIPVers IPVersion) {
            PrireFen.EasyIPLibrary.EasyIPUtils___CheckMultipleIPVersionsRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___CheckMultipleIPVersionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddresses = IPAddresses;
            inValue.IPVersion = IPVersion;
            PrireFen.EasyIPLibrary.EasyIPUtils___CheckMultipleIPVersionsResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___CheckMultipleIPVersions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetBroadcastAddressResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetBroadcastAddress(PrireFen.EasyIPLibrary.EasyIPUtils___GetBroadcastAddressRequest request) {
            return base.Channel.EasyIPUtils___GetBroadcastAddress(request);
        }
        
        public string EasyIPUtils___GetBroadcastAddress(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetBroadcastAddressRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetBroadcastAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetBroadcastAddressResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetBroadcastAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetHighAddressResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetHighAddress(PrireFen.EasyIPLibrary.EasyIPUtils___GetHighAddressRequest request) {
            return base.Channel.EasyIPUtils___GetHighAddress(request);
        }
        
        public string EasyIPUtils___GetHighAddress(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetHighAddressRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetHighAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetHighAddressResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetHighAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetIPAddressListResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetIPAddressList(PrireFen.EasyIPLibrary.EasyIPUtils___GetIPAddressListRequest request) {
            return base.Channel.EasyIPUtils___GetIPAddressList(request);
        }
        
        public string[] EasyIPUtils___GetIPAddressList(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetIPAddressListRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetIPAddressListRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetIPAddressListResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetIPAddressList(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetIPVersResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetIPVers(PrireFen.EasyIPLibrary.EasyIPUtils___GetIPVersRequest request) {
            return base.Channel.EasyIPUtils___GetIPVers(request);
        }
        
        public PrireFen.EasyIPLibrary.TIPVers EasyIPUtils___GetIPVers(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IP) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetIPVersRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetIPVersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP = IP;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetIPVersResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetIPVers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetLowAddressResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetLowAddress(PrireFen.EasyIPLibrary.EasyIPUtils___GetLowAddressRequest request) {
            return base.Channel.EasyIPUtils___GetLowAddress(request);
        }
        
        public string EasyIPUtils___GetLowAddress(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetLowAddressRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetLowAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetLowAddressResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetLowAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetSubnet(PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRequest request) {
            return base.Channel.EasyIPUtils___GetSubnet(request);
        }
        
        public string EasyIPUtils___GetSubnet(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetSubnet(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___IsIPLowerThanResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___IsIPLowerThan(PrireFen.EasyIPLibrary.EasyIPUtils___IsIPLowerThanRequest request) {
            return base.Channel.EasyIPUtils___IsIPLowerThan(request);
        }
        
        public bool EasyIPUtils___IsIPLowerThan(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IP1, string IP2) {
            PrireFen.EasyIPLibrary.EasyIPUtils___IsIPLowerThanRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___IsIPLowerThanRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP1 = IP1;
            inValue.IP2 = IP2;
            PrireFen.EasyIPLibrary.EasyIPUtils___IsIPLowerThanResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___IsIPLowerThan(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___PadIPAddressResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___PadIPAddress(PrireFen.EasyIPLibrary.EasyIPUtils___PadIPAddressRequest request) {
            return base.Channel.EasyIPUtils___PadIPAddress(request);
        }
        
        public string EasyIPUtils___PadIPAddress(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IP) {
            PrireFen.EasyIPLibrary.EasyIPUtils___PadIPAddressRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___PadIPAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP = IP;
            PrireFen.EasyIPLibrary.EasyIPUtils___PadIPAddressResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___PadIPAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___UnPadIPAddressResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___UnPadIPAddress(PrireFen.EasyIPLibrary.EasyIPUtils___UnPadIPAddressRequest request) {
            return base.Channel.EasyIPUtils___UnPadIPAddress(request);
        }
        
        public string EasyIPUtils___UnPadIPAddress(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IP) {
            PrireFen.EasyIPLibrary.EasyIPUtils___UnPadIPAddressRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___UnPadIPAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP = IP;
            PrireFen.EasyIPLibrary.EasyIPUtils___UnPadIPAddressResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___UnPadIPAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetMaskListValuesResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetMaskListValues(PrireFen.EasyIPLibrary.EasyIPUtils___GetMaskListValuesRequest request) {
            return base.Channel.EasyIPUtils___GetMaskListValues(request);
        }
        
        public string[] EasyIPUtils___GetMaskListValues(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int LowMask, int HighMask, PrireFen.EasyIPLibrary.TIPVers IPVers) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetMaskListValuesRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetMaskListValuesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.LowMask = LowMask;
            inValue.HighMask = HighMask;
            inValue.IPVers = IPVers;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetMaskListValuesResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetMaskListValues(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRangeResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetSubnetRange(PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRangeRequest request) {
            return base.Channel.EasyIPUtils___GetSubnetRange(request);
        }
        
        public string[] EasyIPUtils___GetSubnetRange(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int ParentMask, int CidrMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRangeRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.ParentMask = ParentMask;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetRangeResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetSubnetRange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetInfoHTMLResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetSubnetInfoHTML(PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetInfoHTMLRequest request) {
            return base.Channel.EasyIPUtils___GetSubnetInfoHTML(request);
        }
        
        public string EasyIPUtils___GetSubnetInfoHTML(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask, int ChildMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetInfoHTMLRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetInfoHTMLRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            inValue.ChildMask = ChildMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetSubnetInfoHTMLResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetSubnetInfoHTML(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.EasyIPUtils___GetIPInfoResponse PrireFen.EasyIPLibrary.EasyIPUtils.EasyIPUtils___GetIPInfo(PrireFen.EasyIPLibrary.EasyIPUtils___GetIPInfoRequest request) {
            return base.Channel.EasyIPUtils___GetIPInfo(request);
        }
        
        public PrireFen.EasyIPLibrary.TIPVers EasyIPUtils___GetIPInfo(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string IPAddress, int CidrMask, out string Subnet, out string LowAddress, out string HighAddress, out string BroadcastAddress, out int MaxSubnetMask) {
            PrireFen.EasyIPLibrary.EasyIPUtils___GetIPInfoRequest inValue = new PrireFen.EasyIPLibrary.EasyIPUtils___GetIPInfoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddress = IPAddress;
            inValue.CidrMask = CidrMask;
            PrireFen.EasyIPLibrary.EasyIPUtils___GetIPInfoResponse retVal = ((PrireFen.EasyIPLibrary.EasyIPUtils)(this)).EasyIPUtils___GetIPInfo(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            Subnet = retVal.Subnet;
            LowAddress = retVal.LowAddress;
            HighAddress = retVal.HighAddress;
            BroadcastAddress = retVal.BroadcastAddress;
            MaxSubnetMask = retVal.MaxSubnetMask;
            return retVal.IPVersion;
        }
    }
}
