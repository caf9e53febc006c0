/*
 * Walks the tool jobs of the web client as a logged-on browser would, using PageSite: revision
 * history, undo, export, reports, favourites and host discovery. Each test makes its own named
 * network through OpenMain, because every test in the collection shares the fixture's store. The
 * test then posts back as Main.aspx's controls would and follows the script each answer returns.
 * Results are checked twice: in the markup of the pages that come back, and directly in the
 * server's store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using EasyIP.Tests.Server;
using EasyIP.Tests.SoapLibrary;
using EasyIPServer;
using NordaNex;
using Library = PrireFen.EasyIPLibrary;
using Xunit;

namespace EasyIP.Tests.Pages
{
    /// <summary>
    /// Main.aspx's tool jobs, each walked from Main.aspx's handler through its dialogs,
    /// Prompt.aspx and Progress.aspx as the browser would, to the server stand-in's store or the download.
    /// </summary>
    [Collection(ServerFixture.Collection)]
    public class ToolJobTests
    {
        /// <summary>
        /// Shared by every test in the collection, so its store carries data between tests; the
        /// tests keep their data apart by network name.
        /// </summary>
        readonly ServerFixture server;

        public ToolJobTests(ServerFixture server) { this.server = server; }

        /// <summary>A network of the test's own with one group, and a site logged on showing Main.aspx with that network selected.</summary>
        PageResponse OpenMain(string network, out PageSite site, out long id)
        {
            // The network and its group go in straight through a server connection, so Main.aspx
            // only has to show what the store already holds.
            var connection = server.Connect();
            id = connection.AddAutonomousNetwork(network, "");
            connection.AddGroup(id, 0, network + " group", TIPVers.ivGroup, "", "");
            site = new PageSite(server);
            site.LogOn();
            // Clicking the network's name selects it. The returned page is the one later postbacks
            // are sent from.
            return site.Click(site.Get("Main.aspx"), network);
        }

        /// <summary>The index of the first grid row whose markup holds the text.</summary>
        static string Row(PageResponse page, string text)
        {
            // The pattern ((?!</tr>).)* stops at the row's own closing tag, so the text must sit
            // inside the row whose data-i is captured. Singleline lets the dot cross line breaks.
            // For "<tr data-i=\"3\"><td>X group</td></tr>" and the text "X group" the result is
            // "3". If no row holds the text, the failed match gives an empty string.
            return Regex.Match(page.Body, "<tr data-i=\"(\\d+)\"((?!</tr>).)*" + Regex.Escape(text), RegexOptions.Singleline).Groups[1].Value;
        }

        /// <summary>
        /// A pressed submit button posts its name with its value. Here the value is the name, which
        /// is enough for the handler to see the button as pressed.
        /// </summary>
        static Dictionary<string, string> Button(string name) { return new Dictionary<string, string> { { name, name } }; }

        /// <summary>Undoes the last change from Main's Undo button through Prompt.aspx and Progress.aspx; returns Main's answer.</summary>
        static PageResponse Undo(PageSite site, PageResponse main, string description)
        {
            // The Undo postback only answers with a script that opens Prompt.aspx, so the prompt
            // page is fetched next, as the opened window would fetch it.
            Assert.Contains("Prompt.aspx", site.PostBack(main, "rbtnUndo").Body);
            PageResponse prompt = site.Get("Prompt.aspx");
            // For example, the description "Add group Undone group" must show as "undo Add group
            // Undone group?".
            Assert.Contains("undo " + description + "?", prompt.Body);
            // Button2 confirms the prompt, and its answer opens the progress window.
            Assert.Contains("add_load(OpenProgressWindow)", site.PostBack(prompt, "", Button("Button2")).Body);
            // RunProgress carries out the queued job. The CloseAndAjax script it answers with is
            // what makes Main post back.
            Assert.Contains("add_load(CloseAndAjax)", site.RunProgress().Body);
            // This is the postback that CloseAndAjax triggers. It is sent from the Main page
            // passed in, so the answer shows the state after the undo.
            return site.PostBack(main, "RadAjaxManager1", null, "Operation");
        }

        [Fact]
        public void RevisionHistoryShowsTheChangesOfAGridRow()
        {
            PageSite site;
            long an;
            PageResponse main = OpenMain("History network", out site, out an);
            // ViewHistory$ followed by the row index is the grid command for that row. The answer
            // is a script that calls RevisionHistoryWindow with the group's name and its item id.
            string script = site.PostBack(main, "RadGrid1", null, "ViewHistory$" + Row(main, "History network group")).Body;
            string id = Regex.Match(script, "RevisionHistoryWindow\\('History network group','(\\d+)'\\)").Groups[1].Value;
            PageResponse page = site.Get("RevisionHistory.aspx?ID=" + id);
            // The change was made by the logged-on user, so that user's name appears in the user
            // column.
            Assert.Contains(">admin<", page.Body);
            // Newlines are removed because Matches runs without Singleline. The pattern also fixes
            // the order: the GROUP type comes before the name.
            Assert.Matches(">GROUP<.*>History network group<", page.Body.Replace("\n", ""));
        }

        [Fact]
        public void UndoTakesBackTheLastChange()
        {
            PageSite site;
            long an;
            PageResponse main = OpenMain("Undo network", out site, out an);
            // Another user's change ends the earlier undos: the group added below is the only one left.
            var other = new EasyIPServer.TUser { Id = server.Server.Store.NewId(), Username = "undo other", Password = "Other99" };
            server.Server.Store.Users.Add(other);
            var connection = new EasyIP.Web.Client.Connection.TClientConnection();
            connection.Login(other.Username, other.Password);
            connection.AddAutonomousNetwork("Undo other network", "");
            server.Server.Store.Users.Remove(other);
            // rbtnAddGroup answers with a script that opens EditGroup.aspx.
            Assert.Contains("EditGroup.aspx", site.PostBack(main, "rbtnAddGroup").Body);
            // Posting the dialog with ButtonAddGroup adds the group under the selected network.
            site.PostBack(site.Get("EditGroup.aspx"), "", new Dictionary<string, string> { { "GroupName", "Undone group" }, { "ButtonAddGroup", "OK" } });
            // This repeats the Operation postback the closed dialog would cause, so Main shows the
            // new group.
            main = site.PostBack(main, "RadAjaxManager1", null, "Operation");
            Assert.Contains("Undone group", main.Body);
            main = Undo(site, main, "Add group Undone group");
            // The store is checked directly, so the undo is proven to have taken effect in the
            // store and not only on the page.
            Assert.DoesNotContain(server.Server.Store.Tree.Items.Values, i => i.Text == "Undone group");
            Assert.DoesNotContain("Undone group", main.Body);
            // Nothing is left to undo: the next request keeps Undo off.
            Assert.Matches("id=\"rbtnUndo\"[^>]*ribbonButtonDisabled", site.Get("Main.aspx").Body);

            // An address add undone: Main reloads with the subnet's network selected.
            connection = server.Connect();
            // The subnet is added through the server connection, not through the page, so only the
            // address add is made through the pages and undone.
            connection.AddSubnets(an, 0, new[] { new TSubnet { Subnet = "10.12.0.0", CidrMask = 24, Comment = "" } });
            // Called before Main is read again, so that the subnet is there to click.
            ServerFixture.Wait(connection);
            // Clicking the path from network to subnet selects the subnet, which the address
            // dialog then adds into.
            main = site.Click(site.Get("Main.aspx"), "Undo network", "10.12.0.0");
            Assert.Contains("AddIPAddresses.aspx", site.PostBack(main, "rbtnAddIPs").Body);
            site.PostBack(site.Get("AddIPAddresses.aspx"), "", new Dictionary<string, string> { { "1", "RadioAddRange" }, { "EditLowIP", "10.12.0.1" }, { "EditHighIP", "10.12.0.2" }, { "ButtonAddGroup", "OK" } });
            // The address add goes straight to Progress.aspx with no prompt.
            Assert.Contains("add_load(CloseAndAjax)", site.RunProgress().Body);
            // The undo description names the range as "low - high".
            main = Undo(site, site.PostBack(main, "RadAjaxManager1", null, "Operation"), "Add IP addresses 10.12.0.1 - 10.12.0.2");
            // After the undo, the tree's selected node is the network, not the subnet the
            // addresses were in.
            Assert.Matches("rtSelected\"[^>]*><span[^>]*>Undo network<", main.Body);
        }

        [Theory]
        [InlineData("0", "ExportXML.aspx", "btnExport", "xmlexport.xml", "<Group Name=\"XML network group\" />")]
        [InlineData("1", "ExportCSV.aspx", "btnOk", "csvexport.txt", "\"CSV network group\"\t", "ddlDelimiter", "\t")]
        [InlineData("2", "ExportHTML.aspx", "btnOk", "htmlexport.html", "<td>HTML network group</td>")]
        public void ExportDownloadsTheSelectedNetwork(string menuItem, string dialog, string button, string file, string content, string field = null, string value = null)
        {
            PageSite site;
            long an;
            // "Export" is 6 characters and ".aspx" is 5, so the middle part is kept:
            // "ExportXML.aspx" has length 14, Substring(6, 3) gives "XML", and the network is
            // named "XML network".
            string format = dialog.Substring(6, dialog.Length - 11);
            PageResponse main = OpenMain(format + " network", out site, out an);
            // menuItem is the index of the item in ExportMenu. Its postback answers with a script
            // that opens the format's dialog.
            Assert.Contains(dialog, site.PostBack(main, "ExportMenu", null, menuItem).Body);
            Dictionary<string, string> fields = Button(button);
            // Only the CSV case passes a field. It sets the delimiter to a tab, which is why its
            // expected content ends with a tab.
            if (field != null)
                fields[field] = value;
            Assert.Contains("add_load(OpenProgressWindow)", site.PostBack(site.Get(dialog), "", fields).Body);
            Assert.Contains("add_load(CloseAndDownloadFile)", site.RunProgress().Body);
            // The DownloadFile postback answers with a redirect, so its Location header is checked
            // and then fetched.
            Assert.Equal("/DownloadFile.aspx", site.PostBack(main, "RadAjaxManager1", null, "DownloadFile").Location);
            PageResponse download = site.Get("DownloadFile.aspx");
            Assert.Equal("attachment; filename=" + file, download.Headers["Content-Disposition"]);
            Assert.Contains(content, download.Body);
        }

        [Fact]
        public void ReportIsGeneratedForTheSelectedNetworkAndDownloaded()
        {
            PageSite site;
            long an;
            PageResponse main = OpenMain("Report network", out site, out an);
            PageResponse report = site.Get("Report.aspx");
            // Clicking the report's name selects it, and the page then shows that report's
            // comment.
            report = site.Click(report, "Subnet summary");
            Assert.Contains("Subnets with their comments", report.Body);
            Assert.Contains("add_load(OpenProgressWindow)", site.PostBack(report, "", Button("btnSave")).Body);
            Assert.Contains("add_load(CloseAndDownloadFile)", site.RunProgress().Body);
            Assert.Equal("/DownloadFile.aspx", site.PostBack(main, "RadAjaxManager1", null, "DownloadFile").Location);
            PageResponse download = site.Get("DownloadFile.aspx");
            Assert.Equal("attachment; filename=Subnets-Subnet summary.pdf", download.Headers["Content-Disposition"]);
            // A PDF file always begins with "%PDF".
            Assert.StartsWith("%PDF", download.Body);
            // PDF writes literal text strings inside parentheses, so the group's name shows up
            // after "(".
            Assert.Contains("(Report network group", download.Body);

            TUser admin = server.Server.Store.Users.First(u => u.Username == ServerFixture.Username);
            // Writes a report whose markup has no views into the admin's Reports directory.
            server.Server.Store.PutFile("{UserDir}\\Reports\\No views.eqc5", System.Text.Encoding.UTF8.GetBytes("<Report Comment=\"No views\"/>"), admin);
            try
            {
                report = site.Click(site.Get("Report.aspx"), "No views");
                // Saving a report with no views must still answer with status 200.
                Assert.Equal(200, site.PostBack(report, "", Button("btnSave")).Status);
            }
            finally { server.Server.Store.Files.RemoveAll(f => f.Name == "No views.eqc5"); }
        }

        [Fact]
        public void FavouriteIsAddedGoneToAndRemoved()
        {
            PageSite site;
            long an;
            PageResponse main = OpenMain("Favourite network", out site, out an);
            main = site.Click(main, "Favourite network", "Favourite network group");
            // FavouritesMenu item 0 answers with a script that opens AddFavourites.aspx.
            Assert.Contains("AddFavourites.aspx", site.PostBack(main, "FavouritesMenu", null, "0").Body);
            PageResponse add = site.Get("AddFavourites.aspx");
            site.PostBack(add, "", new Dictionary<string, string> { { "txtObject", "Favourite network group" }, { "txtDescription", "My favourite" }, { "btnOk", "OK" } });
            TFavourite[] favourites = server.Server.Store.Users.First(u => u.Username == ServerFixture.Username).Favourites;
            // The stored description is the entered one with the object's name appended in
            // brackets.
            Assert.Contains(favourites, f => f.AutonomousNetworkId == an && f.Description == "My favourite [Favourite network group]");

            main = site.Get("Main.aspx");
            // The menu's items are written with HTML-encoded quotes (&#39;). The captured index
            // belongs to the item whose value starts with this network's id followed by "~".
            string item = Regex.Match(main.Body, "FavouritesMenu&#39;,&#39;(\\d+)&#39;,&#39;" + an + "~").Groups[1].Value;
            main = site.PostBack(main, "FavouritesMenu", null, item);
            // Choosing the favourite moves Main to its path, the network and the group joined by
            // ":\".
            Assert.Contains(">Favourite network:\\Favourite network group<", main.Body);

            PageResponse remove = site.Get("RemoveFavourites.aspx");
            // RGFavourites carries the selected row's index, found by its description.
            site.PostBack(remove, "", new Dictionary<string, string> { { "RGFavourites", Row(remove, "My favourite") }, { "btnRemove", "Remove" } });
            favourites = server.Server.Store.Users.First(u => u.Username == ServerFixture.Username).Favourites;
            Assert.DoesNotContain(favourites, f => f.AutonomousNetworkId == an);
        }

        [Fact]
        public void DiscoveryIsQueuedRunByABotLoggedAndRemoved()
        {
            PageSite site;
            long an;
            PageResponse main = OpenMain("Discovery network", out site, out an);
            main = site.Click(main, "Discovery network", "Discovery network group");
            // This is the tree's context-menu postback for the group's node. Its answer opens
            // UserFiles.aspx.
            Assert.Contains("UserFiles.aspx", site.PostBack(main, "RadTreeView1", null, "m:" + main.NodePath("Discovery network group") + ":20").Body);
            Assert.Contains("data-k-filename=\"Ping sweep\"", site.Get("UserFiles.aspx").Body);
            PageResponse bots = site.Get("HostDiscovery.aspx?Filename=Ping%20sweep");
            // Takes the first bot the page lists. Its id then goes into the hidden field the
            // dialog posts.
            string bot = Regex.Match(bots.Body, "data-k-discoverybotid=\"(\\d+)\"").Groups[1].Value;
            Assert.Contains("CloseBothWindows", site.PostBack(bots, "", new Dictionary<string, string> { { "hdnDiscoveryBotId", bot }, { "btnOk", "Ok" } }).Body);
            // Single also asserts that exactly one queued discovery covers this test's network.
            var discovery = server.Server.Store.Discoveries.Single(d => d.Items.Any(i => i.AutonomousNetworkId == an));
            Assert.EndsWith("\\Host Discovery\\Ping sweep.xhd5", discovery.Script);

            // A bot logged on through the SOAP library takes it and works on it: the list shows it Working, with Cancel;
            // once the bot has completed it, View log downloads its log with the bot's progress lines; then it is removed.
            PageResponse list;
            // Port 0 lets the endpoint take any free port, which is then read back from soap.Port.
            // The endpoint is disposed once the bot has reported completion.
            using (SoapEndpoint soap = SoapEndpoint.Start(server.Server.Store, 0))
            {
                var address = new EndpointAddress("http://127.0.0.1:" + soap.Port + "/soap");
                string botId = Guid.NewGuid().ToString();
                // Each call gets a fresh header, because the wrappers write the reply's header
                // back into the one they were given. The same botId keeps every call in the bot's
                // session.
                Func<Library.ROClientIDHeader[]> header = () => new[] { new Library.ROClientIDHeader { ID = botId } };
                var running = new Library.EasyIPDiscoveryClient(new BasicHttpBinding(), address);
                // Logs the bot on with the hash of its shared key. Later calls carrying botId are
                // then made as that bot.
                new Library.LoginServiceClient(new BasicHttpBinding(), address).LoginService___AuthenticateDiscoveryBot(ref header()[0], SoapLibraryTests.KeyHash("Stand-in bot key"), 7, 2, false);
                running.EasyIPDiscovery___BotUpdateDiscoveryStatus(ref header()[0], Library.TDiscoveryStatus.dbsWorking);
                list = site.Get("BotDiscovery.aspx");
                // RowClick$ with the row index selects the row whose cells hold the discovery's
                // id.
                list = site.PostBack(list, "RGBotDiscovery", null, "RowClick$" + Row(list, "<td>" + discovery.Id + "</td>"));
                Assert.Matches("<td>Working</td>", list.Body);
                // Cancel stays enabled while the bot reports Working.
                Assert.DoesNotMatch("name=\"btnCancel\"[^>]*disabled", list.Body);
                // The progress call returns true while the job has not been cancelled. The message
                // becomes a line of the job's log.
                Assert.True(running.EasyIPDiscovery___BotUpdateDiscoveryProgress(ref header()[0], 1, 1, "Discovery network group: nothing answered"));
                running.EasyIPDiscovery___BotUpdateDiscoveryStatus(ref header()[0], Library.TDiscoveryStatus.dbsComplete);
            }
            list = site.Get("BotDiscovery.aspx");
            list = site.PostBack(list, "RGBotDiscovery", null, "RowClick$" + Row(list, "<td>" + discovery.Id + "</td>"));
            // View log answers with a redirect to the download of that log.
            Assert.Equal("/DownloadFile.aspx", site.PostBack(list, "", Button("btnViewLog")).Location);
            PageResponse log = site.Get("DownloadFile.aspx");
            Assert.Equal("attachment; filename=discoverylog.log", log.Headers["Content-Disposition"]);
            Assert.Contains("Discovery network group: nothing answered", log.Body);
            list = site.Get("BotDiscovery.aspx");
            list = site.PostBack(list, "RGBotDiscovery", null, "RowClick$" + Row(list, "<td>" + discovery.Id + "</td>"));
            site.PostBack(list, "", Button("btnRemove"));
            Assert.DoesNotContain(discovery, server.Server.Store.Discoveries);
        }
    }
}
