/*
 * Builds the control tree for the Login.aspx page on each request and binds its buttons and links
 * to click handlers inherited from AlveTia.TLoginForm. FrameworkInitialize loads the page's string
 * resource and then calls __BuildControlTree, which walks down through the head, the form and two
 * RadMultiPage containers. Each __BuildControl method creates one control, stores it in a page
 * field, sets its properties and returns it for its parent to add. RadAjaxManager1 holds nine ajax
 * settings that name, by ID string, which controls are refreshed when a given control posts back.
 * The three static fields are filled once by the first constructor call and reused by every later
 * instance.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Page class that adds the markup-built control tree on top of AlveTia.TLoginForm.
    /// IRequiresSessionState makes ASP.NET load read-write session state before the handler runs.
    /// IHttpHandler lets the runtime hand it the request directly through ProcessRequest. The
    /// fields assigned throughout (Head1, PageView, Username and the rest) are not declared in this
    /// class, so they come from the base type, and its event handlers are bound to them here.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class login_aspx : AlveTia.TLoginForm, IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is not a System.Web.Profile.DefaultProfile, and it returns null when the
        /// context has no profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running HttpApplication. The cast throws InvalidCastException unless
        /// Context.ApplicationInstance is an ASP._global_asax, so this only works where that
        /// application class is the one serving the request.
        /// </summary>
        protected ASP._global_asax ApplicationInstance {
            get {
                return ((ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the page title element holding the literal text "Logon". The text goes in as a
        /// parsed child, not through a Text property, so it renders between the title tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Logon"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet link pointing at Css/EasyIP.css. The rel and type values are set
        /// as raw attributes and render exactly as written. Href is a property, so a relative path
        /// like this one is resolved against the page's location when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("rel", "Stylesheet");
            @__attrAccessor.SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the head element and stores it in Head1 before adding its children. Children are
        /// added in order: title, stylesheet link, then a block of static markup. HtmlHead must
        /// exist as a server control for the page theme and header-related APIs to work.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            // Adds a span of static head markup read from the page's string resource, given by
            // offset 45635 and length 1134. It only resolves after SetStringResourcePointer has
            // run in FrameworkInitialize, so it depends on that call order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45635, 1134, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScriptManager that ASP.NET AJAX and the Telerik controls need on the page.
        /// It is added to form1 before any of them, because those controls look it up when they
        /// initialise and fail if none exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target RadWindowManager1 for the RadAjaxManager1 setting. Every AjaxUpdatedControl
        /// names its target only by an ID string, resolved later on the page, so renaming a control
        /// means updating each of these strings by hand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control7() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView, the multipage holding the logon, forgotten username, forgotten
        /// password and change password views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target with ControlID "EasyIPButton". The string is matched by control ID, which
        /// differs from the "EasyIPButton" CSS class set on several buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control9() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "EasyIPButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the updated-controls list of the RadAjaxManager1 setting with three targets:
        /// RadWindowManager1, PageView and EasyIPButton, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl4 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl5 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl5);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl6 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Ajax setting for requests raised by RadAjaxManager1 itself, such as calls made from
        /// client script through the manager. Those requests refresh the three targets filled in by
        /// __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control5() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control6(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView for the setting where PageView is the initiator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control12() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the PageView setting a single target, PageView itself, so a postback from inside
        /// the multipage redraws only the multipage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl7 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Ajax setting that makes any postback started from PageView an ajax request updating
        /// PageView. Controls inside PageView with their own settings below add further targets to
        /// that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control10() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "PageView";
            this.__BuildControl__control11(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageImage, the 48-pixel image in the default header view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target LabelInfo, the header text label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "LabelInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView, used by the ForgottenUSernameLinkButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control17() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the ForgottenUSernameLinkButton setting three targets: PageImage, LabelInfo and
        /// PageView. A handler can then swap the header image, change the header text and switch
        /// the visible view in one ajax round trip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl8 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl8);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl9 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl9);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl10 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Ajax setting whose initiator is ForgottenUSernameLinkButton. The ID keeps its capital S
        /// and must match the control ID set in __BuildControlForgottenUSernameLinkButton exactly,
        /// or the setting will not find its control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control13() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "ForgottenUSernameLinkButton";
            this.__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageImage for the ChangePasswordLinkButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control20() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView for the ChangePasswordLinkButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control21() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the ChangePasswordLinkButton setting two targets, PageImage and PageView. Unlike
        /// the sibling settings, LabelInfo is not in the list, so a change to its text made during
        /// this request is not sent back to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl11 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl11);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl12 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Ajax setting whose initiator is ChangePasswordLinkButton on the logon view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control18() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "ChangePasswordLinkButton";
            this.__BuildControl__control19(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageImage for the ForgottenPasswordLinkButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control24() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target LabelInfo for the ForgottenPasswordLinkButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control25() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "LabelInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView for the ForgottenPasswordLinkButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control26() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the ForgottenPasswordLinkButton setting the same three targets as the
        /// forgotten-username link: PageImage, LabelInfo, PageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl13 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl13);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl14 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl14);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl15 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl15);
        }
        
        /// <summary>
        /// Ajax setting whose initiator is ForgottenPasswordLinkButton on the logon view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control22() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "ForgottenPasswordLinkButton";
            this.__BuildControl__control23(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageImage for the BackButtonRequestUsername setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control29() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target LabelInfo for the BackButtonRequestUsername setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control30() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "LabelInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView for the BackButtonRequestUsername setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control31() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the BackButtonRequestUsername setting the targets PageImage, LabelInfo and
        /// PageView, so going back can restore the header image, the header text and the visible
        /// view together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl16 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl16);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl17 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl17);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl18 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl18);
        }
        
        /// <summary>
        /// Ajax setting whose initiator is the back button on the forgotten-username view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control27() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "BackButtonRequestUsername";
            this.__BuildControl__control28(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageImage for the BackButtonRequestActivationCode setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control34() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target LabelInfo for the BackButtonRequestActivationCode setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control35() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "LabelInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView for the BackButtonRequestActivationCode setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control36() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the BackButtonRequestActivationCode setting the targets PageImage, LabelInfo and
        /// PageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl19 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl19);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl20 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl20);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl21 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl21);
        }
        
        /// <summary>
        /// Ajax setting whose initiator is the back button on the forgotten-password view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control32() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "BackButtonRequestActivationCode";
            this.__BuildControl__control33(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageImage for the BackButtonRequestActivationCode0 setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control39() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target LabelInfo for the BackButtonRequestActivationCode0 setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control40() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "LabelInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView for the BackButtonRequestActivationCode0 setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control41() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the BackButtonRequestActivationCode0 setting the targets PageImage, LabelInfo and
        /// PageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl22 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl22);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl23 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl23);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl24 = this.__BuildControl__control41();
            @__ctrl.Add(__ctrl24);
        }
        
        /// <summary>
        /// Ajax setting whose initiator is BackButtonRequestActivationCode0, the back button on the
        /// RequestChangePasswordPage view, despite its name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control37() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "BackButtonRequestActivationCode0";
            this.__BuildControl__control38(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageImage for the ChangePasswordBackButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control44() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target LabelInfo for the ChangePasswordBackButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control45() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "LabelInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax target PageView for the ChangePasswordBackButton setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control46() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "PageView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the ChangePasswordBackButton setting the targets PageImage, LabelInfo and
        /// PageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl25 = this.__BuildControl__control44();
            @__ctrl.Add(__ctrl25);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl26 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl26);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl27 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl27);
        }
        
        /// <summary>
        /// Ajax setting whose initiator is ChangePasswordBackButton, the back button on the
        /// ChangePasswordPage view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control42() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "ChangePasswordBackButton";
            this.__BuildControl__control43(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads all nine ajax settings into RadAjaxManager1: the manager itself, PageView, the
        /// three logon-view links and four back buttons. The submit buttons, such as LogonButton,
        /// RequestUsernameButton and ChangePasswordButton, have no setting of their own here, so
        /// any ajax behaviour they get comes from the PageView setting that contains them. Adding a
        /// new ajaxified control means adding its setting here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting __ctrl28 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl28);
            Telerik.Web.UI.AjaxSetting __ctrl29 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl29);
            Telerik.Web.UI.AjaxSetting __ctrl30 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl30);
            Telerik.Web.UI.AjaxSetting __ctrl31 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl31);
            Telerik.Web.UI.AjaxSetting __ctrl32 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl32);
            Telerik.Web.UI.AjaxSetting __ctrl33 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl33);
            Telerik.Web.UI.AjaxSetting __ctrl34 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl34);
            Telerik.Web.UI.AjaxSetting __ctrl35 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl35);
            Telerik.Web.UI.AjaxSetting __ctrl36 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl36);
        }
        
        /// <summary>
        /// Creates RadAjaxManager1, stores it in its field and fills its AjaxSettings. The manager
        /// turns postbacks from the controls named in those settings into ajax requests and sends
        /// back only the listed targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applies any stylesheet theme skin before the explicit properties below are set, so
            // values assigned in the following lines win over values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Names the client-side JavaScript functions the manager calls at the start of each
            // ajax request and after each response. They are looked up by name in the browser, so
            // the functions have to be defined in the page's script.
            @__ctrl.ClientEvents.OnRequestStart = "RequestStart";
            @__ctrl.ClientEvents.OnResponseEnd = "ResponseEnd";
            this.__BuildControl__control4(@__ctrl.AjaxSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadWindowManager1, which manages RadWindow dialogs opened on this page. Its ID
        /// matches the first ajax target, so RadAjaxManager1-initiated requests can refresh it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            // Combines seven window behaviours with bitwise OR, so every window opened through
            // this manager can be resized, minimised, closed, pinned, maximised, moved and
            // reloaded. Removing a flag removes that ability from all of them.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Resize | Telerik.Web.UI.WindowBehaviors.Minimize | Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Pin | Telerik.Web.UI.WindowBehaviors.Maximize | Telerik.Web.UI.WindowBehaviors.Move | Telerik.Web.UI.WindowBehaviors.Reload;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadFormDecorator1, which restyles the page's standard form elements such as
        /// buttons and checkboxes on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // Sets the decorator's skin to "Vista" after ApplyStyleSheetSkin, so this explicit
            // value overrides any skin-file value.
            @__ctrl.Skin = "Vista";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PageImage, the 48 by 48 pixel header image, starting as
        /// Images/General/lock_48.png. Several ajax settings list it as a target, so handlers can
        /// swap ImageUrl during a partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlPageImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.PageImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageImage";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(48, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "Images/General/lock_48.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(48, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates LabelInfo, the header text, with starting text "Logon to Easy-IP". The ajax
        /// settings for the links and back buttons refresh it, so text set in their handlers
        /// reaches the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelInfo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabelInfo";
            @__ctrl.Text = "Logon to Easy-IP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates DefaultPageView, the normal header view. It is a table with PageImage in the
        /// first cell and LabelInfo after a span of static resource markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlDefaultPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.DefaultPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DefaultPageView";
            // Sets LogonButton as the view's default button, the button submitted when Enter is
            // pressed inside it. The value is an ID string resolved at render time.
            @__ctrl.DefaultButton = "LogonButton";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table width=\"100%\" bgcolor=\"#BFDBFF\">\r\n                <tr>\r\n                    <td rowspan=\"3\" width=\"48px\">\r\n                        "));
            System.Web.UI.WebControls.Image __ctrl37 = this.__BuildControlPageImage();
            @__parser.AddParsedSubObject(__ctrl37);
            // Static header markup from the string resource at offset 46769, length 256, placed
            // between the image cell and the label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46769, 256, true));
            System.Web.UI.WebControls.Label __ctrl38 = this.__BuildControlLabelInfo();
            @__parser.AddParsedSubObject(__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Image1, the 48-pixel image shown in the error header, set to
        /// Images/General/close_lock_48.png.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(48, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "Images/General/close_lock_48.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(48, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates HeaderErrorLabel with placeholder text "Error". The inline red colour is a raw
        /// style attribute, so it renders in addition to any CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlHeaderErrorLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.HeaderErrorLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HeaderErrorLabel";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("style", "color: Red;");
            @__ctrl.Text = "Error";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ErrorPageView, the header view for error messages, holding Image1 and
        /// HeaderErrorLabel in a one-row table. The inline overflow: hidden style stops long error
        /// text from spilling outside the view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlErrorPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.ErrorPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ErrorPageView";
            @__ctrl.DefaultButton = "LogonButton";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("style", "overflow: hidden;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table width=\"100%\" bgcolor=\"#BFDBFF\">\r\n                <tr>\r\n                    <td width=\"48px\">\r\n                        "));
            System.Web.UI.WebControls.Image __ctrl42 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(__ctrl42);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"font-weight: bold; font-size: 12px;\">\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl43 = this.__BuildControlHeaderErrorLabel();
            @__parser.AddParsedSubObject(__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>            \r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates HeaderMultiPage, which switches between DefaultPageView and ErrorPageView in the
        /// same space at full width. The whitespace literals sit between the page views but do not
        /// count as views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlHeaderMultiPage() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.HeaderMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HeaderMultiPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Index 0 selects DefaultPageView on first load. Index 1 would show ErrorPageView,
            // following the order the views are added below.
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl44 = this.__BuildControlDefaultPageView();
            @__parser.AddParsedSubObject(__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl45 = this.__BuildControlErrorPageView();
            @__parser.AddParsedSubObject(__ctrl45);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Username, the logon name input, 153 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlUsername() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.Username = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Username";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(153, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Password as a standard TextBox 160 pixels wide, unlike the other inputs, which
        /// are RadTextBox controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            // Password mode renders a masked input. A standard TextBox in this mode does not write
            // its value back into the rendered HTML, so the field comes back empty after a full
            // postback.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Forgotten Username" link. Its ID keeps the capital S and must match the
        /// ajax setting string; the handler is ForgottenUsernameLinkButton_Click on the base type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlForgottenUSernameLinkButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ForgottenUSernameLinkButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForgottenUSernameLinkButton";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Forgotten Username"));
            // Removing the handler before adding it leaves exactly one subscription, even if this
            // method runs more than once on the same page instance.
            @__ctrl.Click -= new System.EventHandler(this.ForgottenUsernameLinkButton_Click);
            @__ctrl.Click += new System.EventHandler(this.ForgottenUsernameLinkButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Change Password" link, bound to ChangePasswordLinkButton_Click. Its ajax
        /// setting refreshes only PageImage and PageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlChangePasswordLinkButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ChangePasswordLinkButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ChangePasswordLinkButton";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Change Password"));
            @__ctrl.Click -= new System.EventHandler(this.ChangePasswordLinkButton_Click);
            @__ctrl.Click += new System.EventHandler(this.ChangePasswordLinkButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Forgotten Password" link, bound to ForgottenPasswordLinkButton_Click. Its
        /// ajax setting refreshes PageImage, LabelInfo and PageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlForgottenPasswordLinkButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ForgottenPasswordLinkButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForgottenPasswordLinkButton";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Forgotten Password"));
            @__ctrl.Click -= new System.EventHandler(this.ForgottenPasswordLinkButton_Click);
            @__ctrl.Click += new System.EventHandler(this.ForgottenPasswordLinkButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates LogonButton, labelled "Connect", 100 pixels wide with the EasyIPButton CSS
        /// class. The header views and the logon view name it by ID as their default button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlLogonButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.LogonButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "LogonButton";
            @__ctrl.Text = "Connect";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // The logon submit is handled by Button1_Click on the base type, not by a handler
            // named after this button, so search for that name when tracing the logon.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadAjaxLoadingPanel2, whose content is a 16-pixel "Working..." animation pushed
        /// 100 pixels down and 103 pixels right by padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel2() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel2";
            // Transparency is a percentage, so 10 leaves the panel 90 percent opaque while an ajax
            // request runs.
            @__ctrl.Transparency = 10;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <img alt=\"Working...\" src=\'Images/Icons/working.gif\' width=\"16px\" height=\"16px\" style=\"float: left;\r\n                                padding-top: 100px; padding-left: 103px;\" />\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates tdLogin as a server-side table cell holding LogonButton, the loading panel and a
        /// trailing non-breaking space. As a server control, code on the page can reach the cell,
        /// for example to hide the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLogin() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLogin = @__ctrl;
            @__ctrl.ID = "tdLogin";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl46 = this.__BuildControlLogonButton();
            @__parser.AddParsedSubObject(__ctrl46);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl47 = this.__BuildControlRadAjaxLoadingPanel2();
            @__parser.AddParsedSubObject(__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RememberMe checkbox labelled "Remember me" with the EasyIPCheckBox class and
        /// a raw style that pulls it 5 pixels to the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlRememberMe() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.RememberMe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "RememberMe";
            @__ctrl.Text = "Remember me";
            @__attrAccessor.SetAttribute("Style", "margin-left: -5px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates LogonPage, the first view of PageView. It lays out Username and Password, then
        /// the three links, then the tdLogin cell and RememberMe, with static markup in between.
        /// Spans from the string resource supply the longer stretches of that markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlLogonPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.LogonPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LogonPage";
            @__ctrl.DefaultButton = "LogonButton";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening markup of the logon table from the string resource at offset 47025, length
            // 461, placed ahead of the Username input.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47025, 461, true));
            Telerik.Web.UI.RadTextBox __ctrl48 = this.__BuildControlUsername();
            @__parser.AddParsedSubObject(__ctrl48);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        &nbsp;\r\n                    </td>\r\n                    <td>\r\n                        \r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl49 = this.__BuildControlPassword();
            @__parser.AddParsedSubObject(__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.LinkButton __ctrl50 = this.__BuildControlForgottenUSernameLinkButton();
            @__parser.AddParsedSubObject(__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        &nbsp;\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.LinkButton __ctrl51 = this.__BuildControlChangePasswordLinkButton();
            @__parser.AddParsedSubObject(__ctrl51);
            // Markup between the Change Password link and the Forgotten Password link, read from
            // the string resource at offset 47486, length 294.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47486, 294, true));
            System.Web.UI.WebControls.LinkButton __ctrl52 = this.__BuildControlForgottenPasswordLinkButton();
            @__parser.AddParsedSubObject(__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl53 = this.__BuildControltdLogin();
            @__parser.AddParsedSubObject(__ctrl53);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <td>\r\n                        &nbsp;\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.CheckBox __ctrl54 = this.__BuildControlRememberMe();
            @__parser.AddParsedSubObject(__ctrl54);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates EmailAddress, the input on the forgotten-username view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlEmailAddress() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.EmailAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmailAddress";
            // Width is 98 percent of the containing element, not a pixel value, so the field
            // stretches with the table cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the back button on the forgotten-username view, bound to
        /// BackButtonRequestUsername_Click. Three other back buttons share this handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBackButtonRequestUsername() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BackButtonRequestUsername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "BackButtonRequestUsername";
            @__ctrl.Text = "<<< Back";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.BackButtonRequestUsername_Click);
            @__ctrl.Click += new System.EventHandler(this.BackButtonRequestUsername_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequestUsernameButton, labelled "Request Username" and 133 pixels wide, bound to
        /// RequestUsernameButton_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlRequestUsernameButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.RequestUsernameButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "RequestUsernameButton";
            @__ctrl.Text = "Request Username";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(133, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.RequestUsernameButton_Click);
            @__ctrl.Click += new System.EventHandler(this.RequestUsernameButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ForgottenUsernamePage, the second view of PageView. It holds EmailAddress
        /// between two resource spans (offsets 47780 and 48073), then the back button and the
        /// request button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlForgottenUsernamePage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.ForgottenUsernamePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForgottenUsernamePage";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47780, 293, true));
            Telerik.Web.UI.RadTextBox __ctrl55 = this.__BuildControlEmailAddress();
            @__parser.AddParsedSubObject(__ctrl55);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48073, 427, true));
            System.Web.UI.WebControls.Button __ctrl56 = this.__BuildControlBackButtonRequestUsername();
            @__parser.AddParsedSubObject(__ctrl56);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl57 = this.__BuildControlRequestUsernameButton();
            @__parser.AddParsedSubObject(__ctrl57);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PasswordActivationUsername, the username input on the forgotten-password view,
        /// at 98 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlPasswordActivationUsername() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.PasswordActivationUsername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordActivationUsername";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the back button on the forgotten-password view. Its ID belongs to this view, but
        /// it uses the shared back handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBackButtonRequestActivationCode() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BackButtonRequestActivationCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "BackButtonRequestActivationCode";
            @__ctrl.Text = "<<< Back";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // Binds to BackButtonRequestUsername_Click, the same handler as the forgotten-username
            // back button, so that one handler serves every view.
            @__ctrl.Click -= new System.EventHandler(this.BackButtonRequestUsername_Click);
            @__ctrl.Click += new System.EventHandler(this.BackButtonRequestUsername_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequestActivationCodeButton, labelled "Request Activation Code" and 181 pixels
        /// wide, bound to RequestActivationCodeButton_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlRequestActivationCodeButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.RequestActivationCodeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "RequestActivationCodeButton";
            @__ctrl.Text = "Request Activation Code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(181, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.RequestActivationCodeButton_Click);
            @__ctrl.Click += new System.EventHandler(this.RequestActivationCodeButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ForgottenPasswordPage, the third view of PageView. It holds
        /// PasswordActivationUsername between resource spans at offsets 48500 and 48788, then its
        /// back and request buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlForgottenPasswordPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.ForgottenPasswordPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForgottenPasswordPage";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48500, 288, true));
            Telerik.Web.UI.RadTextBox __ctrl58 = this.__BuildControlPasswordActivationUsername();
            @__parser.AddParsedSubObject(__ctrl58);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48788, 326, true));
            System.Web.UI.WebControls.Button __ctrl59 = this.__BuildControlBackButtonRequestActivationCode();
            @__parser.AddParsedSubObject(__ctrl59);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl60 = this.__BuildControlRequestActivationCodeButton();
            @__parser.AddParsedSubObject(__ctrl60);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates OldPassword as a RadTextBox in password mode at 98 percent width, for the
        /// current password on the change-password request view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlOldPassword() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.OldPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OldPassword";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates NewPassword1, the first new-password input, masked and 153 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlNewPassword1() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.NewPassword1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewPassword1";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(153, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates NewPassword2, the second new-password input, with the same settings as
        /// NewPassword1 so the two can be compared by the handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlNewPassword2() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.NewPassword2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewPassword2";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(153, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the back button on RequestChangePasswordPage. The trailing 0 keeps its ID
        /// distinct from BackButtonRequestActivationCode, since two controls with the same ID in
        /// one naming container would fail at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBackButtonRequestActivationCode0() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.BackButtonRequestActivationCode0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "BackButtonRequestActivationCode0";
            @__ctrl.Text = "<<< Back";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.BackButtonRequestUsername_Click);
            @__ctrl.Click += new System.EventHandler(this.BackButtonRequestUsername_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ChangePasswordButton, labelled "Change Password" and 146 pixels wide, bound to
        /// ChangePasswordButton_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlChangePasswordButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ChangePasswordButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ChangePasswordButton";
            @__ctrl.Text = "Change Password";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(146, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.ChangePasswordButton_Click);
            @__ctrl.Click += new System.EventHandler(this.ChangePasswordButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RequestChangePasswordPage, the fourth view of PageView: OldPassword, then
        /// NewPassword1 and NewPassword2 side by side, then the back button and
        /// ChangePasswordButton. Static markup comes from resource spans at offsets 49114 and
        /// 49588.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRequestChangePasswordPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.RequestChangePasswordPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequestChangePasswordPage";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49114, 474, true));
            Telerik.Web.UI.RadTextBox __ctrl61 = this.__BuildControlOldPassword();
            @__parser.AddParsedSubObject(__ctrl61);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49588, 441, true));
            Telerik.Web.UI.RadTextBox __ctrl62 = this.__BuildControlNewPassword1();
            @__parser.AddParsedSubObject(__ctrl62);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        &nbsp;\r\n                    </td>\r\n                    <td>\r\n                        "));
            Telerik.Web.UI.RadTextBox __ctrl63 = this.__BuildControlNewPassword2();
            @__parser.AddParsedSubObject(__ctrl63);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"3\">\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl64 = this.__BuildControlBackButtonRequestActivationCode0();
            @__parser.AddParsedSubObject(__ctrl64);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl65 = this.__BuildControlChangePasswordButton();
            @__parser.AddParsedSubObject(__ctrl65);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ActivationCode, the code input on ChangePasswordPage, at 98 percent width and
        /// not masked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlActivationCode() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.ActivationCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ActivationCode";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ActivationCodePassword1, the first masked new-password input on
        /// ChangePasswordPage, 153 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlActivationCodePassword1() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.ActivationCodePassword1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ActivationCodePassword1";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(153, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ActivationCodePassword2, the second masked new-password input on
        /// ChangePasswordPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControlActivationCodePassword2() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.ActivationCodePassword2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ActivationCodePassword2";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(153, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ChangePasswordBackButton on ChangePasswordPage, bound like the other back
        /// buttons to BackButtonRequestUsername_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlChangePasswordBackButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ChangePasswordBackButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ChangePasswordBackButton";
            @__ctrl.Text = "<<< Back";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.BackButtonRequestUsername_Click);
            @__ctrl.Click += new System.EventHandler(this.BackButtonRequestUsername_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button that submits an activation code and new password, bound to
        /// ChangePasswordWithActivationCodeButton_Click. It shares the "Change Password" label with
        /// ChangePasswordButton but has its own handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlChangePasswordWithActivationCodeButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ChangePasswordWithActivationCodeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ChangePasswordWithActivationCodeButton";
            @__ctrl.Text = "Change Password";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(146, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.ChangePasswordWithActivationCodeButton_Click);
            @__ctrl.Click += new System.EventHandler(this.ChangePasswordWithActivationCodeButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ChangePasswordPage, the fifth view of PageView at full width. It holds
        /// ActivationCode, the two new-password inputs and two buttons, with static markup from
        /// resource spans at offsets 50029 and 50508.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlChangePasswordPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.ChangePasswordPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ChangePasswordPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50029, 479, true));
            Telerik.Web.UI.RadTextBox __ctrl66 = this.__BuildControlActivationCode();
            @__parser.AddParsedSubObject(__ctrl66);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50508, 441, true));
            Telerik.Web.UI.RadTextBox __ctrl67 = this.__BuildControlActivationCodePassword1();
            @__parser.AddParsedSubObject(__ctrl67);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        &nbsp;\r\n                    </td>\r\n                    <td>\r\n                        "));
            Telerik.Web.UI.RadTextBox __ctrl68 = this.__BuildControlActivationCodePassword2();
            @__parser.AddParsedSubObject(__ctrl68);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"3\" valign=\"top\">\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl69 = this.__BuildControlChangePasswordBackButton();
            @__parser.AddParsedSubObject(__ctrl69);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl70 = this.__BuildControlChangePasswordWithActivationCodeButton();
            @__parser.AddParsedSubObject(__ctrl70);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PageView, the main content multipage, at full width and height, and adds its
        /// five views. That gives LogonPage index 0, ForgottenUsernamePage 1, ForgottenPasswordPage
        /// 2, RequestChangePasswordPage 3 and ChangePasswordPage 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlPageView() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.PageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageView";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Index 0 shows LogonPage first. Handlers switch views by changing this index or the
            // selected view, and because PageView is an ajax target, the switch reaches the
            // browser in a partial update.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl71 = this.__BuildControlLogonPage();
            @__parser.AddParsedSubObject(__ctrl71);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl72 = this.__BuildControlForgottenUsernamePage();
            @__parser.AddParsedSubObject(__ctrl72);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl73 = this.__BuildControlForgottenPasswordPage();
            @__parser.AddParsedSubObject(__ctrl73);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl74 = this.__BuildControlRequestChangePasswordPage();
            @__parser.AddParsedSubObject(__ctrl74);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl75 = this.__BuildControlChangePasswordPage();
            @__parser.AddParsedSubObject(__ctrl75);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates form1 and adds its children in order: ScriptManager1, RadAjaxManager1,
        /// RadWindowManager1, RadFormDecorator1, HeaderMultiPage, PageView. ScriptManager1 has to
        /// come first because the Telerik controls need it when they initialise. Every postback
        /// control sits inside this single server form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager __ctrl76 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__ctrl76);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl77 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl77);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager __ctrl78 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl78);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator __ctrl79 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl79);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadMultiPage __ctrl80 = this.__BuildControlHeaderMultiPage();
            @__parser.AddParsedSubObject(__ctrl80);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    "));
            Telerik.Web.UI.RadMultiPage __ctrl81 = this.__BuildControlPageView();
            @__parser.AddParsedSubObject(__ctrl81);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: it turns off event validation, applies the culture, then adds the
        /// document prologue, Head1, the body with form1 and the closing markup with a script
        /// block. Children are added in document order, so the order of these calls is the order of
        /// the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.login_aspx __ctrl) {
            // With event validation off, the page does not check posted control values and event
            // arguments against the values it rendered. That allows values the server did not
            // produce itself, for example ones changed on the client.
            __ctrl.EnableEventValidation = false;
            // Culture is applied before any control is created, so culture-dependent formatting
            // set during building uses the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl82 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl82);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"overflow: hidden;\" scroll=\"no\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl83 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl83);
            // Closes body and html and appends a script block after the closing html tag, where
            // the browser still runs it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\">\r\n    window.onload = function () {\r\n        //document.onselectstart = function () { return false; } // ie\r\n    }\r\n</script>\r\n"));
        }
        
        /// <summary>
        /// Set to true by the first constructor call once the string resource and file dependencies
        /// are loaded. Because the field is static, it is shared by every instance of this page
        /// type.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page's string resource, read once and shared by all instances.
        /// CreateResourceBasedLiteralControl reads markup spans out of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the "~/Login.aspx" dependency list, shared by all instances and attached
        /// to each page in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs early in the page lifecycle and prepares the page before any events fire. The order
        /// of its steps matters: the resource pointer must be set before the tree is built, because
        /// the builders read markup from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared string resource starting at offset 0. Every offset
            // used by CreateResourceBasedLiteralControl, such as 45635 for the head, counts from
            // here.
            this.SetStringResourcePointer(ASP.login_aspx.@__stringResource, 0);
            // Builds the control tree with the page itself as root, so every page field is
            // assigned before Init and Load run.
            this.__BuildControlTree(this);
            // Attaches the file dependency list to this page, taken from the shared static filled
            // in the constructor.
            this.AddWrappedFileDependencies(ASP.login_aspx.@__fileDependencies);
            // Turns on request validation for this request: Form, QueryString and Cookies values
            // are checked for markup-like content when read, and a check that fails throws
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash that identifies the layout of this page type. ASP.NET uses it when
        /// checking view state, so a different value makes view state from an older layout fail to
        /// load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 861041236;
        }
        
        /// <summary>
        /// Handles the request by passing it straight to the base page pipeline, which runs the
        /// full lifecycle including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Sets the page's app-relative path to ~/Login.aspx, loads the shared static resources on
        /// first use and raises the script timeout. The path is set through the AlveTia.TLoginForm
        /// type, so the base type's property is the one used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_aspx() {
            ((AlveTia.TLoginForm)(this)).AppRelativeVirtualPath = "~/Login.aspx";
            // Only the first instance does the load, and later instances skip it. Nothing locks
            // around this check, so two first requests at the same moment can each read the
            // resource, with the later write replacing the earlier.
            if ((ASP.login_aspx.@__initialized == false)) {
                // Reads the page's string resource once. Its content is the markup later sliced by
                // offset in the CreateResourceBasedLiteralControl calls.
                ASP.login_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Login.aspx";
                // Builds the dependency list from the single path ~/Login.aspx and stores it
                // statically for FrameworkInitialize to attach to each page.
                ASP.login_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.login_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows about 347 days (30,000,000 /
            // 86,400) before ASP.NET stops the request. ASP.NET applies this limit only when debug
            // compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}
