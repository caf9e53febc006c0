/*
 * Shows the current user's queued discoveries in a grid and acts on the selected one: remove it,
 * cancel it, or download its log. A row click selects a single row, and UpdateControls sets the
 * buttons from that row's status. Status values arrive with a "dbs" prefix, which is matched to
 * the status enum names when binding and then stripped for display. UpdateControls adds the prefix
 * back to compare. After a remove or cancel, the grid source is cleared and the grid rebound, so
 * NeedDataSource queries the queue again.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using EasyIP.Web.StateData;
using NordaNex;
using System.Web.UI.WebControls.WebParts;

namespace AlveTia
{
    public partial class BotDiscovery : TBasePage
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected RadScriptManager ScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadGrid RGBotDiscovery;
        protected Button btnRemove;
        protected Button btnCancel;
        protected Button btnViewLog;
        protected Button btnClose;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                CheckBrowserVersion();
                // On first load nothing is selected, so the status code is "" and all three action
                // buttons start disabled.
                UpdateControls();
            }
        }
        private GridDataItem GetSelectedGridItem()
        {
            // Returns the first selected item or null; the grid never has more than one selected
            // row because row clicks clear the selection first.
            return RGBotDiscovery.SelectedItems == null || RGBotDiscovery.SelectedItems.Count == 0 ? null : RGBotDiscovery.SelectedItems[0] as GridDataItem;
        }
        private void RebindGrid()
        {
            RGBotDiscovery.DataSource = null;
            RGBotDiscovery.Rebind();
        }
        private void UpdateControls()
        {
            GridDataItem selectedItem = GetSelectedGridItem();
            // The grid cell holds the status without "dbs", so the prefix is added back, e.g.
            // "Working" becomes "dbsWorking" and enables Cancel only.
            string imageCode =  (selectedItem == null) ? "" : "dbs" + selectedItem["Status"].Text;

            btnRemove.Enabled = selectedItem != null;
            btnCancel.Enabled = imageCode == TDiscoveryStatus.dbsWorking.ToString();
            btnViewLog.Enabled = imageCode == TDiscoveryStatus.dbsComplete.ToString();
        }
        protected void RGBotDiscovery_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "RowClick" && e.Item is GridDataItem)
            {
                // Clears earlier selections so the clicked row becomes the only one that
                // GetSelectedGridItem reads.
                RGBotDiscovery.SelectedIndexes.Clear();
                e.Item.Selected = true;
                UpdateControls();
            }
        }
        protected void RGBotDiscovery_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            RGBotDiscovery.DataSource = this.EasyIPConnection.GetUserQueuedDiscoveries();
        }
        protected void RGBotDiscovery_ItemDataBound(object source, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem gridItem = e.Item as GridDataItem;

                // Any finish time containing "1899" is shown as "-".
                if (gridItem["FinishedTimeStamp"].Text.Contains("1899")) gridItem["FinishedTimeStamp"].Text = "-";

                // A progress of "0" is shown blank; otherwise it becomes value over maximum, e.g.
                // 3 and 10 give "3/10".
                if (gridItem["DiscoveryProgress"].Text == "0")
                    gridItem["DiscoveryProgress"].Text = "";
                else
                    gridItem["DiscoveryProgress"].Text = gridItem["DiscoveryProgress"].Text + "/" + 
                        gridItem["DiscoveryProgressMax"].Text;

                HtmlImage imgStatus = (HtmlImage)e.Item.FindControl("imgStatus");
                string SelectedStatus = gridItem["Status"].Text;

                // Each status is compared before the prefix is stripped below; a status matching
                // none of these leaves the image source unchanged.
                if (string.Equals(SelectedStatus, TDiscoveryStatus.dbsCancelling.ToString()))
                    imgStatus.Src = "Images/16x16/Enabled/BotDiscovery-Cancelled.png";
                else if (string.Equals(SelectedStatus, TDiscoveryStatus.dbsIdle.ToString()))
                    imgStatus.Src = "Images/16x16/Enabled/Selection_Discover.png";
                else if (string.Equals(SelectedStatus, TDiscoveryStatus.dbsComplete.ToString()))
                    imgStatus.Src = "Images/16x16/Enabled/BotDiscovery-Complete.png";
                else if (string.Equals(SelectedStatus, TDiscoveryStatus.dbsFailed.ToString()))
                    imgStatus.Src = "Images/16x16/Enabled/BotDiscovery-Failed.png";
                else if (string.Equals(SelectedStatus, TDiscoveryStatus.dbsCancelled.ToString()))
                    imgStatus.Src = "Images/16x16/Enabled/BotDiscovery-Normal.png";
                else if (string.Equals(SelectedStatus, TDiscoveryStatus.dbsWorking.ToString()))
                    imgStatus.Src = "Images/16x16/Enabled/BotDiscovery-Running.png";
                    
                // Drops the first three characters, the "dbs" prefix, e.g. "dbsComplete" shows as
                // "Complete".
                gridItem["Status"].Text = gridItem["Status"].Text.Substring(3);
            }
        }
        protected void btnRemove_Click(object source, System.EventArgs e)
        {
            GridDataItem selectedItem = GetSelectedGridItem();
            if (selectedItem != null)
            {
                EasyIPConnection.DeleteQueuedDiscovery(long.Parse(selectedItem["DiscoveryID"].Text));
                // Clearing the source before Rebind forces NeedDataSource, so the grid reloads the
                // queue without the deleted entry.
                RebindGrid();
            }
        }
        protected void btnCancel_Click(object source, System.EventArgs e)
        {
            GridDataItem selectedItem = GetSelectedGridItem();
            if (selectedItem != null)
            {
                EasyIPConnection.BotCancelDiscovery(long.Parse(selectedItem["DiscoveryID"].Text));
                RebindGrid();
            }
        }
        protected void btnViewLog_Click(object source, System.EventArgs e)
        {
            GridDataItem selectedItem = GetSelectedGridItem();
            if (selectedItem != null)
                this.DownloadFile(EasyIPConnection.GetDiscoveryLog(long.Parse(selectedItem["DiscoveryID"].Text)), "Discovery.log", "text/plain", "text/plain");
        }
        protected void DownloadFile(string Data, string Filename, string FieldName, string ContentType)
        {
            System.Text.ASCIIEncoding Encoder = new ASCIIEncoding();

            __Global.EasyIPStateData().OperationInfo.OperationType = TOperationType.SaveLogDiscoveryLog;
            // ASCIIEncoding writes any non-ASCII character as '?'; the bytes and operation type go
            // into state data before the redirect, so DownloadFile.aspx can pick them up.
            __Global.EasyIPStateData().DownloadFileData = Encoder.GetBytes(Data);
            Response.Redirect("DownloadFile.aspx");
        }
    }
}
