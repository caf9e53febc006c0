/*
 * Finds unallocated subnets and queues the ticked ones for adding, with all settings passed
 * between requests through the shared operation state. On first load it reads the subnet id from
 * that state. If the subnet exists, has a nonzero IP version and an item type other than "G", the
 * first form shows that subnet and a minimum-mask list running from its mask plus one up to 32 or
 * 128. Otherwise the second form asks for an address range and a minimum mask. Each search writes
 * MinCIDR and MaxCIDR, plus the low and high address for a range, and then opens Progress.aspx in
 * the WinProgress window. The grid binds to MissingSubnetList, which btnHidden rebinds. btnAdd
 * turns the ticked rows into a "Subnets" list and changes the operation type before opening the
 * progress window again.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using NordaNex;
using EasyIP.Web.StateData;
using System.Text;

namespace AlveTia
{
    public partial class AddUnallocatedSubnets : TBasePage
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected Timer Timer1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadWindow WinProgress;
        protected RadMultiPage FormVerification;
        protected RadPageView Form1Page;
        protected RadMultiPage Form1Version;
        protected RadPageView Form1_Ipv4;
        protected RadTextBox txtSubnet_Ipv4;
        protected DropDownList ddlMinimumSubnetMaskIPv4;
        protected RadPageView Form1_Ipv6;
        protected RadTextBox txtSubnet_Ipv6;
        protected DropDownList ddlMinimumSubnetMaskIPv6;
        protected RadPageView Form2Page;
        protected DropDownList ddlIPVersion;
        protected RadTextBox txtLowIPAddress;
        protected Button btnFindSubnet;
        protected DropDownList ddlMinimumMask;
        protected RadTextBox txtHighIPAddress;
        protected Panel pnlList;
        protected RadGrid RGSubnets;
        protected RadioButton rbtAll;
        protected RadioButton rbtExisting;
        protected RadioButton rbtAvailable;
        protected Button btnHidden;
        protected Button btnAdd;
        protected Button btnClose;
        protected HtmlInputHidden hdnHeight;

        protected void ddlMinimumSubnetMaskIPv4_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetIPv4Subnets();
        }
        protected void Timer1_Tick(object sender, EventArgs e)
        {
            // Disables the timer first so it fires once per enable; the reload only happens in the
            // first form's mode, not in range mode.
            Timer1.Enabled = false;
            if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddUnallocatedSubnet) ReloadSubnets();
        }
        protected void ddlMinimumSubnetMaskIPv6_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetIPv6Subnets();
        }
        protected void ddlIPVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The upper-cased text is compared inside FillMinimumSubnet against "IPV4"; any other
            // text is treated as IPv6.
            FillMinimumSubnet(ddlIPVersion.SelectedItem.Text.ToUpper());
        }
        protected void RGSubnets_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            RGSubnets.DataSource = EasyIPConnection.MissingSubnetList;
        }
        protected void RGSubnets_ItemDataBound(object source, GridItemEventArgs e)
        {
            if ((e.Item.ItemType == GridItemType.EditItem) || (e.Item.ItemType == GridItemType.Item) || (e.Item.ItemType == GridItemType.AlternatingItem))
            {
                HtmlInputHidden hdnSubnet = (HtmlInputHidden)e.Item.FindControl("hdnSubnet");
                HtmlInputHidden hdnCidrMask = (HtmlInputHidden)e.Item.FindControl("hdnCidrMask");
                HtmlInputHidden hdnAddressCount = (HtmlInputHidden)e.Item.FindControl("hdnAddressCount");

                HtmlImage imgSubnet = (HtmlImage)e.Item.FindControl("imgSubnet");
                HtmlInputCheckBox chkSubnet = (HtmlInputCheckBox)e.Item.FindControl("chkSubnet");

                // Picks the icon by mask and by whether the subnet holds addresses, e.g. mask 24
                // with a nonzero count gives ~/Images/Treeview/sa24.png, and a zero count gives
                // ls24.png.
                if (hdnAddressCount.Value != "0")
                    imgSubnet.Src = "~/Images/Treeview/sa" + hdnCidrMask.Value + ".png";
                else
                    imgSubnet.Src = "~/Images/Treeview/ls" + hdnCidrMask.Value + ".png";

                // The hidden value must be "True" or "False" text. When it is true, the row shows
                // the icon and hides its checkbox, so only rows with false can be ticked and
                // added.
                imgSubnet.Visible = Convert.ToBoolean(hdnSubnet.Value);
                chkSubnet.Visible = !Convert.ToBoolean(hdnSubnet.Value);

            }
        }
        protected void btnHidden_Click(object sender, EventArgs e)
        {
            //'-- Used to refresh the grid subnets the grid
            RGSubnets.DataSource = null;
            // Setting the source directly and calling Rebind refreshes the grid from the
            // connection's current missing-subnet list.
            RGSubnets.DataSource = EasyIPConnection.MissingSubnetList;
            RGSubnets.Rebind();
        }
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder Subnets = new StringBuilder();
                HtmlInputCheckBox chks;
                HtmlInputHidden Subnet;
                HtmlInputHidden hdns;

                //'-- Get all the selected subnets
                foreach (GridItem items in RGSubnets.Items)
                {
                    chks = (HtmlInputCheckBox)items.FindControl("chkSubnet");
                    // The subnet text comes from hdnSubnetText, not from the boolean hdnSubnet
                    // used in ItemDataBound.
                    Subnet = (HtmlInputHidden)items.FindControl("hdnSubnetText");
                    hdns = (HtmlInputHidden)items.FindControl("hdnCidrMask");
                    if (chks.Checked)
                    {
                        if (Subnets.ToString() != "") Subnets.Append(',');
                        Subnets.Append(Subnet.Value + "/" + hdns.Value);
                    }

                }
                __Global.EasyIPStateData().OperationInfo.SetStringParam("Subnets", Subnets.ToString());
                // The new operation type records which form the selection came from: the first
                // form's single subnet, or the range search.
                if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddUnallocatedSubnet)
                    __Global.EasyIPStateData().OperationInfo.ChangeOperationType(TOperationType.AddSelectedSubnetChildren);
                else
                    __Global.EasyIPStateData().OperationInfo.ChangeOperationType(TOperationType.AddSubnets);

                // Opens the progress window through a client load handler rather than
                // ReloadSubnets; reuses the "Close" key name for this script.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
            }
            catch (Exception ex)
            {
                Alert(RadAjaxManager1, ex.Message);
            }
        }
        protected void btnFindSubnet_Click(object sender, EventArgs e)
        {
            string StartAddress, EndAddress;

            //'-- Load the grid into state data and show it
            if (ddlIPVersion.SelectedIndex == 0)
            {
                // Dropdown index 0 is taken as IPv4; an empty field falls back to the all-zero
                // address of the chosen version.
                if (txtLowIPAddress.Text == "") StartAddress = "0.0.0.0"; else StartAddress = txtLowIPAddress.Text;
                if (txtHighIPAddress.Text == "") EndAddress = "0.0.0.0"; else EndAddress = txtHighIPAddress.Text;
            }
            else
            {
                if (txtLowIPAddress.Text == "") StartAddress = "0000:0000:0000:0000:0000:0000:0000:0000"; else StartAddress = txtLowIPAddress.Text;
                if (txtHighIPAddress.Text == "") EndAddress = "0000:0000:0000:0000:0000:0000:0000:0000"; else EndAddress = txtHighIPAddress.Text;
            }
    
            __Global.EasyIPStateData().OperationInfo.ChangeOperationType(TOperationType.AddUnallocatedSubnetRange);
            __Global.EasyIPStateData().OperationInfo.SetStringParam("LowAddress", StartAddress);
            __Global.EasyIPStateData().OperationInfo.SetStringParam("HighAddress", EndAddress);
            // The minimum mask list holds plain numbers ("1" to "32" or "128") from
            // FillMinimumSubnet, so its text converts directly.
            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MinCIDR", Convert.ToInt64(ddlMinimumMask.SelectedItem.Text));

            if (ddlIPVersion.SelectedIndex == 0)
                __Global.EasyIPStateData().OperationInfo.SetInt64Param("MaxCIDR", 32);
            else
                __Global.EasyIPStateData().OperationInfo.SetInt64Param("MaxCIDR", 128);

            // Runs only after all four parameters and the operation type are in state, so the
            // progress window sees a complete request.
            ReloadSubnets();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            Int64 lSubnetId, lParentId;
            DataTable dtSubnet;
            int CidrMask, ipv;
            string Subnet;

            // Both ids are read on every request but used only on the first load.
            lSubnetId = __Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");
            lParentId = __Global.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkID");

            if (!this.Page.IsPostBack)
            {
                //'-- If subnet is not from root, show form 1
                EasyIPConnection.ClearLastMissingSubnets();
                //'-- Get parent
                dtSubnet = EasyIPConnection.GetSubnetById(lSubnetId, false);
                // The first form is shown only for an existing subnet whose IP version is not "0"
                // and whose item type is not "G"; every other case, including no row found, goes
                // to the range form.
                if ((dtSubnet.Rows.Count > 0) && (dtSubnet.Rows[0]["IP_VERSION"].ToString() != "0") && (dtSubnet.Rows[0]["ITEM_TYPE"].ToString() != "G"))
                {
                    Subnet = dtSubnet.Rows[0]["Short_Subnet"].ToString();
                    CidrMask = int.Parse(dtSubnet.Rows[0]["CIDR_MASK"].ToString());
                    ipv = int.Parse(dtSubnet.Rows[0]["IP_VERSION"].ToString());

                    //'-- Show First Form
                    FormVerification.SelectedIndex = 0;
                    // The list panel is 431 pixels tall on the first form and 390 on the second;
                    // hdnHeight carries a matching per-form value to the client.
                    pnlList.Height = 387 + 44;
                    hdnHeight.Value = "128"; //'-- Used if the user changes the Ipv4/Ipv6 radio buttons
                    __Global.EasyIPStateData().OperationInfo.ChangeOperationType(TOperationType.AddUnallocatedSubnet);
                    // Writes SubnetId back unchanged under the same key.
                    __Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", __Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"));
                    __Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", lParentId);

                    // Only versions 4 and 6 set up the mask list and CIDR range; any other version
                    // leaves both unset.
                    switch (ipv)
                    {
                        case 4:
                            //'-- Set values for Ipv4 Subnet
                            Form1Version.SelectedIndex = 0;
                            txtSubnet_Ipv4.Text = Subnet;
                            // The mask list starts one bit below the parent, e.g. a /22 parent
                            // offers 23 through 32, and selects the first entry.
                            SetComboMaskItems(ddlMinimumSubnetMaskIPv4, CidrMask + 1, 32, CidrMask + 1, TIPVers.ivIPv4);
                            // Takes the selected item's text up to the first space and removes any
                            // slash, so an item reading "/23 x" stores MinCIDR 23.
                            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MinCIDR", Convert.ToInt64(ddlMinimumSubnetMaskIPv4.SelectedItem.Text.Split(new char[] { ' ' })[0].Replace("/", "")));
                            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MaxCIDR", 32);
                            break;
                        case 6:
                            Form1Version.SelectedIndex = 1;
                            txtSubnet_Ipv6.Text = Subnet;
                            SetComboMaskItems(ddlMinimumSubnetMaskIPv6, CidrMask + 1, 128, CidrMask + 1, TIPVers.ivIPv6);
                            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MinCIDR", Convert.ToInt64(ddlMinimumSubnetMaskIPv6.SelectedItem.Text.Split(new char[] { ' ' })[0].Replace("/", "")));
                            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MaxCIDR", 128);
                            break;
                    }
                }
                else
                {
                    //'-- Show 2nd form
                    __Global.EasyIPStateData().OperationInfo.ChangeOperationType(TOperationType.AddUnallocatedSubnetRange);
                    pnlList.Height = 387 + 3;
                    FormVerification.SelectedIndex = 1;
                    // Fills the range form from the IP version dropdown's initial text before the
                    // grid binds.
                    FillMinimumSubnet(ddlIPVersion.SelectedItem.Text.ToUpper());
                    hdnHeight.Value = "167"; //'-- Used if the user changes the Ipv4/Ipv6 radio buttons
                    // Rebind raises NeedDataSource, which now reads the missing-subnet list
                    // emptied by ClearLastMissingSubnets above.
                    RGSubnets.Rebind();

                }
                // Attaches the client ResizeEvent handler to column creation for both forms.
                RGSubnets.ClientSettings.ClientEvents.OnColumnCreated = "ResizeEvent";
            }
        }
        protected int SelectedCidrMaskFromCombo(DropDownList Combo)
        {
            string Res;
            int ResAsInt;

            // Pos gives the 1-based position of the first space and Copy takes the characters
            // before it, e.g. "24 x" has its space at 3 and yields "24"; text without a space
            // makes the length negative.
            Res = ShineOn.Rtl.__Global.Copy(Combo.Text, 1, ShineOn.Rtl.__Global.Pos(new string(' ', 1), Combo.Text) - 1);
            ResAsInt = int.Parse(Res);
            return ResAsInt;
        }
        private void FillMinimumSubnet(string IPVersion_Subnet)
        {
            int i;

            ddlMinimumMask.Items.Clear();
            // TIPVers.ivIPv4 upper-cased with "IV" removed becomes "IPV4", which must match the IP
            // version dropdown's upper-cased text.
            if (IPVersion_Subnet == TIPVers.ivIPv4.ToString().ToUpper().Replace("IV", ""))
            {
                // Prefills an example IPv4 range and narrows the boxes to fit IPv4 text.
                txtLowIPAddress.Text = "192.168.0.0";
                txtHighIPAddress.Text = "192.168.0.255";
                txtLowIPAddress.Width = 85;
                txtHighIPAddress.Width = 85;
                // '-- Prepare the combobox
                for (i = 1; i <= 32; i++)
                {
                    ddlMinimumMask.Items.Add(i.ToString());
                }
                // Items "1" to "32" are added in order, so index 23 selects "24".
                ddlMinimumMask.SelectedIndex = 24 - 1;
            }
            else
            {
                txtLowIPAddress.Text = "FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:0000";
                txtHighIPAddress.Text = "FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FFFF";
                txtLowIPAddress.Width = 230;
                txtHighIPAddress.Width = 230;

                // '-- Prepare the combobox
                for (i = 1; i <= 128; i++)
                {
                    ddlMinimumMask.Items.Add(i.ToString());
                }
                // Items "1" to "128" are added in order, so index 123 selects "124".
                ddlMinimumMask.SelectedIndex = 124 - 1;
            }
        }
        private void ReloadSubnets()
        {
            // Added to the Ajax response scripts, so the window opens on the client after the
            // current partial postback completes.
            RadAjaxManager1.ResponseScripts.Add("window.radopen(\"Progress.aspx\", \"WinProgress\")");
        }
        private void GetIPv4Subnets()
        {
            // Parses the selected item the same way as the first-load code, then reopens the
            // progress window with the new minimum.
            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MinCIDR", Convert.ToInt64(ddlMinimumSubnetMaskIPv4.SelectedItem.Text.Split(new char[] { ' ' })[0].Replace("/", "")));
            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MaxCIDR", 32);
            ReloadSubnets();
        }
        private void GetIPv6Subnets()
        {
            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MinCIDR", Convert.ToInt64(ddlMinimumSubnetMaskIPv6.SelectedItem.Text.Split(new char[] { ' ' })[0].Replace("/", "")));
            __Global.EasyIPStateData().OperationInfo.SetInt64Param("MaxCIDR", 128);
            ReloadSubnets();
        }
        private void SetComboMaskItems(DropDownList Combo, int LowMask, int HighMask, int SelectedMask, TIPVers IPvers)
        {
            string[] ArrayMask;

            // The connection builds the item texts for masks LowMask through HighMask; a null
            // result leaves the list empty.
            ArrayMask = EasyIPConnection.GetMaskListValues(LowMask, HighMask, IPvers);
            Combo.Items.Clear();
            if (ArrayMask != null)
            {
                foreach (string _stringItem in ArrayMask)
                {
                    string stringItem = _stringItem;
                    Combo.Items.Add(stringItem);
                }
            }
            // The index assumes the first item corresponds to LowMask, e.g. LowMask 23 and
            // SelectedMask 23 select index 0.
            Combo.SelectedIndex = SelectedMask - LowMask;
        }
    }
}
