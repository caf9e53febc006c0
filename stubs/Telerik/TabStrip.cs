// Stand-in for Telerik.Web.UI's RadTabStrip, RadMultiPage and RadPageView. A tab click selects the
// tab and the page view of the same index in the strip's MultiPageID on the client; both selected
// indexes post back in hidden fields. With AutoPostBack the click also posts back (argument: the tab
// index) and raises TabClick. The multipage renders every page view and shows the selected one.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab : WebControl
    {
        bool selected;
        internal RadTabStrip Owner;

        public string Text { get; set; }
        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }

        public bool Selected
        {
            get { return Owner == null ? selected : Owner.SelectedIndex == Index; }
            set
            {
                selected = value;
                if (Owner != null && value)
                    Owner.SelectedIndex = Index;
            }
        }
    }

    public class RadTabCollection : Collection<RadTab>
    {
        readonly RadTabStrip owner;

        internal RadTabCollection(RadTabStrip owner) { this.owner = owner; }

        protected override void InsertItem(int index, RadTab item)
        {
            base.InsertItem(index, item);
            bool selected = item.Selected;
            item.Owner = owner;
            if (selected)
                owner.SelectedIndex = index;
        }
    }

    public class RadTabStripEventArgs : EventArgs
    {
        public RadTabStripEventArgs(RadTab tab) { Tab = tab; }
        public RadTab Tab { get; private set; }
    }

    public delegate void RadTabStripEventHandler(object sender, RadTabStripEventArgs e);

    public class RadTabStrip : RadDataBoundControl, IPostBackEventHandler, IPostBackDataHandler
    {
        static readonly object TabClickKey = new object();

        public RadTabStrip() { Tabs = new RadTabCollection(this); }

        public RadTabCollection Tabs { get; private set; }
        public string MultiPageID { get; set; }
        public bool AutoPostBack { get; set; }
        public int SelectedIndex { get { return (int?)ViewState["SelectedIndex"] ?? -1; } set { ViewState["SelectedIndex"] = value; } }

        public event RadTabStripEventHandler TabClick
        {
            add { Events.AddHandler(TabClickKey, value); }
            remove { Events.RemoveHandler(TabClickKey, value); }
        }

        RadMultiPage MultiPage
        {
            get { return string.IsNullOrEmpty(MultiPageID) || NamingContainer == null ? null : NamingContainer.FindControl(MultiPageID) as RadMultiPage; }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index))
                SelectedIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        /// <summary>The argument is the clicked tab's index.</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            int index;
            if (!int.TryParse(eventArgument, out index) || index < 0 || index >= Tabs.Count)
                return;
            SelectedIndex = index;
            if (MultiPage != null)
                MultiPage.SelectedIndex = index;
            RadTabStripEventHandler handler = (RadTabStripEventHandler)Events[TabClickKey];
            if (handler != null)
                handler(this, new RadTabStripEventArgs(Tabs[index]));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadMultiPage mp = MultiPage;
            RadScript.Startup(this, "$telerik.add(" + RadScript.Str(ClientID) + ",{uid:" + RadScript.Str(UniqueID) + ",mp:" +
                RadScript.Str(mp == null ? "" : mp.ClientID) + ",post:" + (AutoPostBack ? "true" : "false") + "});");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(RadScript.SelectionField(this, SelectedIndex.ToString()));
            writer.Write("<ul style=\"list-style:none;margin:0;padding:0\">");
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible)
                    continue;
                writer.Write("<li data-t=\"" + i + "\" class=\"rtsLI" + (i == SelectedIndex ? " rtsSelected" : "") + "\" style=\"display:inline-block;padding:2px 10px;cursor:pointer\"" +
                    " onclick=\"" + HttpUtility.HtmlAttributeEncode("return $telerik.tab(event," + RadScript.Str(ClientID) + "," + i + ")") + "\">" +
                    HttpUtility.HtmlEncode(Tabs[i].Text ?? "") + "</li>");
            }
            writer.Write("</ul>");
        }
    }

    public class RadPageView : RadWebControl
    {
        public string DefaultButton { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            RadMultiPage mp = Parent as RadMultiPage;
            if (mp != null)
            {
                writer.AddAttribute("data-pv", "1");
                if (mp.PageViews.IndexOf(this) != mp.SelectedIndex)
                    Style["display"] = "none";
            }
            base.AddAttributesToRender(writer);
        }
    }

    public class RadMultiPage : RadWebControl, IPostBackDataHandler
    {
        public int SelectedIndex { get { return (int?)ViewState["SelectedIndex"] ?? -1; } set { ViewState["SelectedIndex"] = value; } }

        internal IList<RadPageView> PageViews
        {
            get
            {
                List<RadPageView> views = new List<RadPageView>();
                foreach (Control c in Controls)
                    if (c is RadPageView)
                        views.Add((RadPageView)c);
                return views;
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index))
                SelectedIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(RadScript.SelectionField(this, SelectedIndex.ToString()));
            base.RenderContents(writer);
        }
    }
}
