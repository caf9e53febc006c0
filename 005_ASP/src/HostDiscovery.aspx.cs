/*
 * Builds the page that lists discovery bots in a Telerik RadGrid and lets the user pick one.
 * FrameworkInitialize calls __BuildControlTree, which nests the head, the form, the script and
 * AJAX managers, a hidden bot-id input, the grid panel and three buttons in the order they render.
 * Grid cell text comes from Eval-based DataBinding handlers in this class, while loading data,
 * per-row processing and button clicks go to handlers inherited from AlveTia.HostDiscovery. On the
 * client, the script rendered inside ServerDiv copies the selected row's DiscoveryBotId into
 * hdnDiscoveryBotId and re-enables btnOk, so the Ok postback carries the chosen id. Static fields
 * cache the string resource and file dependencies when the first instance is constructed, and
 * FrameworkInitialize reads them afterwards.
 */
namespace ASP {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///hostdiscovery_aspx 的 ASP.NET 应用程序核心类。
    ///</summary>
    [CompilerGlobalScopeAttribute()]
    public class hostdiscovery_aspx : AlveTia.HostDiscovery, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        ///Profile 属性的自动属性。
        ///</summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile. The cast throws
                // InvalidCastException if the configured profile object has another type. The new
                // modifier hides the inherited Profile property, so code in this class sees the
                // concrete type.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性的自动属性。
        ///</summary>
        protected global::ASP._global_asax ApplicationInstance {
            get {
                // Follows the same pattern for the application object: the cast throws at runtime
                // if the current application instance is not a _global_asax.
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // The title element is created with no text, so the rendered title stays empty unless
            // something sets it later in the request.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Passing "head" creates a server-side head. Page.Header depends on it, and so does
            // any theme stylesheet the page adds.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();
            // Children are added in markup order: title, stylesheet link, then the inline style.
            // The inline block comes last, so its full-height rules for html, body and form follow
            // the linked sheet in the cascade.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            // These rules stretch html, body and form to the full viewport with no padding or
            // margin. Without them, percentage sizes inside the form would have no full-height
            // parent to measure against.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n          html, body, form\r\n        {\r\n            padding: 0;\r\n            " +
                        "margin: 0;\r\n            height:100%;\r\n            width:100%;\r\n        }\r\n    </style>\r\n    \r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlServerDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is assigned before the ID is set, so code in the base class reaches
            // this exact instance through ServerDiv.
            this.ServerDiv = @__ctrl;
            @__ctrl.ID = "ServerDiv";
            // A render delegate takes over the div's content. __RenderServerDiv writes it at
            // render time, when the ClientIDs it embeds are final.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderServerDiv));
            return @__ctrl;
        }
        
        private void __RenderServerDiv(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Writes 837 bytes of the page's string resource, starting at offset 55532. The
            // pointer to that resource is set in FrameworkInitialize, so it must run before
            // rendering. The text stops mid-statement, and the writes below finish the script.
            this.WriteUTF8ResourceString(__w, 55532, 837, true);
            // ClientID is used rather than ID because it is the id the input actually renders
            // with. getElementById then finds the input even if a naming container adds a prefix.
            __w.Write(this.hdnDiscoveryBotId.ClientID);
            // The finished statement stores the selected row's DiscoveryBotId in the hidden input.
            // getDataKeyValue can return it only because the master table lists that field in
            // ClientDataKeyNames.
            __w.Write("\").value = args.getDataKeyValue(\"DiscoveryBotId\"); ;\r\n        document.getElementById" +
                    "(\"");
            __w.Write(this.btnOk.ClientID);
            // Clearing disabled lets the user click Ok once a row has been chosen. The button's id
            // is again written through ClientID.
            __w.Write("\").disabled = false;\r\n        document.getElementById(\"");
            __w.Write(this.btnOk.ClientID);
            // Closes the function and the script element that the resource text opened. If either
            // these strings or that text changes, the braces and the tag must still balance.
            __w.Write("\").enabled = true;\r\n    }\r\n   \r\n</script>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            // Both managers are registered through their page fields, so the base class can reach
            // them by name.
            this.ScriptManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "ScriptManager1";
            ((System.Web.UI.Control)(@__ctrl)).EnableTheming = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // ControlID values are server IDs, not ClientIDs. Renaming btnOk in markup needs
            // matching changes here and in the other two settings.
            @__ctrl.ControlID = "btnOk";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control6() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            // With the manager itself as the initiator, AJAX requests raised through
            // RadAjaxManager1 re-render only btnOk.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control7(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control11() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "btnOk";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control9() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            // Postbacks started by the grid, such as paging or selection, are turned into partial
            // updates. Those updates also re-render btnOk, so the button's server-side state is
            // sent again after each grid action.
            @__ctrl.AjaxControlID = "RGDiscoveryBots";
            this.__BuildControl__control10(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RGDiscoveryBots";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "btnOk";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control12() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            // An Ok click re-renders both the grid and the button. Whatever btnOk_Click changes in
            // either one appears without a full page reload.
            @__ctrl.AjaxControlID = "btnOk";
            this.__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            // Adds all three initiator settings to the manager. A control that is not in any
            // setting, such as btnRefresh or Button2, posts back normally with a full page
            // refresh.
            Telerik.Web.UI.AjaxSetting __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxSetting __ctrl2 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxSetting __ctrl3 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
            this.__BuildControl__control5(@__ctrl.AjaxSettings);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnDiscoveryBotId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // The hidden input is a direct child of form1 and is not in any AJAX update list. It
            // is never re-rendered by a partial update, so a value set by script survives until
            // the form posts.
            this.hdnDiscoveryBotId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDiscoveryBotId";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(Telerik.Web.UI.GridPagerStyle __ctrl) {
            // The pager shows Previous and Next links together with numbered page links.
            __ctrl.Mode = Telerik.Web.UI.GridPagerMode.NextPrevAndNumeric;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            // Setting TemplateControl ties the per-row control to this page for URL resolution
            // inside the template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgStatus";
            // Src and Alt start empty, and no DataBinding handler is attached here. The image
            // stays blank unless other code finds it by the ID imgStatus in a row and sets it.
            @__ctrl.Src = "";
            @__ctrl.Alt = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control22() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblName";
            // The label's text is filled per row by __DataBinding__control22 when the grid
            // data-binds that row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // A fixed 12px span holds the status image, so the icon sits in front of the name
            // label in the same cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"width: 12px; height: 12px;\">\r\n        " +
                            "                            "));
            System.Web.UI.HtmlControls.HtmlImage __ctrl1 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span>\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control19() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The template builder calls __BuildControl__control20 once for each grid row, so
            // every row gets its own imgStatus and lblName. The repeated IDs do not clash because
            // each GridItem is a naming container.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20), null);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Name";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "Name";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Wrap = false;
            // Item and header styles both get 220px, so the Name header lines up with its cells.
            this.__BuildControl__control23(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            this.__BuildControl__control24(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(130, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(130, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control25() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            // A bound column renders the LastSeen value with default formatting, because no format
            // string is set here.
            @__ctrl.DataField = "LastSeen";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Wrap = false;
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Last Contact";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "LastSeen";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(130, System.Web.UI.WebControls.UnitType.Pixel);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.Width = new System.Web.UI.WebControls.Unit(130, System.Web.UI.WebControls.UnitType.Pixel);
            // The header width is set to 130px a second time. After both calls, the header and
            // cells are 130px and the cells do not wrap.
            this.__BuildControl__control26(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            this.__BuildControl__control27(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // hdnStatus holds each row's raw Status value, while lblStatus in the same cell shows
            // a trimmed form. Code that needs the exact value can read it from the hidden input.
            @__ctrl.ID = "hdnStatus";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control30);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control31() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblStatus";
            // The label's text is filled per row by __DataBinding__control31, which strips the
            // substring "dbs" from Status.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control28() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The Status column is a template column, so its cell content comes from
            // __BuildControl__control29 rather than from a DataField.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29), null);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Status";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Wrap = false;
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "Status";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control32(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            this.__BuildControl__control33(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control34() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            // This bound column shows the DiscoveryStatus field under the header Pending.
            @__ctrl.DataField = "DiscoveryStatus";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Wrap = false;
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Pending";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "DiscoveryStatus";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control35(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            this.__BuildControl__control36(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // hdnProgress receives each row's raw DiscoveryProgress value through
            // __DataBinding__control39.
            @__ctrl.ID = "hdnProgress";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control39);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control40() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblProgress";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // lblProgress has no DataBinding handler. Its text stays empty unless other code finds
            // it by ID in each row and sets it.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control37() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The column's UniqueName, DiscoveryProgress, differs from its header text. Code that
            // looks columns up by name has to use the UniqueName.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38), null);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Progress";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Wrap = false;
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "DiscoveryProgress";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control41(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            this.__BuildControl__control42(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(Telerik.Web.UI.GridColumnCollection __ctrl) {
            // The order of addition is the display order from left to right: Name, Last Contact,
            // Status, Pending, Progress.
            Telerik.Web.UI.GridTemplateColumn __ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridBoundColumn __ctrl2 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.GridBoundColumn __ctrl4 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.GridTemplateColumn __ctrl5 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(Telerik.Web.UI.GridTableView __ctrl) {
            // ClientDataKeyNames exposes DiscoveryBotId to getDataKeyValue on the client, which
            // the ServerDiv script depends on. DataKeyNames on the next line makes the same key
            // available on the server through DataKeyValues.
            __ctrl.ClientDataKeyNames = new string[] {
                    "DiscoveryBotId"};
            __ctrl.DataKeyNames = new string[] {
                    "DiscoveryBotId"};
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // The grid shows this text in place of rows when its data source returns no records.
            __ctrl.NoMasterRecordsText = "You have not added any Discovery Bots. You can add Discovery Bots with the Easy-IP" +
                " Server Manager.";
            this.__BuildControl__control18(__ctrl.Columns);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(Telerik.Web.UI.GridSelecting __ctrl) {
            // Rows must be selectable for clicks to select them and raise the OnRowSelected client
            // event.
            __ctrl.AllowRowSelect = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(Telerik.Web.UI.GridClientEvents __ctrl) {
            // The value names a client-side JavaScript function, not a server method. A function
            // with that name must exist in the page script by the time a row is selected.
            __ctrl.OnRowSelected = "SetDiscoveryBotID";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(Telerik.Web.UI.GridResizing __ctrl) {
            // Columns can be resized, and the grid's total width grows or shrinks with them. The
            // panel's hidden horizontal overflow clips any extra width.
            __ctrl.ResizeGridOnColumnResize = true;
            __ctrl.AllowColumnResize = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(Telerik.Web.UI.GridClientSettings __ctrl) {
            this.__BuildControl__control44(__ctrl.Selecting);
            this.__BuildControl__control45(__ctrl.ClientEvents);
            this.__BuildControl__control46(__ctrl.Resizing);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRGDiscoveryBots() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.RGDiscoveryBots = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "RGDiscoveryBots";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DataKeyNames", "DiscoveryBotId");
            // With column generation off, only the five columns defined for MasterTableView
            // appear, and any other fields in the data source are not shown.
            @__ctrl.AutoGenerateColumns = false;
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).CssClass = "rgCustom";
            @__ctrl.Skin = "Vista";
            // View state lets the grid rebuild its rows on postbacks that do not ask for new data.
            // NeedDataSource then supplies data only when the grid needs it, such as on first
            // load, paging or a rebind.
            @__ctrl.EnableViewState = true;
            this.__BuildControl__control16(@__ctrl.PagerStyle);
            this.__BuildControl__control17(@__ctrl.MasterTableView);
            this.__BuildControl__control43(@__ctrl.ClientSettings);
            // Detaching each handler before attaching it leaves exactly one subscription. Data
            // loading and row processing both go to handlers in the base class.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.RGDiscoveryBots_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.RGDiscoveryBots_NeedDataSource);
            @__ctrl.ItemDataBound -= new Telerik.Web.UI.GridItemEventHandler(this.RGDiscoveryBots_ItemDataBound);
            @__ctrl.ItemDataBound += new Telerik.Web.UI.GridItemEventHandler(this.RGDiscoveryBots_ItemDataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlGrid() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlGrid = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnlGrid";
            // The panel is 230px tall and scrolls automatically. The grid inside is 100% wide, so
            // long lists scroll vertically within this fixed frame.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(230, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // The border color is the RGB value 127, 157, 185, one pixel wide and solid, drawn
            // around a white background.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(127)), ((int)(157)), ((int)(185)));
            @__ctrl.BackColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow-x: hidden");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadGrid __ctrl1 = this.__BuildControlRGDiscoveryBots();
            // The grid is the panel's only server child. It is added after a whitespace literal,
            // so the scrolling frame wraps just the grid.
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnRefresh() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnRefresh = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnRefresh";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.Text = "Refresh";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(92, System.Web.UI.WebControls.UnitType.Pixel);
            // The Refresh button's click goes to Button1_Click in the base class. That handler's
            // name does not follow this button's ID.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "Button2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Cancel";
            // OnClientClick runs CloseWindow() in the browser. The button has no server Click
            // handler attached here.
            @__ctrl.OnClientClick = "CloseWindow();";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnOk() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnOk = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnOk";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Ok";
            @__ctrl.Click -= new System.EventHandler(this.btnOk_Click);
            // Ok posts back to btnOk_Click, and the chosen bot id reaches the server through the
            // hdnDiscoveryBotId form field.
            @__ctrl.Click += new System.EventHandler(this.btnOk_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // ServerDiv is the form's first child, so its script block is rendered before the grid
            // and the buttons that script refers to.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlServerDiv();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            // The RadScriptManager is placed ahead of the AJAX manager and the grid inside the
            // form, because those controls need a script manager on the page.
            Telerik.Web.UI.RadScriptManager __ctrl2 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadAjaxManager __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.__BuildControlhdnDiscoveryBotId();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Panel __ctrl5 = this.__BuildControlpnlGrid();
            @__parser.AddParsedSubObject(__ctrl5);
            // Refresh floats left, and Cancel and Ok each float right in their own divs. Ok's div
            // comes last in the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div style=\"float: left; padding-top: 2px\">\r\n        "));
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtnRefresh();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div style=\"float: right; padding-top: 2px;\">\r\n        "));
            System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlButton2();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div style=\"float: right; padding-top: 2px;\">\r\n        "));
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtnOk();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.hostdiscovery_aspx __ctrl) {
            // InitializeCulture runs before any control is created, so culture settings applied by
            // an override are in effect while the tree is built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                        "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml" +
                        "\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            // This literal defines a client function RowCreated that takes the grid's master table
            // view and selects its first row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n    function Ro" +
                        "wCreated(sender, args) {\r\n       var masterTable = sender.get_masterTableView()" +
                        ";\r\n       masterTable.selectItem(0);  //Select 1st row  \r\n    }\r\n\r\n    </script>\r\n " +
                        "   "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        ///FrameworkInitialize 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The order matters. The string resource pointer must be set before ServerDiv renders,
            // the tree must exist before file dependencies are attached, and input validation is
            // switched on last.
            base.FrameworkInitialize();
            // __stringResource is filled by the constructor of the first instance. The offsets
            // used in __RenderServerDiv index into this resource.
            this.SetStringResourcePointer(ASP.hostdiscovery_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.hostdiscovery_aspx.@__fileDependencies);
            // Marks the request so the form, query string and cookies are checked when they are
            // first read. Input that looks like markup then raises HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        public void __DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(((object)(this.Eval("Name") + (" [" + (this.Eval("IPAddress") + "]")))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        public void __DataBinding__control30(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Copies the row's Status value unchanged into the hidden input, converted to a string
            // with the current culture.
            target.Value = System.Convert.ToString(this.Eval("Status"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Every occurrence of "dbs" is removed, not only a leading one, so "dbsIdle" becomes
            // "Idle". Status must be non-null, because ToString is called on it directly.
            target.Text = System.Convert.ToString(this.Eval("Status").ToString().Replace("dbs", "").ToString(), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        public void __DataBinding__control39(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Stores the row's raw DiscoveryProgress value in the hidden input. Nothing here
            // copies it to lblProgress.
            target.Value = System.Convert.ToString(this.Eval("DiscoveryProgress"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that the page framework uses as this page type's identity when
            // it handles view state.
            return 684326069;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Processing goes straight to the base page, which runs the full page life cycle for
            // the request.
            base.ProcessRequest(context);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hostdiscovery_aspx() {
            // The virtual path is set first, because reading the string resource and the file
            // dependencies below resolves against it.
            this.AppRelativeVirtualPath = "~/HostDiscovery.aspx";
            // Only the first instance fills the static cache. Later instances skip this block and
            // reuse the same resource and dependency objects.
            if ((ASP.hostdiscovery_aspx.@__initialized == false)) {
                ASP.hostdiscovery_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[] {
                        "~/HostDiscovery.aspx"};
                ASP.hostdiscovery_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.hostdiscovery_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, and the server applies it only when debug
            // compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Set once the static string resource and file dependencies have been loaded, and it stays
        /// true for the rest of the application's life.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource that FrameworkInitialize points the page at and __RenderServerDiv
        /// reads byte ranges from.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Shared wrapped dependency list for ~/HostDiscovery.aspx, which FrameworkInitialize
        /// attaches to each instance.
        /// </summary>
        private static object @__fileDependencies;
    }
}
