/*
 * Shows the change log for one record of the table currently displayed, together with the
 * field-level revisions of a chosen log entry. The record id comes from the "ID" query string,
 * defaulting to 0, and the table name follows the state's current table type. Log entries are
 * sorted newest first, and the first entry's revisions are shown at once. Later choices arrive as
 * an AJAX "ViewLog" request whose log id is read from a hidden field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using EasyIP.Web.Client.Connection;
using AlveTia;
using EasyIP.Web.StateData;
using EasyIP.Web.Tables;

namespace AlveTia
{
    public partial class RevisionHistory : TBasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                BindRevisionHistory(long.Parse(EasyIP.Web.Cookies.__Global.GetQueryString(this.Request, "ID", "0")));
                if(RGRevisionHistory.Items.Count > 0)
                    RGRevisionHistory.MasterTableView.Items[0].Selected = true;
            }
        }
        protected void BindRevisionHistory(long GridID)
        {
            string TableName;
            switch (__Global.EasyIPStateData().CurrentlyDisplayedTable)
            {
                case TTableType.ttSubnets:
                    TableName = "SUBNETS";
                    break;
                case TTableType.ttAddresses:
                    TableName = "ADDRESSES";
                    break;
                // Any table type other than subnets and addresses maps to the global ARP table.
                default:
                    TableName = "GLOBAL ARP TABLE";
                    break;
            }
            RGRevisionHistory.DataSource = EasyIPConnection.GetChangeLogEntries(TableName, GridID);
            Telerik.Web.UI.GridSortExpression gse = new Telerik.Web.UI.GridSortExpression();
            gse.FieldName = "ChangeDateTime";
            gse.SetSortOrder("Descending");
            // The sort is set before DataBind, so the first item, whose LogId fills the field
            // history, is the most recent change.
            RGRevisionHistory.MasterTableView.SortExpressions.AddSortExpression(gse);
            RGRevisionHistory.DataBind();
            if (RGRevisionHistory.Items.Count > 0)
            {
                BindFieldHistory(long.Parse(RGRevisionHistory.MasterTableView.DataKeyValues[0]["LogId"].ToString()));
                tblGrid.Visible = true;
                tblMessage.Visible = false;
            }
            else
            {
                tblGrid.Visible = false;
                tblMessage.Visible = true;
            }
        }
        protected void BindFieldHistory(long LogId)
        {
            RGFieldHistory.DataSource = EasyIPConnection.GetChangeLogRevisions(LogId);
            RGFieldHistory.DataBind();
        }
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string str = e.Argument.ToString();
            // Any other argument is ignored; for "ViewLog" the log id comes from hdnLogId.
            if (!string.Equals(str, "ViewLog"))
                return;
            BindFieldHistory(long.Parse(hdnLogId.Value));
        }
    }
}
