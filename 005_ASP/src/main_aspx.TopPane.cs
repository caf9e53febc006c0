/*
 * Builds part of a page's control tree in code: the top pane with its application bar, tab strip,
 * page views and application menu; the left search pane; a loading panel; and the context menus
 * and menu items these contain. Builders for named controls create the control, point the matching
 * page field at it, apply the page's stylesheet skin and set properties before returning it. Other
 * builders fill an item collection or animation settings passed in. Containers call child builders
 * in sequence and add each result, with whitespace and markup literals between them, through
 * IParserAccessor.AddParsedSubObject, so call order fixes both child order and the rendered HTML.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;

using RussellMason.Web.UI.Office2007;
using Telerik.Web.UI.Calendar;
using Telerik.Web.UI;
using System.Web.Script.Serialization;

namespace ASP {
  public partial class main_aspx : AlveTia.TMainForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    /// <summary>
    /// Second item of AddSubnetMenu. Its Value "AddUnallocatedSubnets", not its Text, is the string
    /// a click handler can match on, so the label can change freely but Value cannot.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control117() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      // Applying the stylesheet skin before any assignment lets every property set below override
      // what the theme supplies; calling it after them would let theme values replace these
      // settings.
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_AddUnallocated.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Subnets_AddUnallocated.png";
      ctrl.Text = "Add Unallocated Subnets";
      ctrl.Value = "AddUnallocatedSubnets";
      return ctrl;
    }

    /// <summary>
    /// Fills AddSubnetMenu's items. The item from __BuildControl__control116 goes first and "Add
    /// Unallocated Subnets" second; the order of these Add calls is the order the menu shows.
    /// </summary>
    private void __BuildControl__control115(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
      Telerik.Web.UI.RadMenuItem ctrl;
      ctrl = this.__BuildControl__control116();
      __ctrl.Add(ctrl);
      ctrl = this.__BuildControl__control117();
      __ctrl.Add(ctrl);
    }

    /// <summary>
    /// Animation type None makes AddSubnetMenu open at once. __BuildControl__control119 does the
    /// same for collapsing.
    /// </summary>
    private void __BuildControl__control118(Telerik.Web.UI.AnimationSettings __ctrl) {
      __ctrl.Type = Telerik.Web.UI.AnimationType.None;
    }

    private void __BuildControl__control119(Telerik.Web.UI.AnimationSettings __ctrl) {
      __ctrl.Type = Telerik.Web.UI.AnimationType.None;
    }

    /// <summary>
    /// Creates the AddSubnetMenu context menu: a vertical list with a CSS class of its own, no open
    /// or close animation, and clicks routed to AddSubnetMenu_ItemClick.
    /// </summary>
    private Telerik.Web.UI.RadContextMenu __BuildControlAddSubnetMenu() {
      Telerik.Web.UI.RadContextMenu ctrl = new Telerik.Web.UI.RadContextMenu();
      // The page field is set before any configuration, so it refers to this same instance, which
      // RadPageView5 later adopts as a child.
      this.AddSubnetMenu = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "AddSubnetMenu";
      ctrl.CssClass = "RadMenu_AddSubnetMenu";
      ctrl.Flow = Telerik.Web.UI.ItemFlow.Vertical;
      ctrl.Skin = "Office2007";
      this.__BuildControl__control115(ctrl.Items);
      this.__BuildControl__control118(ctrl.ExpandAnimation);
      this.__BuildControl__control119(ctrl.CollapseAnimation);
      // Removing the handler before adding it leaves exactly one ItemClick subscription. On a
      // newly created menu the removal matches nothing and does no harm.
      ctrl.ItemClick -= new Telerik.Web.UI.RadMenuEventHandler(this.AddSubnetMenu_ItemClick);
      ctrl.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.AddSubnetMenu_ItemClick);
      return ctrl;
    }

    /// <summary>
    /// First export item. All three export items share one icon pair, so only Text and the Value
    /// key ("XML", "CSV", "HTML") tell them apart.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control121() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Data_Export.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Data_Export.png";
      ctrl.Text = "Export as XML";
      ctrl.Value = "XML";
      return ctrl;
    }

    private Telerik.Web.UI.RadMenuItem __BuildControl__control122() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Data_Export.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Data_Export.png";
      ctrl.Text = "Export as CSV";
      ctrl.Value = "CSV";
      return ctrl;
    }

    private Telerik.Web.UI.RadMenuItem __BuildControl__control123() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Data_Export.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Data_Export.png";
      ctrl.Text = "Export as HTML";
      ctrl.Value = "HTML";
      return ctrl;
    }

    /// <summary>
    /// Adds the export items in XML, CSV, HTML order. Whichever item is clicked reaches
    /// ExportMenu_ItemClick with its Value.
    /// </summary>
    private void __BuildControl__control120(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
      Telerik.Web.UI.RadMenuItem ctrl;
      ctrl = this.__BuildControl__control121();
      __ctrl.Add(ctrl);
      ctrl = this.__BuildControl__control122();
      __ctrl.Add(ctrl);
      ctrl = this.__BuildControl__control123();
      __ctrl.Add(ctrl);
    }

    private void __BuildControl__control124(Telerik.Web.UI.AnimationSettings __ctrl) {
      __ctrl.Type = Telerik.Web.UI.AnimationType.None;
    }

    private void __BuildControl__control125(Telerik.Web.UI.AnimationSettings __ctrl) {
      __ctrl.Type = Telerik.Web.UI.AnimationType.None;
    }

    /// <summary>
    /// Builds ExportMenu the same way as AddSubnetMenu: vertical flow, no animations, and its own
    /// class and click handler.
    /// </summary>
    private Telerik.Web.UI.RadContextMenu __BuildControlExportMenu() {
      Telerik.Web.UI.RadContextMenu ctrl = new Telerik.Web.UI.RadContextMenu();
      this.ExportMenu = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "ExportMenu";
      ctrl.CssClass = "RadMenu_ExportMenu";
      ctrl.Flow = Telerik.Web.UI.ItemFlow.Vertical;
      ctrl.Skin = "Office2007";
      this.__BuildControl__control120(ctrl.Items);
      this.__BuildControl__control124(ctrl.ExpandAnimation);
      this.__BuildControl__control125(ctrl.CollapseAnimation);
      // Same remove-then-add pairing as AddSubnetMenu, so ExportMenu_ItemClick is subscribed once.
      ctrl.ItemClick -= new Telerik.Web.UI.RadMenuEventHandler(this.ExportMenu_ItemClick);
      ctrl.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.ExportMenu_ItemClick);
      return ctrl;
    }

    /// <summary>
    /// Fourth page view of RadMultiPage1. Apart from whitespace literals, its only children are
    /// four context menus, added in this order: FavouritesMenu, AddGroupMenu, AddSubnetMenu,
    /// ExportMenu.
    /// </summary>
    private Telerik.Web.UI.RadPageView __BuildControlRadPageView5() {
      Telerik.Web.UI.RadPageView ctrl = new Telerik.Web.UI.RadPageView();
      this.RadPageView5 = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "RadPageView5";
      System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
      // Whitespace literals reproduce the text between declared tags. They change only the emitted
      // HTML spacing, not behaviour.
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
      Telerik.Web.UI.RadContextMenu __ctrl1;
      __ctrl1 = this.__BuildControlFavouritesMenu();
      __parser.AddParsedSubObject(__ctrl1);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
      Telerik.Web.UI.RadContextMenu __ctrl2;
      __ctrl2 = this.__BuildControlAddGroupMenu();
      __parser.AddParsedSubObject(__ctrl2);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
      Telerik.Web.UI.RadContextMenu __ctrl3;
      __ctrl3 = this.__BuildControlAddSubnetMenu();
      __parser.AddParsedSubObject(__ctrl3);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
      Telerik.Web.UI.RadContextMenu __ctrl4;
      __ctrl4 = this.__BuildControlExportMenu();
      __parser.AddParsedSubObject(__ctrl4);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
      return ctrl;
    }

    /// <summary>
    /// Builds the multipage that holds the four page views, stretched to the full width of its
    /// container.
    /// </summary>
    private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
      Telerik.Web.UI.RadMultiPage ctrl = new Telerik.Web.UI.RadMultiPage();
      this.RadMultiPage1 = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "RadMultiPage1";
      // SelectedIndex counts the page views in the order they are added below: 0 is PageView1, 1
      // PageView2, 2 PageView4 and 3 RadPageView5. PageView1 shows first, and inserting a view
      // earlier in the list would change which view index 0 means.
      ctrl.SelectedIndex = 0;
      ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
      System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
      Telerik.Web.UI.RadPageView __ctrl6;
      __ctrl6 = this.__BuildControlPageView1();
      __parser.AddParsedSubObject(__ctrl6);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
      Telerik.Web.UI.RadPageView __ctrl7;
      __ctrl7 = this.__BuildControlPageView2();
      __parser.AddParsedSubObject(__ctrl7);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
      Telerik.Web.UI.RadPageView __ctrl8;
      __ctrl8 = this.__BuildControlPageView4();
      __parser.AddParsedSubObject(__ctrl8);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
      Telerik.Web.UI.RadPageView __ctrl9;
      __ctrl9 = this.__BuildControlRadPageView5();
      __parser.AddParsedSubObject(__ctrl9);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
      return ctrl;
    }

    /// <summary>
    /// Login entry of the application menu. It is created disabled, so it renders with
    /// DisabledImageUrl and cannot be chosen.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control129() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.Enabled = false;
      ctrl.ImageUrl = "Images/32x32/Enabled/Server_Connect.gif";
      ctrl.Text = "Login";
      ctrl.DisabledImageUrl = "Images/32x32/Disabled/Server_Connect.gif";
      return ctrl;
    }

    /// <summary>
    /// Logout entry. Because NavigateUrl is set, choosing it sends the browser to Default.aspx with
    /// reason=logoff rather than raising a click on this page.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control130() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ImageUrl = "Images/32x32/Enabled/Server_Disconnect.gif";
      ctrl.NavigateUrl = "Default.aspx?reason=logoff";
      ctrl.Text = "Logout";
      ctrl.DisabledImageUrl = "Images/32x32/Disabled/Server_Disconnect.gif";
      return ctrl;
    }

    /// <summary>
    /// Puts Login above Logout as the children of the application menu's root item.
    /// </summary>
    private void __BuildControl__control128(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
      Telerik.Web.UI.RadMenuItem ctrl;
      ctrl = this.__BuildControl__control129();
      __ctrl.Add(ctrl);
      ctrl = this.__BuildControl__control130();
      __ctrl.Add(ctrl);
    }

    /// <summary>
    /// Root item of MainApplicationMenu. It has no Text, only images: the normal image, a hover
    /// image, and one active image shared by the clicked and expanded states.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control127() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ClickedImageUrl = "Images/Ribbon/ApplicationMenuActive.gif";
      ctrl.ExpandedImageUrl = "Images/Ribbon/ApplicationMenuActive.gif";
      ctrl.HoveredImageUrl = "Images/Ribbon/ApplicationMenuHover.gif";
      ctrl.ImageUrl = "Images/Ribbon/ApplicationMenu.gif";
      this.__BuildControl__control128(ctrl.Items);
      return ctrl;
    }

    /// <summary>
    /// The application menu has exactly this one top-level item; everything else hangs beneath it.
    /// </summary>
    private void __BuildControl__control126(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
      Telerik.Web.UI.RadMenuItem ctrl;
      ctrl = this.__BuildControl__control127();
      __ctrl.Add(ctrl);
    }

    private void __BuildControl__control131(Telerik.Web.UI.AnimationSettings __ctrl) {
      __ctrl.Type = Telerik.Web.UI.AnimationType.None;
    }

    private void __BuildControl__control132(Telerik.Web.UI.AnimationSettings __ctrl) {
      __ctrl.Type = Telerik.Web.UI.AnimationType.None;
    }

    /// <summary>
    /// Builds the application menu with a transparent background and no animations.
    /// </summary>
    private Telerik.Web.UI.RadMenu __BuildControlMainApplicationMenu() {
      Telerik.Web.UI.RadMenu ctrl = new Telerik.Web.UI.RadMenu();
      this.MainApplicationMenu = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "MainApplicationMenu";
      ctrl.BackColor = System.Drawing.Color.Transparent;
      // ClickToOpen makes the root item open its children only when clicked, not on hover.
      ctrl.ClickToOpen = true;
      // With embedded skins off, the menu does not register its built-in skin stylesheet, so the
      // look named by Skin depends on CSS the page supplies.
      ctrl.EnableEmbeddedSkins = false;
      // Boundary detection is off, so the dropdown is not moved to stay inside the browser window
      // near an edge.
      ctrl.EnableScreenBoundaryDetection = false;
      ctrl.Skin = "Office2007Big";
      this.__BuildControl__control126(ctrl.Items);
      this.__BuildControl__control131(ctrl.ExpandAnimation);
      this.__BuildControl__control132(ctrl.CollapseAnimation);
      return ctrl;
    }

    /// <summary>
    /// Builds the top pane at a fixed 147 pixels with scrolling off, so any content taller than
    /// that cannot be reached by scrolling.
    /// </summary>
    private Telerik.Web.UI.RadPane __BuildControlTopPane() {
      Telerik.Web.UI.RadPane ctrl = new Telerik.Web.UI.RadPane();
      this.TopPane = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "TopPane";
      ctrl.Scrolling = Telerik.Web.UI.SplitterPaneScrolling.None;
      ctrl.Height = new System.Web.UI.WebControls.Unit(147, System.Web.UI.WebControls.UnitType.Pixel);
      System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
      RussellMason.Web.UI.Office2007.ApplicationBar __ctrl11;
      // Children are added in order: application bar, tab strip, multipage, then the application
      // menu. This sequence is also their order in the HTML.
      __ctrl11 = this.__BuildControlApplicationBar();
      __parser.AddParsedSubObject(__ctrl11);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
      Telerik.Web.UI.RadTabStrip __ctrl12;
      __ctrl12 = this.__BuildControlRadTabStrip1();
      __parser.AddParsedSubObject(__ctrl12);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
      Telerik.Web.UI.RadMultiPage __ctrl13;
      __ctrl13 = this.__BuildControlRadMultiPage1();
      __parser.AddParsedSubObject(__ctrl13);
      // This literal opens a div of class applicationMenu placed 7px from the left, and the
      // literal added after the menu closes it. The menu must stay between these two calls for the
      // markup to nest correctly.
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div class=\"applicationMenu\" style=\"left: 7px\">\r\n                    "));
      Telerik.Web.UI.RadMenu __ctrl14;
      __ctrl14 = this.__BuildControlMainApplicationMenu();
      __parser.AddParsedSubObject(__ctrl14);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </div>\r\n            "));
      return ctrl;
    }

    /// <summary>
    /// Search box of the left pane: borderless, 10px high, full width, and driven on the client by
    /// the scripts wired below.
    /// </summary>
    private Telerik.Web.UI.RadTextBox __BuildControlRadTextBox1() {
      Telerik.Web.UI.RadTextBox ctrl = new Telerik.Web.UI.RadTextBox();
      this.RadTextBox1 = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "RadTextBox1";
      // Asks the browser not to offer its own remembered entries for this field.
      ctrl.Attributes.Add("AUTOCOMPLETE", "off");
      ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
      ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
      // The typed text is not kept in view state; after a postback the value comes only from the
      // posted form field.
      ctrl.EnableViewState = false;
      ctrl.Height = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
      // The hint text shows while the box is empty, in the grey given by RGB 87, 87, 87.
      ctrl.EmptyMessage = "Search Groups and Subnets";
      ctrl.EmptyMessageStyle.ForeColor = System.Drawing.Color.FromArgb(87, 87, 87);
      // Each handler returns the client function's result, so a false return cancels the browser's
      // default handling of that key event. Key up, key press and key down each call a different
      // function.
      ctrl.Attributes.Add("onkeyup", "return LeftSideSearch(this.value,event);");
      ctrl.Attributes.Add("onkeypress", "return TextboxEnter(this,event)");
      ctrl.Attributes.Add("onkeydown", "return TextBoxKeyDown(this,event)");
      ctrl.Attributes.Add("Style", "margin-top: 5px; display: inline; padding-top: 0px;");
      ctrl.Attributes.Add("ViewStateMode", "Disabled");
      ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
      return ctrl;
    }

    /// <summary>
    /// Single-selection list box that starts hidden by inline style at 160px high. Nothing in this
    /// builder makes it visible; its clicks go to the client function DropDownClick.
    /// </summary>
    private System.Web.UI.WebControls.ListBox __BuildControlddlSearch() {
      System.Web.UI.WebControls.ListBox ctrl = new System.Web.UI.WebControls.ListBox();
      this.ddlSearch = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "ddlSearch";
      ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Single;
      ctrl.Attributes.Add("Style", "display: none; height: 160px;");
      ctrl.Attributes.Add("onclick", "DropDownClick(this)");
      return ctrl;
    }

    /// <summary>
    /// Plain div wrapping ddlSearch, placed absolutely 178px from the top of its nearest positioned
    /// ancestor. As a plain HTML control it sets attributes directly and takes no stylesheet skin.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSearch() {
      System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
      this.divSearch = ctrl;
      ctrl.Attributes.Add("class", "abc");
      ctrl.ID = "divSearch";
      ctrl.Attributes.Add("style", "position: absolute; top: 178px");
      System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
      System.Web.UI.WebControls.ListBox __ctrl17;
      __ctrl17 = this.__BuildControlddlSearch();
      __parser.AddParsedSubObject(__ctrl17);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
      return ctrl;
    }

    /// <summary>
    /// Search icon. A click calls clickButton() without returning its result, so that call cannot
    /// cancel the click.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlImage __BuildControlimgLeftSearch() {
      System.Web.UI.HtmlControls.HtmlImage ctrl = new System.Web.UI.HtmlControls.HtmlImage();
      this.imgLeftSearch = ctrl;
      ctrl.Alt = "";
      ctrl.ID = "imgLeftSearch";
      ctrl.Attributes.Add("onclick", "clickButton();");
      ctrl.Src = "";
      return ctrl;
    }

    /// <summary>
    /// Clear icon. Its onclick returns ClearTextBox()'s result, letting that function cancel the
    /// click's default action.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlImage __BuildControlimgLeftClear() {
      System.Web.UI.HtmlControls.HtmlImage ctrl = new System.Web.UI.HtmlControls.HtmlImage();
      this.imgLeftClear = ctrl;
      ctrl.Alt = "";
      ctrl.ID = "imgLeftClear";
      ctrl.Attributes.Add("onclick", "return ClearTextBox();");
      ctrl.Src = "";
      return ctrl;
    }

    /// <summary>
    /// Builds the 28px, full-width left search pane with no border and no scrolling.
    /// </summary>
    private Telerik.Web.UI.RadPane __BuildControlLeftTopPane() {
      Telerik.Web.UI.RadPane ctrl = new Telerik.Web.UI.RadPane();
      this.LeftTopPane = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "LeftTopPane";
      ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
      ctrl.Height = new System.Web.UI.WebControls.Unit(28, System.Web.UI.WebControls.UnitType.Pixel);
      // Relative positioning makes the pane a positioned ancestor, one candidate for the reference
      // box that divSearch's absolute top is measured from.
      ctrl.Attributes.Add("Style", "position: relative");
      ctrl.Scrolling = Telerik.Web.UI.SplitterPaneScrolling.None;
      ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
      System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
      // Longer markup is read from the page's literal resource data by offset and size, not
      // written inline. The three resource literals and the inline ones between them must keep
      // this sequence for the surrounding HTML to stay well formed.
      __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20519, 758, true));
      Telerik.Web.UI.RadTextBox __ctrl18;
      __ctrl18 = this.__BuildControlRadTextBox1();
      __parser.AddParsedSubObject(__ctrl18);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
      System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
      __ctrl19 = this.__BuildControldivSearch();
      __parser.AddParsedSubObject(__ctrl19);
      __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21277, 364, true));
      System.Web.UI.HtmlControls.HtmlImage __ctrl20;
      __ctrl20 = this.__BuildControlimgLeftSearch();
      __parser.AddParsedSubObject(__ctrl20);
      __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21641, 314, true));
      System.Web.UI.HtmlControls.HtmlImage __ctrl21;
      __ctrl21 = this.__BuildControlimgLeftClear();
      __parser.AddParsedSubObject(__ctrl21);
      // This closing literal ends td, tr, table and div elements. The controls added above sit
      // inside that markup only because of the call order here.
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </div>\r\n                            "));
      return ctrl;
    }

    /// <summary>
    /// Loading image, hidden by inline style. The ~ in ImageUrl is resolved against the application
    /// root, so the path holds from any page depth.
    /// </summary>
    private System.Web.UI.WebControls.Image __BuildControlImage2() {
      System.Web.UI.WebControls.Image ctrl = new System.Web.UI.WebControls.Image();
      this.Image2 = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "Image2";
      ctrl.Attributes.Add("Style", "display: none;");
      ctrl.ImageUrl = "~/Images/Icons/Loading.gif";
      return ctrl;
    }

    /// <summary>
    /// Loading panel sized at 20% width and 90% height, with absolute positioning and Image2
    /// centred inside it.
    /// </summary>
    private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel2() {
      Telerik.Web.UI.RadAjaxLoadingPanel ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
      this.RadAjaxLoadingPanel2 = ctrl;
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.ID = "RadAjaxLoadingPanel2";
      ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
      ctrl.Height = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
      // A sticky loading panel shows where it sits in the page rather than being laid over the
      // control being updated.
      ctrl.IsSticky = true;
      ctrl.Attributes.Add("Style", "position: absolute;");
      System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div style=\"text-align: center;\">\r\n                                        "));
      System.Web.UI.WebControls.Image __ctrl22;
      __ctrl22 = this.__BuildControlImage2();
      __parser.AddParsedSubObject(__ctrl22);
      __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n                                "));
      return ctrl;
    }

    /// <summary>
    /// Undo item. Its Value matches its Text, and Value is the key a handler sees.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control135() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.Value = "Undo";
      ctrl.Text = "Undo";
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Updates_Undo.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Updates_Undo.png";
      return ctrl;
    }

    /// <summary>
    /// Separator entry. It carries no Value or Text and only draws a dividing line between groups
    /// of items.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control136() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.IsSeparator = true;
      return ctrl;
    }

    /// <summary>
    /// Item keyed "AddAutonomousNetwork". Only an enabled image is set.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control137() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.Value = "AddAutonomousNetwork";
      ctrl.Text = "Add Autonomous Network";
      ctrl.ImageUrl = "Images/16x16/Enabled/Folder_AddAutonomousNetwork.png";
      return ctrl;
    }

    private Telerik.Web.UI.RadMenuItem __BuildControl__control138() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.IsSeparator = true;
      return ctrl;
    }

    /// <summary>
    /// Item keyed "AddGroup". Like the item above, it sets only the enabled image.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control139() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.Value = "AddGroup";
      ctrl.Text = "Add Group";
      ctrl.ImageUrl = "Images/16x16/Enabled/Folder_Add.png";
      return ctrl;
    }

    /// <summary>
    /// Item keyed "Edit", with both enabled and disabled icons.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control140() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.Value = "Edit";
      ctrl.Text = "Edit";
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Folder_Rename.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Folder_Rename.png";
      return ctrl;
    }

    private Telerik.Web.UI.RadMenuItem __BuildControl__control141() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.IsSeparator = true;
      return ctrl;
    }

    /// <summary>
    /// Item keyed "AddSubnets", with both enabled and disabled icons.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control142() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.Value = "AddSubnets";
      ctrl.Text = "Add Subnets";
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_Add.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Subnets_Add.png";
      return ctrl;
    }

    private Telerik.Web.UI.RadMenuItem __BuildControl__control143() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.IsSeparator = true;
      return ctrl;
    }

    /// <summary>
    /// Item keyed "Delete", with enabled and disabled icons. These builders each return one new
    /// item for the caller to add in its chosen order.
    /// </summary>
    private Telerik.Web.UI.RadMenuItem __BuildControl__control144() {
      Telerik.Web.UI.RadMenuItem ctrl = new Telerik.Web.UI.RadMenuItem();
      ctrl.ApplyStyleSheetSkin(this);
      ctrl.Value = "Delete";
      ctrl.Text = "Delete";
      ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_Delete.png";
      ctrl.ImageUrl = "Images/16x16/Enabled/Subnets_Delete.png";
      return ctrl;
    }
  }
}
