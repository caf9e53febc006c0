/*
 * Builds the page's ribbon: the application bar with its quick-access buttons, a tab strip with
 * Edit, Tools and Help tabs, and the Clipboard and Edit ribbon groups with their large buttons.
 * Each builder method creates one control and stores it in the matching page field. It then
 * applies the stylesheet skin, sets the ID and the markup properties, and for every large button
 * attaches a server Click handler. Containers get their children through ITemplate objects that
 * wrap a fill method; the container calls that method when it instantiates the template, and the
 * method adds whitespace literals and child controls in render order. Controls refer to one
 * another by ID strings, such as the bar naming "RadTabStrip1", so renaming an ID means updating
 * every string that refers to it.
 */
namespace ASP {
    using RussellMason.Web.UI.Office2007;
    using System;
    using System.Web.SessionState;
    
    public partial class main_aspx : AlveTia.TMainForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the application bar's PlaceHolder template with five quick-access buttons: undo,
        /// add, add subnets, add IPs and delete IPs. It runs only when the bar instantiates the
        /// template wrapped in __BuildControlApplicationBar, with the bar's template container
        /// passed in as the parent. The order of the AddParsedSubObject calls is the order the
        /// buttons appear, so reordering the calls reorders the bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.Control __ctrl) {
            main_aspx __parser = this;
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // that markup parsing uses, so each one is appended to the container's control
            // collection after the previous one.
            System.Web.UI.IParserAccessor __parentParserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The literal carries the line break and indentation between the markup tags, so the
            // rendered HTML keeps that whitespace; removing it changes spacing only, not which
            // controls exist.
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl1;
            // Each quick-access button comes from its own builder method, which returns a
            // configured instance; only its place in this sequence is decided here.
            __ctrl1 = this.__BuildControlqarUndo();
            __parentParserAccessor.AddParsedSubObject(__ctrl1);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl2;
            __ctrl2 = this.__BuildControlqarAdd();
            __parentParserAccessor.AddParsedSubObject(__ctrl2);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl3;
            __ctrl3 = this.__BuildControlqarAddSubnets();
            __parentParserAccessor.AddParsedSubObject(__ctrl3);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl4;
            __ctrl4 = this.__BuildControlqarAddIPs();
            __parentParserAccessor.AddParsedSubObject(__ctrl4);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            RussellMason.Web.UI.Office2007.QuickAccessRibbonButton __ctrl5;
            __ctrl5 = this.__BuildControlqarDeleteIPs();
            __parentParserAccessor.AddParsedSubObject(__ctrl5);
            // A closing whitespace literal follows the last button so the template's trailing text
            // is kept as in the markup.
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Creates the application bar at the top of the ribbon and ties it, by ID strings, to the
        /// application menu and the ribbon tab strip. Its quick-access buttons are not created
        /// here; they come later through the PlaceHolder template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.ApplicationBar __BuildControlApplicationBar() {
            RussellMason.Web.UI.Office2007.ApplicationBar __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.ApplicationBar();
            
