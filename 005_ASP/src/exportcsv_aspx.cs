/*
 * Builds the CSV export dialog as a control tree and leaves the export itself to
 * AlveTia.ExportCSV, whose btnOk_Click runs on postback. The constructor loads the page's string
 * resource and file dependency once into static fields. FrameworkInitialize then points at that
 * resource, builds the tree and turns on request validation. The page has just two children, a
 * head and a form. A render delegate writes the surrounding HTML and an inline script that enables
 * the delimiter text box only when ddlDelimiter is set to 'Other'. Controls the base class reads
 * are stored in inherited fields as they are created.
 */
namespace ASP {
    /// <summary>
    /// Page class for ~/ExportCSV.aspx that builds the export dialog's control tree on top of
    /// AlveTia.ExportCSV, which receives the user's choices on postback.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class exportcsv_aspx : AlveTia.ExportCSV, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor to run, so the resource and dependency below are read once
        /// per type and shared by all later instances.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Page text resource; every CreateResourceBasedLiteralControl and WriteUTF8ResourceString
        /// call below reads a stretch of it, so it must be set via SetStringResourcePointer before
        /// the tree is built.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the single dependency ~/ExportCSV.aspx, attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Typed view of the request's profile; the explicit cast throws if Context.Profile is a
        /// different non-null type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to this request's application object, cast to ASP._global_asax.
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
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Export data to CSV"));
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
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The arguments pick a stretch of the string resource (offset, length, ASCII-only
            // flag). This only works because FrameworkInitialize set the resource pointer before
            // calling __BuildControlTree.
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(66048, 260, true));
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableTheming = true;
            @__ctrl.AsyncPostBackTimeout = 2147483647;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Subnets";
            @__ctrl.Value = "Subnets";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Addresses";
            @__ctrl.Value = "Addresses";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::ASP.exportcsv_aspx @__ctrl1;
            @__ctrl1 = this;
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlTable() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlTable = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("class", "EasyIPDropDown");
            @__ctrl1.ID = "ddlTable";
            @__ctrl.@__BuildControl__control5(@__ctrl1.Items);
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkChildren() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkSystem() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkSystem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPCheckBox");
            @__ctrl.ID = "chkSystem";
            @__ctrl.Text = "Include system fields";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = new string('"', 1);
            @__ctrl.Value = new string('"', 1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "\'";
            @__ctrl.Value = "\'";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::ASP.exportcsv_aspx @__ctrl1;
            @__ctrl1 = this;
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlChar() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlChar = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("class", "EasyIPDropDown");
            @__ctrl1.ID = "ddlChar";
            @__ctrl.@__BuildControl__control8(@__ctrl1.Items);
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Comma";
            @__ctrl.Value = ",";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tab";
            // The value is a tab character, which the user could not easily type into
            // txtDelimiter.
            @__ctrl.Value = "\t";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Semicolon";
            @__ctrl.Value = ";";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Whitespace";
            // The value is a single space character.
            @__ctrl.Value = " ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Other";
            @__ctrl.Value = "Other";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::ASP.exportcsv_aspx @__ctrl1;
            @__ctrl1 = this;
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDelimiter() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDelimiter = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("class", "EasyIPDropDown");
            @__ctrl1.ID = "ddlDelimiter";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("onchange", "EnabledTextBox()");
            @__ctrl.@__BuildControl__control11(@__ctrl1.Items);
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDelimiter() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDelimiter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPTextEdit");
            @__ctrl.ID = "txtDelimiter";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "|";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CR/NL";
            @__ctrl.Value = "23";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "NL";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CR";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::ASP.exportcsv_aspx @__ctrl1;
            @__ctrl1 = this;
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlLine() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlLine = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("class", "EasyIPDropDown");
            @__ctrl1.ID = "ddlLine";
            @__ctrl.@__BuildControl__control17(@__ctrl1.Items);
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkHeaders() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnOk() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnOk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnOk";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Ok";
            // Removing before adding leaves exactly one btnOk_Click subscription; on this newly
            // created button the removal finds nothing to remove.
            @__ctrl.Click -= new global::System.EventHandler(this.btnOk_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnOk_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnCancel() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Resource-based markup between the script manager and ddlTable; the offset and length
            // must match the resource loaded in the constructor.
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(66308, 461, true));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlddlTable();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            &nbsp;\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl4 = this.@__BuildControlchkChildren();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControlchkSystem();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(66769, 656, true));
            global::System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlddlChar();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(67425, 272, true));
            global::System.Web.UI.WebControls.DropDownList @__ctrl7 = this.@__BuildControlddlDelimiter();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtDelimiter();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(67697, 274, true));
            global::System.Web.UI.WebControls.DropDownList @__ctrl9 = this.@__BuildControlddlLine();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(67971, 295, true));
            global::System.Web.UI.WebControls.CheckBox @__ctrl10 = this.@__BuildControlchkHeaders();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </fieldset>\r\n        </div>\r\n        <div style=\"text-align: right; padding-top: 5px\">\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl11 = this.@__BuildControlbtnOk();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl12 = this.@__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    "));
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.exportcsv_aspx @__ctrl) {
            global::ASP.exportcsv_aspx @__ctrl1;
            @__ctrl1 = this;
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // From here on, rendering the page calls __Render__control1 instead of rendering the
            // children in turn, so that method must render each child itself.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders the children by position: Controls[0] is the head and Controls[1] the form,
        /// matching the order __BuildControlTree added them, so inserting another child first would
        /// shift both indices. After the closing html tag it writes an inline script that finds
        /// elements through ClientID, the IDs the controls actually get in the HTML.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body>\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n    wind" +
                    "ow.onload = function () {\r\n        //document.onselectstart = function () { r" +
                    "eturn false; } // ie\r\n        document.getElementById(\'");
            // The client ID is spliced between the single quotes opened by the previous write and
            // closed by the text that follows.
            @__w.Write(this.txtDelimiter.ClientID);
            // Writes a stretch of the string resource between the two ClientID writes; it
            // continues the script text and must still end with an opening quote for the
            // ddlDelimiter ID that follows.
            @__ctrl.WriteUTF8ResourceString(@__w, 68266, 507, true);
            @__w.Write(this.ddlDelimiter.ClientID);
            // Reads the selected value of the delimiter list. With Tab chosen the value is "\t",
            // which is not 'Other', so the next write leaves txtDelimiter disabled.
            @__w.Write("\');\r\n        var strMode = e.options[e.selectedIndex].value;\r\n        var txtDel" +
                    "imiter = document.getElementById(\'");
            @__w.Write(this.txtDelimiter.ClientID);
            // Only the exact value 'Other' enables the box; every other delimiter choice disables
            // it.
            @__w.Write("\');\r\n        if (strMode == \'Other\')\r\n            txtDelimiter.disabled = false" +
                    ";\r\n        else\r\n            txtDelimiter.disabled = true;\r\n    }\r\n</script>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(global::ASP.exportcsv_aspx.@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(global::ASP.exportcsv_aspx.@__fileDependencies);
            // Turns on request validation. The check runs when Form, QueryString or Cookies is
            // first read, so text typed into txtDelimiter that looks like markup raises
            // HttpRequestValidationException when the base class reads it.
            @__ctrl.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -223805533;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public exportcsv_aspx() {
            global::ASP.exportcsv_aspx @__ctrl;
            @__ctrl = this;
            ((global::AlveTia.ExportCSV)(@__ctrl)).AppRelativeVirtualPath = "~/ExportCSV.aspx";
            // Only the first instance enters here; every later one reuses the static objects.
            if ((global::ASP.exportcsv_aspx.@__initialized == false)) {
                global::ASP.exportcsv_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] files = new string[1];
                files[0] = "~/ExportCSV.aspx";
                global::ASP.exportcsv_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(files);
                global::ASP.exportcsv_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds: 30,000,000 s is roughly 347 days, so a long export is
            // in practice not stopped by this timeout.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
