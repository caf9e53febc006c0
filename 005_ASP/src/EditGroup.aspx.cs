/*
 * Builds the server-side control tree for a group-editing dialog page. The page holds a group name
 * box, a restriction drop-down, and a fieldset that starts hidden; the fieldset contains a
 * two-page multipage of IPv4 and IPv6 low/high address inputs, followed by OK and Cancel buttons.
 * The constructor loads a shared string resource and a file dependency list once into static
 * fields. FrameworkInitialize points the page at that resource and then runs __BuildControlTree,
 * which nests every control through the __BuildControl factory methods in markup order. Each
 * factory creates one control, stores it in the matching inherited field, sets its ID and look,
 * and hooks server events to handlers of AlveTia.TEditGroupForm. A RadAjaxManager maps the
 * drop-down and the four check boxes, by string ID, to the controls they refresh, so those IDs
 * must stay in step with the factories.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Upload;

    /// <summary>
    /// Page handler for ~/EditGroup.aspx. The control fields it assigns (GroupName, Restriction,
    /// WinProgress and the others) and the event handlers it attaches come from
    /// AlveTia.TEditGroupForm. IRequiresSessionState gives each request read and write access to
    /// session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class editgroup_aspx : AlveTia.TEditGroupForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Set to true by the first constructor run, so the string resource and dependency list are
        /// read only once; the flag is static and shared by every instance of the page.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Page text loaded by ReadStringResource in the constructor. FrameworkInitialize must pass
        /// it to SetStringResourcePointer before any CreateResourceBasedLiteralControl call in the
        /// build methods reads from it.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped dependency list naming ~/EditGroup.aspx, built once in the constructor and
        /// attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Hides the base Profile with a typed view of Context.Profile; the cast throws
        /// InvalidCastException if the configured profile object is not a DefaultProfile.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the running application object; the cast throws InvalidCastException if
        /// Context.ApplicationInstance is not a _global_asax.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the link element for Css/EasyIP.css. The rel and type values go in as raw
        /// attributes, so they render exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

            __ctrl.Href = "Css/EasyIP.css";
            return __ctrl;
        }

        /// <summary>
        /// Builds the head element. The stylesheet link is added first and a block of head markup
        /// from the string resource second, so the link precedes that block in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            editgroup_aspx __parser = this;

            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlLink __ctrl1;
            
            __ctrl1 = this.__BuildControl__control3();

            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parserAccessor.AddParsedSubObject(__ctrl1);
            // This text is read from the shared string resource rather than from a literal, which
            // is why __stringResource must already be registered when this runs.
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60368, 1192, true));
            return __ctrl;
        }

        /// <summary>
        /// Creates the WinProgress dialog: a modal 400 by 105 pixel window that shows
        /// Progress.aspx, with its status bar hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlWinProgress() {
            Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindow();
            
            // The inherited field is assigned before any setting is applied, so base-class code
            // that reads WinProgress sees this same instance.
            this.WinProgress = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "WinProgress";
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).Height = new System.Web.UI.WebControls.Unit(105d, System.Web.UI.WebControls.UnitType.Pixel);
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).Modal = true;
            // Content is loaded from Progress.aspx. ReloadOnShow, set below, fetches that page
            // again each time the window is shown instead of reusing what loaded before.
            __ctrl.NavigateUrl = "Progress.aspx";
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).VisibleStatusbar = false;
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(400d, System.Web.UI.WebControls.UnitType.Pixel);
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).KeepInScreenBounds = true;
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).ShowContentDuringLoad = false;
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).Overlay = true;
            ((Telerik.Web.UI.RadWindowBase)(__ctrl)).ReloadOnShow = true;
            return __ctrl;
        }

        /// <summary>
        /// Adds WinProgress to the manager's Windows collection; it is the only window this page
        /// registers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(Telerik.Web.UI.WindowCollection __ctrl) {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlWinProgress();

            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Creates RadWindowManager1, the owner of WinProgress, and fills its Windows collection in
        /// place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            editgroup_aspx __parser = this;

            Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            
            this.RadWindowManager1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadWindowManager1";
            
            this.__BuildControl__control4(__ctrl.Windows);

            return __ctrl;
        }

        /// <summary>
        /// Creates ScriptManager1 with default settings. It is placed in the form ahead of
        /// RadAjaxManager1, which uses the page's ScriptManager for its partial updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            
            __ctrl = new System.Web.UI.ScriptManager();
            
            this.ScriptManager1 = __ctrl;
            __ctrl.ID = "ScriptManager1";
            return __ctrl;
        }

        /// <summary>
        /// Target entry for the Restriction setting: fldRestriction is re-rendered after the
        /// drop-down's AJAX request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "fldRestriction";
            return __ctrl;
        }

        /// <summary>
        /// Fills the updated-controls list of the Restriction setting with its single target,
        /// fldRestriction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();

            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// AJAX setting keyed on the Restriction drop-down. Its auto-postback runs as an AJAX
        /// request and refreshes only fldRestriction, the fieldset holding the address pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control6() {
            editgroup_aspx __parser = this;

            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            // Must equal the ID set in __BuildControlRestriction, because the manager finds the
            // control by this string; if one is renamed without the other, the mapping no longer
            // matches.
            __ctrl.AjaxControlID = "Restriction";
            
            this.__BuildControl__control7(__ctrl.UpdatedControls);
            return __ctrl;
        }

        /// <summary>
        /// CheckLowIPv4 names itself as a target, so its own checked state is re-rendered after its
        /// AJAX call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control11() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "CheckLowIPv4";
            return __ctrl;
        }

        /// <summary>
        /// LowIPv4 is refreshed together with its check box, so changes made to the text box during
        /// that request reach the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control12() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "LowIPv4";
            return __ctrl;
        }

        /// <summary>
        /// Adds two targets in order: the check box itself, then its text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();

            __ctrl.Add(__ctrl1);
            
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2;
            __ctrl2 = this.__BuildControl__control12();

            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Setting for CheckLowIPv4: a change to that box updates only the box and LowIPv4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control9() {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            __ctrl.AjaxControlID = "CheckLowIPv4";
            
            this.__BuildControl__control10(__ctrl.UpdatedControls);
            return __ctrl;
        }

        /// <summary>
        /// CheckHighIPv4 names itself as a target of its own setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "CheckHighIPv4";
            return __ctrl;
        }

        /// <summary>
        /// HighIPv4 is refreshed together with CheckHighIPv4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "HighIPv4";
            return __ctrl;
        }

        /// <summary>
        /// Pairs CheckHighIPv4 with HighIPv4, the same pattern as the low IPv4 pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();

            __ctrl.Add(__ctrl1);
            
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2;
            __ctrl2 = this.__BuildControl__control16();

            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Setting for CheckHighIPv4: a change to it updates only that box and HighIPv4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control13() {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            __ctrl.AjaxControlID = "CheckHighIPv4";
            
            this.__BuildControl__control14(__ctrl.UpdatedControls);
            return __ctrl;
        }

        /// <summary>
        /// CheckLowIPv6 names itself as a target of its own setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control19() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "CheckLowIPv6";
            return __ctrl;
        }

        /// <summary>
        /// LowIPv6 is refreshed together with CheckLowIPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control20() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "LowIPv6";
            return __ctrl;
        }

        /// <summary>
        /// Pairs CheckLowIPv6 with LowIPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();

            __ctrl.Add(__ctrl1);
            
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2;
            __ctrl2 = this.__BuildControl__control20();

            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Setting for CheckLowIPv6: a change to it updates only that box and LowIPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control17() {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            __ctrl.AjaxControlID = "CheckLowIPv6";
            
            this.__BuildControl__control18(__ctrl.UpdatedControls);
            return __ctrl;
        }

        /// <summary>
        /// CheckHighIPv6 names itself as a target of its own setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control23() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "CheckHighIPv6";
            return __ctrl;
        }

        /// <summary>
        /// HighIPv6 is refreshed together with CheckHighIPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control24() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            __ctrl.ControlID = "HighIPv6";
            return __ctrl;
        }

        /// <summary>
        /// Pairs CheckHighIPv6 with HighIPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();

            __ctrl.Add(__ctrl1);
            
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2;
            __ctrl2 = this.__BuildControl__control24();

            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Setting for CheckHighIPv6: a change to it updates only that box and HighIPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control21() {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            __ctrl.AjaxControlID = "CheckHighIPv6";
            
            this.__BuildControl__control22(__ctrl.UpdatedControls);
            return __ctrl;
        }

        /// <summary>
        /// Registers five settings in this order: Restriction, low IPv4, high IPv4, low IPv6, high
        /// IPv6. Each check box is paired only with its own text box, so toggling one box never
        /// re-renders the other three pairs. Only Restriction's setting refreshes the whole
        /// fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            editgroup_aspx __parser = this;
            Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control6();

            __ctrl.Add(__ctrl1);
            
            Telerik.Web.UI.AjaxSetting __ctrl2;
            __ctrl2 = this.__BuildControl__control9();

            __ctrl.Add(__ctrl2);
            
            Telerik.Web.UI.AjaxSetting __ctrl3;
            __ctrl3 = this.__BuildControl__control13();

            __ctrl.Add(__ctrl3);
            
            Telerik.Web.UI.AjaxSetting __ctrl4;
            __ctrl4 = this.__BuildControl__control17();

            __ctrl.Add(__ctrl4);
            
            Telerik.Web.UI.AjaxSetting __ctrl5;
            __ctrl5 = this.__BuildControl__control21();

            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Creates RadAjaxManager1 and attaches the five AJAX settings. The settings hold only
        /// string IDs; the controls they name are built later, in __BuildControlform1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            editgroup_aspx __parser = this;

            Telerik.Web.UI.RadAjaxManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxManager();
            
            this.RadAjaxManager1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxManager1";
            this.__BuildControl__control5(__ctrl.AjaxSettings);
            return __ctrl;
        }

        /// <summary>
        /// Creates the GroupName text box at 99% of its container's width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGroupName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.GroupName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            __ctrl.ID = "GroupName";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99d, System.Web.UI.WebControls.UnitType.Percentage);
            // Rendered as the input's maxlength attribute, which limits typing in the browser to
            // 128 characters; the control does not shorten posted Text to that length.
            __ctrl.MaxLength = 128;
            return __ctrl;
        }

        /// <summary>
        /// First choice: Value "0" with the text "No restrictions". Code that reads SelectedValue
        /// gets these value strings, not the display text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            __ctrl.Value = "0";
            __ctrl.Text = "No restrictions";
            return __ctrl;
        }

        /// <summary>
        /// Second choice: Value "1", shown as IPv4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            __ctrl.Value = "1";
            __ctrl.Text = "IPv4";
            return __ctrl;
        }

        /// <summary>
        /// Third choice: Value "2", shown as IPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            __ctrl.Value = "2";
            __ctrl.Text = "IPv6";
            return __ctrl;
        }

        /// <summary>
        /// Adds the three choices in order 0, 1, 2, so SelectedIndex and the numeric Value match;
        /// for example, index 1 is Value "1", IPv4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            editgroup_aspx __parser = this;
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control26();

            __ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control27();

            __ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control28();

            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Creates the Restriction drop-down, 200 pixels wide. Its selection change is handled by
        /// Restriction_SelectedIndexChanged and, through the AJAX setting, re-renders
        /// fldRestriction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlRestriction() {
            editgroup_aspx __parser = this;

            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            this.Restriction = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPDropDown");
            __ctrl.ID = "Restriction";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200d, System.Web.UI.WebControls.UnitType.Pixel);
            // Posts back on every change so the handler runs at once; because of the Restriction
            // AJAX setting, the postback is a partial update rather than a full page reload.
            __ctrl.AutoPostBack = true;
            
            // The list is rebuilt here on every request, so the posted selection is matched
            // against these same three items.
            this.__BuildControl__control25(__ctrl.Items);

            // Detaching before attaching leaves exactly one subscription; removing a delegate that
            // is not attached does nothing.
            __ctrl.SelectedIndexChanged -= new System.EventHandler(this.Restriction_SelectedIndexChanged);

            __ctrl.SelectedIndexChanged += new System.EventHandler(this.Restriction_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// Creates the CheckLowIPv4 check box. It posts back on each toggle and is handled by
        /// CheckLowIPv4_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckLowIPv4() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            this.CheckLowIPv4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            __ctrl.ID = "CheckLowIPv4";
            __ctrl.Text = "Low IPv4 Address";
            __ctrl.AutoPostBack = true;

            __ctrl.CheckedChanged -= new System.EventHandler(this.CheckLowIPv4_CheckedChanged);

            __ctrl.CheckedChanged += new System.EventHandler(this.CheckLowIPv4_CheckedChanged);
            return __ctrl;
        }

        /// <summary>
        /// Creates the LowIPv4 text box: 200 pixels wide and indented 20 pixels by its inline
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLowIPv4() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.LowIPv4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            __ctrl.ID = "LowIPv4";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 20px");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200d, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Creates CheckHighIPv4. Its CheckedChanged event is wired to CheckLowIPv4_CheckedChanged,
        /// the same handler as the low IPv4 box. That one handler serves all four check boxes and
        /// receives whichever box changed as the sender, so any edit to it affects every box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckHighIPv4() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            this.CheckHighIPv4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            __ctrl.ID = "CheckHighIPv4";
            __ctrl.Text = "High IPv4 Address";
            __ctrl.AutoPostBack = true;

            __ctrl.CheckedChanged -= new System.EventHandler(this.CheckLowIPv4_CheckedChanged);

            __ctrl.CheckedChanged += new System.EventHandler(this.CheckLowIPv4_CheckedChanged);
            return __ctrl;
        }

        /// <summary>
        /// Creates the HighIPv4 text box, sized and indented like LowIPv4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHighIPv4() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.HighIPv4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            __ctrl.ID = "HighIPv4";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 20px");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200d, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Creates PageIPv4, the first page view of IPMultiPage (index 0), 110 pixels high. Inside
        /// one table cell it holds the low check box, low text box, high check box and high text
        /// box, with markup from the string resource between each.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPageIPv4() {
            editgroup_aspx __parser = this;

            Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new Telerik.Web.UI.RadPageView();
            
            this.PageIPv4 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageIPv4";
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Height = new System.Web.UI.WebControls.Unit(110d, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            // Children are added in render order, so swapping these calls moves the inputs on the
            // page.
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table style=\"width: 100%;\">\r\n" +
                        "                                                <tr>\r\n                                                    <td>\r\n     " +
                        "                                                   "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlCheckLowIPv4();

            __parserAccessor.AddParsedSubObject(__ctrl1);
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61560, 284, true));
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlLowIPv4();

            __parserAccessor.AddParsedSubObject(__ctrl2);
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61844, 284, true));
            
            System.Web.UI.WebControls.CheckBox __ctrl3;
            __ctrl3 = this.__BuildControlCheckHighIPv4();

            __parserAccessor.AddParsedSubObject(__ctrl3);
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62128, 284, true));
            
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlHighIPv4();

            __parserAccessor.AddParsedSubObject(__ctrl4);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                      " +
                        "                          </tr>\r\n                                            </table>\r" +
                        "\n                                        "));
            return __ctrl;
        }

        /// <summary>
        /// Creates CheckLowIPv6, which is also wired to CheckLowIPv4_CheckedChanged and also posts
        /// back on each toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckLowIPv6() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            this.CheckLowIPv6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            __ctrl.ID = "CheckLowIPv6";
            __ctrl.Text = "Low IPv6 Address";
            __ctrl.AutoPostBack = true;

            __ctrl.CheckedChanged -= new System.EventHandler(this.CheckLowIPv4_CheckedChanged);

            __ctrl.CheckedChanged += new System.EventHandler(this.CheckLowIPv4_CheckedChanged);
            return __ctrl;
        }

        /// <summary>
        /// Creates the LowIPv6 text box. It takes 94% of its cell plus a 20 pixel left margin,
        /// unlike the fixed 200 pixel IPv4 boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLowIPv6() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.LowIPv6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            __ctrl.ID = "LowIPv6";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 20px");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(94d, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        /// <summary>
        /// Creates CheckHighIPv6, the fourth check box wired to CheckLowIPv4_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckHighIPv6() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            this.CheckHighIPv6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            __ctrl.ID = "CheckHighIPv6";
            __ctrl.Text = "High IPv6 Address";
            __ctrl.AutoPostBack = true;

            __ctrl.CheckedChanged -= new System.EventHandler(this.CheckLowIPv4_CheckedChanged);

            __ctrl.CheckedChanged += new System.EventHandler(this.CheckLowIPv4_CheckedChanged);
            return __ctrl;
        }

        /// <summary>
        /// Creates the HighIPv6 text box, sized and indented like LowIPv6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHighIPv6() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.HighIPv6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            __ctrl.ID = "HighIPv6";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 20px");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(94d, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        /// <summary>
        /// Creates PageIPv6, the second page view of IPMultiPage (index 1). Its layout matches
        /// PageIPv4 but uses the IPv6 controls and its own resource text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPageIPv6() {
            editgroup_aspx __parser = this;

            Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new Telerik.Web.UI.RadPageView();
            
            this.PageIPv6 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageIPv6";
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Height = new System.Web.UI.WebControls.Unit(110d, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table style=\"width: 100%;\">\r\n" +
                        "                                                <tr>\r\n                                                    <td>\r\n     " +
                        "                                                   "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlCheckLowIPv6();

            __parserAccessor.AddParsedSubObject(__ctrl1);
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62412, 284, true));
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlLowIPv6();

            __parserAccessor.AddParsedSubObject(__ctrl2);
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62696, 284, true));
            
            System.Web.UI.WebControls.CheckBox __ctrl3;
            __ctrl3 = this.__BuildControlCheckHighIPv6();

            __parserAccessor.AddParsedSubObject(__ctrl3);
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62980, 284, true));
            
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlHighIPv6();

            __parserAccessor.AddParsedSubObject(__ctrl4);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                      " +
                        "                          </tr>\r\n                                            </table>\r" +
                        "\n                                        "));
            return __ctrl;
        }

        /// <summary>
        /// Creates IPMultiPage. PageIPv4 is added before PageIPv6, so index 0 is the IPv4 page and
        /// index 1 is the IPv6 page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlIPMultiPage() {
            editgroup_aspx __parser = this;

            Telerik.Web.UI.RadMultiPage __ctrl;
            __ctrl = new Telerik.Web.UI.RadMultiPage();
            
            this.IPMultiPage = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "IPMultiPage";
            ((Telerik.Web.UI.RadWebControl)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            // SelectedIndex starts at 0, so the IPv4 page is the one shown until SelectedIndex
            // changes.
            __ctrl.SelectedIndex = 0;
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            Telerik.Web.UI.RadPageView __ctrl1;
            __ctrl1 = this.__BuildControlPageIPv4();

            __parserAccessor.AddParsedSubObject(__ctrl1);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            Telerik.Web.UI.RadPageView __ctrl2;
            __ctrl2 = this.__BuildControlPageIPv6();

            __parserAccessor.AddParsedSubObject(__ctrl2);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }

        /// <summary>
        /// Creates fldRestriction, a fieldset wrapping the multipage. Its inline style includes
        /// display: none, so the address inputs are hidden in the first render until that style
        /// changes. As the target of the Restriction AJAX setting, it is re-rendered whenever the
        /// drop-down changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfldRestriction() {
            editgroup_aspx __parser = this;

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            this.fldRestriction = __ctrl;
            __ctrl.ID = "fldRestriction";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "upFieldSet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 95%; height: 80%;\r\n                        display: none");
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Markup from the string resource placed ahead of the multipage inside the fieldset.
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63264, 262, true));
            
            Telerik.Web.UI.RadMultiPage __ctrl1;
            __ctrl1 = this.__BuildControlIPMultiPage();

            __parserAccessor.AddParsedSubObject(__ctrl1);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                  </table>\r\n                    "));
            return __ctrl;
        }

        /// <summary>
        /// Creates the OK button, labeled OK and 80 pixels wide. It is a server Button, so a click
        /// submits the form and runs Button1_Click. No AJAX setting names it, so that submit is a
        /// full postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButtonAddGroup() {
            System.Web.UI.WebControls.Button __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Button();
            
            this.ButtonAddGroup = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPButton");
            __ctrl.ID = "ButtonAddGroup";
            __ctrl.Text = "OK";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: center");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80d, System.Web.UI.WebControls.UnitType.Pixel);

            // Detaching before attaching leaves exactly one Click subscription on the button.
            __ctrl.Click -= new System.EventHandler(this.Button1_Click);

            __ctrl.Click += new System.EventHandler(this.Button1_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds form1, the one server form. Its children, in order, are the window manager, the
        /// script manager, the AJAX manager, GroupName, Restriction, fldRestriction and the OK
        /// button, followed by a plain Cancel input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            editgroup_aspx __parser = this;

            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            Telerik.Web.UI.RadWindowManager __ctrl1;
            __ctrl1 = this.__BuildControlRadWindowManager1();

            __parserAccessor.AddParsedSubObject(__ctrl1);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlScriptManager1();

            __parserAccessor.AddParsedSubObject(__ctrl2);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadAjaxManager __ctrl3;
            // Built after ScriptManager1, so the script manager comes before the AJAX manager in
            // the form.
            __ctrl3 = this.__BuildControlRadAjaxManager1();

            __parserAccessor.AddParsedSubObject(__ctrl3);
            // Resource-based markup placed between the AJAX manager and the GroupName text box.
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63526, 442, true));
            
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlGroupName();

            __parserAccessor.AddParsedSubObject(__ctrl4);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n   " +
                        "                         <tr>\r\n                                <td>\r\n                                   " +
                        " "));
            System.Web.UI.WebControls.DropDownList __ctrl5;
            __ctrl5 = this.__BuildControlRestriction();

            __parserAccessor.AddParsedSubObject(__ctrl5);
            // Resource-based markup placed between the Restriction drop-down and the fieldset.
            __parserAccessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63968, 264, true));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlfldRestriction();

            __parserAccessor.AddParsedSubObject(__ctrl6);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                " +
                        "<td >\r\n                    <div style=\"text-align: center; padding-top: 1px\">\r\n      " +
                        "                  "));
            System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlButtonAddGroup();

            __parserAccessor.AddParsedSubObject(__ctrl7);
            // The Cancel input is plain markup. Its onclick calls GetRadWindow().Close() in the
            // browser, so it sends no postback and runs no server handler.
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <input class=\"EasyIPButton\" id=\"Button3\" type=\"button\" value=\"Cancel\" onclick=\"GetRadWindow().Close();\" />\r\n" +
                        "                    </div>\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    </div>\r\n    "));
            return __ctrl;
        }

        /// <summary>
        /// Top-level builder, called from FrameworkInitialize on each request. It adds the doctype
        /// and html opening text, then the head, the body opening tag, the form and the closing
        /// tags as direct children of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(editgroup_aspx __ctrl) {
            editgroup_aspx __parser = this;
            // Called before any child control is created, so the culture settings made here apply
            // to the whole build.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                        "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/" +
                        "xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();

            __parserAccessor.AddParsedSubObject(__ctrl1);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"font-family: Lucida Grande,Verdana,Segoe UI,Arial,sans-serif\" wid" +
                        "th=\"100%\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();

            __parserAccessor.AddParsedSubObject(__ctrl2);
            __parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Sets up each page instance: the base setup runs first, then the string resource pointer,
        /// then the control tree, then the file dependencies, then request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            editgroup_aspx __ctrl = this;
            base.FrameworkInitialize();
            // Must run before __BuildControlTree, because every resource-based literal in the
            // build methods reads its text through this pointer.
            __ctrl.SetStringResourcePointer(editgroup_aspx.__stringResource, 0);
            __ctrl.__BuildControlTree(__ctrl);
            // Attaches the dependency on ~/EditGroup.aspx, which the constructor prepared once, to
            // this instance.
            __ctrl.AddWrappedFileDependencies(editgroup_aspx.__fileDependencies);
            // Turns on request validation for this request. Form, query string and cookie values
            // are checked when first read, and input that looks like markup raises
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns the same fixed constant on every call for this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1391255464;
        }

        /// <summary>
        /// Only forwards to the base request processing and adds no behavior of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Sets the page's virtual path, loads the static resources once, and sets the request time
        /// limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public editgroup_aspx() {
            editgroup_aspx __ctrl = this;
            ((AlveTia.TEditGroupForm)(this)).AppRelativeVirtualPath = "~/EditGroup.aspx";
            // Only the first construction reads the string resource and builds the dependency
            // list; later instances reuse the static values.
            if ((editgroup_aspx.__initialized == false)) {
                editgroup_aspx.__stringResource = __ctrl.ReadStringResource();
                string[] __dependencies = new string[1];
                __dependencies[0] = "~/EditGroup.aspx";
                editgroup_aspx.__fileDependencies = __ctrl.GetWrappedFileDependencies(__dependencies);
                editgroup_aspx.__initialized = true;
            }
            // Sets the time limit, in seconds, for the current request. It sits outside the
            // one-time block above, so it runs on every construction.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}
