// Example of the PrireFen.EasyIPLibrary SOAP clients: with the server stand-in running, logs on and makes a few
// calls of each job of the library, printing what came back. Endpoints are in App.config.
using System;
using System.Configuration;
using System.Linq;
using PrireFen.EasyIPLibrary;

namespace EasyIPExample
{
  static class Program
  {
    // Mono's WCF client hands no reply header back (each wrapper then sets its ref header to null), so the
    // example keeps its own session header, its client id, and passes a fresh copy of it on each call.
    static readonly string ClientId = Guid.NewGuid().ToString();
    static ref ROClientIDHeader H() { return ref new[] { new ROClientIDHeader { ID = ClientId } }[0]; }

    static void Main()
    {
      string run = DateTime.Now.ToString("HHmmss");  // names of this run's network, group, user and bot
      // Log on with the session header and check it (log off at the end).
      var login = new LoginServiceClient();
      TLoginInfo info = login.LoginService___Login(ref H(), ConfigurationManager.AppSettings["Username"], ConfigurationManager.AppSettings["Password"], 7, 2, TClientType.ctConsole);
      Console.WriteLine("L1 logged on as user {0}, session {1}, logged in: {2}", info.UserId, info.SessionId, login.LoginService___LoggedIn(ref H()));

      // User info and settings, counts, search, the tree above a subnet, the user's report files.
      var core = new EasyIPCoreClient();
      TUserInformation user = core.EasyIPCore___GetUserInformation(ref H());
      long addresses;
      long subnets = core.EasyIPCore___GetTotalSubnetAndIPAddressCounts(ref H(), out addresses);
      Console.WriteLine("L2 user {0} ({1}) on {2}: {3} subnets, {4} addresses", user.Username, user.FullName, core.EasyIPCore___GetSystemSettings(ref H()).ResellerName, subnets, addresses);
      foreach (TSubnet found in core.EasyIPCore___SearchItems(ref H(), "10.0.1", 10))
        Console.WriteLine("L2 found {0}/{1} ({2}), parents {3}", found.Subnet, found.CidrMask, found.Comment, string.Join(" ", core.EasyIPCore___GetItemParentIds(ref H(), found.SubnetId, false)));
      Console.WriteLine("L2 reports: " + string.Join(", ", core.EasyIPCore___GetVirtualFiles(ref H(), @"{UserDir}\Reports", "").Select(f => f.Filename)));

      // Add an autonomous network with a subnet and addresses, then undo the addresses.
      var edit = new EasyIPEditClient();
      long network = edit.EasyIPEdit___AddAutonomousNetwork(ref H(), "Example " + run, "added by the SOAP example");
      TEditResult added = edit.EasyIPEdit___AddSubnets(ref H(), "ex1", network, 0, new[] { new TSubnet { Subnet = "10.20.0.0", CidrMask = 24 } });
      long subnet = added.SelectedSubnetIds[0];
      TEditResult range = edit.EasyIPEdit___AddAddressRangeToSubnet(ref H(), "ex2", subnet, "10.20.0.1", "10.20.0.5", true);
      Console.WriteLine("L3 added {0} subnet(s) and {1} address(es): {2}", added.AddedSubnetCount, range.AddedIPAddressCount, string.Join(" ", range.AddedIPAddressList ?? new string[0]));
      Console.WriteLine("L3 undone, next undo: " + edit.EasyIPEdit___Undo(ref H(), "ex3").UndoDescription);

      // Administer users, groups, sessions, server settings and discovery bots.
      var admin = new EasyIPAdminClient();
      int group = admin.EasyIPAdmin___AddUserGroup(ref H(), "Example group " + run);
      admin.EasyIPAdmin___AddUser(ref H(), "example" + run, "Example User", TUserType.utUser, "", "example@127.0.0.1", false, group, "secret", false, false);
      Console.WriteLine("L4 users: " + string.Join(", ", admin.EasyIPAdmin___GetEasyIPUsers(ref H(), false).Select(u => u.Username)));
      TEasyIPUserGroup members = admin.EasyIPAdmin___GetEasyIPUserGroupsAndUsers(ref H(), false).Single(g => g.UserID == group);
      Console.WriteLine("L4 group {0}: {1}", members.FullName, string.Join(", ", members.EasyIPUsers.Select(u => u.Username)));
      Console.WriteLine("L4 sessions: " + string.Join(", ", admin.EasyIPAdmin___GetUserSessions(ref H()).Select(s => s.Username + "@" + s.SessionId)));
      Console.WriteLine("L4 inactivity timeout: " + admin.EasyIPAdmin___GetServerSettings(ref H()).Server_InactivityTimeout);
      long bot = admin.EasyIPAdmin___AddDiscoveryBot(ref H(), "Example bot " + run, "127.0.0.1", "shared key");

      // Queue a discovery of the subnet on the bot, list it, remove it.
      var discovery = new EasyIPDiscoveryClient();
      long queued = discovery.EasyIPDiscovery___QueueDiscovery(ref H(), bot, "Ping sweep", new[] { new TSubnetId { AutonomousNetworkId = network, SubnetId = subnet } }, DateTime.Now, TScheduleEventFrequencyType.sfOnce);
      TQueuedDiscovery mine = discovery.EasyIPDiscovery___GetUserQueuedDiscoveries(ref H()).Single(d => d.DiscoveryId == queued);
      Console.WriteLine("L5 queued discovery {0} on {1} for {2:t}", mine.DiscoveryId, mine.DiscoveryBotName, mine.ScheduledRunTime);
      discovery.EasyIPDiscovery___DeleteQueuedDiscovery(ref H(), queued);
      admin.EasyIPAdmin___SetDiscoveryBotEnabled(ref H(), bot, false);
      Console.WriteLine("L5 bot enabled after disabling it: " + discovery.EasyIPDiscovery___GetDiscoveryBots(ref H()).Single(b => b.DiscoveryBotId == bot).Enabled);

      // A report of the user's, its parameters for the new subnet, generated as CSV and downloaded.
      var report = new EasyIPReportClient();
      const string reportFile = "Subnets-Subnet summary.eqc5";
      Console.WriteLine("L6 report: " + report.EasyIPReport___GetReport(ref H(), reportFile).Comment);
      TParamItem[] parameters = report.EasyIPReport___GetDefaultReportParams(ref H(), reportFile, network, subnet);
      string reportId = report.EasyIPReport___GenerateReport(ref H(), "ex6", reportFile, parameters, "Subnets", "CSV");
      Console.WriteLine("L6 generated:\n" + System.Text.Encoding.UTF8.GetString(core.EasyIPCore___GetDownloadFilePart(ref H(), reportId, 1, 65536)));

      // Missing subnets and an export.
      var tools = new EasyIPToolsClient();
      Console.WriteLine("L7 missing: " + string.Join(", ", tools.EasyIPTools___GetMissingSubnets(ref H(), "ex4", network, "10.20.0.0", "10.20.3.255", 24, 24, 0).Where(m => !m.ExistingSubnet).Select(m => m.Subnet + "/" + m.CidrMask)));
      string file = tools.EasyIPTools___ExportToCSV(ref H(), "ex5", network, new[] { subnet }, "Subnets", true, true, "\"", ",", "\r\n", true);
      Console.WriteLine("L7 export {0}: {1} bytes", file, core.EasyIPCore___GetDownloadFileSize(ref H(), file));

      // IP arithmetic.
      var utils = new EasyIPUtilsClient();
      string low, high, broadcast, subnetOf;
      int maxMask;
      TIPVers version = utils.EasyIPUtils___GetIPInfo(ref H(), "192.168.1.77", 26, out subnetOf, out low, out high, out broadcast, out maxMask);
      Console.WriteLine("L8 192.168.1.77/26: {0} subnet {1}, {2}-{3}, broadcast {4}", version, subnetOf, low, high, broadcast);
      Console.WriteLine("L8 /25s of 10.0.0.0/24: " + string.Join(", ", utils.EasyIPUtils___GetSubnetRange(ref H(), "10.0.0.0", 24, 25)));

      login.LoginService___Logout(ref H());
      Console.WriteLine("L1 logged off, logged in: " + login.LoginService___LoggedIn(ref H()));
      foreach (System.ServiceModel.ICommunicationObject client in new System.ServiceModel.ICommunicationObject[] { login, core, edit, admin, discovery, report, tools, utils })
        client.Close();
    }
  }
}
