/*
 * Merges child subnets under a new parent subnet. The user ticks children in a tree and picks a
 * mask, and both are sent to ReparentChildSubnets. On first load, the subnet id from the shared
 * operation info is looked up and its children fill the tree. Its IP version, subnet and CIDR mask
 * are kept in session for later postbacks. Each tree click or mask change recomputes a candidate
 * parent and its broadcast address, rebuilds the mask list and reselects the children that fall
 * inside it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using ShineOn.Rtl;
using EasyIP.Web.StateData;
using EasyIP.Web.Client.Connection;
using NordaNex;
using EasyIP.Web.Types;
using EasyIP.Web.Helpers.TreeView;

namespace AlveTia
{
    public partial class TMergeChildSubnetsForm : TBasePage
    {
        /// <summary>
        /// Receives the message from IsServerError after a reparent call.
        /// </summary>
        private string FErrorMessage;
        /// <summary>
        /// Rebuilt on every Page_Load so it wraps the current tree control; it supplies each node's
        /// subnet data.
        /// </summary>
        protected TTreeHelper FTreeHelper;
        private void PopulateControls(RadTreeNode Node)
        {
            long SubnetId;

            if (Node == null) SubnetId = 0; else SubnetId = FTreeHelper.GetNodeData(Node).SubnetId;
            int SelectedCidr;
            // With no mask chosen yet, the default is one bit longer than the stored mask; for
            // example, a stored 16 gives 17.
            if (SubnetMaskDropDown.SelectedValue == String.Empty) SelectedCidr = ((int)Session["MergeSubnetsMask"] + 1); else SelectedCidr = int.Parse(SubnetMaskDropDown.SelectedValue);
            PopulateControls(SubnetId, SelectedCidr);
        }
        private void PopulateControls(long SubnetId, int SelectedCidr)
        {
            if (EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.MergeChildSubnets)
            {
                DataTable aSubnets;
                // An id of 0 means there is no node, so the subnet from the operation info is used
                // instead.
                if (SubnetId == 0) aSubnets = EasyIPConnection.GetSubnetById(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), false); else aSubnets = EasyIPConnection.GetSubnetById(SubnetId, false);
                if (aSubnets.Rows.Count > 0)
                {
                    // The candidate parent comes from the child's address and the chosen mask. The
                    // text box shows the unpadded form, and the padded forms are used for the
                    // range test.
                    string ParentSubnet = EasyIPConnection.GetSubnet(aSubnets.Rows[0]["SUBNET"].ToString(), SelectedCidr);
                    SubnetEdit.Text = ParentSubnet;
                    ParentSubnet = EasyIPConnection.PadIPAddress(ParentSubnet);
                    string ParentBroadcastAddress = EasyIPConnection.GetBroadcastAddress(aSubnets.Rows[0]["SUBNET"].ToString(), SelectedCidr);
                    ParentBroadcastAddress = EasyIPConnection.PadIPAddress(ParentBroadcastAddress);

                    int MinChildCidr;
                    if (tvSubnets.SelectedNode == null) MinChildCidr = FTreeHelper.GetNodeData(tvSubnets.Nodes[0]).CidrMask; else MinChildCidr = FTreeHelper.GetNodeData(tvSubnets.SelectedNode).CidrMask;
                    // The offered masks run from the stored mask plus one to the child's mask
                    // minus one; for example, a stored 16 and a child /24 offer 17 to 23. When
                    // that range is empty, the method returns false and every child is unselected.
                    bool SubnetMaskDropDownEnabled = PopulateSubnetDropDown(((int)Session["MergeSubnetsMask"] + 1), MinChildCidr - 1, SelectedCidr, (TIPVers)Session["MergeSubnetIPVers"]);

                    for (int i = 0; i <= tvSubnets.Nodes.Count - 1; i++)
                    {
                        RadTreeNode ChildNode = tvSubnets.Nodes[i];
                        // Every top-level child is re-evaluated, so earlier selections are
                        // replaced by the range test.
                        ChildNode.Selected = SubnetMaskDropDownEnabled && IsSubnetInRange(ParentSubnet, FTreeHelper.GetNodeData(ChildNode).Subnet, ParentBroadcastAddress, FTreeHelper.GetNodeData(ChildNode).BroadcastAddress);
                    }

                }
            }

        }
        private void PopulateTree()
        {
            DataTable aSubnets = EasyIPConnection.GetSubnetById(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), false);
            if (aSubnets.Rows.Count > 0)
            {
                DataTable aChildNodes = EasyIPConnection.GetChildNodes(Int64.Parse(aSubnets.Rows[0]["ID"].ToString()));
                // Merging needs at least one child; this error is not caught in Page_Load.
                if (aChildNodes.Rows.Count < 1)
                {
                    throw new EEasyIPClientError("The subnet must have 1 child subnet or more");
                }
                if (aSubnets.Rows[0]["IP_VERSION"].ToString() == "4")
                    Session["MergeSubnetIPVers"] = TIPVers.ivIPv4;
                else
                    Session["MergeSubnetIPVers"] = TIPVers.ivIPv6;

                Session["MergeSubnets"] = aSubnets.Rows[0]["SUBNET"].ToString();
                Session["MergeSubnetsMask"] = int.Parse(aSubnets.Rows[0]["CIDR_MASK"].ToString());

                SubnetEdit.Text = aSubnets.Rows[0]["SHORT_SUBNET"].ToString();
                tvSubnets.Nodes.Clear();

                for (int i = 0, n = aChildNodes.Rows.Count - 1; i <= n; i++)
                {
                    RadTreeNode Node = FTreeHelper.AddLeaf(null, aChildNodes.Rows[i], TNodeType.ntSubnet);
                    Node.ExpandMode = TreeNodeExpandMode.ClientSide;
                }
            }
        }
        private void SetComboMaskItems(DropDownList Combo, int LowMask, int HighMask, int SelectedMask, TIPVers IPvers)
        {
            Combo.Items.Clear();
            // Item values are consecutive mask numbers from LowMask, paired in order with the
            // texts from GetMaskListValues.
            int i = LowMask;
            string[] values = EasyIPConnection.GetMaskListValues(LowMask, HighMask, IPvers);
            if (values != null)
                foreach (string lvalue in values)
                {
                    ListItem Item = new ListItem();
                    Item.Text = lvalue;
                    Item.Value = i.ToString();
                    Combo.Items.Add(Item);
                    i++;
                }
            Combo.Enabled = Combo.Items.Count > 0;
        }
        private bool PopulateSubnetDropDown(int MinCidr, int MaxCidr, int SelectedCidr, TIPVers IPVersion)
        {
            string LValue;
            bool LResults = MinCidr <= MaxCidr;
            if (LResults)
            {
                // A SelectedCidr of 0 keeps the current dropdown choice, which is reselected only
                // if it still exists in the rebuilt list.
                if (SelectedCidr == 0) LValue = SubnetMaskDropDown.SelectedValue; else LValue = SelectedCidr.ToString();
                SetComboMaskItems(SubnetMaskDropDown, MinCidr, MaxCidr, SelectedCidr, IPVersion);
                if (SubnetMaskDropDown.Items.FindByValue(LValue) != null)
                    SubnetMaskDropDown.Items.FindByValue(LValue).Selected = true;
            }
            SubnetMaskDropDown.Enabled = SubnetMaskDropDown.Items.Count > 0;
            return LResults;
        }
        private bool IsSubnetInRange(string ParentSubnet, string TargetSubnet, string ParentBroadcastAddress, string TargetBroadcastAddress)
        {
            // Both tests compare text: the target must start no lower than the parent and end no
            // higher than the parent's broadcast address. The callers pass addresses run through
            // PadIPAddress.
            return string.Compare(TargetSubnet, ParentSubnet) >= 0 && string.Compare(TargetBroadcastAddress, ParentBroadcastAddress) <= 0;
        }
        protected void Button1_Click(object sender, System.EventArgs e)
        {
            // Controls are recomputed first, so the tree selection matches the current mask before
            // the selected ids are sent.
            PopulateControls(tvSubnets.SelectedNode);
            if (tvSubnets.SelectedNodes.Count < 1)
                Alert(RadAjaxManager1, "Please select at least 1 subnets");
            else
            {
                try
                {
                    // IsServerError is checked only when the call did not throw; a thrown error
                    // closes the window and shows an alert instead.
                    EasyIPConnection.ReparentChildSubnets(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), SubnetEdit.Text, int.Parse(SubnetMaskDropDown.SelectedValue), FTreeHelper.SelectedNodeIdsToArray(), PreserveChildSubnetsCheckBox.Checked);
                    if (IsServerError(out FErrorMessage))
                        Alert(RadAjaxManager1, FErrorMessage);
                    else
                        ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", @"<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndAjax);</script>", false);

                }
                catch (Exception ex)
                {
                    ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", @"<script language='javascript' type='text/javascript'>Sys.Application.remove_load(CloseAndAjax);</script>", false);
                    ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", @"<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                    Alert(RadAjaxManager1, ex.Message);
                }
            }
        }
        protected void tvSubnets_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            PopulateControls(e.Node);
        }
        protected void IPv4MaskDropDown_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            PopulateControls(tvSubnets.SelectedNode);
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            FTreeHelper = new TTreeHelper(EasyIPConnection, tvSubnets);
            if (!IsPostBack)
            {
                PopulateTree();
                // The first child and the default mask, the stored mask plus one, set the initial
                // state.
                PopulateControls(FTreeHelper.GetNodeData(tvSubnets.Nodes[0]).SubnetId, (int)Session["MergeSubnetsMask"] + 1);
            }
        }
    }

}
