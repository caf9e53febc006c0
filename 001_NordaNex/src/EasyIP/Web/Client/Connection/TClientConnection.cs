using System;
using System.Data;
using System.Collections;
using System.Configuration;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.DataAbstract.Web;
using NordaNex;
using System.IO;

namespace EasyIP.Web.Client.Connection
{
	public class TClientConnection : IEasyIPEvents
	{
		/// <summary>
		/// Returns the default only when the key is missing. A key that is present but empty
		/// returns the empty string.
		/// </summary>
		private string AppSetting(string SettingName, string DefaultValue = "")
		{
			if (ConfigurationManager.AppSettings[SettingName] != null)
				return ConfigurationManager.AppSettings[SettingName];
			else
				return DefaultValue;
		}

		//Events
		private TOnStatus FOnStatus;
		private TOnProgress FOnProgress;

		//RemObjects
		private SuperTcpClientChannel FChannel;
		private AesEncryptionEnvelope FAesEncryptionEnvelope;
		private BinMessage FMessage;
		private RemoteService FService;
		private RemoteDataAdapter FRemoteDataAdapter;
		private RemoteDataSource FRemoteDataSource;
		private DataStreamer FDataStreamer;

		//Datasets
		private DataTable FResultDataset;

		//Events
		private EventReceiver FEventReceiver;

		//Data
		private TUserTable[] FUserTables;
		private TEditResult FLastOperationEditResult;
		private TSystemSettings FSystemSettings;
		private String FLastUndoDescription;
		private TWebClientSettings FWebClientSettings;
		private long FTotalSubnetCount;
		private long FTotalIPAddressCount;
		private string FLastReportResult;
		private string FLastExportFilename;
		private TMissingSubnet[] FLastMissingSubnets;
		private string FLastAsyncError;

		//EasyIP Server Proxies
		private ILoginService FLoginService;
		private IEasyIPCore FBasicService;
		private IEasyIPEdit FEditService;
		private IEasyIPUtils FUtilsService;
		private IEasyIPReport FReportService;
		private IEasyIPDiscovery FDiscoveryService;
		private IEasyIPTools FToolsService;

		//Private Informtion
		private string FHostname;
		private int FPort;
		private string FUsername;

		//ASync Edit Operation
		protected string FOperationId;
		protected string FAsyncOperation;
		protected IEasyIPEdit_Async FProxy;
		protected IEasyIPReport_Async FReportProxy;
		protected IEasyIPTools_Async FToolsProxy;

		private void ClearASyncOperation()
		{
			FProxy = null;
			FOperationId = null;
			FAsyncOperation = null;
			FToolsProxy = null;
		}

		/// <summary>
		/// An error ends the operation like a normal completion, leaving only the message in
		/// LastAsyncError for the page to read.
		/// </summary>
		private void ProcessASyncError(String ErrorMessage)
		{
			FLastAsyncError = ErrorMessage;
			ClearASyncOperation();
		}

		private void ResultDeleteSelectedAddressesFromSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndDeleteIPAddressesById(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		/// <summary>
		/// Ends a tools operation. The export filename becomes readable through LastExportFilename
		/// only after this runs.
		/// </summary>
		private void EndExportData(string ExportFilename)
		{
			FOperationId = null;
			FAsyncOperation = null;
			FToolsProxy = null;

			FLastExportFilename = ExportFilename;

		}

		private void ResultExportToXML(IAsyncResult aAsyncResult)
		{
			try
			{
				EndExportData(FToolsProxy.EndExportToXML(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultExportToCSV(IAsyncResult aAsyncResult)
		{
			try
			{
				EndExportData(FToolsProxy.EndExportToCSV(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultExportToHTML(IAsyncResult aAsyncResult)
		{
			try
			{
				EndExportData(FToolsProxy.EndExportToHTML(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		/// <summary>
		/// Same pattern as CreateAsyncOperation, but for the tools proxy used by exports and
		/// missing-subnet scans. It also clears the last async error so a poller does not see a
		/// stale one.
		/// </summary>
		IEasyIPTools_Async CreateAsyncToolsOperation(String ASyncOperation, String Description, Boolean CanCancel)
		{
			if (((FOperationId != null) || (FProxy != null)) || (FAsyncOperation != null))
			{
				EEasyIPClientError Ex = new EEasyIPClientError("ASync operation is currently running");
				throw Ex;
			}

			FLastAsyncError = "";

			IEasyIPTools_Async Proxy = new EasyIPTools_AsyncProxy(FMessage, FChannel);
			FToolsProxy = Proxy;
			FAsyncOperation = ASyncOperation;
			FOperationId = System.Guid.NewGuid().ToString();
			StartASyncOperation();
			return Proxy;
		}

		void EndGetMissingSubnets(TMissingSubnet[] MissingSubnets)
		{
			ClearASyncOperation();
			FLastMissingSubnets = MissingSubnets;
		}

		private void ResultGetMissingSubnets(IAsyncResult AAsyncResult)
		{
			try
			{
				EndGetMissingSubnets(FToolsProxy.EndGetMissingSubnets(AAsyncResult));
			}
			catch (Exception E)
			{
				ProcessASyncError(E.Message);
			}
		}

		private void EndReportASyncOperation(string ReportResult)
		{
			ClearASyncOperation();
			FLastReportResult = ReportResult;
		}

		/// <summary>
		/// Same pattern for report generation. The result is picked up later through
		/// GetAndClearReportResult.
		/// </summary>
		IEasyIPReport_Async CreateAsyncReportOperation(String ASyncOperation, String Description, Boolean CanCancel)
		{
			if (((FOperationId != null) || (FProxy != null)) || (FAsyncOperation != null))
			{
				EEasyIPClientError Ex = new EEasyIPClientError("ASync operation is currently running");
				throw Ex;
			}

			IEasyIPReport_Async Proxy = new EasyIPReport_AsyncProxy(FMessage, FChannel);
			FReportProxy = Proxy;
			FAsyncOperation = ASyncOperation;
			FOperationId = System.Guid.NewGuid().ToString();
			StartASyncOperation();
			return Proxy;
		}

		private void ResultGenerateReport(IAsyncResult aAsyncResult)
		{
			try
			{
				EndReportASyncOperation(FReportProxy.EndGenerateReport(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private IEasyIPDiscovery GetDiscoveryService()
		{
			if (FDiscoveryService == null)
				FDiscoveryService = new EasyIPDiscovery_Proxy(FMessage, FChannel);
			return FDiscoveryService;
		}

		private IEasyIPTools GetToolsService()
		{
			if (FToolsService == null)
				FToolsService = new EasyIPTools_Proxy(FMessage, FChannel);
			return FToolsService;
		}

		protected RemObjects.DataAbstract.Server.TableRequestInfo FTableRequestInfo;
		/// <summary>
		/// Every view the data source creates takes the parameters of the most recent grid request.
		/// FTableRequestInfo must therefore be set before a view is built.
		/// </summary>
		private void DataSourceViewCreated(RemoteDataSource aSender, RemoteDataSourceViewCreatedEventArgs Args)
		{
			Args.DataSourceView.TableRequestInfo.Parameters = FTableRequestInfo.Parameters;
		}

		private void ResultAddAddressesToSubnet(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndAddAddressesToSubnet(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultFlattenSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndRemoveParentSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultImportFromXML(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndImportFromXML(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultUndo(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndUndo(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultMoveGroupsAndSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndMoveGroupsAndSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultPasteGroupStructure(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndPasteGroupStructure(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultPasteSubnetStructure(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndPasteSubnetStructure(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultDeleteAddressesFromSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndDeleteAddressesFromSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultDeleteGroupsOrSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndDeleteGroupsOrSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultDeleteSubnetChildren(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndDeleteSubnetChildren(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultAddAddressRangeToSubnet(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndAddAddressRangeToSubnet(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultAddAllChildSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndAddAllChildSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultAddChildSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndAddChildSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultAddGroups(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndAddGroups(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		private void ResultAddSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndAddSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		/// <summary>
		/// Clears the previous edit and report results and the last async error so that code polling
		/// after a new start never reads a result or an error from an earlier operation.
		/// </summary>
		private void StartASyncOperation()
		{
			FLastOperationEditResult = null;
			FLastReportResult = "";
			FLastAsyncError = "";
		}

		private void ResultAddAllAddressesToSubnets(IAsyncResult aAsyncResult)
		{
			try
			{
				EndASyncOperation(FProxy.EndAddAllAddressesToSubnets(aAsyncResult));
			}
			catch (Exception ex)
			{
				ProcessASyncError(ex.Message);
			}
		}

		/// <summary>
		/// Starts a background edit. The new GUID becomes CurrentOperationId, which is passed to
		/// the server call so CancelASyncOperation and server events can refer to this operation.
		/// Prior results are reset before the Begin call is made.
		/// </summary>
		IEasyIPEdit_Async CreateAsyncOperation(String ASyncOperation, String Description, bool CanCancel)
		{
			IEasyIPEdit_Async Proxy;

			if (((FOperationId != null) || (FProxy != null)) || (FAsyncOperation != null))
			{
				EEasyIPClientError Ex = new EEasyIPClientError("ASync operation is currently running");
				throw Ex;
			}
			Proxy = CreateEditProxy();
			FProxy = Proxy;
			FAsyncOperation = ASyncOperation;
			FOperationId = System.Guid.NewGuid().ToString();
			StartASyncOperation();
			return Proxy;
		}

		private IEasyIPEdit_Async CreateEditProxy()
		{
			return new EasyIPEdit_AsyncProxy(FMessage, FChannel);
		}

		/// <summary>
		/// Fetched once and then cached until the next Login resets the cache.
		/// </summary>
		private TUserTable[] GetUserTables()
		{
			if (FUserTables == null)
				FUserTables = FBasicService.GetUserTables(true, true);
			return FUserTables;
		}

		/// <summary>
		/// Name matching is case-sensitive. An unknown name throws rather than returning null.
		/// </summary>
		private TUserTable GetUserTable(String TableName)
		{
			TUserTable Result = null;
			TUserTable[] UserTablesArray;
			UserTablesArray = UserTables;
			if (UserTablesArray != null)
			{
				foreach (TUserTable aUserTable in UserTablesArray)
				{
					if (TableName == aUserTable.TableName)
					{
						Result = aUserTable;
						break;
					}
				}
			}
			if (Result == null)
				throw new Exception("Invalid table name");
			return Result;
		}

		/// <summary>
		/// State is cleared first so Working reports false by the time the result is visible. The
		/// undo description changes only on a successful, uncancelled result. NoMoreUndos clears it
		/// to null. A null result leaves it untouched but is still stored.
		/// </summary>
		private void EndASyncOperation(TEditResult EditResult)
		{
			ClearASyncOperation();
			if (((EditResult != null) && !EditResult.Cancelled) && !EditResult.Error)
			{
				if (EditResult.NoMoreUndos)
					FLastUndoDescription = null;
				else
					FLastUndoDescription = EditResult.UndoDescription;
			}
			FLastOperationEditResult = EditResult;
		}

		private DataTable BinaryToDataset(Binary aBinary)
		{
			DataTable Result = new DataTable();
			FDataStreamer.InitializeStreamer(aBinary, StreamerInitialization.ReadFromBeginning);
			FDataStreamer.ReadDataTable("Results", Result, true, true);
			FDataStreamer.FinalizeStreamer();
			return Result;
		}

		private ILoginService GetLoginService()
		{
			if (FLoginService == null)
				FLoginService = new LoginService_Proxy(FMessage, FChannel);
			return FLoginService;
		}

		private IEasyIPCore GetBasicService()
		{
			if (FBasicService == null)
				FBasicService = new EasyIPCore_Proxy(FMessage, FChannel);
			return FBasicService;
		}

		private IEasyIPEdit GetEditService()
		{
			if (FEditService == null)
				FEditService = new EasyIPEdit_Proxy(FMessage, FChannel);
			return FEditService;
		}

		private IEasyIPUtils GetUtilsService()
		{
			if (FUtilsService == null)
				FUtilsService = new EasyIPUtils_Proxy(FMessage, FChannel);
			return FUtilsService;
		}

		private Boolean GetWorking()
		{
			return FOperationId != null;
		}

		private TSystemSettings GetSystemSettings()
		{
			if (FSystemSettings == null)
				FSystemSettings = BasicService.GetSystemSettings();
			return FSystemSettings;
		}

		/// <summary>
		/// Always asks the server. InternalGetWebClientSettings caches the first result, and the
		/// WebClientSettings property and SaveWebClientSettings use that cached object.
		/// </summary>
		private TWebClientSettings GetWebClientSettings()
		{
			return BasicService.GetWebClientSettings();
		}

		private TWebClientSettings InternalGetWebClientSettings()
		{
			if (FWebClientSettings == null)
				FWebClientSettings = GetWebClientSettings();
			return FWebClientSettings;
		}

		private void GetTotalSubnetAndAddressCounts(out long ATotalSubnetCount, out long ATotalIPAddressCount)
		{
			BasicService.GetTotalSubnetAndIPAddressCounts(out ATotalSubnetCount, out ATotalIPAddressCount);
		}

		private IEasyIPReport GetReportService()
		{
			if (FReportService == null)
				FReportService = new EasyIPReport_Proxy(FMessage, FChannel);
			return FReportService;
		}

		protected void OnServerEvent(TEventType EventType, String[] ParameterNames, Object[] ParameterValues)
		{
			GetParameterValue("ProgressPosition", ParameterNames, ParameterValues);
			switch (EventType)
			{
				// Server events are forwarded only when a handler is attached. Other event types
				// are ignored.
				case TEventType.etProgressStatus:
					if (FOnStatus != null)
						FOnStatus(this, GetParameterValue("StatusText", ParameterNames, ParameterValues));
					break;
				case TEventType.etProgress:
					// Progress values arrive as strings, are parsed as long, then narrowed to int
					// for the handler.
					if (FOnProgress != null)
						FOnProgress(this, (int)long.Parse(GetParameterValue("ProgressPosition", ParameterNames, ParameterValues)), (int)long.Parse(GetParameterValue("ProgressMax", ParameterNames, ParameterValues)));
					break;
			}
		}

		void IEasyIPEvents.OnServerEvent(TEventType EventType, String[] ParameterNames, Object[] ParameterValues)
		{
			OnServerEvent(EventType, ParameterNames, ParameterValues);
		}


		/// <summary>
		/// Settings fall back to localhost and port 8095 when missing, empty or unparsable. All
		/// proxies, the data adapter and the event receiver share this one channel and message.
		/// </summary>
		public TClientConnection()
		{
			FLoginService = null;
			FBasicService = null;

			FHostname = AppSetting("HostName");
			string PortText = AppSetting("Port");
			String EncryptionPassword = AppSetting("EncryptionPassword");

			FChannel = new SuperTcpClientChannel();
			if (FHostname == string.Empty)
				FHostname = "localhost";
			if (!int.TryParse(PortText, out FPort))
				FPort = __Global.DefaultPort;
			FChannel.Hostname = FHostname;
			FChannel.Port = FPort;
			FAesEncryptionEnvelope = new AesEncryptionEnvelope();
			FMessage = new BinMessage();
			FMessage.AddServerExceptionPrefix = false;
			// The envelope must be added before it can be looked up by name. It is enabled only
			// when a password is configured, so both sides must agree on whether AES is used.
			FMessage.Envelopes.Add(FAesEncryptionEnvelope);
			FMessage.Envelopes["AES"].Enabled = EncryptionPassword != string.Empty;
			if (EncryptionPassword != string.Empty)
				FAesEncryptionEnvelope.Password = EncryptionPassword;

			FDataStreamer = new Bin2DataStreamer();
			FService = new RemoteService();
			FService.Channel = FChannel;
			FService.Message = FMessage;

			FRemoteDataAdapter = new RemoteDataAdapter();
			FRemoteDataAdapter.RemoteService = FService;
			FRemoteDataAdapter.DataStreamer = FDataStreamer;

			FRemoteDataSource = new RemoteDataSource();
			FRemoteDataSource.ServiceName = "EasyIPEdit";
			FRemoteDataSource.CacheSchema = false;
			FRemoteDataSource.DataSourceViewCreated += DataSourceViewCreated;
			FRemoteDataSource.TargetUrl = FHostname;

			FEventReceiver = new EventReceiver();
			FEventReceiver.Channel = FChannel;
			FEventReceiver.Message = FMessage;
			// Registers this instance for IEasyIPEvents on the shared channel so progress and
			// status reach OnStatus and OnProgress.
			FEventReceiver.RegisterEventHandler(this, typeof(IEasyIPEvents));

			FResultDataset = new DataTable();
		}

		/// <summary>
		/// Unregisters the handler when the object is collected so the receiver no longer calls
		/// into it.
		/// </summary>
		~TClientConnection()
		{
			if (FEventReceiver != null)
				FEventReceiver.UnregisterEventHandler(this);
		}

		



		/**
		 *	Utility method needed by result server stubs to find param value
		 *	by name
		 */

		private string GetParameterValue(String ParameterName, String[] ParameterNames, Object[] ParameterValues)
		{
			// Name lookup is case-insensitive because both sides are upper-cased. The first match
			// wins. Returns null when the name is absent, and the caller's long.Parse would then
			// throw.
			int Count = ParameterNames.GetLowerBound(0);
			int NameCount = ParameterNames.GetUpperBound(0);
			String Result = default(string);

			while (Count <= NameCount)
			{
				if (ParameterNames.GetValue(Count).ToString().ToUpper() == ParameterName.ToUpper())
				{
					Result = ParameterValues.GetValue(Count).ToString();
					break;
				}
				Count++;
			}
			return Result;
		}

		/**
		 *	Utility method for grabbing chunks of a file download.
		 */

		private Binary GetDownloadChunk(int Chunk, string FileId)
		{
			// The part size must stay equal to the 65536 that DownloadUserFile uses to count parts
			// and compute offsets.
			return GetDownloadFilePart(FileId, Chunk, __Global.ChunkSize);
		}

		public virtual Boolean IPMultiStackDescriptionExists(string Description)
		{
			return BasicService.LinkedIPDescriptionExists(Description);
		}

		public int AddIPMultiStackDescription(string Description)
		{
			return EditService.AddIPAddressLinkDescription(Description);
		}

		public void AddIPAddressLinks(long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription)
		{
			EditService.AddIPAddressLinks(IPAddressIDs1, IPAddressIDs2, LinkDescription);
		}

		public void DeleteIPAddressLinks(long[] LinkIDs, long[] IPAddressIDs)
		{
			EditService.DeleteIPAddressLinks(LinkIDs, IPAddressIDs);
		}

		public DataTable GetSubnetData(long SubnetId, int RecordSkip, int RecordCount, Boolean AllChildSubnets, out String ItemInformation)
		{
			return BinaryToDataset(BasicService.GetItemData(SubnetId, RecordSkip, RecordCount, AllChildSubnets, out ItemInformation));
		}

		public DataTable GetAddressData(long SubnetId, int RecordSkip, int RecordCount, out String ItemInformation)
		{
			return BinaryToDataset(BasicService.GetAddressData(SubnetId, RecordSkip, RecordCount, out ItemInformation));
		}

		public DataTable GetRootSubnetData(long AutonomousNetworkId, int RecordSkip, int RecordCount, out string ItemInformation)
		{
			return BinaryToDataset(BasicService.GetRootData(AutonomousNetworkId, RecordSkip, RecordCount, out ItemInformation));
		}

		public TIPVers GetIPVers(string IP)
		{
			return UtilsService.GetIPVers(IP);
		}

		public string UnPadIPAddress(string IP)
		{
			return UtilsService.UnPadIPAddress(IP);
		}

		public string PadIPAddress(string IP)
		{
			return UtilsService.PadIPAddress(IP);
		}

		public void CheckMultipleIPVersions(string[] IPAddresses, TIPVers IPVersion)
		{
			UtilsService.CheckMultipleIPVersions(IPAddresses, IPVersion);
		}

		public string GetBroadcastAddress(string Subnet, int CidrMask)
		{
			return UtilsService.GetBroadcastAddress(Subnet, CidrMask);
		}

		public string GetHighAddress(string Subnet, int CidrMask)
		{
			return UtilsService.GetHighAddress(Subnet, CidrMask);
		}

		public string[] GetIPAddressList(string Subnet, int CidrMask)
		{
			return UtilsService.GetIPAddressList(Subnet, CidrMask);
		}

		public string GetLowAddress(string Subnet, int CidrMask)
		{
			return UtilsService.GetLowAddress(Subnet, CidrMask);
		}

		public string GetSubnet(string Subnet, int CidrMask)
		{
			return UtilsService.GetSubnet(Subnet, CidrMask);
		}

		public Boolean IsIPLowerThan(String IP1, String IP2)
		{
			return UtilsService.IsIPLowerThan(IP1, IP2);
		}

		public String[] GetMaskListValues(int LowMask, int HighMask, TIPVers IPvers)
		{
			return UtilsService.GetMaskListValues(LowMask, HighMask, IPvers);
		}

		public string[] GetSubnetRange(string Subnet, int ParentMask, int ChildMask)
		{
			return UtilsService.GetSubnetRange(Subnet, ParentMask, ChildMask);
		}

		public string GetSubnetInfoHTML(string Subnet, int CidrMask, int ChildMask)
		{
			return UtilsService.GetSubnetInfoHTML(Subnet, CidrMask, ChildMask);
		}

		public void GetIPInfo(string IPAddress, int CidrMask, out TIPVers IPVersion, out string Subnet, out string LowAddress, out string HighAddress, out string BroadcastAddress, out int MaxSubnetMask)
		{
			UtilsService.GetIPInfo(IPAddress, CidrMask, out IPVersion, out Subnet, out LowAddress, out HighAddress, out BroadcastAddress, out MaxSubnetMask);
		}

		/// <summary>
		/// The previous list is set to null first, so a null MissingSubnetList means the scan has
		/// not delivered yet.
		/// </summary>
		public void GetMissingSubnets(long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId)
		{
			FLastMissingSubnets = null;

			CreateAsyncToolsOperation("Scanning Subnets", "Scanning Subnets", true).BeginGetMissingSubnets(CurrentOperationId, AutonomousNetworkId, LowIPAddress,
				HighIPAddress, MinCIDR, MaxCIDR, ParentId, ResultGetMissingSubnets, null);
		}

		public void ClearLastMissingSubnets()
		{
			FLastMissingSubnets = null;
		}

		/// <summary>
		/// The export runs in the background and this call returns before it finishes. The page
		/// waits for Working to turn false, then reads LastExportFilename or LastAsyncError.
		/// </summary>
		public string ExportTreeToXML(long AutonomousNetworkId, long[] SubnetIds, Boolean IncludeIPAddresses, Boolean AllFields, Boolean UseIds, Boolean IncludeChildren, Boolean Compress)
		{
			String Result = default(string);

			CreateAsyncToolsOperation("Exporting to XML", "Exporting to XML", true).BeginExportToXML(CurrentOperationId, AutonomousNetworkId, SubnetIds, IncludeIPAddresses,
				AllFields, UseIds, IncludeChildren, Compress, ResultExportToXML, null);
			return Result;
		}

		public string ExportToCSV(long AutonomousNetworkId, long[] SubnetIds, String TableName, Boolean AllFields, Boolean IncludeChildren, string QuoteCharacter, String Delimiter, String EOL, Boolean IncludeColumnHeaders)
		{
			string Result = default(string);

			CreateAsyncToolsOperation("Exporting to CSV", "Exporting to CSV", true).BeginExportToCSV(CurrentOperationId, AutonomousNetworkId, SubnetIds, TableName, AllFields, IncludeChildren, QuoteCharacter, Delimiter, EOL, IncludeColumnHeaders, ResultExportToCSV, null);
			return Result;
		}

		public string ExportToHTML(long AutonomousNetworkId, long[] SubnetIds, String TableName, Boolean AllFields, Boolean IncludeChildren, Boolean IncludeColumnHeaders, Boolean AddTableBorders)
		{
			string Result = default(string);

			CreateAsyncToolsOperation("Exporting to HTML", "Exporting to HTML", true).BeginExportToHTML(CurrentOperationId, AutonomousNetworkId, SubnetIds, TableName, AllFields, IncludeChildren, IncludeColumnHeaders, AddTableBorders, ResultExportToHTML, null);
			return Result;
		}

		public TSubnet[] SearchSubnets(String SubnetSearchText, int MaxResults)
		{
			return BasicService.SearchItems(SubnetSearchText, MaxResults);
		}

		public DataTable SearchTableBasic(long TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string ItemInformation)
		{
			return BinaryToDataset(BasicService.SearchDatabaseNative((int)TableId, FieldIds, SearchText, SearchOption, out ItemInformation));
		}

		public DataTable SearchDatabaseFTS(long TableId, int FieldId, string SearchText, Boolean ExactMatchesOnly, out Boolean Indexing)
		{
			return BinaryToDataset(BasicService.SearchDatabaseFTS((int)TableId, FieldId, SearchText, ExactMatchesOnly, out Indexing));
		}

		public DataTable SearchARPEntries(string SearchText)
		{
			return BinaryToDataset(BasicService.SearchARPEntries(SearchText));
		}

		/// <summary>
		/// Returns null when the field is not found. An unknown table throws from GetUserTable.
		/// </summary>
		public TUserField FindUserField(string TableName, string FieldName)
		{
			TUserField Result = null;
			TUserTable UserTable = GetUserTable(TableName);
			TUserField[] UserFieldsArray = UserTable.ExtendedAttributes.UserFields;
			if (UserFieldsArray != null)
			{
				foreach (TUserField aUserField in UserFieldsArray)
				{
					if (FieldName == aUserField.FieldName)
					{
						Result = aUserField;
						break;
					}
				}
			}
			return Result;
		}

		public TUserField[] GetUserFields(string TableName)
		{
			return FBasicService.GetTableUserFields(TableName);
		}

		public void UpdateSubnetAndIPAddressCounts()
		{
			GetTotalSubnetAndAddressCounts(out FTotalSubnetCount, out FTotalIPAddressCount);
		}

		/// <summary>
		/// Read may return fewer bytes than requested, so the loop repeats until the buffer is full
		/// or the stream ends. On early end, the rest of the buffer keeps its old contents.
		/// </summary>
		public void CopyStream(Stream stream, byte[] data)
		{
			int Offset = 0;
			int Remaining = data.Length;
			while (Remaining > 0)
			{
				int BytesRead = stream.Read(data, Offset, Remaining);
				if (BytesRead <= 0)
					break;
				Remaining -= BytesRead;
				Offset += BytesRead;
			}
		}

		/// <summary>
		/// FService is shared by all grid requests, so the service name is set on every call. The
		/// parameter name must match what the server table expects.
		/// </summary>
		public DataSet GetGridRootNodes(long AutonomousNetworkId)
		{
			DataSet Result = new DataSet();
			FTableRequestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false, new String[] {
				"AUTONOMOUS_NETWORK_ID" }
				, new Object[] {
					AutonomousNetworkId });
			FService.ServiceName = "EasyIPEdit";
			FRemoteDataAdapter.Fill(Result, "SubnetsRootEdit", FTableRequestInfo);
			return Result;
		}

		public DataSet GetGridChildNodes(long AutonomousNetworkId, long SubnetId)
		{
			DataSet Result = new DataSet();
			FTableRequestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false, new String[] {
				"AUTONOMOUS_NETWORK_ID",
				"SUBNET_ID" }
				, new Object[] {
					AutonomousNetworkId,
					SubnetId });
			FService.ServiceName = "EasyIPEdit";
			FRemoteDataAdapter.Fill(Result, "SubnetsEdit", FTableRequestInfo);
			return Result;
		}

		public DataSet GetGridNodeIPAddresses(long SubnetId)
		{
			DataSet Result = new DataSet();
			FTableRequestInfo = DataAbstractUtils.NewTableRequestInfo("", -1, false, new String[] {
				"SUBNET_ID" }
				, new Object[] {
					SubnetId });
			FService.ServiceName = "EasyIPEdit";
			FRemoteDataAdapter.Fill(Result, "AddressesEdit", FTableRequestInfo);
			return Result;
		}

		public void ApplyGridChanges(DataSet aDataSet)
		{
			FRemoteDataAdapter.Update(aDataSet);
		}

		public DataTable GetAutonomousNetworks()
		{
			return BinaryToDataset(BasicService.GetAutonomousNetworks(false));
		}

		public DataTable GetRootNodes(long AutonomousNetworkID)
		{
			return BinaryToDataset(BasicService.GetRootNodes(AutonomousNetworkID, false));
		}

		public DataTable GetChildNodes(long ParentId)
		{
			return BinaryToDataset(BasicService.GetChildNodes(ParentId));
		}

		public long[] GetSubnetParentIds(long SubnetId, Boolean IncludeThisSubnet)
		{
			return FBasicService.GetItemParentIds(SubnetId, IncludeThisSubnet);
		}

		public DataTable GetSubnetById(long SubnetId, [System.Runtime.InteropServices.DefaultParameterValue(false)] bool RaiseException)
		{
			DataTable aResults = BinaryToDataset(BasicService.GetItemById(SubnetId));

			if ((aResults.Rows.Count == 0) && RaiseException)
			{
				EEasyIPClientError Ex = new EEasyIPClientError(String.Format("Invalid subnet id: {0}", SubnetId));
				throw Ex;
			}
			return aResults;
		}

		/// <summary>
		/// Cancels the operation identified by CurrentOperationId on the server. The callback still
		/// completes the operation locally.
		/// </summary>
		public void CancelASyncOperation()
		{
			BasicService.CancelOperation(FOperationId);
		}

		public void SaveWebClientSettings()
		{
			BasicService.SetWebClientSettings(WebClientSettings);
		}

		public string GetAutonomousNetworkNotes(long AutonomousNetworkId)
		{
			return BasicService.GetAutonomousNetworkNotes(AutonomousNetworkId);
		}

		public TChangeLogItem[] GetChangeLogEntries(string TableName, long RecordId)
		{
			return BasicService.GetChangeLogEntries(TableName, RecordId);
		}

		public TChangeLogEntry[] GetChangeLogRevisions(long ChangeLogId)
		{
			return BasicService.GetChangeLogRevisions(ChangeLogId);
		}

		public TUserInformation GetUserInformation()
		{
			return BasicService.GetUserInformation();
		}

		public TLinkedIPAddressDescription[] GetIPMultiStackDescriptions()
		{
			return BasicService.GetLinkedIPAddressDescriptions();
		}

		public TLinkedIPAddress[] GetLinkedIPAddresses(long IPAddressID)
		{
			return BasicService.GetLinkedIPAddresses(IPAddressID);
		}

		public void AddAllAddressesToSubnets(long[] SubnetIds, Boolean ReturnAddedAddresses)
		{
			CreateAsyncOperation("Add all addresses to subnets", "Add all addresses to subnets", true).BeginAddAllAddressesToSubnets(CurrentOperationId, SubnetIds, ReturnAddedAddresses, ResultAddAllAddressesToSubnets, null);
		}

		public void AddAddressesToSubnet(long SubnetId, String[] IPAddresses, Boolean ReturnAddedAddresses)
		{
			CreateAsyncOperation("Adding IP addresses", "Adding IP addresses", true).BeginAddAddressesToSubnet(CurrentOperationId, SubnetId, IPAddresses, ReturnAddedAddresses, ResultAddAddressesToSubnet, null);
		}

		public void FlattenSubnets(long[] SubnetIds)
		{
			CreateAsyncOperation("Removing subnet parents", "Removing subnet parents", true).BeginRemoveParentSubnets(CurrentOperationId, SubnetIds, ResultFlattenSubnets, null);
		}

		public TUndoItem GetLastUndoItem()
		{
			return BasicService.GetLastUndoItem();
		}

		public void ImportFromXML(long DefaultParentAutonomousNetworkId, long DefaultParentSubnetId, string XML)
		{
			CreateAsyncOperation("Importing data", "Importing data", true).BeginImportFromXML(CurrentOperationId, DefaultParentAutonomousNetworkId, DefaultParentSubnetId, XML, true, ResultImportFromXML, null
				);
		}

		public void DeleteIPAddressesById(long SubnetId, Int64[] IPAddressIds)
		{
			CreateAsyncOperation("Delete Selected IP addresses", "Delete Selected IP addresses", true).BeginDeleteIPAddressesById(CurrentOperationId, SubnetId,
				IPAddressIds, ResultDeleteSelectedAddressesFromSubnets, null);
		}

		public void UpdateAutonomousNetwork(long Id, string NewName, string Description)
		{
			EditService.UpdateAutonomousNetwork(Id, NewName, Description);
		}

		/// <summary>
		/// Synchronous edit, but routed through EndASyncOperation so the undo description and last
		/// edit result update the same way as background edits.
		/// </summary>
		public TEditResult ReparentChildSubnets(long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, Boolean PreserveChildren)
		{
			TEditResult Result = EditService.ReparentChildSubnets(CurrentOperationId, ParentSubnetId, NewParentSubnet, NewParentCidr, SubnetIdsToMove, PreserveChildren);
			EndASyncOperation(Result);
			return Result;
		}

		/// <summary>
		/// Nothing is started when the server reports no undo item.
		/// </summary>
		public void Undo()
		{
			TUndoItem UndoItem = GetLastUndoItem();
			if (UndoItem != null)
				CreateAsyncOperation("Undo {0}", UndoItem.Description, true).BeginUndo(CurrentOperationId, ResultUndo, null);
		}

		public void MoveGroupsAndSubnets(long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove)
		{
			CreateAsyncOperation("Moving groups and/or subnets", "Moving groups and/or subnets", true).BeginMoveGroupsAndSubnets(CurrentOperationId, DestinationAutonomousNetworkId, DestinationId, IdsToMove, ResultMoveGroupsAndSubnets, null);
		}

		public void PasteGroupStructure(long[] SrcSubnetIds, long[] DstSubnetIds, long DstAutonomousNetwork, Boolean PreserveRestrictions, Boolean PasteUserFields)
		{
			CreateAsyncOperation("Pasting group structure", "Pasting group structure", true).BeginPasteGroupStructure(CurrentOperationId, SrcSubnetIds, DstSubnetIds, DstAutonomousNetwork, PreserveRestrictions, PasteUserFields, ResultPasteGroupStructure, null);
		}

		public void PasteSubnetStructure(long SrcSubnetId, long[] DstSubnetIds, Boolean PasteUserFields)
		{
			CreateAsyncOperation("Pasting subnet structure", "Pasting subnet structure", true).BeginPasteSubnetStructure(CurrentOperationId, SrcSubnetId, DstSubnetIds, PasteUserFields, ResultPasteSubnetStructure, null);
		}


		public TEditResult UpdateGroup(long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress)
		{
			TEditResult Result = EditService.UpdateGroup(GroupId, GroupName, IPVers, LowAddress, HighAddress);
			EndASyncOperation(Result);
			return Result;
		}

		public void DeleteAddressesFromSubnets(long[] SubnetIds)
		{
			CreateAsyncOperation("Deleting IP addresses", "Deleting IP addresses", true).BeginDeleteAddressesFromSubnets(CurrentOperationId, SubnetIds, ResultDeleteAddressesFromSubnets, null);
		}

		public void DeleteAutonomousNetwork(long Id)
		{
			EditService.DeleteAutonomousNetwork(Id);
		}

		public void DeleteGroupsOrSubnets(long[] Ids)
		{
			CreateAsyncOperation("Deleting", "Deleting", true).BeginDeleteGroupsOrSubnets(CurrentOperationId, Ids, ResultDeleteGroupsOrSubnets, null);
		}

		public void DeleteSubnetChildren(long[] ParentSubnetIds)
		{
			CreateAsyncOperation("Deleting subnet children", "Deleting subnet children", true).BeginDeleteSubnetChildren(CurrentOperationId, ParentSubnetIds, ResultDeleteSubnetChildren, null);
		}

		public void AddAddressRangeToSubnet(long SubnetId, String LowIPAddress, String HighIPAddress, Boolean ReturnAddedAddresses)
		{
			CreateAsyncOperation("Adding IP address range", "Adding IP address range", true).BeginAddAddressRangeToSubnet(CurrentOperationId, SubnetId, LowIPAddress, HighIPAddress, ReturnAddedAddresses, ResultAddAddressRangeToSubnet, null);
		}

		public long AddAutonomousNetwork(String Name, String Description)
		{
			return EditService.AddAutonomousNetwork(Name, Description);
		}

		public void AddAllChildSubnets(long[] SubnetIds, int ChildCidr)
		{
			CreateAsyncOperation("Adding all child subnets", "Adding all child subnets", true).BeginAddAllChildSubnets(CurrentOperationId, SubnetIds, ChildCidr, ResultAddAllChildSubnets, null);
		}

		public void AddChildSubnets(long SubnetId, TSubnet[] ChildSubnets)
		{
			CreateAsyncOperation("Adding child subnets", "Adding child subnets", true).BeginAddChildSubnets(CurrentOperationId, SubnetId, ChildSubnets, ResultAddChildSubnets, null);
		}

		public TEditResult AddGroup(long AutonomousNetworkId, long ParentId, String GroupName, TIPVers IPVers, String LowAddress, String HighAddress)
		{
			TEditResult Result = EditService.AddGroup(AutonomousNetworkId, ParentId, GroupName, IPVers, LowAddress, HighAddress);
			EndASyncOperation(Result);
			return Result;
		}

		public void AddGroups(long AutonomousNetworkId, long ParentId, String[] GroupNames)
		{
			CreateAsyncOperation("Adding groups", "Adding groups", true).BeginAddGroups(CurrentOperationId, AutonomousNetworkId, ParentId, GroupNames, ResultAddGroups, null);
		}

		public void AddSubnets(long AutonomousNetworkId, long ParentId, TSubnet[] Subnets)
		{
			CreateAsyncOperation("Adding subnets", "Adding subnets", true).BeginAddSubnets(CurrentOperationId, AutonomousNetworkId, ParentId, Subnets, ResultAddSubnets, null);
		}

		public void UpdateUserFields(string TableName, long KeyId, string[] FieldNames, object[] FieldValues)
		{
			EditService.UpdateUserFields(TableName, KeyId, FieldNames, FieldValues);
		}

		public DataTable ResultDataset
		{
			get {
				return FResultDataset;
			}
		}

		public TUserTable[] UserTables
		{
			get {
				return GetUserTables();
			}
		}

		public string CurrentOperationId
		{
			get {
				return FOperationId;
			}
		}

		public Boolean Working
		{
			get {
				return GetWorking();
			}
		}

		public TSystemSettings SystemSettings
		{
			get {
				return GetSystemSettings();
			}
		}

		public String LastUndoDescription
		{
			get {
				return FLastUndoDescription;
			}
		}

		public TWebClientSettings WebClientSettings
		{
			get {
				return InternalGetWebClientSettings();
			}
		}

		public long TotalSubnetCount
		{
			get {
				return FTotalSubnetCount;
			}
		}

		public long TotalIPAddressCount
		{
			get {
				return FTotalIPAddressCount;
			}
		}

		public TMissingSubnet[] MissingSubnetList
		{
			get {
				return FLastMissingSubnets;
			}
		}

		public String LastExportFilename
		{
			get {
				return FLastExportFilename;
			}
		}

		private ILoginService LoginService
		{
			get {
				return GetLoginService();
			}
		}

		private IEasyIPCore BasicService
		{
			get {
				return GetBasicService();
			}
		}

		private IEasyIPEdit EditService
		{
			get {
				return GetEditService();
			}
		}

		private IEasyIPUtils UtilsService
		{
			get {
				return GetUtilsService();
			}
		}

		private IEasyIPDiscovery DiscoveryService
		{
			get {
				return GetDiscoveryService();
			}
		}

		private IEasyIPReport ReportService
		{
			get {
				return GetReportService();
			}
		}

		private IEasyIPTools ToolsService
		{
			get {
				return GetToolsService();
			}
		}

		public event TOnStatus OnStatus
		{
			add {
				FOnStatus = System.Delegate.Combine(FOnStatus, value) as TOnStatus;

			}
			remove {
				FOnStatus = System.Delegate.Remove(FOnStatus, value) as TOnStatus;
			}
		}

		public event TOnProgress OnProgress
		{
			add {
				FOnProgress = System.Delegate.Combine(FOnProgress, value) as TOnProgress;

			}
			remove {
				FOnProgress = System.Delegate.Remove(FOnProgress, value) as TOnProgress;
			}
		}

		public string HostName
		{
			get {
				return FHostname;
			}
		}

		public int Port
		{
			get {
				return FPort;
			}
		}

		public string Username
		{
			get {
				return FUsername;
			}
		}

		public String LastAsyncError
		{
			get {
				return FLastAsyncError;
			}
		}

		/**
		 *	Retrieve remote db server login session
		 */

		public TLoginInfo Login(String aUsername, string aPassword)
		{
			// The cached user tables are discarded so they are fetched again for the user who just
			// logged in. Totals are refreshed from the server.
			TLoginInfo aLoginInfo = LoginService.Login(aUsername, aPassword, __Global.ClientVersion, __Global.ClientInterface, TClientType.ctWebClient);

			FLastUndoDescription = string.Empty;
			FUsername = aUsername;
			FUserTables = null;

			GetTotalSubnetAndAddressCounts(out FTotalSubnetCount, out FTotalIPAddressCount);
			return aLoginInfo;
		}

		/**
		 *	Delete remote db server login session
		 */

		public void Logout()
		{
			FLoginService.Logout();
			FSystemSettings = null;
			FLastUndoDescription = null;
		}

		/**
		 *	Query to see whether remote db login session is still in effect
		 */

		public Boolean LoggedIn()
		{
			return LoginService.LoggedIn();
		}

		public void RequestPasswordChange(String AUsername)
		{
			LoginService.ForgottenPassword(AUsername);
		}

		public void RequestUsername(String Email)
		{
			LoginService.RequestUsername(Email);
		}

		public void ChangePassword(String AUsername, String OldPassword, String NewPassword)
		{
			LoginService.ChangePasswordWithOldPassword(AUsername, OldPassword, NewPassword);
		}

		public void ChangePasswordWithVerificationCode(String AUsername, String VerificationCode, String NewPassword)
		{
			LoginService.ChangePasswordWithVerificationCode(AUsername, VerificationCode, NewPassword);
		}

		public long GetUserTableID(string UserTableName)
		{
			long i;
			long result = 0;


			for (i = 0; i <= UserTables.Length - 1; i++)
			{
				if (UserTables[i].TableName.ToUpper() == UserTableName.ToUpper())
				{
					result = UserTables[i].TableId;
					break;
				}
			}
			return result;
		}


		/// <summary>
		/// Returns the last edit result once. Later calls get null until another operation
		/// finishes.
		/// </summary>
		public TEditResult GetAndClearEditResult()
		{
			TEditResult Result = FLastOperationEditResult;
			FLastOperationEditResult = null;
			return Result;
		}


		public TEditResult GetEditResult()
		{
			return FLastOperationEditResult;
		}

		/// <summary>
		/// Returns the report result once, then resets it to an empty string.
		/// </summary>
		public string GetAndClearReportResult()
		{
			string Result = FLastReportResult;
			FLastReportResult = "";
			return Result;
		}


		//Discovery Bot
		public TDiscoveryBot[] GetDiscoveryBots()
		{
			return DiscoveryService.GetDiscoveryBots();
		}

		public TQueuedDiscovery[] GetQueuedDiscoveries(Int64 DiscoveryBotId)
		{
			return DiscoveryService.GetQueuedDiscoveries(DiscoveryBotId);
		}

		public void DeleteQueuedDiscovery(Int64 DiscoveryId)
		{
			DiscoveryService.DeleteQueuedDiscovery(DiscoveryId);
		}

		public void BotCancelDiscovery(Int64 DiscoveryId)
		{
			DiscoveryService.BotCancelDiscovery(DiscoveryId);
		}

		public string GetDiscoveryLog(Int64 DiscoveryId)
		{
			return DiscoveryService.GetDiscoveryLog(DiscoveryId);
		}

		public TQueuedDiscovery[] GetUserQueuedDiscoveries()
		{
			return DiscoveryService.GetUserQueuedDiscoveries();
		}

		public TVirtualFile[] GetUserDiscoveryFiles()
		{
			// Return a list of all files in the user's "Host Discovery" directory that end in ".xhd5"

			return FBasicService.GetVirtualFiles(@"{UserDir}\Host Discovery\", ".xhd5");
		}

		/// <summary>
		/// Queues a one-time run of the script on a single subnet, scheduled for the current local
		/// time.
		/// </summary>
		public Int64 QueueDiscovery(Int64 DiscoveryBotId, String DiscoveryScriptFilename, TSubnetId SubnetId)
		{
			TSubnetId[] Subnets = new TSubnetId[] { SubnetId };
			return DiscoveryService.QueueDiscovery(DiscoveryBotId, DiscoveryScriptFilename, Subnets, DateTime.Now, TScheduleEventFrequencyType.sfOnce);
		}

		// Reports

		public TVirtualFile[] GetVirtualFiles(String ParentDirectory, String FileType)
		{
			return FBasicService.GetVirtualFiles(ParentDirectory, FileType);
		}

		/// <summary>
		/// The same variable serves as both the input date and the output date, and neither is used
		/// afterwards.
		/// </summary>
		public Binary GetVirtualFileData(String FilenameAndPath)
		{
			DateTime NotUsed = DateTime.MinValue;

			return BasicService.GetVirtualFileData(FilenameAndPath, NotUsed, out NotUsed);
		}

		public void AddOrUpdateVirtualFile(String FilenameAndPath, Binary FileData)
		{
			BasicService.AddOrUpdateVirtualFile(FilenameAndPath, FileData, 0);
		}

		public Boolean VirtualFileExists(String FilenameAndPath)
		{
			return BasicService.VirtualFileExists(FilenameAndPath);
		}

		public Binary GetDownloadFilePart(String FileId, Int64 FilePartNo, Int64 FilePartSize)
		{
			return BasicService.GetDownloadFilePart(FileId, FilePartNo, FilePartSize);
		}

		public Int64 GetDownloadFileSize(String FileId)
		{
			return BasicService.GetDownloadFileSize(FileId);
		}

		public void DeleteDownloadFile(String FileId)
		{
			BasicService.DeleteDownloadFile(FileId);
		}

		/// <summary>
		/// Downloads a server-side file in 64 KiB parts and assembles it in memory. Parts are
		/// numbered from 1, and the count is the size divided by 65536, rounded up. For example,
		/// 150000 bytes gives 150000 / 65536 = 2 with 18928 left over, so 3 parts.
		/// </summary>
		public byte[] DownloadUserFile(String FileId)
		{
			byte[] Result;
			long FileSize;
			Int64 Index;
			long NrOfChunks;
			long SendSize;

			if (FOnStatus != null)
				FOnStatus(this, "Downloading results");

			// The finally block deletes the server copy whether the download succeeds or throws,
			// so the FileId cannot be used again after this call.
			try
			{
				FileSize = GetDownloadFileSize(FileId);
				Result = new byte[(int)FileSize];
				Index = 1;
				SendSize = 0;
				// Ceiling division. A remainder above zero needs one extra, shorter part. A
				// zero-byte file gives zero parts, so the loop never runs and an empty array is
				// returned.
				if (FileSize % __Global.ChunkSize > 0)
					NrOfChunks = (FileSize / __Global.ChunkSize) + 1;
				else
					NrOfChunks = FileSize / __Global.ChunkSize;

				while (Index <= NrOfChunks)
				{
					// Progress is reported before each fetch as (current part, total parts),
					// starting at 1 of N.
					if (FOnProgress != null)
						FOnProgress(this, (int)Index, (int)NrOfChunks);
					Binary FilePart = GetDownloadChunk((int)Index, FileId);
					byte[] FilePartData = FilePart.ToArray();
					if (Index == 1)
						FilePartData.CopyTo(Result, 0);
					else
						FilePartData.CopyTo(Result, SendSize);
					// SendSize is the running write offset, so each part lands directly after the
					// previous one whatever length the server actually returned.
					SendSize = FilePartData.Length + SendSize;
					Index++;
				}
			}
			finally
			{
				DeleteDownloadFile(FileId);
			}
			return Result;
		}

		public TEasyIPQueryReport GetReport(String ReportFilename)
		{
			return ReportService.GetReport(ReportFilename);
		}

		public void GenerateReport(String ReportFilename, String Viewname, Int64 AutonomousNetworkId, Int64 SubnetId, String ExportFormat)
		{
			TParamItem[] Params = ReportService.GetDefaultReportParams(@"{UserDir}\Reports\" + ReportFilename, AutonomousNetworkId, SubnetId);
			CreateAsyncReportOperation("Generating report", "Generating report", true).BeginGenerateReport(CurrentOperationId, @"{UserDir}\Reports\" + ReportFilename, Params, Viewname, ExportFormat, ResultGenerateReport, null);
		}

		/// <summary>
		/// An existing favourite for the same network and subnet is updated in place. Otherwise the
		/// list is rebuilt with a new entry appended, and that entry is filled in below through the
		/// same reference.
		/// </summary>
		public TFavourite AddUpdateFavourite(Int64 AutonomousNetworkID, Int64 SubnetID, String Caption,
			String Description, int IconIndex)
		{
			TFavourite Result;
			ArrayList FavouritesArray;
			TFavourite FavouritesItem;
			int i;
			string FavouritesDescription;

			Result = FindFavourite(AutonomousNetworkID, SubnetID);
			if (Result == null)
			{
				FavouritesArray = new ArrayList();
				for (i = 0; i <= WebClientSettings.Favourites.Length - 1; i++)
				{
					FavouritesItem = new TFavourite();
					FavouritesItem.AutonomousNetworkId = WebClientSettings.Favourites[i].AutonomousNetworkId;
					FavouritesItem.SubnetId = WebClientSettings.Favourites[i].SubnetId;
					FavouritesItem.Description = WebClientSettings.Favourites[i].Description;
					FavouritesArray.Add(FavouritesItem);
				}
				Result = new TFavourite();
				FavouritesArray.Add(Result);
				WebClientSettings.Favourites = (TFavourite[])FavouritesArray.ToArray(typeof(TFavourite));
			}
			Result.AutonomousNetworkId = AutonomousNetworkID;
			Result.SubnetId = SubnetID;
			if ((Description == "") || (Description == Caption))
				FavouritesDescription = Caption;
			else
				FavouritesDescription = string.Format("{0} [{1}]", Description, Caption);
			Result.Description = FavouritesDescription;
			SaveWebClientSettings();
			return Result;
		}

		/// <summary>
		/// Rebuilds the list without every entry matching both ids. Settings are saved even when
		/// nothing was removed.
		/// </summary>
		public void RemoveFavourite(Int64 AutonomousNetworkID, Int64 SubnetID)
		{
			TFavourite Current;
			ArrayList FavouritesArray;
			TFavourite FavouritesItem;
			int i;

			Current = FindFavourite(AutonomousNetworkID, SubnetID);
			if (Current != null)
			{
				FavouritesArray = new ArrayList();
				for (i = 0; i <= WebClientSettings.Favourites.Length - 1; i++)
				{
					if ((AutonomousNetworkID == WebClientSettings.Favourites[i].AutonomousNetworkId) && (SubnetID == WebClientSettings.Favourites[i].SubnetId))
					{
						continue;
					}
					else
					{
						FavouritesItem = new TFavourite();
						FavouritesItem.AutonomousNetworkId = WebClientSettings.Favourites[i].AutonomousNetworkId;
						FavouritesItem.SubnetId = WebClientSettings.Favourites[i].SubnetId;
						FavouritesItem.Description = WebClientSettings.Favourites[i].Description;
						FavouritesArray.Add(FavouritesItem);
					}
				}
				WebClientSettings.Favourites = (TFavourite[])FavouritesArray.ToArray(typeof(TFavourite));
			}
			SaveWebClientSettings();
		}

		public TFavourite[] GetFavourites()
		{
			return WebClientSettings.Favourites;
		}

		/// <summary>
		/// Returns the first entry matching both ids, or null.
		/// </summary>
		public TFavourite FindFavourite(Int64 AutonomousNetworkID, Int64 SubnetID)
		{
			int Count;
			TFavourite Result = null;

			for (Count = 0; Count <= WebClientSettings.Favourites.Length - 1; Count++)
			{
				if ((AutonomousNetworkID == WebClientSettings.Favourites[Count].AutonomousNetworkId) && (SubnetID == WebClientSettings.Favourites[Count].SubnetId))
					return WebClientSettings.Favourites[Count];
			}
			return Result;
		}

		/// <summary>
		/// Convert.ToBoolean accepts only "True" or "False" in any case, plus null. Any other
		/// configured text throws a FormatException.
		/// </summary>
		public Boolean ShowGridGroupPanel()
		{
			return Convert.ToBoolean(AppSetting("ShowGridGrouping", "False"));
		}

		public Boolean IsVirtualPaging()
		{
			return Convert.ToBoolean(AppSetting("IsVirtualPaging", "False"));
		}
	}
}
