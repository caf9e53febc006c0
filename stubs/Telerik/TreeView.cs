// Stand-in for Telerik.Web.UI's RadTreeView: a tree of nodes kept in view state (text, value,
// attributes, images, state), rendered as nested lists. Postback arguments to the tree, with node
// paths as index lists joined by "_" ("0_2" = third child of the first root node):
//   c:PATH              node click         -> NodeClick
//   e:PATH              server-side expand -> NodeExpand
//   m:PATH:ITEMPATH     context menu click -> ContextMenuItemClick (ITEMPATH as in RadMenu)
//   d:SOURCE:DEST       drag and drop      -> NodeDrop
// The selected nodes post back in a hidden field (<tree UniqueID> = comma-separated paths).
// Animations, line images and loading status settings are kept as values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTreeNode : WebControl
    {
        bool selected;

        public RadTreeNode()
        {
            Nodes = new RadTreeNodeCollection(this, null);
            AllowDrag = true;
            AllowDrop = true;
        }

        public RadTreeNode(string text, string value) : this() { Text = text; Value = value; }

        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
        public string ExpandedImageUrl { get; set; }
        public string SelectedImageUrl { get; set; }
        public string ContextMenuID { get; set; }
        public TreeNodeExpandMode ExpandMode { get; set; }
        public bool Expanded { get; set; }
        public bool AllowDrag { get; set; }
        public bool AllowDrop { get; set; }
        public RadTreeNodeCollection Nodes { get; private set; }
        public RadTreeNode ParentNode { get; internal set; }
        internal RadTreeView Tree;

        public RadTreeView TreeView { get { return ParentNode != null ? ParentNode.TreeView : Tree; } }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        internal RadTreeNodeCollection Siblings { get { return ParentNode != null ? ParentNode.Nodes : Tree != null ? Tree.Nodes : null; } }
        public int Index { get { return Siblings == null ? -1 : Siblings.IndexOf(this); } }

        public RadTreeNode Next
        {
            get
            {
                RadTreeNodeCollection s = Siblings;
                int i = Index;
                return s == null || i + 1 >= s.Count ? null : s[i + 1];
            }
        }

        /// <summary>Selecting a node in a single-selection tree unselects the others.</summary>
        public bool Selected
        {
            get { return selected; }
            set
            {
                if (value && TreeView != null && !TreeView.MultipleSelect)
                    TreeView.ClearSelectedNodes();
                selected = value;
            }
        }

        internal string Path { get { return ParentNode == null ? Index.ToString() : ParentNode.Path + "_" + Index; } }

        internal object Save()
        {
            List<string> attrs = new List<string>();
            foreach (string key in Attributes.Keys)
            {
                attrs.Add(key);
                attrs.Add(Attributes[key]);
            }
            // Visible, Enabled and ToolTip are not saved. Nodes rebuilt from view state get their
            // defaults, while Telerik's nodes keep these across postbacks.
            return new object[] { Text, Value, attrs.ToArray(), ImageUrl, ExpandedImageUrl, SelectedImageUrl, CssClass, ContextMenuID,
                (int)ExpandMode, Expanded, selected, AllowDrag, AllowDrop, Nodes.Save() };
        }

        internal void Load(object[] s)
        {
            Text = (string)s[0]; Value = (string)s[1];
            Attributes.Clear();
            string[] attrs = (string[])s[2];
            for (int i = 0; i + 1 < attrs.Length; i += 2)
                Attributes[attrs[i]] = attrs[i + 1];
            ImageUrl = (string)s[3]; ExpandedImageUrl = (string)s[4]; SelectedImageUrl = (string)s[5]; CssClass = (string)s[6];
            ContextMenuID = (string)s[7]; ExpandMode = (TreeNodeExpandMode)(int)s[8]; Expanded = (bool)s[9]; selected = (bool)s[10];
            AllowDrag = (bool)s[11]; AllowDrop = (bool)s[12];
            Nodes.Load((object[])s[13]);
        }
    }

    public class RadTreeNodeCollection : Collection<RadTreeNode>
    {
        readonly RadTreeNode ownerNode;
        readonly RadTreeView ownerTree;

        internal RadTreeNodeCollection(RadTreeNode ownerNode, RadTreeView ownerTree)
        {
            this.ownerNode = ownerNode;
            this.ownerTree = ownerTree;
        }

        protected override void InsertItem(int index, RadTreeNode item)
        {
            base.InsertItem(index, item);
            item.ParentNode = ownerNode;
            item.Tree = ownerTree;
        }

        protected override void SetItem(int index, RadTreeNode item)
        {
            base.SetItem(index, item);
            item.ParentNode = ownerNode;
            item.Tree = ownerTree;
        }

        internal object[] Save()
        {
            object[] saved = new object[Count];
            for (int i = 0; i < Count; i++)
                saved[i] = this[i].Save();
            return saved;
        }

        internal void Load(object[] saved)
        {
            ItemLists.Resize(this, saved.Length);
            for (int i = 0; i < saved.Length; i++)
                this[i].Load((object[])saved[i]);
        }

        internal void Collect(List<RadTreeNode> list, Func<RadTreeNode, bool> take)
        {
            foreach (RadTreeNode node in this)
            {
                if (take(node))
                    list.Add(node);
                node.Nodes.Collect(list, take);
            }
        }

        internal RadTreeNode FindByPath(string path) { return ItemLists.FindByPath(this, path, n => n.Nodes); }
    }

    public class RadTreeNodeEventArgs : EventArgs
    {
        public RadTreeNodeEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; private set; }
    }

    public class RadTreeNodeDragDropEventArgs : EventArgs
    {
        /// <summary>
        /// These args carry one source node and no drop position, so EnableDragAndDropBetweenNodes
        /// has no effect here. Telerik's drag-and-drop args also give DraggedNodes and
        /// DropPosition.
        /// </summary>
        public RadTreeNodeDragDropEventArgs(RadTreeNode source, RadTreeNode dest) { SourceDragNode = source; DestDragNode = dest; }
        public RadTreeNode SourceDragNode { get; private set; }
        public RadTreeNode DestDragNode { get; private set; }
    }

    public class RadTreeViewContextMenuEventArgs : EventArgs
    {
        public RadTreeViewContextMenuEventArgs(RadTreeNode node, RadMenuItem menuItem) { Node = node; MenuItem = menuItem; }
        public RadTreeNode Node { get; private set; }
        public RadMenuItem MenuItem { get; private set; }
    }

    public delegate void RadTreeViewEventHandler(object sender, RadTreeNodeEventArgs e);
    public delegate void RadTreeViewDragDropEventHandler(object sender, RadTreeNodeDragDropEventArgs e);
    public delegate void RadTreeViewContextMenuEventHandler(object sender, RadTreeViewContextMenuEventArgs e);

    public class RadTreeViewContextMenu : RadContextMenu
    {
    }

    /// <summary>The tree's context menus; each one is also a child control of the tree.</summary>
    public class RadTreeViewContextMenuCollection : Collection<RadTreeViewContextMenu>
    {
        readonly RadTreeView owner;

        internal RadTreeViewContextMenuCollection(RadTreeView owner) { this.owner = owner; }

        protected override void InsertItem(int index, RadTreeViewContextMenu item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
        }
    }

    public class RadTreeView : RadWebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        static readonly object NodeClickKey = new object(), NodeExpandKey = new object(), NodeDropKey = new object(), ContextMenuItemClickKey = new object();

        public RadTreeView()
        {
            Nodes = new RadTreeNodeCollection(null, this);
            ContextMenus = new RadTreeViewContextMenuCollection(this);
            ExpandAnimation = new AnimationSettings();
            CollapseAnimation = new AnimationSettings();
        }

        public RadTreeNodeCollection Nodes { get; private set; }
        public RadTreeViewContextMenuCollection ContextMenus { get; private set; }
        public AnimationSettings ExpandAnimation { get; private set; }
        public AnimationSettings CollapseAnimation { get; private set; }
        public bool MultipleSelect { get; set; }
        public bool EnableDragAndDrop { get; set; }
        public bool EnableDragAndDropBetweenNodes { get; set; }
        public bool ShowLineImages { get; set; }
        public TreeViewLoadingStatusPosition LoadingStatusPosition { get; set; }

        public IList<RadTreeNode> SelectedNodes
        {
            get
            {
                List<RadTreeNode> list = new List<RadTreeNode>();
                Nodes.Collect(list, n => n.Selected);
                return list;
            }
        }

        public RadTreeNode SelectedNode { get { IList<RadTreeNode> s = SelectedNodes; return s.Count == 0 ? null : s[0]; } }

        internal void ClearSelectedNodes()
        {
            foreach (RadTreeNode node in SelectedNodes)
                node.Selected = false;
        }

        public void ExpandAllNodes()
        {
            List<RadTreeNode> all = new List<RadTreeNode>();
            Nodes.Collect(all, n => true);
            foreach (RadTreeNode node in all)
                node.Expanded = true;
        }

        public event RadTreeViewEventHandler NodeClick { add { Events.AddHandler(NodeClickKey, value); } remove { Events.RemoveHandler(NodeClickKey, value); } }
        public event RadTreeViewEventHandler NodeExpand { add { Events.AddHandler(NodeExpandKey, value); } remove { Events.RemoveHandler(NodeExpandKey, value); } }
        public event RadTreeViewDragDropEventHandler NodeDrop { add { Events.AddHandler(NodeDropKey, value); } remove { Events.RemoveHandler(NodeDropKey, value); } }
        public event RadTreeViewContextMenuEventHandler ContextMenuItemClick { add { Events.AddHandler(ContextMenuItemClickKey, value); } remove { Events.RemoveHandler(ContextMenuItemClickKey, value); } }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            Nodes.Load((object[])state[1]);
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), Nodes.Save() };
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null)
                return false;
            List<RadTreeNode> all = new List<RadTreeNode>();
            Nodes.Collect(all, n => true);
            string[] paths = posted.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            bool multi = MultipleSelect;
            MultipleSelect = true;
            foreach (RadTreeNode node in all)
                node.Selected = Array.IndexOf(paths, node.Path) >= 0;
            MultipleSelect = multi;
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        RadTreeViewContextMenu MenuOf(RadTreeNode node)
        {
            foreach (RadTreeViewContextMenu menu in ContextMenus)
                if (menu.ID == node.ContextMenuID)
                    return menu;
            return null;
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = (eventArgument ?? "").Split(':');
            RadTreeNode node = parts.Length > 1 ? Nodes.FindByPath(parts[1]) : null;
            if (node == null)
                return;
            switch (parts[0])
            {
                case "c":
                    if (!node.Selected)
                        node.Selected = true;
                    Raise(NodeClickKey, new RadTreeNodeEventArgs(node));
                    break;
                case "e":
                    node.Expanded = true;
                    Raise(NodeExpandKey, new RadTreeNodeEventArgs(node));
                    break;
                case "m":
                    RadTreeViewContextMenu menu = MenuOf(node) ?? (ContextMenus.Count > 0 ? ContextMenus[0] : null);
                    RadMenuItem item = menu == null || parts.Length < 3 ? null : menu.Items.FindByPath(parts[2]);
                    if (item == null)
                        return;
                    if (!node.Selected)
                        node.Selected = true;
                    Raise(ContextMenuItemClickKey, new RadTreeViewContextMenuEventArgs(node, item));
                    break;
                case "d":
                    RadTreeNode dest = parts.Length > 2 ? Nodes.FindByPath(parts[2]) : null;
                    if (dest != null && node.AllowDrag && dest.AllowDrop)
                        Raise(NodeDropKey, new RadTreeNodeDragDropEventArgs(node, dest));
                    break;
            }
        }

        void Raise(object key, EventArgs e)
        {
            // DynamicInvoke wraps any exception a handler throws in a TargetInvocationException.
            // Callers see that wrapper rather than the original exception, unlike a plain delegate
            // call.
            Delegate handler = Events[key];
            if (handler != null)
                handler.DynamicInvoke(this, e);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadScript.Startup(this, "$telerik.tree(" + RadScript.Str(ClientID) + "," + RadScript.Str(UniqueID) + "," +
                (MultipleSelect ? "true" : "false") + "," + (Events[NodeClickKey] != null ? "true" : "false") + ");");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            List<string> selected = new List<string>();
            foreach (RadTreeNode node in SelectedNodes)
                selected.Add(node.Path);
            writer.Write(RadScript.SelectionField(this, string.Join(",", selected.ToArray())));
            RenderNodes(writer, Nodes, true);
            base.RenderContents(writer);
        }

        void RenderNodes(HtmlTextWriter writer, RadTreeNodeCollection nodes, bool visible)
        {
            writer.Write("<ul style=\"list-style:none;margin:0;padding-left:" + (nodes == Nodes ? "0" : "16px") + (visible ? "" : ";display:none") + "\">");
            foreach (RadTreeNode node in nodes)
            {
                if (!node.Visible)
                    continue;
                string path = node.Path, id = RadScript.Str(ClientID), p = RadScript.Str(path);
                bool server = node.ExpandMode == TreeNodeExpandMode.ServerSideCallBack || node.ExpandMode == TreeNodeExpandMode.ServerSide;
                writer.Write("<li>");
                if (node.Nodes.Count > 0 || (server && !node.Expanded))
                    writer.Write("<span class=\"rtToggle\" style=\"cursor:pointer;display:inline-block;width:12px\" onclick=\"" +
                        HttpUtility.HtmlAttributeEncode("$telerik.toggle(this," + id + "," + p + "," + (server && node.Nodes.Count == 0 ? "true" : "false") + ")") + "\">" +
                        (node.Expanded && node.Nodes.Count > 0 ? "&#8722;" : "+") + "</span>");
                else
                    writer.Write("<span style=\"display:inline-block;width:12px\"></span>");
                string image = node.Selected && !string.IsNullOrEmpty(node.SelectedImageUrl) ? node.SelectedImageUrl :
                    node.Expanded && !string.IsNullOrEmpty(node.ExpandedImageUrl) ? node.ExpandedImageUrl : node.ImageUrl;
                if (!string.IsNullOrEmpty(image))
                    writer.Write("<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveClientUrl(image)) + "\" alt=\"\" /> ");
                StringBuilder span = new StringBuilder("<span data-p=\"" + path + "\" class=\"rtIn" + (node.Selected ? " rtSelected" : "") + "\"");
                span.Append(" style=\"cursor:pointer\" onclick=\"" + HttpUtility.HtmlAttributeEncode("$telerik.nodeClick(event," + id + "," + p + ")") + "\"");
                RadTreeViewContextMenu menu = MenuOf(node) ?? (string.IsNullOrEmpty(node.ContextMenuID) || ContextMenus.Count == 0 ? null : ContextMenus[0]);
                if (menu != null)
                    span.Append(" oncontextmenu=\"" + HttpUtility.HtmlAttributeEncode("return $telerik.nodeMenu(event," + id + "," + p + "," + RadScript.Str(menu.ClientID) + ")") + "\"");
                if (EnableDragAndDrop && node.AllowDrag)
                    span.Append(" draggable=\"true\" ondragstart=\"" + HttpUtility.HtmlAttributeEncode("$telerik.nodeDrag(event," + p + ")") + "\"");
                if (EnableDragAndDrop && node.AllowDrop)
                    span.Append(" ondragover=\"event.preventDefault()\" ondrop=\"" + HttpUtility.HtmlAttributeEncode("$telerik.nodeDrop(event," + id + "," + p + ")") + "\"");
                writer.Write(span + "><span class=\"" + HttpUtility.HtmlAttributeEncode(node.CssClass ?? "") + "\">" + HttpUtility.HtmlEncode(node.Text ?? "") + "</span></span>");
                if (node.Nodes.Count > 0)
                    RenderNodes(writer, node.Nodes, node.Expanded);
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }
}
