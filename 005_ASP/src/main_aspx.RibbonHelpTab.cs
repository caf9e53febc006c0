/*
 * Builds the Help tab of the main page's ribbon and two context menus, one for favourites and one
 * for adding groups, by creating each control in code and linking it into the page's control tree.
 * Each control builder creates one control, stores it in the page field of the same name, applies
 * the page's stylesheet skin, and then sets its ID, images, text and width. Each group builder
 * gives its group a template callback that adds the group's buttons later, when the template is
 * instantiated. PageView4 adds four groups in the order Help, Application, Web, Email, with
 * whitespace literals between them. Each context menu fills its Items collection from item
 * builders, turns off expand and collapse animation, and subscribes a page handler to ItemClick.
 */
namespace ASP
{
    using AlveTia;
    using RussellMason.Web.UI.Office2007;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using NordaNex;
    using Telerik.Web.UI;
    
    
    public partial class main_aspx : TMainForm, IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Getting Started button for the Help group. It assigns the new instance to
        /// rbtnGettingStarted at once, so the page field points at the button that is actually
        /// rendered. __BuildControl__control99 calls this when the Help group's template runs.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnGettingStarted() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnGettingStarted = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's stylesheet skin is applied before the explicit values below. Any image,
            // text or width set afterwards therefore overrides what the skin supplied for this
            // control.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnGettingStarted";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_GettingStarted.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_GettingStarted.png";
            // Target "_blank" is set on every link-style button in the Help and Web groups. It is
            // not set on About, Contact Support or Contact Sales.
            @__ctrl.Target = "_blank";
            @__ctrl.Text = "Getting Started";
            // The fixed widths vary by button: 48 px here, 70 px for Check For Updates, 52 px for
            // the two Web buttons and 54 px for the two Email buttons. What's New and Report a Bug
            // set no width, so they keep whatever width the skin or control default gives them.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(48D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the What's New button. Its setup matches Getting Started, except that no width
        /// is set here.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnWhatsNew() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnWhatsNew = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnWhatsNew";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_WhatsNew.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_WhatsNew.png";
            @__ctrl.Target = "_blank";
            // The escaped apostrophe is a normal C# string escape, so the caption renders as
            // What's New?.
            @__ctrl.Text = "What\'s New?";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Help group's placeholder with three buttons, in the order Help, Getting
        /// Started, What's New. Whitespace literals between the buttons reproduce the markup's line
        /// breaks and indentation. Each time the template is instantiated, the button builders run
        /// again and the page fields are reassigned to the new buttons.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control99(Control __ctrl) {
            main_aspx __parser = this;
            // Children are added through IParserAccessor.AddParsedSubObject, as the page parser
            // would add them. This lets the container decide how each parsed child is stored,
            // rather than calling Controls.Add directly.
            IParserAccessor @__parameterReference = ((IParserAccessor)(__ctrl));
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnHelp;
            // rbtnHelp is built by its own builder, which this method calls first, so the Help
            // button appears leftmost in the group.
            rbtnHelp = __parser.__BuildControlrbtnHelp();
            @__parameterReference.AddParsedSubObject(rbtnHelp);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnGettingStarted;
            rbtnGettingStarted = __parser.__BuildControlrbtnGettingStarted();
            @__parameterReference.AddParsedSubObject(rbtnGettingStarted);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnWhatsNew;
            rbtnWhatsNew = __parser.__BuildControlrbtnWhatsNew();
            @__parameterReference.AddParsedSubObject(rbtnWhatsNew);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Creates the group labelled Help. PlaceHolder receives a CompiledTemplateBuilder that
        /// wraps __BuildControl__control99, so the group's buttons are created only when the group
        /// instantiates that template, not while this builder runs. Unlike the buttons, the group
        /// gets no TemplateControl assignment here.
        /// </summary>
        [DebuggerNonUserCode()]
        private RibbonGroup __BuildControlRibbonGroup6() {
            RibbonGroup @__ctrl;
            @__ctrl = new RibbonGroup();
            this.RibbonGroup6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.PlaceHolder = ((System.Web.UI.ITemplate)(new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control99))));
            @__ctrl.ID = "RibbonGroup6";
            @__ctrl.Text = "Help";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the About button. Among the buttons built here, it is the only one that sets
        /// AutoPostBack and attaches a server-side Click handler. It has no Target and no explicit
        /// width.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnAbout() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnAbout = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnAbout";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_About.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_About.png";
            @__ctrl.Text = "About";
            @__ctrl.AutoPostBack = true;
            // The handler is removed before it is added, so rbtnAbout_Click is attached exactly
            // once. Because the button was just created, the removal finds nothing to remove.
            @__ctrl.Click -= new System.EventHandler(this.rbtnAbout_Click);;
            @__ctrl.Click += new System.EventHandler(this.rbtnAbout_Click);;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Check For Updates button. At 70 px it is the widest fixed width in this tab,
        /// which leaves room for its three-word caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnCheckForUpdates() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnCheckForUpdates = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnCheckForUpdates";
            @__ctrl.DisabledImageUrl = "Images/32x32/Enabled/CheckForUpdates.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/CheckForUpdates.png";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = "Check For Updates";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Application group's placeholder with About followed by Check For Updates,
        /// separated by whitespace literals.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control100(Control __ctrl) {
            main_aspx __parser = this;
            IParserAccessor @__parameterReference = ((IParserAccessor)(__ctrl));
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnAbout;
            rbtnAbout = __parser.__BuildControlrbtnAbout();
            @__parameterReference.AddParsedSubObject(rbtnAbout);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnCheckForUpdates;
            rbtnCheckForUpdates = __parser.__BuildControlrbtnCheckForUpdates();
            @__parameterReference.AddParsedSubObject(rbtnCheckForUpdates);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Creates the group labelled Application. Like the other groups, its PlaceHolder template
        /// defers building its buttons until the group instantiates the template.
        /// </summary>
        [DebuggerNonUserCode()]
        private RibbonGroup __BuildControlRibbonGroup11() {
            RibbonGroup @__ctrl;
            @__ctrl = new RibbonGroup();
            this.RibbonGroup11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.PlaceHolder = ((System.Web.UI.ITemplate)(new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control100))));
            @__ctrl.ID = "RibbonGroup11";
            @__ctrl.Text = "Application";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the first button of the Web group. It is 52 px wide, matching the Support
        /// Website button, and opens its target with "_blank".
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnAlveTiasite() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnAlveTiasite = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnAlveTiasite";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_Website.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_Website.png";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = "Easy-IP Website";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(52D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Separators set only their template control, skin and ID. They sit between the buttons in
        /// the Web group's template; their appearance comes from the skin and the control itself.
        /// </summary>
        [DebuggerNonUserCode()]
        private RibbonSeparator __BuildControlRibbonSeparator2() {
            RibbonSeparator @__ctrl;
            @__ctrl = new RibbonSeparator();
            this.RibbonSeparator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RibbonSeparator2";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Support Website button, configured like the first Web button apart from its
        /// ID, images and caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnSupportWebsite() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnSupportWebsite = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnSupportWebsite";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_SupportWebsite.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_SupportWebsite.png";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = "Support Website";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(52D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the second Web group separator, which is identical to RibbonSeparator2 apart
        /// from its ID and page field.
        /// </summary>
        [DebuggerNonUserCode()]
        private RibbonSeparator __BuildControlRibbonSeparator7() {
            RibbonSeparator @__ctrl;
            @__ctrl = new RibbonSeparator();
            this.RibbonSeparator7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RibbonSeparator7";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Report a Bug button. Like What's New, it sets no width.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnBugWebsite() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnBugWebsite = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnBugWebsite";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_ReportABug.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_ReportABug.png";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = "Report a Bug";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Web group's placeholder with five children in rendered order: the site button,
        /// RibbonSeparator2, Support Website, RibbonSeparator7, Report a Bug. Changing the order of
        /// these calls changes the order on screen.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control101(Control __ctrl) {
            main_aspx __parser = this;
            IParserAccessor @__parameterReference = ((IParserAccessor)(__ctrl));
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnAlveTiasite;
            rbtnAlveTiasite = __parser.__BuildControlrbtnAlveTiasite();
            @__parameterReference.AddParsedSubObject(rbtnAlveTiasite);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            RibbonSeparator RibbonSeparator2;
            RibbonSeparator2 = __parser.__BuildControlRibbonSeparator2();
            @__parameterReference.AddParsedSubObject(RibbonSeparator2);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnSupportWebsite;
            rbtnSupportWebsite = __parser.__BuildControlrbtnSupportWebsite();
            @__parameterReference.AddParsedSubObject(rbtnSupportWebsite);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            RibbonSeparator RibbonSeparator7;
            RibbonSeparator7 = __parser.__BuildControlRibbonSeparator7();
            @__parameterReference.AddParsedSubObject(RibbonSeparator7);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnBugWebsite;
            rbtnBugWebsite = __parser.__BuildControlrbtnBugWebsite();
            @__parameterReference.AddParsedSubObject(rbtnBugWebsite);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Creates the group labelled Web, deferring its five children to
        /// __BuildControl__control101 through the PlaceHolder template.
        /// </summary>
        [DebuggerNonUserCode()]
        private RibbonGroup __BuildControlRibbonGroup7() {
            RibbonGroup @__ctrl;
            @__ctrl = new RibbonGroup();
            this.RibbonGroup7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.PlaceHolder = ((System.Web.UI.ITemplate)(new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control101))));
            @__ctrl.ID = "RibbonGroup7";
            @__ctrl.Text = "Web";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Contact Support button, 54 px wide. It sets no Target, no AutoPostBack and
        /// no Click handler here.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnContactSupport() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnContactSupport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnContactSupport";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_EmailSupport.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_EmailSupport.png";
            @__ctrl.Text = "Contact Support";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Contact Sales button. It is the only button in this tab that sets a ToolTip,
        /// and the ToolTip repeats its caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private LargeRibbonButton __BuildControlrbtnContactSales() {
            LargeRibbonButton @__ctrl;
            @__ctrl = new LargeRibbonButton();
            this.rbtnContactSales = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnContactSales";
            @__ctrl.DisabledImageUrl = "Images/32x32/Disabled/Help_Sales.png";
            @__ctrl.EnabledImageUrl = "Images/32x32/Enabled/Help_Sales.png";
            @__ctrl.Text = "Contact Sales";
            @__ctrl.ToolTip = "Contact Sales";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Email group's placeholder with Contact Support followed by Contact Sales.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control102(Control __ctrl) {
            main_aspx __parser = this;
            IParserAccessor @__parameterReference = ((IParserAccessor)(__ctrl));
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnContactSupport;
            rbtnContactSupport = __parser.__BuildControlrbtnContactSupport();
            @__parameterReference.AddParsedSubObject(rbtnContactSupport);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                                "));
            LargeRibbonButton rbtnContactSales;
            rbtnContactSales = __parser.__BuildControlrbtnContactSales();
            @__parameterReference.AddParsedSubObject(rbtnContactSales);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Creates the group labelled Email, the last group added to PageView4.
        /// </summary>
        [DebuggerNonUserCode()]
        private RibbonGroup __BuildControlRibbonGroup8() {
            RibbonGroup @__ctrl;
            @__ctrl = new RibbonGroup();
            this.RibbonGroup8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.PlaceHolder = ((System.Web.UI.ITemplate)(new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control102))));
            @__ctrl.ID = "RibbonGroup8";
            @__ctrl.Text = "Email";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the page view that holds the Help tab's groups. Unlike the groups, which add
        /// their buttons through templates, the page view adds the groups directly as parsed
        /// children while this method runs.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadPageView __BuildControlPageView4() {
            main_aspx __parser = this;
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.PageView4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageView4";
            IParserAccessor @__parameterReference = ((IParserAccessor)(@__ctrl));
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                        \r\n                        \r\n                        "));
            // The groups are added in the order 6, 11, 7, 8, so their numeric IDs do not match
            // their display order. On screen they appear as Help, Application, Web, Email.
            RibbonGroup RibbonGroup6;
            RibbonGroup6 = __parser.__BuildControlRibbonGroup6();
            @__parameterReference.AddParsedSubObject(RibbonGroup6);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                        "));
            RibbonGroup RibbonGroup11;
            RibbonGroup11 = __parser.__BuildControlRibbonGroup11();
            @__parameterReference.AddParsedSubObject(RibbonGroup11);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RibbonGroup RibbonGroup7;
            RibbonGroup7 = __parser.__BuildControlRibbonGroup7();
            @__parameterReference.AddParsedSubObject(RibbonGroup7);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                        \r\n                        \r\n                        "));
            RibbonGroup RibbonGroup8;
            RibbonGroup8 = __parser.__BuildControlRibbonGroup8();
            @__parameterReference.AddParsedSubObject(RibbonGroup8);
            @__parameterReference.AddParsedSubObject(new LiteralControl("\r\n                    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Add Favourite item of the favourites context menu. Its Value, AddFavourites,
        /// is what the ItemClick handler receives on the clicked item, and it tells this item apart
        /// from Remove Favourites.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadMenuItem __BuildControl__control104() {
            RadMenuItem @__ctrl;
            @__ctrl = new RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DisabledImageUrl = "Images/16x16/Disabled/Favourites_Add.png";
            // Both favourites items also set an inline Style attribute with the fixed position
            // left 790px, top 130px.
            @__ctrl.ImageUrl = "Images/16x16/Enabled/Favourites_Add.png";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 790px; top: 130px");
            @__ctrl.Text = "Add Favourite";
            @__ctrl.Value = "AddFavourites";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Remove Favourites item. Its icons and Value differ from Add Favourite, but
        /// it uses the same inline position style.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadMenuItem __BuildControl__control105() {
            RadMenuItem @__ctrl;
            @__ctrl = new RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DisabledImageUrl = "Images/16x16/Disabled/Favourites_Remove.png";
            @__ctrl.ImageUrl = "Images/16x16/Enabled/Favourites_Remove.png";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 790px; top: 130px");
            @__ctrl.Text = "Remove Favourites";
            @__ctrl.Value = "RemoveFavourites";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Add Favourite and then Remove Favourites to the menu's Items, and this is their
        /// display order. Neither item gets an ID or a page field.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control103(RadMenuItemCollection __ctrl) {
            main_aspx __parser = this;
            RadMenuItem @__ctrl1;
            @__ctrl1 = __parser.__BuildControl__control104();
            __ctrl.Add(@__ctrl1);
            RadMenuItem @__ctrl2;
            @__ctrl2 = __parser.__BuildControl__control105();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Turns off the favourites menu's expand animation. __BuildControl__control107 does the
        /// same for its collapse animation, so the menu opens and closes without animating.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control106(AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.None;
        }

        [DebuggerNonUserCode()]
        private void __BuildControl__control107(AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// Creates the favourites context menu with vertical item flow, the Office2007 skin and its
        /// own CSS class. The order is fixed: Items are filled, then both animation settings are
        /// set, then the page's FavouritesMenu_ItemClick handler is attached once by removing it
        /// and adding it back.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadContextMenu __BuildControlFavouritesMenu() {
            main_aspx __parser = this;
            RadContextMenu @__ctrl;
            @__ctrl = new RadContextMenu();
            this.FavouritesMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FavouritesMenu";
            @__ctrl.CssClass = "RadMenu_Favourites";
            // DefaultGroupSettings.OffsetX of 500 shifts child item groups horizontally by 500 px.
            // The add-group menu does not set this value.
            @__ctrl.DefaultGroupSettings.OffsetX = 500;
            @__ctrl.Flow = Telerik.Web.UI.ItemFlow.Vertical;
            @__ctrl.Skin = "Office2007";
            __parser.__BuildControl__control103(@__ctrl.Items);
            __parser.__BuildControl__control106(@__ctrl.ExpandAnimation);
            __parser.__BuildControl__control107(@__ctrl.CollapseAnimation);
            @__ctrl.ItemClick -= new Telerik.Web.UI.RadMenuEventHandler(this.FavouritesMenu_ItemClick);;
            @__ctrl.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.FavouritesMenu_ItemClick);;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Add Group item, with value AddGroup, for the add-group context menu.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadMenuItem __BuildControl__control109() {
            RadMenuItem @__ctrl;
            @__ctrl = new RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DisabledImageUrl = "Images/16x16/Disabled/Folder_Add.png";
            @__ctrl.ImageUrl = "Images/16x16/Enabled/Folder_Add.png";
            @__ctrl.Text = "Add Group";
            @__ctrl.Value = "AddGroup";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Add Multiple Groups item, with value AddMultipleGroups.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadMenuItem __BuildControl__control110() {
            RadMenuItem @__ctrl;
            @__ctrl = new RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DisabledImageUrl = "Images/16x16/Disabled/Folder_AddMultiple.png";
            @__ctrl.ImageUrl = "Images/16x16/Enabled/Folder_AddMultiple.png";
            @__ctrl.Text = "Add Multiple Groups";
            @__ctrl.Value = "AddMultipleGroups";
            return @__ctrl;
        }

        /// <summary>
        /// Creates a separator item. It has no text, value or image, so it only divides the items
        /// around it.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadMenuItem __BuildControl__control111() {
            RadMenuItem @__ctrl;
            @__ctrl = new RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Add Autonomous Network item, with value AddAutonomousNetwork, which appears
        /// after the separator.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadMenuItem __BuildControl__control112() {
            RadMenuItem @__ctrl;
            @__ctrl = new RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DisabledImageUrl = "Images/16x16/Disabled/Folder_AddAutonomousNetwork.png";
            @__ctrl.ImageUrl = "Images/16x16/Enabled/Folder_AddAutonomousNetwork.png";
            @__ctrl.Text = "Add Autonomous Network";
            @__ctrl.Value = "AddAutonomousNetwork";
            return @__ctrl;
        }

        /// <summary>
        /// Adds four items in display order: Add Group, Add Multiple Groups, the separator, Add
        /// Autonomous Network. The separator therefore sets the network item apart from the two
        /// group items.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control108(RadMenuItemCollection __ctrl) {
            main_aspx __parser = this;
            RadMenuItem @__ctrl1;
            @__ctrl1 = __parser.__BuildControl__control109();
            __ctrl.Add(@__ctrl1);
            RadMenuItem @__ctrl2;
            @__ctrl2 = __parser.__BuildControl__control110();
            __ctrl.Add(@__ctrl2);
            RadMenuItem @__ctrl3;
            @__ctrl3 = __parser.__BuildControl__control111();
            __ctrl.Add(@__ctrl3);
            RadMenuItem @__ctrl4;
            @__ctrl4 = __parser.__BuildControl__control112();
            __ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Turns off the add-group menu's expand animation. __BuildControl__control114 does the
        /// same for its collapse animation.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control113(AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.None;
        }

        [DebuggerNonUserCode()]
        private void __BuildControl__control114(AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.None;
        }

        /// <summary>
        /// Creates the add-group context menu in the same sequence as the favourites menu: fill
        /// Items, disable both animations, then attach AddGroupMenu_ItemClick once. It differs only
        /// in its ID, its CSS class and the absence of an OffsetX setting.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadContextMenu __BuildControlAddGroupMenu() {
            main_aspx __parser = this;
            RadContextMenu @__ctrl;
            @__ctrl = new RadContextMenu();
            this.AddGroupMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddGroupMenu";
            @__ctrl.CssClass = "RadMenu_AddGroup";
            @__ctrl.Flow = Telerik.Web.UI.ItemFlow.Vertical;
            @__ctrl.Skin = "Office2007";
            __parser.__BuildControl__control108(@__ctrl.Items);
            __parser.__BuildControl__control113(@__ctrl.ExpandAnimation);
            __parser.__BuildControl__control114(@__ctrl.CollapseAnimation);
            @__ctrl.ItemClick -= new Telerik.Web.UI.RadMenuEventHandler(this.AddGroupMenu_ItemClick);;
            @__ctrl.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.AddGroupMenu_ItemClick);;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Add Subnets menu item, with its icons and value AddSubnets. Like the other
        /// item builders, it returns the item without an ID or page field, and the caller adds it
        /// to a menu's Items collection.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadMenuItem __BuildControl__control116() {
            RadMenuItem @__ctrl;
            @__ctrl = new RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DisabledImageUrl = "Images/16x16/Disabled/Subnets_Add.png";
            @__ctrl.ImageUrl = "Images/16x16/Enabled/Subnets_Add.png";
            @__ctrl.Text = "Add Subnets";
            @__ctrl.Value = "AddSubnets";
            return @__ctrl;
        }
    }
}
