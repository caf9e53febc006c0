using System;
using System.Collections.Generic;
using EasyIP.Tests.Server;
using EasyIP.Web.Client.Connection;
using NordaNex;
using Xunit;

namespace EasyIP.Tests.Pages
{
    /// <summary>Browse, search, grid layout, progress and cancel, on Main.aspx.</summary>
    [Collection(ServerFixture.Collection)]
    public class BrowseJobTests
    {
        readonly ServerFixture server;

        public BrowseJobTests(ServerFixture server) { this.server = server; }

        /// <summary>A network of its own: NAME holding PREFIX.0.0/16 split into 64 /22 subnets, the first with five addresses; returns the first's id.</summary>
        long Build(string name, string prefix)
        {
            TClientConnection c = server.Connect();
            long an = c.AddAutonomousNetwork(name, "");
            c.AddSubnets(an, 0, new[] { new TSubnet { Subnet = prefix + ".0.0", CidrMask = 16, Comment = "" } });
            ServerFixture.Wait(c);
            long parent = (long)c.GetRootNodes(an).Rows[0]["ID"];
            c.AddAllChildSubnets(new[] { parent }, 22);
            ServerFixture.Wait(c);
            long first = (long)c.GetChildNodes(parent).Rows[0]["ID"];
            c.AddAddressRangeToSubnet(first, prefix + ".0.1", prefix + ".0.5", false);
            ServerFixture.Wait(c);
            c.Logout();
            return first;
        }

        /// <summary>Clicks a tree node as the browser does: the tree's selection field holds the node.</summary>
        static PageResponse Click(PageSite site, PageResponse main, string path)
        {
            return site.PostBack(main, "RadTreeView1", new Dictionary<string, string> { { "RadTreeView1", path } }, "c:" + path);
        }

        [Fact]
        public void BrowseTreeGridHistoryAndPaging()
        {
            long first = Build("Browse job", "10.60");
            var site = new PageSite(server);
            site.LogOn();
            PageResponse main = site.Get("Main.aspx");
            main = site.PostBack(main, "RadTreeView1", null, "e:" + main.NodePath("Browse job"));
            main = Click(site, main, main.NodePath("10.60.0.0"));
            Assert.Contains("1 - 32 of 64 items", main.Body);
            main = site.PostBack(main, "RadGrid1", null, "Page$2");
            Assert.Contains(">10.60.128.0<", main.Body);
            Assert.Contains("33 - 64 of 64 items", main.Body);
            string parent = main.NodePath("10.60.0.0");
            main = site.PostBack(main, "RadTreeView1", null, "e:" + parent);
            main = Click(site, main, parent + "_0");
            Assert.Contains(">10.60.0.5<", main.Body);
            main = site.PostBack(main, "rbtnBack");
            Assert.Contains(">10.60.4.0<", main.Body);
            main = site.PostBack(main, "rbtnForward");
            Assert.Contains(">10.60.0.5<", main.Body);
            TClientConnection other = server.Connect();
            other.AddAddressRangeToSubnet(first, "10.60.0.6", "10.60.0.6", false);
            ServerFixture.Wait(other);
            Assert.Contains(">10.60.0.6<", site.PostBack(main, "rbtnRefresh").Body);

            long gone = other.AddAutonomousNetwork("Browse job gone", "");
            main = site.PostBack(main, "rbtnRefresh");
            main = Click(site, Click(site, main, main.NodePath("Browse job gone")), main.NodePath("10.60.0.0"));
            main = site.PostBack(site.PostBack(main, "rbtnBack"), "rbtnBack");
            Assert.Contains(">10.60.0.5<", main.Body);
            other.DeleteAutonomousNetwork(gone);
            Assert.Contains(">10.60.4.0<", site.PostBack(main, "rbtnForward").Body);
        }

