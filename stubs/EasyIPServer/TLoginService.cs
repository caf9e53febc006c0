// Stand-in for the Easy-IP server: the base of the services and ILoginService.
using System;
using System.Data;
using System.Linq;
using NordaNex;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace EasyIPServer
{
	public abstract class TService
	{
		protected readonly TStore Store;

		protected TService(TStore Store) { this.Store = Store; }

		protected TUser User { get { return Store.CurrentUser; } }

		protected static Exception NotServed()
		{
			return new NotSupportedException("Not served by the Easy-IP server stand-in");
		}

		/// <summary>A DataTable as the Binary the client reads it from, under the name "Results".</summary>
		public static Binary ToBinary(DataTable Table)
		{
			Binary Result = new Binary();
			Bin2DataStreamer Streamer = new Bin2DataStreamer();
			Streamer.InitializeStreamer(Result, StreamerInitialization.Write);
			Streamer.WriteDataTable(Table, "Results");
			Streamer.FinalizeStreamer();
			return Result;
		}

		/// <summary>Runs a call under the store lock for the logged-on user.</summary>
		protected T Read<T>(Func<TUser, T> Work)
		{
			lock (Store.Lock)
				return Work(User);
		}

		/// <summary>A tool or report run: cancelable through its OperationId, with progress events.</summary>
		protected T Run<T>(string OperationId, string Status, Func<TUser, TOperation, T> Work)
		{
			lock (Store.Lock)
			{
				TUser CallingUser = User;
				TOperation Operation = Store.StartOperation(OperationId);
				try
				{
					Operation.Status(Status);
					return Work(CallingUser, Operation);
				}
				finally
				{
					Store.EndOperation(Operation);
				}
			}
		}
	}

	public partial class TLoginService : TService, ILoginService
	{
		public TLoginService(TStore Store) : base(Store) { }

		public TLoginInfo Login(string Username, string Password, int ClientVersion, int InterfaceVersion, TClientType ClientType)
		{
			lock (Store.Lock)
			{
				TSession Session = Store.Login(Username, Password);
				Store.EnsureUserFiles(Session.User);
				return new TLoginInfo
				{
					UserId = Session.User.Id,
					SessionId = Session.SessionId,
					ServerVersion = 7,
					UnicodeDatabase = true,
					InactivityTimeout = Store.InactivityTimeoutMinutes,
					UserMessage = "",
					UserMessageType = TUserMessageType.umtInformation,
					ClientUpgradeAvailable = false,
					RequestTimeout = 600,
					PrimarySearchType = TSearchType.stBasic,
				};
			}
		}

		/// <summary>
		/// A bot logs on with the hash of its shared key (TStore.KeyHash: SHA-256 of the key's UTF-8
		/// bytes, in hexadecimal) and gets a session of its own, the script of the discovery it
		/// takes from its queue ("" when none is due) and how often to look at its queue (seconds).
		/// </summary>
		public TDiscoveryBotSettings AuthenticateDiscoveryBot(string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries)
		{
			return AuthenticateDiscoveryBot2(null, SharedKeyHash, ClientVersion, InterfaceVersion, ResetDiscoveries);
		}

		/// <summary>
		/// AuthenticateDiscoveryBot for the bot of that name only. It has no NordaNex twin: the SOAP
		/// library calls it (SoapEndpoint finds it on this class).
		/// </summary>
		public TDiscoveryBotSettings AuthenticateDiscoveryBot2(string BotName, string SharedKeyHash, int ClientVersion, int InterfaceVersion, bool ResetDiscoveries)
		{
			lock (Store.Lock)
			{
				TDiscovery Next = Store.BotDiscovery(Store.BotLogin(SharedKeyHash, ResetDiscoveries, BotName));
				int Frequency = Store.ServerSettings.DiscoveryBots_QueueCheckFrequency;
				return new TDiscoveryBotSettings { DiscoveryScript = Next == null ? "" : Store.ScriptText(Next), QueueCheckFrequency = Frequency > 0 ? Frequency : 60 };
			}
		}

		public void Logout() { Store.Logout(); }

		public bool LoggedIn() { return Store.LoggedIn(); }

		public void ForgottenPassword(string Username)
		{
			lock (Store.Lock)
				Store.SendVerificationCode(Username);
		}

		public void RequestUsername(string EmailAddress)
		{
			lock (Store.Lock)
			{
				TUser Found = Store.Users.FirstOrDefault(U => !U.Deleted && string.Equals(U.Email, (EmailAddress ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
				if (Found == null)
					throw new Exception(string.Format("No user has the e-mail address \"{0}\"", EmailAddress));
				Console.WriteLine("{0:T} E-mail to <{1}>: your Easy-IP user name is {2}", DateTime.Now, Found.Email, Found.Username);
			}
		}

		public void ChangePasswordWithOldPassword(string Username, string OldPassword, string NewPassword)
		{
			lock (Store.Lock)
			{
				TUser Found = Store.FindUser(Username);
				if (Found.Password != OldPassword)
					throw new Exception("The old password is not correct");
				TStore.CheckNewPassword(NewPassword);
				Found.Password = NewPassword;
				Found.ForcePasswordChange = false;
			}
		}

		public void ChangePasswordWithVerificationCode(string Username, string VerificationCode, string NewPassword)
		{
			lock (Store.Lock)
			{
				TUser Found = Store.FindUser(Username);
				if (string.IsNullOrEmpty(Found.VerificationCode) || Found.VerificationCode != (VerificationCode ?? "").Trim())
					throw new Exception("The verification code is not correct");
				TStore.CheckNewPassword(NewPassword);
				Found.Password = NewPassword;
				Found.VerificationCode = null;
				Found.ForcePasswordChange = false;
			}
		}
	}
}
