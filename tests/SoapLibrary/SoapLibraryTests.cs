/*
 * Calls the SOAP client wrappers of PrireFen.EasyIPLibrary against an in-process SoapEndpoint that
 * runs on the fixture's store. Every call carries an ROClientIDHeader whose ID is the session key:
 * the store keys OpenSessions by that Guid. Reusing ClientId keeps the administrator's session
 * across the different client objects, while a fresh Guid acts as another user or a bot. Each test
 * logs on first and then exercises one service. Replies are checked against the store where the
 * service changes it.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using EasyIP.Tests.Server;
using EasyIPServer;
using PrireFen.EasyIPLibrary;
using Xunit;

namespace EasyIP.Tests.SoapLibrary
{
	/// <summary>The SOAP client library's jobs against the server stand-in's SOAP endpoint, in-process.</summary>
	[Collection(ServerFixture.Collection)]
	public class SoapLibraryTests : IDisposable
	{
		readonly ServerFixture F;
		/// <summary>
		/// xUnit makes a new instance for each test, so every test starts its own endpoint and
		/// Dispose stops it afterwards.
		/// </summary>
		readonly SoapEndpoint Endpoint;
		readonly EndpointAddress Address;
		// Mono's WCF client hands no reply header back, so the session header is kept here and passed on each call.
		readonly string ClientId = Guid.NewGuid().ToString();

		public SoapLibraryTests(ServerFixture Fixture)
		{
			F = Fixture;
			// Port 0 lets the endpoint take any free port, and Endpoint.Port reports the one it
			// took.
			Endpoint = SoapEndpoint.Start(F.Server.Store, 0);
			Address = new EndpointAddress("http://127.0.0.1:" + Endpoint.Port + "/soap");
		}

		public void Dispose() { Endpoint.Dispose(); }

		/// <summary>A fresh header for one call of this client, or of another (each wrapper sets the one it was given to the reply's, null under Mono).</summary>
		ref ROClientIDHeader H(string Id = null)
		{
			// Returns a reference to an element of a new one-element array. The wrapper can write
			// into that element without the change reaching any later call.
			return ref new[] { new ROClientIDHeader { ID = Id ?? ClientId } }[0];
		}

		/// <summary>What a discovery bot logs on with: the SHA-256 of its shared key, in hexadecimal.</summary>
		public static string KeyHash(string Key)
		{
			// BitConverter writes the bytes as uppercase hex pairs joined by "-". Removing the
			// dashes leaves 64 hex characters for the 32-byte digest.
			using (var Sha = System.Security.Cryptography.SHA256.Create())
				return BitConverter.ToString(Sha.ComputeHash(Encoding.UTF8.GetBytes(Key))).Replace("-", "");
		}

		/// <summary>
		/// Every wrapper is built through its (Binding, EndpointAddress) constructor and pointed at
		/// this test's endpoint.
		/// </summary>
		T Client<T>() { return (T)Activator.CreateInstance(typeof(T), new BasicHttpBinding(), Address); }

		TLoginInfo LogOn()
		{
			// Logs on under ClientId, so every later call made with H() acts as this user.
			return Client<LoginServiceClient>().LoginService___Login(ref H(), ServerFixture.Username, ServerFixture.Password, 7, 2, TClientType.ctConsole);
		}

		/// <summary>A new autonomous network with one subnet; returns the subnet.</summary>
		TSubnet Network(string Name, string Subnet, int Cidr)
		{
			EasyIPEditClient Edit = Client<EasyIPEditClient>();
			long Network = Edit.EasyIPEdit___AddAutonomousNetwork(ref H(), Name, "");
			TEditResult Added = Edit.EasyIPEdit___AddSubnets(ref H(), "", Network, 0, new[] { new TSubnet { Subnet = Subnet, CidrMask = Cidr, Comment = Name } });
			// Single also asserts that exactly one subnet was added. The returned TSubnet holds
			// only the network id and the subnet id.
			return new TSubnet { AutonomousNetworkId = Network, SubnetId = Added.SelectedSubnetIds.Single() };
		}

		[Fact]
		public void LogOnWithTheSessionHeaderAndOff()
		{
			LoginServiceClient Login = Client<LoginServiceClient>();
			// A wrong password faults and opens no session, so LoggedIn stays false.
			Assert.Throws<FaultException>(() => Login.LoginService___Login(ref H(), ServerFixture.Username, "wrong", 7, 2, TClientType.ctConsole));
			Assert.False(Login.LoginService___LoggedIn(ref H()));
			TLoginInfo Info = LogOn();
			// The session is stored under the Guid parsed from the header's ID.
			Assert.Contains(F.Server.Store.OpenSessions(), S => S.Key == new Guid(ClientId) && S.Value.SessionId == Info.SessionId);
			Assert.True(Login.LoginService___LoggedIn(ref H()));
			Login.LoginService___Logout(ref H());
			Assert.False(Login.LoginService___LoggedIn(ref H()));

			// A discovery bot logs on with the hash of its shared key, in a session of its own.
			string Bot = Guid.NewGuid().ToString();
			Assert.Throws<FaultException>(() => Login.LoginService___AuthenticateDiscoveryBot(ref H(Bot), KeyHash("wrong key"), 7, 2, false));
			Login.LoginService___AuthenticateDiscoveryBot(ref H(Bot), KeyHash("Stand-in bot key"), 7, 2, false);
			// The bot's session records which bot logged on.
			Assert.Contains(F.Server.Store.OpenSessions(), S => S.Key == new Guid(Bot) && S.Value.Bot.Name == "Stand-in bot");
		}

		[Fact]
		public void BrowseSearchAndUserInformation()
		{
			LogOn();
			EasyIPCoreClient Core = Client<EasyIPCoreClient>();
			Assert.Equal("Stand-in Administrator", Core.EasyIPCore___GetUserInformation(ref H()).FullName);
			TSubnet Found = Core.EasyIPCore___SearchItems(ref H(), "10.0.1", 10).Single(S => S.Subnet == "10.0.1.0");
			Assert.Equal("Web servers", Found.Comment);
			Assert.Equal(2, Core.EasyIPCore___GetItemParentIds(ref H(), Found.SubnetId, false).Length);
			TUser Admin = F.Server.Store.Users.Single(U => U.Username == ServerFixture.Username);
			Admin.Favourites = new[] { new global::NordaNex.TFavourite { SubnetId = Found.SubnetId } };
			// Reads the web client settings and writes them back unchanged. The favourites set in
			// the store just before must survive that round trip.
			Core.EasyIPCore___SetWebClientSettings(ref H(), Core.EasyIPCore___GetWebClientSettings(ref H()));
			Assert.Equal(Found.SubnetId, Admin.Favourites.Single().SubnetId);
			Assert.Contains(Core.EasyIPCore___GetVirtualFiles(ref H(), @"{UserDir}\Reports", ""), V => V.Filename == "Subnets-Subnet summary");
			// The rows of a Binary member come as TSimpleData; look-ups; a virtual directory made and renamed.
			Assert.Equal(Found.SubnetId, Convert.ToInt64(Core.EasyIPCore___GetItemByInfo2(ref H(), Found.AutonomousNetworkId, "10.0.1.0", 24).Data.Single()[0]));
			Assert.Equal(@"Head Office\Servers\10.0.0.0/16\10.0.1.0/24", Core.EasyIPCore___GetLongSubnetPathFromSubnetId(ref H(), Found.AutonomousNetworkId, Found.SubnetId));
			long SubnetId, AddressId;
			// Returns true when the address exists in the network, and sets both ids through the
			// out parameters.
			Assert.True(Core.EasyIPCore___GetIPAddressIdAndSubnetId(ref H(), Found.AutonomousNetworkId, "10.0.1.11", out SubnetId, out AddressId));
			Assert.Equal(Found.SubnetId, SubnetId);
			Core.EasyIPCore___AddVirtualDirectory(ref H(), @"{UserDir}\SOAP L2\Old");
			Core.EasyIPCore___RenameVirtualDirectory(ref H(), @"{UserDir}\SOAP L2\Old", "New");
			// {UserDir} resolves to the logged-on user's directory. Renaming changes only the last
			// part of the path.
			Assert.Equal(@"\Users\admin\SOAP L2\New", Core.EasyIPCore___GetVirtualDirectories(ref H(), @"{UserDir}\SOAP L2").Single().Directory);
		}

		[Fact]
		public void AddAddressesAndUndo()
		{
			LogOn();
			TSubnet Subnet = Network("SOAP L3", "172.16.0.0", 24);
			EasyIPEditClient Edit = Client<EasyIPEditClient>();
			EasyIPCoreClient Core = Client<EasyIPCoreClient>();
			long Before;
			// The out parameter is the total count, which includes addresses, so adding three
			// addresses must raise it by exactly 3.
			Core.EasyIPCore___GetTotalSubnetAndIPAddressCounts(ref H(), out Before);
			TEditResult Added = Edit.EasyIPEdit___AddAddressRangeToSubnet(ref H(), "", Subnet.SubnetId, "172.16.0.1", "172.16.0.3", true);
			Assert.Equal(new[] { "172.16.0.1", "172.16.0.2", "172.16.0.3" }, Added.AddedIPAddressList);
			long After;
			Core.EasyIPCore___GetTotalSubnetAndIPAddressCounts(ref H(), out After);
			Assert.Equal(Before + 3, After);
			// One undo takes back the whole range added by the single call.
			Edit.EasyIPEdit___Undo(ref H(), "");
			Core.EasyIPCore___GetTotalSubnetAndIPAddressCounts(ref H(), out After);
			Assert.Equal(Before, After);
			// Subnets go under the subnet that holds them and take in those they hold.
			long[] Placed = Edit.EasyIPEdit___AddSubnetsToCorrectParents(ref H(), "", Subnet.AutonomousNetworkId, 0,
				new[] { new TSubnet { Subnet = "172.16.0.128", CidrMask = 25 }, new TSubnet { Subnet = "172.16.0.0", CidrMask = 16 } }).SelectedSubnetIds;
			Assert.Equal(new[] { Subnet.SubnetId, Placed[1] }, Core.EasyIPCore___GetItemParentIds(ref H(), Placed[0], false));
		}

		[Fact]
		public void AdministerUsersGroupsSessionsSettingsAndBots()
		{
			LogOn();
			EasyIPAdminClient Admin = Client<EasyIPAdminClient>();
			int Group = Admin.EasyIPAdmin___AddUserGroup(ref H(), "SOAP L4 group");
			int User = Admin.EasyIPAdmin___AddUser(ref H(), "soapl4", "SOAP L4", TUserType.utUser, "", "l4@127.0.0.1", false, Group, "secret1", false, false);
			Assert.Equal("SOAP L4", F.Server.Store.Users.Single(U => U.Id == User).FullName);
			// The new group holds just the user added to it.
			Assert.Equal(new[] { "soapl4" }, Admin.EasyIPAdmin___GetEasyIPUserGroupsAndUsers(ref H(), false).Single(G => G.UserID == Group).EasyIPUsers.Select(U => U.Username));
			Assert.Contains(Admin.EasyIPAdmin___GetUserSessions(ref H()), S => S.Username == "admin");

			TServerSettings Settings = Admin.EasyIPAdmin___GetServerSettings(ref H());
			Settings.Server_InactivityTimeout = 45;
			Admin.EasyIPAdmin___SetServerSettings(ref H(), Settings);
			Assert.Equal(45, F.Server.Store.InactivityTimeoutMinutes);
			Settings.Server_InactivityTimeout = 30;
			// Set again to 30 before the test ends, because the store is shared with the
			// collection's other tests.
			Admin.EasyIPAdmin___SetServerSettings(ref H(), Settings);

			// The user must change the password the administrator forced before logging on; it may not use a disabled function; once deleted it is logged off.
			Admin.EasyIPAdmin___ForceUserPasswordChange(ref H(), User);
			Admin.EasyIPAdmin___SetUserDisabledFunctions(ref H(), new long[] { User }, new[] { "ufHostDiscovery" });
			LoginServiceClient Login = Client<LoginServiceClient>();
			string Other = Guid.NewGuid().ToString();
			// Logging on faults until the forced password change is made with the old password.
			Assert.Throws<FaultException>(() => Login.LoginService___Login(ref H(Other), "soapl4", "secret1", 7, 2, TClientType.ctConsole));
			Login.LoginService___ChangePasswordWithOldPassword(ref H(Other), "soapl4", "secret1", "secret2");
			Login.LoginService___Login(ref H(Other), "soapl4", "secret2", 7, 2, TClientType.ctConsole);
			// The header Other now stands for soapl4's own session.
			Assert.False(Client<EasyIPCoreClient>().EasyIPCore___CheckUserFunctionAllowed(ref H(Other), "ufHostDiscovery", false));
			Admin.EasyIPAdmin___DeleteUser(ref H(), User);
			// Deleting the user ends the session that was open under Other.
			Assert.False(Login.LoginService___LoggedIn(ref H(Other)));
			Assert.DoesNotContain(Admin.EasyIPAdmin___GetEasyIPUsers(ref H(), false), U => U.UserID == User);

			long Bot = Admin.EasyIPAdmin___AddDiscoveryBot(ref H(), "SOAP L4 bot", "127.0.0.1", "key");
			Admin.EasyIPAdmin___UpdateDiscoveryBot(ref H(), Bot, "SOAP L4 bot", "127.0.0.1", "new key");
			// Other's Guid is free once the user's session has ended, so the bot's session takes
			// that key. Only the updated key is used here.
			Login.LoginService___AuthenticateDiscoveryBot(ref H(Other), KeyHash("new key"), 7, 2, false);
			Admin.EasyIPAdmin___SetDiscoveryBotEnabled(ref H(), Bot, false);
			// Disabling the bot ends its session, and its key is refused afterwards.
			Assert.False(Login.LoginService___LoggedIn(ref H(Other)));
			Assert.Throws<FaultException>(() => Login.LoginService___AuthenticateDiscoveryBot(ref H(Other), KeyHash("new key"), 7, 2, false));
			Admin.EasyIPAdmin___DeleteDiscoveryBot(ref H(), Bot);
			Assert.DoesNotContain(F.Server.Store.Bots, B => B.Id == Bot);
		}

		[Fact]
		public void QueueADiscoveryThatABotRunsAndTheUserCancels()
		{
			LogOn();
			TSubnet Subnet = Network("SOAP L5", "172.17.0.0", 24);
			EasyIPDiscoveryClient Discovery = Client<EasyIPDiscoveryClient>();
			TSubnetId[] Network5 = { new TSubnetId { AutonomousNetworkId = Subnet.AutonomousNetworkId } };
			// A /24 holds 256 addresses; leaving out the network and broadcast addresses gives
			// 254.
			Assert.Equal(254, Discovery.EasyIPDiscovery___GetDiscoverableSubnets(ref H(), Network5, true, false).Single().TotalIPAddressCount);
			TDiscoveryData Page = Discovery.EasyIPDiscovery___GetHostDiscoverySubnetIPAddresses(ref H(), "", Subnet.SubnetId, "172.17.0.10", 5, false);
			// The total is still every address of the subnet, even though only 5 records were
			// asked for.
			Assert.Equal(new[] { 15, 254 }, new[] { Page.CompletedCount, Page.TotalIPAddressDataRecords });
			TDiscoveryBot Bot = Discovery.EasyIPDiscovery___GetDiscoveryBots(ref H()).Single(B => B.Name == "Stand-in bot");
			// sfOnce with DateTime.Now queues a single run straight away.
			long Queued = Discovery.EasyIPDiscovery___QueueDiscovery(ref H(), Bot.DiscoveryBotId, "Ping sweep", Network5, DateTime.Now, TScheduleEventFrequencyType.sfOnce);
			Assert.Equal(Bot.Name, Discovery.EasyIPDiscovery___GetUserQueuedDiscoveries(ref H()).Single(D => D.DiscoveryId == Queued).DiscoveryBotName);

			// The bot takes it with its script and subnets, works, and is told to stop by the user's cancel.
			string BotId = Guid.NewGuid().ToString();
			// The reply to the bot's log-on carries the script of the job queued for it.
			Assert.Contains("<HostDiscovery", Client<LoginServiceClient>().LoginService___AuthenticateDiscoveryBot(ref H(BotId), KeyHash("Stand-in bot key"), 7, 2, true).DiscoveryScript);
			Assert.Equal("172.17.0.0", Discovery.EasyIPDiscovery___BotGetDiscoverableSubnets(ref H(BotId), false).Single().Subnet);
			Discovery.EasyIPDiscovery___BotUpdateDiscoveryStatus(ref H(BotId), TDiscoveryStatus.dbsWorking);
			Assert.True(Discovery.EasyIPDiscovery___BotUpdateDiscoveryProgress(ref H(BotId), 1, 254, "172.17.0.1 answers"));
			// Cancel is called with the user's header, not the bot's.
			Discovery.EasyIPDiscovery___BotCancelDiscovery(ref H(), Queued);
			Assert.False(Discovery.EasyIPDiscovery___BotUpdateDiscoveryProgress(ref H(BotId), 2, 254, "172.17.0.2 is silent"));
			// The bot reports the cancelled status itself, and the user's list of queued
			// discoveries then shows it.
			Discovery.EasyIPDiscovery___BotUpdateDiscoveryStatus(ref H(BotId), TDiscoveryStatus.dbsCancelled);
			Assert.Equal(TDiscoveryStatus.dbsCancelled, Discovery.EasyIPDiscovery___GetUserQueuedDiscoveries(ref H()).Single(D => D.DiscoveryId == Queued).Status);
			Assert.Contains("172.17.0.2 is silent", Discovery.EasyIPDiscovery___GetDiscoveryLog(ref H(), Queued));
			Discovery.EasyIPDiscovery___DeleteQueuedDiscovery(ref H(), Queued);
			Assert.DoesNotContain(F.Server.Store.Discoveries, D => D.Id == Queued);
		}

		[Fact]
		public void GenerateAReportAndDownloadIt()
		{
			LogOn();
			TSubnet Subnet = Network("SOAP L6", "172.18.0.0", 24);
			EasyIPReportClient Report = Client<EasyIPReportClient>();
			TParamItem[] Parameters = Report.EasyIPReport___GetDefaultReportParams(ref H(), "Subnets-Subnet summary.eqc5", Subnet.AutonomousNetworkId, 0);
			Assert.Contains(Report.EasyIPReport___GetReport(ref H(), "Subnets-Subnet summary.eqc5").ReportViews, V => V.Name == "Subnets");
			string File = Report.EasyIPReport___GenerateReport(ref H(), "", "Subnets-Subnet summary.eqc5", Parameters, "Subnets", "CSV");
			// Reads from the start of the generated file, asking for at most 65536 bytes.
			string Csv = Encoding.UTF8.GetString(Client<EasyIPCoreClient>().EasyIPCore___GetDownloadFilePart(ref H(), File, 1, 65536));
			// The CSV view puts each field in quotes, separated by commas: subnet, mask, then
			// comment.
			Assert.Contains("\"172.18.0.0\",\"24\",\"SOAP L6\"", Csv);
			// The store's tables and views by name and field.
			TReportObjects Objects = Report.EasyIPReport___GetAvailableReportObjectNames(ref H());
			Assert.Contains(Report.EasyIPReport___GetTableFieldInfo(ref H(), Objects.TableNames.First()), F => F.Fieldname == "COMMENT" && F.DataType == TEIPDataType.edatWideString);
			// In the SubnetsEdit view, SUBNET_ID is an input parameter.
			Assert.Contains(Report.EasyIPReport___GetViewFieldInfo(ref H(), Objects.ViewNames.Single(V => V == "SubnetsEdit")), F => F.Fieldname == "SUBNET_ID" && F.InputParameter);
		}

		[Fact]
		public void MissingSubnetsAndExport()
		{
			LogOn();
			TSubnet Subnet = Network("SOAP L7", "172.19.0.0", 24);
			EasyIPToolsClient Tools = Client<EasyIPToolsClient>();
			TMissingSubnet[] Missing = Tools.EasyIPTools___GetMissingSubnets(ref H(), "", Subnet.AutonomousNetworkId, "172.19.0.0", "172.19.1.255", 24, 24, 0);
			Assert.Equal(new[] { "172.19.1.0" }, Missing.Where(M => !M.ExistingSubnet).Select(M => M.Subnet));
			// The quote character, separator and line end are passed as "\"", "," and "\n".
			string File = Tools.EasyIPTools___ExportToCSV(ref H(), "", Subnet.AutonomousNetworkId, new[] { Subnet.SubnetId }, "Subnets", false, true, "\"", ",", "\n", true);
			EasyIPCoreClient Core = Client<EasyIPCoreClient>();
			// Asks for the file's full reported size, so the single part holds the whole export.
			Assert.Contains("172.19.0.0", Encoding.UTF8.GetString(Core.EasyIPCore___GetDownloadFilePart(ref H(), File, 1, Core.EasyIPCore___GetDownloadFileSize(ref H(), File))));
			// A copied tree pastes into another network.
			string Copy = Tools.EasyIPTools___CopyTrees(ref H(), "", new[] { new TSubnetId { AutonomousNetworkId = Subnet.AutonomousNetworkId, SubnetId = Subnet.SubnetId } });
			long Other = Client<EasyIPEditClient>().EasyIPEdit___AddAutonomousNetwork(ref H(), "SOAP L7 copy", "");
			Assert.Equal(1, Client<EasyIPEditClient>().EasyIPEdit___ImportFromXML(ref H(), "", Other, 0, Copy, false).AddedSubnetCount);
			// The pasted subnet keeps the comment it had in the network it was copied from.
			Assert.Equal("SOAP L7", Core.EasyIPCore___SearchItems(ref H(), "172.19.0.0", 10).Single(S => S.AutonomousNetworkId == Other).Comment);
		}

		[Fact]
		public void IPArithmetic()
		{
			LogOn();
			string Subnet, Low, High, Broadcast;
			int MaxMask;
			// A /26 covers blocks of 64 addresses. 77 lies in the block 64–127, which gives subnet
			// .64, first address .65, last address .126 and broadcast .127.
			Assert.Equal(TIPVers.ivIPv4, Client<EasyIPUtilsClient>().EasyIPUtils___GetIPInfo(ref H(), "192.168.1.77", 26, out Subnet, out Low, out High, out Broadcast, out MaxMask));
			Assert.Equal(new[] { "192.168.1.64", "192.168.1.65", "192.168.1.126", "192.168.1.127" }, new[] { Subnet, Low, High, Broadcast });
			// The ZaltaRiaUtils contract names the same operations.
			PrireFen.ZaltaRiaLibrary.ZaltaRiaUtils Zaltaria = new ChannelFactory<PrireFen.ZaltaRiaLibrary.ZaltaRiaUtils>(new BasicHttpBinding(), Address).CreateChannel();
			Assert.Equal(new[] { "10.0.0.0", "10.0.0.128" }, Zaltaria.ZaltaRiaUtils___GetSubnetRange(new EasyIPUtils___GetSubnetRangeRequest(H(), "10.0.0.0", 24, 25)).Result);
		}
	}
}
