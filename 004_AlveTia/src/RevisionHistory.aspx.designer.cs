namespace AlveTia
{
    public partial class RevisionHistory
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::Telerik.Web.UI.RadScriptManager ScriptManager1;
        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::System.Web.UI.HtmlControls.HtmlTable tblMessage;
        protected global::System.Web.UI.HtmlControls.HtmlTable tblGrid;
        protected global::System.Web.UI.WebControls.Panel pnlGrid;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnLogId;
        protected global::Telerik.Web.UI.RadGrid RGRevisionHistory;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::Telerik.Web.UI.RadGrid RGFieldHistory;
    }
}
