// Stand-in for Telerik.Web.UI's AJAX controls: RadAjaxManager, its settings and RadAjaxLoadingPanel.
// The plainest working form: ajaxRequest(argument) on the client is a full postback to the manager,
// which raises AjaxRequest; ResponseScripts run in the browser once the page has loaded. The AJAX
// settings (which controls update which) are kept as values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class AjaxRequestEventArgs : EventArgs
    {
        public AjaxRequestEventArgs(string argument) { Argument = argument; }
        public string Argument { get; private set; }
    }

    public class AjaxUpdatedControl
    {
        public AjaxUpdatedControl() { }
        public AjaxUpdatedControl(string controlID, string loadingPanelID) { ControlID = controlID; LoadingPanelID = loadingPanelID; }
        public string ControlID { get; set; }
        public string LoadingPanelID { get; set; }
    }

    public class AjaxUpdatedControlsCollection : Collection<AjaxUpdatedControl>
    {
    }

    public class AjaxSetting
    {
        public AjaxSetting() { UpdatedControls = new AjaxUpdatedControlsCollection(); }
        public string AjaxControlID { get; set; }
        public AjaxUpdatedControlsCollection UpdatedControls { get; private set; }
    }

    public class AjaxSettingsCollection : Collection<AjaxSetting>
    {
        public void AddAjaxSetting(Control ajaxifiedControl, Control updatedControl)
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = ajaxifiedControl.ID;
            setting.UpdatedControls.Add(new AjaxUpdatedControl(updatedControl.ID, ""));
            Add(setting);
        }
    }

    public class AjaxClientEvents
    {
        public string OnRequestStart { get; set; }
        public string OnResponseEnd { get; set; }
    }

    public class RadAjaxControl : Control, IPostBackEventHandler
    {
        public delegate void AjaxRequestDelegate(object sender, AjaxRequestEventArgs e);

        static readonly object AjaxRequestKey = new object();
        readonly List<string> responseScripts = new List<string>();

        public RadAjaxControl()
        {
            AjaxSettings = new AjaxSettingsCollection();
            ClientEvents = new AjaxClientEvents();
        }

        public AjaxSettingsCollection AjaxSettings { get; private set; }
        public AjaxClientEvents ClientEvents { get; private set; }
        public string DefaultLoadingPanelID { get; set; }

        /// <summary>Scripts run in the browser after this response has loaded.</summary>
        public List<string> ResponseScripts { get { return responseScripts; } }

        public event AjaxRequestDelegate AjaxRequest
        {
            add { Events.AddHandler(AjaxRequestKey, value); }
            remove { Events.RemoveHandler(AjaxRequestKey, value); }
        }

        protected virtual void OnAjaxRequest(AjaxRequestEventArgs e)
        {
            AjaxRequestDelegate handler = (AjaxRequestDelegate)Events[AjaxRequestKey];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>The postback argument is the argument given to ajaxRequest on the client.</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            OnAjaxRequest(new AjaxRequestEventArgs(eventArgument));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadScript.Startup(this, "$telerik.ajax(" + RadScript.Str(ClientID) + "," + RadScript.Str(UniqueID) + ");");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<span id=\"" + ClientID + "\" style=\"display:none\"></span>");
            if (responseScripts.Count == 0)
                return;
            StringBuilder sb = new StringBuilder();
            foreach (string script in responseScripts)
                sb.Append(script).Append(";\n");
            writer.Write("<script type=\"text/javascript\">$telerik.onLoad(function () {\n" + sb + "});</script>");
        }
    }

    public class RadAjaxManager : RadAjaxControl
    {
    }

    /// <summary>Kept hidden: requests are full postbacks, so there is no loading phase to show.</summary>
    public class RadAjaxLoadingPanel : Panel
    {
        public bool IsSticky { get; set; }
        public int Transparency { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["display"] = "none";
            base.AddAttributesToRender(writer);
        }
    }
}
