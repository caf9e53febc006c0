namespace PrireFen.EasyIPLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___AuthenticateDiscoveryBot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___AuthenticateDiscoveryBotRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SharedKeyHash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ClientVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int InterfaceVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool ResetDiscoveries;
        
        public LoginService___AuthenticateDiscoveryBotRequest() {
        }
        
        public LoginService___AuthenticateDiscoveryBotRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.SharedKeyHash = SharedKeyHash;
            this.ClientVersion = ClientVersion;
            this.InterfaceVersion = InterfaceVersion;
            this.ResetDiscoveries = ResetDiscoveries;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___AuthenticateDiscoveryBotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___AuthenticateDiscoveryBotResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TDiscoveryBotSettings Result;
        
        public LoginService___AuthenticateDiscoveryBotResponse() {
        }
        
        public LoginService___AuthenticateDiscoveryBotResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TDiscoveryBotSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___AuthenticateDiscoveryBot2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___AuthenticateDiscoveryBot2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string BotName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SharedKeyHash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ClientVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int InterfaceVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool ResetDiscoveries;
        
        public LoginService___AuthenticateDiscoveryBot2Request() {
        }
        
        public LoginService___AuthenticateDiscoveryBot2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string BotName, string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.BotName = BotName;
            this.SharedKeyHash = SharedKeyHash;
            this.ClientVersion = ClientVersion;
            this.InterfaceVersion = InterfaceVersion;
            this.ResetDiscoveries = ResetDiscoveries;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___AuthenticateDiscoveryBot2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___AuthenticateDiscoveryBot2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TDiscoveryBotSettings Result;
        
        public LoginService___AuthenticateDiscoveryBot2Response() {
        }
        
        public LoginService___AuthenticateDiscoveryBot2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TDiscoveryBotSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithOldPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithOldPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string OldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string NewPassword;
        
        public LoginService___ChangePasswordWithOldPasswordRequest() {
        }
        
        public LoginService___ChangePasswordWithOldPasswordRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, string OldPassword, string NewPassword) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
            this.OldPassword = OldPassword;
            this.NewPassword = NewPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithOldPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithOldPasswordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithOldPasswordResponse() {
        }
        
        public LoginService___ChangePasswordWithOldPasswordResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithOldPassword2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithOldPassword2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EncryptedUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EncryptedOldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EncryptedNewPassword;
        
        public LoginService___ChangePasswordWithOldPassword2Request() {
        }
        
        public LoginService___ChangePasswordWithOldPassword2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EncryptedUsername, string EncryptedOldPassword, string EncryptedNewPassword) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EncryptedUsername = EncryptedUsername;
            this.EncryptedOldPassword = EncryptedOldPassword;
            this.EncryptedNewPassword = EncryptedNewPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithOldPassword2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithOldPassword2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithOldPassword2Response() {
        }
        
        public LoginService___ChangePasswordWithOldPassword2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithVerificationCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithVerificationCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string VerificationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string NewPassword;
        
        public LoginService___ChangePasswordWithVerificationCodeRequest() {
        }
        
        public LoginService___ChangePasswordWithVerificationCodeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, string VerificationCode, string NewPassword) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
            this.VerificationCode = VerificationCode;
            this.NewPassword = NewPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithVerificationCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithVerificationCodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithVerificationCodeResponse() {
        }
        
        public LoginService___ChangePasswordWithVerificationCodeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithVerificationCode2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithVerificationCode2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EncryptedUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string VerificationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EncryptedNewPassword;
        
        public LoginService___ChangePasswordWithVerificationCode2Request() {
        }
        
        public LoginService___ChangePasswordWithVerificationCode2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EncryptedUsername, string VerificationCode, string EncryptedNewPassword) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EncryptedUsername = EncryptedUsername;
            this.VerificationCode = VerificationCode;
            this.EncryptedNewPassword = EncryptedNewPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithVerificationCode2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ChangePasswordWithVerificationCode2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithVerificationCode2Response() {
        }
        
        public LoginService___ChangePasswordWithVerificationCode2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___DownloadClientInstallerChunk", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___DownloadClientInstallerChunkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long PartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long PartSize;
        
        public LoginService___DownloadClientInstallerChunkRequest() {
        }
        
        public LoginService___DownloadClientInstallerChunkRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long PartNo, long PartSize) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.PartNo = PartNo;
            this.PartSize = PartSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___DownloadClientInstallerChunkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___DownloadClientInstallerChunkResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public LoginService___DownloadClientInstallerChunkResponse() {
        }
        
        public LoginService___DownloadClientInstallerChunkResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___DownloadIntallerChunk", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___DownloadIntallerChunkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TClientType ClientType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long PartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long PartSize;
        
        public LoginService___DownloadIntallerChunkRequest() {
        }
        
        public LoginService___DownloadIntallerChunkRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TClientType ClientType, long PartNo, long PartSize) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ClientType = ClientType;
            this.PartNo = PartNo;
            this.PartSize = PartSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___DownloadIntallerChunkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___DownloadIntallerChunkResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result;
        
        public LoginService___DownloadIntallerChunkResponse() {
        }
        
        public LoginService___DownloadIntallerChunkResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___GetDownloadClientSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___GetDownloadClientSizeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___GetDownloadClientSizeRequest() {
        }
        
        public LoginService___GetDownloadClientSizeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___GetDownloadClientSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___GetDownloadClientSizeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public LoginService___GetDownloadClientSizeResponse() {
        }
        
        public LoginService___GetDownloadClientSizeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___GetDownloadSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___GetDownloadSizeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TClientType ClientType;
        
        public LoginService___GetDownloadSizeRequest() {
        }
        
        public LoginService___GetDownloadSizeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TClientType ClientType) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.ClientType = ClientType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___GetDownloadSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___GetDownloadSizeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public LoginService___GetDownloadSizeResponse() {
        }
        
        public LoginService___GetDownloadSizeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___LoggedIn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___LoggedInRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___LoggedInRequest() {
        }
        
        public LoginService___LoggedInRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___LoggedInResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___LoggedInResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public LoginService___LoggedInResponse() {
        }
        
        public LoginService___LoggedInResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___LoginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ClientVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int InterfaceVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public PrireFen.EasyIPLibrary.TClientType ClientType;
        
        public LoginService___LoginRequest() {
        }
        
        public LoginService___LoginRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, string Password, int ClientVersion, int InterfaceVersion, PrireFen.EasyIPLibrary.TClientType ClientType) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
            this.Password = Password;
            this.ClientVersion = ClientVersion;
            this.InterfaceVersion = InterfaceVersion;
            this.ClientType = ClientType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___LoginResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TLoginInfo Result;
        
        public LoginService___LoginResponse() {
        }
        
        public LoginService___LoginResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TLoginInfo Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___Login2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___Login2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EncryptedUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EncryptedPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ClientVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int InterfaceVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public PrireFen.EasyIPLibrary.TClientType ClientType;
        
        public LoginService___Login2Request() {
        }
        
        public LoginService___Login2Request(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EncryptedUsername, string EncryptedPassword, int ClientVersion, int InterfaceVersion, PrireFen.EasyIPLibrary.TClientType ClientType) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EncryptedUsername = EncryptedUsername;
            this.EncryptedPassword = EncryptedPassword;
            this.ClientVersion = ClientVersion;
            this.InterfaceVersion = InterfaceVersion;
            this.ClientType = ClientType;
        }
    }
}
