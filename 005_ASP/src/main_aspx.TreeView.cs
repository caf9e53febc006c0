/*
 * Builds the left-hand part of the main page and the search controls beside it. A percentage-sized
 * pane holds a nested splitter, and its lower pane carries a loading panel and a drag-and-drop
 * tree view. The tree's right-click menu offers subnet, IP address, export, discovery, clipboard
 * and navigation commands. Most builders create one control, store it in the page field of the
 * same name where one exists, apply the page skin, set properties and then attach children by
 * calling further builders. Construction therefore runs top-down: __BuildControlLeftPane,
 * __BuildControlLeftSplitter, __BuildControlLeftClientPane, __BuildControlRadTreeView1, then the
 * context menu and its items. The order of the Add and AddParsedSubObject calls decides the order
 * in which items and children appear on screen.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class main_aspx : global::AlveTia.TMainForm, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the top-level "Delete Children" menu item. Value is the identifier the item
        /// carries apart from its visible Text. DisabledImageUrl is the icon shown while the item
        /// is disabled, and ImageUrl is the icon shown while it is enabled. A new item is created
        /// on every call, so the returned object is never shared.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control145()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            // Applies the page theme's stylesheet skin first, so the explicit property values set
            // on the following lines take precedence over anything the skin supplies. The same
            // ordering is kept in every builder that calls ApplyStyleSheetSkin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "DeleteChildren";
            __ctrl.Text = "Delete Children";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_DeleteChildren.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Subnets_DeleteChildren.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds a divider item. IsSeparator turns it into a dividing line with no Value, Text or
        /// icon. Each separator builder returns a fresh instance, so every divider in the menu is
        /// its own object.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control146()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Remove Parent Subnet" item, with separate enabled and disabled icons like
        /// the other subnet commands.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control147()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "RemoveParentSubnet";
            __ctrl.Text = "Remove Parent Subnet";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_RemoveParent.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Subnets_RemoveParent.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Merge Child Subnet" item. Its icon file names say "MergeChildren" while its
        /// Value says "MergeChildSubnet", so any code matching on the command must use the Value
        /// string.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control148()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "MergeChildSubnet";
            __ctrl.Text = "Merge Child Subnet";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_MergeChildren.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Subnets_MergeChildren.png";
            return __ctrl;
        }

        /// <summary>
        /// Divider between the subnet commands and the IP address commands.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control149()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Add IP Addresses" item, which has distinct icons for its enabled and
        /// disabled states.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control150()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "AddIPAddresses";
            __ctrl.Text = "Add IP Addresses";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/IPs_Add.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/IPs_Add.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Delete IP Addresses" item. It is paired with the add item above and drawn
        /// from the same IPs_ icon set.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control151()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "DeleteIPAddresses";
            __ctrl.Text = "Delete IP Addresses";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/IPs_Delete.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/IPs_Delete.png";
            return __ctrl;
        }

        /// <summary>
        /// Divider placed before the Export item.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control152()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Export as XML" child of the Export submenu. Only ImageUrl is set, so no
        /// separate disabled icon is assigned to it here.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control155()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "ExportXML";
            __ctrl.Text = "Export as XML";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Data_Export.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Export as CSV" child. It shares the same export icon as its siblings and
        /// differs only in Value and Text.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control156()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "ExportCSV";
            __ctrl.Text = "Export as CSV";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Data_Export.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Export as HTML" child, which is the last entry of the Export submenu.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control157()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "ExportHTML";
            __ctrl.Text = "Export as HTML";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Data_Export.png";
            return __ctrl;
        }

        /// <summary>
        /// Fills the collection it is given with the three export formats in the order XML, CSV,
        /// HTML. The caller passes the Items of the Export item, so these become submenu entries
        /// rather than top-level entries.
        /// </summary>
        private void __BuildControl__control154(global::Telerik.Web.UI.RadMenuItemCollection __ctrl)
        {

            global::Telerik.Web.UI.RadMenuItem __ctrl1 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadMenuItem __ctrl2 = this.__BuildControl__control156();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadMenuItem __ctrl3 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Builds the "Export" parent item. Its own properties are set first, and then its Items
        /// collection is filled by __BuildControl__control154. As a result the item opens a submenu
        /// holding the three formats.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control153()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "Export";
            __ctrl.Text = "Export";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Data_Export.png";
            this.__BuildControl__control154(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Divider placed between Export and Host Discovery.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control158()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Host Discovery" item. Only an enabled icon is set for it.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control159()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "HostDiscovery";
            __ctrl.Text = "Host Discovery";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Network_HostDiscoveryWizard.png";
            return __ctrl;
        }

        /// <summary>
        /// Divider placed before the clipboard commands.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control160()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Cut" item, the first of three clipboard commands that each have enabled and
        /// disabled icons.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control161()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "Cut";
            __ctrl.Text = "Cut";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Edit_Cut.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Edit_Cut.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Copy" item, the second of the three clipboard commands.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control162()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "Copy";
            __ctrl.Text = "Copy";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Edit_Copy.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Edit_Copy.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Paste" item, the third clipboard command.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control163()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "Paste";
            __ctrl.Text = "Paste";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Edit_Paste.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Edit_Paste.png";
            return __ctrl;
        }

        /// <summary>
        /// Divider placed before the Navigate submenu.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control164()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Back" child of the Navigate submenu.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control167()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "Back";
            __ctrl.Text = "Back";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Navigate_Backward.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Navigate_Backward.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Forward" child of the Navigate submenu.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control168()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "Forward";
            __ctrl.Text = "Forward";
            __ctrl.DisabledImageUrl = "Images/16x16/Disabled/Navigate_Forward.png";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Navigate_Forward.png";
            return __ctrl;
        }

        /// <summary>
        /// Divider inside the Navigate submenu that separates history movement from the favourites
        /// commands.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control169()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the favourites item. Its Value is spelled "AddFavourites" while its Text is
        /// spelled "Favorites", so code that tells commands apart must use the Value spelling.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control170()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "AddFavourites";
            __ctrl.Text = "Add to Favorites";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Favourites.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds the "Remove Favourites" item. This item uses the "Favourites" spelling in both
        /// its Value and its Text.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control171()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "RemoveFavourites";
            __ctrl.Text = "Remove Favourites";
            __ctrl.ImageUrl = "Images/16x16/Enabled/Favourites_Remove.png";
            return __ctrl;
        }

        /// <summary>
        /// Fills the Navigate submenu with five entries in order: Back, Forward, a divider, add
        /// favourite and remove favourites.
        /// </summary>
        private void __BuildControl__control166(global::Telerik.Web.UI.RadMenuItemCollection __ctrl)
        {

            global::Telerik.Web.UI.RadMenuItem __ctrl1 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadMenuItem __ctrl2 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadMenuItem __ctrl3 = this.__BuildControl__control169();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadMenuItem __ctrl4 = this.__BuildControl__control170();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadMenuItem __ctrl5 = this.__BuildControl__control171();
            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Builds the "Navigate" parent item and then fills its Items collection through
        /// __BuildControl__control166, which turns it into a submenu.
        /// </summary>
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control165()
        {
            global::Telerik.Web.UI.RadMenuItem __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Value = "Navigate";
            __ctrl.Text = "Navigate";
            __ctrl.ImageUrl = "";
            this.__BuildControl__control166(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Fills the context menu's top level with 27 entries in display order. The first ten come
        /// from __BuildControl__control135 to __BuildControl__control144. After them come Delete
        /// Children, a divider, Remove Parent Subnet, Merge Child Subnet, a divider, Add and Delete
        /// IP Addresses, a divider, Export, a divider, Host Discovery, a divider, Cut, Copy, Paste,
        /// a divider and Navigate. The numbering skips 154 to 157 and 166 to 171 at this level
        /// because those builders produce submenu contents.
        /// </summary>
        private void __BuildControl__control134(global::Telerik.Web.UI.RadMenuItemCollection __ctrl)
        {

            global::Telerik.Web.UI.RadMenuItem __ctrl1 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadMenuItem __ctrl2 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadMenuItem __ctrl3 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadMenuItem __ctrl4 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadMenuItem __ctrl5 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadMenuItem __ctrl6 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadMenuItem __ctrl7 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.RadMenuItem __ctrl8 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.RadMenuItem __ctrl9 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.RadMenuItem __ctrl10 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.RadMenuItem __ctrl11 = this.__BuildControl__control145();
            __ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.RadMenuItem __ctrl12 = this.__BuildControl__control146();
            __ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.RadMenuItem __ctrl13 = this.__BuildControl__control147();
            __ctrl.Add(__ctrl13);
            global::Telerik.Web.UI.RadMenuItem __ctrl14 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl14);
            global::Telerik.Web.UI.RadMenuItem __ctrl15 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl15);
            global::Telerik.Web.UI.RadMenuItem __ctrl16 = this.__BuildControl__control150();
            __ctrl.Add(__ctrl16);
            global::Telerik.Web.UI.RadMenuItem __ctrl17 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl17);
            global::Telerik.Web.UI.RadMenuItem __ctrl18 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl18);
            global::Telerik.Web.UI.RadMenuItem __ctrl19 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl19);
            global::Telerik.Web.UI.RadMenuItem __ctrl20 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl20);
            global::Telerik.Web.UI.RadMenuItem __ctrl21 = this.__BuildControl__control159();
            __ctrl.Add(__ctrl21);
            global::Telerik.Web.UI.RadMenuItem __ctrl22 = this.__BuildControl__control160();
            __ctrl.Add(__ctrl22);
            global::Telerik.Web.UI.RadMenuItem __ctrl23 = this.__BuildControl__control161();
            __ctrl.Add(__ctrl23);
            global::Telerik.Web.UI.RadMenuItem __ctrl24 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl24);
            global::Telerik.Web.UI.RadMenuItem __ctrl25 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl25);
            global::Telerik.Web.UI.RadMenuItem __ctrl26 = this.__BuildControl__control164();
            __ctrl.Add(__ctrl26);
            global::Telerik.Web.UI.RadMenuItem __ctrl27 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl27);
        }

        /// <summary>
        /// Builds the tree's right-click menu. The field is assigned before configuration, so
        /// MainContextMenu refers to the same instance that is placed into the tree. Setting both
        /// animation types to None makes the menu open and close without animation. The items are
        /// added last, after the skin and ID are set.
        /// </summary>
        private global::Telerik.Web.UI.RadTreeViewContextMenu __BuildControlMainContextMenu()
        {
            global::Telerik.Web.UI.RadTreeViewContextMenu __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTreeViewContextMenu();
            this.MainContextMenu = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Skin = "Vista";
            __ctrl.ID = "MainContextMenu";
            __ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            __ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            this.__BuildControl__control134(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds the single context menu to the collection the caller passes in, which is the tree
        /// view's ContextMenus.
        /// </summary>
        private void __BuildControl__control133(global::Telerik.Web.UI.RadTreeViewContextMenuCollection __ctrl)
        {

            global::Telerik.Web.UI.RadTreeViewContextMenu __ctrl1 = this.__BuildControlMainContextMenu();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the navigation tree. It allows nodes to be dragged onto other nodes and also
        /// between nodes, and it lets only one node be selected at a time.
        /// </summary>
        private global::Telerik.Web.UI.RadTreeView __BuildControlRadTreeView1()
        {
            global::Telerik.Web.UI.RadTreeView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.RadTreeView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadTreeView1";
            __ctrl.EnableDragAndDrop = true;
            __ctrl.EnableDragAndDropBetweenNodes = true;
            __ctrl.MultipleSelect = false;
            __ctrl.Skin = "Default";
            __ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            __ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            // Places the loading indicator after the node's text while a node is loading.
            __ctrl.LoadingStatusPosition = global::Telerik.Web.UI.TreeViewLoadingStatusPosition.AfterNodeText;
            // Attaches MainContextMenu before the event handlers are wired, so right-clicks on
            // nodes can open it.
            this.__BuildControl__control133(__ctrl.ContextMenus);
            // Removing each handler before adding it keeps exactly one subscription per event. On
            // a freshly created control the removal has no effect. Node clicks, drops and
            // context-menu item clicks are routed to the page's handlers.
            __ctrl.NodeClick -= new Telerik.Web.UI.RadTreeViewEventHandler(this.RadTreeView1_NodeClick);
            __ctrl.NodeClick += new Telerik.Web.UI.RadTreeViewEventHandler(this.RadTreeView1_NodeClick);
            __ctrl.NodeDrop -= new Telerik.Web.UI.RadTreeViewDragDropEventHandler(this.RadTreeView1_NodeDrop);
            __ctrl.NodeDrop += new Telerik.Web.UI.RadTreeViewDragDropEventHandler(this.RadTreeView1_NodeDrop);
            __ctrl.ContextMenuItemClick -= new Telerik.Web.UI.RadTreeViewContextMenuEventHandler(this.RadTreeView1_ContextMenuItemClick);
            __ctrl.ContextMenuItemClick += new Telerik.Web.UI.RadTreeViewContextMenuEventHandler(this.RadTreeView1_ContextMenuItemClick);
            return __ctrl;
        }

        /// <summary>
        /// Builds the lower pane of the left splitter at 100% of its parent in both directions. Its
        /// children are added in this order: whitespace, the loading panel, whitespace, the tree
        /// view, and then markup ending in an empty div.
        /// </summary>
        private global::Telerik.Web.UI.RadPane __BuildControlLeftClientPane()
        {
            global::Telerik.Web.UI.RadPane __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPane();
            this.LeftClientPane = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LeftClientPane";
            __ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Sets an attribute named Style with relative positioning and inherited overflow. It
            // is written into the pane's rendered markup next to the properties set above.
            __ctrl.Attributes["Style"] = "position: relative; overflow: inherit;";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The literal controls carry only markup whitespace and, at the end, an empty div.
            // They keep the rendered HTML laid out the same way as the markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl1 = this.__BuildControlRadAjaxLoadingPanel2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView __ctrl2 = this.__BuildControlRadTreeView1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <div>\r\n                                </div>\r\n                            "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the splitter that fills the left pane. With Horizontal orientation its panes are
        /// stacked, and LeftTopPane is added before LeftClientPane so it comes first.
        /// </summary>
        private global::Telerik.Web.UI.RadSplitter __BuildControlLeftSplitter()
        {
            global::Telerik.Web.UI.RadSplitter __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.LeftSplitter = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LeftSplitter";
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            __ctrl.Skin = "Default";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane __ctrl1 = this.__BuildControlLeftTopPane();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane __ctrl2 = this.__BuildControlLeftClientPane();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the outer left pane at 20% width and full height. Scrolling is set to Both, so
        /// the pane scrolls horizontally and vertically when the tree overflows.
        /// </summary>
        private global::Telerik.Web.UI.RadPane __BuildControlLeftPane()
        {
            global::Telerik.Web.UI.RadPane __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPane();
            this.LeftPane = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LeftPane";
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Scrolling = global::Telerik.Web.UI.SplitterPaneScrolling.Both;
            // Names the client-side function "ResizeTreePanel" that runs after the pane is resized
            // in the browser.
            __ctrl.OnClientResized = "ResizeTreePanel";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::Telerik.Web.UI.RadSplitter __ctrl1 = this.__BuildControlLeftSplitter();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the split bar. Backward collapse mode makes the bar collapse the pane that comes
        /// before it.
        /// </summary>
        private global::Telerik.Web.UI.RadSplitBar __BuildControlVerticalSplitBar()
        {
            global::Telerik.Web.UI.RadSplitBar __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadSplitBar();
            this.VerticalSplitBar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "VerticalSplitBar";
            __ctrl.CollapseMode = global::Telerik.Web.UI.SplitBarCollapseMode.Backward;
            return __ctrl;
        }

        /// <summary>
        /// Builds the search box, a borderless 196 by 12 pixel text box. While empty it shows
        /// "Search Table" as a hint.
        /// </summary>
        private global::Telerik.Web.UI.RadTextBox __BuildControlRadTextBox2()
        {
            global::Telerik.Web.UI.RadTextBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.RadTextBox2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadTextBox2";
            __ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.EmptyMessage = "Search Table";
            // FromArgb with three values sets red, green and blue at full opacity. Equal
            // components give a grey hint text.
            __ctrl.EmptyMessageStyle.ForeColor = global::System.Drawing.Color.FromArgb(((int)(87)), ((int)(87)), ((int)(87)));
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Each key release passes the box's current value and the event to RightSideSearch,
            // and the handler's return value is returned to the browser.
            __ctrl.Attributes["onkeyup"] = "return RightSideSearch(this.value,event);";
            // The key-press result is returned to the browser, so a false result from
            // RightTextBoxKeyPress cancels that key press.
            __ctrl.Attributes["onkeypress"] = "return RightTextBoxKeyPress(this,event);";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(196D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the magnifier image button. Unlike the plain images further down, a click on it
        /// posts back and runs imgMagnifyier_Click on the server.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgMagnifyier()
        {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imgMagnifyier = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "imgMagnifyier";
            __ctrl.ImageUrl = "Images/General/MagnifyingGlass.gif";
            // The line break inside the style value is whitespace to CSS. The rule floats the
            // button right with 115 pixels of left padding.
            __ctrl.Attributes["Style"] = "cursor: pointer; float: right; height: 22px;\r\n                                                    padding-left: 115px";
            // Removing the handler before adding it keeps exactly one Click subscription.
            __ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.imgMagnifyier_Click);
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgMagnifyier_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the search text label. It starts empty and is shown in dark grey without a
        /// border.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblSearchText()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblSearchText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblSearchText";
            __ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ForeColor = global::System.Drawing.Color.DarkGray;
            __ctrl.Text = "";
            return __ctrl;
        }

        /// <summary>
        /// Builds a plain HTML image whose click runs RightMagnifyierClick in the browser. No
        /// server-side click event is wired for it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlimgRightSearch()
        {
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.imgRightSearch = __ctrl;
            __ctrl.Alt = "";
            __ctrl.ID = "imgRightSearch";
            __ctrl.Src = "";
            __ctrl.Attributes["onclick"] = "RightMagnifyierClick();";
            return __ctrl;
        }

        /// <summary>
        /// Builds a plain HTML image whose onclick returns RightClearTextBox's result, so a false
        /// result cancels the default click action.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlimgRightClear()
        {
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.imgRightClear = __ctrl;
            __ctrl.Alt = "";
            __ctrl.ID = "imgRightClear";
            __ctrl.Src = "";
            __ctrl.Attributes["onclick"] = "return RightClearTextBox();";
            return __ctrl;
        }

        /// <summary>
        /// Builds the information label, which starts with empty text and a fixed RGB colour set
        /// with FromArgb.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlInfoLabel()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.InfoLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "InfoLabel";
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(68)), ((int)(101)), ((int)(162)));
            __ctrl.Text = "";
            return __ctrl;
        }

        /// <summary>
        /// Builds a hidden input, rendered explicitly with type "hidden", whose value travels with
        /// each postback. No value is set here, so it starts empty until something writes to it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnSearchStatus()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSearchStatus = __ctrl;
            __ctrl.Attributes["type"] = "hidden";
            __ctrl.ID = "hdnSearchStatus";
            return __ctrl;
        }

    }

}
