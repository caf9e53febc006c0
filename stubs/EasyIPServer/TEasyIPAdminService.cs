// Stand-in for the Easy-IP server: IEasyIPAdmin for the SOAP library's job L4 (users, groups,
// sessions, server settings and discovery bots) over the store. The members L4 calls are written
// here; the rest stay those of TEasyIPAdmin, which throw NotSupportedException.
using System;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public class TEasyIPAdminService : TEasyIPAdmin, IEasyIPAdmin
	{
		public TEasyIPAdminService(TStore Store) : base(Store) { }

		// ---- Users and groups ----

		int IEasyIPAdmin.AddUser(string Username, string Name, TUserType UserType, string AuthenticationType, string Email, bool ForcePasswordChangeNextLogin, int GroupId, string Password, bool EncryptedPassword, bool AccountDisabled)
		{
			return Read(U =>
			{
				if (EncryptedPassword)
					throw NotServed();
				if (string.IsNullOrEmpty(Username) || Store.Users.Any(X => string.Equals(X.Username, Username, StringComparison.OrdinalIgnoreCase)))
					throw new Exception(string.Format("The user name \"{0}\" is empty or taken", Username));
				TUser User = new TUser { Id = Store.NewId(), Username = Username, Password = Password, FullName = Name, Email = Email, UserType = UserType, Created = DateTime.Now };
				Store.Users.Add(User);
				if (Store.UserGroups.Any(G => G.Id == GroupId))
					Store.UserGroupOf[User.Id] = GroupId;
				return (int)User.Id;
			});
		}

		int IEasyIPAdmin.AddUserGroup(string GroupName)
		{
			return Read(U =>
			{
				TUserGroup Group = new TUserGroup { Id = (int)Store.NewId(), Name = GroupName };
				Store.UserGroups.Add(Group);
				return Group.Id;
			});
		}

		TEasyIPUser[] IEasyIPAdmin.GetEasyIPUsers(bool IncludeDeletedUsers)
		{
			return Read(U => Store.Users.Select(ToEasyIPUser).ToArray());
		}

		TEasyIPUserGroup[] IEasyIPAdmin.GetEasyIPUserGroupsAndUsers(bool IncludeDeletedUsers)
		{
			return Read(U => Store.UserGroups.Select(G => new TEasyIPUserGroup
			{
				UserID = G.Id,
				FullName = G.Name,
				ZaltaRiaUsers = Store.Users.Where(X => Store.UserGroupOf.ContainsKey(X.Id) && Store.UserGroupOf[X.Id] == G.Id).Select(ToEasyIPUser).ToArray(),
			}).ToArray());
		}

		private TEasyIPUser ToEasyIPUser(TUser User)
		{
			int Group;
			Store.UserGroupOf.TryGetValue(User.Id, out Group);
			return new TEasyIPUser
			{
				UserID = User.Id,
				FullName = User.FullName,
				GroupID = Group,
				Username = User.Username,
				UserType = User.UserType,
				AuthenticationType = "",
				Email = User.Email,
				Created = User.Created,
				LastLogin = User.LastLogin,
				UserDirectory = TStore.NormalisePath("{UserDir}", User),
			};
		}

		// ---- Sessions ----

		TUserSession[] IEasyIPAdmin.GetUserSessions()
		{
			return Read(U => Store.OpenSessions().Select(S => new TUserSession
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
			Read(U =>
			{
				foreach (var Session in Store.OpenSessions().Where(S => (SessionIds ?? new string[0]).Contains(S.Value.SessionId)))
				{
					Store.CloseSession(Session.Key);
					Console.WriteLine("{0:T} Session of {1} disconnected: {2}", DateTime.Now, Session.Value.User.Username, Reason);
				}
				return 0;
			});
		}

		// ---- Server settings: the inactivity timeout is the store's ----

		TServerSettings IEasyIPAdmin.GetServerSettings()
		{
			return Read(U =>
			{
				Store.ServerSettings.Server_InactivityTimeout = Store.InactivityTimeoutMinutes;
				return Store.ServerSettings;
			});
		}

		void IEasyIPAdmin.SetServerSettings(TServerSettings ServerSettings)
		{
			Read(U =>
			{
				Store.ServerSettings = ServerSettings;
				Store.InactivityTimeoutMinutes = ServerSettings.Server_InactivityTimeout;
				return 0;
			});
		}

		// ---- Discovery bots ----

		long IEasyIPAdmin.AddDiscoveryBot(string Name, string IPAddress, string SharedKey)
		{
			return Read(U =>
			{
				TBot Bot = new TBot { Id = Store.NewId(), Name = Name, IPAddress = IPAddress, Enabled = true };
				Store.Bots.Add(Bot);
				Store.BotSharedKeys[Bot.Id] = SharedKey;
				return Bot.Id;
			});
		}

		void IEasyIPAdmin.SetDiscoveryBotEnabled(long DiscoveryBotId, bool Enabled)
		{
			Read(U => Bot(DiscoveryBotId).Enabled = Enabled);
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
