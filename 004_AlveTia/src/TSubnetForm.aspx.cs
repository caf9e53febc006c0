/*
 * Lets a user add one subnet, a batch of child subnets under a chosen prefix, or the children of
 * an existing subnet, for IPv4 or IPv6, and stores the choice as operation parameters. Page_Load
 * sets up the page once per visit. It picks child mode when the passed SubnetId names an item of
 * type S and add mode otherwise, fills the mask drop-downs and restores earlier choices from
 * cookies. Every change handler leads into UpdateControls, which rebuilds the address text, the
 * info area and the child list from the hidden address field and the selected masks, then
 * UpdateControlStates sets which controls are enabled. ButtonAddGroup_Click turns the selections
 * into Subnets or CidrMask parameters in the shared OperationInfo, saves cookies and asks the
 * client to open a progress window.
 */
namespace AlveTia
{
    using System;
    using System.Data;
    using System.Text;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using EasyIP.Web.StateData;
    using EasyIP.Web;
    using NordaNex;
    using EasyIP.Web.Client.Connection;
    using ShineOn.Rtl;
    using Telerik.Web.UI;
    using Cookies = EasyIP.Web.Cookies;

	/// <summary>
	/// State between requests lives in the hidden address fields, the posted control values, the
	/// shared OperationInfo and cookies. The OperationType chosen in Page_Load steers every later
	/// handler.
	/// </summary>
	public class TSubnetForm : TBasePage
	{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.ScriptManager ScriptManager1;
        protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.DropDownList VersionDropDown;
        protected Telerik.Web.UI.RadMultiPage VersionMultiPage;
        protected Telerik.Web.UI.RadPageView IPv4PageView;
        /// <summary>
        /// Last IPv4 address that was accepted. While the IPv4 view is selected, UpdateControls
        /// rewrites IPv4SubnetEdit from this value and the parent mask on each update.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField HiddenIPv4Subnet;
        protected System.Web.UI.WebControls.TextBox IPv4SubnetEdit;
        protected System.Web.UI.WebControls.DropDownList IPv4MaskDropDown;
        protected System.Web.UI.WebControls.CheckBox IPv4SupernetCheck;
        protected System.Web.UI.WebControls.Label IPv4ChildMaskLabel;
        protected System.Web.UI.WebControls.DropDownList IPv4SecondaryMaskEdit;
        /// <summary>
        /// Page 0 shows the checkable child list. UpdateControls picks 1 when no bulk add applies
        /// and 2 when the child mask is more than 10 bits longer than the parent.
        /// </summary>
        protected Telerik.Web.UI.RadMultiPage IPv4MultiPage;
        protected Telerik.Web.UI.RadPageView IPv4SubnetsPageView;
        protected Telerik.Web.UI.RadListBox IPv4SupernetSubnetListBox;
        protected Telerik.Web.UI.RadPageView IPv4SecondaryMaskPageView;
        protected Telerik.Web.UI.RadPageView IPv4TooManySubnetsPageView;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl IPv4DivInfoArea;
        protected Telerik.Web.UI.RadPageView IPv6PageView;
        protected System.Web.UI.WebControls.HiddenField HiddenIPv6Subnet;
        protected System.Web.UI.WebControls.TextBox IPv6SubnetEdit;
        protected System.Web.UI.WebControls.DropDownList IPv6MaskDropDown;
        protected System.Web.UI.WebControls.CheckBox IPv6SupernetCheck;
        protected System.Web.UI.WebControls.Label IPv6ChildMaskLabel;
        protected System.Web.UI.WebControls.DropDownList IPv6SecondaryMaskEdit;
        /// <summary>
        /// Same page scheme as IPv4MultiPage, for the IPv6 controls.
        /// </summary>
        protected Telerik.Web.UI.RadMultiPage IPv6MultiPage;
        protected Telerik.Web.UI.RadPageView IPv6SubnetsPageView;
        protected Telerik.Web.UI.RadListBox IPv6SupernetSubnetListBox;
        protected Telerik.Web.UI.RadPageView IPv6SecondaryMaskPageView;
        protected Telerik.Web.UI.RadPageView IPv6TooManySubnetsPageView;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.HtmlControls.HtmlGenericControl IPv6DivInfoArea;
        protected System.Web.UI.WebControls.Button ButtonAddSubnets;

