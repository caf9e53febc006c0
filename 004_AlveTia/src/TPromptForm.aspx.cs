/*
 * Handles the buttons of a confirmation prompt whose message and mode come from the session's
 * EasyIP operation state. Page_Load fills LabelMessage from the PromptMessage parameter and shows
 * Button3 only for PasteSubnetStructure. Each click handler reads OperationInfo.OperationType and
 * may set the NoClicked flag there for later steps. It then answers by registering a startup
 * script that queues a client function with Sys.Application.add_load. Only the
 * DeleteAutonomousNetwork case does server work in this page. Exceptions become a close script
 * plus an alert through RadAjaxManager1.
 */
using System;
using System.Web.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Web.Services;
using NordaNex;
using EasyIP.Web.Configuration;
using EasyIP.Web.Cookies;
using EasyIP.Web;
using EasyIP.Web.StateData;

namespace AlveTia
{
    public class TPromptForm : TBasePage
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadWindow WinAddFavourites;
        protected Label Label2;
        protected System.Web.UI.WebControls.Image Image1;
        protected Label LabelMessage;
        protected Button Button2;
        protected Button Button4;
        protected Button Button3;
        /// <summary>
        /// Receives the message from IsServerError in the DeleteAutonomousNetwork branch and is
        /// left unset on every other path.
        /// </summary>
        protected string FErrorMessage;

        /// <summary>
        /// NoClicked is cleared first so a true value left by an earlier Button4 click cannot carry
        /// into the operation that follows.
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetBooleanParam("NoClicked", false);

                // Every case registers under the key "Close", and ScriptManager emits only one
                // script per type and key, so exactly one of these reaches the client per request.
                switch (EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType)
                {
                    // These operations and the paste and delete group below get the same
                    // OpenProgressWindow script.
                    case TOperationType.Undo:
                    case TOperationType.RemoveParentSubnet:
                    case TOperationType.AddGroup:
                    case TOperationType.EditGroup:
                    case TOperationType.DeleteSubnetChildren:
                    case TOperationType.DeleteIPAddresses:
                    case TOperationType.AddSubnets:
                    case TOperationType.DeleteSelectedIPAddresses:
                        ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
                        break;
                    case TOperationType.PasteCutItems:
                    case TOperationType.PasteSubnetStructure:
                    case TOperationType.PasteGroupStructure:
                    case TOperationType.DeleteGroupOrSubnet:
                        ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
                        break;
                    case TOperationType.UpdateFavourites:
                        ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenFavouriteWindow);</script>", false);
                        break;
                    // Anything not listed, None included, just closes the window.
                    case TOperationType.None:
                    default:
                        ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                        break;
                    // Placing this after default does not matter, because a C# switch matches case
                    // labels regardless of their order, so this branch still runs for
                    // DeleteAutonomousNetwork.
                    case TOperationType.DeleteAutonomousNetwork:
                        // Deletes the network whose id was stored under AutonomousNetworkId. The
                        // window closes with CloseAndAjax only when IsServerError reports no
                        // error; otherwise it stays open and the error text is alerted.
                        EasyIPConnection.DeleteAutonomousNetwork(EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"));
                        if (!IsServerError(out FErrorMessage))
                            ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndAjax);</script>", false);
                        else
                            Alert(RadAjaxManager1, FErrorMessage);
                        break;
                    }
            }
            catch (Exception ex)
            {
                // Removes CloseAndAjax from the load queue and then queues CloseWindow under the
                // separate key Close1, so both scripts are emitted. The "Close" registration is
                // skipped if the try block already registered that key.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.remove_load(CloseAndAjax);</script>", false);
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                Alert(RadAjaxManager1, ex.Message);
            }
            
        }
        protected void Button4_Click(object sender, EventArgs e)
        {
            try
            {
                // For PasteSubnetStructure this starts the same progress window as Button2 but
                // with NoClicked set to true, so the two buttons differ only in that flag. Every
                // other operation just closes.
                switch (EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType)
                {
                    case TOperationType.PasteSubnetStructure:
                        EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetBooleanParam("NoClicked", true);
                        ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(OpenProgressWindow);</script>", false);
                        break;
                    default:
                        ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                        break;
                }
            }
            catch (Exception ex)
            {
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.remove_load(CloseAndAjax);</script>", false);
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                Alert(RadAjaxManager1, ex.Message);
            }
        }
        protected void Button3_Click(object sender, EventArgs e)
        {
            // Closes without touching OperationInfo; Page_Load makes this button visible only for
            // PasteSubnetStructure.
            ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, not on the button postbacks.
            if (!IsPostBack)
            {
                Button3.Visible = EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.PasteSubnetStructure;
                CheckBrowserVersion();
                LabelMessage.Text = EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.GetStringParam("PromptMessage");
            }
        }
    }
}
