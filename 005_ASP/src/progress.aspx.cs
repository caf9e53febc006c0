/*
 * Builds the Progress page's control tree and hooks its buttons and timer to handlers inherited
 * from TProgressForm. The first constructor run reads a shared string resource and a file
 * dependency list into static fields. FrameworkInitialize points the page at that resource, then
 * builds the tree top-down from __BuildControlTree through the head and form builders, and
 * registers the dependencies. Each builder creates one control, stores it in its page field, sets
 * attributes and adds children through IParserAccessor. A timer posts back asynchronously every
 * 500 ms, and the RadAjaxManager settings choose which controls each tick or cancel click
 * refreshes.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    using System.EnterpriseServices;
    using System.Threading;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Routing;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AlveTia;
    
    
    /// <summary>
    /// Implementing IRequiresSessionState gives this handler read-write session access for every
    /// request it serves; page behaviour beyond the control tree comes from TProgressForm.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class progress_aspx : TProgressForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first constructor run, so later instances reuse the static
        /// resource and dependency objects instead of loading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Page string resource, loaded once and shared by all instances. FrameworkInitialize
        /// passes it to SetStringResourcePointer so CreateResourceBasedLiteralControl can cut
        /// literals out of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list holding "~/Progress.aspx". It is shared by
        /// all instances and attached to each page in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the request's profile is not a
                // DefaultProfile; a null profile comes back as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected _global_asax ApplicationInstance {
            get {
                // The cast requires the running application object to be a _global_asax, otherwise
                // it throws InvalidCastException.
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title's only child is the fixed text "Progress".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Progress"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // rel and type are written as raw attributes through IAttributeAccessor, while the
            // stylesheet path goes through the Href property.
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            progress_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            // The head gets the ID "head". Its children are added below in render order: title,
            // stylesheet link, then a resource literal.
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = @__ctrl.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = @__ctrl.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Appends a literal of length 260 read from offset 0 of the shared string resource, so
            // this head content depends on SetStringResourcePointer having run first.
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(0, 260, true));
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnStart() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field is assigned before configuration, so handlers reach the same instance
            // through btnStart.
            this.btnStart = @__ctrl;
            // The stylesheet skin is applied before the explicit settings below, so the ID, text
            // and attributes set here override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            @__ctrl.ID = "btnStart";
            @__ctrl.Text = "Initiate start";
            @__ctrl.Visible = true;
            // Removing the handler is a no-op on this fresh button; with the add that follows, it
            // leaves exactly one btnStart_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btnStart_Click);
            @__ctrl.Click += new System.EventHandler(this.btnStart_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            // The value is in seconds. 1000000 s is about 11.6 days, far above the default 90 s,
            // so long partial postbacks are not cut off by the script manager.
            @__ctrl.AsyncPostBackTimeout = 1000000;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.Timer __BuildControlTimer1() {
            System.Web.UI.Timer @__ctrl;
            @__ctrl = new System.Web.UI.Timer();
            this.Timer1 = @__ctrl;
            @__ctrl.ID = "Timer1";
            // The interval is in milliseconds. 500 means about two ticks per second, and each tick
            // is an async postback that runs Timer1_Tick.
            @__ctrl.Interval = 500;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl.Tick -= new System.EventHandler<System.EventArgs>(this.Timer1_Tick);
            // Same remove-then-add pattern as the buttons, leaving a single Timer1_Tick
            // subscription.
            @__ctrl.Tick += new System.EventHandler<System.EventArgs>(this.Timer1_Tick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // Names the control by ID string only. Renaming LabelStatus elsewhere breaks this link
            // unless it is updated here too.
            @__ctrl.ControlID = "LabelStatus";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control9() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "LabelProgress";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control10() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "Radprogressmanager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control11() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RadProgressArea1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            progress_aspx @__ctrl1 = this;
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = @__ctrl1.__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl3 = @__ctrl1.__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl4 = @__ctrl1.__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl5 = @__ctrl1.__BuildControl__control11();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control6() {
            progress_aspx @__ctrl = this;
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.AjaxSetting();
            // The trigger is matched by the string "Timer1", which must equal the ID set in
            // __BuildControlTimer1.
            @__ctrl1.AjaxControlID = "Timer1";
            @__ctrl.__BuildControl__control7(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "ButtonCancel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            progress_aspx @__ctrl1 = this;
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = @__ctrl1.__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control12() {
            progress_aspx @__ctrl = this;
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.AjaxSetting();
            // The second setting makes ButtonCancel an AJAX trigger, so its click posts back
            // asynchronously rather than as a full page load.
            @__ctrl1.AjaxControlID = "ButtonCancel";
            @__ctrl.__BuildControl__control13(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            progress_aspx @__ctrl1 = this;
            Telerik.Web.UI.AjaxSetting @__ctrl2 = @__ctrl1.__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxSetting @__ctrl3 = @__ctrl1.__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            progress_aspx @__ctrl = this;
            Telerik.Web.UI.RadAjaxManager @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl1;
            // As with the other skinned controls, the skin is applied before the ID and AJAX
            // settings are assigned.
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadAjaxManager1";
            // The settings are added to the manager's own AjaxSettings collection, so the manager
            // acts on them only after this call.
            @__ctrl.__BuildControl__control5(@__ctrl1.AjaxSettings);
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 18px; font-weight: bold");
            // Heading text, set directly; no handler target is wired to it.
            @__ctrl.Text = "Easy-IPv6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 16px;");
            // Fixed subtitle line shown above the status label.
            @__ctrl.Text = "Working, Please wait...";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabelStatus() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabelStatus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 10px 0px 10px 0px; font-size: 14px;");
            // Starting text. It stays until a Timer1 response refreshes LabelStatus, which is in
            // that trigger's update list.
            @__ctrl.Text = "Working...";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProgress() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProgress = @__ctrl;
            // The div is created inside the update panel's template, so the page is set explicitly
            // as its TemplateControl.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divProgress";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ProgressBar");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Web.UI.Control @__ctrl) {
            progress_aspx @__ctrl1 = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <div class=\"ProgressContainer\">\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = @__ctrl1.__BuildControldivProgress();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupProgress() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upProgress = @__ctrl;
            // The template is built when the panel instantiates its content, so divProgress and
            // its field exist only after that point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            @__ctrl.ID = "upProgress";
            // In Conditional mode the panel re-renders during an async postback only when one of
            // its triggers fires or Update() is called, not on every async postback.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButtonCancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ButtonCancel";
            @__ctrl.Text = "Cancel";
            // Fixed size of 102 by 25 pixels, set through Unit values rather than style text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(102, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.ButtonCancel_Click);
            // Same remove-then-add pattern, giving one ButtonCancel_Click subscription.
            @__ctrl.Click += new System.EventHandler(this.ButtonCancel_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            progress_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            // The form holds every interactive control. ScriptManager1 is added before Timer1 and
            // RadAjaxManager1, which rely on it being on the page.
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Button @__ctrl2 = @__ctrl.__BuildControlbtnStart();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager @__ctrl3 = @__ctrl.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.Timer @__ctrl4 = @__ctrl.__BuildControlTimer1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl5 = @__ctrl.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Static table markup, 382 by 115 px. Its rows hold the heading, subtitle, status
            // label and progress area in that order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        <table style=\"border-collapse:collapse; width: 382px; height: 115px;\">\r\n            <tr height=\"30\" style=\"background: #cbdeef\"> \r\n                <td style=\"padding-left: 5px;\">\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl6 = @__ctrl.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr height=\"25\" style=\"background: #cbdeef;\">\r\n                <td style=\"padding-left: 5px;\">\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl7 = @__ctrl.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td height=\"30\" valign=bottom style=\"background-color: #FFFFFF; padding-left: 5px;\">\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl8 = @__ctrl.__BuildControlLabelStatus();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td height=\"25\" valign=\"middle\" style=\"background-color: #FFFFFF; padding-left: 5px;padding-right: 10px;\">\r\n                    "));
            System.Web.UI.UpdatePanel @__ctrl9 = @__ctrl.__BuildControlupProgress();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Resource slice of length 315 starting at offset 260, right after the head's 260-long
            // slice, so the two slices cover the first 575 positions of the resource in order.
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(260, 315, true));
            System.Web.UI.WebControls.Button @__ctrl10 = @__ctrl.__BuildControlButtonCancel();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Closing markup after ButtonCancel ends the table cell, table and outer div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    </div>\r\n    "));
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(progress_aspx @__ctrl) {
            progress_aspx @__ctrl1 = this;
            // Culture is set up before any control is created, so culture-dependent setup during
            // building sees the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Markup before the head: the XHTML doctype and the opening html element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = @__ctrl1.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body scroll=\"no\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = @__ctrl1.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The inline script is appended after the closing html tag. Its onload function holds
            // only a commented-out line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\">\r\n    window.onload = fu" +
                    "nction () {\r\n        //document.onselectstart = function () { return false; }" +
                    " // ie\r\n    }\r\n    </script>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            progress_aspx @__ctrl = this;
            // The base setup runs first, then the resource pointer is set. The tree is built after
            // that, because its resource literals read from the resource.
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(progress_aspx.@__stringResource, 0);
            @__ctrl.__BuildControlTree(this);
            // Dependencies are attached after the tree is built, using the wrapped list shared by
            // all instances.
            @__ctrl.AddWrappedFileDependencies(progress_aspx.@__fileDependencies);
            // Marks the request's Form, QueryString and Cookies for validation. Reading them later
            // checks their values and throws HttpRequestValidationException on a match.
            @__ctrl.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed number, the same for every instance of this page.
            return -883723900;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes straight to the base page pipeline, which runs FrameworkInitialize and the
            // page life cycle.
            base.ProcessRequest(context);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public progress_aspx() {
            progress_aspx @__ctrl = this;
            // This path must match the dependency entry below.
            @__ctrl.AppRelativeVirtualPath = "~/Progress.aspx";
            // The static fields are filled only on the first construction; later instances skip
            // the resource read and dependency wrapping.
            if ((progress_aspx.@__initialized == false)) {
                progress_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Progress.aspx";
                progress_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(dependencies);
                progress_aspx.@__initialized = true;
            }
            // Set on every construction. The value is in seconds: 30000000 s is about 347 days, so
            // the request is given effectively unlimited run time.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
