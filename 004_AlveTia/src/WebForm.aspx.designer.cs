namespace AlveTia
{
    public partial class WebForm
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Image PageImage;
        protected global::System.Web.UI.WebControls.Label VersionLabel;
    }
}
