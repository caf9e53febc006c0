namespace AlveTia
{
    public partial class TMergeChildSubnetsForm
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.TextBox SubnetEdit;
        protected global::System.Web.UI.WebControls.DropDownList SubnetMaskDropDown;
        protected global::Telerik.Web.UI.RadTreeView tvSubnets;
        protected global::System.Web.UI.WebControls.CheckBox PreserveChildSubnetsCheckBox;
        protected global::System.Web.UI.WebControls.Button btnOk;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    }
}
