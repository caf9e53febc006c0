/*
 * Lets the user pick XML export options, filling each checkbox from a cookie on first load. On
 * export, each choice is saved back to a cookie. It is also stored as a boolean parameter on the
 * shared state data's OperationInfo. Once all parameters are set, a startup script is registered
 * that opens the progress window after the client application loads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using EasyIP.Web.StateData;
using EasyIP.Web.Cookies;
using EasyIP.Web.Common;

namespace AlveTia
{
	public class ExportXML : TBasePage
	{
		protected HtmlForm form1;
		protected Telerik.Web.UI.RadScriptManager ScriptManager1;
		protected CheckBox chkChildren;
		protected CheckBox chkIPAddress;
		protected CheckBox chkCompress;
		protected CheckBox chkIDs;
		protected CheckBox chkSystem;
		protected Button btnExport;
		protected Button btnCancel;

		protected void Page_Load(object sender, EventArgs e)
		{
			// Cookies fill the boxes only on the first request, so on postback the values the user
			// posted are kept.
			if (!Page.IsPostBack)
			{
				this.chkChildren.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(this.Request, "XMLExportChildren", true);
				this.chkIPAddress.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(this.Request, "XMLExportIP", true);
				this.chkCompress.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(this.Request, "XMLCompress", true);
				this.chkIDs.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(this.Request, "XMLExportField", true);
				// System fields stay off when no cookie exists, while the other four options
				// default to on.
				this.chkSystem.Checked = EasyIP.Web.Cookies.__Global.GetCookieBool(this.Request, "XMLIncludeSystem", false);
			}
		}

		protected void btnExport_Click(object sender, EventArgs e)
		{
			EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "XMLExportChildren", this.chkChildren.Checked, 999999);
			EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "XMLExportIP", this.chkIPAddress.Checked, 999999);
			EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "XMLCompress", this.chkCompress.Checked, 999999);
			EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "XMLExportField", this.chkIDs.Checked, 999999);
			EasyIP.Web.Cookies.__Global.SetCookieBool(Response, "XMLIncludeSystem", this.chkSystem.Checked, 999999);

			// Parameter names differ from cookie names: chkSystem feeds AllFields and chkIDs feeds
			// UserIds.
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetBooleanParam("IncludeIPAddresses", this.chkIPAddress.Checked);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetBooleanParam("AllFields", this.chkSystem.Checked);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetBooleanParam("UserIds", this.chkIDs.Checked);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetBooleanParam("IncludeChildren", this.chkChildren.Checked);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetBooleanParam("Compress", this.chkCompress.Checked);

			// The final false means the script string supplies its own script tags, and the key
			// Close stops the same script being registered twice.
			ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
		}
	}
}
