/*
 * Code-behind for a page that lists discovery bots in a Telerik grid and queues a discovery run on
 * the chosen bot. The grid gets its rows through NeedDataSource, which BindDiscoveryBot serves,
 * and ItemDataBound then sets each data row's progress text and status icon. The OK handler reads
 * the bot ID from a hidden field, the file name from the query string and the subnet ID from state
 * data.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using EasyIP.Web.Cookies;
using EasyIP.Web.StateData;

namespace AlveTia
{
	public class HostDiscovery : TBasePage
	{
		protected HtmlForm form1;
		protected HtmlGenericControl ServerDiv;
		protected RadScriptManager ScriptManager1;
		protected RadAjaxManager RadAjaxManager1;
		protected HtmlInputHidden hdnDiscoveryBotId;
		protected System.Web.UI.WebControls.Panel pnlGrid;
		protected RadGrid RGDiscoveryBots;
		protected System.Web.UI.WebControls.Button btnRefresh;
		protected System.Web.UI.WebControls.Button Button2;
		protected System.Web.UI.WebControls.Button btnOk;

		protected void Page_Load(object sender, EventArgs e)
		{
		}

		protected void btnOk_Click(object sender, EventArgs e)
		{
			// All three inputs must be present, or nothing is queued and the windows stay open.
			// The hidden value must also hold a whole number for Convert.ToInt64.
			if (hdnDiscoveryBotId.Value != "" && EasyIP.Web.Cookies.__Global.GetQueryString(Request, "Filename", "") != "" && EasyIP.Web.StateData.__Global.EasyIPStateData().GetSubnetID() != null)
			{
				EasyIPConnection.QueueDiscovery(Convert.ToInt64(hdnDiscoveryBotId.Value), EasyIP.Web.Cookies.__Global.GetQueryString(Request, "Filename", ""), EasyIP.Web.StateData.__Global.EasyIPStateData().GetSubnetID());
				RadAjaxManager1.ResponseScripts.Add("CloseBothWindows();");
			}
		}

		protected void Button1_Click(object sender, EventArgs e)
		{
			// Rebind makes the grid raise NeedDataSource again, so the list is reloaded from the
			// connection.
			RGDiscoveryBots.Rebind();
		}

		protected void RGDiscoveryBots_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
		{
			BindDiscoveryBot();
		}

		protected void RGDiscoveryBots_ItemDataBound(object source, GridItemEventArgs e)
		{
			// Header, footer and other row types lack these controls, so only data rows are
			// handled.
			if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
			{
				var lblProgress = (System.Web.UI.WebControls.Label)e.Item.FindControl("lblProgress");
				var hdnProgress = (HtmlInputHidden)e.Item.FindControl("hdnProgress");

				var hdnStatus = (HtmlInputHidden)e.Item.FindControl("hdnStatus");
				var imgStatus = (HtmlImage)e.Item.FindControl("imgStatus");

				// A progress of zero is shown as a blank label rather than as 0.
				if (hdnProgress.Value == "0")
					lblProgress.Text = "";
				else
					lblProgress.Text = hdnProgress.Value;
				var Status = hdnStatus.Value;

				// The status text is matched against the enum names. Started and Busy share one
				// icon, and a status that matches none of them leaves the image source as the
				// markup set it.
				if (string.Equals(Status, (NordaNex.TDiscoveryStatus.Started).ToString()))
					imgStatus.Src = "Images/16x16/Enabled/DiscoveryBot.png";
				else if (string.Equals(Status, (NordaNex.TDiscoveryStatus.Busy).ToString()))
					imgStatus.Src = "Images/16x16/Enabled/DiscoveryBot.png";
				else if (string.Equals(Status, (NordaNex.TDiscoveryStatus.Warned).ToString()))
					imgStatus.Src = "Images/16x16/Enabled/DiscoveryBot-Normal.png";
				else if (string.Equals(Status, (NordaNex.TDiscoveryStatus.Disabled).ToString()))
					imgStatus.Src = "Images/16x16/Enabled/DiscoveryBot-Disabled.png";
				else if (string.Equals(Status, (NordaNex.TDiscoveryStatus.dbsIdle).ToString()))
					imgStatus.Src = "Images/16x16/Enabled/DiscoveryBot-Idle.png";
				else if (string.Equals(Status, (NordaNex.TDiscoveryStatus.dbsWorking).ToString()))
					imgStatus.Src = "Images/16x16/Enabled/DiscoveryBot-Running.png";
			}
		}

		protected void BindDiscoveryBot()
		{
			var T = EasyIPConnection.GetDiscoveryBots();
			// Only DataSource is set here, because the grid binds itself after NeedDataSource
			// returns.
			RGDiscoveryBots.DataSource = T;
		}
	}
}
