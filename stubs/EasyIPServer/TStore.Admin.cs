// Stand-in for the Easy-IP server: what the administration service (IEasyIPAdmin, used by the
// SOAP library) keeps beside the store: user groups, each user's account flags, client settings,
// privileges and disabled functions, server settings, and the list of open sessions.
using System;
using System.Collections.Generic;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public class TUserGroup
	{
		public int Id;
		public string Name;
	}

	public partial class TUser
	{
		public string AuthenticationType = "";
		public bool ForcePasswordChange, AccountDisabled, Deleted;
		public DateTime DeletionDate;
		public TClientSettings ClientSettings;
		public TUserPrivilege[] Privileges = new TUserPrivilege[0];
		/// <summary>Names of TUserFunction members (ufHostDiscovery, ...) the user may not use.</summary>
		public string[] DisabledFunctions = new string[0];
	}

	public partial class TStore
	{
		public List<TUserGroup> UserGroups = new List<TUserGroup>();
		/// <summary>The group of each user that has one, by user id.</summary>
		public Dictionary<long, int> UserGroupOf = new Dictionary<long, int>();
		public TServerSettings ServerSettings = new TServerSettings();

		/// <summary>The open sessions, with the id of the client each belongs to.</summary>
		public KeyValuePair<Guid, TSession>[] OpenSessions()
		{
			lock (FSessions)
				return FSessions.ToArray();
		}

		public void CloseSession(Guid ClientId)
		{
			lock (FSessions)
				FSessions.Remove(ClientId);
		}

		/// <summary>Ends the sessions of a user or a bot that may no longer log on.</summary>
		public void CloseSessions(Func<TSession, bool> Which)
		{
			foreach (var Session in OpenSessions().Where(S => Which(S.Value)))
				CloseSession(Session.Key);
		}

		public TUser UserById(long UserId)
		{
			TUser Found = Users.FirstOrDefault(U => U.Id == UserId);
			if (Found == null)
				throw new Exception(string.Format("Unknown user id {0}", UserId));
			return Found;
		}

		public TUserGroup UserGroup(long GroupId)
		{
			TUserGroup Found = UserGroups.FirstOrDefault(G => G.Id == GroupId);
			if (Found == null)
				throw new Exception(string.Format("Unknown user group id {0}", GroupId));
			return Found;
		}

		public TEasyIPUser EasyIPUser(TUser User)
		{
			int Group;
			UserGroupOf.TryGetValue(User.Id, out Group);
			return new TEasyIPUser
			{
				UserID = User.Id,
				FullName = User.FullName,
				GroupID = Group,
				Username = User.Username,
				UserType = User.UserType,
				AuthenticationType = User.AuthenticationType,
				Email = User.Email,
				ForcePwdChange = User.ForcePasswordChange,
				AccountDisabled = User.AccountDisabled,
				Created = User.Created,
				LastLogin = User.LastLogin,
				UserDirectory = NormalisePath("{UserDir}", User),
				Deleted = User.Deleted,
				DeletionDate = User.DeletionDate,
			};
		}

		/// <summary>A user's settings; one that never set them gets the defaults (all off, no external tools).</summary>
		public static TClientSettings ClientSettings(TUser User)
		{
			return User.ClientSettings ?? new TClientSettings { ExternalTools_Settings = new TExternalTool[0] };
		}

		/// <summary>
		/// Gives the users each a copy of the privileges: on a whole network (Root, or no subnet) or
		/// on a group or subnet of it, with their table rights. Ids and subnet paths are the store's.
		/// </summary>
		public void SetPrivileges(IEnumerable<TUser> Users, TUserPrivilege[] Privileges)
		{
			foreach (TUser User in Users)
				User.Privileges = (Privileges ?? new TUserPrivilege[0]).Select(P =>
				{
					TNetwork Network = Tree.Network(P.AutonomousNetworkId);
					TItem Item = P.Root || P.SubnetId == 0 ? null : Tree.Item(P.SubnetId);
					if (Item != null && Item.AutonomousNetworkId != Network.Id)
						throw new Exception(string.Format("\"{0}\" is not in autonomous network {1}", Item.Text, Network.Name));
					long Id = NewId();
					return new TUserPrivilege
					{
						Id = Id,
						UserId = User.Id,
						Root = Item == null,
						AutonomousNetworkId = Network.Id,
						SubnetId = Item == null ? 0 : Item.Id,
						SubnetPath = Tree.LongPath(Network.Id, Item),
						UserPrivilegeRights = (P.UserPrivilegeRights ?? new TUserPrivilegeRight[0]).Select(R => new TUserPrivilegeRight
						{
							Id = NewId(),
							UserPrivsId = Id,
							TableId = R.TableId,
							TableName = R.TableId == TTables.SubnetTableId ? TTables.SubnetTable : R.TableId == TTables.AddressTableId ? TTables.AddressTable : R.TableName,
							CanSelect = R.CanSelect,
							CanInsert = R.CanInsert,
							CanUpdate = R.CanUpdate,
							CanDelete = R.CanDelete,
						}).ToArray(),
					};
				}).ToArray();
		}

		/// <summary>The name of a TUserFunction member, checked.</summary>
		public static string UserFunction(string Name)
		{
			TUserFunction Function;
			if (!Enum.TryParse((Name ?? "").Trim(), true, out Function) || Function == TUserFunction.ufUnknown || !Enum.IsDefined(typeof(TUserFunction), Function))
				throw new Exception(string.Format("Unknown user function \"{0}\"", Name));
			return Function.ToString();
		}

		public static bool FunctionAllowed(TUser User, string Function, bool RaiseException)
		{
			bool Allowed = !User.DisabledFunctions.Contains(UserFunction(Function));
			if (!Allowed && RaiseException)
				throw new Exception(string.Format("{0} may not use {1}", User.Username, UserFunction(Function)));
			return Allowed;
		}
	}
}
