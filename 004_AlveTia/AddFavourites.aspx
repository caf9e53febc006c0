<%@ Page Language="C#" Inherits="AlveTia.AddFavourites" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Favourites</title>
    <link rel="Stylesheet" type="text/css" href="Css/EasyIP.css" />
    <script type="text/javascript" src="JS/EasyIP.js"></script>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="ScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <input type="hidden" id="hdnAutonomousNetworkId" runat="server" />
    <input type="hidden" id="hdnSubnetId" runat="server" />
    <div>
        Name<br />
        <asp:TextBox ID="txtObject" runat="server" /><br />
        Description<br />
        <asp:TextBox ID="txtDescription" runat="server" /><br />
        <asp:Button ID="btnOk" runat="server" Text="OK" OnClick="btnOk_Click" />
        <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClientClick="CloseWindow(); return false;" />
    </div>
    </form>
</body>
</html>
