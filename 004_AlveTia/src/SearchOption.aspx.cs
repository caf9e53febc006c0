/*
 * Search-options dialog. On first load it restores the last search type, match method, scope and
 * field selection from cookies and binds a grid of user fields. On OK it copies the choices into
 * the shared EasyIP state data and registers a client script that closes the dialog. Basic search
 * (type value "0") lets several fields be ticked with check boxes; the other type allows one
 * field, chosen with radio buttons. FIsIndexed is raised only while lnkCheck_Click rebinds the
 * grid, so RadGrid1_ItemDataBound then ticks exactly the indexed fields.
 */
using System;
using System.Web.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Web.Services;
using System.Text;
using NordaNex;
using EasyIP.Web.Configuration;
using EasyIP.Web.Cookies;
using EasyIP.Web;
using EasyIP.Web.StateData;

namespace AlveTia
{
    public class SearchOption : TBasePage
    {
        /// <summary>
        /// Read by RadGrid1_ItemDataBound and true only inside lnkCheck_Click's rebind, so ordinary
        /// binds leave the check boxes as they are.
        /// </summary>
        private bool FIsIndexed = false;
        protected HtmlForm form1;
        protected RadScriptManager ScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected HtmlTable tbl;
        protected RadTextBox SearchText;
        protected HtmlImage imgRightClear;
        protected RadComboBox rcmbSearchType;
        protected HtmlGenericControl trBasic;
        protected RadComboBox rcmbMethod;
        protected HtmlGenericControl trFTS;
        protected CheckBox chkFTS;
        protected RadioButton rbtSearchAll;
        protected RadioButton rbtSelectedSearch;
        protected Panel pnlList;
        protected RadGrid RadGrid1;
        protected Button btnOk;
        protected Button btnCancel;

