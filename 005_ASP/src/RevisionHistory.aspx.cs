/*
 * Builds the revision-history page's whole control tree in code and renders it inside a fixed HTML
 * shell. The form holds script, skin and AJAX managers, a hidden message table, and a hidden
 * two-cell table: a list of revisions on the left and a field-change grid on the right. Selecting
 * a revision row runs the client function CallAjaxRequest, emitted by the render method. That
 * function copies the row's LogId into hdnLogId and asks RadAjaxManager1 for an AJAX request with
 * the argument 'ViewLog'. The manager's setting refreshes hdnLogId and RGFieldHistory, and its
 * server event goes to RadAjaxManager1_AjaxRequest in the base class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Page class for RevisionHistory.aspx. It builds the whole control tree in code and gets its
    /// behaviour from AlveTia.RevisionHistory. IRequiresSessionState gives the page read/write
    /// session access on every request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public class revisionhistory_aspx : AlveTia.RevisionHistory, IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance and request of this page type. The constructor
        /// reads it to run the one-time setup that fills the two fields below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Filled once by the constructor from ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer on every instance.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list for ~/RevisionHistory.aspx, built once in the
        /// constructor. FrameworkInitialize registers it with AddWrappedFileDependencies on each
        /// instance.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. A profile of any other type makes the
        /// cast throw InvalidCastException rather than return null.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the context's application object to _global_asax. Any other type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// The link has no typed properties for rel and type, so both are set as raw attributes.
        /// Only the address goes through Href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.IAttributeAccessor attrAccessor;
            attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            attrAccessor.SetAttribute("rel", "Stylesheet");
            attrAccessor.SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Children render in the order they are added. The stylesheet link therefore comes before
        /// the inline style block, which sets zero padding and margin and full height and width on
        /// html, body and form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            // The link is built by a separate helper and attached as the first child of the head.
            @__ctrl2 = @__ctrl.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n          html, body, form\r\n        {\r\n            pa" +
                    "dding: 0;\r\n            margin: 0;\r\n            height:100%;\r\n            wid" +
                    "th:100%;\r\n        }\r\n    </style>\r\n"));
            return @__ctrl1;
        }
        
        /// <summary>
        /// The form adds this manager as its first control. ASP.NET AJAX needs a script manager on
        /// the page before any control that uses client scripts, such as the AJAX manager and the
        /// grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            // The new control is stored in the page field ScriptManager1 before it is configured,
            // so the field and the tree refer to the same object.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableTheming = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            // The skin manager applies the named skin "Vista". Both grids also set Skin = "Vista"
            // explicitly.
            @__ctrl.Skin = "Vista";
            return @__ctrl;
        }
        
        /// <summary>
        /// Names the control to refresh by its ID string only. The string must match the ID given
        /// to the hidden field, "hdnLogId"; if either is renamed alone, the control is not
        /// refreshed by the AJAX response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control7() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "hdnLogId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Must match the ID "RGFieldHistory" set on the field grid. With this entry, a
        /// manager-initiated request sends back the redrawn field grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RGFieldHistory";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the setting's updated-controls list with two entries, the hidden field and then
        /// the field grid. Both are refreshed by the same request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// An AjaxSetting whose source is RadAjaxManager1 itself. Requests raised by calling
        /// ajaxRequest on the manager from the client are handled as partial updates that redraw
        /// the controls listed by the helper above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control5() {
            revisionhistory_aspx @__ctrl = this;
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.AjaxSetting();
            @__ctrl1.AjaxControlID = "RadAjaxManager1";
            // The setting's UpdatedControls collection is passed to the helper, so the entries are
            // added in place rather than returned.
            @__ctrl.@__BuildControl__control6(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the single AjaxSetting to the manager's settings collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            revisionhistory_aspx @__ctrl = this;
            Telerik.Web.UI.RadAjaxManager @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl1;
            // The page's stylesheet theme is applied before any property is set, so the explicit
            // values set afterwards take precedence over the theme.
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadAjaxManager1";
            // Settings are attached after the ID is assigned. The setting refers to the manager by
            // the same ID string, "RadAjaxManager1".
            @__ctrl.@__BuildControl__control4(@__ctrl1.AjaxSettings);
            // The handler is removed and then added, which leaves exactly one subscription. On a
            // freshly created manager the removal finds nothing and does nothing.
            @__ctrl1.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl1.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl1;
        }
        
        /// <summary>
        /// One centred cell holding the message shown when there is nothing to list. It is the only
        /// content of tblMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "center";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    The selected item does not have any revision history.\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message cell to the row's cell collection passed in by the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the single row of tblMessage and fills its cells through the helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control10() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.@__BuildControl__control11(@__ctrl1.Cells);
            return @__ctrl1;
        }

        /// <summary>
        /// Adds the message row to the table's row collection passed in by the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The message table is assigned to the page field tblMessage so other page code can reach
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltblMessage() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTable();
            this.tblMessage = @__ctrl1;
            @__ctrl1.ID = "tblMessage";
            // Starts invisible. An invisible control and all of its children are not rendered at
            // all, so the message appears only if Visible is set to true before rendering.
            @__ctrl1.Visible = false;
            System.Web.UI.IAttributeAccessor attrAccessor;
            attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl1));
            // Raw style attribute giving the message area full width and a fixed 200px height.
            attrAccessor.SetAttribute("style", "width: 100%;height:200px");
            @__ctrl1.Border = 0;
            @__ctrl1.CellPadding = 1;
            @__ctrl1.CellSpacing = 1;
            @__ctrl.@__BuildControl__control9(@__ctrl1.Rows);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Hidden input that carries the selected revision's LogId. CallAjaxRequest writes the
        /// value on the client, and it is posted back with the AJAX request. It is refreshed by the
        /// manager's setting through its ID "hdnLogId".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnLogId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnLogId = @__ctrl;
            System.Web.UI.IAttributeAccessor attrAccessor;
            attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The type attribute is set explicitly as a raw attribute, on top of the control's own
            // type.
            attrAccessor.SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnLogId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside the revision-date template. A new one is created for each grid item that
        /// instantiates the template, and its text is filled during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control21() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // TemplateControl is set to the page so the label belongs to this page's template
            // context. Its DataBinding event is handled by a method of this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRevisionDate";
            // The DataBinding handler sets the label's Text from the ChangeDateTime field of the
            // row being bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template body for the revision-date column. It is called once per grid item with
        /// the item's container as the parent, and adds a 12px clock image, the date label, and
        /// whitespace literals in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <img src=\"Images/General/clock.png\" alt=\"\" width=\"12px" +
                        "\" height=\"12px\" />\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Template column for the revision date. A template is used so each cell can show the
        /// clock icon next to the date text, which comes from the ChangeDateTime field through the
        /// label's DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control19() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The builder delegates to the control20 helper each time a cell is created. The
            // second argument, null, supplies no extract-values method, so the template binds one
            // way only.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20), null);
            @__ctrl.HeaderText = "Revision Date";
            @__ctrl.UniqueName = "ChangeDateTime";
            @__ctrl.ItemStyle.Wrap = false;
            // The 60% width is given for both item and header cells. Together with the user-name
            // column's 40%, the two columns add up to 100% of the table view.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Column bound directly to the Username field. It takes the remaining 40% of the width,
        /// with no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control22() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "Username";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = "User Name";
            @__ctrl.UniqueName = "Username";
            return @__ctrl;
        }
        
        /// <summary>
        /// The columns are added in display order: revision date first, then user name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridBoundColumn @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Configures the master table view of the revision list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.GridTableView @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // ClientDataKeyNames puts each row's LogId value in the client-side row data. Without
            // it, args.getDataKeyValue("LogId") in CallAjaxRequest has no value to return.
            @__ctrl.ClientDataKeyNames = new string[] {
                    "LogId"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // DataKeyNames keeps LogId as the server-side key of each item.
            @__ctrl.DataKeyNames = new string[] {
                    "LogId"};
            @__ctrl1.@__BuildControl__control18(@__ctrl.Columns);
        }

        /// <summary>
        /// Client events for the revision grid. OnRowSelected names the JavaScript function written
        /// by the render method, so the string must match that function name exactly. OnCommand is
        /// set to an empty string, so no function is attached to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowSelected = "CallAjaxRequest";
            @__ctrl.OnCommand = "";
        }
        
        /// <summary>
        /// AllowRowSelect must be true for a click to select a row and fire OnRowSelected. Without
        /// it, no revision can be chosen and the field grid is never refreshed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Lets users resize columns. The grid's own width changes with a column rather than
        /// squeezing the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(Telerik.Web.UI.GridResizing @__ctrl) {
            @__ctrl.ResizeGridOnColumnResize = true;
            @__ctrl.AllowColumnResize = true;
        }
        
        /// <summary>
        /// Applies the three client-setting groups to the revision grid: events, selection and
        /// resizing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(Telerik.Web.UI.GridClientSettings @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            @__ctrl1.@__BuildControl__control24(@__ctrl.ClientEvents);
            @__ctrl1.@__BuildControl__control25(@__ctrl.Selecting);
            @__ctrl1.@__BuildControl__control26(@__ctrl.Resizing);
        }
        
        /// <summary>
        /// Grid listing the revisions of the selected item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControlRGRevisionHistory() {
            revisionhistory_aspx @__ctrl = this;
            Telerik.Web.UI.RadGrid @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadGrid();
            this.RGRevisionHistory = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RGRevisionHistory";
            @__ctrl1.AutoGenerateColumns = false;
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.Skin = "Vista";
            // With view state off, the grid's rows are not restored from view state on a postback.
            @__ctrl1.EnableViewState = false;
            @__ctrl1.CssClass = "rgCustom";
            System.Web.UI.IAttributeAccessor attrAccessor;
            attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl1));
            // Writes DataKeyNames as a plain HTML attribute on the rendered grid element. The key
            // the grid uses comes from the master table view settings.
            attrAccessor.SetAttribute("DataKeyNames", "LogId");
            @__ctrl.@__BuildControl__control17(@__ctrl1.MasterTableView);
            @__ctrl.@__BuildControl__control23(@__ctrl1.ClientSettings);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Fixed 300x225 pixel scrolling box around the revision list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlGrid() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Panel();
            this.pnlGrid = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "pnlGrid";
            @__ctrl1.Height = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl1.BackColor = System.Drawing.Color.White;
            System.Web.UI.IAttributeAccessor attrAccessor;
            attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl1));
            // The raw Style attribute adds overflow-x hidden, so the box scrolls vertically only,
            // although ScrollBars is set to Auto.
            attrAccessor.SetAttribute("Style", "overflow-x: hidden");
            @__ctrl1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl1.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // The border colour is built from the red, green and blue components 127, 157 and 185,
            // with full opacity.
            @__ctrl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            // The hidden field sits in this panel next to the grid, inside tblGrid. If tblGrid is
            // invisible, the field is not rendered and getElementById in the client script returns
            // null, a case the script checks before writing the value.
            @__ctrl2 = @__ctrl.@__BuildControlhdnLogId();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadGrid @__ctrl3;
            @__ctrl3 = @__ctrl.@__BuildControlRGRevisionHistory();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Left cell of the grid table, wrapping the revision-list panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control16() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = @__ctrl.@__BuildControlpnlGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Bold FieldName column taking 30% of the field grid's width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control30() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "FieldName";
            @__ctrl.ItemStyle.Font.Bold = true;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = "Field Name";
            @__ctrl.UniqueName = "FieldName";
            return @__ctrl;
        }
        
        /// <summary>
        /// The OldValue column takes 35% of the width. With the NewValue column's 35% and the
        /// field-name column's 30%, the three columns add up to 100%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control31() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "OldValue";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = "Old Value";
            @__ctrl.UniqueName = "OldValue";
            return @__ctrl;
        }
        
        /// <summary>
        /// The NewValue column takes the last 35%, with no wrapping, like the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control32() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "NewValue";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.HeaderText = "New Value";
            @__ctrl.UniqueName = "NewValue";
            return @__ctrl;
        }
        
        /// <summary>
        /// The columns are added in display order: field name, old value, new value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            Telerik.Web.UI.GridBoundColumn @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridBoundColumn @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridBoundColumn @__ctrl4;
            @__ctrl4 = @__ctrl1.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The master view of the field grid is 99% wide and declares no data keys. Selecting one
        /// of its rows yields no key value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(Telerik.Web.UI.GridTableView @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.@__BuildControl__control29(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Rows of the field grid can be selected, but no client event is attached here. Selection
        /// causes no request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Same resizing behaviour as the revision grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(Telerik.Web.UI.GridResizing @__ctrl) {
            @__ctrl.ResizeGridOnColumnResize = true;
            @__ctrl.AllowColumnResize = true;
        }
        
        /// <summary>
        /// Applies the selection and resizing settings. Unlike the revision grid, no client events
        /// are configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(Telerik.Web.UI.GridClientSettings @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            @__ctrl1.@__BuildControl__control34(@__ctrl.Selecting);
            @__ctrl1.@__BuildControl__control35(@__ctrl.Resizing);
        }
        
        /// <summary>
        /// Grid showing the field-level changes. It is the control that the AJAX setting redraws
        /// after a revision row is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControlRGFieldHistory() {
            revisionhistory_aspx @__ctrl = this;
            Telerik.Web.UI.RadGrid @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadGrid();
            this.RGFieldHistory = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RGFieldHistory";
            @__ctrl1.AutoGenerateColumns = false;
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.Skin = "Vista";
            // View state is off here too, so the displayed rows are not carried across postbacks
            // in view state.
            @__ctrl1.EnableViewState = false;
            @__ctrl1.CssClass = "rgCustom";
            @__ctrl.@__BuildControl__control28(@__ctrl1.MasterTableView);
            @__ctrl.@__BuildControl__control33(@__ctrl1.ClientSettings);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Fixed 500x225 pixel scrolling box for the field grid. It has the same border and
        /// vertical-only scrolling as the revision panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Panel1";
            @__ctrl1.Height = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl1.BackColor = System.Drawing.Color.White;
            System.Web.UI.IAttributeAccessor attrAccessor;
            attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl1));
            attrAccessor.SetAttribute("Style", "overflow-x: hidden");
            @__ctrl1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl1.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadGrid @__ctrl2;
            @__ctrl2 = @__ctrl.@__BuildControlRGFieldHistory();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Right cell of the grid table, wrapping the field-grid panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = @__ctrl.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Both cells go into one row, which places the revision list and the field grid side by
        /// side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the single row of tblGrid and fills its two cells through the helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control14() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.@__BuildControl__control15(@__ctrl1.Cells);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds that row to tblGrid's row collection passed in by the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Outer table for both grids and the hidden field. It is stored in the page field tblGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltblGrid() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTable();
            this.tblGrid = @__ctrl1;
            @__ctrl1.ID = "tblGrid";
            // Starts invisible, like tblMessage. Until Visible is set to true, neither grid nor
            // hdnLogId is rendered.
            @__ctrl1.Visible = false;
            System.Web.UI.IAttributeAccessor attrAccessor;
            attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl1));
            attrAccessor.SetAttribute("style", "width: 100%");
            @__ctrl1.Border = 0;
            @__ctrl1.CellPadding = 1;
            @__ctrl1.CellSpacing = 1;
            @__ctrl.@__BuildControl__control13(@__ctrl1.Rows);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the form. The script manager comes first, then the skin and AJAX managers, then
        /// the message table and the grid table, wrapped in a literal div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            revisionhistory_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            @__ctrl2 = @__ctrl.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadSkinManager @__ctrl3;
            @__ctrl3 = @__ctrl.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n        "));
            Telerik.Web.UI.RadAjaxManager @__ctrl4;
            @__ctrl4 = @__ctrl.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl5;
            @__ctrl5 = @__ctrl.@__BuildControltblMessage();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl6;
            @__ctrl6 = @__ctrl.@__BuildControltblGrid();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// InitializeCulture runs before any control is created. The head becomes the page's
        /// Controls[0] and the form Controls[1], the positions the render method reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(revisionhistory_aspx @__ctrl) {
            revisionhistory_aspx @__ctrl1 = this;
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = @__ctrl1.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = @__ctrl1.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Replaces normal child rendering with __Render__control1. The page's output then
            // comes only from that method, which writes the literal markup and renders the two
            // children by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the doctype and html element, then the head (Controls[0]), then the form
        /// (Controls[1]) inside body. After the closing html tag it writes the CallAjaxRequest
        /// script. For a selected row with LogId 42, the script sets the hidden field to "42" and
        /// calls ajaxRequest('ViewLog'), which reaches the server handler with the argument
        /// "ViewLog".
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                    "1999/xhtml\">\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body>\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\">\r\n    function CallAjaxRequest" +
                    "(sender, args) {\r\n        var LogId = args.getDataKeyValue(\"LogId\");\r\n        v" +
                    "ar hdnLogId = document.getElementById(\"");
            // Writes the hidden field's ClientID, which is computed at render time. The script
            // therefore finds the element by its real rendered id, including any naming-container
            // prefix.
            @__w.Write(this.hdnLogId.ClientID);
            @__w.Write("\");\r\n        if (hdnLogId != null)\r\n            hdnLogId.value = LogId;\r\n\r" +
                    "\n        $find(\"");
            // The AJAX manager is also located by its rendered ClientID through $find. A
            // hard-coded ID could miss the element if the naming changes.
            @__w.Write(this.RadAjaxManager1.ClientID);
            @__w.Write("\").ajaxRequest(\'ViewLog\');\r\n    }\r\n</script>\r\n");
        }

        /// <summary>
        /// Calls the base initialization first, then attaches the shared string resource, builds
        /// the control tree, and registers the file dependencies. The static fields must already be
        /// filled, which the constructor guarantees before this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            revisionhistory_aspx @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(__stringResource, 0);
            @__ctrl.@__BuildControlTree(@__ctrl);
            @__ctrl.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation for the request's form, query string and cookie values.
            // Checks run when those collections are read.
            @__ctrl.Request.ValidateInput();
        }
        
        /// <summary>
        /// Runs when each date label binds. It casts the sender to Label, then sets the label's
        /// text from the ChangeDateTime value of the row being bound, formatted with the current
        /// culture. A null value gives an empty string.
        /// </summary>
        public void __DataBinding__control21(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((Telerik.Web.UI.GridItem)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("ChangeDateTime"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1955029748;
        }
        
        /// <summary>
        /// Passes the request unchanged to the base page pipeline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets the app-relative path of the page. The first instance reads the string resource and
        /// builds the dependency list for ~/RevisionHistory.aspx into the static fields, then sets
        /// the flag so later instances skip that work.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public revisionhistory_aspx() {
            revisionhistory_aspx @__ctrl = this;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/RevisionHistory.aspx";
            if ((global::ASP.revisionhistory_aspx.__initialized == false)) {
                global::ASP.revisionhistory_aspx.__stringResource = @__ctrl.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/RevisionHistory.aspx";
                global::ASP.revisionhistory_aspx.__fileDependencies = @__ctrl.GetWrappedFileDependencies(dependencies);
                global::ASP.revisionhistory_aspx.__initialized = true;
            }
            // Sets the request's script timeout, in seconds, to this literal value on every page
            // instance.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
