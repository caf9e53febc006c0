/*
 * Builds the server-side control tree for the AddAutonomousNetwork.aspx dialog page. The page has
 * a head with a stylesheet link. Its form holds a ScriptManager, a RadAjaxManager, a name text
 * box, a multi-line notes text box, an OK button and a client-only Cancel button. The constructor
 * loads a shared string resource and file dependency list into static fields. FrameworkInitialize
 * then points the page at that resource, builds the tree through the builder methods and turns on
 * request validation. Each builder stores its control in an inherited field, where the inherited
 * ButtonAddGroup_Click handler can reach it.
 */
namespace ASP {
    
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class addautonomousnetwork_aspx : AlveTia.TAddAutnomousNetworkForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type; it stays false until a constructor has loaded
        /// the two static values below, and later instances then skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned; FrameworkInitialize passes it to
        /// SetStringResourcePointer so that resource-based literal controls can take their text
        /// from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page depends on, built from the page's own virtual path
        /// and registered on each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Casts the context profile to DefaultProfile; the cast throws if a non-null profile of
        /// another type is configured.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the application object, cast to the _global_asax type.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the stylesheet link; attributes set through IAttributeAccessor are rendered as
        /// given on the link tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head: the stylesheet link is added first, then a literal from the string
        /// resource, so the link renders before that markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The literal's text comes from the string resource set in FrameworkInitialize, so
            // that pointer must already be set when this runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2266, 326, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScriptManager and keeps it in the inherited ScriptManager1 field; the form
        /// adds it ahead of the Telerik manager and the inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.@ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadAjaxManager, applies the page's stylesheet theme skin before the ID is
        /// set, and stores the control in RadAjaxManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.@RadAjaxManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Name input: a single-line text box styled by the EasyIPTextEdit CSS class and stretched
        /// to the full width of its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlAutonomousNetworkNameEdit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@AutonomousNetworkNameEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "AutonomousNetworkNameEdit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes input: multi-line and sized at 100% in both directions; the surrounding div fixes
        /// the height at 170px, which gives the percentage height something to resolve against.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlAutonomousNetworkNotesEdit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@AutonomousNetworkNotesEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "AutonomousNetworkNotesEdit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button that posts back and raises ButtonAddGroup_Click; this class does not define
        /// that method, so it is inherited from the base form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonAddGroup() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@ButtonAddGroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "ButtonAddGroup";
            @__ctrl.Text = "OK";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // Removing the handler before adding it keeps exactly one subscription on this
            // control.
            @__ctrl.Click -= new System.EventHandler(this.ButtonAddGroup_Click);
            @__ctrl.Click += new System.EventHandler(this.ButtonAddGroup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form; children are added in the order they render, alternating fixed markup
        /// literals with the server controls built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl();
            // The literal is added to the parser before its Text is set; because it is the same
            // object, the text set afterwards is still what renders.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n    <div>\r\n        ";
            System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n        ";
            Telerik.Web.UI.RadAjaxManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The markup between the RadAjaxManager and the name box comes from the string
            // resource rather than from an inline string.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2592, 286, true));
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlAutonomousNetworkNameEdit();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl6.Text = "\r\n            </div>\r\n            <div style=\"padding: 0px 0px 0px 5px\">\r\n                Notes:\r\n            </div>\r\n            <div style=\"padding: 1px 10px 5px 5px; height: 170px;\">\r\n                ";
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlAutonomousNetworkNotesEdit();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl8.Text = "\r\n            </div>\r\n            <div style=\"text-align: center; padding: 3px 0px 3px 0px\">\r\n                ";
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.@__BuildControlButtonAddGroup();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Cancel is plain HTML with only a client-side onclick, so it causes no postback and
            // no server handler runs.
            @__ctrl10.Text = "\r\n                <input id=\"Button3\" type=\"button\" class=\"EasyIPButton\" value=\"Cancel\" onclick=\"GetRadWindow().Close();\" />\r\n            </div>\r\n        </div>\r\n    </div>\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: doctype and html opening, then head, body with the form, closing
        /// tags and a trailing script block; InitializeCulture runs first so culture settings are
        /// in place before any child control is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(addautonomousnetwork_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/x" +
                "html\">\r\n";
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n<body>\r\n    ";
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl5.Text = "\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\">\r\n    window.onload = funct" +
                "ion () {\r\n        //document.onselectstart = function () { return false; } //" +
                " ie\r\n    }\r\n</script>\r\n";
        }
        
        /// <summary>
        /// Order matters: the string resource pointer must be set before the tree is built, because
        /// the head and form read literals from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation for this request, so posted form values, the query
            // string and cookies are checked when they are first read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that the framework uses to match view state to this page type's
        /// control layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1888304053;
        }
        
        /// <summary>
        /// Hands the whole request lifecycle to the base Page implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public addautonomousnetwork_aspx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/AddAutonomousNetwork.aspx";
            // Only an instance that finds the flag unset reads the string resource and file
            // dependencies; later instances reuse the static values.
            if (!@__initialized) {
                @__stringResource = this.ReadStringResource();
                @__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/AddAutonomousNetwork.aspx"});
                @__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is set on every instance, not only the
            // first.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}
