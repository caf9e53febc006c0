namespace AlveTia
{
    public partial class TProgressForm
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Button btnStart;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::System.Web.UI.Timer Timer1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::System.Web.UI.WebControls.Label Label2;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::System.Web.UI.WebControls.Label LabelStatus;

        protected global::System.Web.UI.UpdatePanel upProgress;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divProgress;

        protected global::System.Web.UI.WebControls.Button ButtonCancel;
    }
}
