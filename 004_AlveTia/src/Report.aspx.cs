/*
 * Shows the user's saved report definitions as a folder tree and starts PDF generation for the
 * chosen one. BindTree lists the .eqc5 files under the user's Reports directory and splits each
 * name on '-' into a path of tree nodes. Clicking a leaf passes its Value to UpdateReportControls,
 * which picks a page of the multipage and fills the report view grid. Saving writes the report
 * file, the first view name, the current subnet and network ids and the export type into the
 * shared operation info, then opens a client progress window.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Transactions;
using EasyIP.Web.Client.Connection;
using AlveTia;
using EasyIP.Web.StateData;
using NordaNex;
namespace AlveTia
{
    public partial class Report : TBasePage
    {
        #region Methods
		/// <summary>
		/// Walks the tree one segment of Value at a time, comparing each non-empty segment with
		/// sibling node text and descending into the first child of a match. A segment with no
		/// match becomes a new node under the last branch: inner segments get folder icons and an
		/// empty Value, and the last segment gets a document icon and the full name. With DoNotAdd,
		/// a missing segment makes the result null. Example: "Net-Daily" on an empty tree creates
		/// folder "Net" holding leaf "Daily" with Value "Net-Daily".
		/// </summary>
		private RadTreeNode FindOrAddItem(string Value, bool DoNotAdd)
		{
            RadTreeNode tn;
            RadTreeNode tempBranch = null;
            string tempPart = Value;
            string tempValue = Value;
            if (RadTreeView1.Nodes.Count > 0)
                tn = RadTreeView1.Nodes[0];
            else
                tn = null;

            string[] SplitString = Value.Split('-');
            int i, n = ((SplitString != null) ?SplitString.Length:0)-1;
            for (i = 0; i <= n; i++)
            {
                tempPart = SplitString[i];
                // Empty segments, as from "A--B" or a leading '-', are skipped and create no
                // nodes.
                if (tempPart != "")
                {
                    while(true)
                    {
                        if(tn == null)
                            break;
                        if (tn.Text == tempPart) 
                        {
                            if (tempValue == "")
                                return tn;
                            else if (tn.Nodes.Count > 0)
                            {
                                tempBranch = tn;
                                tn = tn.Nodes[0];
                            }
                            else
                            {
                                // A matching node with no children is passed over, and the search
                                // continues with later siblings, so a same-named folder further
                                // along can still match.
                                tn = tn.Next;
                                continue;
                            }
                            break;
                        }
                        tn = tn.Next;
                    }
                    if (tn == null)
                        if (DoNotAdd)
                            tempBranch = null;
                        else
                        {
                            tn = new RadTreeNode();
                            tn.Text = tempPart;
                            if (i == SplitString.Length - 1)
                            {
                                tn.ImageUrl = "Images/Treeview/do.png";
                                tn.ExpandedImageUrl = "Images/Treeview/do.png";
                                tn.Value = Value;
                            }
                            else
                            {
                                tn.ImageUrl = "Images/Treeview/fc.png";
                                tn.ExpandedImageUrl = "Images/Treeview/fo.png";
                                tn.Value = "";
                            }
                            if (tempBranch == null)
                                RadTreeView1.Nodes.Add(tn);
                            else
                                tempBranch.Nodes.Add(tn);
                            tempBranch = tn;
                        }
                }          
            }
            return tempBranch;
		}
		protected void Page_Load(object sender, EventArgs e)
        {
		    if (!Page.IsPostBack) BindTree();
		}
		protected void RadTreeView1_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            UpdateReportControls(e.Node.Value);
        }
        protected void BindTree()
        {
            TVirtualFile[] files = EasyIPConnection.GetVirtualFiles("{UserDir}\\Reports", ".eqc5");
            int n = ((files != null) ? files.Length : 0) - 1;
            for (int i = 0; i <= n; i++)
            {
                RadTreeNode tn = FindOrAddItem(files[i].Filename, false);
                // The first file is preselected and its report is loaded straight away.
                if (i == 0)
                {
                    tn.Selected = true;
                    UpdateReportControls(tn.Value);
                }
            }
            RadTreeView1.ExpandAllNodes();
        }
        protected void btnSave_Click(object sender, EventArgs e)
        {

            // Generation needs a selected node with a non-empty Value (folder nodes carry "") and
            // a first report view with a non-empty Name key. Only that first grid row's view is
            // used.
            if (!String.IsNullOrEmpty(RadTreeView1.SelectedNode.Value) && (RGReportView.MasterTableView.Items.Count > 0) && (!String.IsNullOrEmpty(RGReportView.MasterTableView.Items[0].GetDataKeyValue("Name").ToString())))
            {

                __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.GenerateReport;

                __Global.EasyIPStateData().OperationInfo.SetStringParam("ReportFileName", RadTreeView1.SelectedNode.Value + ".eqc5");

                __Global.EasyIPStateData().OperationInfo.SetStringParam("ReportView", RGReportView.MasterTableView.Items[0].GetDataKeyValue("Name").ToString());

                __Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", __Global.EasyIPStateData().SubnetID);

                __Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", __Global.EasyIPStateData().AutonomousNetworkID);

                __Global.EasyIPStateData().OperationInfo.SetStringParam("ExportType", "TfrxPDFExport");

                // The report is not produced in this request; the request only records the
                // operation and opens the progress window on the client.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", @"<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);

            }

        }
        protected void UpdateReportControls(string ReportFileName)
        {
            // Save stays disabled unless the content page is reached and AutonomousNetworkID is
            // non-zero.
            btnSave.Enabled = false;
            if(ReportFileName == "")
                ContentMultiPage.SelectedIndex = 0;
            else
            {
                TEasyIPQueryReport qr = EasyIPConnection.GetReport(ReportFileName + ".eqc5");
                // Page indices: 0 for an empty name, 1 when GetReport returns null, 2 for an
                // administrator report opened by a user below manager level, and 3 for the report
                // content.
                if (qr == null)
                    ContentMultiPage.SelectedIndex = 1;
                else if (qr.AdministratorReport && (__Global.EasyIPStateData().UserInformation.UserType < TUserType.utManager)) 
                    ContentMultiPage.SelectedIndex = 2;
                else
                {
                    lblDescription.Text = qr.Comment;
                    RGReportView.DataSource = qr.ReportViews;
                    RGReportView.DataBind();
                    if (RGReportView.MasterTableView.Items.Count > 0)
                        RGReportView.MasterTableView.Items[0].Selected = true;
                    ContentMultiPage.SelectedIndex = 3;
                    btnSave.Enabled = (__Global.EasyIPStateData().AutonomousNetworkID != 0);
                }
            }
        }
        #endregion
    }
}
