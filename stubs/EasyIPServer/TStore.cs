// Stand-in for the Easy-IP server: the in-memory store (users, sessions, tree, change log, undo,
// virtual files, downloads, discoveries) and the background operations with their events.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using NordaNex;
using RemObjects.SDK.Server;

namespace EasyIPServer
{
	public partial class TUser
	{
		public long Id;
		public string Username, Password, FullName, Email;
		public TUserType UserType;
		public string VerificationCode;
		public DateTime Created, LastLogin;
		public TFavourite[] Favourites = new TFavourite[0];
	}

	public class TSession
	{
		public TUser User;
		/// <summary>Set for a discovery bot's session (its User then stands for the bot).</summary>
		public TBot Bot;
		public string SessionId;
		public DateTime LastSeen;
	}

	public class TVirtualFileRec
	{
		public long Id;
		/// <summary>Directory path without a trailing backslash, e.g. \Users\admin\Reports.</summary>
		public string Directory;
		public string Name;
		/// <summary>A shortcut's source file, whose data it reads and writes.</summary>
		public TVirtualFileRec Link;
		private byte[] FData;
		public byte[] Data { get { return Link != null ? Link.Data : FData; } set { if (Link != null) Link.Data = value; else FData = value; } }
		public bool ReadOnly;
		public DateTime Created, Modified;
		public string Path { get { return Directory + "\\" + Name; } }
	}

	public class TFieldChange
	{
		public string FieldName;
		public object OldValue, NewValue;
	}

	public class TLogEntry
	{
		public long LogId;
		public string TableName;
		public long RecordId;
		public string Username;
		public DateTime ChangeDateTime;
		public List<TFieldChange> Changes = new List<TFieldChange>();
	}

	public class TUndo
	{
		public long UndoId;
		public string Description;
		public TTree Before;
		public long Revision;
		public long Network;
		public DateTime Created;
	}

	public class TBot
	{
		public long Id;
		public string Name, IPAddress, SharedKey;
		public bool Enabled;
		public DateTime LastSeen;
		/// <summary>The discovery the bot has taken from its queue, if any.</summary>
		public TDiscovery Current;
	}

	public class TDiscovery
	{
		public long Id;
		public TUser User;
		public TBot Bot;
		public string Script;
		public TSubnetId[] Items;
		public DateTime Queued, Finished, ScheduledRunTime;
		public TScheduleEventFrequencyType Frequency;
		public TDiscoveryStatus Status;
		public int ProgressPos, ProgressMax;
		public StringBuilder Log = new StringBuilder();
	}

	public class TArpEntry
	{
		public string IPAddress, MACAddress, Device;
		public DateTime LastSeen;
	}

	/// <summary>Raised inside an edit when its client cancelled it; the edit is rolled back.</summary>
	public class TCancelled : Exception
	{
		public TCancelled() : base("Operation cancelled") { }
	}

	/// <summary>
	/// A running edit, tool or report call. Progress and status go to the calling client as
	/// IEasyIPEvents.OnServerEvent; IEasyIPCore.CancelOperation(OperationId) sets Cancelled.
	/// </summary>
	public class TOperation
	{
		public string Id;
		public Guid ClientId;
		public volatile bool Cancelled;
		private DateTime FLastProgress = DateTime.MinValue;

		private void Send(TEventType EventType, string[] Names, object[] Values)
		{
			// Only background operations (those with an OperationId) report to their client.
			if (ClientId == Guid.Empty || Id == "")
				return;
			try
			{
				ServerContext.SendEvent(ClientId, typeof(IEasyIPEvents), "OnServerEvent", EventType, Names, Values);
			}
			catch (Exception E)
			{
				Console.WriteLine("Event to client {0} not sent: {1}", ClientId, E.Message);
			}
		}

		public void Status(string Text)
		{
			Send(TEventType.etProgressStatus, new string[] { "StatusText" }, new object[] { Text });
		}

		/// <summary>Throws TCancelled once cancelled. Progress events are sent at most every 100 ms, and always at the ends.</summary>
		public void Progress(long Position, long Max)
		{
			if (Cancelled)
				throw new TCancelled();
			if (Position != 0 && Position < Max && (DateTime.UtcNow - FLastProgress).TotalMilliseconds < 100)
				return;
			Send(TEventType.etProgress, new string[] { "ProgressPosition", "ProgressMax" }, new object[] { Position.ToString(), Max.ToString() });
			FLastProgress = DateTime.UtcNow;
		}
	}

