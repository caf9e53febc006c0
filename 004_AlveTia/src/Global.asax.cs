/*
 * Handles application and session events. Only Session_End does any work: if the session holds a
 * "Connection" entry, it logs that client connection out while holding the application lock.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using EasyIP.Web.StateData;
using EasyIP.Web.Client.Connection;

namespace AlveTia
{
	public class Global_asax : System.Web.HttpApplication
	{
		protected void Application_Start(object sender, EventArgs e)
		{

		}

		protected void Session_Start(object sender, EventArgs e)
		{
		}

		protected void Session_End(object sender, EventArgs e)
		{
			// The lock is released in finally, so a Logout that throws cannot leave application
			// state locked.
			Application.Lock();
			try
			{
				if (Session["Connection"] != null)
				{
					TClientConnection x = Session["Connection"] as TClientConnection;
					x.Logout();
				}
			}
			finally
			{
				Application.UnLock();
			}
		}
	}
}
