using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using Telerik.Web.UI;
using System.Web.UI.HtmlControls;
using EasyIP.Web.Client.Connection;
using EasyIP.Web.StateData;
using EasyIP.Web.Common.Strings;
using TClientStateData = EasyIP.Web.StateData.__Global;
using TStrings = EasyIP.Web.Common.Strings.__Global;

namespace AlveTia
{
    /// <summary>
    /// Base for pages that use the shared session connection. It can keep view state in session
    /// instead of the page, depending on the ClientSideViewState app setting.
    /// </summary>
    public class TBasePage : Page
    {
        #region Declarations

        public const String VIEW_STATE_FIELD_NAME = "__VIEWSTATE";

        #endregion

        #region Methods

        /// <summary>
        /// Each call reuses one TClientConnection kept in session. While the user is marked logged
        /// in, it also checks with the server at most about every 3 seconds. If that check fails,
        /// it redirects to the login page.
        /// </summary>
        private TClientConnection GetEasyIPConnection()
        {
            //Create a connection object if it doesn't exist, otherwise get the existing one from session state
            if (Session["Connection"] == null)
                Session["Connection"] = new TClientConnection();

            /*If the user is supposed to still be logged in, then check whether they really are or not.
            * If we can't connect, then redirect them to the login page */
            						
            if (Session["LoggedIn"] != null && (bool)Session["LoggedIn"])
            {
                int iSeconds;
                // get Seconds since the last check. Check again at most every 3 seconds.
                if (Session["LastLoggedInCheck"] != null)
                {
                    // This uses DateTime.Now rather than UTC, so a clock change can make the gap
                    // negative. A negative gap only skips the check until more than 3 seconds
                    // pass.
                    System.TimeSpan tmsSinceLastCheck = DateTime.Now.Subtract((DateTime)Session["LastLoggedInCheck"]);
                    iSeconds = (int)tmsSinceLastCheck.TotalSeconds;
                }
                else iSeconds = 4;
                if (iSeconds > 3)
                {
                    //update the 'last logged in check' session
                    Session["LastLoggedInCheck"] = DateTime.Now;
                    bool bLoggedIn;
                    try
                    {
                        bLoggedIn = ((TClientConnection)Session["Connection"]).LoggedIn();
                    }
                    catch (Exception ex)
                    {
                        // Any error while checking, such as the server being unreachable, counts
                        // as logged out.
                        bLoggedIn = false;
                    }
                    if (!bLoggedIn)
                    {
                        Session["LoggedIn"] = false;
                        // Response.Redirect ends the request here, so the caller never gets the
                        // connection back after a failed check.
                        Response.Redirect("Default.aspx?reason=sessiontimedout");
                    }
                }
                
            }

            return (TClientConnection)Session["Connection"];
        }

        /// <summary>
        /// Returns false and fills Error with the exception message if any step fails. LoggedIn is
        /// set only after every step succeeds, so a partial login is never marked as logged in.
        /// </summary>
        protected bool Login(String AUsername, String APassword, ref String Error)
		{
            bool AResult = true;

            try
            {
                //reset the state when we log in
                TClientStateData.EasyIPStateData().ResetStateData();

                NordaNex.TLoginInfo LI = EasyIPConnection.Login(AUsername, APassword);
                TClientStateData.EasyIPStateData().PrimarySearchType = LI.PrimarySearchType;

                TClientStateData.EasyIPStateData().UserInformation = EasyIPConnection.GetUserInformation();

                //Load the configuration state data...
                TClientStateData.EasyIPStateData().LoadXMLConfiguration(EasyIPConnection);

                Session["LoggedIn"] = true;
            }
            catch (Exception EIP_Error)
            {
                AResult = false;
                Error = EIP_Error.Message;
            }
            return AResult;
        }

        /// <summary>
        /// The message is put inside single quotes in script. FormatServerError is relied on to
        /// make it fit there.
        /// </summary>
        protected void Alert(RadAjaxManager ARadAjaxManager, String Msg)
        {
            // format to remove exception crap and remove line breaks
            ARadAjaxManager.ResponseScripts.Add(String.Format("alert('{0}');", TStrings.FormatServerError(Msg)));
        }

