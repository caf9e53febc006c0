/*
 * Defines matched request and response message contracts for a SOAP service, one pair per remote
 * operation: IsIPLowerThan, PadIPAddress, UnPadIPAddress, GetMaskListValues, GetSubnetRange,
 * GetSubnetInfoHTML and GetIPInfo. Each class carries a ROClientIDHeader in the SOAP header and
 * its own values in an ordered, wrapped body, all in the same XML namespace. The types hold data
 * only. Their constructors copy arguments into public fields without checking them, and the
 * serializer fills or reads those fields. A request and its response have no link in code, so the
 * wrapper names and body order are the only thing tying each class to the wire format.
 */
namespace PrireFen.EasyIPLibrary {
    /// <summary>
    /// Because IsWrapped is true, the body parts are written inside one element named by
    /// WrapperName in the given namespace. The request wrapper carries the bare operation name,
    /// while each response wrapper ends in "Response". Changing either name or the namespace
    /// changes the XML the other side must match.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___IsIPLowerThan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___IsIPLowerThanRequest {
        
        /// <summary>
        /// The header travels outside the body, so its placement is set by this attribute and not
        /// by any Order value. Every class in this file declares a header field of the same name
        /// and type, so it can go out with a request and come back with a response.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// Order sets the element sequence inside the wrapper: IP1 (Order 0) is written before IP2
        /// (Order 1). Swapping the two values reverses the elements on the wire while the field
        /// names stay the same.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IP1;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string IP2;
        
        /// <summary>
        /// Left empty so the serializer can create an instance before it fills the fields. Built
        /// this way, the header, IP1 and IP2 all start as null.
        /// </summary>
        public EasyIPUtils___IsIPLowerThanRequest() {
        }
        
