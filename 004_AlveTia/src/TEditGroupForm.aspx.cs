/*
 * Add/edit dialog for a group. The operation type in the shared state data decides whether OK
 * calls AddGroup or UpdateGroup, and on first load of an edit the group is read by its SubnetId to
 * fill the form. The Restriction list chooses no address range (index 0), IPv4 (1) or IPv6 (2),
 * and each range bound is sent only when its check box is ticked. UpdateControls keeps the page
 * view, fieldset visibility and text-box enabling in step with the list and check boxes.
 */
using System;
using System.Web.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Web.Services;
using System.Data;
using NordaNex;
using EasyIP.Web.Configuration;
using EasyIP.Web.Cookies;
using EasyIP.Web;
using EasyIP.Web.StateData;

namespace AlveTia
{
    public class TEditGroupForm : TBasePage
    {
        /// <summary>
        /// Receives the message from IsServerError after a server call.
        /// </summary>
        private string FErrorMessage;
        protected HtmlForm form1;
        protected RadWindowManager RadWindowManager1;
        protected RadWindow WinProgress;
        protected ScriptManager ScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected TextBox GroupName;
        protected DropDownList Restriction;
        protected HtmlGenericControl fldRestriction;
        protected RadMultiPage IPMultiPage;
        protected RadPageView PageIPv4;
        protected CheckBox CheckLowIPv4;
        protected TextBox LowIPv4;
        protected CheckBox CheckHighIPv4;
        protected TextBox HighIPv4;
        protected RadPageView PageIPv6;
        protected CheckBox CheckLowIPv6;
        protected TextBox LowIPv6;
        protected CheckBox CheckHighIPv6;
        protected TextBox HighIPv6;
        protected Button ButtonAddGroup;

        /// <summary>
        /// Reacts only to the check box wired to it, but UpdateControls refreshes all four text
        /// boxes, so every bound's state is brought up to date.
        /// </summary>
        protected void CheckLowIPv4_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();    
        }

        protected void Restriction_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // If no list entry matches, these defaults stay in place: a new TIPVers value and two
            // null bounds.
            TIPVers IPVers = new TIPVers();
            string LowAddress = null;
            string HighAddress = null;

            // Only the bounds whose check box is ticked are read; an unticked bound stays null.
            // For example, IPv4 with just the low box ticked sends LowIPv4's text and a null high
            // address.
            switch (Restriction.SelectedIndex)
            {
                case 0:
                    IPVers = TIPVers.ivGroup;
                    break;
                case 1:
                    IPVers = TIPVers.ivIPv4;
                    if (CheckLowIPv4.Checked)
                        LowAddress = LowIPv4.Text;
                    if (CheckHighIPv4.Checked)
                        HighAddress = HighIPv4.Text;
                    break;
                case 2:
                    IPVers = TIPVers.ivIPv6;
                    if (CheckLowIPv6.Checked)
                        LowAddress = LowIPv6.Text;
                    if (CheckHighIPv6.Checked)
                        HighAddress = HighIPv6.Text;
                    break;
             }

            try
             {
                // Adding needs both the autonomous network ID and the parent subnet ID from the
                // operation parameters, while editing needs only the SubnetId of the group itself.
                // Other operation types skip the server call but still reach the result check.
                switch (EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType)
                {
                    case TOperationType.AddGroup:
                        EasyIPConnection.AddGroup(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"), EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), GroupName.Text, IPVers, LowAddress, HighAddress);
                        break;
                    case TOperationType.EditGroup:
                        EasyIPConnection.UpdateGroup(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), GroupName.Text, IPVers, LowAddress, HighAddress);
                        break;
                }

                // A reported server error keeps the dialog open and shows the message; otherwise
                // the client runs CloseAndAjax on load.
                if (!IsServerError(out FErrorMessage))
                    ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndAjax);</script>", false);
                else
                    Alert(RadAjaxManager1, FErrorMessage);
             }
            catch (Exception ex)
            {
                // On an exception, the CloseAndRedirect handler is removed and CloseWindow is
                // added. The second script uses the key "Close1" because a second registration
                // with the same type and the key "Close" would be ignored.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.remove_load(CloseAndRedirect);</script>", false);
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                Alert(RadAjaxManager1, ex.Message);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.EditGroup)
                {
                    // If no row matches, the form keeps its default values.
                    DataTable dataTable = EasyIPConnection.GetSubnetById(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), false);
                    if (dataTable.Rows.Count > 0)
                    {
                        GroupName.Text = dataTable.Rows[0]["SHORT_SUBNET"].ToString();
                        // IP_VERSION "4" selects IPv4 and "6" selects IPv6; any other value,
                        // including an empty one, falls back to index 0. Each stored bound ticks
                        // its check box and is shown through UnPadIPAddress, while an empty column
                        // leaves that bound unticked.
                        switch (dataTable.Rows[0]["IP_VERSION"].ToString())
                        {
                            case "4":
                                Restriction.SelectedIndex = 1;
                                if (dataTable.Rows[0]["LOW_ADDRESS"].ToString() != "")
                                {
                                    CheckLowIPv4.Checked = true;
                                    LowIPv4.Text = EasyIPConnection.UnPadIPAddress(dataTable.Rows[0]["LOW_ADDRESS"].ToString());
                                }
                                if (dataTable.Rows[0]["HIGH_ADDRESS"].ToString() != "")
                                {
                                    CheckHighIPv4.Checked = true;
                                    HighIPv4.Text = EasyIPConnection.UnPadIPAddress(dataTable.Rows[0]["HIGH_ADDRESS"].ToString());
                                }
                                break;
                            case "6":
                                Restriction.SelectedIndex = 2;
                                if (dataTable.Rows[0]["LOW_ADDRESS"].ToString() != "")
                                {
                                    CheckLowIPv6.Checked = true;
                                    LowIPv6.Text = EasyIPConnection.UnPadIPAddress(dataTable.Rows[0]["LOW_ADDRESS"].ToString());
                                }
                                if (dataTable.Rows[0]["HIGH_ADDRESS"].ToString() != "")
                                {
                                    CheckHighIPv6.Checked = true;
                                    HighIPv6.Text = EasyIPConnection.UnPadIPAddress(dataTable.Rows[0]["HIGH_ADDRESS"].ToString());
                                }
                                break;
                            default:
                                Restriction.SelectedIndex = 0;
                                break;
                        }
                    }
                }
                // Runs for both add and edit, after the fields are filled, so the visible page and
                // the enabled boxes match the loaded values.
                UpdateControls();
            }
        }

        private void UpdateControls()
        {            
            // The page index is one less than the list index: list index 1 and 2 map to pages 0
            // and 1, while index 0 gives -1 and the fieldset is hidden with display:none.
            IPMultiPage.SelectedIndex = Restriction.SelectedIndex - 1;
            if (Restriction.SelectedIndex != 0)
                fldRestriction.Attributes.Add("style", "width: 95%; height: 90%; border: 1px solid #D0d0BF;display:block");
            else
                fldRestriction.Attributes.Add("style", "width: 95%; height: 90%; border: 1px solid #D0d0BF;display:none");

            // Each bound's text box is editable only while its check box is ticked, matching
            // Button1_Click, which ignores the text of unticked bounds.
            LowIPv4.Enabled = CheckLowIPv4.Checked;
            LowIPv6.Enabled = CheckLowIPv6.Checked;
            HighIPv4.Enabled = CheckHighIPv4.Checked;
            HighIPv6.Enabled = CheckHighIPv6.Checked;           
        }
    }
}
