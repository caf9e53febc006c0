/*
 * Adds a new autonomous network or renames an existing one, choosing which from the operation type
 * held in the session state data. On the first load of a rename, Page_Load fills both text boxes
 * from the stored name and from the notes fetched by the stored id. The button click then sends
 * the edited name and notes to the server. On success it registers a client script that closes the
 * dialog, and any failure is shown as an alert.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using EasyIP.Web.StateData;

namespace AlveTia
{
    public class TAddAutnomousNetworkForm : TBasePage 
    {
        /// <summary>
        /// Filled by IsServerError with the server's message when the last call failed, then passed
        /// to the alert.
        /// </summary>
        protected string FErrorMessage;
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected TextBox AutonomousNetworkNameEdit;
        protected TextBox AutonomousNetworkNotesEdit;
        protected Button ButtonAddGroup;

        #region events

        /// <summary>
        /// Handles the Click event for the ButtonAddGroup control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void ButtonAddGroup_Click(object sender, EventArgs e)
        {
            try
            {
                // Any other operation type skips both calls but still reaches the server error
                // check below.
                switch (__Global.EasyIPStateData().OperationInfo.OperationType)
                {
                    case TOperationType.AddAutonomousNetwork:
                        EasyIPConnection.AddAutonomousNetwork(AutonomousNetworkNameEdit.Text, AutonomousNetworkNotesEdit.Text);
                        break;
                    case TOperationType.RenameAutonomousNetwork:
                        // The id comes from the same operation parameter that Page_Load used to
                        // load the notes, so the update goes to the network that was shown.
                        EasyIPConnection.UpdateAutonomousNetwork(__Global.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"), AutonomousNetworkNameEdit.Text, AutonomousNetworkNotesEdit.Text);
                        break;
                }
                if (IsServerError(out FErrorMessage))
                    Alert(RadAjaxManager1, FErrorMessage);
                else
                    ScriptManager.RegisterStartupScript(this.Page, GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndAjax);</script>", false);
            }
            catch (Exception ex)
            {
                // Registered under the same "Close" key as the success script, this removes the
                // CloseAndAjax load handler. CloseWindow goes under its own "Close1" key so both
                // scripts are emitted.
                ScriptManager.RegisterStartupScript(this.Page, GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.remove_load(CloseAndAjax);</script>", false);
                ScriptManager.RegisterStartupScript(this.Page, GetType(), "Close1", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
                Alert(RadAjaxManager1, ex.Message);
            }
        }

        #endregion
        #region Page Events

        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so a postback keeps what the user typed instead of
            // reloading the stored values.
            if (!IsPostBack)
                if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.RenameAutonomousNetwork)
                {
                    AutonomousNetworkNameEdit.Text = __Global.EasyIPStateData().OperationInfo.GetStringParam("AutonomousNetworkName");
                    AutonomousNetworkNotesEdit.Text = EasyIPConnection.GetAutonomousNetworkNotes(__Global.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"));
                }
        }

        #endregion
    }
}
