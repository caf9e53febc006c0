using System;
using EasyIP.Tests.Server;
using Xunit;

namespace EasyIP.Tests.Pages
{
    /// <summary>Every page of the site opens for a logged-on user and shows its main controls.</summary>
    [Collection(ServerFixture.Collection)]
    public class PageTests
    {
        readonly ServerFixture server;

        public PageTests(ServerFixture server) { this.server = server; }

        [Fact]
        public void DefaultOpensTheLogOnWindow()
        {
            // A fresh PageSite has no cookies, so the request is made without a session.
            PageResponse response = new PageSite(server).Get("Default.aspx");
            Assert.Equal(200, response.Status);
            Assert.Contains("['LoginWindow']={url:'Login.aspx'", response.Body);
        }

        [Fact]
        public void MergeChildSubnetsOpensForTheSelectedSubnet()
        {
            var site = new PageSite(server);
            site.LogOn();
            // Relies on the server's data holding Head Office / Servers / 10.0.0.0.
            PageResponse main = site.Click(site.Get("Main.aspx"), "Head Office", "Servers", "10.0.0.0");
            // The postback answers with script that opens the dialog, so the URL shows up in its
            // body.
            Assert.Contains("MergeChildSubnets.aspx", site.PostBack(main, "rbtnMergeChildSubnets").Body);
            // The same PageSite sends the same session cookie, which carries the selected subnet
            // to the dialog.
            PageResponse response = site.Get("MergeChildSubnets.aspx");
            Assert.Equal(200, response.Status);
            foreach (string id in new[] { "tvSubnets", "SubnetEdit", "SubnetMaskDropDown", "btnOk" })
                Assert.True(response.HasElement(id), "MergeChildSubnets.aspx shows no " + id);
        }

        /// <summary>
        /// Each case uses a fresh PageSite and so its own session. An empty id list checks only the
        /// status.
        /// </summary>
        [Theory]
        [InlineData("Login.aspx", "Username Password RememberMe LogonButton")]
        [InlineData("Main.aspx", "RadTreeView1 RadGrid1 StatusBarUserLabel")]
        [InlineData("Prompt.aspx", "LabelMessage Button2 Button4")]
        [InlineData("EditGroup.aspx", "GroupName LowIPv4 HighIPv4 ButtonAddGroup")]
        [InlineData("SearchOption.aspx?SearchText=&Q=Subnets", "SearchText rcmbSearchType RadGrid1")]
        [InlineData("AddAutonomousNetwork.aspx", "AutonomousNetworkNameEdit AutonomousNetworkNotesEdit ButtonAddGroup")]
        [InlineData("AddIPAddresses.aspx", "RadioAddAll EditLowIP EditHighIP RadListBox1")]
        [InlineData("AddMultipleGroups.aspx", "GroupNameEdit StartIndexEdit EndIndexEdit FreeEdit")]
        [InlineData("AddSubnets.aspx", "VersionDropDown IPv4SubnetEdit IPv6SubnetEdit ButtonAddSubnets")]
        [InlineData("AddUnallocatedSubnets.aspx", "ddlIPVersion txtLowIPAddress txtHighIPAddress RGSubnets btnAdd")]
        [InlineData("Progress.aspx", "LabelStatus divProgress ButtonCancel")]
        [InlineData("ExportXML.aspx", "chkChildren chkIPAddress chkCompress btnExport")]
        [InlineData("ExportCSV.aspx", "ddlTable ddlDelimiter chkHeaders btnOk")]
        [InlineData("ExportHTML.aspx", "ddlTable chkHeaders chkBorders btnOk")]
        [InlineData("DownloadFile.aspx", "")]
        [InlineData("About.aspx", "VersionLabel")]
        [InlineData("AddFavourites.aspx", "txtObject txtDescription btnOk")]
        [InlineData("RemoveFavourites.aspx", "RGFavourites btnRemove")]
        [InlineData("Report.aspx", "RadTreeView1 RGReportView btnSave")]
        [InlineData("RevisionHistory.aspx?ID=1", "tblMessage")]
        [InlineData("LinkIPAddresses.aspx", "UseDescriptionCheckBox DescriptionDropDown AddLinksButton")]
        [InlineData("LinkedIPAddresses.aspx", "grdLinkedIPAddresses btnDelete")]
        [InlineData("UserFiles.aspx", "RGUserFiles btnDiscovery")]
        [InlineData("HostDiscovery.aspx", "RGDiscoveryBots btnOk")]
        [InlineData("BotDiscovery.aspx", "RGBotDiscovery btnRemove btnCancel btnViewLog")]
        [InlineData("ClientSetting.aspx", "form1")]
        [InlineData("Search.asmx", "")]
        [InlineData("Callback.asmx", "")]
        [InlineData("Handler.ashx", "")]
        public void PageShowsItsControls(string page, string ids)
        {
            var site = new PageSite(server);
            // A successful logon answers with the script that closes the window and redirects. A
            // failed one would leave the later requests without a session.
            Assert.Contains("add_load(CloseAndRedirect)", site.LogOn().Body);
            PageResponse response = site.Get(page);
            Assert.Equal(200, response.Status);
            // RemoveEmptyEntries turns "" into no ids at all.
            foreach (string id in ids.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                Assert.True(response.HasElement(id), page + " shows no " + id);
        }
    }
}
