using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using EasyIP.Tests.Server;
using EasyIPServer;
using Xunit;

namespace EasyIP.Tests.Pages
{
    /// <summary>
    /// Main.aspx's edit jobs, each walked from Main.aspx's handler through its dialog,
    /// Prompt.aspx and Progress.aspx to the server stand-in's store and back into the tree or grid.
    /// </summary>
    [Collection(ServerFixture.Collection)]
    public class EditJobTests
    {
        readonly ServerFixture server;
        readonly PageSite site;

        public EditJobTests(ServerFixture server)
        {
            this.server = server;
            site = new PageSite(server);
            site.LogOn();
        }

        TStore Store { get { return server.Server.Store; } }

        static Dictionary<string, string> Fields(params string[] pairs)
        {
            var fields = new Dictionary<string, string>();
            for (int i = 0; i < pairs.Length; i += 2)
                fields[pairs[i]] = pairs[i + 1];
            return fields;
        }

        /// <summary>Adds a network with the given subnets (address/mask, each under the one before) for a test to start from.</summary>
        long Network(string name, params string[] subnets)
        {
            EasyIP.Web.Client.Connection.TClientConnection connection = server.Connect();
            long an = connection.AddAutonomousNetwork(name, ""), parent = 0;
            foreach (string subnet in subnets)
                parent = Subnet(connection, an, parent, subnet);
            return an;
        }

        static long Subnet(EasyIP.Web.Client.Connection.TClientConnection connection, long an, long parent, string subnet)
        {
            connection.AddSubnets(an, parent, new[] { new global::NordaNex.TSubnet { Subnet = subnet.Split('/')[0], CidrMask = int.Parse(subnet.Split('/')[1]), Comment = "" } });
            ServerFixture.Wait(connection);
            return connection.GetAndClearEditResult().SelectedSubnetIds[0];
        }

        /// <summary>The value of the first option of a select whose text starts with the given text.</summary>
        static string Option(PageResponse page, string select, string text)
        {
            string list = Regex.Match(page.Body, "<select name=\"" + select + "\"[\\s\\S]*?</select>").Value;
            return WebUtility.HtmlDecode(Regex.Match(list, "<option[^>]*value=\"([^\"]*)\"[^>]*>" + Regex.Escape(text)).Groups[1].Value);
        }

        /// <summary>The index path of the menu item with this value, as the menu's postback names it.</summary>
        static string MenuPath(PageResponse page, string menu, string value)
        {
            return Regex.Match(page.Body, "menuItem\\(event,&#39;" + menu + "&#39;,&#39;([0-9_]+)&#39;,&#39;" + value + "&#39;").Groups[1].Value;
        }

        /// <summary>Opens the dialog that Main's answer names with radopen, as the browser would.</summary>
        PageResponse Open(PageResponse answer, string page)
        {
            Assert.Contains("radopen(\"" + page + "\"", answer.Body);
            return site.Get(page);
        }

        /// <summary>The dialog hands its operation on to Progress.aspx, which runs it and closes.</summary>
        PageResponse Progress(PageResponse dialog)
        {
            Assert.Contains("add_load(OpenProgressWindow)", dialog.Body);
            return site.RunProgress();
        }

        /// <summary>The dialog closed with CloseAndAjax: Main picks up the edit result.</summary>
        PageResponse Refresh(PageResponse main, PageResponse dialog)
        {
            Assert.Contains("add_load(CloseAndAjax)", dialog.Body);
            return site.PostBack(main, "RadAjaxManager1", null, "Operation");
        }