	public partial class TStore
	{
		public const int MaxUndos = 20;
		public readonly object Lock = new object();
		public TTree Tree = new TTree();
		public List<TUser> Users = new List<TUser>();
		public List<TVirtualFileRec> Files = new List<TVirtualFileRec>();
		public List<TLogEntry> ChangeLog = new List<TLogEntry>();
		public List<TBot> Bots = new List<TBot>();
		public List<TDiscovery> Discoveries = new List<TDiscovery>();
		public List<TArpEntry> Arp = new List<TArpEntry>();
		public List<string> LinkDescriptions = new List<string>();
		public TSystemSettings SystemSettings = new TSystemSettings();
		/// <summary>Templates copied into each user's directory, keyed by the path below {UserDir}.</summary>
		public Dictionary<string, byte[]> UserFileTemplates = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
		private long FNextId = 1;
		private long FRevision;
		private readonly Dictionary<long, List<TUndo>> FUndo = new Dictionary<long, List<TUndo>>();
		private readonly Dictionary<Guid, TSession> FSessions = new Dictionary<Guid, TSession>();
		private readonly Dictionary<string, byte[]> FDownloads = new Dictionary<string, byte[]>();
		private readonly Dictionary<string, TOperation> FOperations = new Dictionary<string, TOperation>();
		private readonly HashSet<string> FCancelledEarly = new HashSet<string>();
		public int InactivityTimeoutMinutes = 30;

		public long NewId() { return FNextId++; }

		// ---- Sessions (keyed on the calling client's channel id) ----

		public TSession Login(string Username, string Password)
		{
			TUser User = ActiveUser(Username);
			if (User == null || string.IsNullOrEmpty(Password) || User.Password != Password)
				throw new Exception("Invalid username or password");
			if (User.AccountDisabled || User.ForcePasswordChange)
				throw new Exception(User.AccountDisabled ? "The account is disabled" : "The password must be changed before logging on");
			TSession Session = OpenSession(User, null);
			User.LastLogin = DateTime.Now;
			Console.WriteLine("{0:T} {1} logged on (client {2})", DateTime.Now, User.Username, ServerContext.ClientId);
			return Session;
		}

		/// <summary>Gives the calling client a new session for the user (or the bot the user stands for).</summary>
		private TSession OpenSession(TUser User, TBot Bot)
		{
			TSession Session = new TSession { User = User, Bot = Bot, SessionId = Guid.NewGuid().ToString(), LastSeen = DateTime.Now };
			lock (FSessions)
				FSessions[ServerContext.ClientId] = Session;
			return Session;
		}

		public void Logout()
		{
			lock (FSessions)
				FSessions.Remove(ServerContext.ClientId);
		}

		public bool LoggedIn()
		{
			lock (FSessions)
			{
				TSession Session;
				if (!FSessions.TryGetValue(ServerContext.ClientId, out Session))
					return false;
				if ((DateTime.Now - Session.LastSeen).TotalMinutes > InactivityTimeoutMinutes)
				{
					FSessions.Remove(ServerContext.ClientId);
					return false;
				}
				return true;
			}
		}

		/// <summary>The calling client's session, seen now; throws when the client has not logged on.</summary>
		private TSession CurrentSession
		{
			get
			{
				lock (FSessions)
				{
					if (!LoggedIn())
						throw new Exception("Session not logged in: please log on");
					TSession Session = FSessions[ServerContext.ClientId];
					Session.LastSeen = DateTime.Now;
					return Session;
				}
			}
		}

		/// <summary>The calling client's user; throws when the client has not logged on.</summary>
		public TUser CurrentUser { get { return CurrentSession.User; } }

		/// <summary>The user (not deleted) of that name, or null.</summary>
		private TUser ActiveUser(string Username)
		{
			return Users.FirstOrDefault(U => !U.Deleted && string.Equals(U.Username, Username, StringComparison.OrdinalIgnoreCase));
		}

		public TUser FindUser(string Username)
		{
			TUser User = ActiveUser(Username);
			if (User == null)
				throw new Exception(string.Format("Unknown user \"{0}\"", Username));
			return User;
		}

		/// <summary>The code is "sent" by e-mail: it is kept on the user and written to the console log.</summary>
		public void SendVerificationCode(string Username)
		{
			TUser User = FindUser(Username);
			byte[] Random = new byte[4];
			using (RandomNumberGenerator Generator = RandomNumberGenerator.Create())
				Generator.GetBytes(Random);
			User.VerificationCode = (BitConverter.ToUInt32(Random, 0) % 1000000).ToString("000000");
			Console.WriteLine("{0:T} E-mail to {1} <{2}>: your Easy-IP verification code is {3}", DateTime.Now, User.Username, User.Email, User.VerificationCode);
		}

