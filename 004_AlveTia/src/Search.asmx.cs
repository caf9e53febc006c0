/*
 * Declares a session-enabled HTTP handler that carries web service attributes and exposes two
 * values from application configuration. UseFileSet and VersionNo are read from AppSettings
 * whenever an instance is constructed. A missing UseFileSet setting reads as false, while a
 * missing VersionNo setting throws during construction. IsReusable starts false, so ASP.NET does
 * not reuse an instance unless the setter changes it.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.ComponentModel;
using System.Web.SessionState;
using AlveTia;
using EasyIP.Web.StateData;
using EasyIP.Web.Client.Connection;
using NordaNex;
using Telerik.Web.UI;

namespace AlveTia
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.Web.Script.Services.ScriptService]
    [ToolboxItem(false)]
    public class Search : IHttpHandler, IRequiresSessionState
    {
        private bool _IsReusable = false;
        private bool _UseFileSet = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["UseFileSet"]);
        private string _VersionNo = System.Configuration.ConfigurationManager.AppSettings["VersionNo"].ToString();
        private void Cache(TimeSpan duration)
        {
        }
        public void ProcessRequest(HttpContext context)
        {
        }
        public bool IsReusable
        {
            get { return _IsReusable; }
            set { _IsReusable = value; }
        }

        public bool UseFileSet
        {
            get { return _UseFileSet; }
            set { _UseFileSet = value; }
        }

        public string VersionNo
        {
            get { return _VersionNo; }
            set { _VersionNo = value; }
        }

    }
}
