namespace NordaNex
{
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  /// <summary>
  /// Login, password, installer download and session service.
  /// </summary>
  public interface ILoginService : IBaseEasyIPService
  {
    /// <summary>
    /// Login for discovery bots. It authenticates with a hash of a shared key instead of a username
    /// and password.
    /// </summary>
    TDiscoveryBotSettings AuthenticateDiscoveryBot(string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries);
    void ChangePasswordWithOldPassword(string Username, string OldPassword, string NewPassword);
    /// <summary>
    /// The "2" forms take encrypted credentials in place of the plain-text ones used by the forms
    /// without the suffix.
    /// </summary>
    void ChangePasswordWithOldPassword2(string EncryptedUsername, string EncryptedOldPassword, string EncryptedNewPassword);
    void ChangePasswordWithVerificationCode(string Username, string VerificationCode, string NewPassword);
    void ChangePasswordWithVerificationCode2(string EncryptedUsername, string VerificationCode, string EncryptedNewPassword);
    /// <summary>
    /// Installers are downloaded in parts. Use the size calls to work out how many parts to
    /// request. For example, a size of 10,000,000 bytes in parts of 1,000,000 bytes takes part
    /// numbers 0 to 9 if numbering starts at zero.
    /// </summary>
    RemObjects.SDK.Types.Binary DownloadClientInstallerChunk(long PartNo, long PartSize);
    /// <summary>
    /// This form picks the installer by client type. The method name is spelled "Intaller", and
    /// that spelling is part of the remote contract.
    /// </summary>
    RemObjects.SDK.Types.Binary DownloadIntallerChunk(TClientType ClientType, long PartNo, long PartSize);
    long GetDownloadClientSize();
    long GetDownloadSize(TClientType ClientType);
    /// <summary>
    /// LoggedIn reports whether the current session is logged in.
    /// </summary>
    bool LoggedIn();
    /// <summary>
    /// <para>
    /// Logs a User into the Database.
    /// </para>
    /// <para>
    /// Returns/Error:
    /// </para>
    /// <para>
    /// It will raise an Error if:
    /// </para>
    /// <para>
    /// a) The username is not found or is deleted or is not enabled 
    /// </para>
    /// <para>
    /// b) The password does not match or is blank 
    /// </para>
    /// <para>
    /// c) There is not a corresponding User Account for the username 
    /// </para>
    /// <para>
    /// d) The client in the Client/Server connection is an older version than 
    /// </para>
    /// <para>
    /// the server and the ClientUpgradeType is set to one of the following:
    /// </para>
    /// <para>
    /// - cuOnlyClientWithSameVersionCanConnectWithUpgradeOption 
    /// </para>
    /// <para>
    /// - cuEarlierClientsCanConnectNoUpgradeOption 
    /// </para>
    /// <para>
    /// - cuOnlyMatchingClientsCanConnect 
    /// </para>
    /// <para>
    /// e) The client in the Client/Server connection is an newer version than 
    /// </para>
    /// <para>
    /// the server and the ClientUpgradeType is one of the following: 
    /// </para>
    /// <para>
    /// - cuOnlyClientWithSameVersionCanConnectWithUpgradeOption 
    /// </para>
    /// <para>
    /// - cuEarlierClientsCanConnectWithUpgradeOption 
    /// </para>
    /// <para>
    /// - cuEarlierClientsCanConnectNoUpgradeOption 
    /// </para>
    /// <para>
    /// f) The version of the Interface in the Client/Server connection is an 
    /// </para>
    /// <para>
    /// older version than the server and the ClientUpgradeType is one of the   
    /// </para>
    /// <para>
    /// following:
    /// </para>
    /// <para>
    /// - cuOnlyClientWithSameVersionCanConnectWithUpgradeOption 
    /// </para>
    /// <para>
    /// - cuEarlierClientsCanConnectNoUpgradeOption 
    /// </para>
    /// <para>
    /// - cuOnlyMatchingClientsCanConnect 
    /// </para>
    /// </summary>
    TLoginInfo Login(string Username, string Password, int ClientVersion, int InterfaceVersion, TClientType ClientType);
    /// <summary>
    /// Takes encrypted credentials and is checked against the same rules as Login.
    /// </summary>
    TLoginInfo Login2(string EncryptedUsername, string EncryptedPassword, int ClientVersion, int InterfaceVersion, TClientType ClientType);
    /// <summary>
    /// <para>
    /// This method must be called by clients before shutting down
    /// to ensure that the session they have open has been closed.
    /// </para>
    /// </summary>
    void Logout();
    /// <summary>
    /// ForgottenPassword pairs with ChangePasswordWithVerificationCode, which takes a verification
    /// code.
    /// </summary>
    void ForgottenPassword(string Username);
    void RequestUsername(string EmailAddress);
  }
}