		public static void CheckNewPassword(string NewPassword)
		{
			if (string.IsNullOrEmpty(NewPassword) || NewPassword.Length < 6)
				throw new Exception("The new password must be at least 6 characters long");
		}

		// ---- Background operations ----

		public TOperation StartOperation(string OperationId)
		{
			TOperation Operation = new TOperation { Id = OperationId ?? "", ClientId = ServerContext.ClientId };
			lock (FOperations)
			{
				if (OperationId != null)
					FOperations[OperationId] = Operation;
				if (OperationId != null && FCancelledEarly.Remove(OperationId))
					Operation.Cancelled = true;
			}
			return Operation;
		}

		public void EndOperation(TOperation Operation)
		{
			lock (FOperations)
				FOperations.Remove(Operation.Id);
		}

		public void CancelOperation(string OperationId)
		{
			if (OperationId == null)
				return;
			lock (FOperations)
			{
				TOperation Operation;
				if (FOperations.TryGetValue(OperationId, out Operation))
					Operation.Cancelled = true;
				else
					FCancelledEarly.Add(OperationId);
			}
		}

		// ---- Edits, undo and the change log ----

		private List<TUndo> UndoList(TUser User)
		{
			List<TUndo> List;
			if (!FUndo.TryGetValue(User.Id, out List))
				FUndo[User.Id] = List = new List<TUndo>();
			// Entries older than someone else's later change can no longer be undone.
			if (List.Count > 0 && List[List.Count - 1].Revision != FRevision)
				List.Clear();
			return List;
		}

		public TUndo LastUndo(TUser User)
		{
			List<TUndo> List = UndoList(User);
			return List.Count > 0 ? List[List.Count - 1] : null;
		}

		public TEditResult NewResult(long AutonomousNetworkId)
		{
			return new TEditResult
			{
				AutonomousNetworkId = AutonomousNetworkId,
				AddedIPAddressList = new string[0],
				SelectedSubnetIds = new long[0],
				RefreshSubnetIds = new long[0],
				UndoDescription = "",
				ErrorDescription = "",
				UserMessage = "",
				UserMessageTitle = "",
				UserMessageDetails = ""
			};
		}

		/// <summary>
		/// Runs one change of the tree under the store lock. On success the state before it becomes
		/// the caller's undo step; on an error or a cancel the tree and change log are put back.
		/// </summary>
		public TEditResult Edit(string OperationId, string Description, long AutonomousNetworkId, Func<TUser, TOperation, TEditResult> Work)
		{
			lock (Lock)
			{
				TUser User = CurrentUser;
				TTree Before = Tree.Clone();
				int LogCount = ChangeLog.Count;
				TOperation Operation = StartOperation(OperationId);
				try
				{
					Operation.Status(Description);
					TEditResult Result = Work(User, Operation) ?? NewResult(AutonomousNetworkId);
					List<TUndo> List = UndoList(User);
					FRevision++;
					List.Add(new TUndo { UndoId = NewId(), Description = Description, Before = Before, Revision = FRevision, Network = AutonomousNetworkId, Created = DateTime.Now });
					if (List.Count > MaxUndos)
						List.RemoveAt(0);
					Result.UndoDescription = Description;
					Result.NoMoreUndos = false;
					// The client shows the result by reloading the tree at the first selected id.
					if (Result.SelectedSubnetIds.Length == 0)
						Result.SelectedSubnetIds = Result.RefreshSubnetIds;
					return Totals(Result);
				}
				catch (TCancelled)
				{
					Tree = Before;
					ChangeLog.RemoveRange(LogCount, ChangeLog.Count - LogCount);
					TEditResult Result = NewResult(AutonomousNetworkId);
					Result.Cancelled = true;
					return Totals(Result);
				}
				catch
				{
					Tree = Before;
					ChangeLog.RemoveRange(LogCount, ChangeLog.Count - LogCount);
					throw;
				}
				finally
				{
					EndOperation(Operation);
				}
			}
		}

		public TEditResult Totals(TEditResult Result)
		{
			Result.TotalSubnetCount = Tree.SubnetCount;
			Result.TotalIPAddressesCount = Tree.Addresses.Count;
			return Result;
		}

		public TEditResult Undo(string OperationId)
		{
			lock (Lock)
			{
				TUser User = CurrentUser;
				List<TUndo> List = UndoList(User);
				if (List.Count == 0)
					throw new Exception("There is nothing to undo");
				TUndo Last = List[List.Count - 1];
				TOperation Operation = StartOperation(OperationId);
				try
				{
					Operation.Status("Undo " + Last.Description);
					Operation.Progress(0, 1);
					Tree = Last.Before;
					List.RemoveAt(List.Count - 1);
					FRevision++;
					foreach (TUndo Earlier in List)
						Earlier.Revision = FRevision;
					Operation.Progress(1, 1);
					TEditResult Result = NewResult(Last.Network);
					// Id 0 stands for the network's own node: the client reloads its tree and selects it.
					Result.SelectedSubnetIds = new long[] { 0 };
					if (List.Count > 0)
						Result.UndoDescription = List[List.Count - 1].Description;
					else
						Result.NoMoreUndos = true;
					return Totals(Result);
				}
				finally
				{
					EndOperation(Operation);
				}
			}
		}

