/*
 * Collects HTML export options, restoring them from cookies on the first load and saving them back
 * when the user confirms. The confirm click also copies the table name and the child, system
 * field, header and border flags into the shared operation info. It then registers a script that
 * opens the progress window.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using EasyIP.Web.StateData;

namespace AlveTia
{
    public class ExportHTML : TBasePage 
    {      
        protected HtmlForm form1;
        protected RadScriptManager ScriptManager1;
        protected DropDownList ddlTable;
        protected CheckBox chkChildren;
        protected CheckBox chkSystem;
        protected CheckBox chkHeaders;
        protected CheckBox chkBorders;
        protected Button btnOk;
        protected Button btnCancel;

        #region Page Events

        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request restores values from cookies; a postback keeps whatever the
            // user changed.
            if (!Page.IsPostBack)
            {
                // Each control falls back to the given default when its cookie is absent, so with
                // no cookies the table is "Subnets" and only the system fields box starts
                // unchecked.
                ddlTable.SelectedValue = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "HTMLTable", "Subnets");
                chkChildren.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "HTMLExportChildren", true);
                chkSystem.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "HTMLIncludeSystem", false);
                chkHeaders.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "HTMLIncludeHeader", true);
                chkBorders.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "HTMLTableBorder", true);
            }
        }
        #endregion

        /// <summary>
        /// Handles the Click event of the btnOk control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void btnOk_Click(object sender, EventArgs e)
        {
            // Uses HTML-prefixed cookie names, separate from the CSV dialog's, so each export
            // keeps its own remembered settings.
            EasyIP.Web.Cookies.__Global.SetCookieStr(Response, "HTMLTable", ddlTable.SelectedValue, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "HTMLExportChildren", chkChildren.Checked, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "HTMLIncludeSystem", chkSystem.Checked, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "HTMLIncludeHeader", chkHeaders.Checked, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "HTMLTableBorder", chkBorders.Checked, 999999);
            // Stores the table by its display text under the same TableName, IncludeChildren,
            // AllFields and IncludeColumnHeader keys the CSV dialog uses, plus AddTableBorders.
            // This handler leaves the operation type unchanged.
            __Global.EasyIPStateData().OperationInfo.SetStringParam("TableName", ddlTable.SelectedItem.Text);
            __Global.EasyIPStateData().OperationInfo.SetBooleanParam("IncludeChildren", chkChildren.Checked);
            __Global.EasyIPStateData().OperationInfo.SetBooleanParam("AllFields", chkSystem.Checked);
            __Global.EasyIPStateData().OperationInfo.SetBooleanParam("IncludeColumnHeader", chkHeaders.Checked);
            __Global.EasyIPStateData().OperationInfo.SetBooleanParam("AddTableBorders", chkBorders.Checked);
            // Registered last, once every cookie and operation parameter has been stored.
            ScriptManager.RegisterStartupScript(Page, GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
        }
    }
}
