<%@ Page Language="C#" Inherits="AlveTia.LinkIPAddresses" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Link IP Addresses</title>
    <link rel="Stylesheet" type="text/css" href="Css/EasyIP.css" />
    <script type="text/javascript" src="JS/EasyIP.js"></script>
</head>
<body>
    <form id="form1" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <div>
        <asp:CheckBox ID="UseDescriptionCheckBox" runat="server" Text="Description" AutoPostBack="true" OnCheckedChanged="CheckBox1_CheckedChanged" /><br />
        <telerik:RadComboBox ID="DescriptionDropDown" runat="server" AllowCustomText="true" Enabled="false" /><br />
        <asp:Button ID="AddLinksButton" runat="server" Text="OK" OnClick="AddLinksButton_Click" />
    </div>
    </form>
</body>
</html>