		/// <summary>Appends one field change to the record's change log entry of this call.</summary>
		public void Log(string TableName, long RecordId, TUser User, string FieldName, object OldValue, object NewValue)
		{
			TLogEntry Entry = ChangeLog.LastOrDefault();
			if (Entry == null || Entry.TableName != TableName || Entry.RecordId != RecordId || Entry.Username != User.Username || (DateTime.Now - Entry.ChangeDateTime).TotalSeconds > 1)
			{
				Entry = new TLogEntry { LogId = NewId(), TableName = TableName, RecordId = RecordId, Username = User.Username, ChangeDateTime = DateTime.Now };
				ChangeLog.Add(Entry);
			}
			Entry.Changes.Add(new TFieldChange { FieldName = FieldName, OldValue = OldValue, NewValue = NewValue });
		}

		// ---- Downloads ----

		/// <summary>Keeps the bytes as a download file and returns its id.</summary>
		public string AddDownload(byte[] Data)
		{
			string Id = Guid.NewGuid().ToString();
			lock (FDownloads)
				FDownloads[Id] = Data;
			return Id;
		}

		public byte[] Download(string FileId)
		{
			lock (FDownloads)
			{
				byte[] Data;
				if (FileId == null || !FDownloads.TryGetValue(FileId, out Data))
					throw new Exception(string.Format("Unknown download file \"{0}\"", FileId));
				return Data;
			}
		}

		public void DeleteDownload(string FileId)
		{
			lock (FDownloads)
				FDownloads.Remove(FileId ?? "");
		}

		// ---- Virtual files ----

		/// <summary>"{UserDir}\Reports\" becomes "\Users\name\Reports"; separators are backslashes, no trailing one.</summary>
		public static string NormalisePath(string Path, TUser User)
		{
			string Result = (Path ?? "").Replace('/', '\\').Replace("{UserDir}", "\\Users\\" + User.Username).Replace("{userdir}", "\\Users\\" + User.Username);
			while (Result.Contains("\\\\"))
				Result = Result.Replace("\\\\", "\\");
			Result = Result.TrimEnd('\\');
			if (!Result.StartsWith("\\"))
				Result = "\\" + Result;
			return Result;
		}

		public TVirtualFileRec FindFile(string FilenameAndPath, TUser User)
		{
			string Path = NormalisePath(FilenameAndPath, User);
			return Files.FirstOrDefault(F => string.Equals(F.Path, Path, StringComparison.OrdinalIgnoreCase));
		}

		public TVirtualFileRec File(string FilenameAndPath, TUser User)
		{
			TVirtualFileRec Result = FindFile(FilenameAndPath, User);
			if (Result == null)
				throw new Exception(string.Format("Virtual file \"{0}\" not found", FilenameAndPath));
			return Result;
		}

		public TVirtualFileRec PutFile(string FilenameAndPath, byte[] Data, TUser User)
		{
			TVirtualFileRec Existing = FindFile(FilenameAndPath, User);
			if (Existing != null)
			{
				if (Existing.ReadOnly)
					throw new Exception(string.Format("Virtual file \"{0}\" is read only", Existing.Path));
				Existing.Data = Data;
				Existing.Modified = DateTime.Now;
				return Existing;
			}
			string Path = NormalisePath(FilenameAndPath, User);
			int Slash = Path.LastIndexOf('\\');
			if (Slash < 0 || Slash == Path.Length - 1)
				throw new Exception(string.Format("\"{0}\" is not a file name", FilenameAndPath));
			TVirtualFileRec File = new TVirtualFileRec { Id = NewId(), Directory = Path.Substring(0, Slash), Name = Path.Substring(Slash + 1), Data = Data, Created = DateTime.Now, Modified = DateTime.Now };
			Files.Add(File);
			return File;
		}

		/// <summary>A new user directory gets the seed's user file templates.</summary>
		public void EnsureUserFiles(TUser User)
		{
			foreach (KeyValuePair<string, byte[]> Template in UserFileTemplates)
				if (FindFile("{UserDir}\\" + Template.Key, User) == null)
					PutFile("{UserDir}\\" + Template.Key, Template.Value, User);
		}
	}
}
