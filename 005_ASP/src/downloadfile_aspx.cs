/*
 * Builds the download page's fixed markup as a tree of server controls and hands all request
 * handling to AlveTia.DownloadFile. The constructor runs first. The first instance loads the
 * page's string resource and file dependency into static fields, and every instance sets its
 * app-relative path and a very long script timeout. FrameworkInitialize then points the page at
 * that resource and calls __BuildControlTree, which adds the doctype text, the head, the body text
 * and the form as children in document order. Only form1 and lbl are kept in fields the base class
 * can reach.
 */
namespace ASP {
    /// <summary>
    /// Page class for ~/DownloadFile.aspx on top of AlveTia.DownloadFile. Its only server control
    /// is the label lbl. The file itself is delivered by the base class.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class downloadfile_aspx : AlveTia.DownloadFile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor to run, so the string resource and file dependencies below
        /// are read once per type and shared by every later instance.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Page text resource loaded in the constructor; FrameworkInitialize hands it to
        /// SetStringResourcePointer with offset 0.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the one dependency, ~/DownloadFile.aspx, built once in the constructor
        /// and attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Typed view of the current request's profile; the explicit cast throws
        /// InvalidCastException if Context.Profile holds a different non-null profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to this request's application object; the cast fails if the running
        /// application class is not ASP._global_asax.
        /// </summary>
        protected global::ASP._global_asax ApplicationInstance {
            get {
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Untitled Page"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/RibbonBar.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/Menu.Office2007Big.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::ASP.downloadfile_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"JS/RibbonBar.js\"></script>\r\n    <s" +
                        "cript type=\"text/javascript\" src=\"JS/RibbonPreloader.js\"></script>\r\n"));
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl = @__ctrl;
            // The stylesheet-theme skin is applied before the ID and any other property, so values
            // set after this line override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::ASP.downloadfile_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n    "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllbl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.downloadfile_aspx @__ctrl) {
            global::ASP.downloadfile_aspx @__ctrl1;
            @__ctrl1 = this;
            __ctrl.EnableEventValidation = false;
            // Called before any child control is created, so culture chosen in InitializeCulture
            // is already set while the tree below is built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                        "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999" +
                        "/xhtml\" >\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            global::ASP.downloadfile_aspx @__ctrl;
            @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(global::ASP.downloadfile_aspx.@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(global::ASP.downloadfile_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 850862403;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public downloadfile_aspx() {
            global::ASP.downloadfile_aspx @__ctrl;
            @__ctrl = this;
            ((global::AlveTia.DownloadFile)(@__ctrl)).AppRelativeVirtualPath = "~/DownloadFile.aspx";
            // Only the first instance takes this branch; later instances reuse the static resource
            // and dependency objects.
            if ((global::ASP.downloadfile_aspx.@__initialized == false)) {
                global::ASP.downloadfile_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] files = new string[1];
                files[0] = "~/DownloadFile.aspx";
                global::ASP.downloadfile_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(files);
                global::ASP.downloadfile_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds: 30,000,000 s is about 347 days, so the response is in
            // practice never stopped by the script timeout, however long it runs.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
