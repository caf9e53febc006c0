/*
 * Builds the server control tree for the "Add IP Addresses" page and routes its postbacks to
 * handlers inherited from AlveTia.TAddIPAddressesForm. The constructor fills three static caches
 * once per process. FrameworkInitialize then points the page at the cached string resource, builds
 * the tree through __BuildControlTree and registers the cached file dependencies, in that order.
 * The form holds three radio buttons in one group, which choose between adding all missing
 * addresses, a low–high range, or items picked in a multi-select list box, plus an OK button. An
 * AJAX manager lists which controls are refreshed when each radio button posts back. Each builder
 * that creates a named control assigns it to the page field of the same name before setting it up,
 * so the base class's handlers can reach it.
 */
namespace ASP {
  #line 1 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
  using System;
  
  
  
  
  
  using System.Web;
  
  using System.Web.Profile;
  
  using System.Web.Security;
  
  using System.Web.SessionState;
  
  
  using System.Web.UI;
  
  using System.Web.UI.HtmlControls;
  
  using System.Web.UI.WebControls;
  
  using System.Web.UI.WebControls.WebParts;
  
  using Telerik.Web.UI;
  
  
  
  
    /// <summary>
    /// The page class is also the HTTP handler for its URL. Implementing IRequiresSessionState
    /// gives each request read/write access to session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class addipaddresses_aspx
 : 
          AlveTia.
TAddIPAddressesForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
 {
        
        /// <summary>
        /// Set by the first constructor call, so later instances skip reading the string resource
        /// and file dependencies. It is shared by every instance of the page type.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource, which FrameworkInitialize hands to
        /// SetStringResourcePointer. CreateResourceBasedLiteralControl in the head builder reads
        /// markup from it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the .aspx file, built once in the constructor and attached
        /// to every instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Typed view of the request's profile object. The explicit cast throws
        /// InvalidCastException if Context.Profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.
DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object, cast to the application class
        /// _global_asax. It throws if the instance is of another type.
        /// </summary>
        protected _global_asax 
ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the &lt;title&gt; element. Its only child is the literal text "Add IP
        /// Addresses".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Add IP Addresses"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet &lt;link&gt;. rel and type are set as raw attributes, while Href
        /// goes through the property so that relative URL handling applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles &lt;head&gt; in document order: the title, a block of markup from the string
        /// resource, the stylesheet link, then the script include. Changing the order of the
        /// AddParsedSubObject calls changes the order of the rendered tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __control10 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control10);
            // Emits 498 characters starting at offset 70919 of the string resource set in
            // FrameworkInitialize. The final true marks that slice as ASCII-only. It would fail if
            // the resource pointer were not set before the tree is built.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70919, 498, true));
            System.Web.UI.HtmlControls.HtmlLink __control11 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__control11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"JS/EasyIP.js\"></script> \r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The ScriptManager must sit inside the form ahead of the AJAX manager and the list box,
        /// which depend on it for their client scripts. The form builder adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        #line 4 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// First choice of the group, checked when the page is first built. AutoPostBack makes each
        /// change post back at once rather than waiting for OK.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRadioAddAll() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RadioAddAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioAddAll";
            @__ctrl.Checked = true;
            @__ctrl.Text = "Add all addresses that do not already exist";
            @__ctrl.AutoPostBack = true;
            // The three radio buttons share GroupName "1", so checking one clears the other two in
            // the browser.
            @__ctrl.GroupName = "1";
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder runs more than once on the same control. All three radio buttons use
            // RadioAddAll_CheckedChanged, so that one handler has to work out which option is now
            // checked.
            @__ctrl.CheckedChanged -= new System.EventHandler(this.RadioAddAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.RadioAddAll_CheckedChanged);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 14 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// Range option. Unlike RadioAddAll, it is not checked initially. It shares the group and
        /// the CheckedChanged handler with the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRadioAddRange() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RadioAddRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioAddRange";
            @__ctrl.Text = "Add a range of addresses:";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "1";
            @__ctrl.CheckedChanged -= new System.EventHandler(this.RadioAddAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.RadioAddAll_CheckedChanged);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 29 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// "Low:" caption for the range start. Its right-alignment is set as an inline style
        /// attribute, not through a style property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Low:";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: right;");
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 32 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// Text box for the low end of the range. It starts disabled, so the browser neither lets
        /// the user edit it nor posts its value until something enables it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlEditLowIP() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EditLowIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "EditLowIP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 0px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            // Both range boxes start disabled to match RadioAddAll being the initial choice. Any
            // code that enables them has to run on a postback, such as in the shared
            // CheckedChanged handler.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 35 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// "High:" caption for the range end. Unlike Label1, it has no inline alignment style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "High:";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 38 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// Text box for the high end of the range. It is set up the same way as EditLowIP: a
        /// 200-pixel width, the EasyIPTextEdit class, and disabled at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlEditHighIP() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EditHighIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "EditHighIP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 0px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 44 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// Third option, for adding the addresses picked in RadListBox1. It shares the group and
        /// the CheckedChanged handler with the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRadioAddSelected() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RadioAddSelected = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioAddSelected";
            @__ctrl.Text = "Add selected addresses:";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "1";
            @__ctrl.CheckedChanged -= new System.EventHandler(this.RadioAddAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.RadioAddAll_CheckedChanged);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 58 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// Shows every transfer button on the list box. It is applied to the control's existing
        /// ButtonSettings object rather than replacing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(Telerik.Web.UI.ListBoxButtonSettings @__ctrl) {
            @__ctrl.TransferButtons = Telerik.Web.UI.ListBoxTransferButtons.All;
        }
        
