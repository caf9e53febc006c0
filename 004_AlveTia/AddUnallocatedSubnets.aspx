<%@ Page Language="C#" Inherits="AlveTia.AddUnallocatedSubnets" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Add unallocated subnets</title>
    <link rel="Stylesheet" type="text/css" href="Css/EasyIP.css" />
    <script type="text/javascript" src="JS/EasyIP.js"></script>
</head>
<body>
    <form id="form1" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <asp:Timer ID="Timer1" runat="server" Interval="500" OnTick="Timer1_Tick" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
        <Windows>
            <telerik:RadWindow ID="WinProgress" runat="server" NavigateUrl="Progress.aspx" Modal="true" OnClientClose="RefreshSubnets" />
        </Windows>
    </telerik:RadWindowManager>
    <telerik:RadMultiPage ID="FormVerification" runat="server">
        <telerik:RadPageView ID="Form1Page" runat="server">
            <telerik:RadMultiPage ID="Form1Version" runat="server">
                <telerik:RadPageView ID="Form1_Ipv4" runat="server">
                    Subnet <telerik:RadTextBox ID="txtSubnet_Ipv4" runat="server" ReadOnly="true" />
                    Minimum mask <asp:DropDownList ID="ddlMinimumSubnetMaskIPv4" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMinimumSubnetMaskIPv4_SelectedIndexChanged" />
                </telerik:RadPageView>
                <telerik:RadPageView ID="Form1_Ipv6" runat="server">
                    Subnet <telerik:RadTextBox ID="txtSubnet_Ipv6" runat="server" ReadOnly="true" />
                    Minimum mask <asp:DropDownList ID="ddlMinimumSubnetMaskIPv6" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMinimumSubnetMaskIPv6_SelectedIndexChanged" />
                </telerik:RadPageView>
            </telerik:RadMultiPage>
        </telerik:RadPageView>
        <telerik:RadPageView ID="Form2Page" runat="server">
            <asp:DropDownList ID="ddlIPVersion" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlIPVersion_SelectedIndexChanged">
                <asp:ListItem Text="IPv4" />
                <asp:ListItem Text="IPv6" />
            </asp:DropDownList>
            From <telerik:RadTextBox ID="txtLowIPAddress" runat="server" />
            to <telerik:RadTextBox ID="txtHighIPAddress" runat="server" />
            Minimum mask <asp:DropDownList ID="ddlMinimumMask" runat="server" />
            <asp:Button ID="btnFindSubnet" runat="server" Text="Find" OnClick="btnFindSubnet_Click" />
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <asp:Panel ID="pnlList" runat="server" ScrollBars="Auto">
        <telerik:RadGrid ID="RGSubnets" runat="server" AutoGenerateColumns="false"
            OnNeedDataSource="RGSubnets_NeedDataSource" OnItemDataBound="RGSubnets_ItemDataBound">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Select">
                    <ItemTemplate>
                        <input type="checkbox" id="chkSubnet" runat="server" />
                        <img id="imgSubnet" runat="server" alt="" />
                        <input type="hidden" id="hdnSubnet" runat="server" value='<%# Eval("ExistingSubnet") %>' />
                        <input type="hidden" id="hdnSubnetText" runat="server" value='<%# Eval("Subnet") %>' />
                        <input type="hidden" id="hdnCidrMask" runat="server" value='<%# Eval("CidrMask") %>' />
                        <input type="hidden" id="hdnAddressCount" runat="server" value='<%# Eval("AddressCount") %>' />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn DataField="Subnet" UniqueName="Subnet" HeaderText="Subnet" />
                <telerik:GridBoundColumn DataField="CidrMask" UniqueName="CidrMask" HeaderText="Mask" />
                <telerik:GridBoundColumn DataField="AddressCount" UniqueName="AddressCount" HeaderText="Addresses" />
                <telerik:GridBoundColumn DataField="Comment" UniqueName="Comment" HeaderText="Comment" />
            </Columns>
        </telerik:RadGrid>
    </asp:Panel>
    <asp:Button ID="btnHidden" runat="server" Style="display: none" OnClick="btnHidden_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Add" OnClick="btnAdd_Click" />
    <asp:Button ID="btnClose" runat="server" Text="Close" OnClientClick="CloseWindow(); return false;" />
    <input type="hidden" id="hdnHeight" runat="server" />
    <script type="text/javascript">
        function RefreshSubnets() { document.getElementById("btnHidden").click(); }
    </script>
    </form>
</body>
</html>