        protected void Page_Load(object sender, EventArgs e)
        {

            if (!this.Page.IsPostBack)
            {
                // The literal "Search Table" is not copied into the text box; any other query
                // value is, including the default empty string.
                if (EasyIP.Web.Cookies.__Global.GetQueryString(Request, "SearchText", "") != "Search Table")
                    SearchText.Text = EasyIP.Web.Cookies.__Global.GetQueryString(Request, "SearchText", "");
                FIsIndexed = false;
                rcmbSearchType.SelectedValue = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "SearchType", "0");
                rcmbMethod.SelectedValue = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "SearchMethod", "0");
                // Both radio buttons come from the same cookie, which defaults to search-all, so
                // exactly one of them is checked.
                rbtSearchAll.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "SearchOption", true);
                rbtSelectedSearch.Checked = !EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "SearchOption", true);
                chkFTS.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(Request, "FTSCheckBox", false);
                // UpdateControls binds the grid. It must run before the saved field selection
                // below, which looks up controls in the newly created grid rows.
                UpdateControls();
                pnlList.Enabled = !rbtSearchAll.Checked;

                // The cookie holds a comma-separated list of field IDs; for example, "3,7" ticks
                // the rows whose hidden ID is 3 or 7. Matching is an exact string comparison, so
                // "3, 7" with a space would not match 7.
                string FieldId = EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "SearchField", "");
                if (FieldId != "")
                {
                    if (rcmbSearchType.SelectedValue == "0")
                    {
                        for (int i = 0; i != RadGrid1.Items.Count; i++)
                        {
                            CheckBox ch = (CheckBox)RadGrid1.Items[i].FindControl("chkFieldName");
                            HtmlInputHidden hdn = (HtmlInputHidden)RadGrid1.Items[i].FindControl("hdnFieldID");
                            ch.Checked = Array.IndexOf(FieldId.Split(','), hdn.Value) != -1;
                        }
                    }
                    else
                    {
                        // Single-field mode sets the radio button only on the first row whose ID
                        // is in the list, then the loop stops.
                        for (int i = 0; i != RadGrid1.Items.Count; i++)
                        {
                            RadioButton rdo = (RadioButton)RadGrid1.Items[i].FindControl("rbtFieldName");
                            HtmlInputHidden hdn = (HtmlInputHidden)RadGrid1.Items[i].FindControl("hdnFieldID");
                            if (Array.IndexOf(FieldId.Split(','), hdn.Value) != -1)
                            {
                                rdo.Checked = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument comes from client-side AJAX calls. "Enable" follows the scope radio
            // buttons and rebinds the grid, "SearchType" only swaps the visible option rows
            // without rebinding, and any other argument does nothing.
            switch (e.Argument.ToString())
            {
                case "Enable":
                    pnlList.Enabled = !rbtSearchAll.Checked;
                    BindGrid();
                    break;
                case "SearchType":
                    trFTS.Visible = !(rcmbSearchType.SelectedIndex == 0);
                    trBasic.Visible = (rcmbSearchType.SelectedIndex == 0);
                    break;
            }

        }
        protected void btnOk_Click(object sender, EventArgs e)
        {
            int i;
            string tmpSearchField = "";
            CheckBox chkitem;
            HtmlInputHidden hdnitem;
            RadioButton rdbitem;

            // Basic mode joins the IDs of all ticked rows; for example, rows with IDs 4 and 9 give
            // "4,9". If nothing is ticked, "0" is stored instead of an empty string.
            if (rcmbSearchType.SelectedValue == "0")
            {
                for (i = 0; i != RadGrid1.MasterTableView.Items.Count; i++)
                {
                    chkitem = (CheckBox)RadGrid1.MasterTableView.Items[i].FindControl("chkFieldName");
                    hdnitem = (HtmlInputHidden)RadGrid1.MasterTableView.Items[i].FindControl("hdnFieldID");
                    if (chkitem.Checked == true)
                    {
                        if (tmpSearchField != "")
                            tmpSearchField += ",";
                        tmpSearchField += hdnitem.Value;
                    }
                }

                if (tmpSearchField == "")
                    EasyIP.Web.StateData.__Global.EasyIPStateData().SearchFieldIDs = "0";
                else
                    EasyIP.Web.StateData.__Global.EasyIPStateData().SearchFieldIDs = tmpSearchField;
            }
            else
            {
                // Reset first so the stored field ID is 0 when no radio button is set. The first
                // checked row wins, and int.Parse throws FormatException if its hidden value is
                // not an integer.
                EasyIP.Web.StateData.__Global.EasyIPStateData().SearchFieldID = 0;
                for (i = 0; i != RadGrid1.MasterTableView.Items.Count; i++)
                {
                    rdbitem = (RadioButton)RadGrid1.MasterTableView.Items[i].FindControl("rbtFieldName");
                    hdnitem = (HtmlInputHidden)RadGrid1.MasterTableView.Items[i].FindControl("hdnFieldID");
                    if (rdbitem.Checked == true)
                    {
                        EasyIP.Web.StateData.__Global.EasyIPStateData().SearchFieldID = int.Parse(hdnitem.Value);
                        break;
                    }
                }
            }


            // For value "0", the method combo's values "0" to "3" map to contains, starts-with,
            // exact and regular-expression matching; any other value leaves the previous
            // SearchMatchMethod untouched. Value "1" selects FTS, where the check box chooses
            // between exact and contains matching.
            switch (rcmbSearchType.SelectedValue)
            {
                case "0":
                    EasyIP.Web.StateData.__Global.EasyIPStateData().SearchType = TSearchType.stBasic;
                    switch (rcmbMethod.SelectedValue)
                    {
                        case "0":
                            EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod = TSearchOption.soContains;
                            break;
                        case "1":
                            EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod = TSearchOption.soStartsWith;
                            break;
                        case "2":
                            EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod = TSearchOption.soExactMatch;
                            break;
                        case "3":
                            EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod = TSearchOption.soRegularExpression;
                            break;
                    }
                    break;
                case "1":
                    EasyIP.Web.StateData.__Global.EasyIPStateData().SearchType = TSearchType.stFTS;
                    if (chkFTS.Checked == true)
                        EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod = TSearchOption.soExactMatch;
                    else
                        EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod = TSearchOption.soContains;
                    
                    break;
            }

            // The search text and the gdmSearch display method are stored after the field and
            // method choices, and the startup script then runs the client function
            // CloseSearchOption once the page loads.
            EasyIP.Web.StateData.__Global.EasyIPStateData().SearchText = SearchText.Text;
            EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod = TGridDisplayMethod.gdmSearch;
            ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseSearchOption);</script>", false);
        }

        protected void lnkCheck_Click(object sender, EventArgs e)
        {
                        
            // The finally block lowers the flag again even if binding throws, so later binds do
            // not overwrite the user's ticks.
            FIsIndexed = true;
            try
            {
                BindGrid();
            }
            finally
            {
                FIsIndexed = false;
            }
        }

        protected void RadGrid1_ItemDataBound(object source, GridItemEventArgs e)
        {
            // Header, footer and other item types have no field controls, so only data rows are
            // handled.
            if ((e.Item.ItemType == GridItemType.AlternatingItem) || (e.Item.ItemType == GridItemType.Item))
            {
                CheckBox ch = (CheckBox)e.Item.FindControl("chkFieldName");
                Label lbl = (Label)e.Item.FindControl("lblIndexed");
                HtmlInputHidden hdn = (HtmlInputHidden)e.Item.FindControl("hdnIndexed");
                // A hidden value of "fitBasic" marks the field as indexed: its label reads Yes,
                // and during lnkCheck_Click its box is ticked. Every other value reads No and is
                // unticked in that case.
                if (hdn.Value == "fitBasic")
                {
                    lbl.Text = "Yes";
                    if (FIsIndexed)
                        ch.Checked = true;
                }
                else
                {
                    lbl.Text = "No";
                    if (FIsIndexed)
                        ch.Checked = false;
                }
            }
        }
        /// <summary>
        /// The user-field table name is the "Q" query value upper-cased plus "_USER_DATA"; for
        /// example, Q=hosts gives "HOSTS_USER_DATA", and an absent Q gives just "_USER_DATA". Grid
        /// column 2 is shown only in basic mode.
        /// </summary>
        protected void BindGrid()
        {
            //UserFields
            TUserField[] userField = EasyIPConnection.GetUserFields(EasyIP.Web.Cookies.__Global.GetQueryString(Request, "Q", "").ToUpper() + "_USER_DATA");
            RadGrid1.DataSource = userField;
            RadGrid1.DataBind();

            RadGrid1.MasterTableView.Columns[2].Visible = rcmbSearchType.SelectedValue == "0";
        }
        /// <summary>
        /// Shows the FTS row or the basic row depending on the combo index (0 meaning basic), then
        /// rebinds the grid, which recreates the rows and drops any ticks made before the call.
        /// </summary>
        protected void UpdateControls()
        {
            trFTS.Visible = !(rcmbSearchType.SelectedIndex == 0);
            trBasic.Visible = (rcmbSearchType.SelectedIndex == 0);
            BindGrid();
        }

        protected void rcmbSearchType_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        /// <summary>
        /// Turns an underscore name into display text. Underscores become spaces, the first
        /// character and any character after a space, '(', '[', '{' or '-' is upper-cased, and the
        /// rest are lower-cased. The test looks at the original previous character, so an
        /// underscore does not start a new word: "IP_ADDRESS" gives "Ip address". A null value
        /// returns an empty string.
        /// </summary>
        public string Uncapitalise(string Value)
        {
            int i;
            StringBuilder result = new StringBuilder();
            for (i = 0; i != (Value != null ? Value.Length : 0); i++)
            {
                if (Value[i] == '_')
                    result.Append(' ');
                else if ((i == 0) || (Array.IndexOf(new char[] { ' ', '(', '[', '{', '-' }, Value[i - 1]) != -1))
                    result.Append(ShineOn.Rtl.__Global.UpCase(Value[i]));
                else
                    result.Append(ShineOn.Rtl.__Global.LowerCase(new string(Value[i], 1)));
            }
            return result.ToString();
        }
    }
}
