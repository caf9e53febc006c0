/*
 * Builds the page that lets a user pick the Subnets or Addresses table and set options for
 * exporting data to HTML, on top of the AlveTia.ExportHTML base class, which supplies the control
 * fields and the Ok click handler. FrameworkInitialize points the page at a string resource shared
 * by all instances and then builds the control tree: a head with a title and a stylesheet, and a
 * form with a Telerik script manager, a table drop-down, four option check boxes and Ok and Cancel
 * buttons. Each builder creates one control, stores it in its field, applies the theme skin and
 * sets its properties. Parents add children with AddParsedSubObject, so the order of those calls
 * is the order the page renders. The static resources are loaded only once, by the first instance
 * constructed.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// exporthtml_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    public class exporthtml_aspx : global::AlveTia.ExportHTML, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor run, so later instances reuse the static string resource
        /// and dependency list instead of reading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared page string resource. FrameworkInitialize passes it to SetStringResourcePointer,
        /// and every CreateResourceBasedLiteralControl call reads a slice of it, so it must be
        /// loaded before the control tree is built.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// List of files this page depends on, built once from the page path in the constructor and
        /// attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Typed view of the request's profile; the direct cast throws InvalidCastException if the
        /// configured profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the application object; the cast requires the application instance to be
        /// of type _global_asax and throws otherwise.
        /// </summary>
        protected global::ASP._global_asax ApplicationInstance {
            get {
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the title element, with its fixed text added as a parsed literal child so the
        /// title renders that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Export data to HTML"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link. The rel and type values are set as plain attributes, while
        /// Href is set through the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in order: the title, then the stylesheet link, then a literal taken
        /// from the shared string resource by offset and length, with the ASCII-only flag set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::ASP.exporthtml_aspx @__ctrl = this;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = @__ctrl.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = @__ctrl.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(71417, 260, true));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Creates the Telerik script manager and stores it in ScriptManager1; the form adds it
        /// first, ahead of all other form controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableTheming = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// List entry whose Text and Value are the same word, so reading SelectedValue or
        /// SelectedItem.Text yields the same string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Subnets";
            @__ctrl.Value = "Subnets";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second drop-down entry, again with matching Text and Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Addresses";
            @__ctrl.Value = "Addresses";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection in display order, Subnets then Addresses. With no
        /// selection set, a DropDownList treats the first item, Subnets, as selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::ASP.exporthtml_aspx @__ctrl3 = this;
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl3.__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl3.__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the table selector and stores it in ddlTable. The skin is applied before the
        /// class, ID and items are set, so the values assigned here take precedence over the skin.
        /// Items are added directly to its Items collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTable() {
            global::ASP.exporthtml_aspx @__ctrl1 = this;
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlTable = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPDropDown");
            @__ctrl.ID = "ddlTable";
            @__ctrl1.__BuildControl__control5(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the children option, checked by default. Like the other check boxes, it applies
        /// the skin first and then sets Text and Checked, so these values win over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkChildren() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkChildren = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkChildren";
            @__ctrl.Text = "Export Children";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the system-fields option. Checked is never set, so this option starts unchecked,
        /// unlike the other three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkSystem() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkSystem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkSystem";
            @__ctrl.Text = "Include system fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column-headers option, checked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkHeaders() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkHeaders = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkHeaders";
            @__ctrl.Text = "Include column headers";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Table-borders option, checked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkBorders() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkBorders = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkBorders";
            @__ctrl.Text = "Add table borders";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Ok button at a fixed width of 80 pixels and wires its Click event to
        /// btnOk_Click, which this class does not define itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnOk() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnOk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnOk";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Ok";
            // Removing the handler before adding it keeps exactly one subscription; on a newly
            // created button the removal does nothing.
            @__ctrl.Click -= new global::System.EventHandler(this.btnOk_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnOk_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel button. No server Click handler is attached here; its OnClientClick
        /// runs the client function CloseWindow() in the browser when the button is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnCancel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnCancel";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Cancel";
            @__ctrl.OnClientClick = "CloseWindow();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form by adding literal markup and controls alternately, so the call order
        /// here is the render order. Longer markup between controls comes from the shared string
        /// resource, read by offset and length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::ASP.exporthtml_aspx @__ctrl5 = this;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = @__ctrl5.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl5.CreateResourceBasedLiteralControl(71677, 461, true));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = @__ctrl5.__BuildControlddlTable();
            @__parser.AddParsedSubObject(@__ctrl2);
            // A non-breaking space separates the drop-down from the children check box.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            &nbsp;\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl3 = @__ctrl5.__BuildControlchkChildren();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl4 = @__ctrl5.__BuildControlchkSystem();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5.CreateResourceBasedLiteralControl(72138, 489, true));
            global::System.Web.UI.WebControls.CheckBox @__ctrl9 = @__ctrl5.__BuildControlchkHeaders();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl6 = @__ctrl5.__BuildControlchkBorders();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closes the options table and fieldset, then opens a right-aligned div with a small
            // top padding to hold the Ok and Cancel buttons.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </fieldset>\r\n        </div>\r\n        <div style=\"text-align: right; padding-top: 5px\">\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl7 = @__ctrl5.__BuildControlbtnOk();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl8 = @__ctrl5.__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree on the given instance in this order: culture, the doctype and
        /// opening html tag, the head, the opening body tag, the form, and a closing literal from
        /// the string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.exporthtml_aspx @__ctrl) {
            global::ASP.exporthtml_aspx @__ctrl3 = this;
            // Culture is set before any control is created, so the controls built below see the
            // request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = @__ctrl3.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = @__ctrl3.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3.CreateResourceBasedLiteralControl(72627, 520, true));
        }
        
        /// <summary>
        /// Called by the framework while the page is set up, and the order matters here. The string
        /// resource pointer must be set before the control tree is built, because the
        /// resource-based literals read from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            global::ASP.exporthtml_aspx @__ctrl = this;
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.exporthtml_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list to this instance so the page is tied to its
            // source file.
            this.AddWrappedFileDependencies(global::ASP.exporthtml_aspx.__fileDependencies);
            // Turns on request validation for this request, so form, query string and cookie
            // values are checked for potentially dangerous content when they are first read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same constant on every call, so every instance of this page reports an
        /// identical type hash to the framework.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1287325853;
        }
        
        /// <summary>
        /// Adds nothing of its own; the request goes directly through the base page's processing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the page's virtual path on every instance. Only on the first construction does it
        /// read the string resource and build the dependency list into the static fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public exporthtml_aspx() {
            global::ASP.exporthtml_aspx @__ctrl = this;
            @__ctrl.AppRelativeVirtualPath = "~/ExportHTML.aspx";
            if ((global::ASP.exporthtml_aspx.__initialized == false)) {
                global::ASP.exporthtml_aspx.__stringResource = @__ctrl.ReadStringResource();
                global::ASP.exporthtml_aspx.__fileDependencies = @__ctrl.GetWrappedFileDependencies(new string[] {
                            "~/ExportHTML.aspx"});
                global::ASP.exporthtml_aspx.__initialized = true;
            }
            // Set on every instance, so each request to this page runs with this script time-out,
            // which is measured in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
    }
}

#pragma warning restore 1591
