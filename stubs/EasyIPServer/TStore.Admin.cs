// Stand-in for the Easy-IP server: what the administration service (IEasyIPAdmin, job L4 of the
// SOAP library) keeps beside the store: user groups, discovery bot keys, server settings, and the
// list of open sessions.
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

	public partial class TStore
	{
		public List<TUserGroup> UserGroups = new List<TUserGroup>();
		/// <summary>The group of each user that has one, by user id.</summary>
		public Dictionary<long, int> UserGroupOf = new Dictionary<long, int>();
		public Dictionary<long, string> BotSharedKeys = new Dictionary<long, string>();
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
	}
}
