using System;
using System.Web;
using System.Web.SessionState;

namespace EasyIP.Web.StateData
{
    public class __Global
    {
        private const String StateDataKey = "EasyIPStateData";

        /// <summary>
        /// The state data of the current session, made on first use and kept in the session.
        /// Without a session (no request, or a handler that does not enable it) it returns null.
        /// </summary>
        public static TEasyIPStateData EasyIPStateData()
        {
            HttpSessionState Session = (HttpContext.Current == null) ? null : HttpContext.Current.Session;
            if (Session == null)
                return null;
            TEasyIPStateData Result = Session[StateDataKey] as TEasyIPStateData;
            if (Result == null)
            {
                Result = new TEasyIPStateData();
                Session[StateDataKey] = Result;
            }
            return Result;
        }
    }
}
