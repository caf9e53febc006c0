/*
 * Builds the page for adding several groups at once. Its markup has a head with a title and a
 * stylesheet, and a form holding a script manager, an AJAX manager, a two-tab strip, a multipage
 * with a sequence view and a free-text view, and OK/Cancel buttons. FrameworkInitialize drives
 * construction by attaching the shared string resource and then calling __BuildControlTree. Each
 * builder creates a control, stores it in the matching inherited field, sets properties, wires
 * handlers and adds children through IParserAccessor, in output order. Static markup between
 * controls is added as literal controls, taken either from inline strings or from slices of the
 * string resource, which is read once per type in the constructor.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Text.RegularExpressions;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI;
    using Telerik.Web.UI;


    /// <summary>
    /// Page class deriving from the form class that supplies the control fields and event handlers
    /// used below; IRequiresSessionState gives it read/write session state, and IHttpHandler lets
    /// it serve requests directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    public class addmultiplegroups_aspx : global::AlveTia.TAddMultipleGroupsForm, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call so the string resource and file dependencies are read
        /// only once per type; every later instance reuses the static values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, from which CreateResourceBasedLiteralControl copies
        /// markup slices; the constructor fills it before FrameworkInitialize can pass it to
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list for the .aspx file, created once and attached to each instance
        /// in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws if the context holds a profile of
        /// another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Same pattern for the application object, cast to the global.asax class, so it also
        /// throws on a mismatched type.
        /// </summary>
        protected global::ASP._global_asax ApplicationInstance {
            get {
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Title element whose only child is the fixed literal text shown in the browser caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Add multiple groups"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link; the relative Href is resolved by the browser against the page's own
        /// URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Head builder; the order of AddParsedSubObject calls is the order of output: title,
        /// stylesheet link, then a block of markup copied from the string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = @__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = @__ctrl.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The arguments are the offset and length of the slice within the string resource, and
            // the final flag marks it as ASCII-only, per the CreateResourceBasedLiteralControl
            // signature.
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(56369, 1127, true));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Added to the form ahead of the AJAX manager, which needs a ScriptManager on the page to
        /// do partial updates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            // Assigning the inherited field makes the control reachable from the base form's code
            // under this name.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Update target naming the tab strip by ID; the string must equal the ID set in
        /// __BuildControlRadTabStrip1, or the AJAX manager cannot find the control to refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control8() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadTabStrip1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Update target naming the multipage; the string must equal the ID set in
        /// __BuildControlOptionsMultiPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control9() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "OptionsMultiPage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the tab strip setting's target list, so a request started by RadTabStrip1
        /// refreshes both the strip itself and the multipage; switching tabs therefore redraws the
        /// selected view by partial update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl4;
            @__ctrl4 = @__ctrl1.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Setting whose initiator is RadTabStrip1; its target list is filled in place through the
        /// existing UpdatedControls collection rather than replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control6() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl1.AjaxControlID = "RadTabStrip1";
            @__ctrl.@__BuildControl__control7(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        /// <summary>
        /// A fresh AjaxUpdatedControl for OptionsMultiPage, because the instance built in
        /// __BuildControl__control9 already belongs to the other setting's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control12() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "OptionsMultiPage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Second setting: postbacks started inside OptionsMultiPage, such as those from the
        /// auto-postback inputs of the sequence view, refresh only the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control10() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl1.AjaxControlID = "OptionsMultiPage";
            @__ctrl.@__BuildControl__control11(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the two settings in order, tab strip first and multipage second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.AjaxSetting @__ctrl4;
            @__ctrl4 = @__ctrl1.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The AJAX manager gets its theme skin and ID before its settings collection is filled,
        /// then is stored in the inherited field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
            @__ctrl1.@__BuildControl__control5(@__ctrl.AjaxSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// First tab, marked selected; it lines up by position with SequencePageView at index 0 of
        /// the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control14() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Selected = true;
            @__ctrl.Text = "Group sequence";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second tab, lining up by position with FreeEditPageView at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control15() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free edit";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.RadTabCollection @__ctrl) {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.RadTab @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadTab @__ctrl4;
            @__ctrl4 = @__ctrl1.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Tab strip starting at index 0, the same index OptionsMultiPage starts on, so the first
        /// render shows the sequence view; AutoPostBack sends every tab click to the server, where
        /// RadTabStrip1_TabClick runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadTabStrip1";
            @__ctrl.MultiPageID = "RadMultiPage1";
            @__ctrl.SelectedIndex = 0;
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Vista";
            @__ctrl.AutoPostBack = true;
            @__ctrl1.@__BuildControl__control13(@__ctrl.Tabs);
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder runs more than once on the same instance; every other handler wiring below
            // repeats this pattern.
            @__ctrl.TabClick -= new global::Telerik.Web.UI.RadTabStripEventHandler(this.RadTabStrip1_TabClick);
            @__ctrl.TabClick += new global::Telerik.Web.UI.RadTabStripEventHandler(this.RadTabStrip1_TabClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start index input; the mask "###" has three digit positions, so typed values lie between
        /// 0 and 999, and it starts at "1". AutoPostBack sends each change to
        /// StartIndexEdit_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMaskedTextBox @__BuildControlStartIndexEdit() {
            global::Telerik.Web.UI.RadMaskedTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMaskedTextBox();
            this.StartIndexEdit = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "StartIndexEdit";
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).AutoPostBack = true;
            @__ctrl.DisplayMask = "###";
            @__ctrl.DisplayPromptChar = "";
            @__ctrl.Mask = "###";
            @__ctrl.PromptChar = " ";
            @__ctrl.Text = "1";
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // TextWithLiterals is also set to "1" so that both text forms of the masked box agree
            // at first render.
            @__ctrl.TextWithLiterals = "1";
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).TextChanged -= new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).TextChanged += new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// End index input with the same three-digit mask and range, starting at "10", so the
        /// default sequence spans 1 to 10; its TextChanged is routed to StartIndexEdit_TextChanged,
        /// so editing either bound runs the same handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMaskedTextBox @__BuildControlEndIndexEdit() {
            global::Telerik.Web.UI.RadMaskedTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMaskedTextBox();
            this.EndIndexEdit = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "EndIndexEdit";
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).AutoPostBack = true;
            @__ctrl.DisplayMask = "###";
            @__ctrl.DisplayPromptChar = "";
            @__ctrl.Mask = "###";
            @__ctrl.PromptChar = " ";
            @__ctrl.Text = "10";
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).TextChanged -= new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).TextChanged += new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box that posts back on every toggle and routes CheckedChanged to
        /// StartIndexEdit_TextChanged as well; each of the four sequence inputs therefore triggers
        /// one shared handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlPadWithZerosCheck() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PadWithZerosCheck = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "PadWithZerosCheck";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Pad with zeros";
            @__ctrl.CheckedChanged -= new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Group name box at 98% of its cell width; with AutoPostBack it posts once the edited text
        /// loses focus, again into the shared StartIndexEdit_TextChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGroupNameEdit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GroupNameEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "GroupNameEdit";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextChanged -= new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            @__ctrl.TextChanged += new global::System.EventHandler(this.StartIndexEdit_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Turns on every transfer button of the list box passed in, here the preview list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.ListBoxButtonSettings @__ctrl) {
            @__ctrl.TransferButtons = global::Telerik.Web.UI.ListBoxTransferButtons.All;
        }
        
        /// <summary>
        /// Preview list box filling its cell at 100% width and height; no items are added in this
        /// builder, so it starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControlPreviewListBox() {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.PreviewListBox = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PreviewListBox";
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.@__BuildControl__control16(@__ctrl.ButtonSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sequence view, 300 px tall; its children interleave resource slices, inline literals
        /// that close table cells, and the inputs in order: start, end, pad check box, group name,
        /// preview list. Reordering these calls changes the table markup they form together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlSequencePageView() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.RadPageView @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadPageView();
            this.SequencePageView = @__ctrl1;
            ((global::System.Web.UI.Control)(@__ctrl1)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl1)).ID = "SequencePageView";
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl1)).Height = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "padding-left: 1px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(57496, 531, true));
            global::Telerik.Web.UI.RadMaskedTextBox @__ctrl3;
            @__ctrl3 = @__ctrl.@__BuildControlStartIndexEdit();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td class=\"style8\">\r\n                            "));
            global::Telerik.Web.UI.RadMaskedTextBox @__ctrl4;
            @__ctrl4 = @__ctrl.@__BuildControlEndIndexEdit();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl5;
            @__ctrl5 = @__ctrl.@__BuildControlPadWithZerosCheck();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(58027, 397, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = @__ctrl.@__BuildControlGroupNameEdit();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(58424, 367, true));
            global::Telerik.Web.UI.RadListBox @__ctrl7;
            @__ctrl7 = @__ctrl.@__BuildControlPreviewListBox();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Free-text area, multiline and without wrapping; it has no AutoPostBack and no change
        /// handler, so its text reaches the server only with another postback such as the OK click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlFreeEdit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FreeEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 13px;");
            @__ctrl.ID = "FreeEdit";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Wrap = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-edit view; its 340 px height comes from the inline style, while the multipage
        /// around it is 346 px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlFreeEditPageView() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.RadPageView @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadPageView();
            this.FreeEditPageView = @__ctrl1;
            ((global::System.Web.UI.Control)(@__ctrl1)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl1)).ID = "FreeEditPageView";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "height: 340px; padding-left: 2px;\r\n                padding-top: 1px; padding-right: 4px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = @__ctrl.@__BuildControlFreeEdit();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Multipage starting on index 0; the views are added sequence first and free edit second,
        /// matching the positions of the two tabs, and the literal whitespace between them only
        /// affects the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControlOptionsMultiPage() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            global::Telerik.Web.UI.RadMultiPage @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadMultiPage();
            this.OptionsMultiPage = @__ctrl1;
            ((global::System.Web.UI.Control)(@__ctrl1)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl1)).ID = "OptionsMultiPage";
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl1)).Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl1)).Height = new global::System.Web.UI.WebControls.Unit(346D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.SelectedIndex = 0;
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl1)).CssClass = "pageView";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::Telerik.Web.UI.RadPageView @__ctrl3;
            @__ctrl3 = @__ctrl.@__BuildControlSequencePageView();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = @__ctrl.@__BuildControlFreeEditPageView();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// OK button; it is named in neither AJAX setting, so its click is a regular postback that
        /// runs ButtonAddGroups_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButtonAddGroups() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.ButtonAddGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ButtonAddGroups";
            @__ctrl.Text = "OK";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center");
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new global::System.EventHandler(this.ButtonAddGroups_Click);
            @__ctrl.Click += new global::System.EventHandler(this.ButtonAddGroups_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Form builder; child order is script manager, AJAX manager, tab strip, multipage, OK
        /// button, then a literal holding the Cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.ScriptManager @__ctrl3;
            @__ctrl3 = @__ctrl.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl4;
            @__ctrl4 = @__ctrl.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div style=\"margin: 2px 2px 2px 2px\">\r\n    </div>\r\n    <div style=\"background-color: #fff; margin: 1px 1px 1px 1px\">\r\n        "));
            global::Telerik.Web.UI.RadTabStrip @__ctrl5;
            @__ctrl5 = @__ctrl.@__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::Telerik.Web.UI.RadMultiPage @__ctrl6;
            @__ctrl6 = @__ctrl.@__BuildControlOptionsMultiPage();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div style=\"padding:2px 2px 0 0;float:right\">\r\n    "));
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = @__ctrl.@__BuildControlButtonAddGroups();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Cancel is a plain HTML input that calls GetRadWindow().Close() in the browser and
            // never posts back.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <input class=\"EasyIPButton\" id=\"Button3\" type=\"button\" value=\"Cancel\" onclick=\"GetRadWindow().Close();\" />\r\n    </div>\r\n    \r\n    "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Root builder; InitializeCulture runs before any control is created, so culture settings
        /// apply to everything built after it. The doctype, head, body with form, and a closing
        /// script block whose onload function body holds only a comment are then added in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.addmultiplegroups_aspx @__ctrl) {
            global::ASP.addmultiplegroups_aspx @__ctrl1;
            @__ctrl1 = (global::ASP.addmultiplegroups_aspx)(this);
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = @__ctrl1.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n    window.onload = function () {\r\n        //document.onselectstart = function () { return false; } // ie\r\n    }\r\n</script>"));
        }
        
        /// <summary>
        /// Order matters: base setup, then the string resource pointer, which must exist before the
        /// tree is built because resource literals copy from it, then the tree, file dependencies,
        /// and finally ValidateInput, which checks request form, query string and cookie values
        /// when they are later read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(@__fileDependencies);
            @__ctrl.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed value returned for this page type; the framework uses it to identify the page's
        /// control layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 875437063;
        }
        
        /// <summary>
        /// IHttpHandler entry point; it hands the request straight to the base page pipeline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the virtual path on each instance, runs the one-time static setup guarded by
        /// __initialized, then sets the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public addmultiplegroups_aspx() {
            global::ASP.addmultiplegroups_aspx @__ctrl;
            @__ctrl = (global::ASP.addmultiplegroups_aspx)(this);
            @__ctrl.AppRelativeVirtualPath = "~/AddMultipleGroups.aspx";
            if ((global::ASP.addmultiplegroups_aspx.@__initialized == false)) {
                global::ASP.addmultiplegroups_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/AddMultipleGroups.aspx";
                global::ASP.addmultiplegroups_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(dependencies);
                global::ASP.addmultiplegroups_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds and is applied on every construction, not only
            // on first use.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
#pragma warning restore 1591
