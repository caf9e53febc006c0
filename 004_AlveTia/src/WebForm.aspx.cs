/*
 * Displays a page whose version label is set to a fixed string on every load, postbacks included.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace AlveTia
{
    public partial class WebForm : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            VersionLabel.Text = @"V6.2.0";
        }
    }
}
