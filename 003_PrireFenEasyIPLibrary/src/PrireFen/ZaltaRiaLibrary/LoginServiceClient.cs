namespace PrireFen.ZaltaRiaLibrary {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using PrireFen.EasyIPLibrary;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___AuthenticateDiscoveryBotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___AuthenticateDiscoveryBotResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TDiscoveryBotSettings Result;
        
        public LoginService___AuthenticateDiscoveryBotResponse() {
        }
        
        public LoginService___AuthenticateDiscoveryBotResponse(ROClientIDHeader ROClientIDHeader, TDiscoveryBotSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___AuthenticateDiscoveryBot2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___AuthenticateDiscoveryBot2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TDiscoveryBotSettings Result;
        
        public LoginService___AuthenticateDiscoveryBot2Response() {
        }
        
        public LoginService___AuthenticateDiscoveryBot2Response(ROClientIDHeader ROClientIDHeader, TDiscoveryBotSettings Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithOldPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___ChangePasswordWithOldPasswordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithOldPasswordResponse() {
        }
        
        public LoginService___ChangePasswordWithOldPasswordResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithOldPassword2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___ChangePasswordWithOldPassword2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithOldPassword2Response() {
        }
        
        public LoginService___ChangePasswordWithOldPassword2Response(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithVerificationCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___ChangePasswordWithVerificationCodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithVerificationCodeResponse() {
        }
        
        public LoginService___ChangePasswordWithVerificationCodeResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ChangePasswordWithVerificationCode2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___ChangePasswordWithVerificationCode2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ChangePasswordWithVerificationCode2Response() {
        }
        
        public LoginService___ChangePasswordWithVerificationCode2Response(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___DownloadClientInstallerChunkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___DownloadClientInstallerChunkResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] Result;
        
        public LoginService___DownloadClientInstallerChunkResponse() {
        }
        
        public LoginService___DownloadClientInstallerChunkResponse(ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___DownloadIntallerChunkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___DownloadIntallerChunkResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] Result;
        
        public LoginService___DownloadIntallerChunkResponse() {
        }
        
        public LoginService___DownloadIntallerChunkResponse(ROClientIDHeader ROClientIDHeader, byte[] Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___GetDownloadClientSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___GetDownloadClientSizeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public LoginService___GetDownloadClientSizeResponse() {
        }
        
        public LoginService___GetDownloadClientSizeResponse(ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___GetDownloadSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___GetDownloadSizeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public LoginService___GetDownloadSizeResponse() {
        }
        
        public LoginService___GetDownloadSizeResponse(ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___LoggedInResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___LoggedInResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public LoginService___LoggedInResponse() {
        }
        
        public LoginService___LoggedInResponse(ROClientIDHeader ROClientIDHeader, bool Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___LoginResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TLoginInfo Result;
        
        public LoginService___LoginResponse() {
        }
        
        public LoginService___LoginResponse(ROClientIDHeader ROClientIDHeader, TLoginInfo Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___Login2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___Login2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TLoginInfo Result;
        
        public LoginService___Login2Response() {
        }
        
        public LoginService___Login2Response(ROClientIDHeader ROClientIDHeader, TLoginInfo Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___Logout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___LogoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___LogoutRequest() {
        }
        
        public LoginService___LogoutRequest(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___LogoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___LogoutResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___LogoutResponse() {
        }
        
        public LoginService___LogoutResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ForgottenPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___ForgottenPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        public LoginService___ForgottenPasswordRequest() {
        }
        
        public LoginService___ForgottenPasswordRequest(ROClientIDHeader ROClientIDHeader, string Username) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ForgottenPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___ForgottenPasswordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ForgottenPasswordResponse() {
        }
        
        public LoginService___ForgottenPasswordResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___RequestUsername", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___RequestUsernameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EmailAddress;
        
        public LoginService___RequestUsernameRequest() {
        }
        
        public LoginService___RequestUsernameRequest(ROClientIDHeader ROClientIDHeader, string EmailAddress) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EmailAddress = EmailAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___RequestUsernameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginService___RequestUsernameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public LoginService___RequestUsernameResponse() {
        }
        
        public LoginService___RequestUsernameResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginServiceClient : System.ServiceModel.ClientBase<LoginService>, LoginService {
        
        public LoginServiceClient() {
        }
        
        public LoginServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoginServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotResponse PrireFen.EasyIPLibrary.LoginService.LoginService___AuthenticateDiscoveryBot(PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotRequest request) {
            return base.Channel.LoginService___AuthenticateDiscoveryBot(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoveryBotSettings LoginService___AuthenticateDiscoveryBot(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries) {
            PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotRequest inValue = new PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.SharedKeyHash = SharedKeyHash;
            inValue.ClientVersion = ClientVersion;
            inValue.InterfaceVersion = InterfaceVersion;
            inValue.ResetDiscoveries = ResetDiscoveries;
            PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBotResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___AuthenticateDiscoveryBot(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Response PrireFen.EasyIPLibrary.LoginService.LoginService___AuthenticateDiscoveryBot2(PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Request request) {
            return base.Channel.LoginService___AuthenticateDiscoveryBot2(request);
        }
        
        public PrireFen.EasyIPLibrary.TDiscoveryBotSettings LoginService___AuthenticateDiscoveryBot2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string BotName, string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries) {
            PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Request inValue = new PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.BotName = BotName;
            inValue.SharedKeyHash = SharedKeyHash;
            inValue.ClientVersion = ClientVersion;
            inValue.InterfaceVersion = InterfaceVersion;
            inValue.ResetDiscoveries = ResetDiscoveries;
            PrireFen.EasyIPLibrary.LoginService___AuthenticateDiscoveryBot2Response retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___AuthenticateDiscoveryBot2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordResponse PrireFen.EasyIPLibrary.LoginService.LoginService___ChangePasswordWithOldPassword(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordRequest request) {
            return base.Channel.LoginService___ChangePasswordWithOldPassword(request);
        }
        
        public void LoginService___ChangePasswordWithOldPassword(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, string OldPassword, string NewPassword) {
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordRequest inValue = new PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            inValue.OldPassword = OldPassword;
            inValue.NewPassword = NewPassword;
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPasswordResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___ChangePasswordWithOldPassword(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Response PrireFen.EasyIPLibrary.LoginService.LoginService___ChangePasswordWithOldPassword2(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Request request) {
            return base.Channel.LoginService___ChangePasswordWithOldPassword2(request);
        }
        
        public void LoginService___ChangePasswordWithOldPassword2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EncryptedUsername, string EncryptedOldPassword, string EncryptedNewPassword) {
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Request inValue = new PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EncryptedUsername = EncryptedUsername;
            inValue.EncryptedOldPassword = EncryptedOldPassword;
            inValue.EncryptedNewPassword = EncryptedNewPassword;
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithOldPassword2Response retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___ChangePasswordWithOldPassword2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeResponse PrireFen.EasyIPLibrary.LoginService.LoginService___ChangePasswordWithVerificationCode(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeRequest request) {
            return base.Channel.LoginService___ChangePasswordWithVerificationCode(request);
        }
        
        public void LoginService___ChangePasswordWithVerificationCode(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, string VerificationCode, string NewPassword) {
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeRequest inValue = new PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            inValue.VerificationCode = VerificationCode;
            inValue.NewPassword = NewPassword;
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCodeResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___ChangePasswordWithVerificationCode(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Response PrireFen.EasyIPLibrary.LoginService.LoginService___ChangePasswordWithVerificationCode2(PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Request request) {
            return base.Channel.LoginService___ChangePasswordWithVerificationCode2(request);
        }
        
        public void LoginService___ChangePasswordWithVerificationCode2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EncryptedUsername, string VerificationCode, string EncryptedNewPassword) {
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Request inValue = new PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EncryptedUsername = EncryptedUsername;
            inValue.VerificationCode = VerificationCode;
            inValue.EncryptedNewPassword = EncryptedNewPassword;
            PrireFen.EasyIPLibrary.LoginService___ChangePasswordWithVerificationCode2Response retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___ChangePasswordWithVerificationCode2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkResponse PrireFen.EasyIPLibrary.LoginService.LoginService___DownloadClientInstallerChunk(PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkRequest request) {
            return base.Channel.LoginService___DownloadClientInstallerChunk(request);
        }
        
        public byte[] LoginService___DownloadClientInstallerChunk(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long PartNo, long PartSize) {
            PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkRequest inValue = new PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.PartNo = PartNo;
            inValue.PartSize = PartSize;
            PrireFen.EasyIPLibrary.LoginService___DownloadClientInstallerChunkResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___DownloadClientInstallerChunk(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkResponse PrireFen.EasyIPLibrary.LoginService.LoginService___DownloadIntallerChunk(PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkRequest request) {
            return base.Channel.LoginService___DownloadIntallerChunk(request);
        }
        
        public byte[] LoginService___DownloadIntallerChunk(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TClientType ClientType, long PartNo, long PartSize) {
            PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkRequest inValue = new PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ClientType = ClientType;
            inValue.PartNo = PartNo;
            inValue.PartSize = PartSize;
            PrireFen.EasyIPLibrary.LoginService___DownloadIntallerChunkResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___DownloadIntallerChunk(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeResponse PrireFen.EasyIPLibrary.LoginService.LoginService___GetDownloadClientSize(PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeRequest request) {
            return base.Channel.LoginService___GetDownloadClientSize(request);
        }
        
        public long LoginService___GetDownloadClientSize(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeRequest inValue = new PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.LoginService___GetDownloadClientSizeResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___GetDownloadClientSize(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeResponse PrireFen.EasyIPLibrary.LoginService.LoginService___GetDownloadSize(PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeRequest request) {
            return base.Channel.LoginService___GetDownloadSize(request);
        }
        
        public long LoginService___GetDownloadSize(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TClientType ClientType) {
            PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeRequest inValue = new PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.ClientType = ClientType;
            PrireFen.EasyIPLibrary.LoginService___GetDownloadSizeResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___GetDownloadSize(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___LoggedInResponse PrireFen.EasyIPLibrary.LoginService.LoginService___LoggedIn(PrireFen.EasyIPLibrary.LoginService___LoggedInRequest request) {
            return base.Channel.LoginService___LoggedIn(request);
        }
        
        public bool LoginService___LoggedIn(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.LoginService___LoggedInRequest inValue = new PrireFen.EasyIPLibrary.LoginService___LoggedInRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.LoginService___LoggedInResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___LoggedIn(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___LoginResponse PrireFen.EasyIPLibrary.LoginService.LoginService___Login(PrireFen.EasyIPLibrary.LoginService___LoginRequest request) {
            return base.Channel.LoginService___Login(request);
        }
        
        public PrireFen.EasyIPLibrary.TLoginInfo LoginService___Login(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, string Password, int ClientVersion, int InterfaceVersion, PrireFen.EasyIPLibrary.TClientType ClientType) {
            PrireFen.EasyIPLibrary.LoginService___LoginRequest inValue = new PrireFen.EasyIPLibrary.LoginService___LoginRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.ClientVersion = ClientVersion;
            inValue.InterfaceVersion = InterfaceVersion;
            inValue.ClientType = ClientType;
            PrireFen.EasyIPLibrary.LoginService___LoginResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___Login(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___Login2Response PrireFen.EasyIPLibrary.LoginService.LoginService___Login2(PrireFen.EasyIPLibrary.LoginService___Login2Request request) {
            return base.Channel.LoginService___Login2(request);
        }
        
        public PrireFen.EasyIPLibrary.TLoginInfo LoginService___Login2(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EncryptedUsername, string EncryptedPassword, int ClientVersion, int InterfaceVersion, PrireFen.EasyIPLibrary.TClientType ClientType) {
            PrireFen.EasyIPLibrary.LoginService___Login2Request inValue = new PrireFen.EasyIPLibrary.LoginService___Login2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EncryptedUsername = EncryptedUsername;
            inValue.EncryptedPassword = EncryptedPassword;
            inValue.ClientVersion = ClientVersion;
            inValue.InterfaceVersion = InterfaceVersion;
            inValue.ClientType = ClientType;
            PrireFen.EasyIPLibrary.LoginService___Login2Response retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___Login2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___LogoutResponse PrireFen.EasyIPLibrary.LoginService.LoginService___Logout(PrireFen.EasyIPLibrary.LoginService___LogoutRequest request) {
            return base.Channel.LoginService___Logout(request);
        }
        
        public void LoginService___Logout(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            PrireFen.EasyIPLibrary.LoginService___LogoutRequest inValue = new PrireFen.EasyIPLibrary.LoginService___LogoutRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            PrireFen.EasyIPLibrary.LoginService___LogoutResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___Logout(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordResponse PrireFen.EasyIPLibrary.LoginService.LoginService___ForgottenPassword(PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordRequest request) {
            return base.Channel.LoginService___ForgottenPassword(request);
        }
        
        public void LoginService___ForgottenPassword(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username) {
            PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordRequest inValue = new PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.Username = Username;
            PrireFen.EasyIPLibrary.LoginService___ForgottenPasswordResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___ForgottenPassword(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrireFen.EasyIPLibrary.LoginService___RequestUsernameResponse PrireFen.EasyIPLibrary.LoginService.LoginService___RequestUsername(PrireFen.EasyIPLibrary.LoginService___RequestUsernameRequest request) {
            return base.Channel.LoginService___RequestUsername(request);
        }
        
        public void LoginService___RequestUsername(ref PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EmailAddress) {
            PrireFen.EasyIPLibrary.LoginService___RequestUsernameRequest inValue = new PrireFen.EasyIPLibrary.LoginService___RequestUsernameRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.EmailAddress = EmailAddress;
            PrireFen.EasyIPLibrary.LoginService___RequestUsernameResponse retVal = ((PrireFen.EasyIPLibrary.LoginService)(this)).LoginService___RequestUsername(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
    }
}
