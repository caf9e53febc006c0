// Stand-in for the Easy-IP server: IEasyIPDiscovery. Discoveries are queued on a bot with their
// status and log; nothing is scanned.
using System;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public partial class TEasyIPDiscovery : TService, IEasyIPDiscovery
	{
		/// <summary>The finish time of a discovery that has not finished.</summary>
		private static readonly DateTime NotFinished = new DateTime(1899, 12, 30);

		public TEasyIPDiscovery(TStore Store) : base(Store) { }

		private TQueuedDiscovery ToQueued(TDiscovery D)
		{
			return new TQueuedDiscovery
			{
				DiscoveryId = D.Id,
				UserId = D.User.Id,
				UserName = D.User.Username,
				DiscoveryBotId = D.Bot.Id,
				DiscoveryBotName = D.Bot.Name,
				DiscoveryBotIPAddress = D.Bot.IPAddress,
				QueueTimeStamp = D.Queued,
				FinishedTimeStamp = D.Finished,
				NextRunTime = D.Status == TDiscoveryStatus.dbsIdle ? D.ScheduledRunTime : NotFinished,
				ScheduledRunTime = D.ScheduledRunTime,
				ScheduledRunFrequency = D.Frequency,
				Status = D.Status,
				DiscoveryStatus = D.Status == TDiscoveryStatus.dbsIdle ? "Waiting for " + D.Bot.Name : D.Status == TDiscoveryStatus.dbsCancelled ? "Cancelled" : D.Status.ToString().Substring(3),
				DiscoveryProgress = 0,
				DiscoveryProgressMax = 0,
			};
		}

		private TDiscovery Own(TUser U, long DiscoveryId)
		{
			TDiscovery Found = Store.Discoveries.FirstOrDefault(D => D.Id == DiscoveryId);
			if (Found == null || (Found.User != U && U.UserType < TUserType.utAdministrator))
				throw new Exception(string.Format("Unknown discovery id {0}", DiscoveryId));
			return Found;
		}

		public TDiscoveryBot[] GetDiscoveryBots()
		{
			return Read(U => Store.Bots.Select(B => new TDiscoveryBot
			{
				DiscoveryBotId = B.Id,
				Name = B.Name,
				IPAddress = B.IPAddress,
				LastSeen = B.LastSeen,
				Status = TDiscoveryStatus.dbsIdle,
				Enabled = B.Enabled,
				QueuedCount = Store.Discoveries.Count(D => D.Bot == B && D.Status == TDiscoveryStatus.dbsIdle),
				DiscoveryId = 0,
				DiscoveryStatus = "Idle",
			}).ToArray());
		}

		/// <summary>Queues the user's discovery script (a file in {UserDir}\Host Discovery) for the chosen groups or subnets.</summary>
		public long QueueDiscovery(long DiscoveryBotId, string DiscoveryScriptFilename, TSubnetId[] DiscoveryIds, DateTime ScheduledRunTime, TScheduleEventFrequencyType ScheduledRunFrequency)
		{
			return Read(U =>
			{
				TBot Bot = Store.Bots.FirstOrDefault(B => B.Id == DiscoveryBotId);
				if (Bot == null || !Bot.Enabled)
					throw new Exception(string.Format("Discovery bot {0} is not available", DiscoveryBotId));
				TVirtualFileRec Script = Store.FindFile(DiscoveryScriptFilename, U) ?? Store.FindFile("{UserDir}\\Host Discovery\\" + DiscoveryScriptFilename, U)
					?? Store.FindFile("{UserDir}\\Host Discovery\\" + DiscoveryScriptFilename + ".xhd5", U);
				if (Script == null)
					throw new Exception(string.Format("Discovery file \"{0}\" not found", DiscoveryScriptFilename));
				if (DiscoveryIds == null || DiscoveryIds.Length == 0)
					throw new Exception("Nothing chosen to discover");
				string[] Targets = DiscoveryIds.Select(I =>
				{
					TNetwork Network = Store.Tree.Network(I.AutonomousNetworkId);
					return I.SubnetId == 0 ? Network.Name : Store.Tree.Item(I.SubnetId).Text;
				}).ToArray();
				TDiscovery Discovery = new TDiscovery { Id = Store.NewId(), User = U, Bot = Bot, Script = Script.Path, Items = DiscoveryIds, Queued = DateTime.Now, Finished = NotFinished, ScheduledRunTime = ScheduledRunTime, Frequency = ScheduledRunFrequency, Status = TDiscoveryStatus.dbsIdle };
				Discovery.Log.AppendFormat("{0:yyyy-MM-dd HH:mm:ss} Queued by {1} on {2}: {3} for {4} (run {5}, {6})\r\n", DateTime.Now, U.Username, Bot.Name, Script.Name, string.Join(", ", Targets), ScheduledRunTime.ToString("yyyy-MM-dd HH:mm"), ScheduledRunFrequency.ToString().Substring(2));
				Store.Discoveries.Add(Discovery);
				return Discovery.Id;
			});
		}

		public TQueuedDiscovery[] GetQueuedDiscoveries(long DiscoveryBotId)
		{
			return Read(U => Store.Discoveries.Where(D => D.Bot.Id == DiscoveryBotId).Select(ToQueued).ToArray());
		}

		public TQueuedDiscovery[] GetUserQueuedDiscoveries()
		{
			return Read(U => Store.Discoveries.Where(D => D.User == U).Select(ToQueued).ToArray());
		}

		public void DeleteQueuedDiscovery(long DiscoveryId)
		{
			Read(U => Store.Discoveries.Remove(Own(U, DiscoveryId)));
		}

		/// <summary>A waiting discovery is cancelled; one that has ended stays as it is.</summary>
		public void BotCancelDiscovery(long DiscoveryId)
		{
			Read(U =>
			{
				TDiscovery Discovery = Own(U, DiscoveryId);
				if (Discovery.Status != TDiscoveryStatus.dbsIdle && Discovery.Status != TDiscoveryStatus.dbsWorking)
					throw new Exception(string.Format("Discovery {0} has already ended", DiscoveryId));
				Discovery.Status = TDiscoveryStatus.dbsCancelled;
				Discovery.Finished = DateTime.Now;
				Discovery.Log.AppendFormat("{0:yyyy-MM-dd HH:mm:ss} Cancelled by {1}\r\n", DateTime.Now, U.Username);
				return 0;
			});
		}

		public string GetDiscoveryLog(long DiscoveryId)
		{
			return Read(U => Own(U, DiscoveryId).Log.ToString());
		}
	}
}
