/*
 * Lists the user's discovery files in a grid that fills itself through NeedDataSource. Any
 * Modified text containing "1899" is shown as a dash, and each file size gets a " bytes" suffix.
 * The browser version is checked on first load only.
 */
using System;
using System.Linq;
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
    public partial class UserFiles : TBasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
                CheckBrowserVersion();
        }
        protected void RGUserFiles_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            BindUsersFiles();
        }

        protected void RGUserFiles_ItemDataBound(object source, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // A Modified text containing 1899 is treated as having no date.
                if (item["Modified"].Text.Contains("1899"))
                    item["Modified"].Text = "-";

                item["FileSize"].Text = item["FileSize"].Text + " bytes";

            }

        }
        protected void BindUsersFiles()
        {
            TVirtualFile[] arr;
            arr = EasyIPConnection.GetUserDiscoveryFiles();
            RGUserFiles.DataSource = arr;
            if (RGUserFiles.MasterTableView.Items.Count > 0)
                RGUserFiles.MasterTableView.Items[0].Selected = true;
        }
    }


}