        /// <summary>
        /// Returns true only when the server gave an edit result whose formatted description is not
        /// empty. Having no edit result at all counts as no error.
        /// </summary>
        protected bool IsServerError(out String ErrorMessage)
        {
            bool AResult = false;
            ErrorMessage = "";
            NordaNex.TEditResult EditResponse = EasyIPConnection.GetEditResult();
            if (EditResponse != null)
            {
                // Escape the &'s so they don't cause parsing errors in the reponse
                ErrorMessage = TStrings.EscapeString(TStrings.FormatServerError(EditResponse.ErrorDescription));
                if (ErrorMessage != "")
                    AResult = true;
                else AResult = false;
            }
            return AResult;
        }

        protected void CheckBrowserVersion()
        {
            // Only IE reporting version exactly "9.0" gets the IE=8 compatibility meta tag. It is
            // inserted first in the head so it comes before other head content.
            if (Request.Browser.Browser == "IE")
            {
                if (Request.Browser.Version == "9.0")
                {
                    HtmlMeta newMeta = new HtmlMeta();
                    newMeta.Attributes.Add("http-equiv", "X-UA-Compatible");
                    newMeta.Attributes.Add("content", "IE=8");
                    this.Page.Header.Controls.AddAt(0, newMeta);
                }
            }
        }

        /// <summary>
        /// When view state is kept in session, the key is the request path. Two tabs on the same
        /// page therefore share and overwrite each other's state.
        /// </summary>
        protected override object LoadPageStateFromPersistenceMedium()
        {
            // Sessions vars are relative to the User.  We need a Session variable that is tab/browser window specific...

            //validate that we still have our cookies...
            if (!HttpContext.Current.Request.Path.Contains("Login"))
                if (Request.Cookies["Username"] == null && Request.Cookies["Pwd"] == null)
                    HttpContext.Current.Response.Redirect("Default.aspx?reason=cu");

            // Check our config setting to determine if we are telling ASP.NET to save the ViewState client side
            if (Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ClientSideViewState"]))
            {
                // Load from client side view state
                return base.LoadPageStateFromPersistenceMedium();
            }
            else
            {
                System.Web.UI.LosFormatter _formatter = new LosFormatter();

                //retrieve the view state first.
                object o = Session["ViewState_" + Request.Url.AbsolutePath];

                // If nothing is stored for this path, for example after the session expired, the
                // page loads with no view state.
                if (o != null)
                    //view state existed in the session, so deserialize it and return the page viewstate
                    return _formatter.Deserialize(o.ToString());
                else
                    return null;
            }
        }

        /// <summary>
        /// This must use the same key and formatter as LoadPageStateFromPersistenceMedium, or the
        /// next postback loses its state.
        /// </summary>
        protected override void SavePageStateToPersistenceMedium(object ViewState)
        {
            // Check our config setting to determine if we are telling ASP.NET to save the ViewState client side
            if (Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ClientSideViewState"]))
            {
                // Save to client side view state
                base.SavePageStateToPersistenceMedium(ViewState);
            }
            else
            {
                //create an instance of our LosFormatter in order to serialize the viewstate.
                LosFormatter _formatter = new LosFormatter();

                //create an instance of a StringWriter
                StringWriter _writer = new StringWriter();

                try
                {
                    //serialize the viewstate of the page that is trying to be saved
                    _formatter.Serialize(_writer, ViewState);

                    //Save a specially named session object to serve as our save location
                    //We will use the saveStateToPersistenceMedium and loadStateFromPersistenceMedium to
                    //serialize and deserialize our viewstate of this page into our session
                    Session["ViewState_" + Request.Url.AbsolutePath] = _writer.ToString();
                }
                finally
                {
                    //clean up our writer
                    _writer.Close();
                }
            }
        }

        /// <summary>
        /// Set EscapeChars when the text goes into a response that breaks on raw characters such as
        /// '&amp;'.
        /// </summary>
        protected String GetExceptionMessage(Exception e, bool EscapeChars)
        {
            String S = TStrings.FormatServerError(e.Message);
            if (EscapeChars)
                S = TStrings.EscapeString(S);
            return S;
        }

        #endregion

        #region Properties

        /// <summary>
        /// User's connection to the EasyIP Web Service.
        /// </summary>
        protected TClientConnection EasyIPConnection
        {
            // Every access runs the login check and may redirect, so even reading this property
            // can end the request.
            get { return GetEasyIPConnection(); }
        }

        #endregion
    }
}