        [Fact]
        public void AutonomousNetworkIsAddedRenamedAndDeleted()
        {
            PageResponse main = site.Get("Main.aspx");
            PageResponse dialog = Open(site.PostBack(main, "AddGroupMenu", null, MenuPath(main, "AddGroupMenu", "AddAutonomousNetwork")), "AddAutonomousNetwork.aspx");
            dialog = site.PostBack(dialog, "", Fields("AutonomousNetworkNameEdit", "W5 net", "AutonomousNetworkNotesEdit", "W5 notes", "ButtonAddGroup", "OK"));
            main = Refresh(main, dialog);
            TNetwork network = Store.Tree.Networks.Values.Single(n => n.Name == "W5 net");
            Assert.Equal("W5 notes", network.Notes);

            main = site.Click(main, "W5 net");
            dialog = Open(site.PostBack(main, "rbtnEdit"), "AddAutonomousNetwork.aspx");
            Assert.Contains("W5 notes", dialog.Body);
            dialog = site.PostBack(dialog, "", Fields("AutonomousNetworkNameEdit", "W5 renamed", "AutonomousNetworkNotesEdit", "W5 new notes", "ButtonAddGroup", "OK"));
            main = Refresh(main, dialog);
            Assert.Equal("W5 renamed", network.Name);
            Assert.Equal("W5 new notes", network.Notes);
            Assert.NotEqual("", main.NodePath("W5 renamed"));

            main = site.Click(main, "W5 renamed");
            dialog = Open(site.PostBack(main, "rbtnDelete"), "Prompt.aspx");
            dialog = site.PostBack(dialog, "", Fields("Button2", "Yes"));
            main = Refresh(main, dialog);
            Assert.False(Store.Tree.Networks.ContainsKey(network.Id));
            Assert.Equal("", main.NodePath("W5 renamed"));
        }

