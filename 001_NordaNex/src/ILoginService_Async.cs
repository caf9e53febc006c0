/*
 * Declares the Begin/End form of the login service. It covers discovery bot authentication,
 * logging in and out, password changes and reminders, and downloading installers in chunks. Each
 * Begin takes the inputs plus a callback and user data and returns an IAsyncResult. The caller
 * hands that IAsyncResult to the matching End to read the result or finish the call.
 */
namespace NordaNex
{
  using System;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  /// <summary>
  /// Extends IBaseEasyIPService_Async, so implementations must also supply every member of that
  /// base.
  /// </summary>
  public interface ILoginService_Async: IBaseEasyIPService_Async
  {
    /// <summary>
    /// Authenticates with a SharedKeyHash and version numbers rather than a username and password,
    /// and returns a TDiscoveryBotSettings.
    /// </summary>
    IAsyncResult BeginAuthenticateDiscoveryBot(string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries, System.AsyncCallback __Callback, object __UserData);
    TDiscoveryBotSettings EndAuthenticateDiscoveryBot(IAsyncResult __AsyncResult);
    IAsyncResult BeginChangePasswordWithOldPassword(string Username, string OldPassword, string NewPassword, System.AsyncCallback __Callback, object __UserData);
    void EndChangePasswordWithOldPassword(IAsyncResult __AsyncResult);
    /// <summary>
    /// The password change calls come in two forms: one with plain Username and password
    /// parameters, and one whose parameters are named Encrypted. All four End methods return
    /// nothing.
    /// </summary>
    IAsyncResult BeginChangePasswordWithOldPassword2(string EncryptedUsername, string EncryptedOldPassword, string EncryptedNewPassword, System.AsyncCallback __Callback, object __UserData);
    void EndChangePasswordWithOldPassword2(IAsyncResult __AsyncResult);
    IAsyncResult BeginChangePasswordWithVerificationCode(string Username, string VerificationCode, string NewPassword, System.AsyncCallback __Callback, object __UserData);
    void EndChangePasswordWithVerificationCode(IAsyncResult __AsyncResult);
    IAsyncResult BeginChangePasswordWithVerificationCode2(string EncryptedUsername, string VerificationCode, string EncryptedNewPassword, System.AsyncCallback __Callback, object __UserData);
    void EndChangePasswordWithVerificationCode2(IAsyncResult __AsyncResult);
    /// <summary>
    /// Chunks are addressed by a PartNo and a PartSize, both long. The End returns the chunk as
    /// Binary.
    /// </summary>
    IAsyncResult BeginDownloadClientInstallerChunk(long PartNo, long PartSize, System.AsyncCallback __Callback, object __UserData);
    RemObjects.SDK.Types.Binary EndDownloadClientInstallerChunk(IAsyncResult __AsyncResult);
    IAsyncResult BeginDownloadIntallerChunk(TClientType ClientType, long PartNo, long PartSize, System.AsyncCallback __Callback, object __UserData);
    RemObjects.SDK.Types.Binary EndDownloadIntallerChunk(IAsyncResult __AsyncResult);
    /// <summary>
    /// The size calls return a long, one for the client download and one per TClientType.
    /// </summary>
    IAsyncResult BeginGetDownloadClientSize(System.AsyncCallback __Callback, object __UserData);
    long EndGetDownloadClientSize(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetDownloadSize(TClientType ClientType, System.AsyncCallback __Callback, object __UserData);
    long EndGetDownloadSize(IAsyncResult __AsyncResult);
    IAsyncResult BeginLoggedIn(System.AsyncCallback __Callback, object __UserData);
    bool EndLoggedIn(IAsyncResult __AsyncResult);
    /// <summary>
    /// Login sends Username and Password as given, while Login2 takes parameters named
    /// EncryptedUsername and EncryptedPassword. Both End methods return a TLoginInfo.
    /// </summary>
    IAsyncResult BeginLogin(string Username, string Password, int ClientVersion, int InterfaceVersion, TClientType ClientType, System.AsyncCallback __Callback, object __UserData);
    TLoginInfo EndLogin(IAsyncResult __AsyncResult);
    IAsyncResult BeginLogin2(string EncryptedUsername, string EncryptedPassword, int ClientVersion, int InterfaceVersion, TClientType ClientType, System.AsyncCallback __Callback, object __UserData);
    TLoginInfo EndLogin2(IAsyncResult __AsyncResult);
    /// <summary>
    /// Logout takes no inputs, and EndLogout returns nothing but still pairs with this call's
    /// IAsyncResult.
    /// </summary>
    IAsyncResult BeginLogout(System.AsyncCallback __Callback, object __UserData);
    void EndLogout(IAsyncResult __AsyncResult);
    IAsyncResult BeginForgottenPassword(string Username, System.AsyncCallback __Callback, object __UserData);
    void EndForgottenPassword(IAsyncResult __AsyncResult);
    IAsyncResult BeginRequestUsername(string EmailAddress, System.AsyncCallback __Callback, object __UserData);
    void EndRequestUsername(IAsyncResult __AsyncResult);
  }
}
