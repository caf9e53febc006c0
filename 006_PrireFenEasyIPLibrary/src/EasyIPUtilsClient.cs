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
        EasyIPUtils___CheckMultipleIPVersionsResponse EasyIPUtils.EasyIPUtils___CheckMultipleIPVersions(EasyIPUtils___CheckMultipleIPVersionsRequest request) {
            return base.Channel.EasyIPUtils___CheckMultipleIPVersions(request);
        }
        
        public void EasyIPUtils___CheckMultipleIPVersions(ref ROClientIDHeader ROClientIDHeader, string[] IPAddresses, TIPVers IPVersion) {
            EasyIPUtils___CheckMultipleIPVersionsRequest inValue = new EasyIPUtils___CheckMultipleIPVersionsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddresses = IPAddresses;
            inValue.IPVersion = IPVersion;
            EasyIPUtils___CheckMultipleIPVersionsResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___CheckMultipleIPVersions(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetBroadcastAddressResponse EasyIPUtils.EasyIPUtils___GetBroadcastAddress(EasyIPUtils___GetBroadcastAddressRequest request) {
            return base.Channel.EasyIPUtils___GetBroadcastAddress(request);
        }
        
        public string EasyIPUtils___GetBroadcastAddress(ref ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            EasyIPUtils___GetBroadcastAddressRequest inValue = new EasyIPUtils___GetBroadcastAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            EasyIPUtils___GetBroadcastAddressResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetBroadcastAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetHighAddressResponse EasyIPUtils.EasyIPUtils___GetHighAddress(EasyIPUtils___GetHighAddressRequest request) {
            return base.Channel.EasyIPUtils___GetHighAddress(request);
        }
        
        public string EasyIPUtils___GetHighAddress(ref ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            EasyIPUtils___GetHighAddressRequest inValue = new EasyIPUtils___GetHighAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            EasyIPUtils___GetHighAddressResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetHighAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetIPAddressListResponse EasyIPUtils.EasyIPUtils___GetIPAddressList(EasyIPUtils___GetIPAddressListRequest request) {
            return base.Channel.EasyIPUtils___GetIPAddressList(request);
        }
        
        public string[] EasyIPUtils___GetIPAddressList(ref ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            EasyIPUtils___GetIPAddressListRequest inValue = new EasyIPUtils___GetIPAddressListRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            EasyIPUtils___GetIPAddressListResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetIPAddressList(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetIPVersResponse EasyIPUtils.EasyIPUtils___GetIPVers(EasyIPUtils___GetIPVersRequest request) {
            return base.Channel.EasyIPUtils___GetIPVers(request);
        }
        
        public TIPVers EasyIPUtils___GetIPVers(ref ROClientIDHeader ROClientIDHeader, string IP) {
            EasyIPUtils___GetIPVersRequest inValue = new EasyIPUtils___GetIPVersRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP = IP;
            EasyIPUtils___GetIPVersResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetIPVers(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetLowAddressResponse EasyIPUtils.EasyIPUtils___GetLowAddress(EasyIPUtils___GetLowAddressRequest request) {
            return base.Channel.EasyIPUtils___GetLowAddress(request);
        }
        
        public string EasyIPUtils___GetLowAddress(ref ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            EasyIPUtils___GetLowAddressRequest inValue = new EasyIPUtils___GetLowAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            EasyIPUtils___GetLowAddressResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetLowAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetSubnetResponse EasyIPUtils.EasyIPUtils___GetSubnet(EasyIPUtils___GetSubnetRequest request) {
            return base.Channel.EasyIPUtils___GetSubnet(request);
        }
        
        public string EasyIPUtils___GetSubnet(ref ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask) {
            EasyIPUtils___GetSubnetRequest inValue = new EasyIPUtils___GetSubnetRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            EasyIPUtils___GetSubnetResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetSubnet(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___IsIPLowerThanResponse EasyIPUtils.EasyIPUtils___IsIPLowerThan(EasyIPUtils___IsIPLowerThanRequest request) {
            return base.Channel.EasyIPUtils___IsIPLowerThan(request);
        }
        
        public bool EasyIPUtils___IsIPLowerThan(ref ROClientIDHeader ROClientIDHeader, string IP1, string IP2) {
            EasyIPUtils___IsIPLowerThanRequest inValue = new EasyIPUtils___IsIPLowerThanRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP1 = IP1;
            inValue.IP2 = IP2;
            EasyIPUtils___IsIPLowerThanResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___IsIPLowerThan(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___PadIPAddressResponse EasyIPUtils.EasyIPUtils___PadIPAddress(EasyIPUtils___PadIPAddressRequest request) {
            return base.Channel.EasyIPUtils___PadIPAddress(request);
        }
        
        public string EasyIPUtils___PadIPAddress(ref ROClientIDHeader ROClientIDHeader, string IP) {
            EasyIPUtils___PadIPAddressRequest inValue = new EasyIPUtils___PadIPAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP = IP;
            EasyIPUtils___PadIPAddressResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___PadIPAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___UnPadIPAddressResponse EasyIPUtils.EasyIPUtils___UnPadIPAddress(EasyIPUtils___UnPadIPAddressRequest request) {
            return base.Channel.EasyIPUtils___UnPadIPAddress(request);
        }
        
        public string EasyIPUtils___UnPadIPAddress(ref ROClientIDHeader ROClientIDHeader, string IP) {
            EasyIPUtils___UnPadIPAddressRequest inValue = new EasyIPUtils___UnPadIPAddressRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IP = IP;
            EasyIPUtils___UnPadIPAddressResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___UnPadIPAddress(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetMaskListValuesResponse EasyIPUtils.EasyIPUtils___GetMaskListValues(EasyIPUtils___GetMaskListValuesRequest request) {
            return base.Channel.EasyIPUtils___GetMaskListValues(request);
        }
        
        public string[] EasyIPUtils___GetMaskListValues(ref ROClientIDHeader ROClientIDHeader, int LowMask, int HighMask, TIPVers IPVers) {
            EasyIPUtils___GetMaskListValuesRequest inValue = new EasyIPUtils___GetMaskListValuesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.LowMask = LowMask;
            inValue.HighMask = HighMask;
            inValue.IPVers = IPVers;
            EasyIPUtils___GetMaskListValuesResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetMaskListValues(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetSubnetRangeResponse EasyIPUtils.EasyIPUtils___GetSubnetRange(EasyIPUtils___GetSubnetRangeRequest request) {
            return base.Channel.EasyIPUtils___GetSubnetRange(request);
        }
        
        public string[] EasyIPUtils___GetSubnetRange(ref ROClientIDHeader ROClientIDHeader, string Subnet, int ParentMask, int CidrMask) {
            EasyIPUtils___GetSubnetRangeRequest inValue = new EasyIPUtils___GetSubnetRangeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.ParentMask = ParentMask;
            inValue.CidrMask = CidrMask;
            EasyIPUtils___GetSubnetRangeResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetSubnetRange(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetSubnetInfoHTMLResponse EasyIPUtils.EasyIPUtils___GetSubnetInfoHTML(EasyIPUtils___GetSubnetInfoHTMLRequest request) {
            return base.Channel.EasyIPUtils___GetSubnetInfoHTML(request);
        }
        
        public string EasyIPUtils___GetSubnetInfoHTML(ref ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask, int ChildMask) {
            EasyIPUtils___GetSubnetInfoHTMLRequest inValue = new EasyIPUtils___GetSubnetInfoHTMLRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Subnet = Subnet;
            inValue.CidrMask = CidrMask;
            inValue.ChildMask = ChildMask;
            EasyIPUtils___GetSubnetInfoHTMLResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetSubnetInfoHTML(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyIPUtils___GetIPInfoResponse EasyIPUtils.EasyIPUtils___GetIPInfo(EasyIPUtils___GetIPInfoRequest request) {
            return base.Channel.EasyIPUtils___GetIPInfo(request);
        }
        
        public TIPVers EasyIPUtils___GetIPInfo(ref ROClientIDHeader ROClientIDHeader, string IPAddress, int CidrMask, out string Subnet, out string LowAddress, out string HighAddress, out string BroadcastAddress, out int MaxSubnetMask) {
            EasyIPUtils___GetIPInfoRequest inValue = new EasyIPUtils___GetIPInfoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.IPAddress = IPAddress;
            inValue.CidrMask = CidrMask;
            EasyIPUtils___GetIPInfoResponse retVal = ((EasyIPUtils)(this)).EasyIPUtils___GetIPInfo(inValue);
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
