/*
 * Renders the ClientSetting page by building its control tree on top of AlveTia.ClientSetting and
 * passing each request to the base page's processing. The constructor runs first: the first
 * instance reads the string resource and file dependencies into static fields that later instances
 * reuse, and every instance sets the script timeout. FrameworkInitialize then builds the page in
 * document order, registers the dependencies and turns on request validation. The page holds the
 * doctype and html literals, a head with an empty title and a stylesheet link, a form holding a
 * RadScriptManager, and a closing script block.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    ///clientsetting_aspx 的类描述
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class clientsetting_aspx : global::AlveTia.ClientSetting, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #region 辅助属性
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read, so it throws InvalidCastException
        /// if the configured profile is some other type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts Context.ApplicationInstance to the _global_asax application class on every read,
        /// so it throws InvalidCastException if the running application object is of another type.
        /// </summary>
        protected global::ASP._global_asax ApplicationInstance {
            get {
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }

        #endregion
        
        #region 生成的表示层
        /// <summary>
        /// Shared by every instance of this page type. It stays false until a constructor has
        /// filled the two fields below, and after that later constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page string resource, read once in the constructor and handed to
        /// SetStringResourcePointer at offset 0 in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency list built from ~/ClientSetting.aspx in the constructor and attached to each
        /// page instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///BuildControl__control3 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // The title gets no child content, so the head renders an empty title element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control4 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // rel and type go into the raw attribute collection, and the href is a relative path
            // to the shared stylesheet.
            @__ctrl.Attributes.Add("rel", "Stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control2 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            clientsetting_aspx @__ctrl = this;
            // The title is added before the link, so the rendered head lists them in that order.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControlScriptManager1 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            // Stored in ScriptManager1 before its ID is set, so that member and the control placed
            // in the form are the same instance. EnableTheming lets the page theme apply to it.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableTheming = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlform1 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            clientsetting_aspx @__ctrl = this;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The form is stored in form1 and given its ID. Its children are then parsed in this
            // order: a literal opening div, the script manager, and a literal closing div.
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl1;
        }
        
        /// <summary>
        ///BuildControlTree 表读取器
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(clientsetting_aspx @__ctrl) {
            clientsetting_aspx @__ctrl1 = this;
            // InitializeCulture runs before any control is created, so culture settings made by
            // the page are already in effect while the tree is built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Literals and built controls are parsed into the page in the order they appear in the
            // markup, so reordering these calls reorders the rendered HTML.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN" +
                    "\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The closing literal places the script block after the closing html tag. Its onload
            // function body holds only a commented-out line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\">\r\n    window.onload = function () {\r\n      " +
                    "  //document.onselectstart = function () { return false; } // ie\r\n    }\r\n    </script>"));
        }
        
        /// <summary>
        ///FrameworkInitialize 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            clientsetting_aspx @__ctrl = this;
            // Base initialization runs first. The string resource pointer is then set before the
            // tree is built, the dependencies are added, and ValidateInput comes last so request
            // validation covers form, query string and cookie values read later in the request.
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(@__fileDependencies);
            @__ctrl.Request.ValidateInput();
        }
        
        /// <summary>
        ///GetTypeHashCode 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant instead of computing a hash from the type.
            return 479383247;
        }
        
        /// <summary>
        ///ProcessRequest 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the base page's processing.
            base.ProcessRequest(context);
        }
        #endregion
        
        #region 构造函数
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public clientsetting_aspx() {
            clientsetting_aspx @__ctrl = this;
            // Sets the page's app-relative path first. The same path is the single file dependency
            // recorded below.
            @__ctrl.AppRelativeVirtualPath = "~/ClientSetting.aspx";
            // Runs only while the static flag is false, so normally only the first instance pays
            // for reading the resource and dependencies. The flag is set only after both fields
            // are filled.
            if ((global::ASP.clientsetting_aspx.@__initialized == false)) {
                global::ASP.clientsetting_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/ClientSetting.aspx";
                global::ASP.clientsetting_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(dependencies);
                global::ASP.clientsetting_aspx.@__initialized = true;
            }
            // Set on every construction, so each request served by this page gets a script timeout
            // of 30000000 seconds, about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        #endregion
    }
}