        [Fact]
        public void GroupsAreAddedEditedAddedManyAndDeleted()
        {
            long an = server.Connect().AddAutonomousNetwork("W6 net", "");
            PageResponse main = site.Click(site.Get("Main.aspx"), "W6 net");
            PageResponse dialog = Open(site.PostBack(main, "rbtnAddGroup"), "EditGroup.aspx");
            dialog = site.PostBack(dialog, "", Fields("GroupName", "W6 group", "Restriction", "0", "ButtonAddGroup", "OK"));
            main = Refresh(main, dialog);
            TItem group = Store.Tree.Items.Values.Single(i => i.AutonomousNetworkId == an && i.Name == "W6 group");

            main = site.Click(main, "W6 net", "W6 group");
            dialog = Open(site.PostBack(main, "rbtnEdit"), "EditGroup.aspx");
            Assert.Contains("value=\"W6 group\"", dialog.Body);
            dialog = site.PostBack(dialog, "", Fields("GroupName", "W6 edited", "Restriction", "1", "CheckLowIPv4", "on", "LowIPv4", "10.6.0.0",
                "CheckHighIPv4", "on", "HighIPv4", "10.6.255.255", "ButtonAddGroup", "OK"));
            main = Refresh(main, dialog);
            Assert.Equal("W6 edited", group.Name);
            Assert.Equal(4, group.IPVersion);
            Assert.Equal("10.6.255.255", IPMath.Short(group.High.Value));

            main = site.Click(main, "W6 edited");
            dialog = Open(site.PostBack(main, "AddGroupMenu", null, MenuPath(main, "AddGroupMenu", "AddMultipleGroups")), "AddMultipleGroups.aspx");
            dialog = site.PostBack(dialog, "", Fields("GroupNameEdit", "W6-#INDEX#", "StartIndexEdit", "1", "EndIndexEdit", "3", "PadWithZerosCheck", "on", "ButtonAddGroups", "OK"));
            main = Refresh(main, Progress(dialog));
            Assert.Equal(new[] { "W6-1", "W6-2", "W6-3" }, Store.Tree.Items.Values.Where(i => i.ParentId == group.Id).Select(i => i.Name).OrderBy(n => n));
            Assert.NotEqual("", main.NodePath("W6-2"));

            // A typed list as the browser posts it (CRLF, a blank line), after a refused one: the refusal is not shown again.
            main = site.Click(main, "W6 edited");
            dialog = Open(site.PostBack(main, "AddGroupMenu", null, MenuPath(main, "AddGroupMenu", "AddMultipleGroups")), "AddMultipleGroups.aspx");
            dialog = site.PostBack(dialog, "RadTabStrip1", null, "1");
            Assert.Contains("alert('A group needs a name')", Progress(site.PostBack(dialog, "", Fields("FreeEdit", " ", "ButtonAddGroups", "OK"))).Body);
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("FreeEdit", "W6-a\r\n\r\nW6-b\r\n", "ButtonAddGroups", "OK"))));
            Assert.Equal(new[] { "W6-1", "W6-2", "W6-3", "W6-a", "W6-b" }, Store.Tree.Items.Values.Where(i => i.ParentId == group.Id).Select(i => i.Name).OrderBy(n => n));

            main = site.Click(main, "W6 edited");
            dialog = Open(site.PostBack(main, "rbtnDelete"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.False(Store.Tree.Items.ContainsKey(group.Id));
            Assert.Equal("", main.NodePath("W6 edited"));
        }

        [Fact]
        public void SubnetIsAddedWithChildrenWhichAreDeleted()
        {
            long an = server.Connect().AddAutonomousNetwork("W7 net", "");
            PageResponse main = site.Click(site.Get("Main.aspx"), "W7 net");
            PageResponse dialog = Open(site.PostBack(main, "rbtnAddSubnets"), "AddSubnets.aspx");
            dialog = site.PostBack(dialog, "IPv4SubnetEdit", Fields("VersionDropDown", "IPv4", "IPv4SubnetEdit", "172.20.300.0"));
            Assert.Contains("alert('172.20.300.0 is not a valid IPv4 subnet.", dialog.Body);
            dialog = site.PostBack(dialog, "", Fields("VersionDropDown", "IPv4", "IPv4SubnetEdit", "10.7.0.0", "IPv4MaskDropDown", Option(dialog, "IPv4MaskDropDown", "16 "), "ButtonAddSubnets", "OK"));
            main = Refresh(main, Progress(dialog));
            TItem subnet = Store.Tree.Items.Values.Single(i => i.AutonomousNetworkId == an && i.Text == "10.7.0.0/16");

            dialog = Open(site.PostBack(main, "rbtnAddSubnets"), "AddSubnets.aspx");
            dialog = site.PostBack(dialog, "", Fields("IPv4SecondaryMaskEdit", Option(dialog, "IPv4SecondaryMaskEdit", "18 ")));
            dialog = site.PostBack(dialog, "", Fields("IPv4SupernetSubnetListBox", "1", "ButtonAddSubnets", "OK"));
            main = Refresh(main, Progress(dialog));
            Assert.Equal(new[] { "10.7.64.0/18" }, Store.Tree.Children(subnet).Select(c => c.Text));
            Assert.NotEqual("", main.NodePath("10.7.64.0"));

            main = site.Click(main, "10.7.0.0");
            dialog = Open(site.PostBack(main, "rbtnDeleteChildren"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.Empty(Store.Tree.Children(subnet));

            dialog = Open(site.PostBack(main, "rbtnDelete"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.False(Store.Tree.Items.ContainsKey(subnet.Id));

            // The split box ticked, then the mask set to /32: the box is disabled and the one /32 is added.
            main = site.Click(main, "W7 net");
            dialog = Open(site.PostBack(main, "rbtnAddSubnets"), "AddSubnets.aspx");
            dialog = site.PostBack(dialog, "IPv4SupernetCheck", Fields("IPv4SupernetCheck", "on"));
            dialog = site.PostBack(dialog, "IPv4MaskDropDown", Fields("IPv4SupernetCheck", "on", "IPv4SubnetEdit", "10.7.0.1", "IPv4MaskDropDown", Option(dialog, "IPv4MaskDropDown", "32 ")));
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("ButtonAddSubnets", "OK"))));
            Assert.Contains(Store.Tree.Items.Values, i => i.AutonomousNetworkId == an && i.Text == "10.7.0.1/32");

            // Opened again with the /32 remembered, and opened on the /32 itself: both forms load.
            main = site.Click(main, "W7 net");
            dialog = Open(site.PostBack(main, "rbtnAddSubnets"), "AddSubnets.aspx");
            Assert.Equal(200, dialog.Status);
            Assert.True(dialog.HasElement("IPv4SecondaryMaskEdit"));
            main = site.Click(main, "10.7.0.1");
            dialog = Open(site.PostBack(main, "AddSubnetMenu", null, MenuPath(main, "AddSubnetMenu", "AddUnallocatedSubnets")), "AddSubnets.aspx");
            Assert.Equal(200, dialog.Status);
            Assert.Equal("32", Option(dialog, "IPv4SecondaryMaskEdit", "32 ").Split(' ')[0]);
        }

        [Fact]
        public void UnallocatedSubnetsAreFoundAndAdded()
        {
            long an = Network("W7u net", "10.17.0.0/16", "10.17.0.0/18");
            PageResponse main = site.Click(site.Get("Main.aspx"), "W7u net", "10.17.0.0");
            PageResponse dialog = Open(site.PostBack(main, "AddSubnetMenu", null, MenuPath(main, "AddSubnetMenu", "AddUnallocatedSubnets")), "AddUnallocatedSubnets.aspx");
            Assert.Contains("radopen(\"Progress.aspx\"", site.PostBack(dialog, "Timer1").Body);
            Assert.Contains("add_load(CloseWindow)", site.RunProgress().Body);
            dialog = site.PostBack(dialog, "", Fields("btnHidden", ""));
            Assert.Contains("10.17.128.0", dialog.Body);
            // The second row, the free 10.17.64.0/18, is drawn as the other free rows: no (empty) image beside its tick box.
            Assert.DoesNotContain("id=\"RGSubnets_i1_imgSubnet_1\"", dialog.Body);
            dialog = site.PostBack(dialog, "", Fields("RGSubnets$i2$chkSubnet", "on", "btnAdd", "Add"));
            main = Refresh(main, Progress(dialog));
            TItem parent = Store.Tree.Items.Values.Single(i => i.AutonomousNetworkId == an && i.Text == "10.17.0.0/16");
            Assert.Equal(new[] { "10.17.0.0/18", "10.17.128.0/17" }, Store.Tree.Children(parent).Select(c => c.Text).OrderBy(t => t));
            Assert.NotEqual("", main.NodePath("10.17.128.0"));
        }

        [Fact]
        public void AllChildrenAreAddedMergedUnderANewParentAndTheParentRemoved()
        {
            long an = Network("W7m net", "10.27.0.0/16");
            PageResponse main = site.Click(site.Get("Main.aspx"), "W7m net", "10.27.0.0");
            PageResponse dialog = Open(site.PostBack(main, "rbtnAddSubnets"), "AddSubnets.aspx");
            dialog = site.PostBack(dialog, "", Fields("IPv4SupernetCheck", "on", "IPv4SecondaryMaskEdit", Option(dialog, "IPv4SecondaryMaskEdit", "18 "), "ButtonAddSubnets", "OK"));
            main = Refresh(main, Progress(dialog));
            TItem parent = Store.Tree.Items.Values.Single(i => i.AutonomousNetworkId == an && i.Text == "10.27.0.0/16");
            Assert.Equal(4, Store.Tree.Children(parent).Count);
            Subnet(server.Connect(), an, Store.Tree.Children(parent).Single(c => c.Text == "10.27.64.0/18").Id, "10.27.64.0/20");

            main = site.Click(main, "10.27.0.0");
            dialog = Open(site.PostBack(main, "rbtnMergeChildSubnets"), "MergeChildSubnets.aspx");
            dialog = site.PostBack(dialog, "", Fields("SubnetMaskDropDown", "17", "PreserveChildSubnetsCheckBox", "on", "btnOk", "OK"));
            main = Refresh(main, dialog);
            TItem merged = Store.Tree.Children(parent).Single(c => c.Cidr == 17);
            Assert.Equal(new[] { "10.27.0.0/18", "10.27.64.0/18" }, Store.Tree.Children(merged).Select(c => c.Text).OrderBy(t => t));

            dialog = Open(site.PostBack(main, "rbtnRemoveParent"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.False(Store.Tree.Items.ContainsKey(merged.Id));
            Assert.Equal(4, Store.Tree.Children(parent).Count);
        }

        [Fact]
        public void GroupIsCutAndPastedIntoAnotherThenDraggedBack()
        {
            EasyIP.Web.Client.Connection.TClientConnection connection = server.Connect();
            long an = connection.AddAutonomousNetwork("W8 net", "");
            long a = connection.AddGroup(an, 0, "W8 A", global::NordaNex.TIPVers.ivGroup, null, null).SelectedSubnetIds[0];
            long b = connection.AddGroup(an, 0, "W8 B", global::NordaNex.TIPVers.ivGroup, null, null).SelectedSubnetIds[0];
            PageResponse main = site.Click(site.Get("Main.aspx"), "W8 net", "W8 A");
            main = site.Click(site.PostBack(main, "rbtnCut"), "W8 B");
            PageResponse dialog = Open(site.PostBack(main, "rbtnPaste"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.Equal(b, Store.Tree.Items[a].ParentId);

            main = site.Click(main, "W8 B");
            dialog = Open(site.PostBack(main, "RadTreeView1", null, "d:" + main.NodePath("W8 A") + ":" + main.NodePath("W8 net")), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.Equal(0, Store.Tree.Items[a].ParentId);
        }

        [Fact]
        public void GroupAndSubnetStructuresAreCopiedAndPasted()
        {
            EasyIP.Web.Client.Connection.TClientConnection connection = server.Connect();
            long an = connection.AddAutonomousNetwork("W8c net", "");
            long src = connection.AddGroup(an, 0, "W8 src", global::NordaNex.TIPVers.ivGroup, null, null).SelectedSubnetIds[0];
            connection.AddGroup(an, src, "W8 sub", global::NordaNex.TIPVers.ivGroup, null, null);
            long dst = connection.AddGroup(an, 0, "W8 dst", global::NordaNex.TIPVers.ivGroup, null, null).SelectedSubnetIds[0];
            Subnet(connection, an, Subnet(connection, an, 0, "10.18.0.0/16"), "10.18.1.0/24");
            long target = Subnet(connection, an, 0, "10.19.0.0/16");

            PageResponse main = site.Click(site.Get("Main.aspx"), "W8c net", "W8 src");
            main = site.Click(site.PostBack(main, "rbtnCopy"), "W8 dst");
            PageResponse dialog = Open(site.PostBack(main, "rbtnPaste"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            TItem copy = Store.Tree.Children(Store.Tree.Items[dst]).Single();
            Assert.Equal("W8 src", copy.Name);
            Assert.Equal("W8 sub", Store.Tree.Children(copy).Single().Name);

            // The subnet copied after the group is what is pasted.
            main = site.Click(main, "10.18.0.0");
            main = site.Click(site.PostBack(main, "rbtnCopy"), "10.19.0.0");
            dialog = Open(site.PostBack(main, "rbtnPaste"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button4", "No"))));
            Assert.Equal("10.19.1.0/24", Store.Tree.Children(Store.Tree.Items[target]).Single().Text);
        }

        [Fact]
        public void AddressesAreAddedEditedAndDeleted()
        {
            long an = Network("W9 net", "10.9.0.0/24");
            PageResponse main = site.Click(site.Get("Main.aspx"), "W9 net", "10.9.0.0");
            PageResponse dialog = Open(site.PostBack(main, "rbtnAddIPs"), "AddIPAddresses.aspx");
            dialog = site.PostBack(dialog, "", Fields("1", "RadioAddRange", "EditLowIP", "10.9.0.1", "EditHighIP", "10.9.0.4", "ButtonAddGroup", "OK"));
            main = Refresh(main, Progress(dialog));
            TItem subnet = Store.Tree.Items.Values.Single(i => i.AutonomousNetworkId == an && !i.IsGroup);
            Assert.Equal(4, Store.Tree.Addresses.Values.Count(a => a.SubnetId == subnet.Id));
            Func<string, TAddress> address = ip => Store.Tree.Addresses.Values.SingleOrDefault(a => a.SubnetId == subnet.Id && IPMath.Short(a.IP) == ip);

            PageResponse edit = site.PostBack(main, "RadGrid1", null, "Edit$1");
            main = site.PostBack(edit, "", Fields("RadGrid1$e1$Edit_HOST_NAME", "w9host", "RadGrid1$e1$UpdateButton", "Update"));
            Assert.Equal("w9host", address("10.9.0.2").Field("HOST_NAME"));
            Assert.Contains("w9host", main.Body);

            dialog = Open(site.PostBack(main, "RadMenu1", Fields("RadGrid1", "0", "radGridClickedRowIndex", "0"), MenuPath(main, "RadMenu1", "Delete")), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.Null(address("10.9.0.1"));
            Assert.NotNull(address("10.9.0.2"));

            dialog = Open(site.PostBack(main, "rbtnDeleteIPs"), "Prompt.aspx");
            main = Refresh(main, Progress(site.PostBack(dialog, "", Fields("Button2", "Yes"))));
            Assert.Empty(Store.Tree.Addresses.Values.Where(a => a.SubnetId == subnet.Id));

            // A range for a subnet that another client deleted is refused by its id.
            dialog = Open(site.PostBack(main, "rbtnAddIPs"), "AddIPAddresses.aspx");
            EasyIP.Web.Client.Connection.TClientConnection connection = server.Connect();
            connection.DeleteGroupsOrSubnets(new[] { subnet.Id });
            ServerFixture.Wait(connection);
            dialog = site.PostBack(dialog, "", Fields("1", "RadioAddRange", "EditLowIP", "10.9.0.1", "EditHighIP", "10.9.0.4", "ButtonAddGroup", "OK"));
            Assert.Contains("Invalid subnet id: " + subnet.Id, dialog.Body);
        }

        [Fact]
        public void MarkedAddressesAreLinkedListedAndUnlinked()
        {
            EasyIP.Web.Client.Connection.TClientConnection connection = server.Connect();
            long an = connection.AddAutonomousNetwork("W10 net", "");
            long subnet = Subnet(connection, an, 0, "10.10.0.0/29");
            connection.AddAddressRangeToSubnet(subnet, "10.10.0.1", "10.10.0.3", false);
            // A second operation is refused while the first still runs.
            Assert.Throws<EasyIP.Web.Client.Connection.EEasyIPClientError>(() => connection.AddAddressRangeToSubnet(subnet, "10.10.0.4", "10.10.0.5", false));
            ServerFixture.Wait(connection);
            PageResponse main = site.Click(site.Get("Main.aspx"), "W10 net", "10.10.0.0");
            main = site.PostBack(main, "RadMenu1", Fields("RadGrid1", "0", "radGridClickedRowIndex", "0"), MenuPath(main, "RadMenu1", "MarkIPAddresses"));
            PageResponse dialog = Open(site.PostBack(main, "RadMenu1", Fields("RadGrid1", "1,2", "radGridClickedRowIndex", "1"), MenuPath(main, "RadMenu1", "LinkIPAddresses")), "LinkIPAddresses.aspx");
            dialog = site.PostBack(dialog, "", Fields("UseDescriptionCheckBox", "on", "DescriptionDropDown", "W10 link", "AddLinksButton", "OK"));
            Assert.Contains("add_load(CloseWindow)", dialog.Body);
            long first = Store.Tree.Addresses.Values.Single(a => a.SubnetId == subnet && IPMath.Short(a.IP) == "10.10.0.1").Id;
            Assert.Equal(2, Store.Tree.Links.Count(l => l.IPAddressId1 == first && l.Description == "W10 link"));
            Assert.Contains("W10 link", Store.LinkDescriptions);

            PageResponse answer = site.PostBack(main, "RadMenu1", Fields("RadGrid1", "0", "radGridClickedRowIndex", "0"), MenuPath(main, "RadMenu1", "ViewLinkedIPs"));
            Assert.Contains("ShowWindowWithTitleAndID('LinkedIPAddresses.aspx', 'WinLinkedIPAddresses', 'IP Addresses Linked to 10.10.0.1', '" + first + "')", answer.Body);
            dialog = site.Get("LinkedIPAddresses.aspx?ID=" + first);
            Assert.Contains("10.10.0.3", dialog.Body);
            Assert.Matches(new Regex(">Group: W10 link<.*>10\\.10\\.0\\.2<.*>10\\.10\\.0\\.3<", RegexOptions.Singleline), dialog.Body);
            dialog = site.PostBack(dialog, "", Fields("btnDelete", "Delete"));
            Assert.Equal(1, Store.Tree.Links.Count(l => l.IPAddressId1 == first));

            dialog = Open(site.PostBack(main, "RadMenu1", Fields("RadGrid1", "1,2", "radGridClickedRowIndex", "1"), MenuPath(main, "RadMenu1", "LinkIPAddresses")), "LinkIPAddresses.aspx");
            dialog = site.PostBack(dialog, "UseDescriptionCheckBox", Fields("UseDescriptionCheckBox", "on"));
            dialog = site.PostBack(dialog, "UseDescriptionCheckBox", Fields("DescriptionDropDown", "W10 unticked"));
            site.PostBack(dialog, "", Fields("AddLinksButton", "OK"));
            Assert.Equal(new[] { "", "W10 link" }, Store.Tree.Links.Where(l => l.IPAddressId1 == first).Select(l => l.Description).OrderBy(d => d));
        }
    }
}
