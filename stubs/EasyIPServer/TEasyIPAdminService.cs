// Stand-in for the Easy-IP server: IEasyIPAdmin for the SOAP library's administration (users, groups,
// sessions, server settings and discovery bots), queued discoveries and copying files to users,
// over the store, for administrators only. The members served are written here; the rest are
// those of TEasyIPAdmin, which throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public class TEasyIPAdminService : TEasyIPAdmin, IEasyIPAdmin
	{
		public TEasyIPAdminService(TStore Store) : base(Store) { }

		/// <summary>Runs a call under the store lock for a logged-on administrator.</summary>
		private T Administer<T>(Func<TUser, T> Work)
		{
			return Read(U =>
			{
				CheckAdministrator(U);
				return Work(U);
			});
		}

		private static void CheckAdministrator(TUser U)
		{
			if (U.UserType < TUserType.utAdministrator)
				throw new Exception(string.Format("{0} is not an administrator", U.Username));
		}

		private void Administer(Action<TUser> Work)
		{
			Administer(U =>
			{
				Work(U);
				return 0;
			});
		}

		// ---- Users and groups ----

		int IEasyIPAdmin.AddUser(string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled)
		{
			return Administer(U =>
			{
				if (EncryptedPassword)
					throw NotServed();
				if (string.IsNullOrEmpty(Username) || Store.Users.Any(X => string.Equals(X.Username, Username, StringComparison.OrdinalIgnoreCase)))
					throw new Exception(string.Format("The user name \"{0}\" is empty or taken", Username));
				TStore.CheckNewPassword(Password);
				TUser User = new TUser { Id = Store.NewId(), Username = Username, Password = Password, Created = DateTime.Now };
				SetProperties(User, Name, UserType, AuthenticationType, Email, ForcePasswordChangeNextLogin, AccountDisabled);
				Store.Users.Add(User);
				if (Store.UserGroups.Any(G => G.Id == GroupId))
					Store.UserGroupOf[User.Id] = GroupId;
				return (int)User.Id;
			});
		}

		private void SetProperties(TUser User, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled)
		{
			User.FullName = Name;
			User.UserType = UserType;
			User.AuthenticationType = AuthenticationType ?? "";
			User.Email = Email;
			User.ForcePasswordChange = ForcePasswordChangeNextLogin;
			User.AccountDisabled = AccountDisabled;
			if (AccountDisabled)
				Store.CloseSessions(S => S.User == User);
		}

		void IEasyIPAdmin.SetUserProperties(int UserId, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, bool AccountDisabled)
		{
			Administer(U => SetProperties(Store.UserById(UserId), Name, UserType, AuthenticationType, Email, ForcePasswordChangeNextLogin, AccountDisabled));
		}

		void IEasyIPAdmin.SetUserPassword(int UserId, string Password, bool EncryptedPassword)
		{
			Administer(U =>
			{
				if (EncryptedPassword)
					throw NotServed();
				TStore.CheckNewPassword(Password);
				Store.UserById(UserId).Password = Password;
			});
		}

		void IEasyIPAdmin.ForceUserPasswordChange(long UserId)
		{
			Administer(U => Store.UserById(UserId).ForcePasswordChange = true);
		}

		/// <summary>The user is kept as deleted (listed on request); its sessions end and it can no longer log on.</summary>
		void IEasyIPAdmin.DeleteUser(int UserId)
		{
			Administer(U =>
			{
				TUser User = Store.UserById(UserId);
				if (User == U)
					throw new Exception("You cannot delete your own account");
				User.Deleted = true;
				User.DeletionDate = DateTime.Now;
				Store.CloseSessions(S => S.User == User);
			});
		}

		bool IEasyIPAdmin.UserExists(string Username)
		{
			return Administer(U => Store.Users.Any(X => string.Equals(X.Username, (Username ?? "").Trim(), StringComparison.OrdinalIgnoreCase)));
		}

		TEasyIPUser IEasyIPAdmin.GetEasyIPUser(int UserID)
		{
			return Administer(U => Store.EasyIPUser(Store.UserById(UserID)));
		}

		TEasyIPUser[] IEasyIPAdmin.GetEasyIPUsers(bool IncludeDeletedUsers)
		{
			return Administer(U => Store.Users.Where(X => IncludeDeletedUsers || !X.Deleted).Select(Store.EasyIPUser).ToArray());
		}

		int IEasyIPAdmin.AddUserGroup(string GroupName)
		{
			return Administer(U =>
			{
				TUserGroup Group = new TUserGroup { Id = (int)Store.NewId(), Name = GroupNameFor(0, GroupName) };
				Store.UserGroups.Add(Group);
				return Group.Id;
			});
		}

		void IEasyIPAdmin.RenameUserGroup(int GroupId, string GroupName)
		{
			Administer(U => Store.UserGroup(GroupId).Name = GroupNameFor(GroupId, GroupName));
		}

		/// <summary>The trimmed name for the group GroupId (0: a new group); refused when empty or another group's.</summary>
		private string GroupNameFor(int GroupId, string GroupName)
		{
			if (string.IsNullOrWhiteSpace(GroupName) || Store.UserGroups.Any(G => G.Id != GroupId && string.Equals(G.Name, GroupName.Trim(), StringComparison.OrdinalIgnoreCase)))
				throw new Exception(string.Format("The group name \"{0}\" is empty or taken", GroupName));
			return GroupName.Trim();
		}

		/// <summary>The group's users stay, in no group.</summary>
		void IEasyIPAdmin.DeleteUserGroup(int GroupId)
		{
			Administer(U =>
			{
				Store.UserGroups.Remove(Store.UserGroup(GroupId));
				foreach (long Member in Store.UserGroupOf.Where(G => G.Value == GroupId).Select(G => G.Key).ToList())
					Store.UserGroupOf.Remove(Member);
			});
		}

		/// <summary>GroupId 0 takes the users out of their groups.</summary>
		void IEasyIPAdmin.SetUserGroup(long[] UserIds, long GroupId)
		{
			Administer(U =>
			{
				int Group = GroupId == 0 ? 0 : Store.UserGroup(GroupId).Id;
				foreach (TUser User in (UserIds ?? new long[0]).Select(Store.UserById).ToList())
					if (Group == 0)
						Store.UserGroupOf.Remove(User.Id);
					else
						Store.UserGroupOf[User.Id] = Group;
			});
		}

		TEasyIPUserGroup[] IEasyIPAdmin.GetEasyIPUserGroups()
		{
			return Administer(U => Groups(false, false));
		}

		TEasyIPUserGroup[] IEasyIPAdmin.GetEasyIPUserGroupsAndUsers(bool IncludeDeletedUsers)
		{
			return Administer(U => Groups(true, IncludeDeletedUsers));
		}

		private TEasyIPUserGroup[] Groups(bool WithUsers, bool IncludeDeletedUsers)
		{
			return Store.UserGroups.Select(G => new TEasyIPUserGroup
			{
				UserID = G.Id,
				FullName = G.Name,
				ZaltaRiaUsers = Store.Users.Where(X => WithUsers && (IncludeDeletedUsers || !X.Deleted) && Store.UserGroupOf.ContainsKey(X.Id) && Store.UserGroupOf[X.Id] == G.Id).Select(Store.EasyIPUser).ToArray(),
			}).ToArray();
		}

		// ---- Files for users ----

		/// <summary>
		/// Copies the virtual files into DestinationUserDirectory of each user ({UserDir}, or a path
		/// below it); cancelable through OperationID. Returns a line of counts, then a line for each
		/// copy refused.
		/// </summary>
		string IEasyIPAdmin.CopyFilesToUsers(string OperationID, long[] SourceVirtualFileIDs, string DestinationUserDirectory, long[] UserIDs, bool OverwriteFiles, bool CreateDirectories, bool CopyAsShortcut)
		{
			return Run(OperationID, "Copying files to users", (U, Op) =>
			{
				CheckAdministrator(U);
				List<TVirtualFileRec> Sources = (SourceVirtualFileIDs ?? new long[0]).Select(Store.FileById).ToList();
				List<TUser> Users = (UserIDs ?? new long[0]).Select(Store.UserById).ToList();
				List<string> Refused = new List<string>();
				int Copied = 0;
				for (int I = 0; I < Users.Count; I++)
				{
					Op.Progress(I, Users.Count);
					foreach (TVirtualFileRec Source in Sources)
					{
						string Reason = Store.CopyFileToUser(Source, DestinationUserDirectory, Users[I], OverwriteFiles, CreateDirectories, CopyAsShortcut);
						if (Reason == null)
							Copied++;
						else
							Refused.Add(string.Format("{0} not copied to {1}: {2}", Source.Name, Users[I].Username, Reason));
					}
				}
				Op.Progress(Users.Count, Users.Count);
				return string.Join("\r\n", new[] { string.Format("{0} file(s) copied, {1} refused", Copied, Refused.Count) }.Concat(Refused));
			});
		}

		// ---- A user's client settings, privileges and disabled functions ----

		TClientSettings IEasyIPAdmin.GetClientSettings(string Username)
		{
			return Administer(U => TStore.ClientSettings(Store.FindUser(Username)));
		}

		void IEasyIPAdmin.SetClientSettings(string Username, TClientSettings ClientSettings)
		{
			Administer(U => Store.FindUser(Username).ClientSettings = ClientSettings);
		}

		TUserPrivilege[] IEasyIPAdmin.GetUserPrivileges(long UserId)
		{
			return Administer(U => Store.UserById(UserId).Privileges);
		}

		void IEasyIPAdmin.SetUserPrivileges(long[] UserIds, TUserPrivilege[] UserPrivileges)
		{
			Administer(U => Store.SetPrivileges((UserIds ?? new long[0]).Select(Store.UserById).ToList(), UserPrivileges));
		}

		string[] IEasyIPAdmin.GetUserDisabledFunctions(long UserId)
		{
			return Administer(U => Store.UserById(UserId).DisabledFunctions);
		}

		void IEasyIPAdmin.SetUserDisabledFunctions(long[] UserIds, string[] DisabledUserFunctions)
		{
			Administer(U =>
			{
				string[] Functions = (DisabledUserFunctions ?? new string[0]).Select(TStore.UserFunction).Distinct().ToArray();
				foreach (TUser User in (UserIds ?? new long[0]).Select(Store.UserById).ToList())
					User.DisabledFunctions = Functions;
			});
		}

		// ---- Sessions ----

		TUserSession[] IEasyIPAdmin.GetUserSessions()
		{
			return Administer(U => Store.OpenSessions().Select(S => new TUserSession
			{
				Username = S.Value.User.Username,
				UserId = S.Value.User.Id,
				UserType = S.Value.User.UserType,
				LastAccessed = S.Value.LastSeen,
				SessionId = S.Value.SessionId,
			}).ToArray());
		}

		void IEasyIPAdmin.DisconnectUserSessions(string[] SessionIds, string Reason)
		{
			Administer(U =>
			{
				foreach (var Session in Store.OpenSessions().Where(S => (SessionIds ?? new string[0]).Contains(S.Value.SessionId)))
				{
					Store.CloseSession(Session.Key);
					Console.WriteLine("{0:T} Session of {1} disconnected: {2}", DateTime.Now, Session.Value.User.Username, Reason);
				}
			});
		}

		// ---- Server settings: the inactivity timeout is the store's ----

		TServerSettings IEasyIPAdmin.GetServerSettings()
		{
			return Administer(U =>
			{
				Store.ServerSettings.Server_InactivityTimeout = Store.InactivityTimeoutMinutes;
				return Store.ServerSettings;
			});
		}

		void IEasyIPAdmin.SetServerSettings(TServerSettings ServerSettings)
		{
			Administer(U =>
			{
				Store.ServerSettings = ServerSettings;
				Store.InactivityTimeoutMinutes = ServerSettings.Server_InactivityTimeout;
			});
		}

		// ---- Discovery bots: a bot logs on with the hash of its shared key (TStore.KeyHash) ----

		long IEasyIPAdmin.AddDiscoveryBot(string Name, string IPAddress, string SharedKey)
		{
			return Administer(U =>
			{
				if (string.IsNullOrEmpty(SharedKey))
					throw new Exception("A discovery bot needs a shared key");
				TBot Bot = new TBot { Id = Store.NewId(), Name = Name, IPAddress = IPAddress, SharedKey = SharedKey, Enabled = true };
				Store.Bots.Add(Bot);
				return Bot.Id;
			});
		}

		/// <summary>An empty SharedKey keeps the bot's key; a new key ends the bot's sessions.</summary>
		void IEasyIPAdmin.UpdateDiscoveryBot(long DiscoveryBotId, string Name, string IPAddress, string SharedKey)
		{
			Administer(U =>
			{
				TBot Found = Bot(DiscoveryBotId);
				Found.Name = Name;
				Found.IPAddress = IPAddress;
				if (!string.IsNullOrEmpty(SharedKey) && SharedKey != Found.SharedKey)
				{
					Found.SharedKey = SharedKey;
					Store.CloseSessions(S => S.Bot == Found);
				}
			});
		}

		/// <summary>A disabled bot's sessions end and it can no longer log on.</summary>
		void IEasyIPAdmin.SetDiscoveryBotEnabled(long DiscoveryBotId, bool Enabled)
		{
			Administer(U =>
			{
				TBot Found = Bot(DiscoveryBotId);
				Found.Enabled = Enabled;
				if (!Enabled)
					Store.CloseSessions(S => S.Bot == Found);
			});
		}

		/// <summary>The bot goes with its queue of discoveries and its sessions.</summary>
		void IEasyIPAdmin.DeleteDiscoveryBot(long DiscoveryBotId)
		{
			Administer(U =>
			{
				TBot Found = Bot(DiscoveryBotId);
				Store.Bots.Remove(Found);
				Store.Discoveries.RemoveAll(D => D.Bot == Found);
				Store.CloseSessions(S => S.Bot == Found);
			});
		}

		/// <summary>Removes any user's queued discovery.</summary>
		void IEasyIPAdmin.DeleteQueuedDiscovery(long DiscoveryId)
		{
			Administer(U =>
			{
				if (Store.Discoveries.RemoveAll(D => D.Id == DiscoveryId) == 0)
					throw new Exception(string.Format("Unknown discovery id {0}", DiscoveryId));
			});
		}

		private TBot Bot(long DiscoveryBotId)
		{
			TBot Found = Store.Bots.FirstOrDefault(B => B.Id == DiscoveryBotId);
			if (Found == null)
				throw new Exception(string.Format("Unknown discovery bot {0}", DiscoveryBotId));
			return Found;
		}
	}
}
