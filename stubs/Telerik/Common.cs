// Stand-in for Telerik.Web.UI: the shared base classes, enumerations, item collections and the
// layout controls (RadSplitter, RadPane, RadSplitBar, RadScriptManager, skin/decorator managers).
// Layout and skin settings are kept as values; panes render as plain boxes.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum AnimationType { None, Linear, InQuad, OutQuad, Fade }
    public enum ItemFlow { Vertical, Horizontal }
    public enum InputMode { SingleLine, MultiLine, Password }
    public enum NumericType { Number, Currency, Percent }
    public enum SplitterPaneScrolling { Both, X, Y, None }
    public enum SplitBarCollapseMode { None, Forward, Backward, Both }
    public enum TreeViewLoadingStatusPosition { BeforeNodeText, AfterNodeText, BelowNodeText, None }
    public enum TreeNodeExpandMode { ClientSide, ServerSide, ServerSideCallBack, WebService }
    public enum ListBoxSelectionMode { Single, Multiple }

    [Flags]
    public enum ListBoxTransferButtons { TransferTo = 1, TransferFrom = 2, TransferAllTo = 4, TransferAllFrom = 8, All = 15 }

    [Flags]
    public enum WindowBehaviors { None = 0, Resize = 1, Minimize = 2, Close = 4, Pin = 8, Maximize = 16, Move = 32, Reload = 64, Default = 127 }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
    }

    /// <summary>What the item lists kept in view state (RadMenu, RadTreeView, RadListBox) share.</summary>
    internal static class ItemLists
    {
        /// <summary>Makes the list count items long, dropping items from the end or adding new ones,
        /// so that the items kept keep their identity when view state is applied onto them.</summary>
        internal static void Resize<T>(IList<T> items, int count) where T : new()
        {
            while (items.Count > count)
                items.RemoveAt(items.Count - 1);
            while (items.Count < count)
                items.Add(new T());
        }

        /// <summary>The item at an index path ("2_0" = first child of the third item), or null.</summary>
        internal static T FindByPath<T>(IList<T> items, string path, Func<T, IList<T>> children) where T : class
        {
            T item = null;
            foreach (string part in path.Split('_'))
            {
                int i;
                if (!int.TryParse(part, out i) || i < 0 || i >= items.Count)
                    return null;
                item = items[i];
                items = children(item);
            }
            return item;
        }
    }

    /// <summary>Base of the stand-in's visible controls: a WebControl with a skin name, whose markup
    /// content is child controls.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadWebControl : WebControl
    {
        public RadWebControl() : base(HtmlTextWriterTag.Div) { }
        public RadWebControl(HtmlTextWriterTag tag) : base(tag) { }
        public virtual string Skin { get { return (string)ViewState["Skin"] ?? ""; } set { ViewState["Skin"] = value; } }
        public bool EnableEmbeddedSkins { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadScript.Register(this);
        }
    }

    /// <summary>Base of the list-like controls (RadTabStrip, RadListBox).</summary>
    public class RadDataBoundControl : RadWebControl
    {
    }

    public class RadScriptManager : ScriptManager
    {
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadScript.Register(this);
        }
    }

    /// <summary>Renders nothing; the skin name is kept.</summary>
    public class RadSkinManager : Control
    {
        public string Skin { get; set; }
    }

    /// <summary>Renders nothing; the skin name is kept.</summary>
    public class RadFormDecorator : Control
    {
        public string Skin { get; set; }
    }

    public class RadStyleSheetManager : Control
    {
    }

    /// <summary>Renders its children as they are.</summary>
    public class RadCodeBlock : Control
    {
    }

    /// <summary>A box laying out its panes in a row (Vertical) or a column (Horizontal).</summary>
    public class RadSplitter : RadWebControl
    {
        public Orientation Orientation { get; set; }
        public bool LiveResize { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["display"] = "flex";
            Style["flex-direction"] = Orientation == Orientation.Vertical ? "row" : "column";
            base.AddAttributesToRender(writer);
        }
    }

    public class RadPane : RadWebControl
    {
        public SplitterPaneScrolling Scrolling { get; set; }
        public string OnClientResized { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["overflow"] = Scrolling == SplitterPaneScrolling.None ? "hidden" : "auto";
            if (Width.IsEmpty && Height.IsEmpty)
                Style["flex"] = "1";
            base.AddAttributesToRender(writer);
        }
    }

    public class RadSplitBar : RadWebControl
    {
        public SplitBarCollapseMode CollapseMode { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["flex"] = "0 0 4px";
            Style["background"] = "#ccc";
            base.AddAttributesToRender(writer);
        }
    }
}

// The pages import these namespaces (005 EditGroup, main.5) without using a type from them.
namespace Telerik.Web.UI.Upload
{
    internal static class NamespaceMarker { }
}

namespace Telerik.Web.UI.Calendar
{
    internal static class NamespaceMarker { }
}
