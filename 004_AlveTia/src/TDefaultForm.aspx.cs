/*
 * Entry page. On first load it checks the browser, then tries to log in automatically with
 * remembered cookie credentials and redirects to Main.aspx. In every other case it opens
 * LoginWindow on Login.aspx, passing along any error or reason. Any exception falls back to a
 * plain Login.aspx window.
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

namespace AlveTia
{
    public class TDefaultForm : TBasePage
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadWindow LoginWindow;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string LoginErr = null;
                
                //first check the browser types is ok
                CheckBrowserVersion() ;

                try
                {
                    // Auto-login requires that remember-me is not hidden in config, that the
                    // Username cookie and a non-empty decrypted Pwd cookie exist, that the query
                    // has no error, and that the reason is absent, "cu" or "sessiontimedout". For
                    // example, reason=expired fails the test and shows the login window with that
                    // reason.
                    if ((EasyIP.Web.Configuration.__Global.GetConfigBool("Easy-IP_General", "HideRememberMe", false) == false) && 
                         EasyIP.Web.Cookies.__Global.CookieExists(Request, "Username") &&
                         EasyIP.Web.Cookies.__Global.CookieExists(Request, "Pwd") &&
                         EasyIP.Web.Cookies.__Global.GetCookieStrEnc(Request, "Pwd")!= string.Empty &&
                         EasyIP.Web.Cookies.__Global.QueryStringExists(Request, "error") == false &&
                         ((EasyIP.Web.Cookies.__Global.QueryStringExists(Request, "reason" )?EasyIP.Web.Cookies.__Global.GetQueryString(Request, "reason", "") == "cu":true) || 
                         EasyIP.Web.Cookies.__Global.GetQueryString(Request, "reason", "") == "sessiontimedout"))
                        {
                            
                        // On failure, Login fills LoginErr, which is passed to the login window as
                        // its error query value.
                        if (Login(EasyIP.Web.Cookies.__Global.GetCookieStrEnc(Request, "Username"),EasyIP.Web.Cookies.__Global.GetCookieStrEnc(Request, "Pwd"), ref LoginErr))
                            Response.Redirect("Main.aspx");
                        else
                        {
                            LoginWindow.VisibleOnPageLoad = true;
                            LoginWindow.NavigateUrl = string.Format("Login.aspx?error={0}", LoginErr);
                        }
                    }
                    else
                    {
                        LoginWindow.VisibleOnPageLoad = true;
                        if (EasyIP.Web.Cookies.__Global.QueryStringExists(Request, "reason"))
                            LoginWindow.NavigateUrl = string.Format("Login.aspx?reason={0}", EasyIP.Web.Cookies.__Global.GetQueryString(Request, "reason",""));
                        else
                            LoginWindow.NavigateUrl = "Login.aspx";
                    }
                }
                catch (Exception)
                {
                    // Any failure above, including reading the cookies, still leaves the user a
                    // working login window with no error or reason.
                    LoginWindow.VisibleOnPageLoad = true;
                    LoginWindow.NavigateUrl = "Login.aspx";
                }
            }
        }
    }
}