        //
        // Button click
        //
		protected void ButtonAddGroup_Click(System.Object sender, EventArgs e)
		{
            long SubnetId;
            long ANId;
            StringBuilder SubnetList;

            try {
                // Both ids are read before any parameter is set and written back after the switch,
                // so they stay in OperationInfo next to whatever this click adds.
                SubnetId = EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");
                ANId = EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId");
                // Each version ends in one of three results: a comma list in Subnets for a bulk
                // pick, a single address/mask in Subnets for a plain add, or only CidrMask when
                // all children of an existing subnet are added.
                switch(VersionDropDown.SelectedIndex) {
                    case 0: // on the IPv4 pageview
                        // if at least one of the two boxes is checked, we must be this is a bulk subnet add operation
		                if ((__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets) && (IPv4SupernetCheck.Checked) && (IPv4SupernetCheck.Enabled)
			                || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren) && (! IPv4SupernetCheck.Checked))
                        {
			                // The bulk path runs for an add with the supernet box checked and
			                // enabled, or for children of an existing subnet with Add All Children
			                // unchecked. A nonzero page index means the child list is not the
			                // visible page, so nothing could have been picked.
			                if (IPv4MultiPage.SelectedIndex > 0) throw new EEasyIPClientError("Too many subnets to add.");

                            // make sure at least one subnet has been selected
			                SubnetList =  new StringBuilder();
			                foreach (RadListBoxItem Item in IPv4SupernetSubnetListBox.Items)
			                {
				                if (Item.Checked) {
					                // The builder is empty only before the first entry, so commas
					                // go between entries and never in front.
					                if (SubnetList.ToString() != "") SubnetList.Append(',');
					                SubnetList.Append(Item.Text + "/" + SelectedCidrMaskFromCombo(IPv4SecondaryMaskEdit));
                                }
                            }
			                // This is thrown before Subnets or OperationType is written, so the
			                // catch reports it and OperationInfo gets no list from this click.
			                if (SubnetList.ToString() == "") throw new EEasyIPClientError("Please select at least one subnet");

			                // reset the operation type in case this was an edit subnet that turned into a bulk add
			                if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren)
				                __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.AddSelectedSubnetChildren;

			                // add all the subnets
			                __Global.EasyIPStateData().OperationInfo.SetStringParam("Subnets", SubnetList.ToString());
		                }
		                else if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets)
                            __Global.EasyIPStateData().OperationInfo.SetStringParam("Subnets", IPv4SubnetEdit.Text + "/" + SelectedCidrMaskFromCombo(IPv4MaskDropDown));
		                else
			                __Global.EasyIPStateData().OperationInfo.SetInt64Param("CidrMask", SelectedCidrMaskFromCombo(IPv4SecondaryMaskEdit));
                        break;
                    // Same three outcomes as the IPv4 case, read from the IPv6 controls.
                    case 1: // on the IPv6 pageview
                        // if at least one of the two boxes is checked, we must be this is a bulk subnet add operation
		                if ((__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets) && (IPv6SupernetCheck.Checked) && (IPv6SupernetCheck.Enabled)
			                || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren) && (! IPv6SupernetCheck.Checked))
                        {
			                // Same guard as for IPv4: the list must be the visible page.
			                if (IPv6MultiPage.SelectedIndex > 0) throw new EEasyIPClientError("Too many subnets to add.");

                            // make sure at least one subnet has been selected
			                SubnetList =  new StringBuilder();
			                foreach (RadListBoxItem Item in IPv6SupernetSubnetListBox.Items)
			                {
				                if (Item.Checked) {
					                if (SubnetList.ToString() != "") SubnetList.Append(',');
					                SubnetList.Append(Item.Text + "/" + SelectedCidrMaskFromCombo(IPv6SecondaryMaskEdit));
                                }
                            }
			                if (SubnetList.ToString() == "") throw new EEasyIPClientError("Please select at least one subnet");

			                // reset the operation type in case this was an edit subnet that turned into a bulk add
			                if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren)
				                __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.AddSelectedSubnetChildren;

