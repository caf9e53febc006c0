/*
 * Builds the server-side control tree for a page that adds subnets, then hands request processing
 * to the AlveTia.TSubnetForm base class. Each private builder creates one control, sets its ID,
 * layout and default values, attaches handlers, and returns it to its parent builder, which
 * inserts it among literal markup in document order. FrameworkInitialize drives the whole tree
 * through __BuildControlTree, so head, form, AJAX plumbing, a version selector and two
 * near-identical IPv4 and IPv6 panels are all built before any lifecycle event runs. Static fields
 * hold the page's string resource and file dependencies, read once by the first instance and
 * shared by every later one. CreateResourceBasedLiteralControl needs that resource pointer set
 * before it runs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.Caching;
    using AlveTia;
    
    
    /// <summary>
    /// Page class for ~/AddSubnets.aspx. It inherits the event handlers it wires, such as
    /// IPv4SubnetEdit_TextChanged and ButtonAddGroup_Click, and the control fields it assigns, such
    /// as VersionDropDown, from TSubnetForm. Implementing IRequiresSessionState gives each request
    /// read and write access to session state. Implementing IHttpHandler lets the runtime invoke
    /// the page directly through ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class addsubnets_aspx : global::AlveTia.TSubnetForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first constructor call, so the string resource and file dependencies
        /// below are loaded once per application domain and reused by all later page instances.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource read from this page's assembly by the constructor. FrameworkInitialize
        /// points each instance at it, and every CreateResourceBasedLiteralControl call reads a
        /// slice of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency on ~/AddSubnets.aspx, built once in the constructor and attached to
        /// every instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Typed view of the current request's profile. The direct cast throws InvalidCastException
        /// if Context.Profile is not a DefaultProfile, and reading this property with no current
        /// context fails.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the HttpApplication serving this request, cast to the _global_asax class.
        /// The cast throws if the application instance is of another type.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the head's title element with the literal text "Add Subnets". The text goes in as
        /// a parsed child literal, not through a Text property, so it renders exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Add Subnets"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link for the head. Href is the relative path Css/EasyIP.css, so
        /// the browser resolves it against this page's URL. rel and type are set as raw attributes
        /// and rendered as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("rel", "Stylesheet");
            @__attribAccessor.SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page head and stores it in Head1. Children are added in render order: title,
        /// then stylesheet link, then a block of literal markup from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            // Offset 2878 and length 336 select a slice of the shared string resource. The slice
            // is only valid after FrameworkInitialize has called SetStringResourcePointer, which
            // is why the build runs after that call.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2878, 336, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ScriptManager and stores it in ScriptManager1. form1 adds it before
        /// RadAjaxManager1 and every other AJAX-aware control, because those controls look up the
        /// page's ScriptManager when they initialise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Target entry naming VersionDropDown as a control to refresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control7() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "VersionDropDown";
            return @__ctrl;
        }
        
        /// <summary>
        /// Target entry naming VersionMultiPage as a control to refresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "VersionMultiPage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the refresh list of the VersionDropDown setting with two targets, in order: the
        /// drop-down itself and VersionMultiPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// AJAX rule: a postback raised by VersionDropDown is turned into a partial update that
        /// re-renders VersionDropDown and VersionMultiPage. The version change then swaps the
        /// visible panel without a full page reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control5() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "VersionDropDown";
            this.__BuildControl__control6(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single refresh target for the VersionMultiPage rule, pointing back at the multipage
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control11() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "VersionMultiPage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the VersionMultiPage rule's refresh list with its single target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// AJAX rule: a postback from any control inside VersionMultiPage, such as the subnet edits
        /// and mask drop-downs with AutoPostBack, re-renders only VersionMultiPage. Without this
        /// rule those postbacks would reload the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control9() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "VersionMultiPage";
            this.__BuildControl__control10(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds both AJAX rules to the manager. The drop-down rule comes first, then the multipage
        /// rule. Each rule matches on the ID of the control that raised the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxSetting __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds RadAjaxManager1 and attaches the two rules above. DefaultLoadingPanelID names, by
        /// string, the loading panel shown during every partial update. The ID is resolved at run
        /// time, so renaming that panel means changing the string here too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control4(@__ctrl.AjaxSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "IP Version:" caption beside the version drop-down. HtmlDecode runs on the
        /// literal text, so any HTML entities in it become plain characters before they go into
        /// Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = global::System.Web.HttpUtility.HtmlDecode("IP Version:");
            return @__ctrl;
        }
        
        /// <summary>
        /// First version item, "IPv4", marked Selected, so a first visit starts with index 0
        /// chosen. The index matches VersionMultiPage.SelectedIndex of 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = global::System.Web.HttpUtility.HtmlDecode("IPv4");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second version item, "IPv6", at index 1. That matches the order of the IPv6 page view
        /// inside VersionMultiPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = global::System.Web.HttpUtility.HtmlDecode("IPv6");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two items in the fixed order IPv4 then IPv6. The item index lines up with the
        /// order of the page views in VersionMultiPage, so reordering one list without the other
        /// breaks that correspondence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds VersionDropDown (70 px wide). AutoPostBack makes each selection change post back
        /// at once. The RadAjaxManager rule turns that into a partial update. Removing the handler
        /// before adding it keeps DropDownList1_SelectedIndexChanged attached exactly once, even if
        /// this builder runs twice on one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlVersionDropDown() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.VersionDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPDropDown");
            @__ctrl.ID = "VersionDropDown";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control12(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropDownList1_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlHiddenIPv4Subnet() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.HiddenIPv4Subnet = @__ctrl;
            @__ctrl.ID = "HiddenIPv4Subnet";
            @__ctrl.Value = "192.168.1.0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv4 subnet text box with the default text 192.168.1.0. AutoPostBack posts
        /// back when the user changes the text and leaves the box, which raises
        /// IPv4SubnetEdit_TextChanged on the server. The -=/+= pair keeps that handler from being
        /// attached twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlIPv4SubnetEdit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.IPv4SubnetEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "IPv4SubnetEdit";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = @"192.168.1.0";
            @__ctrl.TextChanged -= new System.EventHandler(this.IPv4SubnetEdit_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.IPv4SubnetEdit_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv4 mask drop-down (160 px). No items are added here, so it renders empty
        /// unless server code fills it. Each selection change posts back and raises
        /// IPv4MaskDropDown_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlIPv4MaskDropDown() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.IPv4MaskDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPDropDown");
            @__ctrl.ID = "IPv4MaskDropDown";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.IPv4MaskDropDown_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.IPv4MaskDropDown_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv4 "Supernet" check box. AutoPostBack sends each toggle straight to the
        /// server, where IPv4SupernetCheck_CheckedChanged runs inside the VersionMultiPage partial
        /// update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlIPv4SupernetCheck() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.IPv4SupernetCheck = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "IPv4SupernetCheck";
            @__ctrl.Text = @"Supernet";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged -= new System.EventHandler(this.IPv4SupernetCheck_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.IPv4SupernetCheck_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Child Mask:" caption for the IPv4 panel. It starts with Visible false, and an invisible
        /// server control emits no markup, so the caption appears only after server code sets
        /// Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlIPv4ChildMaskLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.IPv4ChildMaskLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv4ChildMaskLabel";
            @__ctrl.Text = global::System.Web.HttpUtility.HtmlDecode("Child Mask:");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv4 child-mask drop-down. It starts disabled, so the browser does not post
        /// its value and the user cannot change it until server code sets Enabled. Like the other
        /// mask list, it gets no items here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlIPv4SecondaryMaskEdit() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.IPv4SecondaryMaskEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPDropDown");
            @__ctrl.ID = "IPv4SecondaryMaskEdit";
            @__ctrl.Enabled = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.IPv4SecondaryMaskEdit_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.IPv4SecondaryMaskEdit_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Turns on the four transfer buttons of the list box: move selected items either way and
        /// move all items either way. The flags are combined with bitwise OR into one enum value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.ListBoxButtonSettings __ctrl) {
            __ctrl.TransferButtons = Telerik.Web.UI.ListBoxTransferButtons.TransferFrom | Telerik.Web.UI.ListBoxTransferButtons.TransferTo | Telerik.Web.UI.ListBoxTransferButtons.TransferAllFrom | Telerik.Web.UI.ListBoxTransferButtons.TransferAllTo;
        }
        
        /// <summary>
        /// Builds the IPv4 subnet list box (211 px tall, full width) with a check box on each item,
        /// so the user can tick subnets individually. No items are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControlIPv4SupernetSubnetListBox() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.IPv4SupernetSubnetListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv4SupernetSubnetListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(211D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CheckBoxes = true;
            this.__BuildControl__control15(@__ctrl.ButtonSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// First IPv4 page view, 210 px tall, holding only the subnet list box with whitespace
        /// literals around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv4SubnetsPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv4SubnetsPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv4SubnetsPageView";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            Telerik.Web.UI.RadListBox __ctrl1 = this.__BuildControlIPv4SupernetSubnetListBox();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second IPv4 page view. It has fixed height and full width, a centred grey-on-white
        /// bordered style set as a raw attribute, and a static message block taken from the string
        /// resource at offset 3214, length 504.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv4SecondaryMaskPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv4SecondaryMaskPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv4SecondaryMaskPageView";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("Style", @"text-align: center;
                                                border: 1px; border-style: solid; background-color: white; color: Gray;");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3214, 504, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Third IPv4 page view. It has the same frame as the secondary-mask view and its own
        /// static content from the string resource at offset 3718, length 460.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv4TooManySubnetsPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv4TooManySubnetsPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv4TooManySubnetsPageView";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("Style", @"text-align: center; border: 1px; background-color: white; border-style: solid;
                                                color: Gray");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3718, 460, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds IPv4MultiPage with three page views in the order subnet list, secondary-mask
        /// message, too-many-subnets message. SelectedIndex is not set here, so the multipage's own
        /// default decides which view shows first. Server code that switches views by index depends
        /// on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlIPv4MultiPage() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.IPv4MultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv4MultiPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            Telerik.Web.UI.RadPageView __ctrl1 = this.__BuildControlIPv4SubnetsPageView();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlIPv4SecondaryMaskPageView();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            Telerik.Web.UI.RadPageView __ctrl3 = this.__BuildControlIPv4TooManySubnetsPageView();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Subnet information:" above the IPv4 info area. The text is assigned verbatim,
        /// with no HtmlDecode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = @"Subnet information:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds IPv4DivInfoArea, a 130 px bordered div. It is a server-side HtmlGenericControl,
        /// so code in this class can reach it through IPv4DivInfoArea. At build time it holds only
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlIPv4DivInfoArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.IPv4DivInfoArea = @__ctrl;
            @__ctrl.ID = "IPv4DivInfoArea";
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("style", @"height: 130px; width: 100%; border: 1px;
                                            border-color: Gray; background-color: white; border-style: solid");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv4 panel. Controls are added in table order, separated by literal row and
        /// cell markup: hidden subnet field, subnet edit, mask drop-down, supernet check,
        /// child-mask caption, child-mask drop-down, the three-view multipage, the information
        /// caption and the info div. Some separators come from the string resource, so their
        /// offsets must stay in step with that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv4PageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv4PageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv4PageView";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4178, 346, true));
            global::System.Web.UI.WebControls.HiddenField __ctrl1 = this.__BuildControlHiddenIPv4Subnet();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                                "                             <tr>\r\n                                    <td colspan=\"2\">\r\n          " +
                                "                              "));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlIPv4SubnetEdit();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    " +
                                "<td>\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlIPv4MaskDropDown();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4524, 338, true));
            global::System.Web.UI.WebControls.CheckBox __ctrl4 = this.__BuildControlIPv4SupernetCheck();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    " +
                                "<td  style=\"text-align: right\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlIPv4ChildMaskLabel();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    " +
                                "<td>\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlIPv4SecondaryMaskEdit();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4862, 349, true));
            Telerik.Web.UI.RadMultiPage __ctrl7 = this.__BuildControlIPv4MultiPage();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                                "                             <tr>\r\n                                    <td colspan=\"4\">" +
                                "\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                                "                             <tr>\r\n                                    <td colspan=\"4\">" +
                                "\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlIPv4DivInfoArea();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                                "                         </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden form field for the IPv6 panel, posted back with the form like HiddenIPv4Subnet
        /// and readable from server code through HiddenIPv6Subnet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlHiddenIPv6Subnet() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.HiddenIPv6Subnet = @__ctrl;
            @__ctrl.ID = "HiddenIPv6Subnet";
            @__ctrl.Value = "192.168.1.0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv6 subnet text box, 285 px wide. The default text is a full eight-group
        /// address, so the box opens with a complete, well-formed value. Changing the text and
        /// leaving the box posts back and raises IPv6SubnetEdit_TextChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlIPv6SubnetEdit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.IPv6SubnetEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "IPv6SubnetEdit";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(285D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = @"FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FFFF:FFFF";
            @__ctrl.TextChanged -= new System.EventHandler(this.IPv6SubnetEdit_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.IPv6SubnetEdit_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv6 mask drop-down (345 px). It starts with no items and posts back on every
        /// selection change to IPv6MaskDropDown_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlIPv6MaskDropDown() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.IPv6MaskDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPDropDown");
            @__ctrl.ID = "IPv6MaskDropDown";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(345D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.IPv6MaskDropDown_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.IPv6MaskDropDown_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv6 "Supernet" check box, with the same styling and AutoPostBack behaviour
        /// as the IPv4 one, attached through the -=/+= pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlIPv6SupernetCheck() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.IPv6SupernetCheck = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "IPv6SupernetCheck";
            @__ctrl.Text = @"Supernet";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged -= new System.EventHandler(this.IPv4SupernetCheck_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.IPv4SupernetCheck_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// IPv6 "Child Mask:" caption. Like its IPv4 counterpart, it starts invisible and renders
        /// nothing until server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlIPv6ChildMaskLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.IPv6ChildMaskLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv6ChildMaskLabel";
            @__ctrl.Text = global::System.Web.HttpUtility.HtmlDecode("Child Mask:");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv6 child-mask drop-down, 345 px wide. It starts disabled and empty, and
        /// posts back on selection change once enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlIPv6SecondaryMaskEdit() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.IPv6SecondaryMaskEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPDropDown");
            @__ctrl.ID = "IPv6SecondaryMaskEdit";
            @__ctrl.Enabled = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(345D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.IPv4SecondaryMaskEdit_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.IPv4SecondaryMaskEdit_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Enables the same four transfer buttons on the IPv6 list box, combined with bitwise OR.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(Telerik.Web.UI.ListBoxButtonSettings __ctrl) {
            __ctrl.TransferButtons = Telerik.Web.UI.ListBoxTransferButtons.TransferFrom | Telerik.Web.UI.ListBoxTransferButtons.TransferTo | Telerik.Web.UI.ListBoxTransferButtons.TransferAllFrom | Telerik.Web.UI.ListBoxTransferButtons.TransferAllTo;
        }
        
        /// <summary>
        /// Builds the IPv6 subnet list box with per-item check boxes, sized like the IPv4 list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControlIPv6SupernetSubnetListBox() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.IPv6SupernetSubnetListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv6SupernetSubnetListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(211D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CheckBoxes = true;
            this.__BuildControl__control16(@__ctrl.ButtonSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// First IPv6 page view, holding the IPv6 subnet list box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv6SubnetsPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv6SubnetsPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv6SubnetsPageView";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            Telerik.Web.UI.RadListBox __ctrl1 = this.__BuildControlIPv6SupernetSubnetListBox();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second IPv6 page view. It has the same bordered frame as its IPv4 counterpart and static
        /// content from the string resource at offset 5211, length 504.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv6SecondaryMaskPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv6SecondaryMaskPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv6SecondaryMaskPageView";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("Style", @"text-align: center;
                                                border: 1px; border-style: solid; color: Gray; background-color: white;");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5211, 504, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Third IPv6 page view, with static content from the string resource at offset 5715,
        /// length 460.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv6TooManySubnetsPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv6TooManySubnetsPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv6TooManySubnetsPageView";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("Style", @"text-align: center; border: 1px; border-style: solid; color: Gray; background-color: white;");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5715, 460, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds IPv6MultiPage with the same three-view order as the IPv4 one. SelectedIndex 1
        /// makes the second view added, the secondary-mask view, visible on first render instead of
        /// the list. Changing the order of the views below changes which one this index selects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlIPv6MultiPage() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.IPv6MultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv6MultiPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.SelectedIndex = 1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            Telerik.Web.UI.RadPageView __ctrl1 = this.__BuildControlIPv6SubnetsPageView();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlIPv6SecondaryMaskPageView();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            Telerik.Web.UI.RadPageView __ctrl3 = this.__BuildControlIPv6TooManySubnetsPageView();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Subnet information:" above the IPv6 info area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = @"Subnet information:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds IPv6DivInfoArea, a 128 px bordered server-side div that is empty at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlIPv6DivInfoArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.IPv6DivInfoArea = @__ctrl;
            @__ctrl.ID = "IPv6DivInfoArea";
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("style", @"height: 128px; width: 100%; border: 1px;
                                            border-color: Gray; border-style: solid; background-color: white;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPv6 panel with the same control sequence as the IPv4 panel. Here the
        /// supernet check sits on its own row, and the later rows span three columns instead of
        /// four. The leading markup comes from the string resource at offset 6175.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlIPv6PageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.IPv6PageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IPv6PageView";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6175, 349, true));
            global::System.Web.UI.WebControls.HiddenField __ctrl1 = this.__BuildControlHiddenIPv6Subnet();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                                "                             <tr>\r\n                                    <td colspan=\"2\">\r\n          " +
                                "                              "));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlIPv6SubnetEdit();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <" +
                                "td>\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlIPv6MaskDropDown();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                " +
                                "</tr>\r\n                                <tr>\r\n                                    <td>\r" +
                                "\n                                        "));
            global::System.Web.UI.WebControls.CheckBox __ctrl4 = this.__BuildControlIPv6SupernetCheck();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    " +
                                "<td style=\"text-align: right\">\r\n                                       " +
                                " "));
            global::System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlIPv6ChildMaskLabel();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    " +
                                "<td>\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlIPv6SecondaryMaskEdit();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>" +
                                "\r\n                                <tr>\r\n                                    <td col" +
                                "span=\"3\">\r\n                                        "));
            Telerik.Web.UI.RadMultiPage __ctrl7 = this.__BuildControlIPv6MultiPage();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>" +
                                "\r\n                                <tr>\r\n                                    <td col" +
                                "span=\"3\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>" +
                                "\r\n                                <tr>\r\n                                    <td col" +
                                "span=\"3\">\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlIPv6DivInfoArea();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>" +
                                "\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds VersionMultiPage with the IPv4 panel first and the IPv6 panel second.
        /// SelectedIndex 0 shows the IPv4 panel on first load, matching the pre-selected IPv4 item
        /// in VersionDropDown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlVersionMultiPage() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.VersionMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VersionMultiPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadPageView __ctrl1 = this.__BuildControlIPv4PageView();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlIPv6PageView();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the OK button. A click posts the whole form back and raises ButtonAddGroup_Click.
        /// Unlike the controls inside VersionMultiPage, it is not covered by an AJAX rule, so it
        /// triggers a full postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButtonAddSubnets() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.ButtonAddSubnets = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attribAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attribAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ButtonAddSubnets";
            @__ctrl.Text = @"OK";
            @__attribAccessor.SetAttribute("Style", @"text-align: center");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.ButtonAddGroup_Click);
            @__ctrl.Click += new System.EventHandler(this.ButtonAddGroup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and fills it in order: ScriptManager1, RadAjaxManager1, version caption and
        /// drop-down, VersionMultiPage, then the OK button. The ScriptManager must come before the
        /// AJAX manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl2 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div style=\"height: 467px;\">\r\n        <table style=\"width: 661px;\">\r" +
                    "\n            <tr valign=\"top\">\r\n                <td >\r\n                    <" +
                    "table>\r\n                        <tr>\r\n                            <td >\r\n     " +
                    "                           "));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n    " +
                                "                            "));
            global::System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlVersionDropDown();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6524, 331, true));
            Telerik.Web.UI.RadMultiPage __ctrl5 = this.__BuildControlVersionMultiPage();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    </div>" +
                    "\r\n    <div style=\"float:right;padding:2px 3px 2px 2px\">\r\n        "));
            global::System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlButtonAddSubnets();
            @__parser.AddParsedSubObject(__ctrl6);
            // The Cancel button is plain client-side markup, not a server control. Clicking it
            // never posts back: it calls the client function GetRadWindow and closes the window
            // that function returns.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <input id=\"Button3\" class=\"EasyIPButton\" type=\"button\" value=\"Cancel\" o" +
                    "nclick=\"GetRadWindow().Close();\" />\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree. InitializeCulture runs first, so any culture choice made
        /// there is in place before controls are created. Then come the doctype literal, the head,
        /// the body with form1, and a trailing literal script block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(addsubnets_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                        "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w" +
                        "3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\"" +
                        " language=\"javascript\">\r\n    window.onload = function () {\r\n        //docu" +
                        "ment.onselectstart = function () { return false; } // ie\r\n    }\r\n</script>"));
        }
        
        /// <summary>
        /// Page setup entry point, run before the lifecycle events. The string resource pointer
        /// must be set before __BuildControlTree, because several builders read literal markup from
        /// it. File dependencies are attached afterwards. Request.ValidateInput marks the request's
        /// input collections for validation, so potentially dangerous posted values raise an
        /// exception when those collections are read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            addsubnets_aspx @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(global::ASP.addsubnets_aspx.__stringResource, 0);
            @__ctrl.__BuildControlTree(@__ctrl);
            @__ctrl.AddWrappedFileDependencies(global::ASP.addsubnets_aspx.__fileDependencies);
            @__ctrl.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant, so every instance of this page reports the same type code. The page
        /// framework uses it to tie view state to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1628507002;
        }
        
        /// <summary>
        /// Delegates straight to the base page's request processing. The full lifecycle runs there
        /// and calls FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the page's app-relative path and, on the first construction only, loads the shared
        /// string resource and file dependencies into the static fields. Every later instance skips
        /// that work and reuses the stored objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public addsubnets_aspx() {
            addsubnets_aspx @__ctrl = this;
            @__ctrl.AppRelativeVirtualPath = "~/AddSubnets.aspx";
            // The first-instance check: after __initialized becomes true, later constructors leave
            // the three static fields as they are.
            if ((global::ASP.addsubnets_aspx.__initialized == false)) {
                global::ASP.addsubnets_aspx.__stringResource = @__ctrl.ReadStringResource();
                global::ASP.addsubnets_aspx.__fileDependencies = @__ctrl.GetWrappedFileDependencies(new string[1] {
                        "~/AddSubnets.aspx"});
                global::ASP.addsubnets_aspx.__initialized = true;
            }
            // Sets the script timeout through the Server object each time a page instance is
            // created, before any request processing starts.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
