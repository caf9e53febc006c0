/*
 * Client-side asynchronous proxy for the remote LoginService operations. Each operation is split
 * into a Begin method and an End method. The Begin method takes a message from the base class and
 * initializes it with the client channel, the library name, the active interface name and the
 * operation name. It then writes the arguments by name, finalizes the message and passes it to the
 * channel's AsyncDispatch with the caller's callback and state. The matching End method recovers
 * that same message from the returned IAsyncResult, reads its Result field when the operation has
 * one, and clears it.
 */
namespace NordaNex
{
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  
  
  /// <summary>
  /// LayoutKind.Auto leaves field arrangement to the runtime, so instances of this class cannot be
  /// marshaled to unmanaged code that expects a fixed layout.
  /// </summary>
  [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
  public class LoginService_AsyncProxy : BaseEasyIPService_AsyncProxy, ILoginService_Async {
    
    /// <summary>
    /// Supplies the fixed interface name for this proxy. Requests themselves ask
    /// __GetActiveInterfaceName, so a constructor given aOverrideInterfaceName can steer them
    /// elsewhere.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "LoginService";
    }
    
    /// <summary>
    /// The message format and channel go to the base class, which exposes them to every Begin
    /// method below through __GetMessage and __ClientChannel.
    /// </summary>
    public LoginService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    /// <summary>
    /// Same as the two-argument form, but the given name is handed to the base class for use in
    /// place of the one from __GetInterfaceName.
    /// </summary>
    public LoginService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Takes message and channel from an existing remote service object instead of separate
    /// arguments.
    /// </summary>
    public LoginService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public LoginService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Writes the four arguments in the order shown; field names and order form the request the
    /// server reads, so they must stay in step with the service definition. Pair with
    /// EndAuthenticateDiscoveryBot.
    /// </summary>
    public virtual System.IAsyncResult BeginAuthenticateDiscoveryBot(string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      // Initialization must come before any Write call, because it sets the target library,
      // interface and operation in the message.
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "AuthenticateDiscoveryBot");
      Message.WriteWideString("SharedKeyHash", SharedKeyHash);
      Message.WriteInt32("ClientVersion", ClientVersion);
      Message.WriteInt32("InterfaceVersion", InterfaceVersion);
      Message.WriteBoolean("ResetDiscoveries", ResetDiscoveries);
      // Finalizing closes the request body; it must follow the last write and come before
      // dispatch.
      Message.FinalizeMessage();
      // The channel sends the message without blocking. The returned IAsyncResult is the only
      // handle the End method can use to reach the reply.
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual TDiscoveryBotSettings EndAuthenticateDiscoveryBot(System.IAsyncResult __AsyncResult) {
      // The cast requires the IAsyncResult produced by the matching Begin call; any object that is
      // not an IClientAsyncResult throws InvalidCastException here.
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      TDiscoveryBotSettings __Result;
      // The result is streamed as a TDiscoveryBotSettings object with the native format, under the
      // field name Result.
      __Result = ((TDiscoveryBotSettings)(Message.Read("Result", typeof(TDiscoveryBotSettings), StreamingFormat.Native)));
      // Clearing happens only after the result has been read, since clearing first would discard
      // the reply data.
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Username and both passwords are written as wide strings exactly as passed; the proxy does
    /// not transform them.
    /// </summary>
    public virtual System.IAsyncResult BeginChangePasswordWithOldPassword(string Username, string OldPassword, string NewPassword, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "ChangePasswordWithOldPassword");
      Message.WriteWideString("Username", Username);
      Message.WriteWideString("OldPassword", OldPassword);
      Message.WriteWideString("NewPassword", NewPassword);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// The operation returns nothing, so End only retrieves and clears the message.
    /// </summary>
    public virtual void EndChangePasswordWithOldPassword(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Message.Clear();
    }
    
    /// <summary>
    /// Same shape as ChangePasswordWithOldPassword, but under a different operation name and with
    /// Encrypted-prefixed fields; the proxy writes the strings as given, so any encryption is up to
    /// the caller.
    /// </summary>
    public virtual System.IAsyncResult BeginChangePasswordWithOldPassword2(string EncryptedUsername, string EncryptedOldPassword, string EncryptedNewPassword, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "ChangePasswordWithOldPassword2");
      Message.WriteWideString("EncryptedUsername", EncryptedUsername);
      Message.WriteWideString("EncryptedOldPassword", EncryptedOldPassword);
      Message.WriteWideString("EncryptedNewPassword", EncryptedNewPassword);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual void EndChangePasswordWithOldPassword2(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Message.Clear();
    }
    
    /// <summary>
    /// Resets a password using a verification code in place of the old password. The three strings
    /// are sent as wide strings in the order shown.
    /// </summary>
    public virtual System.IAsyncResult BeginChangePasswordWithVerificationCode(string Username, string VerificationCode, string NewPassword, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "ChangePasswordWithVerificationCode");
      Message.WriteWideString("Username", Username);
      Message.WriteWideString("VerificationCode", VerificationCode);
      Message.WriteWideString("NewPassword", NewPassword);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual void EndChangePasswordWithVerificationCode(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Message.Clear();
    }
    
    /// <summary>
    /// Only the username and new password use Encrypted-prefixed fields. VerificationCode keeps the
    /// same field name as in the non-2 variant.
    /// </summary>
    public virtual System.IAsyncResult BeginChangePasswordWithVerificationCode2(string EncryptedUsername, string VerificationCode, string EncryptedNewPassword, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "ChangePasswordWithVerificationCode2");
      Message.WriteWideString("EncryptedUsername", EncryptedUsername);
      Message.WriteWideString("VerificationCode", VerificationCode);
      Message.WriteWideString("EncryptedNewPassword", EncryptedNewPassword);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual void EndChangePasswordWithVerificationCode2(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Message.Clear();
    }
    
    /// <summary>
    /// Part number and part size travel as 64-bit integers, so values beyond Int32.MaxValue
    /// (2,147,483,647) are carried without truncation.
    /// </summary>
    public virtual System.IAsyncResult BeginDownloadClientInstallerChunk(long PartNo, long PartSize, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "DownloadClientInstallerChunk");
      Message.WriteInt64("PartNo", PartNo);
      Message.WriteInt64("PartSize", PartSize);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// The chunk is returned as a RemObjects Binary read from the Result field.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndDownloadClientInstallerChunk(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      RemObjects.SDK.Types.Binary __Result;
      __Result = ((RemObjects.SDK.Types.Binary)(Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Native)));
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Unlike DownloadClientInstallerChunk, this operation also sends a TClientType before the part
    /// number and size.
    /// </summary>
    public virtual System.IAsyncResult BeginDownloadIntallerChunk(TClientType ClientType, long PartNo, long PartSize, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "DownloadIntallerChunk");
      // TClientType has no primitive writer, so it goes through the general Write with its type
      // and the native streaming format.
      Message.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Native);
      Message.WriteInt64("PartNo", PartNo);
      Message.WriteInt64("PartSize", PartSize);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual RemObjects.SDK.Types.Binary EndDownloadIntallerChunk(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      RemObjects.SDK.Types.Binary __Result;
      __Result = ((RemObjects.SDK.Types.Binary)(Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Native)));
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Takes no arguments, so only initialization and finalization happen before dispatch.
    /// </summary>
    public virtual System.IAsyncResult BeginGetDownloadClientSize(System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "GetDownloadClientSize");
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads the size as a 64-bit integer from the Result field, then clears the message.
    /// </summary>
    public virtual System.Int64 EndGetDownloadClientSize(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      System.Int64 __Result;
      __Result = Message.ReadInt64("Result");
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Sends TClientType the same way as the download and login operations do.
    /// </summary>
    public virtual System.IAsyncResult BeginGetDownloadSize(TClientType ClientType, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "GetDownloadSize");
      Message.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Native);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual System.Int64 EndGetDownloadSize(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      System.Int64 __Result;
      __Result = Message.ReadInt64("Result");
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Sends an empty request; the reply alone carries the answer.
    /// </summary>
    public virtual System.IAsyncResult BeginLoggedIn(System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "LoggedIn");
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// The reply is a single Boolean read from Result.
    /// </summary>
    public virtual bool EndLoggedIn(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Boolean __Result;
      __Result = Message.ReadBoolean("Result");
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Sends credentials together with client version, interface version and client type; EndLogin
    /// returns the TLoginInfo read from the reply.
    /// </summary>
    public virtual System.IAsyncResult BeginLogin(string Username, string Password, int ClientVersion, int InterfaceVersion, TClientType ClientType, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "Login");
      Message.WriteWideString("Username", Username);
      // The password goes out as a plain wide string exactly as passed.
      Message.WriteWideString("Password", Password);
      Message.WriteInt32("ClientVersion", ClientVersion);
      Message.WriteInt32("InterfaceVersion", InterfaceVersion);
      Message.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Native);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual TLoginInfo EndLogin(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      TLoginInfo __Result;
      __Result = ((TLoginInfo)(Message.Read("Result", typeof(TLoginInfo), StreamingFormat.Native)));
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Same argument order and result type as Login, but under the Login2 operation name and with
    /// Encrypted-prefixed credential fields. The strings are written unchanged.
    /// </summary>
    public virtual System.IAsyncResult BeginLogin2(string EncryptedUsername, string EncryptedPassword, int ClientVersion, int InterfaceVersion, TClientType ClientType, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "Login2");
      Message.WriteWideString("EncryptedUsername", EncryptedUsername);
      Message.WriteWideString("EncryptedPassword", EncryptedPassword);
      Message.WriteInt32("ClientVersion", ClientVersion);
      Message.WriteInt32("InterfaceVersion", InterfaceVersion);
      Message.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Native);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual TLoginInfo EndLogin2(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      TLoginInfo __Result;
      __Result = ((TLoginInfo)(Message.Read("Result", typeof(TLoginInfo), StreamingFormat.Native)));
      Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Carries no arguments and has no result; the call only signals the operation to the server.
    /// </summary>
    public virtual System.IAsyncResult BeginLogout(System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "Logout");
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Still needs calling after BeginLogout so that the message is taken from the async result and
    /// cleared.
    /// </summary>
    public virtual void EndLogout(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Message.Clear();
    }
    
    /// <summary>
    /// Sends only the username. The End method returns nothing.
    /// </summary>
    public virtual System.IAsyncResult BeginForgottenPassword(string Username, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "ForgottenPassword");
      Message.WriteWideString("Username", Username);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    public virtual void EndForgottenPassword(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Message.Clear();
    }
    
    /// <summary>
    /// Sends only the e-mail address under the field name EmailAddress. The End method returns
    /// nothing.
    /// </summary>
    public virtual System.IAsyncResult BeginRequestUsername(string EmailAddress, System.AsyncCallback __Callback, object __UserData) {
      IMessage Message = __GetMessage();
      Message.InitializeRequestMessage(__ClientChannel, "ZaltaRiaLibrary", this.__GetActiveInterfaceName(), "RequestUsername");
      Message.WriteWideString("EmailAddress", EmailAddress);
      Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Like the other void End methods, this retrieves the message from the async result and clears
    /// it without reading a result.
    /// </summary>
    public virtual void EndRequestUsername(System.IAsyncResult __AsyncResult) {
      IMessage Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      Message.Clear();
    }
  }
}
