// Stand-in for the Easy-IP server: IEasyIPDiscovery. Discoveries are queued on a bot with their
// status and log; a logged-on bot (the Bot* calls) runs them; nothing is scanned here
// (TStore.Discovery.cs).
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
				DiscoveryStatus = D.Status == TDiscoveryStatus.dbsIdle ? "Waiting for " + D.Bot.Name : D.Status.ToString().Substring(3),
				DiscoveryProgress = D.ProgressPos,
				DiscoveryProgressMax = D.ProgressMax,
			};
		}

		private TDiscovery Own(TUser U, long DiscoveryId)
		{
			TDiscovery Found = Store.Discoveries.FirstOrDefault(D => D.Id == DiscoveryId);
			if (Found == null || (Found.User != U && U.UserType < TUserType.utAdministrator))
				throw new Exception(string.Format("Unknown discovery id {0}", DiscoveryId));
			return Found;
		}

		/// <summary>Each bot with the discovery it is running, if any.</summary>
		public TDiscoveryBot[] GetDiscoveryBots()
		{
			return Read(U => Store.Bots.Select(B =>
			{
				TDiscovery Running = Store.Taken(B);
				Running = Running != null && Running.Status != TDiscoveryStatus.dbsIdle ? Running : null;
				return new TDiscoveryBot
				{
					DiscoveryBotId = B.Id,
					Name = B.Name,
					IPAddress = B.IPAddress,
					LastSeen = B.LastSeen,
					Status = Running == null ? TDiscoveryStatus.dbsIdle : Running.Status,
					Enabled = B.Enabled,
					QueuedCount = Store.Discoveries.Count(D => D.Bot == B && D.Status == TDiscoveryStatus.dbsIdle),
					DiscoveryId = Running == null ? 0 : Running.Id,
					DiscoveryStatus = Running == null ? "Idle" : Running.Status.ToString().Substring(3),
					DiscoveryProgress = Running == null ? 0 : Running.ProgressPos,
					DiscoveryProgressMax = Running == null ? 0 : Running.ProgressMax,
				};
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
				TStore.Note(Discovery, "Queued by {0} on {1}: {2} for {3} (run {4}, {5})", U.Username, Bot.Name, Script.Name, string.Join(", ", Targets), ScheduledRunTime.ToString("yyyy-MM-dd HH:mm"), ScheduledRunFrequency.ToString().Substring(2));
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

		/// <summary>
		/// A waiting discovery is cancelled; a running one is Cancelling until its bot, told so in
		/// the answer to its next progress, reports it ended; one that has ended stays as it is.
		/// </summary>
		public void BotCancelDiscovery(long DiscoveryId)
		{
			Read(U =>
			{
				TDiscovery Discovery = Own(U, DiscoveryId);
				if (Discovery.Status == TDiscoveryStatus.dbsIdle)
					TStore.SetStatus(Discovery, TDiscoveryStatus.dbsCancelled, "Cancelled by {0}", U.Username);
				else if (Discovery.Status == TDiscoveryStatus.dbsWorking)
					TStore.SetStatus(Discovery, TDiscoveryStatus.dbsCancelling, "Cancel asked for by {0}", U.Username);
				else
					throw new Exception(string.Format("Discovery {0} has already ended or is being cancelled", DiscoveryId));
				return 0;
			});
		}

		public string GetDiscoveryLog(long DiscoveryId)
		{
			return Read(U => Own(U, DiscoveryId).Log.ToString());
		}

		// ---- Planning a discovery and feeding its results back ----

		public TDiscoverableSubnet[] GetDiscoverableSubnets(TSubnetId[] ItemIds, bool IncludeChildren, bool IPAddressesOnly)
		{
			return Read(U => Store.DiscoverableSubnets(ItemIds, IncludeChildren, IPAddressesOnly));
		}

		public TDiscoveryData GetHostDiscoverySubnetIPAddresses(string OperationId, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses)
		{
			return Run(OperationId, "Reading the addresses to discover", (U, Operation) => Store.HostDiscoveryPage(Operation, SubnetId, SkipPastIPAddress, Count, OnlyExistingIPAddresses));
		}

		public TDiscoveryData GetHostDiscoveryIPAddresses(string OperationId, long SubnetId, long[] IPAddressIds)
		{
			return Run(OperationId, "Reading the addresses to discover", (U, Operation) => Store.HostDiscoveryAddresses(SubnetId, IPAddressIds));
		}

		public TDiscoveryUpdateResult UpdateDiscoveryData(string OperationId, TDiscoveryData DiscoveryData, long UndoId)
		{
			if (DiscoveryData == null)
				throw new Exception("No discovery data");
			return Store.UpdateDiscovery(OperationId, DiscoveryData, UndoId);
		}

		// ---- A logged-on bot (ILoginService.AuthenticateDiscoveryBot) ----

		/// <summary>The subnets of the bot's discovery (taken from its queue if it holds none), with all below the chosen items.</summary>
		public TDiscoverableSubnet[] BotGetDiscoverableSubnets(bool IPAddressesOnly)
		{
			return Read(U =>
			{
				TDiscovery Discovery = Store.BotDiscovery(Store.CurrentBot);
				return Discovery == null ? new TDiscoverableSubnet[0] : Store.DiscoverableSubnets(Discovery.Items.Where(I => I.SubnetId == 0 ? Store.Tree.Networks.ContainsKey(I.AutonomousNetworkId) : Store.Tree.Items.ContainsKey(I.SubnetId)), true, IPAddressesOnly);
			});
		}

		/// <summary>True while the bot should go on; false once its discovery was cancelled (or removed).</summary>
		public bool BotUpdateDiscoveryProgress(int ProgressPos, int ProgressMax, string LogText)
		{
			return Read(U => Store.BotProgress(Store.CurrentBot, ProgressPos, ProgressMax, LogText));
		}

		public void BotUpdateDiscoveryStatus(TDiscoveryStatus DiscoveryStatus)
		{
			Read(U =>
			{
				Store.BotStatus(Store.CurrentBot, DiscoveryStatus);
				return 0;
			});
		}
	}
}
