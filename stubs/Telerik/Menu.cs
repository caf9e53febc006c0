// Stand-in for Telerik.Web.UI's RadMenu and RadContextMenu: a list of items (kept in view state,
// so items added or changed by code survive postbacks) rendered as nested lists. Clicking an item
// posts back to the menu with the item's index path ("2_0" = first child of the third item) and
// raises ItemClick; an item with a NavigateUrl is a plain link. A context menu stays hidden until
// $find(id).show(event) is called. Animations and group settings are kept as values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMenuItem : WebControl
    {
        public RadMenuItem() { Items = new RadMenuItemCollection(); }
        public RadMenuItem(string text) : this() { Text = text; }

        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
        public string DisabledImageUrl { get; set; }
        public string HoveredImageUrl { get; set; }
        public string ClickedImageUrl { get; set; }
        public string ExpandedImageUrl { get; set; }
        public string NavigateUrl { get; set; }
        public bool IsSeparator { get; set; }
        public RadMenuItemCollection Items { get; private set; }
    }

    public class RadMenuItemCollection : Collection<RadMenuItem>
    {
        /// <summary>Searches these items and their children.</summary>
        public RadMenuItem FindItemByValue(string value)
        {
            foreach (RadMenuItem item in this)
            {
                if (item.Value == value)
                    return item;
                RadMenuItem found = item.Items.FindItemByValue(value);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal void AddAllTo(List<RadMenuItem> list)
        {
            foreach (RadMenuItem item in this)
            {
                list.Add(item);
                item.Items.AddAllTo(list);
            }
        }

        internal RadMenuItem FindByPath(string path) { return ItemLists.FindByPath(this, path, m => m.Items); }

        internal object[] Save()
        {
            object[] saved = new object[Count];
            for (int i = 0; i < Count; i++)
            {
                RadMenuItem m = this[i];
                // HoveredImageUrl, ClickedImageUrl and ExpandedImageUrl are neither saved nor
                // rendered. Items rebuilt from view state lose them, while Telerik's items keep
                // and show them.
                saved[i] = new object[] { m.Text, m.Value, m.ImageUrl, m.DisabledImageUrl, m.NavigateUrl, m.IsSeparator, m.Enabled, m.Visible, m.Items.Save() };
            }
            return saved;
        }

        /// <summary>Applies saved items onto the existing ones (keeping their identity), adding or
        /// removing items where the saved list differs.</summary>
        internal void Load(object[] saved)
        {
            ItemLists.Resize(this, saved.Length);
            for (int i = 0; i < saved.Length; i++)
            {
                object[] s = (object[])saved[i];
                RadMenuItem m = this[i];
                m.Text = (string)s[0]; m.Value = (string)s[1]; m.ImageUrl = (string)s[2]; m.DisabledImageUrl = (string)s[3];
                m.NavigateUrl = (string)s[4]; m.IsSeparator = (bool)s[5]; m.Enabled = (bool)s[6]; m.Visible = (bool)s[7];
                m.Items.Load((object[])s[8]);
            }
        }
    }

    public class RadMenuEventArgs : EventArgs
    {
        public RadMenuEventArgs(RadMenuItem item) { Item = item; }
        public RadMenuItem Item { get; private set; }
    }

    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    public class MenuItemGroupSettings
    {
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }
    }

    public class RadMenu : RadWebControl, IPostBackEventHandler
    {
        static readonly object ItemClickKey = new object();

        public RadMenu()
        {
            Items = new RadMenuItemCollection();
            ExpandAnimation = new AnimationSettings();
            CollapseAnimation = new AnimationSettings();
            DefaultGroupSettings = new MenuItemGroupSettings();
            Flow = ItemFlow.Horizontal;
        }

        public RadMenuItemCollection Items { get; private set; }
        public AnimationSettings ExpandAnimation { get; private set; }
        public AnimationSettings CollapseAnimation { get; private set; }
        public MenuItemGroupSettings DefaultGroupSettings { get; private set; }
        public ItemFlow Flow { get; set; }
        /// <summary>
        /// ClickToOpen is only kept. It never reaches the client script, and submenus always open
        /// on mouse enter. Telerik opens them on click when this is set.
        /// </summary>
        public bool ClickToOpen { get; set; }
        public bool EnableScreenBoundaryDetection { get; set; }
        public string OnClientItemClicked { get; set; }

        public RadMenuItem FindItemByValue(string value) { return Items.FindItemByValue(value); }

        public IList<RadMenuItem> GetAllItems()
        {
            List<RadMenuItem> list = new List<RadMenuItem>();
            Items.AddAllTo(list);
            return list;
        }

        public event RadMenuEventHandler ItemClick
        {
            add { Events.AddHandler(ItemClickKey, value); }
            remove { Events.RemoveHandler(ItemClickKey, value); }
        }

        internal bool HasItemClick { get { return Events[ItemClickKey] != null; } }

        protected virtual void OnItemClick(RadMenuEventArgs e)
        {
            RadMenuEventHandler handler = (RadMenuEventHandler)Events[ItemClickKey];
            if (handler != null)
                handler(this, e);
        }

        /// <summary>The argument is the clicked item's index path, e.g. "2_0".</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            RadMenuItem item = Items.FindByPath(eventArgument);
            if (item != null)
                OnItemClick(new RadMenuEventArgs(item));
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            Items.Load((object[])state[1]);
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), Items.Save() };
        }

        protected virtual bool IsContextMenu { get { return false; } }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadScript.Startup(this, "$telerik.menu(" + RadScript.Str(ClientID) + "," + RadScript.Str(UniqueID) + "," +
                (HasItemClick ? "true" : "false") + "," + RadScript.Str(OnClientItemClicked) + ");");
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (IsContextMenu)
            {
                writer.AddAttribute("data-context", "1");
                Style["display"] = "none";
                Style["position"] = "absolute";
                Style["z-index"] = "9500";
                Style["background"] = "#fff";
                Style["border"] = "1px solid #999";
            }
            string css = CssClass;
            CssClass = ("RadMenu " + css).Trim();
            base.AddAttributesToRender(writer);
            CssClass = css;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            RenderItems(writer, Items, "", !IsContextMenu && Flow == ItemFlow.Horizontal);
        }

        void RenderItems(HtmlTextWriter writer, RadMenuItemCollection items, string prefix, bool horizontal)
        {
            writer.Write("<ul style=\"list-style:none;margin:0;padding:0\">");
            for (int i = 0; i < items.Count; i++)
            {
                RadMenuItem item = items[i];
                if (!item.Visible)
                    continue;
                string path = prefix + i;
                string li = "<li style=\"position:relative;" + (horizontal ? "display:inline-block;" : "") + "padding:2px 6px\"";
                if (item.IsSeparator)
                {
                    writer.Write(li + " class=\"rmSeparator\"><hr /></li>");
                    continue;
                }
                if (item.Items.Count > 0)
                    li += " onmouseenter=\"$telerik.sub(this,1)\" onmouseleave=\"$telerik.sub(this,0)\"";
                writer.Write(li + " class=\"rmItem" + (item.Enabled ? "" : " rmDisabled") + "\">");
                string image = item.Enabled ? item.ImageUrl : (item.DisabledImageUrl ?? item.ImageUrl);
                string content = (string.IsNullOrEmpty(image) ? "" : "<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveClientUrl(image)) + "\" alt=\"\" /> ")
                    + HttpUtility.HtmlEncode(item.Text ?? "");
                if (!item.Enabled)
                    writer.Write("<span style=\"color:gray\">" + content + "</span>");
                else if (!string.IsNullOrEmpty(item.NavigateUrl))
                    writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(ResolveClientUrl(item.NavigateUrl)) + "\">" + content + "</a>");
                else
                    writer.Write("<a href=\"#\" onclick=\"" + HttpUtility.HtmlAttributeEncode("return $telerik.menuItem(event," + RadScript.Str(ClientID) + "," +
                        RadScript.Str(path) + "," + RadScript.Str(item.Value) + "," + RadScript.Str(item.Text) + ")") + "\">" + content + "</a>");
                if (item.Items.Count > 0)
                {
                    writer.Write("<div style=\"display:none;position:absolute;z-index:9600;background:#fff;border:1px solid #999;" +
                        (horizontal ? "left:0;top:100%" : "left:100%;top:0") + "\">");
                    RenderItems(writer, item.Items, path + "_", false);
                    writer.Write("</div>");
                }
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }

    public class RadContextMenu : RadMenu
    {
        protected override bool IsContextMenu { get { return true; } }
    }
}