        [Fact]
        public void SearchTableTreeAndAdvanced()
        {
            Build("Search job", "10.61");
            var site = new PageSite(server);
            site.LogOn();
            PageResponse main = site.Get("Main.aspx");
            main = site.PostBack(main, "RadTreeView1", null, "e:" + main.NodePath("Search job"));
            main = Click(site, main, main.NodePath("10.61.0.0"));
            // Table search (the right search box).
            main = site.PostBack(main, "RadAjaxManager1", new Dictionary<string, string> { { "RadTextBox2", "10.61.12.0" } }, "RightSearch");
            Assert.Contains("1 match(es) for \"10.61.12.0\"", main.Body);
            // Search as you type (the left box) asks Callback.asmx, then the page goes to the chosen subnet.
            string found = site.PostJson("Callback.asmx/FetchSearchResult", "{\"SearchKey\":\"10.61.8\"}").Body;
            var subnet = System.Text.RegularExpressions.Regex.Match(found, "\"AutonomousNetworkId\":(\\d+),\"SubnetId\":(\\d+),\"Subnet\":\"10.61.8.0\"");
            Assert.True(subnet.Success, found);
            main = site.PostBack(main, "RadAjaxManager1", new Dictionary<string, string> { { "hdnANID", subnet.Groups[1].Value }, { "hdnSubnetID", subnet.Groups[2].Value } }, "LeftSearch");
            Assert.Contains(">Search job:\\10.61.0.0\\10.61.8.0<", main.Body);
            // Advanced search: the options dialog keeps the choice, the grid shows the matches.
            main = Advanced(site, main, "10.61.4", "rcmbMethod", "1");
            Assert.Contains("4 match(es) for \"10.61.4\"", main.Body);
            Assert.Contains(">10.61.48.0<", main.Body);
            // Each method matches as it is named; full text search, not ticked for exact matches, takes words that start so.
            Assert.Contains("4 match(es) for \"0.61.4\"", Advanced(site, main, "0.61.4", "rcmbMethod", "0").Body);
            Assert.Contains("0 match(es) for \"0.61.4\"", Advanced(site, main, "0.61.4", "rcmbMethod", "1").Body);
            Assert.Contains("2 match(es)", Advanced(site, main, "^10\\.61\\.4[04]\\.", "rcmbMethod", "3").Body);
            Assert.Contains(">10.61.48.0</td>", Advanced(site, main, "10.61.4", "rcmbSearchType", "1").Body);
        }

        /// <summary>Searches the subnets through SearchOption.aspx with one choice set; returns Main's answer.</summary>
        static PageResponse Advanced(PageSite site, PageResponse main, string text, string field, string value)
        {
            var fields = new Dictionary<string, string> { { "Search", "rbtSearchAll" }, { field, value } };
            PageResponse options = site.Get("SearchOption.aspx?SearchText=Search Table&Q=Subnets");
            // The search type posts back at once, showing that type's choices.
            if (field == "rcmbSearchType")
                options = site.PostBack(options, field, fields);
            fields["SearchText"] = text;
            fields["btnOk"] = "Search";
            Assert.Contains("add_load(CloseSearchOption)", site.PostBack(options, "", fields).Body);
            return site.PostBack(main, "RadAjaxManager1", null, "SearchOption");
        }

        [Fact]
        public void TableSearchOfTheGlobalArpTableListsEveryMatch()
        {
            var site = new PageSite(server);
            site.LogOn();
            // The grid shows subnets; the search box's table is switched to the global ARP table.
            PageResponse main = site.PostBack(site.Get("Main.aspx"), "RadAjaxManager1", new Dictionary<string, string> { { "RadTextBox2", "00:11:22" }, { "hdnSearchText", "Global ARP Table" } }, "RightSearch");
            Assert.Contains(">00:11:22:33:44:55<", main.Body);
            Assert.Contains(">00:11:22:33:44:66<", main.Body);
            Assert.DoesNotContain("alert(", main.Body);
        }

