namespace PrireFen.ZaltaRiaLibrary {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using PrireFen.EasyIPLibrary;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaAdmin___AddDiscoveryBot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ZaltaRiaAdmin___AddDiscoveryBotRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string IPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SharedKey;
        
        public ZaltaRiaAdmin___AddDiscoveryBotRequest() {
        }
        
        public ZaltaRiaAdmin___AddDiscoveryBotRequest(ROClientIDHeader ROClientIDHeader, string Name, string IPAddress, string SharedKey) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Name = Name;
            this.IPAddress = IPAddress;
            this.SharedKey = SharedKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaAdmin___AddDiscoveryBotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ZaltaRiaAdmin___AddDiscoveryBotResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long Result;
        
        public ZaltaRiaAdmin___AddDiscoveryBotResponse() {
        }
        
        public ZaltaRiaAdmin___AddDiscoveryBotResponse(ROClientIDHeader ROClientIDHeader, long Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaAdmin___AddFieldPendingChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ZaltaRiaAdmin___AddFieldPendingChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string FieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TFieldUpdateAction FieldUpdateAction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int FieldSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public TEIPDataType FieldType;
        
        public ZaltaRiaAdmin___AddFieldPendingChangeRequest() {
        }
        
        public ZaltaRiaAdmin___AddFieldPendingChangeRequest(ROClientIDHeader ROClientIDHeader, string FieldName, string TableName, TFieldUpdateAction FieldUpdateAction, int FieldSize, TEIPDataType FieldType) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.FieldName = FieldName;
            this.TableName = TableName;
            this.FieldUpdateAction = FieldUpdateAction;
            this.FieldSize = FieldSize;
            this.FieldType = FieldType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaAdmin___AddFieldPendingChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ZaltaRiaAdmin___AddFieldPendingChangeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public ZaltaRiaAdmin___AddFieldPendingChangeResponse() {
        }
        
        public ZaltaRiaAdmin___AddFieldPendingChangeResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaAdmin___AddUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ZaltaRiaAdmin___AddUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TUserType UserType;
        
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
        
        public ZaltaRiaAdmin___AddUserRequest() {
        }
        
        public ZaltaRiaAdmin___AddUserRequest(ROClientIDHeader ROClientIDHeader, string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZaltaRiaAdmin___AddUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ZaltaRiaAdmin___AddUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Result;
        
        public ZaltaRiaAdmin___AddUserResponse() {
        }
        
        public ZaltaRiaAdmin___AddUserResponse(ROClientIDHeader ROClientIDHeader, int Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
