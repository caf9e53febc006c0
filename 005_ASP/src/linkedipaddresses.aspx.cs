/*
 * Builds the control tree for the linked IP addresses page. The head holds one stylesheet link,
 * and the body holds a form with a ScriptManager, a RadAjaxManager, a loading panel, a RadGrid of
 * linked addresses and a Delete button, joined by literal HTML. Each __BuildControl method creates
 * or configures one piece and returns it to its parent builder, assigning the page's fields as it
 * goes. The constructor loads the static string resource and file dependencies once per AppDomain,
 * and FrameworkInitialize reads both, so construction must come first.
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
    using System.Web.Script.Serialization;
    using System.Net.Sockets;
    using System.Net.NetworkInformation;
    using System.Diagnostics;
    using System.Data.Objects;
    using System.Data.SqlClient;
    using System.Data.Metadata.Edm;
    using System.Linq.Expressions;
    using System.Text.RegularExpressions;
    using Telerik.Web.UI;
    using NordaNex;

    /// <summary>
    /// Page class for LinkedIPAddresses.aspx. It builds the control tree that the markup declares
    /// and leaves behaviour to AlveTia.LinkedIPAddresses, which supplies the NeedDataSource,
    /// DataBound and Click handlers wired below. IRequiresSessionState gives each request
    /// read-write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class linkedipaddresses_aspx : AlveTia.LinkedIPAddresses, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A profile of any other type makes the getter
        /// throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed access to the running application object. The cast throws InvalidCastException
        /// unless the application instance is a _global_asax.
        /// </summary>
        protected _global_asax ApplicationInstance {
            get {
                return ((_global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the stylesheet link for the head. The rel and type values go through
        /// IAttributeAccessor because HtmlLink exposes only Href as a typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element, with the stylesheet link as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlHead @__parser = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlLink __ctrl1;
            __ctrl1 = @__ctrl.__BuildControl__control3();
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(__ctrl1);
            return @__parser;
        }

        /// <summary>
        /// Creates the ScriptManager and stores it in ScriptManager1. The form adds it before the
        /// RadAjaxManager, which relies on a ScriptManager being on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Names the grid as a control to refresh. ControlID must equal the ID given to the grid in
        /// __BuildControlgrdLinkedIPAddresses, or the partial update has no target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control7() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "grdLinkedIPAddresses";
            return @__ctrl;
        }

        /// <summary>
        /// Also names btnDelete as a refresh target, so changes made to the button during its own
        /// partial postback reach the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "btnDelete";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the setting's UpdatedControls with two targets, the grid first and then the
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            linkedipaddresses_aspx @__page;
            @__page = this;
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = @__page.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl __ctrl2;
            __ctrl2 = @__page.__BuildControl__control8();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Builds the single AJAX rule: a postback raised by btnDelete refreshes the grid and the
        /// button as a partial update instead of reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control5() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            Telerik.Web.UI.AjaxSetting @__ctrl1 = new Telerik.Web.UI.AjaxSetting();
            @__ctrl1.AjaxControlID = "btnDelete";
            @__ctrl.__BuildControl__control6(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }

        /// <summary>
        /// Adds that one rule to the manager's AjaxSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            linkedipaddresses_aspx @__page;
            @__page = this;
            Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = @__page.__BuildControl__control5();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Creates the RadAjaxManager and stores it in RadAjaxManager1. The page's stylesheet theme
        /// skin is applied before the ID is set, and the AJAX settings are loaded last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            Telerik.Web.UI.RadAjaxManager @__ctrl1 = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl1;
            ((System.Web.UI.Control)(@__ctrl1)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl1)).ID = "RadAjaxManager1";
            @__ctrl.__BuildControl__control4(@__ctrl1.AjaxSettings);
            return @__ctrl1;
        }

        /// <summary>
        /// Creates the loading panel and stores it in RadAjaxLoadingPanel1. None of the AJAX
        /// settings built here refer to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxLoadingPanel1";
            return @__ctrl;
        }

        /// <summary>
        /// Turns on client-side row selection, which works with AllowMultiRowSelection on the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.GridSelecting __ctrl) {
            __ctrl.AllowRowSelect = true;
        }

        /// <summary>
        /// Sets the same Selecting flag on the same object again, so after both calls the value is
        /// still true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(Telerik.Web.UI.GridSelecting __ctrl) {
            __ctrl.AllowRowSelect = true;
        }

        /// <summary>
        /// Enables scrolling inside the grid, which keeps the rows within the fixed 357 pixel
        /// height set on the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(Telerik.Web.UI.GridScrolling __ctrl) {
            __ctrl.AllowScroll = true;
        }

        /// <summary>
        /// Allows column resizing, with columns redrawing while the user drags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.GridResizing __ctrl) {
            __ctrl.AllowColumnResize = true;
            __ctrl.EnableRealTimeResize = true;
        }

        /// <summary>
        /// Writes the same two resizing flags again on the same Resizing object. The result is
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(Telerik.Web.UI.GridResizing __ctrl) {
            __ctrl.AllowColumnResize = true;
            __ctrl.EnableRealTimeResize = true;
        }

        /// <summary>
        /// Applies the client settings in order: alternating row styling off, then selection,
        /// scrolling and resizing. Each step is handed the sub-object it sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(Telerik.Web.UI.GridClientSettings __ctrl) {
            linkedipaddresses_aspx @__page;
            @__page = this;
            __ctrl.EnableAlternatingItems = false;
            @__page.__BuildControl__control10(__ctrl.Selecting);
            @__page.__BuildControl__control11(__ctrl.Selecting);
            @__page.__BuildControl__control12(__ctrl.Scrolling);
            @__page.__BuildControl__control13(__ctrl.Resizing);
            @__page.__BuildControl__control14(__ctrl.Resizing);
        }

        /// <summary>
        /// Fixes the row indicator column's header at 20 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Builds the row indicator column and sizes its header through the HeaderStyle it inherits
        /// from GridColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control16() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            Telerik.Web.UI.GridRowIndicatorColumn __ctrl1;
            __ctrl1 = new Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.__BuildControl__control17(((Telerik.Web.UI.GridColumn)(__ctrl1)).HeaderStyle);
            return __ctrl1;
        }

        /// <summary>
        /// Fixes the expand/collapse column's header at 20 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Builds the expand/collapse column, sized the same way as the indicator column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridExpandColumn __BuildControl__control18() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            Telerik.Web.UI.GridExpandColumn __ctrl1;
            __ctrl1 = new Telerik.Web.UI.GridExpandColumn();
            @__ctrl.__BuildControl__control19(((Telerik.Web.UI.GridColumn)(__ctrl1)).HeaderStyle);
            return __ctrl1;
        }

        /// <summary>
        /// Hidden column bound to LinkDescription. Its GroupByExpression names Description, so the
        /// grid can group rows on that expression even though the column is not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control21() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "LinkDescription";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).GroupByExpression = "Description";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Group";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "LinkDescription";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Visible column that shows ShortIPAddress under the header "Linked IP Address". The field
        /// must exist on each row that NeedDataSource supplies, or binding fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control22() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "ShortIPAddress";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Linked IP Address";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "ShortIPAddress";
            return @__ctrl;
        }

        /// <summary>
        /// Visible column bound to ShortSubnet, headed "Subnet".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control23() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "ShortSubnet";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Subnet";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "ShortSubnet";
            return @__ctrl;
        }

        /// <summary>
        /// Visible column bound to AutonomousNetworkName, headed "Autonomous Network".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control24() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "AutonomousNetworkName";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "Autonomous Network";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "AutonomousNetworkName";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden column bound to LinkID. It keeps the key in each row's cells, where it can be
        /// looked up through the UniqueName "LinkID".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control25() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "LinkID";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).GroupByExpression = "Description";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "LinkID";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "LinkID";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden column bound to IPAddressID, reachable through the UniqueName "IPAddressID".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control26() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "IPAddressID";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).GroupByExpression = "Description";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "IPAddressID";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "IPAddressID";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the six bound columns in order. Positions one, five and six are hidden, so users
        /// see IP address, subnet and autonomous network from left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(Telerik.Web.UI.GridColumnCollection __ctrl) {
            linkedipaddresses_aspx @__page;
            @__page = this;
            Telerik.Web.UI.GridBoundColumn __ctrl1;
            __ctrl1 = @__page.__BuildControl__control21();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridBoundColumn __ctrl2;
            __ctrl2 = @__page.__BuildControl__control22();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridBoundColumn __ctrl3;
            __ctrl3 = @__page.__BuildControl__control23();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.GridBoundColumn __ctrl4;
            __ctrl4 = @__page.__BuildControl__control24();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.GridBoundColumn __ctrl5;
            __ctrl5 = @__page.__BuildControl__control25();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.GridBoundColumn __ctrl6;
            __ctrl6 = @__page.__BuildControl__control26();
            __ctrl.Add(__ctrl6);
        }

        /// <summary>
        /// Configures the master table view. It turns grid lines off, attaches the indicator and
        /// expand/collapse columns, then appends the bound columns to Columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.GridTableView __ctrl) {
            linkedipaddresses_aspx @__page;
            @__page = this;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            Telerik.Web.UI.GridRowIndicatorColumn __ctrl1;
            __ctrl1 = @__page.__BuildControl__control16();
            __ctrl.RowIndicatorColumn = __ctrl1;
            Telerik.Web.UI.GridExpandColumn __ctrl2;
            __ctrl2 = @__page.__BuildControl__control18();
            __ctrl.ExpandCollapseColumn = __ctrl2;
            @__page.__BuildControl__control20(__ctrl.Columns);
        }

        /// <summary>
        /// Creates the grid and stores it in grdLinkedIPAddresses. SkinID is set to Vista before
        /// ApplyStyleSheetSkin, because that call picks the theme skin matching the current SkinID.
        /// Size, multi-row selection and manual columns are set next. Client settings and the table
        /// view are then configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlgrdLinkedIPAddresses() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            Telerik.Web.UI.RadGrid @__ctrl1 = new Telerik.Web.UI.RadGrid();
            this.grdLinkedIPAddresses = @__ctrl1;
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl1)).SkinID = "Vista";
            ((System.Web.UI.Control)(@__ctrl1)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl1)).ID = "grdLinkedIPAddresses";
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl1)).Height = new System.Web.UI.WebControls.Unit(357, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.AllowMultiRowSelection = true;
            @__ctrl1.AutoGenerateColumns = false;
            ((Telerik.Web.UI.GridBaseDataList)(@__ctrl1)).GridLines = System.Web.UI.WebControls.GridLines.None;
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl1)).Width = new System.Web.UI.WebControls.Unit(610, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.__BuildControl__control9(@__ctrl1.ClientSettings);
            @__ctrl.__BuildControl__control15(@__ctrl1.MasterTableView);
            // Each handler is removed before it is added, so a delegate never ends up attached
            // twice. NeedDataSource is where the grid gets its rows from the base page, and
            // DataBound runs after each binding.
            @__ctrl1.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grdLinkedIPAddresses_NeedDataSource);
            @__ctrl1.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grdLinkedIPAddresses_NeedDataSource);
            ((System.Web.UI.WebControls.BaseDataBoundControl)(@__ctrl1)).DataBound -= new System.EventHandler(this.grdLinkedIPAddresses_DataBound);
            ((System.Web.UI.WebControls.BaseDataBoundControl)(@__ctrl1)).DataBound += new System.EventHandler(this.grdLinkedIPAddresses_DataBound);
            return @__ctrl1;
        }

        /// <summary>
        /// Creates the Delete button and stores it in btnDelete, with the EasyIPButton CSS class
        /// and a width of 70 pixels. It starts disabled, so it posts nothing until code sets
        /// Enabled to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnDelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDelete = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnDelete";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Delete";
            @__ctrl.Enabled = false;
            // Removes the click handler before adding it, so btnDelete_Click is attached only
            // once.
            @__ctrl.Click -= new System.EventHandler(this.btnDelete_Click);
            @__ctrl.Click += new System.EventHandler(this.btnDelete_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the form in markup order, with literal controls carrying whitespace and layout.
        /// The grid sits in a 610 pixel box floated left and the button floats right, followed by a
        /// clearing div. The ScriptManager is added first, ahead of the controls that depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlForm @__parser = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__parser;
            @__parser.ID = "form1";
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = @__ctrl.__BuildControlScriptManager1();
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(__ctrl2);
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = @__ctrl.__BuildControlRadAjaxManager1();
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(__ctrl3);
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl4;
            __ctrl4 = @__ctrl.__BuildControlRadAjaxLoadingPanel1();
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(__ctrl4);
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div style=\"float: left; width: 610px;\">\r\n        "));
            Telerik.Web.UI.RadGrid __ctrl5;
            __ctrl5 = @__ctrl.__BuildControlgrdLinkedIPAddresses();
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(__ctrl5);
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div style=\"float: right;\">\r\n        "));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = @__ctrl.__BuildControlbtnDelete();
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(__ctrl6);
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n    </div>\r\n    <div style=\"clear: both\">\r\n    </div>\r\n    "));
            return @__parser;
        }

        /// <summary>
        /// Assembles the whole page. InitializeCulture runs before any control is built. Then come
        /// the doctype and html literal, the head, the body and form, and the closing tags, each
        /// added to the page through IParserAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(linkedipaddresses_aspx __ctrl) {
            linkedipaddresses_aspx @__page;
            @__page = this;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/T" +
                        "R/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\"" +
                        ">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = @__page.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = @__page.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Set by the first constructor call. It guards the one-time loading of the two fields
        /// below, which all instances of this page in the AppDomain share.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Shared string resource, read once in the constructor and handed to
        /// SetStringResourcePointer for each instance.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped dependency on LinkedIPAddresses.aspx, read once and added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Runs base setup first, then points the page at the shared string resource and builds the
        /// control tree. It records the file dependency last, and then calls ValidateInput so form,
        /// query string and cookie values are validated when they are read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            linkedipaddresses_aspx @__ctrl;
            @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(__stringResource, 0);
            @__ctrl.__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(__fileDependencies);
            @__ctrl.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed value that identifies this page type. ASP.NET uses it, for example, when
        /// checking that posted view state belongs to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 221389807;
        }

        /// <summary>
        /// Passes the request straight to the base page's processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Sets AppRelativeVirtualPath before anything reads it. On the first construction it also
        /// loads the shared resource and dependency fields, then sets the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public linkedipaddresses_aspx() {
            linkedipaddresses_aspx @__ctrl = this;
            ((AlveTia.LinkedIPAddresses)(@__ctrl)).AppRelativeVirtualPath = "~/LinkedIPAddresses.aspx";
            if ((linkedipaddresses_aspx.@__initialized == false)) {
                linkedipaddresses_aspx.@__stringResource = @__ctrl.ReadStringResource();
                linkedipaddresses_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(new string[] {
                            "~/LinkedIPAddresses.aspx"});
                linkedipaddresses_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is set on the server object of the current
            // request.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
