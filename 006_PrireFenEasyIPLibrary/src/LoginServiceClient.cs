namespace PrireFen.EasyIPLibrary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___Login2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___Login2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrireFen.EasyIPLibrary.TLoginInfo Result;
        
        public LoginService___Login2Response() {
        }
        
        public LoginService___Login2Response(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, PrireFen.EasyIPLibrary.TLoginInfo Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___Logout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___LogoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___LogoutRequest() {
        }
        
        public LoginService___LogoutRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___LogoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___LogoutResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___LogoutResponse() {
        }
        
        public LoginService___LogoutResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ForgottenPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ForgottenPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        public LoginService___ForgottenPasswordRequest() {
        }
        
        public LoginService___ForgottenPasswordRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___ForgottenPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___ForgottenPasswordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___ForgottenPasswordResponse() {
        }
        
        public LoginService___ForgottenPasswordResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___RequestUsername", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___RequestUsernameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EmailAddress;
        
        public LoginService___RequestUsernameRequest() {
        }
        
        public LoginService___RequestUsernameRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string EmailAddress) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.EmailAddress = EmailAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginService___RequestUsernameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginService___RequestUsernameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public LoginService___RequestUsernameResponse() {
        }
        
        public LoginService___RequestUsernameResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginServiceClient : System.ServiceModel.ClientBase<LoginService>, LoginService {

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddDiscoveryBot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPAdmin___AddDiscoveryBotRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string IPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SharedKey;
        
        public EasyIPAdmin___AddDiscoveryBotRequest() {
        }
        
        public EasyIPAdmin___AddDiscoveryBotRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Name, string IPAddress, string SharedKey) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Name = Name;
            this.IPAddress = IPAddress;
            this.SharedKey = SharedKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddDiscoveryBotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPAdmin___AddDiscoveryBotResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public EasyIPAdmin___AddDiscoveryBotResponse() {
        }
        
        public EasyIPAdmin___AddDiscoveryBotResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddFieldPendingChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPAdmin___AddFieldPendingChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public PrireFen.EasyIPLibrary.TFieldUpdateAction FieldUpdateAction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int FieldSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public PrireFen.EasyIPLibrary.TEIPDataType FieldType;
        
        public EasyIPAdmin___AddFieldPendingChangeRequest() {
        }
        
        public EasyIPAdmin___AddFieldPendingChangeRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string FieldName, string TableName, PrireFen.EasyIPLibrary.TFieldUpdateAction FieldUpdateAction, int FieldSize, PrireFen.EasyIPLibrary.TEIPDataType FieldType) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FieldName = FieldName;
            this.TableName = TableName;
            this.FieldUpdateAction = FieldUpdateAction;
            this.FieldSize = FieldSize;
            this.FieldType = FieldType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddFieldPendingChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPAdmin___AddFieldPendingChangeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        public EasyIPAdmin___AddFieldPendingChangeResponse() {
        }
        
        public EasyIPAdmin___AddFieldPendingChangeResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPAdmin___AddUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public PrireFen.EasyIPLibrary.TUserType UserType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AuthenticationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool ForcePasswordChangeNextLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int GroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool EncryptedPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public bool AccountDisabled;
        
        public EasyIPAdmin___AddUserRequest() {
        }
        
        public EasyIPAdmin___AddUserRequest(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, string Username, string Name, PrireFen.EasyIPLibrary.TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Username = Username;
            this.Name = Name;
            this.UserType = UserType;
            this.AuthenticationType = AuthenticationType;
            this.Email = Email;
            this.ForcePasswordChangeNextLogin = ForcePasswordChangeNextLogin;
            this.GroupId = GroupId;
            this.Password = Password;
            this.EncryptedPassword = EncryptedPassword;
            this.AccountDisabled = AccountDisabled;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EasyIPAdmin___AddUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EasyIPAdmin___AddUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Result;
        
        public EasyIPAdmin___AddUserResponse() {
        }
        
        public EasyIPAdmin___AddUserResponse(PrireFen.EasyIPLibrary.ROClientIDHeader ROClientIDHeader, int Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