        /// <summary>
        /// Copies the three arguments as given, with no null or format check. A null IP1 stays null
        /// in the field and reaches serialization unchanged.
        /// </summary>
        public EasyIPUtils___IsIPLowerThanRequest(ROClientIDHeader ROClientIDHeader, string IP1, string IP2) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IP1 = IP1;
            this.IP2 = IP2;
        }
    }
    
    /// <summary>
    /// Response pair of the request above. Its wrapper element name ends in "Response" and uses the
    /// same namespace.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___IsIPLowerThanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___IsIPLowerThanResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// Built with the empty constructor, Result is false, so a response whose field was never
        /// set reads the same as a real false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public EasyIPUtils___IsIPLowerThanResponse() {
        }
        
        public EasyIPUtils___IsIPLowerThanResponse(ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <summary>
    /// Request body with a single string part. Its shape matches the UnPadIPAddress request further
    /// down, so only the wrapper name tells the two apart in this file.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___PadIPAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___PadIPAddressRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// Sent exactly as the caller set it. No trimming or parsing happens here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IP;
        
        public EasyIPUtils___PadIPAddressRequest() {
        }
        
        public EasyIPUtils___PadIPAddressRequest(ROClientIDHeader ROClientIDHeader, string IP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IP = IP;
        }
    }
    
    /// <summary>
    /// Single string result inside the "EasyIPUtils___PadIPAddressResponse" wrapper.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___PadIPAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___PadIPAddressResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___PadIPAddressResponse() {
        }
        
        public EasyIPUtils___PadIPAddressResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <summary>
    /// Same header and single IP body part as the PadIPAddress request. A change to one does not
    /// carry over to the other.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___UnPadIPAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___UnPadIPAddressRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IP;
        
        public EasyIPUtils___UnPadIPAddressRequest() {
        }
        
        public EasyIPUtils___UnPadIPAddressRequest(ROClientIDHeader ROClientIDHeader, string IP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IP = IP;
        }
    }
    
    /// <summary>
    /// Response with a single string Result, shaped like the PadIPAddress response.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___UnPadIPAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___UnPadIPAddressResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___UnPadIPAddressResponse() {
        }
        
        public EasyIPUtils___UnPadIPAddressResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <summary>
    /// First request in the file whose body mixes value types: two ints followed by an enum. This
    /// makes body order and default values matter more here.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetMaskListValues", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetMaskListValuesRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// LowMask and HighMask are plain ints with no range check. A caller can send LowMask
        /// greater than HighMask, or negative values, and they go out as given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int LowMask;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int HighMask;
        /// <summary>
        /// Written third, after both masks. With the empty constructor it holds the enum's zero
        /// value, not an unset marker.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public PrireFen.EasyIPLibrary.TIPVers IPVers;
        
        public EasyIPUtils___GetMaskListValuesRequest() {
        }
        
        /// <summary>
        /// Assigns the four arguments to the fields of the same names, one to one.
        /// </summary>
        public EasyIPUtils___GetMaskListValuesRequest(ROClientIDHeader ROClientIDHeader, int LowMask, int HighMask, PrireFen.EasyIPLibrary.TIPVers IPVers) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.LowMask = LowMask;
            this.HighMask = HighMask;
            this.IPVers = IPVers;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetMaskListValuesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetMaskListValuesResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// The array item attribute marks each string entry as non-nillable in the XML form. The
        /// array field itself starts as null with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Result;
        
        public EasyIPUtils___GetMaskListValuesResponse() {
        }
        
        public EasyIPUtils___GetMaskListValuesResponse(ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <summary>
    /// Body order is Subnet, ParentMask, then CidrMask.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetSubnetRange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetSubnetRangeRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        /// <summary>
        /// ParentMask sits at Order 1, and CidrMask at Order 2 comes after it. The
        /// GetSubnetInfoHTML request below puts CidrMask at Order 1 instead, so code that builds
        /// one request by copying the other must map fields by name, not position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ParentMask;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int CidrMask;
        
        public EasyIPUtils___GetSubnetRangeRequest() {
        }
        
        /// <summary>
        /// Copies the header and the three body values with no check. For example, Subnet "x",
        /// ParentMask 16 and CidrMask 24 produce fields holding exactly those values.
        /// </summary>
        public EasyIPUtils___GetSubnetRangeRequest(ROClientIDHeader ROClientIDHeader, string Subnet, int ParentMask, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.ParentMask = ParentMask;
            this.CidrMask = CidrMask;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetSubnetRangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetSubnetRangeResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// Same array item rule as the GetMaskListValues response: entries are non-nillable
        /// strings, and the whole array may still be null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public string[] Result;
        
        public EasyIPUtils___GetSubnetRangeResponse() {
        }
        
        public EasyIPUtils___GetSubnetRangeResponse(ROClientIDHeader ROClientIDHeader, string[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <summary>
    /// Body order is Subnet, CidrMask, then ChildMask. It is the reverse position for CidrMask
    /// compared with the GetSubnetRange request.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetSubnetInfoHTML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetSubnetInfoHTMLRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Subnet;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        /// <summary>
        /// ChildMask is written last. Like the other masks in this file it is an unchecked int,
        /// defaulting to 0 when the empty constructor is used.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ChildMask;
        
        public EasyIPUtils___GetSubnetInfoHTMLRequest() {
        }
        
        public EasyIPUtils___GetSubnetInfoHTMLRequest(ROClientIDHeader ROClientIDHeader, string Subnet, int CidrMask, int ChildMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Subnet = Subnet;
            this.CidrMask = CidrMask;
            this.ChildMask = ChildMask;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetSubnetInfoHTMLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetSubnetInfoHTMLResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// A single string result, with no structure imposed by this contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public EasyIPUtils___GetSubnetInfoHTMLResponse() {
        }
        
        public EasyIPUtils___GetSubnetInfoHTMLResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    /// <summary>
    /// Two body parts: IPAddress at Order 0 and CidrMask at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetIPInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetIPInfoRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IPAddress;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CidrMask;
        
        public EasyIPUtils___GetIPInfoRequest() {
        }
        
        public EasyIPUtils___GetIPInfoRequest(ROClientIDHeader ROClientIDHeader, string IPAddress, int CidrMask) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.IPAddress = IPAddress;
            this.CidrMask = CidrMask;
        }
    }
    
    /// <summary>
    /// The widest response in the file: six ordered body parts after the header, instead of a
    /// single Result field.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="EasyIPUtils___GetIPInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EasyIPUtils___GetIPInfoResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        /// <summary>
        /// Written first in the body, ahead of the address strings. With the empty constructor it
        /// holds the enum's zero value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TIPVers IPVersion;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Subnet;
        /// <summary>
        /// LowAddress, HighAddress and BroadcastAddress follow in Order 2, 3 and 4. Their sequence
        /// on the wire is fixed by these numbers, not by field declaration order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LowAddress;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string HighAddress;
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string BroadcastAddress;
        /// <summary>
        /// The last body part, and the only int in this response. It defaults to 0 when unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int MaxSubnetMask;
        
        public EasyIPUtils___GetIPInfoResponse() {
        }
        
        /// <summary>
        /// Takes its arguments in the same sequence as the Order values, header first. Each one is
        /// stored unchanged, with no check of how the addresses relate to each other.
        /// </summary>
        public EasyIPUtils___GetIPInfoResponse(ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TIPVers IPVersion, string Subnet, string LowAddress, string HighAddress, string BroadcastAddress, int MaxSubnetMask) {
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
