/*
 * Builds a small confirmation dialog page in code: a head with title and stylesheet, then a form
 * holding a script manager, an Ajax manager, a modal window, a heading label, an icon, a message
 * label and Yes, No and Cancel buttons. FrameworkInitialize drives the work, first attaching the
 * string resource that the constructor read once into a static field, then building the tree. Each
 * builder method creates one control, stores it in a field of the base form class, configures it
 * and returns it to its parent builder, which appends it in render order. The button click
 * handlers are inherited from the base class, and the message label is created with no text.
 */
namespace ASP {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Implementing IRequiresSessionState gives each request this page handles read-write access to
    /// session state.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    [CompilerGlobalScope()]
    public class prompt_aspx : AlveTia.TPromptForm, IRequiresSessionState, IHttpHandler {
        /// <summary>
        /// Casts the context's profile to DefaultProfile, so the cast throws if the configured
        /// profile is of another type.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Same pattern as Profile: the running application object is cast to the _global_asax
        /// type, which the factory below also creates.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// The title holds one literal child, the caption the browser shows for the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTitle __BuildControl__control3() {
            HtmlTitle __ctrl = new HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("Confirm"));
            return __ctrl;
        }

        /// <summary>
        /// The href is a relative path, so it resolves against the page's own folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlLink __BuildControl__control4() {
            HtmlLink __ctrl = new HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            __ctrl.Href = "Css/EasyIP.css";
            return __ctrl;
        }

        /// <summary>
        /// Children are appended as title, stylesheet link, then a literal block, and
        /// AddParsedSubObject order is the order they render inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlHead __BuildControl__control2() {
            HtmlHead __ctrl;
            __ctrl = new HtmlHead("head");
            HtmlTitle __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            HtmlLink __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            // The offset and length pick a span of the string resource that FrameworkInitialize
            // attaches with SetStringResourcePointer, so this builder only works after that call.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1788, 478, true));
            return __ctrl;
        }

        /// <summary>
        /// The Ajax manager and window added after it in the form rely on a ScriptManager being on
        /// the page, which is why form1 adds this one first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ScriptManager __BuildControlScriptManager1() {
            ScriptManager __ctrl;
            __ctrl = new ScriptManager();
            // The field is assigned before the control is returned so the rest of the page can
            // reach it by name.
            this.ScriptManager1 = __ctrl;
            __ctrl.ID = "ScriptManager1";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = __ctrl;
            // The theme skin is applied before ID and other properties are set, so any value set
            // explicitly afterwards overrides the skin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxManager1";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow __BuildControlWinAddFavourites() {
            Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindow();
            this.WinAddFavourites = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "WinAddFavourites";
            __ctrl.Title = "Favourites";
            // The behaviour flags are rebuilt from a combined integer with Enum.ToObject instead
            // of named members.
            __ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(Enum.ToObject(typeof(Telerik.Web.UI.WindowBehaviors), 36)));
            __ctrl.Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Modal = true;
            // With ReloadOnShow the window fetches its content again on every opening, and
            // ShowContentDuringLoad set to false keeps it hidden until that load finishes.
            __ctrl.ReloadOnShow = true;
            __ctrl.Skin = "Vista";
            __ctrl.VisibleStatusbar = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.KeepInScreenBounds = true;
            __ctrl.ShowContentDuringLoad = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControlLabel2() {
            Label __ctrl;
            __ctrl = new Label();
            this.Label2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "padding-left:5px; font-size: 18px; font-weight: bold");
            __ctrl.Text = "Easy-IPv6";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Image __BuildControlImage1() {
            Image __ctrl;
            __ctrl = new Image();
            this.Image1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-left: 5px;  padding-right:10px;");
            __ctrl.ImageUrl = "~/Images/General/Confirmation.png";
            return __ctrl;
        }

        /// <summary>
        /// No Text is set here, so the label renders empty unless other code fills it before
        /// rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControlLabelMessage() {
            Label __ctrl;
            __ctrl = new Label();
            this.LabelMessage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LabelMessage";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 14px;");
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlButton2() {
            Button __ctrl;
            __ctrl = new Button();
            this.Button2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPButton");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 14px; width: 80px;");
            __ctrl.ID = "Button2";
            __ctrl.Text = "Yes";
            // Removing the handler before adding it leaves exactly one subscription, even if the
            // same delegate was already attached.
            __ctrl.Click -= new System.EventHandler(this.Button2_Click);
            __ctrl.Click += new System.EventHandler(this.Button2_Click);
            return __ctrl;
        }

        /// <summary>
        /// Built like the Yes button, with its own text and handler, so the dialog can tell the
        /// answers apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlButton4() {
            Button __ctrl;
            __ctrl = new Button();
            this.Button4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPButton");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 14px; width: 80px;");
            __ctrl.ID = "Button4";
            __ctrl.Text = "No";
            __ctrl.Click -= new System.EventHandler(this.Button4_Click);
            __ctrl.Click += new System.EventHandler(this.Button4_Click);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlButton3() {
            Button __ctrl;
            __ctrl = new Button();
            this.Button3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "EasyIPButton");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 14px; width: 80px;");
            __ctrl.ID = "Button3";
            __ctrl.Text = "Cancel";
            __ctrl.Click -= new System.EventHandler(this.Button3_Click);
            __ctrl.Click += new System.EventHandler(this.Button3_Click);
            return __ctrl;
        }

        /// <summary>
        /// Literal markup chunks and built controls alternate, and their append order fixes the
        /// layout: header row, icon and message row, then a right-aligned button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlForm __BuildControlform1() {
            HtmlForm __ctrl;
            __ctrl = new HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n    <div>\r\n        "));
            // The script manager is the first control in the form, ahead of the Ajax manager and
            // window.
            ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            Telerik.Web.UI.RadAjaxManager __ctrl2 = this.__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            Telerik.Web.UI.RadWindow __ctrl3 = this.__BuildControlWinAddFavourites();
            __parser.AddParsedSubObject(__ctrl3);
            // This table row paints the blue header bar that holds the heading label.
            __parser.AddParsedSubObject(new LiteralControl("\r\n\r\n        <table style=\"height: 100%; width: 100%; border-collapse:collapse;\">\r\n            <tr valign=\"middle\">\r\n                <td style=\"background-color: #cbdeef;\" colspan=\"2\" height=\"35\">\r\n                     "));
            Label __ctrl4 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr style=\"background-color: #FFFFFF; height: 84px;\" >\r\n                <td>\r\n                    "));
            Image __ctrl5 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            Label __ctrl6 = this.__BuildControlLabelMessage();
            __parser.AddParsedSubObject(__ctrl6);
            // This markup opens the nested table whose right-aligned cell holds the three buttons,
            // in the order Yes, No, Cancel.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n               <td colspan=\"2\">\r\n                    <table width=\"100%\">\r\n                        <tr>\r\n                            <td align=\"right\">\r\n                                "));
            Button __ctrl7 = this.__BuildControlButton2();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            Button __ctrl8 = this.__BuildControlButton4();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            Button __ctrl9 = this.__BuildControlButton3();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n               </td>\r\n            </tr>                            \r\n        </table>\r\n\r\n \r\n        \r\n        \r\n    </div>\r\n    "));
            return __ctrl;
        }

        /// <summary>
        /// InitializeCulture runs before any control is built, so culture settings are in place
        /// while the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(prompt_aspx __ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/" +
                        "DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            HtmlHead __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n<body scroll=\"no\">\r\n    "));
            HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            // The script block is emitted after the closing html tag and only assigns an onload
            // function whose body is commented out.
            __parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\">\r\n    window.onload = function () {\r\n " +
                        "       //document.onselectstart = function () { return false; } // ie\r\n    }\r\nfunct" +
                        "ion Button1_onclick() {\r\n\r\n}\r\n\r\n</script>\r\n"));
        }

        /// <summary>
        /// The order matters: the string resource must be attached before the tree is built,
        /// because the head builder reads literals from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(prompt_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(prompt_aspx.__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when they are read.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Static fields shared by every instance of the page; the constructor sets them once,
        /// guarded by __initialized.
        /// </summary>
        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        /// <summary>
        /// Returns a fixed constant instead of a computed hash, so the value is the same in every
        /// process.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 977541004;
        }

        /// <summary>
        /// Adds nothing; it only hands the request to the base page handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// The path is set on every instance, while the string resource and file dependency list
        /// are read only when the static flag is still false, then cached for later instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public prompt_aspx() {
            ((AlveTia.TPromptForm)(this)).AppRelativeVirtualPath = "~/Prompt.aspx";
            if ((prompt_aspx.__initialized == false)) {
                prompt_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Prompt.aspx";
                prompt_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                prompt_aspx.__initialized = true;
            }
            // ScriptTimeout lives on the request's server utility, not on the page, so each new
            // instance sets it again.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}
