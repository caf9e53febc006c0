namespace AlveTia
{
    public partial class UserFiles
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::Telerik.Web.UI.RadScriptManager ScriptManager1;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;
        protected global::Telerik.Web.UI.RadWindow WinHostDiscovery;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnFileName;
        protected global::System.Web.UI.WebControls.Panel pnlGrid;
        protected global::Telerik.Web.UI.RadGrid RGUserFiles;
        protected global::System.Web.UI.WebControls.Button btnDiscovery;
        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
