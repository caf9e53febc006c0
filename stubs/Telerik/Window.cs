// Stand-in for Telerik.Web.UI's RadWindow and RadWindowManager. A window renders nothing itself: it
// tells the client script its settings (URL, title, size, modality, OnClientClose) under its ID, so
// radopen(url, "ID") opens that page by URL in a framed box over the page, and GetRadWindow()
// inside the framed page returns the box (close(), Close(), BrowserWindow, set_title, setUrl,
// setSize, add_close, get_name). VisibleOnPageLoad opens the window once the page has loaded.
// Behaviors, skins and the other look-and-feel settings are kept as values.
using System;
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true), PersistChildren(false)]
    public class RadWindowBase : RadWebControl
    {
        public WindowBehaviors Behaviors { get; set; }
        public bool Modal { get; set; }
        public bool Overlay { get; set; }
        public bool ReloadOnShow { get; set; }
        public bool ShowContentDuringLoad { get; set; }
        public bool VisibleStatusbar { get; set; }
        public bool KeepInScreenBounds { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderChildren(writer);
        }
    }

    public class RadWindow : RadWindowBase
    {
        public string NavigateUrl { get { return (string)ViewState["NavigateUrl"]; } set { ViewState["NavigateUrl"] = value; } }
        public bool VisibleOnPageLoad { get { return (bool?)ViewState["VisibleOnPageLoad"] ?? false; } set { ViewState["VisibleOnPageLoad"] = value; } }
        public string Title { get; set; }
        public string OnClientClose { get; set; }

        static int Pixels(Unit u) { return u.Type == UnitType.Pixel ? (int)u.Value : 0; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadWindowBase owner = Parent as RadWindowManager;
            bool modal = Modal || (owner != null && owner.Modal);
            string name = RadScript.Str(ID);
            string script = "$telerik.windows[" + name + "]={url:" + RadScript.Str(string.IsNullOrEmpty(NavigateUrl) ? "" : ResolveClientUrl(NavigateUrl)) +
                ",title:" + RadScript.Str(Title) + ",width:" + Pixels(Width) + ",height:" + Pixels(Height) + ",modal:" + (modal ? "true" : "false") +
                ",onClose:" + RadScript.Str(OnClientClose) + "};";
            if (VisibleOnPageLoad)
                script += "$telerik.onLoad(function () { radopen(null," + name + "); });";
            RadScript.Startup(this, script);
        }
    }

    /// <summary>The manager's windows; each one is also a child control of the manager.</summary>
    public class WindowCollection : Collection<RadWindow>
    {
        readonly RadWindowManager owner;

        internal WindowCollection(RadWindowManager owner) { this.owner = owner; }

        protected override void InsertItem(int index, RadWindow item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
        }
    }

    public class RadWindowManager : RadWindowBase
    {
        public RadWindowManager() { Windows = new WindowCollection(this); }
        public WindowCollection Windows { get; private set; }
    }
}
