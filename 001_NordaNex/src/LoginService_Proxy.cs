/*
 * Client proxies that turn ILoginService and IEasyIPCore calls into remote requests over a
 * RemObjects SDK client channel. Every LoginService_Proxy method follows the same sequence on a
 * message from __GetMessage: initialize a request naming "EasyIPLibrary", the active interface
 * name and the method name; write each argument under its parameter name; finalize; dispatch on
 * __ClientChannel; read any "Result" from that same message; then clear it. The CoLoginService and
 * CoEasyIPCore factories create the proxies and hand them back typed only as their interfaces. The
 * interface name comes from __GetInterfaceName unless a constructor passes aOverrideInterfaceName
 * to the base class.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Linq;

namespace NordaNex {
  /// <summary>
  /// Factory for IEasyIPCore that returns an EasyIPCore_Proxy, so callers depend only on the
  /// interface.
  /// </summary>
  public class CoEasyIPCore {
		/// <summary>
		/// Uses an explicit message and channel pair, as the matching LoginService_Proxy
		/// constructor does.
		/// </summary>
		public static IEasyIPCore Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new EasyIPCore_Proxy(aMessage, aClientChannel);
		}
		
		/// <summary>
		/// Builds the proxy from an IRemoteService instead of a message and channel pair.
		/// </summary>
		public static IEasyIPCore Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new EasyIPCore_Proxy(aRemoteService);
		}

	}

	/// <summary>
	/// Service
	/// </summary>
	public class LoginService_Proxy : BaseEasyIPService_Proxy, ILoginService {
		/// <summary>
		/// Default interface name sent with every request when no override name was given to a
		/// constructor.
		/// </summary>
		protected override string __GetInterfaceName() { return "LoginService"; }
		
		public LoginService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
		/// <summary>
		/// The override name is passed to the base class in place of the default "LoginService".
		/// </summary>
		public LoginService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
		public LoginService_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) { }
		public LoginService_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }


		/// <summary>
		/// Returns the TDiscoveryBotSettings deserialized from the reply's "Result" field after
		/// sending the shared-key hash, two version numbers and the reset flag.
		/// </summary>
		public virtual TDiscoveryBotSettings AuthenticateDiscoveryBot(string SharedKeyHash, Int32 ClientVersion, Int32 InterfaceVersion, Boolean ResetDiscoveries) {
			var invokeMessage = __GetMessage(); 
			// The library name is fixed, while the interface name is resolved per call, so an
			// override name given at construction takes effect here.
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "AuthenticateDiscoveryBot");
			invokeMessage.WriteWideString("SharedKeyHash", SharedKeyHash);
			invokeMessage.WriteInt32("ClientVersion", ClientVersion);
			invokeMessage.WriteInt32("InterfaceVersion", InterfaceVersion);
			invokeMessage.WriteBoolean("ResetDiscoveries", ResetDiscoveries);
			invokeMessage.FinalizeMessage();
			// The reply is read right after this call returns, so the code relies on Dispatch
			// filling invokeMessage with the response before it returns; if Dispatch throws, Clear
			// is not reached and the exception reaches the caller.
			__ClientChannel.Dispatch(invokeMessage);
			// The reply is read from invokeMessage, the message that was dispatched, so the result
			// must be read before Clear() resets it.
			TDiscoveryBotSettings __result = (TDiscoveryBotSettings)invokeMessage.Read("Result", typeof(TDiscoveryBotSettings), StreamingFormat.Default);
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// Sends username, old password and new password as wide strings exactly as given; with no
		/// result to read, the message is cleared straight after dispatch.
		/// </summary>
		public virtual void ChangePasswordWithOldPassword(string Username, string OldPassword, string NewPassword) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ChangePasswordWithOldPassword");
			invokeMessage.WriteWideString("Username", Username);
			invokeMessage.WriteWideString("OldPassword", OldPassword);
			invokeMessage.WriteWideString("NewPassword", NewPassword);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			invokeMessage.Clear();
		}

		/// <summary>
		/// Writes the three already-encrypted strings unchanged under "Encrypted" field names; this
		/// proxy does no encryption itself.
		/// </summary>
		public virtual void ChangePasswordWithOldPassword2(string EncryptedUsername, string EncryptedOldPassword, string EncryptedNewPassword) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ChangePasswordWithOldPassword2");
			invokeMessage.WriteWideString("EncryptedUsername", EncryptedUsername);
			invokeMessage.WriteWideString("EncryptedOldPassword", EncryptedOldPassword);
			invokeMessage.WriteWideString("EncryptedNewPassword", EncryptedNewPassword);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			invokeMessage.Clear();
		}

		/// <summary>
		/// Same three-string pattern as the old-password variant, with a verification code in place
		/// of the old password.
		/// </summary>
		public virtual void ChangePasswordWithVerificationCode(string Username, string VerificationCode, string NewPassword) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ChangePasswordWithVerificationCode");
			invokeMessage.WriteWideString("Username", Username);
			invokeMessage.WriteWideString("VerificationCode", VerificationCode);
			invokeMessage.WriteWideString("NewPassword", NewPassword);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			invokeMessage.Clear();
		}

		/// <summary>
		/// Only the username and the new password use encrypted field names; VerificationCode is
		/// written under its plain name.
		/// </summary>
		public virtual void ChangePasswordWithVerificationCode2(string EncryptedUsername, string VerificationCode, string EncryptedNewPassword) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ChangePasswordWithVerificationCode2");
			invokeMessage.WriteWideString("EncryptedUsername", EncryptedUsername);
			invokeMessage.WriteWideString("VerificationCode", VerificationCode);
			invokeMessage.WriteWideString("EncryptedNewPassword", EncryptedNewPassword);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			invokeMessage.Clear();
		}

		/// <summary>
		/// PartNo and PartSize are sent as Int64 values without any range check, and the reply's
		/// "Result" is returned as a Binary.
		/// </summary>
		public virtual Binary DownloadClientInstallerChunk(Int64 PartNo, Int64 PartSize) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DownloadClientInstallerChunk");
			invokeMessage.WriteInt64("PartNo", PartNo);
			invokeMessage.WriteInt64("PartSize", PartSize);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			Binary __result = (Binary)invokeMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// Like DownloadClientInstallerChunk, but it also sends a TClientType.
		/// </summary>
		public virtual Binary DownloadIntallerChunk(TClientType ClientType, Int64 PartNo, Int64 PartSize) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "DownloadIntallerChunk");
			// The enum-like TClientType is written through the general Write with its type and the
			// default streaming format, not through a typed writer such as WriteInt32.
			invokeMessage.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Default);
			invokeMessage.WriteInt64("PartNo", PartNo);
			invokeMessage.WriteInt64("PartSize", PartSize);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			Binary __result = (Binary)invokeMessage.Read("Result", typeof(Binary), StreamingFormat.Default);
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// Sends no arguments; the Int64 result comes from ReadInt64 with no cast.
		/// </summary>
		public virtual Int64 GetDownloadClientSize() {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDownloadClientSize");
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			Int64 __result = invokeMessage.ReadInt64("Result");
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// Takes the TClientType in the same way as DownloadIntallerChunk and returns an Int64 read
		/// directly from "Result".
		/// </summary>
		public virtual Int64 GetDownloadSize(TClientType ClientType) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "GetDownloadSize");
			invokeMessage.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Default);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			Int64 __result = invokeMessage.ReadInt64("Result");
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// Sends an empty request and returns the Boolean "Result" from the reply.
		/// </summary>
		public virtual Boolean LoggedIn() {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "LoggedIn");
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			Boolean __result = invokeMessage.ReadBoolean("Result");
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// Sends plain username and password, both version numbers and the client type; returns the
		/// TLoginInfo deserialized from "Result".
		/// </summary>
		public virtual TLoginInfo Login(string Username, string Password, Int32 ClientVersion, Int32 InterfaceVersion, TClientType ClientType) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "Login");
			invokeMessage.WriteWideString("Username", Username);
			invokeMessage.WriteWideString("Password", Password);
			invokeMessage.WriteInt32("ClientVersion", ClientVersion);
			invokeMessage.WriteInt32("InterfaceVersion", InterfaceVersion);
			invokeMessage.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Default);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			TLoginInfo __result = (TLoginInfo)invokeMessage.Read("Result", typeof(TLoginInfo), StreamingFormat.Default);
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// Same field order as Login, but the credentials go under "Encrypted" names and are passed
		/// through unchanged.
		/// </summary>
		public virtual TLoginInfo Login2(string EncryptedUsername, string EncryptedPassword, Int32 ClientVersion, Int32 InterfaceVersion, TClientType ClientType) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "Login2");
			invokeMessage.WriteWideString("EncryptedUsername", EncryptedUsername);
			invokeMessage.WriteWideString("EncryptedPassword", EncryptedPassword);
			invokeMessage.WriteInt32("ClientVersion", ClientVersion);
			invokeMessage.WriteInt32("InterfaceVersion", InterfaceVersion);
			invokeMessage.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Default);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			TLoginInfo __result = (TLoginInfo)invokeMessage.Read("Result", typeof(TLoginInfo), StreamingFormat.Default);
			invokeMessage.Clear();
			return __result;
		}

		/// <summary>
		/// A call with no arguments and no result; only the dispatch and the clearing of the
		/// message happen.
		/// </summary>
		public virtual void Logout() {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "Logout");
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			invokeMessage.Clear();
		}

		/// <summary>
		/// Sends only the username; no reply value is read.
		/// </summary>
		public virtual void ForgottenPassword(string Username) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "ForgottenPassword");
			invokeMessage.WriteWideString("Username", Username);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			invokeMessage.Clear();
		}

		/// <summary>
		/// Sends only the email address; no reply value is read.
		/// </summary>
		public virtual void RequestUsername(string EmailAddress) {
			var invokeMessage = __GetMessage(); 
			invokeMessage.InitializeRequestMessage(__ClientChannel, "EasyIPLibrary", __GetActiveInterfaceName(), "RequestUsername");
			invokeMessage.WriteWideString("EmailAddress", EmailAddress);
			invokeMessage.FinalizeMessage();
			__ClientChannel.Dispatch(invokeMessage);
			invokeMessage.Clear();
		}
	}

  /// <summary>
  /// Factory for ILoginService with the same two construction paths as CoEasyIPCore; the
  /// override-name constructors are reached only through LoginService_Proxy directly.
  /// </summary>
  public class CoLoginService {
		public static ILoginService Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new LoginService_Proxy(aMessage, aClientChannel);
		}
		
		public static ILoginService Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new LoginService_Proxy(aRemoteService);
		}

	}
}