        [Fact]
        public void GridLayoutIsKeptForTheUser()
        {
            Build("Layout job", "10.62");
            // Starts from the default layout; the user's saved layout is dropped at the end too.
            Predicate<EasyIPServer.TVirtualFileRec> layout = f => f.Name == "WebClientConfiguration.xml";
            server.Server.Store.Files.RemoveAll(layout);
            var site = new PageSite(server);
            site.LogOn();
            PageResponse main = ShowLayoutJob(site);
            try
            {
                // The grid's client events call Callback.asmx; the next postback saves the layout on the server.
                site.PostJson("Callback.asmx/SetColumnWidth", "{\"ColumnName\":\"COMMENT\",\"ColumnWidth\":333}");
                site.PostJson("Callback.asmx/SetColumnOrder", "{\"Column1Name\":\"COMMENT\",\"Column2Name\":\"CIDR_MASK\"}");
                site.PostJson("Callback.asmx/SetColumnVisibility", "{\"ColumnName\":\"LOCATION\",\"Visible\":false}");
                site.PostJson("Callback.asmx/GridHeightChanged", "{\"GridHeight\":\"364\"}");
                Assert.Contains("1 - 64 of 64 items", site.PostBack(main, "RadGrid1", null, "ChangePageSize$64").Body);
                // The browser keeps the page size.
                Assert.Contains("1 - 64 of 64 items", ShowLayoutJob(site).Body);
                // Another session of the user gets the layout back from the server; the page size follows the grid height.
                var other = new PageSite(server);
                other.LogOn();
                main = ShowLayoutJob(other);
                Assert.Contains("<th style=\"width:333px;white-space:nowrap;\">Comment</th><th style=\"width:50px;white-space:nowrap;\">Mask</th><th style=\"width:120px;white-space:nowrap;display:none;\">Location</th>", main.Body);
                Assert.Contains("height:364px", main.Body);
                Assert.Contains("1 - 12 of 64 items", other.PostBack(main, "RadAjaxManager1", null, "ChangePageSize").Body);
            }
            finally { server.Server.Store.Files.RemoveAll(layout); }
        }

        /// <summary>Main.aspx showing the subnets of the network "Layout job".</summary>
        static PageResponse ShowLayoutJob(PageSite site)
        {
            PageResponse main = site.Get("Main.aspx");
            main = site.PostBack(main, "RadTreeView1", null, "e:" + main.NodePath("Layout job"));
            return Click(site, main, main.NodePath("10.62.0.0"));
        }

        [Fact]
        public void ProgressShowsAndCancelsABackgroundOperation()
        {
            TClientConnection c = server.Connect();
            long an = c.AddAutonomousNetwork("Progress job", "");
            c.AddSubnets(an, 0, new[] { new TSubnet { Subnet = "10.64.0.0", CidrMask = 16, Comment = "" } });
            ServerFixture.Wait(c);
            long subnet = (long)c.GetRootNodes(an).Rows[0]["ID"];
            var site = new PageSite(server);
            site.LogOn();
            PageResponse main = site.Get("Main.aspx");
            main = site.PostBack(main, "RadTreeView1", null, "e:" + main.NodePath("Progress job"));
            main = Click(site, main, main.NodePath("10.64.0.0"));
            Assert.Contains("AddIPAddresses.aspx", site.PostBack(main, "rbtnAddIPs").Body);
            PageResponse add = site.Get("AddIPAddresses.aspx");
            add = site.PostBack(add, "", new Dictionary<string, string> { { "1", "RadioAddAll" }, { "ButtonAddGroup", "OK" } });
            Assert.Contains("add_load(OpenProgressWindow)", add.Body);
            // Progress.aspx's timer ticks start the operation, then show its status and progress until the user cancels.
            const string shown = ">Add all IP addresses<[\\s\\S]*width:[1-9][0-9]?%";
            PageResponse progress = site.Get("Progress.aspx");
            for (int i = 0; i < 500 && !System.Text.RegularExpressions.Regex.IsMatch(progress.Body, shown); i++)
                progress = site.PostBack(progress, "Timer1");
            Assert.Matches(shown, progress.Body);
            progress = site.PostBack(progress, "", new Dictionary<string, string> { { "ButtonCancel", "Cancel" } });
            Assert.Contains("add_load(CloseWindow)", site.PostBack(progress, "Timer1").Body);
            Assert.Equal(0, server.Server.Store.Tree.AddressCount(subnet));
        }
    }
}
