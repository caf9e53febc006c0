// Stand-in for the RussellMason.Web.UI.Office2007 ribbon controls (RussellMason.Web.UI for the shared
// base). Buttons render as image links: with AutoPostBack a click posts back to the button and raises
// Click, NavigateUrl makes a plain link, OnClientClick runs first. Groups and layouts instantiate their
// templates at Init and show their children. Each control gets a client object named by
// ClientMemberName (default "_" + ID) with getEnabled() and, for buttons with a DropDownMenuID,
// showDropDownMenu(event), which shows that menu through $find(menu).show(event). Sizes, alignments
// and the resizing manager's settings are kept as values.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace RussellMason.Web.UI
{
    public class SharedStateWebControl : WebControl
    {
        public SharedStateWebControl() : base(HtmlTextWriterTag.Div) { }

        /// <summary>The name of the control's client object; "_" + ID when not set.</summary>
        public string ClientMemberName { get; set; }
    }
}

namespace RussellMason.Web.UI.Office2007
{
    public enum DropDownMenuAlignment { BottomLeft, BottomRight, Left, Right }

    public class RibbonControl : RussellMason.Web.UI.SharedStateWebControl
    {
        public bool GenerateClientMember { get; set; }

        /// <summary>The members of the client object, as a script object literal's contents.</summary>
        protected virtual string ClientMembers { get { return ""; } }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null)
                return;
            string name = string.IsNullOrEmpty(ClientMemberName) ? "_" + ID : ClientMemberName;
            string members = "getEnabled:function(){return " + (IsEnabled ? "true" : "false") + ";},get_element:function(){return document.getElementById('" + ClientID + "');}";
            string own = ClientMembers;
            if (own != "")
                members += "," + own;
            Page.ClientScript.RegisterStartupScript(typeof(RibbonControl), ClientID, "window['" + HttpUtility.JavaScriptStringEncode(name) + "']={" + members + "};", true);
        }

        internal static void Instantiate(ITemplate template, Control container)
        {
            if (template != null)
                template.InstantiateIn(container);
        }
    }

    public class RibbonButton : RibbonControl, IPostBackEventHandler
    {
        static readonly object ClickKey = new object();

        public RibbonButton() : base() { }

        public string Text { get; set; }
        public string EnabledImageUrl { get; set; }
        public string DisabledImageUrl { get; set; }
        public string NavigateUrl { get { return (string)ViewState["NavigateUrl"]; } set { ViewState["NavigateUrl"] = value; } }
        public string Target { get; set; }
        public bool AutoPostBack { get; set; }
        public string OnClientClick { get; set; }
        public string DropDownMenuID { get; set; }
        public DropDownMenuAlignment DropDownMenuAlignment { get; set; }

        public event EventHandler Click
        {
            add { Events.AddHandler(ClickKey, value); }
            remove { Events.RemoveHandler(ClickKey, value); }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (!IsEnabled)
                return;
            EventHandler handler = (EventHandler)Events[ClickKey];
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Span; } }

        protected override string ClientMembers
        {
            get
            {
                Control menu = string.IsNullOrEmpty(DropDownMenuID) ? null : (NamingContainer ?? Page).FindControl(DropDownMenuID) ?? Page.FindControl(DropDownMenuID);
                return menu == null ? "" : "showDropDownMenu:function(e){var m=$find('" + menu.ClientID + "');if(m)m.show(e);}";
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            string css = CssClass;
            bool enabled = Enabled;
            CssClass = ("ribbonButton " + css + (IsEnabled ? "" : " ribbonButtonDisabled")).Trim();
            Style["display"] = "inline-block";
            Style["text-align"] = "center";
            Style["vertical-align"] = "top";
            // The link inside shows the state; the box itself gets no disabled attribute.
            Enabled = true;
            base.AddAttributesToRender(writer);
            CssClass = css;
            Enabled = enabled;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            bool enabled = IsEnabled;
            string url = NavigateUrl;
            // An enabled button with a NavigateUrl is a plain link.
            bool link = enabled && !string.IsNullOrEmpty(url);
            string image = enabled ? EnabledImageUrl : DisabledImageUrl;
            string click = "";
            if (enabled)
            {
                click = OnClientClick ?? "";
                if (click != "" && !click.TrimEnd().EndsWith(";"))
                    click += ";";
                if (AutoPostBack && string.IsNullOrEmpty(url))
                    click += Page.ClientScript.GetPostBackEventReference(this, "") + ";return false;";
            }
            writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(link ? ResolveClientUrl(url) : "#") + "\"");
            if (link && !string.IsNullOrEmpty(Target))
                writer.Write(" target=\"" + HttpUtility.HtmlAttributeEncode(Target) + "\"");
            if (!string.IsNullOrEmpty(ToolTip))
                writer.Write(" title=\"" + HttpUtility.HtmlAttributeEncode(ToolTip) + "\"");
            writer.Write(" onclick=\"" + HttpUtility.HtmlAttributeEncode(click == "" && !link ? "return false;" : click) + "\">");
            if (!string.IsNullOrEmpty(image))
                writer.Write("<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveClientUrl(image)) + "\" alt=\"\" style=\"border:0\" />");
            if (!string.IsNullOrEmpty(Text))
                writer.Write("<br /><span>" + HttpUtility.HtmlEncode(Text) + "</span>");
            writer.Write("</a>");
        }
    }

    public class LargeRibbonButton : RibbonButton
    {
    }

    public class SmallRibbonButton : RibbonButton
    {
    }

    public class QuickAccessRibbonButton : RibbonButton
    {
    }

    /// <summary>A button with a lower part that runs OnClientBottomClick (usually showing its menu).</summary>
    public class LargeSplitRibbonButton : RibbonButton
    {
        public string OnClientBottomClick { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            base.RenderContents(writer);
            if (IsEnabled && !string.IsNullOrEmpty(OnClientBottomClick))
                writer.Write("<br /><a href=\"#\" onclick=\"" + HttpUtility.HtmlAttributeEncode(OnClientBottomClick + ";return false;") + "\">&#9660;</a>");
        }
    }

    public class RibbonSeparator : RibbonControl
    {
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["display"] = "inline-block";
            Style["width"] = "1px";
            Style["height"] = "60px";
            Style["background"] = "#ccc";
            Style["margin"] = "0 3px";
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>A titled box showing the controls of its PlaceHolder template.</summary>
    public class RibbonGroup : RibbonControl
    {
        public string Text { get; set; }
        public ITemplate PlaceHolder { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Instantiate(PlaceHolder, this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["display"] = "inline-block";
            Style["vertical-align"] = "top";
            Style["padding"] = "2px 4px";
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<div>");
            base.RenderContents(writer);
            writer.Write("</div><div class=\"ribbonGroupText\" style=\"text-align:center\">" + HttpUtility.HtmlEncode(Text ?? "") + "</div>");
        }
    }

    /// <summary>Shows its top template's controls above its bottom template's.</summary>
    public class TwoRowLayout : RibbonControl
    {
        readonly PlaceHolder top = new PlaceHolder(), bottom = new PlaceHolder();

        public ITemplate TopPlaceHolder { get; set; }
        public ITemplate BottomPlaceHolder { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Controls.Add(top);
            Controls.Add(bottom);
            Instantiate(TopPlaceHolder, top);
            Instantiate(BottomPlaceHolder, bottom);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["display"] = "inline-block";
            Style["vertical-align"] = "top";
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<div>");
            top.RenderControl(writer);
            writer.Write("</div><div>");
            bottom.RenderControl(writer);
            writer.Write("</div>");
        }
    }

    /// <summary>Keeps the ribbon's minimum width; renders nothing.</summary>
    public class RibbonResizingManager : RibbonControl
    {
        public int MinimumRibbonWidth { get; set; }

        protected override void Render(HtmlTextWriter writer) { }
    }

    /// <summary>The bar above the ribbon: application name, document name and the quick access
    /// buttons of its PlaceHolder template.</summary>
    public class ApplicationBar : RibbonControl
    {
        public string ApplicationName { get; set; }
        public string DocumentName { get; set; }
        public string ApplicationMenuID { get; set; }
        public string RibbonTabStripID { get; set; }
        public string OnClientCustomizeClick { get; set; }
        public ITemplate PlaceHolder { get; set; }

        protected override string ClientMembers { get { return "showCustomizeMenu:function(e){}"; } }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Instantiate(PlaceHolder, this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            base.RenderContents(writer);
            writer.Write(" <span class=\"applicationName\">" + HttpUtility.HtmlEncode(ApplicationName ?? ""));
            if (!string.IsNullOrEmpty(DocumentName))
                writer.Write(" - " + HttpUtility.HtmlEncode(DocumentName));
            writer.Write("</span>");
        }
    }
}
