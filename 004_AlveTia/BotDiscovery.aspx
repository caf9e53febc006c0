<%@ Page Language="C#" Inherits="AlveTia.BotDiscovery" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Bot Discoveries</title>
    <link rel="Stylesheet" type="text/css" href="Css/EasyIP.css" />
    <script type="text/javascript" src="JS/EasyIP.js"></script>
    <script type="text/javascript">
        // A selected row posts back as the grid's RowClick command.
        function RowClick(sender, args) { sender.get_masterTableView().fireCommand("RowClick", args.get_itemIndexHierarchical()); }
    </script>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="ScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadGrid ID="RGBotDiscovery" runat="server" AutoGenerateColumns="false"
        ClientSettings-Selecting-AllowRowSelect="true" ClientSettings-ClientEvents-OnRowSelected="RowClick"
        OnNeedDataSource="RGBotDiscovery_NeedDataSource" OnItemDataBound="RGBotDiscovery_ItemDataBound" OnItemCommand="RGBotDiscovery_ItemCommand">
        <Columns>
            <telerik:GridTemplateColumn UniqueName="StatusImage">
                <ItemTemplate><img id="imgStatus" runat="server" alt="" /></ItemTemplate>
            </telerik:GridTemplateColumn>
            <telerik:GridBoundColumn DataField="DiscoveryId" UniqueName="DiscoveryID" HeaderText="ID" />
            <telerik:GridBoundColumn DataField="Status" UniqueName="Status" HeaderText="Status" />
            <telerik:GridBoundColumn DataField="FinishedTimeStamp" UniqueName="FinishedTimeStamp" HeaderText="Finished" />
            <telerik:GridBoundColumn DataField="DiscoveryProgress" UniqueName="DiscoveryProgress" HeaderText="Progress" />
            <telerik:GridBoundColumn DataField="DiscoveryProgressMax" UniqueName="DiscoveryProgressMax" Display="false" />
        </Columns>
    </telerik:RadGrid>
    <asp:Button ID="btnRemove" runat="server" Text="Remove" OnClick="btnRemove_Click" />
    <asp:Button ID="btnCancel" runat="server" Text="Cancel discovery" OnClick="btnCancel_Click" />
    <asp:Button ID="btnViewLog" runat="server" Text="View log" OnClick="btnViewLog_Click" />
    <asp:Button ID="btnClose" runat="server" Text="Close" OnClientClick="CloseWindow(); return false;" />
    </form>
</body>
</html>
