/*
 * Lets the user choose how addresses are added to the subnet whose id is in the operation info:
 * all of them, a typed low-to-high range, or addresses ticked in a list. Page_Load prefills the
 * range from the subnet and disables the list option for large subnets. UpdateControlStates
 * enables the range boxes and fills the list on demand. The button click checks the choice,
 * records an operation type and its parameters in the shared operation info, and registers a
 * script that opens the progress window. Any exception on the way becomes an alert.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using EasyIP.Web.StateData;
using NordaNex;
using EasyIP.Web.Client.Connection;

namespace AlveTia
{
    public class TAddIPAddressesForm : TBasePage
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected RadioButton RadioAddAll;
        protected RadioButton RadioAddRange;
        protected Label Label1;
        protected TextBox EditLowIP;
        protected Label Label2;
        protected TextBox EditHighIP;
        protected RadioButton RadioAddSelected;
        protected RadListBox RadListBox1;
        protected Button ButtonAddGroup;
        protected RadAjaxManager RadAjaxManager1;

        protected void Button1_Click(object sender, EventArgs e)
        {

            try
            {
                // Read before any branch so the same id can be written back at the end, after the
                // operation type has been replaced.
                Int64 NetworkId = __Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");

                if (RadioAddAll.Checked)
                    __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.AddAllIPAddresses;
                else
                    if (RadioAddRange.Checked)
                    {
                        // Range mode checks both typed addresses against the subnet row before
                        // anything is stored. GetSubnetById raises for an unknown subnet id, which
                        // surfaces through the alert below.
                        DataTable Data =  EasyIPConnection.GetSubnetById(__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), true);
                        // Both typed addresses are checked against the IP version derived from the
                        // subnet's SUBNET column before the range bounds are compared.
                        EasyIPConnection.CheckMultipleIPVersions(new string[] {EditLowIP.Text,EditHighIP.Text},EasyIPConnection.GetIPVers(Data.Rows[0]["SUBNET"].ToString()) );
                        // A typed low address below the subnet's LOW_ADDRESS stops the click with
                        // a client error whose message shows the unpadded bound.
                        if (EasyIPConnection.IsIPLowerThan(EditLowIP.Text, Data.Rows[0]["LOW_ADDRESS"].ToString()))
                            throw new EEasyIPClientError(ShineOn.Rtl.__Global.Format("Low IP address must be greater than %s", new object[] { EasyIPConnection.UnPadIPAddress(Data.Rows[0]["LOW_ADDRESS"].ToString()) }));
                        // A typed high address above the subnet's HIGH_ADDRESS also stops the
                        // click, so the range is stored only after both checks pass.
                        if (EasyIPConnection.IsIPLowerThan(Data.Rows[0]["HIGH_ADDRESS"].ToString(), EditHighIP.Text))
                            throw new EEasyIPClientError(ShineOn.Rtl.__Global.Format("High IP address must be less than %s", new object[] { EasyIPConnection.UnPadIPAddress(Data.Rows[0]["HIGH_ADDRESS"].ToString()) }));
                        __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.AddIPRange;
                        __Global.EasyIPStateData().OperationInfo.SetStringParam("LowAddress", EditLowIP.Text);
                        __Global.EasyIPStateData().OperationInfo.SetStringParam("HighAddress", EditHighIP.Text);
                    }
                    else
                        if (RadioAddSelected.Checked)
                        {
                            // Collects the text of every checked item into one comma-separated
                            // string; for example, checked items "a" and "b" give "a,b".
                            StringBuilder Addresses = new StringBuilder();
                            foreach (RadListBoxItem item in RadListBox1.Items)
                                if (item.Checked)
                                {
                                    if (Addresses.Length > 0)
                                        Addresses.Append(',');
                                    Addresses.Append(item.Text);
                                }
                            // With nothing checked the click returns quietly: no operation type is
                            // set, no alert is shown and no progress window opens.
                            if (Addresses.Length == 0)
                                return;
                            else
                            {
                                __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.AddIPAddresses;
                                __Global.EasyIPStateData().OperationInfo.SetStringParam("IPAddresses", Addresses.ToString());
                            }
                        }
                 // Runs for every mode, including the case where no radio button is checked, in
                 // which case the operation type stays as it was.
                 __Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", NetworkId);
                ScriptManager.RegisterStartupScript(Page, GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
            }
            catch (Exception ex)
            {
                Alert(RadAjaxManager1, ex.Message);
            }
        }

        protected void RadioAddAll_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControlStates();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                DataTable Subnet = EasyIPConnection.GetSubnetById(__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), false);
                if (Subnet.Rows.Count > 0)
                {
                    // The range boxes start at the subnet's first and last address, computed from
                    // SUBNET and CIDR_MASK.
                    EditLowIP.Text = EasyIPConnection.GetLowAddress(Subnet.Rows[0]["SUBNET"].ToString(), int.Parse(Subnet.Rows[0]["CIDR_MASK"].ToString()));
                    EditHighIP.Text = EasyIPConnection.GetHighAddress(Subnet.Rows[0]["SUBNET"].ToString(), int.Parse(Subnet.Rows[0]["CIDR_MASK"].ToString()));
                    // The list option is disabled for IPv4 masks under 22 and for IPv6 masks under
                    // 118. Both limits leave at most 10 host bits, so a /22 or a /118 lists 2^10 =
                    // 1024 addresses, while a /21 would list 2048.
                    if ((Subnet.Rows[0]["IP_VERSION"].ToString() =="4") && (int.Parse(Subnet.Rows[0]["CIDR_MASK"].ToString()) < 22))
                    {
                        // The first list item is reused to show this notice in place of addresses.
                        RadListBox1.Items[0].Text = "This option is not available for subnet masks less than 22";
                        RadioAddSelected.Enabled = false;
                    }
                    else
                        if ((Subnet.Rows[0]["IP_VERSION"].ToString() == "6") && (int.Parse(Subnet.Rows[0]["CIDR_MASK"].ToString()) < 118))
                    {
                       RadListBox1.Items[0].Text = "This option is not available for subnet masks less than 118";
                        RadioAddSelected.Enabled = false;
                    }

                }
            }
        }

        private void UpdateControlStates()
        {
            EditLowIP.Enabled = RadioAddRange.Checked;
            EditHighIP.Enabled = RadioAddRange.Checked;
            // CheckBoxes works as a loaded flag. Once the list is filled it is switched on, so
            // later radio changes do not query the subnet or rebuild the list.
            if ((RadioAddSelected.Checked) && (RadListBox1.CheckBoxes == false))
            {
                DataTable Subnet = EasyIPConnection.GetSubnetById(__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), false);
                if (Subnet.Rows.Count > 0)
                {
                    // Builds one checkable item for each address returned for the subnet's network
                    // and mask, replacing the existing items, including the notice item.
                    String[] Addresses = EasyIPConnection.GetIPAddressList(Subnet.Rows[0]["SUBNET"].ToString(), int.Parse(Subnet.Rows[0]["CIDR_MASK"].ToString()));
                    RadListBox1.Items.Clear();
                    foreach (String Address in Addresses)
                    {
                        RadListBoxItem item = new RadListBoxItem();
                        item.Text = Address;
                        item.Checkable = true;
                        RadListBox1.Items.Add(item);
                    }
                    RadListBox1.CheckBoxes = true;
                    RadListBox1.Enabled = true;
                }
            }
        }
    }
}
