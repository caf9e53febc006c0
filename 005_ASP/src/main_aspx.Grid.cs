/*
 * Builds the page's top search pane and its main content pane as trees of server controls. Each
 * builder creates one control, stores it in the page field of the same name, applies the page
 * skin, sets its properties, then adds its children in order through
 * IParserAccessor.AddParsedSubObject, mixed with literal markup. The grid and context menu are set
 * up through small helpers that each receive an object the grid or menu already owns and change it
 * in place. Client behavior is wired by the names of script functions. Server handlers are
 * attached last, after the grid and menu are fully configured.
 */
namespace ASP {
    using System;
    using System.Web;
    using Telerik.Web.UI;
    using System.Web.SessionState;
    using System.Web.UI;
    using EasyIP;
    using NordaNex;
    
    
    public partial class main_aspx : global::AlveTia.TMainForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the hidden input that holds the value named hdnANID. The same object is both
        /// stored in the page field and returned, so the caller adds exactly the instance that the
        /// rest of the page reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnANID() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // The field is assigned before the control is configured, so page code that uses
            // hdnANID refers to this same instance.
            this.hdnANID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Posted values are matched back to a control through a unique name built from this
            // ID. Renaming it would stop a value posted under the old name from loading into the
            // field.
            @__ctrl.ID = "hdnANID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same steps as the hdnANID builder: create, store in the field, mark hidden,
        /// set the ID and return. Here the field is hdnSubnetID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnSubnetID() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSubnetID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnSubnetID";
            return @__ctrl;
        }
        
        /// <summary>
        /// The default value below is set every time the control is built. Posted form data is
        /// loaded after the build, so a posted value replaces the default rather than being
        /// overwritten by it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnSearchText() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSearchText = @__ctrl;
            @__ctrl.ID = "hdnSearchText";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The search text starts as "Addresses" when the page has not posted any other value
            // for this field.
            @__ctrl.Value = "Addresses";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fixed-height search strip at the top. It is a pane with no border and no
        /// scrolling. It holds the search box, a hidden image button, labels, search and clear
        /// images, an info label and four hidden state fields, in the order they are added below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane __BuildControlRightTopPane() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.RightTopPane = @__ctrl;
            // The skin is applied before any property is set, so the explicit values that follow
            // take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RightTopPane";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.Scrolling = Telerik.Web.UI.SplitterPaneScrolling.None;
            // The pane is 28 pixels tall and scrolling is turned off. Content taller than that
            // gets no scroll bar.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: relative");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Objects added through this accessor become the pane's content in the order of the
            // calls, just as nested markup would.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup is stored as resource slices given by offset and length, and the
            // slices follow each other without gaps. For example, 21955 + 623 = 22578 is where the
            // next slice starts, and 22578 + 348 = 22926. Changing markup around these controls
            // shifts every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21955, 623, true));
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.__BuildControlRadTextBox2();
            // Children are added in render order, so the search box, the hidden magnifier button,
            // the labels and the images appear exactly in the sequence of these calls. Moving a
            // call moves the control in the page.
            @__parser.AddParsedSubObject(@__ctrl1);
            // The div opened here hides everything placed inside it. The image button added next
            // is still part of the page, but it is not visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            <div style=""display: none"">
                                                "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlimgMagnifyier();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This slice starts at 22578, directly after the slice before it (21955 + 623). It
            // sits between the hidden image button and the search label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22578, 348, true));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblSearchText();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22926, 646, true));
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl4 = this.__BuildControlimgRightSearch();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The offset 23572 equals 22926 + 646, the end of the slice before. This slice sits
            // between the search image and the clear image.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23572, 277, true));
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl5 = this.__BuildControlimgRightClear();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""padding-left: 2px;"">
                                            "));
            // The info label goes into its own table cell with 2 pixels of left padding. The
            // surrounding literals close the search cell and open that cell.
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControlInfoLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>
                                "));
            // hdnSearchStatus is added ahead of the other three hidden fields. The whitespace
            // literals between the fields only affect the rendered markup, not the posted values.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7 = this.__BuildControlhdnSearchStatus();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            // The hidden fields carry the chosen network, subnet and search state between
            // postbacks. They sit inside the top pane so they post back together with the search
            // box.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8 = this.__BuildControlhdnANID();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9 = this.__BuildControlhdnSubnetID();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10 = this.__BuildControlhdnSearchText();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
            // Returns the pane itself, with all of its children already attached. The caller only
            // needs to add this one object.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading image that is shown inside the loading panel. The inline style hides
        /// it, so something else has to change that style before it can appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            // The leading "~" resolves against the application root, so the path stays correct
            // wherever the page sits.
            @__ctrl.ImageUrl = "~/Images/Icons/Loading.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel used while the grid updates. It takes 80 percent of the width
        /// and height of its container, is placed absolutely, and wraps Image1 in a centered div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            // A sticky loading panel stays where it is declared rather than covering the updated
            // control.
            @__ctrl.IsSticky = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <div style=""text-align: center;"">
                                        "));
            // Image1 is built here as the panel's content, so the page field Image1 points at the
            // image inside this panel.
            global::System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Advanced Search" link. Its only behavior is the onclick script, so the
        /// script function named there must exist on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaOption() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.aOption = @__ctrl;
            @__ctrl.ID = "aOption";
            // The link has "#" as its target, so clicking it stays on the page and runs only the
            // onclick script.
            @__ctrl.HRef = "#";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "ShowSearchOptionWindow();");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The line break inside the link text collapses to a single space in HTML. The link
            // therefore reads as two words on one line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"Advanced
                                            Search"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the grid's own DataBinding settings object, not a new one. Changes made here
        /// therefore apply directly to the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(global::Telerik.Web.UI.GridClientDataBinding @__ctrl) {
            // Client data binding caches results, so returning to data that has already been
            // requested can reuse the cached copy.
            @__ctrl.EnableCaching = true;
        }
        
        /// <summary>
        /// Turns on row selection. Multi-row selection is turned off on the grid, so a click
        /// selects one row and clears any earlier selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            // Each string names a client script function that must exist on the page. A missing or
            // renamed function breaks that event on the client.
            @__ctrl.OnRowContextMenu = "RowContextMenu";
            // The column resize, swap, hide and show events each call a script function of the
            // same name. Changes made to columns in the browser are reported to those functions.
            @__ctrl.OnColumnResized = "ColumnResized";
            @__ctrl.OnColumnSwapped = "ColumnSwapped";
            @__ctrl.OnColumnHidden = "ColumnHidden";
            @__ctrl.OnColumnShown = "ColumnShown";
            // Grid creation and pane resizing both call ResizeEvent, so the grid is sized to the
            // pane when it first appears and again whenever the pane changes size.
            @__ctrl.OnGridCreated = "ResizeEvent";
            // GridStartLoadingData runs when client data binding starts and GridEndLoadingData
            // when it finishes. A change made by the first, such as showing a loading indicator,
            // can be undone by the second.
            @__ctrl.OnDataBinding = "GridStartLoadingData";
            @__ctrl.OnDataBound = "GridEndLoadingData";
        }
        
        /// <summary>
        /// Scrolling settings for the grid. Static headers and frozen columns work only together
        /// with AllowScroll, which is set first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(global::Telerik.Web.UI.GridScrolling @__ctrl) {
            @__ctrl.AllowScroll = true;
            // Static headers keep the header row visible while the rows scroll vertically.
            @__ctrl.UseStaticHeaders = true;
            // The first three columns stay in place while the grid scrolls sideways.
            @__ctrl.FrozenColumnsCount = 3;
        }
        
        /// <summary>
        /// Column resizing is allowed. When a column is resized, the whole grid changes width
        /// instead of taking the space from the other columns, and cell content that no longer fits
        /// is clipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(global::Telerik.Web.UI.GridResizing @__ctrl) {
            @__ctrl.ResizeGridOnColumnResize = true;
            @__ctrl.AllowColumnResize = true;
            @__ctrl.ClipCellContentOnResize = true;
        }
        
        /// <summary>
        /// Sets the grid's client options, then passes each sub-object to its own helper. All of
        /// these helpers change the objects the grid already holds, so the order of the calls does
        /// not affect the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.AllowDragToGroup = true;
            // Column reordering happens in the browser, so the new order is applied on the client
            // without a server round trip.
            @__ctrl.AllowColumnsReorder = true;
            @__ctrl.ReorderColumnsOnClient = true;
            @__ctrl.AllowKeyboardNavigation = true;
            // Reorder moves the dragged column to the drop position and shifts the columns
            // between. It does not swap two columns.
            @__ctrl.ColumnsReorderMethod = global::Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            this.__BuildControl__control173(@__ctrl.DataBinding);
            this.__BuildControl__control174(@__ctrl.Selecting);
            this.__BuildControl__control175(@__ctrl.ClientEvents);
            this.__BuildControl__control176(@__ctrl.Scrolling);
            this.__BuildControl__control177(@__ctrl.Resizing);
        }
        
        /// <summary>
        /// Sets the prompt text shown in the grid's group panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(global::Telerik.Web.UI.GridGroupPanel @__ctrl) {
            @__ctrl.Text = "Drag a column header here to group by that column";
        }
        
        /// <summary>
        /// Turns off text wrapping in data rows. With the fixed table layout, long values stay on
        /// one line and are clipped instead of making rows taller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(global::Telerik.Web.UI.GridTableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Gives the expand/collapse column a 20-pixel header, which also sets the column's width
        /// under the fixed table layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Creates a new expand column and sizes its header. The table view uses it as its
        /// expand/collapse column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn __BuildControl__control181() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            this.__BuildControl__control182(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The edit column shows push buttons. Its UniqueName is the key that code uses to find
        /// this column in the grid's column list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control184(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.ButtonType = global::Telerik.Web.UI.GridButtonColumnType.PushButton;
            @__ctrl.UniqueName = "EditCommandColumn";
        }
        
        /// <summary>
        /// Edit form settings. The edit column is configured through the object the edit form
        /// already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control183(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            // The edit form lays out its fields in three columns.
            @__ctrl.ColumnNumber = 3;
            this.__BuildControl__control184(@__ctrl.EditColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control185(global::Telerik.Web.UI.GridTableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Configures the grid's master table view: row keys, full width, fixed layout, declared
        /// columns only, grid lines on both axes, and the item, header, expand-column and edit-form
        /// styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control179(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // Rows are keyed by the "ID" field. Update, delete and menu handlers can read the key
            // of a row without rebinding, so the data source must expose a column with this name.
            @__ctrl.DataKeyNames = new string[] {
                    "ID"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // With a fixed table layout, column widths follow the header settings rather than the
            // cell content. Together with clipping on resize, this keeps long values from widening
            // columns.
            @__ctrl.TableLayout = global::Telerik.Web.UI.GridTableLayout.Fixed;
            // Columns are not generated from the data, so every shown column must be declared
            // explicitly.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // This page size belongs to the table view. The grid sets its own PageSize separately
            // in its builder.
            @__ctrl.PageSize = 32;
            this.__BuildControl__control180(@__ctrl.ItemStyle);
            global::Telerik.Web.UI.GridExpandColumn @__ctrl1 = this.__BuildControl__control181();
            @__ctrl.ExpandCollapseColumn = @__ctrl1;
            this.__BuildControl__control183(@__ctrl.EditFormSettings);
            // The header style also turns off wrapping, so header text stays on one line like the
            // data cells.
            this.__BuildControl__control185(@__ctrl.HeaderStyle);
        }
        
        /// <summary>
        /// The pager shows a slider instead of numbered page links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.Slider;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// The header context menu opens and closes with no animation. Both animation objects come
        /// from the menu itself and are changed in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control187(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            this.__BuildControl__control188(@__ctrl.ExpandAnimation);
            this.__BuildControl__control189(@__ctrl.CollapseAnimation);
        }
        
        /// <summary>
        /// Builds the main address grid: a context menu on column headers, sorting, paging, the
        /// Vista skin and full width. The client settings, group panel, table view, pager and
        /// header menu are configured through helpers, and the server event handlers are attached
        /// at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.RadGrid1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadGrid1";
            @__ctrl.EnableHeaderContextMenu = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("enableajax", "true");
            // The group panel stays hidden even though client settings allow drag-to-group. The
            // panel text set below is therefore not shown unless this is changed.
            @__ctrl.ShowGroupPanel = false;
            @__ctrl.AllowSorting = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Only one row can be selected at a time. Marking several addresses goes through the
            // Mark menu item instead of multi-row selection.
            @__ctrl.AllowMultiRowSelection = false;
            @__ctrl.Skin = "Vista";
            @__ctrl.PageSize = 30;
            @__ctrl.AllowPaging = true;
            // HeaderShowing is set before the client-settings helper runs. The helper only sets
            // other properties on the same ClientEvents object, so this handler is kept.
            @__ctrl.ClientSettings.ClientEvents.OnHeaderMenuShowing = "HeaderShowing";
            this.__BuildControl__control172(@__ctrl.ClientSettings);
            this.__BuildControl__control178(@__ctrl.GroupPanel);
            // The table view helper works on the grid's existing MasterTableView. Building a new
            // view instead would leave the grid's own view without these settings.
            this.__BuildControl__control179(@__ctrl.MasterTableView);
            this.__BuildControl__control186(@__ctrl.PagerStyle);
            this.__BuildControl__control187(@__ctrl.HeaderContextMenu);
            // Removing the handler before adding it keeps it attached only once, even if this grid
            // is built again on the same page instance. Otherwise each extra build would raise
            // NeedDataSource and the other events more than once. The same pattern is used for
            // every grid event below.
            @__ctrl.NeedDataSource -= this.RadGrid1_NeedDataSource;
            @__ctrl.NeedDataSource += this.RadGrid1_NeedDataSource;
            @__ctrl.CreateColumnEditor -= this.RadGrid1_CreateColumnEditor;
            @__ctrl.CreateColumnEditor += this.RadGrid1_CreateColumnEditor;
            @__ctrl.UpdateCommand -= this.RadGrid1_UpdateCommand;
            @__ctrl.UpdateCommand += this.RadGrid1_UpdateCommand;
            @__ctrl.DeleteCommand -= this.RadGrid1_DeleteCommand;
            @__ctrl.DeleteCommand += this.RadGrid1_DeleteCommand;
            @__ctrl.ItemCommand -= this.RadGrid1_ItemCommand;
            @__ctrl.ItemCommand += this.RadGrid1_ItemCommand;
            // ItemCreated and ItemDataBound both run for each row. ItemCreated also runs when rows
            // are rebuilt from view state without data, and ItemDataBound runs only when data is
            // bound.
            @__ctrl.ItemDataBound -= this.RadGrid1_ItemDataBound;
            @__ctrl.ItemDataBound += this.RadGrid1_ItemDataBound;
            @__ctrl.ItemCreated -= this.RadGrid1_ItemCreated;
            @__ctrl.ItemCreated += this.RadGrid1_ItemCreated;
            // PageSizeChanged lets server code react when the user picks a new page size from the
            // pager.
            @__ctrl.PageSizeChanged -= this.RadGrid1_PageSizeChanged;
            @__ctrl.PageSizeChanged += this.RadGrid1_PageSizeChanged;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Edit menu item. Text is what the menu shows; Value is the string carried
        /// with the item when it is clicked. Here they are the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control191() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Edit";
            @__ctrl.Value = "Edit";
            // This image path has no "~", so it is resolved relative to the page's URL rather than
            // the application root.
            @__ctrl.ImageUrl = "Images/General/edit.gif";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control192() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Delete IP Addresses";
            @__ctrl.Value = "Delete";
            @__ctrl.ImageUrl = "Images/General/delete.gif";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control193() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control194() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Mark Selected IP Addresses";
            @__ctrl.Value = "MarkIPAddresses";
            @__ctrl.ImageUrl = "Images/General/markIPs.gif";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control195() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Link Marked IP Addresses";
            @__ctrl.Value = "LinkIPAddresses";
            @__ctrl.ImageUrl = "Images/General/linkIPs.gif";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control196() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            // This separator has a Value, unlike the plain separator above. That lets code find it
            // by value, for example to hide it together with the history and linked-address items
            // that follow it.
            @__ctrl.Value = "SeparatorWindows";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the View History item, with a clock icon and the Value ViewHistory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control197() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "View History";
            @__ctrl.Value = "ViewHistory";
            @__ctrl.ImageUrl = "Images/General/clock.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the item that shows the addresses linked to the current one. Its Value is
        /// ViewLinkedIPs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control198() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "View Linked IP Addresses";
            @__ctrl.Value = "ViewLinkedIPs";
            @__ctrl.ImageUrl = "Images/General/showlinkedIPs.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the context menu in display order: Edit, Delete, separator, Mark, Link, the named
        /// separator, View History, View Linked. Each item is newly built and added once, so the
        /// menu's item order follows these calls exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control191();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control192();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control193();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control194();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadMenuItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control195();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadMenuItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control196();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadMenuItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control197();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadMenuItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control198();
            @__ctrl.Add(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control199(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// Builds the row context menu with the Vista skin, no animations and the eight items
        /// above. Client clicks go to a script function, and server clicks go to
        /// RadMenu1_ItemClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadContextMenu __BuildControlRadMenu1() {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.RadMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMenu1";
            @__ctrl.Skin = "Vista";
            // This client handler runs for every item in this menu, not only for Delete. The
            // script has to check which item was clicked before it asks for confirmation.
            @__ctrl.OnClientItemClicked = "DeleteAlert";
            // The animation types are set directly here and again through the two helpers below.
            // Both set the same value, None.
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            this.__BuildControl__control190(@__ctrl.Items);
            this.__BuildControl__control199(@__ctrl.ExpandAnimation);
            this.__BuildControl__control200(@__ctrl.CollapseAnimation);
            // Removing the handler before adding it keeps the server ItemClick handler attached
            // only once, so a menu click is handled once per postback.
            @__ctrl.ItemClick -= this.RadMenu1_ItemClick;
            @__ctrl.ItemClick += this.RadMenu1_ItemClick;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnDeleteState. Its value is posted with the form, so server
        /// code can read whatever the page script last wrote into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnDeleteState() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnDeleteState = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDeleteState";
            // The delete state starts as "true". Script on the page can change it before posting.
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that tells the user the selected item is empty. The ID makes it
        /// reachable through the page field lblMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            // The message stays hidden until the selected item turns out to have no children or
            // assigned addresses.
            @__ctrl.Visible = false;
            // The text is fixed when the control is built. Code that only switches Visible shows
            // this exact wording.
            @__ctrl.Text = "The selected item does not have any children or assigned addresses.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnSearchMethod. Like the other hidden fields, its default is
        /// set at build time and replaced by any posted value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnSearchMethod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSearchMethod = @__ctrl;
            @__ctrl.ID = "hdnSearchMethod";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The search method starts at "0" until the advanced search changes it.
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnFieldList. Its default "0" is a string, so code reading it
        /// gets "0", never an empty value, on a first request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnFieldList() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnFieldList = @__ctrl;
            @__ctrl.ID = "hdnFieldList";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The field list starts at "0" until a search fills it.
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main content pane. In order, it holds the loading panel, a markup slice
        /// ending in the Advanced Search link, the grid, a plain hidden input, the context menu,
        /// hdnDeleteState, and a centered block with the message label and two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane __BuildControlContentPane() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.ContentPane = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ContentPane";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.Scrolling = Telerik.Web.UI.SplitterPaneScrolling.None;
            // Resizing this pane calls the same ResizeEvent function that runs when the grid is
            // created.
            @__ctrl.OnClientResized = "ResizeEvent";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            // The loading panel is the first child, so it is in place before the grid that it
            // covers while the grid loads.
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl1 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The offset 23849 equals 23572 + 277, so this slice continues directly after the last
            // slice of the top pane.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23849, 633, true));
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.__BuildControlaOption();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This literal closes a list item, a list and a div, so the Advanced Search link ends
            // up inside a list item.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" </li>\r\n                                    </ul>\r\n                                </div>\r\n                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl3 = this.__BuildControlRadGrid1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // radGridClickedRowIndex is plain markup, not a server control, so there is no page
            // field for it. Server code can read it only from the posted form by its name.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <input type=""hidden"" id=""radGridClickedRowIndex"" name=""radGridClickedRowIndex"" />
                                "));
            // The context menu is added after the grid and the hidden row-index input, as a
            // sibling of the grid rather than a child of it.
            global::Telerik.Web.UI.RadContextMenu @__ctrl4 = this.__BuildControlRadMenu1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5 = this.__BuildControlhdnDeleteState();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <div style=""vertical-align: middle; margin-top: 50px; text-align: center;"">
                                    "));
            // The message label sits in a block with a 50-pixel top margin and centered text.
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllblMessage();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7 = this.__BuildControlhdnSearchMethod();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8 = this.__BuildControlhdnFieldList();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </div>
                            "));
            // Returns the finished content pane, with the grid, the menu and all hidden fields
            // already attached as children.
            return @__ctrl;
        }
    }
}
