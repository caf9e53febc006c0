/*
 * Lets the user save a subnet as a favourite. On first load it copies the autonomous network id,
 * subnet id, caption and description from the shared operation state into hidden fields and text
 * boxes. On OK it stores the favourite through the connection and closes the window on the client
 * side. If storing fails, it closes the window without the Ajax step and shows the error message.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using NordaNex;
using EasyIP.Web.StateData;
using Telerik.Web.UI;

namespace AlveTia
{
    public partial class AddFavourites : TBasePage
    {
        protected string FErrorMessage;
        protected HtmlForm form1;
        protected RadScriptManager ScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected HtmlInputHidden hdnAutonomousNetworkId;
        protected HtmlInputHidden hdnSubnetId;
        protected TextBox txtObject;
        protected TextBox txtDescription;
        protected Button btnOk;
        protected Button btnCancel;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                hdnAutonomousNetworkId.Value = __Global.EasyIPStateData().OperationInfo.GetStringParam("AutonomousNetworkId");
                hdnSubnetId.Value = __Global.EasyIPStateData().OperationInfo.GetStringParam("SubnetId");
                txtObject.Text = __Global.EasyIPStateData().OperationInfo.GetStringParam("Caption");
                txtDescription.Text = __Global.EasyIPStateData().OperationInfo.GetStringParam("Description");
                // Caption and description are already filled from state, so focus goes to the
                // description as the field the user most likely edits.
                txtDescription.Focus();
            }
        }
        protected void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Both ids are parsed again from the operation state, not from the hidden fields,
                // so long.Parse throws into the catch below if either parameter is empty or not
                // numeric; the last argument is passed as 0.
                EasyIPConnection.AddUpdateFavourite(long.Parse(__Global.EasyIPStateData().OperationInfo.GetStringParam("AutonomousNetworkId")), long.Parse(__Global.EasyIPStateData().OperationInfo.GetStringParam("SubnetId")), txtObject.Text, txtDescription.Text, 0);
                // Registers a startup script that adds CloseAndAjax to the client load handlers,
                // so it runs once the postback response is loaded; the "Close" key is only
                // registered here on success.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndAjax);</script>", false);
            }
            catch (Exception ex)
            {
                //  '-- If no privileges then just close the window
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.remove_load(CloseAndAjax);</script>", false);
                // Uses a separate key, "Close1", so this script is registered in addition to the
                // "Close" one rather than being skipped as a duplicate key.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);

                // Alert goes through the Ajax manager, so the message reaches the user in the same
                // response that closes the window.
                Alert(RadAjaxManager1, ex.Message);
            }
        }
    }
}
