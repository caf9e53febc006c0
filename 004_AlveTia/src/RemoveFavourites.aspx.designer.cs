namespace AlveTia
{
    public partial class RemoveFavourites
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::Telerik.Web.UI.RadScriptManager ScriptManager1;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::System.Web.UI.WebControls.Panel pnlList;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnDescription;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnAutonomousNetworkId;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnSubnetId;
        protected global::Telerik.Web.UI.RadGrid RGFavourites;
        protected global::System.Web.UI.WebControls.Button btnRemove;
        protected global::System.Web.UI.WebControls.Button btnClose;
    }
}
