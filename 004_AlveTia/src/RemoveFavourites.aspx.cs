/*
 * Lets the user remove one favourite from a grid that lists the connection's favourites. The grid
 * fills itself through NeedDataSource, using a DataTable with one all-string row per favourite
 * from GetFavourites. On remove, the selected row index looks up the favourite in a fresh
 * GetFavourites array. The removal therefore relies on that list keeping the same order it had
 * when the grid was bound. Success registers a client script that closes the window through
 * CloseAndAjax, and failure closes through CloseWindow and shows the error text.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using EasyIP.Web.Client.Connection;
using AlveTia;
using EasyIP.Web.StateData;
using NordaNex;

namespace AlveTia
{
    public partial class RemoveFavourites : TBasePage
    {
        protected void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                TFavourite[] arr;
                // Only the first selected row is removed.
                int index = int.Parse(RGFavourites.SelectedIndexes[0].ToString());
                arr = EasyIPConnection.GetFavourites();
                EasyIPConnection.RemoveFavourite(arr[index].AutonomousNetworkId, arr[index].SubnetId); 

                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", @"<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndAjax);</script>", false);

            }
            catch(Exception ex)
            {
                // This takes the "Close" key with a remove_load script, so the CloseAndAjax
                // handler is dropped. The window is then closed by the separate "Close1" script
                // instead.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", @"<script language='javascript' type='text/javascript'>Sys.Application.remove_load(CloseAndAjax);</script>", false);
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", @"<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                Alert(RadAjaxManager1, ex.Message);

            }
        }
        protected void RGFavourites_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            BindGrid();
        }
        protected void RGFavourites_ItemDataBound(object source, GridItemEventArgs e)
        {
            if ((e.Item.ItemType == GridItemType.AlternatingItem) || (e.Item.ItemType == GridItemType.Item))
            {
                // Every data row, plain or alternating, gets the same subnet favourite icon;
                // header and footer items are left alone.
                Image img = (Image)e.Item.FindControl("imgObject");
                img.ImageUrl = "~/Images/16x16/Enabled/Favourites_Subnet.png";
            }
             
        }

        protected void CheckGridCount()
        {
            btnRemove.Enabled = RGFavourites.Items.Count > 0;
        }
        protected void BindGrid()
        {
            // This only assigns DataSource; the grid binds it itself after NeedDataSource, so
            // DataBind is not called here.
            RGFavourites.DataSource = GetDataTable();
        }
        protected DataTable GetDataTable()
        {
            // Every column is typed as string, so the numeric ids are stored through ToString; for
            // example, a SubnetId of 12 becomes "12".
            DataTable dt = new DataTable();
            int i;
            AddColumn(dt, "Description");
            AddColumn(dt, "AutonomousNetworkId");
            AddColumn(dt, "SubnetId");

            TFavourite[] arr = EasyIPConnection.GetFavourites();
            for (i = 0; i <= arr.Length - 1; i++)
            {
                DataRow dr = dt.NewRow();
                dr["Description"] = arr[i].Description;
                dr["AutonomousNetworkId"] = arr[i].AutonomousNetworkId.ToString();
                dr["SubnetId"] = arr[i].SubnetId.ToString();
                dt.Rows.Add(dr);
            }
            return dt;
        }
        private DataColumn AddColumn(DataTable Table, string ColumnName)
        {
            DataColumn col = new DataColumn();
            col.DataType = System.Type.GetType("System.String");
            col.ColumnName = ColumnName;
            Table.Columns.Add(col);
            return col;
        }
    }
}