            #line 7 "/deploy/AlveTia/main.aspx"
            // Storing the new instance in the page field before setting anything lets code-behind
            // reach the same object that this method returns and the page places in its tree.
            this.ApplicationBar = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // The stylesheet skin has just been applied, so the explicit property values set below
            // override any value the skin supplied. The CompiledTemplateBuilder only holds a
            // delegate to __BuildControl__control88; the quick-access buttons are built when the
            // bar instantiates this template, not at this point.
            System.Web.UI.ITemplate __template_PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control88);
            __ctrl.PlaceHolder = __template_PlaceHolder;
            ((System.Web.UI.Control)(__ctrl)).ID = "ApplicationBar";
            
            #line 9 "/deploy/AlveTia/main.aspx"
            // "MainApplicationMenu" must equal the ID of the menu control the bar is meant to use;
            // rename both together.
            __ctrl.ApplicationMenuID = "MainApplicationMenu";
            
            #line default
            #line hidden
            
            #line 10 "/deploy/AlveTia/main.aspx"
            // The application name is a fixed literal given to the bar; no other control refers to
            // it.
            __ctrl.ApplicationName = "Easy-IPv6";
            
            #line default
            #line hidden
            
            #line 11 "/deploy/AlveTia/main.aspx"
            // Client script run in the browser on the customize click: it calls showCustomizeMenu
            // on the _applicationBar client object and passes it the browser event. The server
            // takes no part in this click.
            __ctrl.OnClientCustomizeClick = "_applicationBar.showCustomizeMenu(event);";
            
            #line default
            #line hidden
            
            #line 12 "/deploy/AlveTia/main.aspx"
            // Must match the ID that __BuildControlRadTabStrip1 assigns, which is also
            // "RadTabStrip1"; the two literals are kept in sync by hand, and a rename on one side
            // alone breaks the link.
            __ctrl.RibbonTabStripID = "RadTabStrip1";
            
            #line default
            #line hidden
            
            #line 13 "/deploy/AlveTia/main.aspx"
            // A width of 100 percent makes the bar as wide as its containing element, whatever the
            // window size.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            // The caller places the returned bar in the page's control tree; the page field
            // already points at it.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first tab, captioned "Edit", and marks it selected. Its ID is set as an
        /// attribute through IAttributeAccessor.SetAttribute rather than through Control.ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControlTab1() {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            
            #line 48 "/deploy/AlveTia/main.aspx"
            // The page field Tab1 gives code-behind direct access to this tab.
            this.Tab1 = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ID", "Tab1");
            
            #line 50 "/deploy/AlveTia/main.aspx"
            // Selected = true matches the strip's SelectedIndex of 0, because
            // __BuildControl__control89 adds this tab first. If the tab order changes, both
            // settings must be updated together so that they still point at the same tab.
            __ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 51 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Edit";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Tools" tab. It is added second, so its index in the strip is 1, and it
        /// leaves Selected at its default, unlike Tab1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControlTab2() {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            
            #line 54 "/deploy/AlveTia/main.aspx"
            // Stored in the page field Tab2 before its properties are set, like the other tabs.
            this.Tab2 = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ID", "Tab2");
            
            #line 55 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Tools";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Help" tab. Despite the name Tab4, it is the third tab added to the
        /// collection, so its index is 2, not 3. Code that selects tabs by index must go by
        /// insertion order, not by the field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControlTab4() {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            
            #line 62 "/deploy/AlveTia/main.aspx"
            // The page field Tab4 refers to this third tab.
            this.Tab4 = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ID", "Tab4");
            
            #line 63 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Help";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the tab strip's RadTabCollection with Tab1, Tab2 and Tab4 in that order, which
        /// gives them indexes 0, 1 and 2. For example, SelectedIndex 0 resolves to Tab1 ("Edit")
        /// and index 2 to Tab4 ("Help"). Any change to this order shifts the index of every tab
        /// that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(Telerik.Web.UI.RadTabCollection __ctrl) {
            main_aspx __parser = this;
            Telerik.Web.UI.RadTab __ctrl1;
            __ctrl1 = this.__BuildControlTab1();
            // Adding the tab to the collection attaches it to the strip; a tab that is built but
            // never added would not belong to the strip.
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadTab __ctrl2;
            __ctrl2 = this.__BuildControlTab2();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadTab __ctrl3;
            __ctrl3 = this.__BuildControlTab4();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the Telerik RadTabStrip that the application bar names as its ribbon tab strip.
        /// It sets every property first and adds the tabs last through __BuildControl__control89.
        /// The ID set here is the one that the bar's RibbonTabStripID string must match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            main_aspx __parser = this;
            Telerik.Web.UI.RadTabStrip __ctrl;
            __ctrl = new Telerik.Web.UI.RadTabStrip();
            
            #line 46 "/deploy/AlveTia/main.aspx"
            // The page field RadTabStrip1 and the control's ID share the same name, but only the
            // ID string is what other controls match against.
            this.RadTabStrip1 = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "RadTabStrip1";
            
            #line 47 "/deploy/AlveTia/main.aspx"
            // Links the strip to the RadMultiPage whose ID is "RadMultiPage1", so that selecting a
            // tab drives that control; that control's ID must stay equal to this string.
            __ctrl.MultiPageID = "RadMultiPage1";
            
            #line default
            #line hidden
            
            #line 47 "/deploy/AlveTia/main.aspx"
            // SelectedIndex is set while the Tabs collection is still empty; the tabs are added at
            // the end of this method, and index 0 then refers to Tab1, which is also marked
            // Selected.
            __ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 47 "/deploy/AlveTia/main.aspx"
            // Selects the strip's visual skin by name; it is set explicitly here after the page's
            // stylesheet skin has been applied.
            __ctrl.Skin = "Office2007";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "padding-left: 50px;");
            
            #line 47 "/deploy/AlveTia/main.aspx"
            // The inline padding-left of 50px set just before shifts the tabs to the right while
            // the strip still spans 100 percent of its container.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            // The strip's own Tabs collection is passed in and filled in place. This runs after
            // all properties are set, so the tabs join an already configured strip.
            this.__BuildControl__control89(__ctrl.Tabs);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Copy button of the Clipboard group. AutoPostBack makes a click post the page
        /// back so that the server-side rbtnCopy_Click handler runs. Separate enabled and disabled
        /// images let the button show its state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnCopy() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 69 "/deploy/AlveTia/main.aspx"
            // The page field rbtnCopy lets code-behind enable or disable the button, for example
            // so that the disabled image is shown.
            this.rbtnCopy = __ctrl;
            
            #line default
            #line hidden
            
            #line 69 "/deploy/AlveTia/main.aspx"
            // Sets this page as the button's template control, the context that ASP.NET gives a
            // control for page-relative work such as resolving relative paths. The large buttons
            // and separators in this group are set up the same way.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnCopy";
            
            #line 71 "/deploy/AlveTia/main.aspx"
            // Without AutoPostBack the click would not post the page back, so the server Click
            // handler attached below would not be raised by a click.
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 72 "/deploy/AlveTia/main.aspx"
            // The disabled and enabled image paths are relative and follow the pattern
            // Images/32x32/{Disabled|Enabled}/name.png, so both files must exist under the same
            // name.
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Edit_Copy.png";
            
            #line default
            #line hidden
            
            #line 73 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Edit_Copy.png";
            
            #line default
            #line hidden
            
            #line 74 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Copy";
            
            #line default
            #line hidden
            // Removing the handler before adding it means rbtnCopy_Click is attached exactly once
            // to this instance, even if this wiring ran more than once, so one click never raises
            // it twice.
            __ctrl.Click -= new System.EventHandler(this.rbtnCopy_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnCopy_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visual separator between Copy and Cut in the Clipboard group. It has no text,
        /// image or handler; only its position among the group's children matters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.RibbonSeparator __BuildControlRibbonSeparator1() {
            RussellMason.Web.UI.Office2007.RibbonSeparator __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.RibbonSeparator();
            
            #line 75 "/deploy/AlveTia/main.aspx"
            this.RibbonSeparator1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 75 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "RibbonSeparator1";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Cut button. It is set up the same way as Copy, with its own images, the
        /// caption "Cut" and the rbtnCut_Click handler, and it sits after the separator in the
        /// Clipboard group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnCut() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 76 "/deploy/AlveTia/main.aspx"
            this.rbtnCut = __ctrl;
            
            #line default
            #line hidden
            
            #line 76 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnCut";
            
            #line 78 "/deploy/AlveTia/main.aspx"
            // A postback is needed for rbtnCut_Click to run on the server when the button is
            // clicked.
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 79 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Edit_Cut.png";
            
            #line default
            #line hidden
            
            #line 80 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Edit_Cut.png";
            
            #line default
            #line hidden
            
            #line 81 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Cut";
            
            #line default
            #line hidden
            // Detaching before attaching keeps a single subscription of rbtnCut_Click on this
            // button.
            __ctrl.Click -= new System.EventHandler(this.rbtnCut_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnCut_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Paste button, the last control of the Clipboard group. It posts back to
        /// rbtnPaste_Click and uses the Edit_Paste image pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnPaste() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 83 "/deploy/AlveTia/main.aspx"
            this.rbtnPaste = __ctrl;
            
            #line default
            #line hidden
            
            #line 83 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnPaste";
            
            #line 85 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 86 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Edit_Paste.png";
            
            #line default
            #line hidden
            
            #line 87 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Edit_Paste.png";
            
            #line default
            #line hidden
            
            #line 88 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Paste";
            
            #line default
            #line hidden
            // Detaching before attaching keeps a single subscription of rbtnPaste_Click on this
            // button.
            __ctrl.Click -= new System.EventHandler(this.rbtnPaste_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnPaste_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Clipboard group's template in this order: Copy, a separator, Cut, Paste.
        /// Whitespace literals sit between them. The group calls this method when it instantiates
        /// its PlaceHolder template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.Control __ctrl) {
            main_aspx __parser = this;
            System.Web.UI.IParserAccessor __parentParserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl1;
            // Building a button here also stores it in its page field, so the field refers to the
            // instance that actually sits in the group.
            __ctrl1 = this.__BuildControlrbtnCopy();
            __parentParserAccessor.AddParsedSubObject(__ctrl1);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.RibbonSeparator __ctrl2;
            __ctrl2 = this.__BuildControlRibbonSeparator1();
            __parentParserAccessor.AddParsedSubObject(__ctrl2);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl3;
            __ctrl3 = this.__BuildControlrbtnCut();
            __parentParserAccessor.AddParsedSubObject(__ctrl3);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl4;
            __ctrl4 = this.__BuildControlrbtnPaste();
            __parentParserAccessor.AddParsedSubObject(__ctrl4);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
        }
        
        /// <summary>
        /// Builds the ribbon group captioned "Clipboard". Its buttons come from
        /// __BuildControl__control90, which runs only when the group instantiates the PlaceHolder
        /// template assigned below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.RibbonGroup __BuildControlRibbonGroup1() {
            RussellMason.Web.UI.Office2007.RibbonGroup __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.RibbonGroup();
            
            #line 68 "/deploy/AlveTia/main.aspx"
            this.RibbonGroup1 = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // The template only holds a delegate, so building the group does not yet create Copy,
            // Cut or Paste, and their page fields stay unset until the group instantiates the
            // template.
            System.Web.UI.ITemplate __template_PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control90);
            __ctrl.PlaceHolder = __template_PlaceHolder;
            ((System.Web.UI.Control)(__ctrl)).ID = "RibbonGroup1";
            
            #line 68 "/deploy/AlveTia/main.aspx"
            // The group caption is plain text; nothing in this code looks the group up by it.
            __ctrl.Text = "Clipboard";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Undo button at the front of the Edit group. It is the only button here that
        /// sets a ToolTip as well as a Text, and it posts back to rbtnUndo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnUndo() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 98 "/deploy/AlveTia/main.aspx"
            this.rbtnUndo = __ctrl;
            
            #line default
            #line hidden
            
            #line 98 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnUndo";
            
            #line 100 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 101 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Updates_Undo.png";
            
            #line default
            #line hidden
            
            #line 102 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Updates_Undo.png";
            
            #line default
            #line hidden
            
            #line 103 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Undo";
            
            #line default
            #line hidden
            
            #line 104 "/deploy/AlveTia/main.aspx"
            // The tooltip repeats the caption "Undo"; if the caption changes, update the tooltip
            // too so the two stay consistent.
            __ctrl.ToolTip = "Undo";
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnUndo_Click attached once.
            __ctrl.Click -= new System.EventHandler(this.rbtnUndo_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnUndo_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the separator that sets Undo apart from the add, edit and delete buttons that
        /// follow it in the Edit group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.RibbonSeparator __BuildControlRibbonSeparator3() {
            RussellMason.Web.UI.Office2007.RibbonSeparator __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.RibbonSeparator();
            
            #line 106 "/deploy/AlveTia/main.aspx"
            this.RibbonSeparator3 = __ctrl;
            
            #line default
            #line hidden
            
            #line 106 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "RibbonSeparator3";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Add Group split button. A click on its main part posts back and raises
        /// rbtnAddGroup_Click on the server. The script in OnClientBottomClick runs in the browser
        /// and opens the drop-down menu whose ID is "AddGroupMenu".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeSplitRibbonButton __BuildControlrbtnAddGroup() {
            RussellMason.Web.UI.Office2007.LargeSplitRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeSplitRibbonButton();
            
            #line 108 "/deploy/AlveTia/main.aspx"
            this.rbtnAddGroup = __ctrl;
            
            #line default
            #line hidden
            
            #line 108 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnAddGroup";
            
            #line 110 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 111 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Folder_Add.png";
            
            #line default
            #line hidden
            
            #line 112 "/deploy/AlveTia/main.aspx"
            // The alignment value Left is passed through for placing the drop-down menu relative
            // to the button.
            __ctrl.DropDownMenuAlignment = RussellMason.Web.UI.Office2007.DropDownMenuAlignment.Left;
            
            #line default
            #line hidden
            
            #line 113 "/deploy/AlveTia/main.aspx"
            // Must equal the ID of the menu control that holds the Add Group choices; rename both
            // together.
            __ctrl.DropDownMenuID = "AddGroupMenu";
            
            #line default
            #line hidden
            
            #line 114 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Folder_Add.png";
            
            #line default
            #line hidden
            
            #line 115 "/deploy/AlveTia/main.aspx"
            // The getEnabled check makes the drop-down open only while the button is enabled, so a
            // disabled Add Group button does not offer its menu. The _rbtnAddGroup client object
            // name is tied to this control's ID "rbtnAddGroup"; renaming the ID means editing this
            // script too.
            __ctrl.OnClientBottomClick = "if (_rbtnAddGroup.getEnabled()) {_rbtnAddGroup.showDropDownMenu(event);}";
            
            #line default
            #line hidden
            
            #line 116 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Add Group";
            
            #line default
            #line hidden
            
            #line 116 "/deploy/AlveTia/main.aspx"
            // A fixed width of 60 pixels; the other buttons that set a width use their own values
            // (55, 70, 80 and 90 pixels), each chosen per caption.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnAddGroup_Click attached once; it handles the
            // main part of the button, not the drop-down part.
            __ctrl.Click -= new System.EventHandler(this.rbtnAddGroup_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnAddGroup_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Edit button in the Edit group. It uses the Folder_Rename image pair and posts
        /// back to rbtnEdit_Click. Its caption "Edit" is also used by Tab1 and by the group itself,
        /// so the caption alone does not identify the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnEdit() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 117 "/deploy/AlveTia/main.aspx"
            this.rbtnEdit = __ctrl;
            
            #line default
            #line hidden
            
            #line 117 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnEdit";
            
            #line 119 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 120 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Folder_Rename.png";
            
            #line default
            #line hidden
            
            #line 121 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Folder_Rename.png";
            
            #line default
            #line hidden
            
            #line 122 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Edit";
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnEdit_Click attached once.
            __ctrl.Click -= new System.EventHandler(this.rbtnEdit_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnEdit_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Add Subnets split button, which works like Add Group: its main part posts
        /// back to rbtnAddSubnets_Click, and its bottom part opens the "AddSubnetMenu" drop-down
        /// through client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeSplitRibbonButton __BuildControlrbtnAddSubnets() {
            RussellMason.Web.UI.Office2007.LargeSplitRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeSplitRibbonButton();
            
            #line 123 "/deploy/AlveTia/main.aspx"
            this.rbtnAddSubnets = __ctrl;
            
            #line default
            #line hidden
            
            #line 123 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnAddSubnets";
            
            #line 125 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 126 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Subnets_Add.png";
            
            #line default
            #line hidden
            
            #line 127 "/deploy/AlveTia/main.aspx"
            __ctrl.DropDownMenuAlignment = RussellMason.Web.UI.Office2007.DropDownMenuAlignment.Left;
            
            #line default
            #line hidden
            
            #line 128 "/deploy/AlveTia/main.aspx"
            // The menu ID here is singular ("AddSubnetMenu") while the button's caption is plural;
            // the string must match the menu's actual ID exactly.
            __ctrl.DropDownMenuID = "AddSubnetMenu";
            
            #line default
            #line hidden
            
            #line 129 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Subnets_Add.png";
            
            #line default
            #line hidden
            
            #line 130 "/deploy/AlveTia/main.aspx"
            // As with Add Group, the drop-down opens only if the client object _rbtnAddSubnets
            // reports itself enabled; this object name follows the control ID "rbtnAddSubnets".
            __ctrl.OnClientBottomClick = "if (_rbtnAddSubnets.getEnabled()) {_rbtnAddSubnets.showDropDownMenu(event);}";
            
            #line default
            #line hidden
            
            #line 131 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Add Subnets";
            
            #line default
            #line hidden
            
            #line 131 "/deploy/AlveTia/main.aspx"
            // 70 pixels wide, 10 more than Add Group, which fits the longer caption "Add Subnets".
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnAddSubnets_Click attached once.
            __ctrl.Click -= new System.EventHandler(this.rbtnAddSubnets_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnAddSubnets_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button. It posts back to rbtnDelete_Click and uses the Subnets_Delete
        /// image pair. It is the only button in this file that sets BorderStyle explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnDelete() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 132 "/deploy/AlveTia/main.aspx"
            this.rbtnDelete = __ctrl;
            
            #line default
            #line hidden
            
            #line 132 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnDelete";
            
            #line 134 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 135 "/deploy/AlveTia/main.aspx"
            // BorderStyle None is set after the skin has been applied, so it takes precedence over
            // any border the skin gives this button.
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            
            #line 136 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Subnets_Delete.png";
            
            #line default
            #line hidden
            
            #line 137 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Subnets_Delete.png";
            
            #line default
            #line hidden
            
            #line 138 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Delete";
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnDelete_Click attached once.
            __ctrl.Click -= new System.EventHandler(this.rbtnDelete_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnDelete_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second separator of the Edit group, placed between Delete and the three
        /// buttons for child and parent subnets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.RibbonSeparator __BuildControlRibbonSeparator4() {
            RussellMason.Web.UI.Office2007.RibbonSeparator __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.RibbonSeparator();
            
            #line 139 "/deploy/AlveTia/main.aspx"
            this.RibbonSeparator4 = __ctrl;
            
            #line default
            #line hidden
            
            #line 139 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "RibbonSeparator4";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Delete Children button. It is 55 pixels wide, uses the Subnets_DeleteChildren
        /// image pair and posts back to rbtnDeleteChildren_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnDeleteChildren() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 140 "/deploy/AlveTia/main.aspx"
            this.rbtnDeleteChildren = __ctrl;
            
            #line default
            #line hidden
            
            #line 140 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnDeleteChildren";
            
            #line 142 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 143 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Subnets_DeleteChildren.png";
            
            #line default
            #line hidden
            
            #line 144 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Subnets_DeleteChildren.png";
            
            #line default
            #line hidden
            
            #line 145 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Delete Children";
            
            #line default
            #line hidden
            
            #line 145 "/deploy/AlveTia/main.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnDeleteChildren_Click attached once.
            __ctrl.Click -= new System.EventHandler(this.rbtnDeleteChildren_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnDeleteChildren_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Remove Parent Subnet button. At 90 pixels it is the widest button here, which
        /// fits its three-word caption, and it posts back to rbtnRemoveParent_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnRemoveParent() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 146 "/deploy/AlveTia/main.aspx"
            this.rbtnRemoveParent = __ctrl;
            
            #line default
            #line hidden
            
            #line 146 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnRemoveParent";
            
            #line 148 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 149 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Subnets_RemoveParent.png";
            
            #line default
            #line hidden
            
            #line 150 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Subnets_RemoveParent.png";
            
            #line default
            #line hidden
            
            #line 151 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Remove Parent Subnet";
            
            #line default
            #line hidden
            
            #line 151 "/deploy/AlveTia/main.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnRemoveParent_Click attached once.
            __ctrl.Click -= new System.EventHandler(this.rbtnRemoveParent_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnRemoveParent_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Merge Child Subnets button, the last control in the Edit group. It is 80
        /// pixels wide, uses the Subnets_MergeChildren images and posts back to
        /// rbtnMergeChildSubnets_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.LargeRibbonButton __BuildControlrbtnMergeChildSubnets() {
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.LargeRibbonButton();
            
            #line 152 "/deploy/AlveTia/main.aspx"
            this.rbtnMergeChildSubnets = __ctrl;
            
            #line default
            #line hidden
            
            #line 152 "/deploy/AlveTia/main.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtnMergeChildSubnets";
            
            #line 154 "/deploy/AlveTia/main.aspx"
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 155 "/deploy/AlveTia/main.aspx"
            __ctrl.DisabledImageUrl = "Images/32x32/Disabled/Subnets_MergeChildren.png";
            
            #line default
            #line hidden
            
            #line 156 "/deploy/AlveTia/main.aspx"
            __ctrl.EnabledImageUrl = "Images/32x32/Enabled/Subnets_MergeChildren.png";
            
            #line default
            #line hidden
            
            #line 157 "/deploy/AlveTia/main.aspx"
            __ctrl.Text = "Merge Child Subnets";
            
            #line default
            #line hidden
            
            #line 157 "/deploy/AlveTia/main.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Detaching before attaching keeps rbtnMergeChildSubnets_Click attached once.
            __ctrl.Click -= new System.EventHandler(this.rbtnMergeChildSubnets_Click);
            __ctrl.Click += new System.EventHandler(this.rbtnMergeChildSubnets_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Edit group's template with ten controls in this order: Undo, a separator, Add
        /// Group, Edit, Add Subnets, Delete, a second separator, Delete Children, Remove Parent
        /// Subnet, Merge Child Subnets. Whitespace literals sit between them. The group calls this
        /// method when it instantiates its PlaceHolder, and the call order is the order the
        /// controls appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            main_aspx __parser = this;
            System.Web.UI.IParserAccessor __parentParserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl1;
            __ctrl1 = this.__BuildControlrbtnUndo();
            __parentParserAccessor.AddParsedSubObject(__ctrl1);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.RibbonSeparator __ctrl2;
            __ctrl2 = this.__BuildControlRibbonSeparator3();
            __parentParserAccessor.AddParsedSubObject(__ctrl2);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeSplitRibbonButton __ctrl3;
            // The two split buttons, Add Group and Add Subnets, are typed LargeSplitRibbonButton,
            // while their neighbours are LargeRibbonButton; the local variable types follow that
            // difference.
            __ctrl3 = this.__BuildControlrbtnAddGroup();
            __parentParserAccessor.AddParsedSubObject(__ctrl3);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl4;
            __ctrl4 = this.__BuildControlrbtnEdit();
            __parentParserAccessor.AddParsedSubObject(__ctrl4);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeSplitRibbonButton __ctrl5;
            __ctrl5 = this.__BuildControlrbtnAddSubnets();
            __parentParserAccessor.AddParsedSubObject(__ctrl5);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl6;
            __ctrl6 = this.__BuildControlrbtnDelete();
            __parentParserAccessor.AddParsedSubObject(__ctrl6);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.RibbonSeparator __ctrl7;
            __ctrl7 = this.__BuildControlRibbonSeparator4();
            __parentParserAccessor.AddParsedSubObject(__ctrl7);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl8;
            __ctrl8 = this.__BuildControlrbtnDeleteChildren();
            __parentParserAccessor.AddParsedSubObject(__ctrl8);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl9;
            __ctrl9 = this.__BuildControlrbtnRemoveParent();
            __parentParserAccessor.AddParsedSubObject(__ctrl9);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            RussellMason.Web.UI.Office2007.LargeRibbonButton __ctrl10;
            __ctrl10 = this.__BuildControlrbtnMergeChildSubnets();
            __parentParserAccessor.AddParsedSubObject(__ctrl10);
            __parentParserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
        }
        
        /// <summary>
        /// Builds the ribbon group captioned "Edit" that holds the editing and subnet buttons. As
        /// with the Clipboard group, its children are created only when the PlaceHolder template
        /// built around __BuildControl__control91 is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RussellMason.Web.UI.Office2007.RibbonGroup __BuildControlRibbonGroup2() {
            RussellMason.Web.UI.Office2007.RibbonGroup __ctrl;
            __ctrl = new RussellMason.Web.UI.Office2007.RibbonGroup();
            
            #line 92 "/deploy/AlveTia/main.aspx"
            this.RibbonGroup2 = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // Wrapping the fill method defers construction, so the page fields for the Edit
            // group's buttons are only set once the group instantiates the template.
            System.Web.UI.ITemplate __template_PlaceHolder = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control91);
            __ctrl.PlaceHolder = __template_PlaceHolder;
            ((System.Web.UI.Control)(__ctrl)).ID = "RibbonGroup2";
            
            #line 95 "/deploy/AlveTia/main.aspx"
            // The CSS class is set on the group that contains both split buttons, and it applies
            // to the group's element; the class name must exist in the page's styles to have any
            // effect.
            __ctrl.CssClass = "largeSplitRibbonButtonDropDownMenu";
            
            #line default
            #line hidden
            
            #line 92 "/deploy/AlveTia/main.aspx"
            // The group caption "Edit" is the same text as Tab1's caption, but the two are linked
            // by neither an ID nor a property; each one is set independently.
            __ctrl.Text = "Edit";
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