			                // add all the subnets
			                __Global.EasyIPStateData().OperationInfo.SetStringParam("Subnets", SubnetList.ToString());
		                }
		                else if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets)
                            __Global.EasyIPStateData().OperationInfo.SetStringParam("Subnets", IPv6SubnetEdit.Text + "/" + SelectedCidrMaskFromCombo(IPv6MaskDropDown));
		                else                                                  
			                __Global.EasyIPStateData().OperationInfo.SetInt64Param("CidrMask", SelectedCidrMaskFromCombo(IPv6SecondaryMaskEdit));
                        break;
                }

                __Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", SubnetId);
                __Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", ANId);
            
                // Remember last selections
                if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets)
                {
                    // Add mode saves the fields of both versions, whichever one was used, and
                    // Page_Load reads the same cookie names with its own defaults.
                    Cookies.__Global.SetCookieInt(Response, "AddSubnetIPVersion", VersionDropDown.SelectedIndex, 999999);
                    Cookies.__Global.SetCookieStr(Response, "AddSubnetIPv4Subnet", IPv4SubnetEdit.Text, 999999);
                    Cookies.__Global.SetCookieStr(Response, "AddSubnetIPv6Subnet", IPv6SubnetEdit.Text, 999999);
                    Cookies.__Global.SetCookieInt(Response, "AddSubnetIPv4SubnetMask", SelectedCidrMaskFromCombo(IPv4MaskDropDown), 999999);
                    Cookies.__Global.SetCookieInt(Response, "AddSubnetIPv6SubnetMask", SelectedCidrMaskFromCombo(IPv6MaskDropDown), 999999);
                    Cookies.__Global.SetCookieInt(Response, "AddSubnetIPv4SecondarySubnetMask", SelectedCidrMaskFromCombo(IPv4SecondaryMaskEdit), 999999);
                    Cookies.__Global.SetCookieInt(Response, "AddSubnetIPv6SecondarySubnetMask", SelectedCidrMaskFromCombo(IPv6SecondaryMaskEdit), 999999);
                    Cookies.__Global.SetCookieBool(Response, "AddSubnetIPv4SupernetChecked", IPv4SupernetCheck.Checked, 999999);
                    Cookies.__Global.SetCookieBool(Response, "AddSubnetIPv6SupernetChecked", IPv6SupernetCheck.Checked, 999999);
                }
                else
                {
                    // The test above runs after the bulk path may have switched AddSubnetChildren
                    // to AddSelectedSubnetChildren, so every child add reaches this branch. It
                    // keeps only the Add All Children boxes.
                    Cookies.__Global.SetCookieBool(Response, "AddSubnetIPv4AddAllChildrenChecked", IPv4SupernetCheck.Checked, 999999);
                    Cookies.__Global.SetCookieBool(Response, "AddSubnetIPv6AddAllChildrenChecked", IPv6SupernetCheck.Checked, 999999);
                }

                // refresh the page
                ScriptManager.RegisterStartupScript(Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
            }
            catch (Exception ex) {
                // Any exception lands here, including the validation errors above and int.Parse
                // failures in SelectedCidrMaskFromCombo. It is shown as an alert, and the progress
                // window script is not registered.
                Alert(RadAjaxManager1, ex.Message);
            }
        }

        // 
        // TestBoxExit events
        // 
        protected void IPv4SubnetEdit_TextChanged(object sender, System.EventArgs e)
        {
            // Only text that reads as an IPv4 address replaces HiddenIPv4Subnet. UpdateControls
            // then rewrites the box from the hidden value, so while the IPv4 view is selected a
            // rejected entry is replaced by the last accepted one.
            if (EasyIPConnection.GetIPVers(IPv4SubnetEdit.Text) != TIPVers.ivIPv4)
                Alert(RadAjaxManager1, string.Format("{0} is not a valid IPv4 subnet.", IPv4SubnetEdit.Text));
            else
                HiddenIPv4Subnet.Value = IPv4SubnetEdit.Text;

            UpdateControls();
        }

        protected void IPv6SubnetEdit_TextChanged(object sender, System.EventArgs e)
        {
            // Same check for IPv6. An invalid entry leaves HiddenIPv6Subnet as it was.
            if (EasyIPConnection.GetIPVers(IPv6SubnetEdit.Text) != TIPVers.ivIPv6)
                Alert(RadAjaxManager1, string.Format("{0} is not a valid IPv6 subnet.", IPv6SubnetEdit.Text));
            else
                HiddenIPv6Subnet.Value = IPv6SubnetEdit.Text;

            UpdateControls();
        }
        
        //
        //ComboBox OnSelectedIndexChanged events
        //
        protected void IPv4SecondaryMaskEdit_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A new child mask changes scm, so the info area and the child list are rebuilt.
            UpdateControls();
        }

        protected void IPv4MaskDropDown_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // At a /32 parent no longer child mask exists, so the secondary list is left alone.
            // Otherwise i is computed before SetComboMaskItems clears the combo. It keeps the old
            // child mask while it is still longer than the parent, else it takes parent + 1. For
            // example, parent 26 with child 25 gives 27, while parent 22 with child 25 keeps 25.
            if (SelectedCidrMaskFromCombo(IPv4MaskDropDown) < 32) {
                int i = (SelectedCidrMaskFromCombo(IPv4SecondaryMaskEdit) > SelectedCidrMaskFromCombo(IPv4MaskDropDown))
                    ? SelectedCidrMaskFromCombo(IPv4SecondaryMaskEdit)
                    : SelectedCidrMaskFromCombo(IPv4MaskDropDown) + 1;
                SetComboMaskItems(IPv4SecondaryMaskEdit, SelectedCidrMaskFromCombo(IPv4MaskDropDown) + 1, 32, i, TIPVers.ivIPv4);
            }

            UpdateControls();
        }

        protected void IPv6MaskDropDown_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Same rule as IPv4, with 128 as the longest mask.
            if (SelectedCidrMaskFromCombo(IPv6MaskDropDown) < 128) {
                int i = (SelectedCidrMaskFromCombo(IPv6SecondaryMaskEdit) > SelectedCidrMaskFromCombo(IPv6MaskDropDown))
                    ? SelectedCidrMaskFromCombo(IPv6SecondaryMaskEdit)
                    : SelectedCidrMaskFromCombo(IPv6MaskDropDown) + 1;
                SetComboMaskItems(IPv6SecondaryMaskEdit, SelectedCidrMaskFromCombo(IPv6MaskDropDown) + 1, 128, i, TIPVers.ivIPv6);
            }

            UpdateControls();
        }

        //
        //checkbox OnCheckChanged events
        //
        protected void IPv4SupernetCheck_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Toggling the box changes AddAll, and with it the visible page and the enabled
            // states.
            UpdateControls();
        }
    
        /// <summary>
        /// Re-runs UpdateControls, which reads VersionDropDown to choose between the IPv4 and IPv6
        /// controls.
        /// </summary>
        protected void DropDownList1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UpdateControls();
        }
    
        //
        // Event Sink Declarations
        //
		protected void Page_Load(System.Object sender, System.EventArgs e) 
		{
            DataTable Subnet;
            long SubnetId;
            long ANId;

            // Only the first request sets the page up. Postbacks rely on posted control values and
            // the hidden fields.
            if (! IsPostBack) {
			
			    // Obtain the subnetID and ANID
			    SubnetId = EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");
			    ANId = EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId");
			
			    // Obtain subnet if one was passed in (the job is to modify this subnet)
			    if (SubnetId != 0)
				    Subnet = EasyIPConnection.GetSubnetById(SubnetId, false);
			    else
				    Subnet = null;

			    // Child mode needs a returned row whose ITEM_TYPE is S. A SubnetId of 0, an empty
			    // result or any other type falls to add mode.
			    if ((Subnet != null) && (Subnet.Rows.Count > 0) && (Subnet.Rows[0]["ITEM_TYPE"].ToString() == "S")) {
				    // Editing Existing subnet
				    __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.AddSubnetChildren;
                    // Address, parent mask and version are fixed to the existing subnet. The user
                    // can change only the child mask and the Add All Children box.
                    IPv4ChildMaskLabel.Visible = true;
                    IPv6ChildMaskLabel.Visible = true;
                    IPv4SubnetEdit.Enabled = false;
                    IPv6SubnetEdit.Enabled = false;
                    IPv4MaskDropDown.Enabled = false;
                    IPv6MaskDropDown.Enabled = false;
                    VersionDropDown.Enabled = false;
                    IPv4SupernetCheck.Text = "Add All Children";
                    IPv6SupernetCheck.Text = "Add All Children";

				    // Get subnet mask
				    int cm = int.Parse(Subnet.Rows[0]["CIDR_MASK"].ToString());

				    // Set checkboxes based on cookies
                    IPv4SupernetCheck.Checked = Cookies.__Global.GetCookieBool(Request, "AddSubnetIPv4AddAllChildrenChecked", false);
                    IPv6SupernetCheck.Checked = Cookies.__Global.GetCookieBool(Request, "AddSubnetIPv6AddAllChildrenChecked", false);
				
				    // Set IP version, subnet and mask selections
				    switch(Subnet.Rows[0]["IP_VERSION"].ToString())
				    {
					    // An IP_VERSION other than 4 or 6 leaves the mask drop-downs unfilled
					    // here.
					    case "4":
						    VersionDropDown.SelectedIndex = 0;
						    HiddenIPv4Subnet.Value = Subnet.Rows[0]["SHORT_SUBNET"].ToString();
						    // In edit mode the parent mask combo holds only the subnet's own mask.
						    // Children start at cm + 1, or at cm for a /32.
						    SetComboMaskItems(IPv4MaskDropDown, cm, cm, cm, TIPVers.ivIPv4);
						    // With cm 32 this asks for 33..32. SetComboMaskItems lowers the low
						    // end to 32 and selects index 0.
						    SetComboMaskItems(IPv4SecondaryMaskEdit, cm + 1, 32, cm + 1, TIPVers.ivIPv4);
						    break;
					    case "6":
						    VersionDropDown.SelectedIndex = 1;
                            HiddenIPv6Subnet.Value = Subnet.Rows[0]["SHORT_SUBNET"].ToString();
						    SetComboMaskItems(IPv6MaskDropDown, cm, cm, cm, TIPVers.ivIPv6);
						    SetComboMaskItems(IPv6SecondaryMaskEdit, cm + 1, 128, cm + 1, TIPVers.ivIPv6);
						    break;
                    }
			    }
			    else {
				    // Adding new subnet
				    __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.AddSubnets;

				    // Set checkboxes based on cookies
				    VersionDropDown.SelectedIndex = Cookies.__Global.GetCookieInt(Request, "AddSubnetIPVersion", 0);
				    // These fallback addresses are the same ones UpdateControls uses when
				    // GetSubnet throws.
				    HiddenIPv4Subnet.Value = Cookies.__Global.GetCookieStr(Request, "AddSubnetIPv4Subnet", "192.168.1.0");
				    HiddenIPv6Subnet.Value = Cookies.__Global.GetCookieStr(Request, "AddSubnetIPv6Subnet", "FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FF00");
				    // Parent combos are filled first because each secondary range starts at the
				    // parent's selected mask plus one. For example, a saved parent of 24 gives a
				    // child range of 25..32 with the saved 25 at index 0. A saved child not above
				    // the parent is raised to the start of the range.
				    SetComboMaskItems(IPv4MaskDropDown, 1, 32, Cookies.__Global.GetCookieInt(Request, "AddSubnetIPv4SubnetMask", 24), TIPVers.ivIPv4);
				    SetComboMaskItems(IPv6MaskDropDown, 1, 128, Cookies.__Global.GetCookieInt(Request, "AddSubnetIPv6SubnetMask", 124), TIPVers.ivIPv6);
				    SetComboMaskItems(IPv4SecondaryMaskEdit, SelectedCidrMaskFromCombo(IPv4MaskDropDown) + 1, 32, Cookies.__Global.GetCookieInt(Request, "AddSubnetIPv4SecondarySubnetMask", 25), TIPVers.ivIPv4);
				    SetComboMaskItems(IPv6SecondaryMaskEdit, SelectedCidrMaskFromCombo(IPv6MaskDropDown) + 1, 128, Cookies.__Global.GetCookieInt(Request, "AddSubnetIPv6SecondarySubnetMask", 125), TIPVers.ivIPv6);
				    IPv4SupernetCheck.Checked = Cookies.__Global.GetCookieBool(Request, "AddSubnetIPv4SupernetChecked", false);
				    IPv6SupernetCheck.Checked = Cookies.__Global.GetCookieBool(Request, "AddSubnetIPv6SupernetChecked", false);
			    }
			    // Restore State Variables
			    __Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", SubnetId);
			    __Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", ANId);
			    // This runs after OperationType and the ids are set, since UpdateControls and
			    // UpdateControlStates branch on OperationType.
			    UpdateControls();
            }
		}
    
		/// <summary>
		/// Rebuilds the selected version's address, info area and child list. cm is the parent
		/// mask. scm is the child mask and stays 0 unless AddAll holds or children of an existing
		/// subnet are being added. Both values go to GetSubnetInfoHTML and GetSubnetRange.
		/// </summary>
		private void UpdateControls()
		{
            string SubnetAddress;
            int cm, scm = 0; // combo-box current mask, secondary mask
            string ImageURL = null, NodeStateCode = null;
            bool AddAll;
            string[] SubnetRange;
            RadListBoxItem ListItem;
            RadMultiPage MultiPage;
            RadListBox SuperNetSubnetListBox;
            HtmlGenericControl DivInfoArea;

            if (VersionDropDown.SelectedIndex == 0) {
                try {
				    // The edit text is derived from the stored address and the parent mask. If
				    // GetSubnet throws, the hidden address falls back to the fixed default and the
				    // call is repeated outside the try, so a second failure propagates.
				    IPv4SubnetEdit.Text = EasyIPConnection.GetSubnet(HiddenIPv4Subnet.Value, SelectedCidrMaskFromCombo(IPv4MaskDropDown));
                }
                catch (Exception ex) {
					HiddenIPv4Subnet.Value = "192.168.1.0";
					IPv4SubnetEdit.Text = EasyIPConnection.GetSubnet(HiddenIPv4Subnet.Value, SelectedCidrMaskFromCombo(IPv4MaskDropDown));
                }
    			cm = SelectedCidrMaskFromCombo(IPv4MaskDropDown);
                // AddAll needs the box checked, a valid address of this version, and either a
                // parent mask shorter than 32 or child mode. A /32 parent in add mode therefore
                // never bulk adds.
                AddAll = ((SelectedCidrMaskFromCombo(IPv4MaskDropDown) < 32)
                          || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren))
                         && (IPv4SupernetCheck.Checked)
                         && (EasyIPConnection.GetIPVers(IPv4SubnetEdit.Text) == TIPVers.ivIPv4);
                SubnetAddress = IPv4SubnetEdit.Text;
                SuperNetSubnetListBox = IPv4SupernetSubnetListBox;
                DivInfoArea = IPv4DivInfoArea;
                MultiPage = IPv4MultiPage;
                if ((AddAll) || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren))
                    scm = SelectedCidrMaskFromCombo(IPv4SecondaryMaskEdit);
            }
            else {
                try {
				    IPv6SubnetEdit.Text = EasyIPConnection.GetSubnet(HiddenIPv6Subnet.Value, SelectedCidrMaskFromCombo(IPv6MaskDropDown));
                }
                catch (Exception ex) {
					HiddenIPv6Subnet.Value = "FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FF00";
					IPv6SubnetEdit.Text = EasyIPConnection.GetSubnet(HiddenIPv6Subnet.Value, SelectedCidrMaskFromCombo(IPv6MaskDropDown));
                }
    			cm = SelectedCidrMaskFromCombo(IPv6MaskDropDown);
                // Same rule as IPv4, with 128 as the longest mask.
                AddAll = ((SelectedCidrMaskFromCombo(IPv6MaskDropDown) < 128)
                          || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren))
                         && (IPv6SupernetCheck.Checked)
                         && (EasyIPConnection.GetIPVers(IPv6SubnetEdit.Text) == TIPVers.ivIPv6);
                SubnetAddress = IPv6SubnetEdit.Text;
                SuperNetSubnetListBox = IPv6SupernetSubnetListBox;
                DivInfoArea = IPv6DivInfoArea;
                MultiPage = IPv6MultiPage;
                if ((AddAll) || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren))
                    scm = SelectedCidrMaskFromCombo(IPv6SecondaryMaskEdit);
            }

			// Update Subnet Info
			DivInfoArea.InnerHtml = EasyIPConnection.GetSubnetInfoHTML(SubnetAddress, cm, scm);
			
			// Variable Checkboxes and Subnet Tree
			if ((! AddAll) && (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets))
				MultiPage.SelectedIndex = 1;
            else if ((scm - cm) > 10)
                MultiPage.SelectedIndex = 2;
			else {
				// Page 1 is chosen for a plain add without AddAll. Page 2 is chosen when scm - cm
				// exceeds 10; parent 16 and child 28 differ by 12, and each extra bit doubles the
				// number of child prefixes. Only this path clears and refills the list, so the
				// other pages leave older items in place.
				SuperNetSubnetListBox.Items.Clear();
                SubnetRange = EasyIPConnection.GetSubnetRange(SubnetAddress, cm, scm);

				// All items share one image, chosen for a subnet node at mask scm.
				EasyIP.Web.Graphics.__Global.GetNodeImages(ref ImageURL, ref NodeStateCode, EasyIP.Web.Types.TNodeType.ntSubnet, scm, false, false);
                // A null range leaves the list empty but still selects page 0. The click handler
                // then reports that no subnet was selected.
                if (SubnetRange != null)
                    foreach(string s in SubnetRange) {
				        ListItem = new RadListBoxItem();
				        ListItem.Text = s;
                        // The Checked state of these items is what ButtonAddGroup_Click collects.
                        // UpdateControlStates decides whether the boxes are drawn.
                        ListItem.Checkable = true;
                        ListItem.ImageUrl = ImageURL;
                        SuperNetSubnetListBox.Items.Add(ListItem);
                    }

				MultiPage.SelectedIndex = 0;
            }

            // This also switches VersionMultiPage to match VersionDropDown.
            UpdateControlStates();
		}

        /// <summary>
        /// Reads the number at the start of the selected item's text. Pos gives the 1-based
        /// position of the first space, and Copy takes the characters before it. Mask items must
        /// therefore begin with the prefix length followed by a space, or int.Parse throws.
        /// </summary>
        private int SelectedCidrMaskFromCombo(DropDownList Combo)
        {
            string item = ShineOn.Rtl.__Global.Copy(Combo.Text, 1, ShineOn.Rtl.__Global.Pos(new string(' ', 1), Combo.Text) - 1);
            return int.Parse(item);
        }

		/// <summary>
		/// Recomputes the enabled states from the version, the parent mask and the checkboxes. In
		/// child mode the child mask and checkbox of both versions stay enabled whatever version is
		/// selected.
		/// </summary>
		private void UpdateControlStates()
		{
            VersionMultiPage.SelectedIndex = VersionDropDown.SelectedIndex;
            IPv4SecondaryMaskEdit.Enabled = ((VersionDropDown.SelectedIndex == 0)
                                            && (IPv4SupernetCheck.Checked)
                                            && (SelectedCidrMaskFromCombo(IPv4MaskDropDown) < 32))
                                            || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren);
            // A disabled supernet box keeps ButtonAddGroup_Click off the bulk path even if the box
            // is still checked, as with a /32 parent.
            IPv4SupernetCheck.Enabled = ((VersionDropDown.SelectedIndex == 0)
                                         && (SelectedCidrMaskFromCombo(IPv4MaskDropDown) < 32))
                                         || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren);
            IPv6SecondaryMaskEdit.Enabled = ((VersionDropDown.SelectedIndex == 1)
                                            && (IPv6SupernetCheck.Checked)
                                            && (SelectedCidrMaskFromCombo(IPv6MaskDropDown) < 128))
                                            || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren);
            IPv6SupernetCheck.Enabled = ((VersionDropDown.SelectedIndex == 1)
                                         && (SelectedCidrMaskFromCombo(IPv6MaskDropDown) < 128))
                                         || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren);
            // List checkboxes appear in add mode, and in child mode only while Add All Children is
            // off. This matches the cases in which ButtonAddGroup_Click reads the checked items.
            IPv4SupernetSubnetListBox.CheckBoxes = (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets)
                                                 || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren && !IPv4SupernetCheck.Checked);
            IPv6SupernetSubnetListBox.CheckBoxes = (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnets)
                                                 || (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddSubnetChildren && !IPv6SupernetCheck.Checked);
         }

		/// <summary>
		/// Refills Combo with mask strings for LowMask..HighMask and selects SelectedMask, clamped
		/// into that range.
		/// </summary>
		private void SetComboMaskItems(DropDownList Combo, int LowMask, int HighMask, int SelectedMask, TIPVers IPvers)
		{
            // Under a /32 (or /128) parent the child range would start above HighMask, so the
            // combo holds HighMask alone.
            LowMask = Math.Min(LowMask, HighMask);
            string[] MaskValues = EasyIPConnection.GetMaskListValues(LowMask, HighMask, IPvers);

			Combo.Items.Clear();
            if (MaskValues != null)
                foreach (string s in MaskValues)
                    Combo.Items.Add(s);
			// The index is the offset from LowMask. For example, low 25 and selected 27 gives
			// index 2. A remembered cookie mask outside LowMask..HighMask selects the nearer end.
			Combo.SelectedIndex = Math.Max(LowMask, Math.Min(SelectedMask, HighMask)) - LowMask;
        }
    }
}
