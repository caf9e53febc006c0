using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;


namespace AlveTia
{
    /// <summary>
    /// Page with no server-side behaviour; its work, if any, happens in the markup and client
    /// script.
    /// </summary>
    public class ClientSetting : TBasePage 
    {
        protected HtmlForm form1;
        protected RadScriptManager ScriptManager1;

        #region Page Load

        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {


        }

        #endregion

    }
}
