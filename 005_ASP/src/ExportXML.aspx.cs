/*
 * Builds the export-to-XML page as a control tree: a head with a title and stylesheet link, then a
 * form holding a Telerik RadScriptManager, five option checkboxes and Export and Cancel buttons,
 * with static markup between them. The constructor fills three static fields once per type, and
 * FrameworkInitialize then uses them in a fixed order: it points the page at the shared string
 * resource, builds the tree, registers the file dependency and turns on request validation. Only
 * the Export button is bound to a server handler, btnExport_Click; Cancel runs browser script
 * only.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    /// <summary>
    ///ExportXML class.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    public class exportxml_aspx : AlveTia.ExportXML, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructed instance so the string resource and file dependencies are
        /// loaded once and shared by all later requests for this page.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the text block that CreateResourceBasedLiteralControl reads from by offset and
        /// length; it must be set before the tree is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for ~/ExportXML.aspx, handed to AddWrappedFileDependencies on
        /// each FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object; the cast fails if the application instance
        /// is not an ASP._global_asax.
        /// </summary>
        protected global::ASP._global_asax ApplicationInstance {
            get {
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the title element whose only child is the literal page title text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Export data to XML"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the head's stylesheet link; the rel and type attributes are set as raw
        /// attributes and the href is relative to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in render order: title first, then the stylesheet link, then a block
        /// of markup taken from the string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            exportxml_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = @__ctrl.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = @__ctrl.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The offset and length pick a stretch of the shared string resource set earlier by
            // SetStringResourcePointer; the final true marks that text as ASCII-only.
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(73147, 260, true));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Creates the Telerik script manager and stores it in ScriptManager1 before returning, so
        /// page code can reach it through that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableTheming = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Export children" checkbox and stores it in chkChildren so its Checked value
        /// can be read by name when the form posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkChildren() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkChildren = @__ctrl;
            // Applies the page's stylesheet-theme skin first, so the class, text and checked
            // values set after it take priority over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkChildren";
            @__ctrl.Text = "Export children";
            // Starts ticked; of the five checkboxes only this one and chkIPAddress default to
            // checked.
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Export IP Addresses" checkbox, also ticked by default, and stores it in
        /// chkIPAddress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkIPAddress() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkIPAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkIPAddress";
            @__ctrl.Text = "Export IP Addresses";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the compression option, unticked by default, and stores it in chkCompress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkCompress() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkCompress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkCompress";
            @__ctrl.Text = "Compress XML file";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the option to write field names as IDs, unticked by default, stored in chkIDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkIDs() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkIDs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkIDs";
            @__ctrl.Text = "Export field names as IDs (reduces size of XML)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the option to include system fields, unticked by default, stored in chkSystem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkSystem() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkSystem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkSystem";
            @__ctrl.Text = "Include system fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 80-pixel Export button, stored in btnExport, whose server click runs
        /// btnExport_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnExport";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Export";
            // Removing the handler before adding it keeps btnExport_Click from being attached
            // twice if this builder runs again on the same page instance.
            @__ctrl.Click -= new System.EventHandler(this.btnExport_Click);
            @__ctrl.Click += new System.EventHandler(this.btnExport_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 80-pixel Cancel button, stored in btnCancel, with no server click handler
        /// attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnCancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnCancel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Cancel";
            // Runs the browser function CloseWindow when clicked; the function itself is not
            // defined in this class.
            @__ctrl.OnClientClick = "CloseWindow();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the form in visual order: script manager, a markup block from the string resource,
        /// the five checkboxes separated by table-row markup, then the two buttons in a centred
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            exportxml_aspx @__ctrl5 = this;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal text is written exactly as given, including line breaks and indentation,
            // so changing it changes the rendered HTML.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            Telerik.Web.UI.RadScriptManager @__ctrl6 = @__ctrl5.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Supplies the markup between the script manager and the first checkbox from the
            // shared string resource rather than an inline string.
            @__parser.AddParsedSubObject(@__ctrl5.CreateResourceBasedLiteralControl(73407, 321, true));
            System.Web.UI.WebControls.CheckBox @__ctrl7 = @__ctrl5.__BuildControlchkChildren();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
                        "        <td>\r\n                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl8 = @__ctrl5.__BuildControlchkIPAddress();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
                        "        <td>\r\n                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl9 = @__ctrl5.__BuildControlchkCompress();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Supplies the longer markup between the compression and field-ID checkboxes from the
            // string resource.
            @__parser.AddParsedSubObject(@__ctrl5.CreateResourceBasedLiteralControl(73728, 496, true));
            System.Web.UI.WebControls.CheckBox @__ctrl10 = @__ctrl5.__BuildControlchkIDs();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
                        "        <td>\r\n                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl11 = @__ctrl5.__BuildControlchkSystem();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </tab" +
                        "le>\r\n            </fieldset>\r\n        </div>\r\n        <div style=\"text-a" +
                        "lign: center; padding-top: 5px\">\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl12 = @__ctrl5.__BuildControlbtnExport();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl13 = @__ctrl5.__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the page in document order: doctype and html opening,
        /// head, body opening, form, and closing markup from the string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(exportxml_aspx @__ctrl) {
            exportxml_aspx @__ctrl14 = this;
            // Culture is set before any child control is created, so controls built below see the
            // request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org" +
                        "/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl15 = @__ctrl14.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl16 = @__ctrl14.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl16);
            // Closing markup after the form comes from the string resource like the other long
            // blocks.
            @__parser.AddParsedSubObject(@__ctrl14.CreateResourceBasedLiteralControl(74224, 520, true));
        }
        
        /// <summary>
        /// The order matters: the string resource pointer must be set before __BuildControlTree,
        /// because resource-based literals read from it while the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            exportxml_aspx @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(exportxml_aspx.@__stringResource, 0);
            // Passing this makes the page itself the root that receives the doctype, head, body
            // text and form.
            @__ctrl.__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(exportxml_aspx.@__fileDependencies);
            // Request validation runs when the form, query string or cookie collections are read,
            // so posted values containing markup raise an error instead of reaching page code.
            @__ctrl.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type; it is constant and does not depend
        /// on instance state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 619180681;
        }
        
        /// <summary>
        /// Adds nothing; the whole page lifecycle runs in the base ProcessRequest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the page's virtual path on every instance; only the first instance loads the shared
        /// string resource and file dependency list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public exportxml_aspx() {
            exportxml_aspx @__ctrl = this;
            this.AppRelativeVirtualPath = "~/ExportXML.aspx";
            // Any later instance skips this block and reuses the statics filled by the first one.
            if ((exportxml_aspx.@__initialized == false)) {
                exportxml_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] __fileList = new string[] {
                        "~/ExportXML.aspx"};
                exportxml_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(__fileList);
                exportxml_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 seconds is about 347 days, which in
            // effect removes the request time limit for the export.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}