        /// <summary>
        /// Placeholder entry shown before any addresses are put into the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadListBoxItem __BuildControl__control7() {
            Telerik.Web.UI.RadListBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IP addresses not loaded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single placeholder item to the list box's own Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(Telerik.Web.UI.RadListBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadListBoxItem __control12 = this.__BuildControl__control7();
            @__ctrl.Add(__control12);
        }
        
        /// <summary>
        /// List box from which the user picks addresses for RadioAddSelected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadListBox __BuildControlRadListBox1() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.RadListBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadListBox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "top: 0px; left: 0px; margin-left: 20px");
            // Multiple selection lets the user pick several addresses at once. It is sized at 200
            // pixels high and 95% of its cell wide.
            @__ctrl.SelectionMode = Telerik.Web.UI.ListBoxSelectionMode.Multiple;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            // Sub-settings and items are filled in after the control is created, through its
            // ButtonSettings and Items collections, before the control is returned to the form
            // builder.
            this.__BuildControl__control5(@__ctrl.ButtonSettings);
            this.__BuildControl__control6(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button that submits the chosen option. It is fixed at 80 pixels wide and uses the
        /// EasyIPButton class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButtonAddGroup() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonAddGroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ButtonAddGroup";
            @__ctrl.Text = "OK";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            // As with the radio buttons, removing the handler before adding it keeps a single
            // Button1_Click subscription. The handler is inherited from the base form.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The builders from here through __BuildControl__control16 each create one target entry
        /// naming a control, by its ID string, that an AJAX postback repaints. The IDs must match
        /// those set in the control builders or the entry refers to nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control11() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddAll";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control12() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddRange";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "EditLowIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "EditHighIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddSelected";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadListBox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Target list for the RadioAddAll postback. It holds all three radio buttons, both range
        /// boxes and the list box, so changing the option repaints every control whose state may
        /// depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __control13 = this.__BuildControl__control11();
            @__ctrl.Add(__control13);
            Telerik.Web.UI.AjaxUpdatedControl __control14 = this.__BuildControl__control12();
            @__ctrl.Add(__control14);
            Telerik.Web.UI.AjaxUpdatedControl __control15 = this.__BuildControl__control13();
            @__ctrl.Add(__control15);
            Telerik.Web.UI.AjaxUpdatedControl __control16 = this.__BuildControl__control14();
            @__ctrl.Add(__control16);
            Telerik.Web.UI.AjaxUpdatedControl __control17 = this.__BuildControl__control15();
            @__ctrl.Add(__control17);
            Telerik.Web.UI.AjaxUpdatedControl __control18 = this.__BuildControl__control16();
            @__ctrl.Add(__control18);
        }
        
        /// <summary>
        /// AJAX rule for RadioAddAll: a postback from it is sent asynchronously, and only the
        /// controls added by __BuildControl__control10 are re-rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control9() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadioAddAll";
            this.__BuildControl__control10(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control19() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddAll";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control20() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddRange";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control21() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "EditLowIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control22() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "EditHighIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control23() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddSelected";
            return @__ctrl;
        }
        
        /// <summary>
        /// Target list for the RadioAddRange postback. It holds five entries, the same as the other
        /// two lists but without RadListBox1, so the list box is not repainted when this option
        /// posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __control19 = this.__BuildControl__control19();
            @__ctrl.Add(__control19);
            Telerik.Web.UI.AjaxUpdatedControl __control20 = this.__BuildControl__control20();
            @__ctrl.Add(__control20);
            Telerik.Web.UI.AjaxUpdatedControl __control21 = this.__BuildControl__control21();
            @__ctrl.Add(__control21);
            Telerik.Web.UI.AjaxUpdatedControl __control22 = this.__BuildControl__control22();
            @__ctrl.Add(__control22);
            Telerik.Web.UI.AjaxUpdatedControl __control23 = this.__BuildControl__control23();
            @__ctrl.Add(__control23);
        }
        
        /// <summary>
        /// AJAX rule for RadioAddRange, whose targets come from __BuildControl__control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control17() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadioAddRange";
            this.__BuildControl__control18(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control26() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddAll";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control27() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddRange";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control28() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "EditLowIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control29() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "EditHighIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control30() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadioAddSelected";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control31() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadListBox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Target list for the RadioAddSelected postback. It names the same six controls as the
        /// RadioAddAll list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __control26 = this.__BuildControl__control26();
            @__ctrl.Add(__control26);
            Telerik.Web.UI.AjaxUpdatedControl __control27 = this.__BuildControl__control27();
            @__ctrl.Add(__control27);
            Telerik.Web.UI.AjaxUpdatedControl __control28 = this.__BuildControl__control28();
            @__ctrl.Add(__control28);
            Telerik.Web.UI.AjaxUpdatedControl __control29 = this.__BuildControl__control29();
            @__ctrl.Add(__control29);
            Telerik.Web.UI.AjaxUpdatedControl __control30 = this.__BuildControl__control30();
            @__ctrl.Add(__control30);
            Telerik.Web.UI.AjaxUpdatedControl __control31 = this.__BuildControl__control31();
            @__ctrl.Add(__control31);
        }
        
        /// <summary>
        /// AJAX rule for RadioAddSelected, whose targets come from __BuildControl__control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control24() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadioAddSelected";
            this.__BuildControl__control25(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three rules in radio-button order. Each rule pairs a postback source with its
        /// own list of targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting __control24 = this.__BuildControl__control9();
            @__ctrl.Add(__control24);
            Telerik.Web.UI.AjaxSetting __control25 = this.__BuildControl__control17();
            @__ctrl.Add(__control25);
            Telerik.Web.UI.AjaxSetting __control26 = this.__BuildControl__control24();
            @__ctrl.Add(__control26);
        }
        
        /// <summary>
        /// AJAX manager for the page. It has no visible output of its own and carries only the
        /// rules built by __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            this.__BuildControl__control8(@__ctrl.AjaxSettings);
            return @__ctrl;
        }
        #line 3 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        #line default
        #line hidden
        
        #line 24 "C:/Development/EasyIP/Deploy/AddIPAddresses.aspx"
        
        /// <summary>
        /// Builds the form's contents in the order they appear in the page. The pieces are the
        /// script manager, a table with a row for each radio button and range field, the list box
        /// row, the OK button followed by a plain HTML Cancel button, and finally the AJAX manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            System.Web.UI.ScriptManager __control2 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__control2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <div>
   
        <table style=""width:100%;"">
            <tr valign=""top"">
                <td class=""style1"" colspan=""2"">
                    "));
            System.Web.UI.WebControls.RadioButton __control3 = this.__BuildControlRadioAddAll();
            @__parser.AddParsedSubObject(__control3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td colspan=""2"">
                    "));
            System.Web.UI.WebControls.RadioButton __control4 = this.__BuildControlRadioAddRange();
            @__parser.AddParsedSubObject(__control4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td style=""text-align: right; width: 60px;"">
                    "));
            System.Web.UI.WebControls.Label __control5 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__control5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.TextBox __control6 = this.__BuildControlEditLowIP();
            @__parser.AddParsedSubObject(__control6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td style=""text-align: right; width: 60px;"">
                    "));
            System.Web.UI.WebControls.Label __control7 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(__control7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.TextBox __control8 = this.__BuildControlEditHighIP();
            @__parser.AddParsedSubObject(__control8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr valign=""bottom"">
                <td class=""style4"" colspan=""2"">
                    "));
            System.Web.UI.WebControls.RadioButton __control9 = this.__BuildControlRadioAddSelected();
            @__parser.AddParsedSubObject(__control9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td colspan=""2"" style=""padding-right: 15px;"">
                    "));
            Telerik.Web.UI.RadListBox __control10 = this.__BuildControlRadListBox1();
            @__parser.AddParsedSubObject(__control10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td colspan=""2"" class=""style3"">
        "));
            System.Web.UI.WebControls.Button __control11 = this.__BuildControlButtonAddGroup();
            @__parser.AddParsedSubObject(__control11);
            // The Cancel button is plain HTML with no server control behind it, so it never posts
            // back. Its onclick calls the client function GetRadWindow to close the window the
            // page is shown in.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    
        <input id=""Button3"" class=""EasyIPButton"" type=""button"" value=""Cancel"" onclick=""GetRadWindow().Close();""/></td>
            </tr>
        </table>
   
    </div>
    "));
            // The AJAX manager is added after every control its rules name, inside the same form.
            Telerik.Web.UI.RadAjaxManager __control12 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__control12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }

        /// <summary>
        /// Root builder. It calls InitializeCulture before creating any control, so
        /// culture-dependent values are parsed under the request's culture. It then adds the
        /// doctype and &lt;html&gt; literal, the head, the body with the form, and the closing
        /// markup with an inline onload script, in rendering order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(addipaddresses_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" >
"));
            System.Web.UI.HtmlControls.HtmlHead __control1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__control1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body>
    "));
            System.Web.UI.HtmlControls.HtmlForm __control2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__control2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
<script type=""text/javascript"" language=""javascript"">
    window.onload = function () {
        //document.onselectstart = function () { return false; } // ie
    }
</script>"));
        }

        /// <summary>
        /// Runs once per page instance before the page lifecycle starts. The string resource
        /// pointer has to be set before __BuildControlTree, whose head builder reads from that
        /// resource. File dependencies are registered after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Supplies the resource read in the constructor. Offset 0 means resource offsets are
            // counted from its start.
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation, so later reads of the form, query string or cookies
            // throw if they contain markup-like input.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed hash identifying this page type. It is returned unchanged for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1393378914;
        }

        /// <summary>
        /// Passes the request straight to the base page pipeline, which runs FrameworkInitialize
        /// and the lifecycle events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Sets the page's virtual path, fills the static caches on the first instance, and raises
        /// the script timeout for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public addipaddresses_aspx() {
            this.AppRelativeVirtualPath = "~/AddIPAddresses.aspx";
            // The static caches are filled only while __initialized is false. The flag is set
            // after both reads, so an exception in either read leaves it false and the next
            // instance tries again.
            if ((addipaddresses_aspx.__initialized == false)) {
                __stringResource = this.ReadStringResource();
                __fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/AddIPAddresses.aspx"});
                __initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 gives the request about 347 days before the
            // server aborts it.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}
#line default
#line hidden
