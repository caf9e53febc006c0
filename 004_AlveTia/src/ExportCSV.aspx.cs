/*
 * Collects CSV export options, restoring them from cookies on the first load and saving them back
 * to cookies when the user confirms. The confirm click also copies the choices into the shared
 * operation info as a table name, flags, quote character, delimiter and line ending. Finally it
 * registers a script that opens the progress window.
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
    public class ExportCSV : TBasePage 
    {
        protected HtmlForm form1;
        protected RadScriptManager ScriptManager1;
        protected DropDownList ddlTable;
        protected CheckBox chkChildren;
        protected CheckBox chkSystem;
        protected DropDownList ddlChar;
        protected DropDownList ddlDelimiter;
        protected TextBox txtDelimiter;
        protected DropDownList ddlLine;
        protected CheckBox chkHeaders;
        protected Button btnOk;
        protected Button btnCancel;

        #region utility methods

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Each control falls back to the given default when its cookie is absent; with no
                // cookies at all, for example, the table is "Subnets" and the delimiter is ",".
                ddlTable.SelectedValue = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "CSVTable", "Subnets");
                chkChildren.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "CSVExportChildren", true);
                chkSystem.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "CSVIncludeSystem", false);
                ddlChar.SelectedValue = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "CSVChar", "\"");
                ddlDelimiter.SelectedValue = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "CSVDelimiter", ",");
                // The free-text delimiter box is enabled only when the dropdown's saved value is
                // "Other".
                if (ddlDelimiter.SelectedValue == "Other")
                {
                    txtDelimiter.Enabled = true;
                    txtDelimiter.Text = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "CSVDelimiterOther", "|");
                }
                else
                {
                    txtDelimiter.Enabled = false;
                    txtDelimiter.Text = "|";
                }
                txtDelimiter.Text = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "CSVDelimiterOther", "|");
                ddlLine.SelectedValue = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "CSVEOL", "23");
                chkHeaders.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "CSVIncludeHeader", true);
            }
        }
        #endregion

        protected void btnOk_Click(object sender, EventArgs e)
        {
            // Cookies are written under the same names that Page_Load reads, so the next visit
            // restores these choices. All of them use the same 999999 lifetime argument.
            EasyIP.Web.Cookies.__Global.SetCookieStr(Response, "CSVTable", ddlTable.SelectedValue, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "CSVExportChildren", chkChildren.Checked, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "CSVIncludeSystem", chkSystem.Checked, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieStr(Response, "CSVChar", ddlChar.SelectedValue, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieStr(Response, "CSVDelimiter", ddlDelimiter.SelectedValue, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieStr(Response, "CSVDelimiterOther", txtDelimiter.Text, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieStr(Response, "CSVEOL", ddlLine.SelectedValue, 999999);
            EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "CSVIncludeHeader", chkHeaders.Checked, 999999);
            // The table name and quote character are stored from the selected item's display text,
            // while the cookies keep the selected value.
            __Global.EasyIPStateData().OperationInfo.SetStringParam("TableName", ddlTable.SelectedItem.Text);
            __Global.EasyIPStateData().OperationInfo.SetBooleanParam("IncludeChildren", chkChildren.Checked);
            __Global.EasyIPStateData().OperationInfo.SetBooleanParam("AllFields", chkSystem.Checked);
            __Global.EasyIPStateData().OperationInfo.SetBooleanParam("IncludeColumnHeader", chkHeaders.Checked);
            __Global.EasyIPStateData().OperationInfo.SetStringParam("QuoteCharacter", ddlChar.SelectedItem.Text);
            // A fixed delimiter is taken from the item's value, whereas "Other" uses the typed
            // text, which defaults to "|".
            if (ddlDelimiter.SelectedItem.Text != "Other")
                __Global.EasyIPStateData().OperationInfo.SetStringParam("Delimiter", ddlDelimiter.SelectedItem.Value);
            else
                __Global.EasyIPStateData().OperationInfo.SetStringParam("Delimiter", txtDelimiter.Text);
            // "CR/NL" becomes the two characters carriage return and line feed. Any other choice
            // becomes a single character whose code is the item's numeric value.
            if (ddlLine.SelectedItem.Text == "CR/NL")
                __Global.EasyIPStateData().OperationInfo.SetStringParam("EOL", "" + (char)13 + (char)10);
            else
                __Global.EasyIPStateData().OperationInfo.SetStringParam("EOL", "" + (char)Convert.ToInt32(ddlLine.SelectedItem.Value));
            // Registered last, so every cookie and operation parameter is already in place.
            ScriptManager.RegisterStartupScript(Page, GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
        }

    }
}
