namespace AlveTia
{
    public partial class Report
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::Telerik.Web.UI.RadScriptManager ScriptManager1;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMain;
        protected global::System.Web.UI.WebControls.Panel pnlGrid;
        protected global::Telerik.Web.UI.RadTreeView RadTreeView1;
        protected global::Telerik.Web.UI.RadMultiPage ContentMultiPage;
        protected global::Telerik.Web.UI.RadPageView BlankPageView;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divBlank;
        protected global::Telerik.Web.UI.RadPageView NoReportPageView;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div1;
        protected global::Telerik.Web.UI.RadPageView AdministratorPageView;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div2;
        protected global::Telerik.Web.UI.RadPageView ContentPageView;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divContent;
        protected global::System.Web.UI.WebControls.Label lblDescription;
        protected global::Telerik.Web.UI.RadGrid RGReportView;
        protected global::System.Web.UI.WebControls.Button btnSave;
        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
