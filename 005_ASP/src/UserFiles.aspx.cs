/*
 * Builds the control tree of the UserFiles.aspx page in code and renders it, filling the fields of
 * the AlveTia.UserFiles base page. FrameworkInitialize calls __BuildControlTree, which creates the
 * head and the form. The form builds each child through its own __BuildControl method, and every
 * nested builder hands its product to the parent through IParserAccessor. Render delegates then
 * write static HTML around the children, reading them by the index they were added at, so builder
 * order and render indexes must stay in step. The string resource and file dependencies are loaded
 * once and shared statically.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class userfiles_aspx : global::AlveTia.UserFiles, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// This flag is static, so it is shared by all instances of the page. It stays false until
        /// the first constructor has loaded the string resource and the dependencies.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource block. FrameworkInitialize hands it to each instance,
        /// so offset-and-length reads such as CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString have text to read.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency on ~/UserFiles.aspx, built once in the constructor and attached to
        /// every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the context profile to DefaultProfile; a profile of any other type makes the
            // cast throw.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::ASP._global_asax ApplicationInstance {
            // Casts the running application instance to _global_asax; an instance of any other
            // type makes the cast throw.
            get {
                return ((global::ASP._global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Title element with a fixed text literal; control2 adds it to the head first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Select a Host Discovery"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link whose href is resolved by the browser relative to the page's URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "Css/EasyIP.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head with three children in render order: the title from control3, the
        /// stylesheet link from control4, and a literal read from the string resource at the given
        /// offset and length. The literal only works after FrameworkInitialize has set the resource
        /// pointer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::ASP.userfiles_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = @__ctrl.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = @__ctrl.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl.CreateResourceBasedLiteralControl(68773, 451, true));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Creates the Telerik script manager and stores it in the inherited ScriptManager1 field,
        /// so code-behind sees the same instance that goes into the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableTheming = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Single updated-control entry. Its ControlID must match the grid's ID, RGUserFiles,
        /// because the match is made by string at runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control8() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "RGUserFiles";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the control8 entry to the collection passed in, which control6 supplies as its
        /// setting's UpdatedControls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::ASP.userfiles_aspx @__ctrl1 = this;
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = @__ctrl1.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// AJAX rule: a postback raised by btnDiscovery refreshes RGUserFiles through a partial
        /// update rather than a full page reload. Both sides are named by ID string, so renaming
        /// either control means changing this rule too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control6() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.AjaxSetting();
            @__ctrl1.AjaxControlID = "btnDiscovery";
            @__ctrl.@__BuildControl__control7(@__ctrl1.UpdatedControls);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the btnDiscovery rule to RadAjaxManager1's AjaxSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::ASP.userfiles_aspx @__ctrl1 = this;
            Telerik.Web.UI.AjaxSetting @__ctrl2 = @__ctrl1.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds RadAjaxManager1, assigns the inherited field and attaches the btnDiscovery rule;
        /// other code reaches this manager through that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.RadAjaxManager @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadAjaxManager1";
            @__ctrl.@__BuildControl__control5(@__ctrl1.AjaxSettings);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Modal window of 580 by 300 px that can only be moved and closed. ReloadOnShow reloads
        /// its content each time it is shown, and with ShowContentDuringLoad false the content
        /// stays hidden until it has loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow @__BuildControlWinHostDiscovery() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.WinHostDiscovery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WinHostDiscovery";
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Modal = true;
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Skin = "Vista";
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(580D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.KeepInScreenBounds = true;
            @__ctrl.ShowContentDuringLoad = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers WinHostDiscovery in the manager's Windows collection, so it is rendered as one
        /// of the manager's windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            global::ASP.userfiles_aspx @__ctrl1 = this;
            Telerik.Web.UI.RadWindow @__ctrl2 = @__ctrl1.@__BuildControlWinHostDiscovery();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Window manager with a broad default behaviour set; WinHostDiscovery sets its own
        /// narrower set of Close and Move.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.RadWindowManager @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadWindowManager1";
            @__ctrl1.Behaviors = Telerik.Web.UI.WindowBehaviors.Resize | Telerik.Web.UI.WindowBehaviors.Minimize | Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Pin | Telerik.Web.UI.WindowBehaviors.Maximize | Telerik.Web.UI.WindowBehaviors.Move | Telerik.Web.UI.WindowBehaviors.Reload;
            @__ctrl1.Skin = "Vista";
            @__ctrl.@__BuildControl__control9(@__ctrl1.Windows);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Hidden field that receives the selected file's name on the client. Both render methods
        /// write its ClientID into script so the browser can find it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnFileName() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnFileName = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnFileName";
            return @__ctrl;
        }
        
        /// <summary>
        /// The pager shows next, previous and page-number links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NextPrevAndNumeric;
        }
        
        /// <summary>
        /// Item width of 179 px for the Filename column; control15 gives its header the same width
        /// so the two line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(179D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(179D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Filename column, bound to the Filename field and kept on one line; control14 sizes its
        /// item cells and control15 its header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control13() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.GridBoundColumn @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl1.DataField = "Filename";
            @__ctrl1.HeaderText = "Filename";
            @__ctrl1.UniqueName = "Filename";
            @__ctrl1.ItemStyle.Wrap = false;
            @__ctrl.@__BuildControl__control14(@__ctrl1.ItemStyle);
            @__ctrl.@__BuildControl__control15(@__ctrl1.HeaderStyle);
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(65D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Item cells for FileSize are 65 px wide and do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(65D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Size column bound to FileSize. The widths are set here and again by control17 and
        /// control18 with the same 65 px, so the result is 65 px either way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control16() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.GridBoundColumn @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl1.DataField = "FileSize";
            @__ctrl1.HeaderText = "Size";
            @__ctrl1.ItemStyle.Wrap = false;
            @__ctrl1.UniqueName = "FileSize";
            @__ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(65D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(65D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@__BuildControl__control17(@__ctrl1.HeaderStyle);
            @__ctrl.@__BuildControl__control18(@__ctrl1.ItemStyle);
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(158D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Created item cells are 158 px wide and do not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(158D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Created column, following the same pattern as FileSize, with 158 px set twice for both
        /// header and item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control19() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.GridBoundColumn @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl1.DataField = "Created";
            @__ctrl1.ItemStyle.Wrap = false;
            @__ctrl1.HeaderText = "Created";
            @__ctrl1.UniqueName = "Created";
            @__ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(158D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(158D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@__BuildControl__control20(@__ctrl1.HeaderStyle);
            @__ctrl.@__BuildControl__control21(@__ctrl1.ItemStyle);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Header width of 175 px for the Modified column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control22() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.GridBoundColumn @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl1.DataField = "Modified";
            @__ctrl1.HeaderText = "Modified";
            @__ctrl1.ItemStyle.Wrap = false;
            @__ctrl1.UniqueName = "Modified";
            @__ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@__BuildControl__control23(@__ctrl1.HeaderStyle);
            // control24 runs after the item width was set to 175 px, and the last assignment wins.
            // Modified item cells therefore end at 30 px while the header stays at 175 px.
            @__ctrl.@__BuildControl__control24(@__ctrl1.ItemStyle);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the four bound columns in display order: Filename, FileSize, Created, Modified.
        /// AutoGenerateColumns is off, so only these columns appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::ASP.userfiles_aspx @__ctrl1 = this;
            Telerik.Web.UI.GridBoundColumn @__ctrl2 = @__ctrl1.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridBoundColumn @__ctrl3 = @__ctrl1.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridBoundColumn @__ctrl4 = @__ctrl1.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridBoundColumn @__ctrl5 = @__ctrl1.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(Telerik.Web.UI.GridTableView @__ctrl) {
            global::ASP.userfiles_aspx @__ctrl1 = this;
            // Client data keys let script read a row's Id, Filename and FileType through
            // getDataKeyValue, which SetFilename needs. On the server only Id is kept as a data
            // key.
            @__ctrl.ClientDataKeyNames = new string[] {
                    "Id",
                    "Filename",
                    "FileType"};
            @__ctrl.DataKeyNames = new string[] {
                    "Id"};
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Shown in place of rows when the data source yields no records.
            @__ctrl.NoMasterRecordsText = "You do not have any saved Discoveries. To create a discovery you must use the Eas" +
                "y-IP Windows Client.";
            @__ctrl1.@__BuildControl__control12(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Client handlers are named by string. Selecting a row calls SetFilename, which is written
        /// in __Renderform1, and RowCreated runs when the grid is created on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowSelected = "SetFilename";
            @__ctrl.OnGridCreated = "RowCreated";
        }
        
        /// <summary>
        /// Row selection must be allowed, or OnRowSelected never fires and SetFilename never runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Lets users resize columns, with the grid resizing along with them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(Telerik.Web.UI.GridResizing @__ctrl) {
            @__ctrl.ResizeGridOnColumnResize = true;
            @__ctrl.AllowColumnResize = true;
        }
        
        /// <summary>
        /// Applies the client events, selecting and resizing settings to the grid's ClientSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(Telerik.Web.UI.GridClientSettings @__ctrl) {
            global::ASP.userfiles_aspx @__ctrl1 = this;
            @__ctrl1.@__BuildControl__control26(@__ctrl.ClientEvents);
            @__ctrl1.@__BuildControl__control27(@__ctrl.Selecting);
            @__ctrl1.@__BuildControl__control28(@__ctrl.Resizing);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadGrid @__BuildControlRGUserFiles() {
            global::ASP.userfiles_aspx @__ctrl = this;
            Telerik.Web.UI.RadGrid @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadGrid();
            this.RGUserFiles = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RGUserFiles";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("ViewStateMode", "Enabled");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("DataKeyNames", "Id");
            @__ctrl1.AutoGenerateColumns = false;
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.Skin = "Vista";
            // With view state off, the grid keeps no rows across postbacks.
            // RGUserFiles_NeedDataSource therefore has to supply them on each request that binds
            // the grid.
            @__ctrl1.EnableViewState = false;
            @__ctrl1.CssClass = "rgCustom";
            @__ctrl.@__BuildControl__control10(@__ctrl1.PagerStyle);
            @__ctrl.@__BuildControl__control11(@__ctrl1.MasterTableView);
            @__ctrl.@__BuildControl__control25(@__ctrl1.ClientSettings);
            // Detaching before attaching leaves exactly one subscription for each handler, even if
            // this builder ran again on the same instance.
            @__ctrl1.ItemDataBound -= new Telerik.Web.UI.GridItemEventHandler(this.RGUserFiles_ItemDataBound);
            @__ctrl1.ItemDataBound += new Telerik.Web.UI.GridItemEventHandler(this.RGUserFiles_ItemDataBound);
            @__ctrl1.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.RGUserFiles_NeedDataSource);
            @__ctrl1.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.RGUserFiles_NeedDataSource);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Scrolling container for the grid: 448 px tall, auto scrollbars with horizontal overflow
        /// hidden by style, and a 2 px solid border in RGB(127,157,185) on white.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlGrid() {
            global::ASP.userfiles_aspx @__ctrl = this;
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Panel();
            this.pnlGrid = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "pnlGrid";
            @__ctrl1.Height = new System.Web.UI.WebControls.Unit(448D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl1.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            @__ctrl1.BackColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "overflow-x: hidden");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            // The panel's children are whitespace, the grid and whitespace, in that order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadGrid @__ctrl2 = @__ctrl.@__BuildControlRGUserFiles();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Button whose client click runs HostDiscoveryWindow() before any postback. Its postback
        /// falls under the AJAX rule that refreshes RGUserFiles, and SetFilename enables it once a
        /// row is selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnDiscovery() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDiscovery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnDiscovery";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Discover via Bot";
            @__ctrl.OnClientClick = "HostDiscoveryWindow();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button that runs CloseWindow() in the browser when clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnCancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "EasyIPButton");
            @__ctrl.ID = "btnCancel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Cancel";
            @__ctrl.OnClientClick = "CloseWindow();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form with children at fixed indexes: 0 script manager, 1 AJAX manager, 2
        /// window manager, 3 hdnFileName, 4 pnlGrid, 5 btnDiscovery, 6 btnCancel. __Renderform1
        /// reads them by these indexes, so inserting a child shifts every later one. For example, a
        /// new control added before btnDiscovery would make Controls[5] render it instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::ASP.userfiles_aspx @__ctrl = this;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl1;
            @__ctrl1.ID = "form1";
            Telerik.Web.UI.RadScriptManager @__ctrl2 = @__ctrl.@__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadAjaxManager @__ctrl3 = @__ctrl.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadWindowManager @__ctrl4 = @__ctrl.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5 = @__ctrl.@__BuildControlhdnFileName();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Panel @__ctrl6 = @__ctrl.@__BuildControlpnlGrid();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7 = @__ctrl.@__BuildControlbtnDiscovery();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Button @__ctrl8 = @__ctrl.@__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Replaces the form's default child rendering with __Renderform1.
            @__ctrl1.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl1;
        }
        
        /// <summary>
        /// Writes the form body in this order: the SetFilename script, the three managers, a div
        /// with the hidden field and grid panel, then a right-floated div with the two buttons.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <script type=\"text/javascript\" language=\"javascript\">\r\n            // Set fil" +
                    "ename on row selection\r\n            function SetFilename(sender, args) {\r\n        " +
                    "        document.getElementById(\"");
            // ClientID is written at render time because the rendered id can differ from the
            // server ID, and a hardcoded id could miss the element.
            @__w.Write(this.hdnFileName.ClientID);
            // SetFilename stores Filename and FileType joined together. A row with Filename report
            // and FileType .xml would set the hidden field to report.xml, and the function then
            // enables btnDiscovery.
            @__w.Write("\").value = args.getDataKeyValue(\"Filename\") + args.getDataKeyValue(\"FileType\");\r\n " +
                    "               document.getElementById(\"");
            @__w.Write(this.btnDiscovery.ClientID);
            @__w.Write("\").disabled = false;\r\n            }\r\n    </script>\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    <div>\r\n        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    </div>\r\n    <div style=\"float: right; padding-top: 2px\">\r\n        ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n    </div>\r\n    ");
        }
        
        /// <summary>
        /// Builds the page tree. InitializeCulture runs first so the culture is set before any
        /// control is created. The head then becomes Controls[0] and the form Controls[1], the
        /// indexes __Render__control1 relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.userfiles_aspx @__ctrl) {
            global::ASP.userfiles_aspx @__ctrl1 = this;
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = @__ctrl1.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = @__ctrl1.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the doctype and html element around the head and the form, then two
        /// string-resource blocks with hdnFileName's ClientID spliced between them.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            global::ASP.userfiles_aspx @__ctrl = this;
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/19" +
                    "99/xhtml\">\r\n");
            // Controls[0] is the head and Controls[1] the form, as added in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body>\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__ctrl.WriteUTF8ResourceString(@__w, 69224, 318, true);
            @__w.Write(this.hdnFileName.ClientID);
            @__ctrl.WriteUTF8ResourceString(@__w, 69542, 427, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            global::ASP.userfiles_aspx @__ctrl = this;
            base.FrameworkInitialize();
            @__ctrl.SetStringResourcePointer(@__stringResource, 0);
            @__ctrl.@__BuildControlTree(this);
            @__ctrl.AddWrappedFileDependencies(@__fileDependencies);
            @__ctrl.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1252136141;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public userfiles_aspx() {
            global::ASP.userfiles_aspx @__ctrl = this;
            @__ctrl.AppRelativeVirtualPath = "~/UserFiles.aspx";
            if ((global::ASP.userfiles_aspx.@__initialized == false)) {
                // ReadStringResource runs once; later instances reuse the static copy through
                // SetStringResourcePointer.
                global::ASP.userfiles_aspx.@__stringResource = @__ctrl.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/UserFiles.aspx";
                // Wraps the dependency on the page's own .aspx file, which
                // AddWrappedFileDependencies attaches to each instance.
                global::ASP.userfiles_aspx.@__fileDependencies = @__ctrl.GetWrappedFileDependencies(dependencies);
                global::ASP.userfiles_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is roughly 347 days, far above any normal
            // request length.
            @__ctrl.Server.ScriptTimeout = 30000000;
        }
    }
}
