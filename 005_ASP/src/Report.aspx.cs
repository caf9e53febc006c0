/*
 * Builds the Report page's control tree in code and wires its event handlers. On construction, the
 * page reads a shared markup string resource and its file dependencies once, caching them in
 * static fields for later instances. FrameworkInitialize then points the page at that resource and
 * calls BuildControlTree, which nests builder methods: head, form, a main area with a tree view on
 * the left and a four-view multi-page on the right, and Save and Cancel buttons. Clicking a tree
 * node posts back through the AJAX manager, which refreshes btnSave and ContentMultiPage. The
 * grid's Name column fills its per-row label through ReportViewNameLabel_DataBinding.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Globalization;

using RadScriptManager = Telerik.Web.UI.RadScriptManager;
using RadAjaxManager = Telerik.Web.UI.RadAjaxManager;
using AjaxSetting = Telerik.Web.UI.AjaxSetting;
using AjaxSettingsCollection = Telerik.Web.UI.AjaxSettingsCollection;
using AjaxUpdatedControl = Telerik.Web.UI.AjaxUpdatedControl;
using AjaxUpdatedControlsCollection = Telerik.Web.UI.AjaxUpdatedControlsCollection;
using RadTreeView = Telerik.Web.UI.RadTreeView;
using RadPageView = Telerik.Web.UI.RadPageView;
using RadMultiPage = Telerik.Web.UI.RadMultiPage;
using RadGrid = Telerik.Web.UI.RadGrid;
using GridTableView = Telerik.Web.UI.GridTableView;
using GridColumnCollection = Telerik.Web.UI.GridColumnCollection;
using GridTemplateColumn = Telerik.Web.UI.GridTemplateColumn;
using GridItem = Telerik.Web.UI.GridItem;

namespace ASP
{
    public class report_aspx : AlveTia.Report, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Inline CSS shared by the three message divs (blank, removed report, administrators
        /// only), so they look the same and fill the same 464px height.
        /// </summary>
        private const string MessageDivStyle = "font-size: small; padding-top: 20px;\r\n                            text-align: center; color: Gray; font-weight: bold; height: 464px";

        /// <summary>
        /// Set by the first constructor call so later page instances reuse the cached resource and
        /// dependency list instead of reading them again.
        /// </summary>
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        /// <summary>
        /// Casts the request's application object to the site's global application class, giving
        /// typed access to its members.
        /// </summary>
        protected _global_asax ApplicationInstance { get { return (_global_asax)base.Context.ApplicationInstance; } }
        protected System.Web.Profile.DefaultProfile Profile { get { return (System.Web.Profile.DefaultProfile)base.Context.Profile; } }

        public report_aspx()
        {
            AppRelativeVirtualPath = "~/Report.aspx";
            // Only the first instance does this work; after that, every instance shares the same
            // stringResource and fileDependencies objects.
            if (!initialized)
            {
                stringResource = ReadStringResource();
                fileDependencies = GetWrappedFileDependencies(new string[] { "~/Report.aspx" });
                initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days, meaning long report
            // requests are not cut off.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Adds each child in argument order through the parser interface, so the order of
        /// arguments is the order in which the children render.
        /// </summary>
        private static void AddParsed(Control parent, params object[] children)
        {
            IParserAccessor accessor = parent;
            foreach (object child in children)
            {
                accessor.AddParsedSubObject(child);
            }
        }

        /// <summary>
        /// Goes through IAttributeAccessor so attributes such as "Style" or "class" are written as
        /// raw HTML attributes, not typed properties.
        /// </summary>
        private static void SetAttribute(object control, string name, string value)
        {
            ((IAttributeAccessor)control).SetAttribute(name, value);
        }

        private HtmlTitle BuildTitle()
        {
            return new HtmlTitle();
        }

        private HtmlLink BuildStyleSheetLink()
        {
            HtmlLink link = new HtmlLink();
            SetAttribute(link, "rel", "Stylesheet");
            SetAttribute(link, "type", "text/css");
            link.Href = "Css/EasyIP.css";
            return link;
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            // The resource-based literal takes a slice of the cached string resource; it relies on
            // FrameworkInitialize having set the resource pointer first.
            AddParsed(head,
                BuildTitle(),
                BuildStyleSheetLink(),
                CreateResourceBasedLiteralControl(12594, 260, true));
            return head;
        }

        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager scriptManager = new RadScriptManager();
            // Assigned before configuration so the page's ScriptManager1 member refers to this
            // instance for the rest of the request.
            ScriptManager1 = scriptManager;
            scriptManager.ID = "ScriptManager1";
            scriptManager.EnableTheming = true;
            // AsyncPostBackTimeout is in seconds; 1000000 is about 11.6 days, so partial postbacks
            // for slow reports don't time out on the client.
            scriptManager.AsyncPostBackTimeout = 1000000;
            return scriptManager;
        }

        private AjaxUpdatedControl BuildUpdatedControl(string controlId)
        {
            AjaxUpdatedControl updatedControl = new AjaxUpdatedControl();
            updatedControl.ControlID = controlId;
            return updatedControl;
        }

        /// <summary>
        /// Only these two IDs are refreshed by the tree's partial postback: the Save button and the
        /// content area holding the four page views.
        /// </summary>
        private void AddTreeViewUpdatedControls(AjaxUpdatedControlsCollection updatedControls)
        {
            updatedControls.Add(BuildUpdatedControl("btnSave"));
            updatedControls.Add(BuildUpdatedControl("ContentMultiPage"));
        }

        /// <summary>
        /// Ties the AJAX partial update to RadTreeView1, so a node click refreshes only the
        /// controls added in AddTreeViewUpdatedControls.
        /// </summary>
        private AjaxSetting BuildTreeViewAjaxSetting()
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = "RadTreeView1";
            AddTreeViewUpdatedControls(setting.UpdatedControls);
            return setting;
        }

        private void AddAjaxSettings(AjaxSettingsCollection settings)
        {
            settings.Add(BuildTreeViewAjaxSetting());
        }

        private RadAjaxManager BuildAjaxManager()
        {
            RadAjaxManager ajaxManager = new RadAjaxManager();
            RadAjaxManager1 = ajaxManager;
            // The skin is applied before ID and other properties are set, so any value set
            // afterwards overrides the theme's value.
            ajaxManager.ApplyStyleSheetSkin(this);
            ajaxManager.ID = "RadAjaxManager1";
            AddAjaxSettings(ajaxManager.AjaxSettings);
            return ajaxManager;
        }

        private RadTreeView BuildTreeView()
        {
            RadTreeView treeView = new RadTreeView();
            RadTreeView1 = treeView;
            treeView.ApplyStyleSheetSkin(this);
            treeView.ID = "RadTreeView1";
            SetAttribute(treeView, "Style", "overflow: auto; width: 266px; height: 480px;");
            treeView.Skin = "Default";
            // Node clicks raise RadTreeView1_NodeClick on the server; with the AJAX setting above,
            // that postback is partial.
            treeView.NodeClick += RadTreeView1_NodeClick;
            return treeView;
        }

        /// <summary>
        /// Panel forming the bordered, scrollable left column that holds the tree view; its 481px
        /// height matches the tree's 480px plus the border.
        /// </summary>
        private Panel BuildGridPanel()
        {
            Panel panel = new Panel();
            pnlGrid = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnlGrid";
            SetAttribute(panel, "Style", "overflow: auto; width: 266px; height: 481px;");
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(1);
            panel.BackColor = System.Drawing.Color.White;
            // RGB (127, 157, 185) is the border color of the left panel.
            panel.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            AddParsed(panel,
                new LiteralControl("\r\n                    "),
                BuildTreeView(),
                new LiteralControl("\r\n                "));
            return panel;
        }

        /// <summary>
        /// Builds a visible div with the shared message style and the given text, wrapped in
        /// whitespace literals; used for each non-content page view.
        /// </summary>
        private HtmlGenericControl BuildMessageDiv(string id, string message)
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = id;
            div.Visible = true;
            SetAttribute(div, "style", MessageDivStyle);
            AddParsed(div, new LiteralControl("\r\n                            " + message + "\r\n                        "));
            return div;
        }

        /// <summary>
        /// Wraps content in a RadPageView between whitespace literals; the caller stores the result
        /// in the matching page member.
        /// </summary>
        private RadPageView BuildPageView(string id, Control content)
        {
            RadPageView pageView = new RadPageView();
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = id;
            AddParsed(pageView,
                new LiteralControl("\r\n                        "),
                content,
                new LiteralControl("\r\n                    "));
            return pageView;
        }

        private RadPageView BuildBlankPageView()
        {
            // Assigns the div and the view to their page members so other code can reach them by
            // member name.
            divBlank = BuildMessageDiv("divBlank", "Please select a report");
            BlankPageView = BuildPageView("BlankPageView", divBlank);
            return BlankPageView;
        }

        private RadPageView BuildNoReportPageView()
        {
            div1 = BuildMessageDiv("div1", "The select report has been removed from the server.");
            NoReportPageView = BuildPageView("NoReportPageView", div1);
            return NoReportPageView;
        }

        private RadPageView BuildAdministratorPageView()
        {
            div2 = BuildMessageDiv("div2", "Sorry, this report is only available to Administrators");
            AdministratorPageView = BuildPageView("AdministratorPageView", div2);
            return AdministratorPageView;
        }

        private Label BuildDescriptionLabel()
        {
            Label label = new Label();
            lblDescription = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDescription";
            return label;
        }

        /// <summary>
        /// TemplateControl is set to the page because this label is built inside a grid row
        /// template and binds through the page's Eval.
        /// </summary>
        private Label BuildReportViewNameLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblReportViewName";
            label.DataBinding += ReportViewNameLabel_DataBinding;
            return label;
        }

        /// <summary>
        /// Called once per grid row: the resource literal opens the row markup, the label shows the
        /// name, and the final literal closes the div.
        /// </summary>
        private void BuildReportViewNameTemplate(Control container)
        {
            AddParsed(container,
                CreateResourceBasedLiteralControl(12854, 436, true),
                BuildReportViewNameLabel(),
                new LiteralControl("\r\n                                                            </div>\r\n                                                        "));
        }

        private GridTemplateColumn BuildNameColumn()
        {
            GridTemplateColumn column = new GridTemplateColumn();
            // The template builder calls BuildReportViewNameTemplate for each row's container; no
            // second build method is passed.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildReportViewNameTemplate, null);
            column.HeaderText = "Report View";
            column.UniqueName = "Name";
            return column;
        }

        private void AddReportViewColumns(GridColumnCollection columns)
        {
            columns.Add(BuildNameColumn());
        }

        private void ConfigureReportViewTable(GridTableView tableView)
        {
            // Both server and client key names are "Name", so a selected row's key can be read in
            // browser script and on postback.
            tableView.ClientDataKeyNames = new string[] { "Name" };
            tableView.DataKeyNames = new string[] { "Name" };
            tableView.GridLines = GridLines.None;
            tableView.Width = Unit.Percentage(100);
            AddReportViewColumns(tableView.Columns);
        }

        private RadGrid BuildReportViewGrid()
        {
            RadGrid grid = new RadGrid();
            RGReportView = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "RGReportView";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.CssClass = "rgCustom";
            grid.Height = Unit.Pixel(285);
            grid.Skin = "Vista";
            ConfigureReportViewTable(grid.MasterTableView);
            // Row selection is turned on on the client only; it does not add a server postback by
            // itself.
            grid.ClientSettings.Selecting.AllowRowSelect = true;
            return grid;
        }

        private HtmlGenericControl BuildContentDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divContent = div;
            div.ID = "divContent";
            div.Visible = true;
            // The two resource literals surround the description label and grid, and the closing
            // literal ends the div and fieldset markup they open.
            AddParsed(div,
                CreateResourceBasedLiteralControl(13290, 411, true),
                BuildDescriptionLabel(),
                CreateResourceBasedLiteralControl(13701, 535, true),
                BuildReportViewGrid(),
                new LiteralControl("</div>\r\n                                </fieldset>\r\n                            </div>\r\n                        "));
            return div;
        }

        private RadPageView BuildContentPageView()
        {
            ContentPageView = BuildPageView("ContentPageView", BuildContentDiv());
            return ContentPageView;
        }

        private RadMultiPage BuildContentMultiPage()
        {
            RadMultiPage multiPage = new RadMultiPage();
            ContentMultiPage = multiPage;
            multiPage.ApplyStyleSheetSkin(this);
            multiPage.ID = "ContentMultiPage";
            // Index 0 is BlankPageView, the first page view added below, so the page starts by
            // showing "Please select a report".
            multiPage.SelectedIndex = 0;
            // The order of the four views sets their indices: 0 blank, 1 removed report, 2
            // administrators only, 3 content.
            AddParsed(multiPage,
                new LiteralControl("\r\n                    "),
                BuildBlankPageView(),
                new LiteralControl("\r\n                    "),
                BuildNoReportPageView(),
                new LiteralControl("\r\n                    "),
                BuildAdministratorPageView(),
                new LiteralControl("\r\n                    "),
                BuildContentPageView(),
                new LiteralControl("\r\n                "));
            return multiPage;
        }

        /// <summary>
        /// Holds a fixed-width two-column layout: the left float holds the tree panel and the right
        /// float holds the multi-page.
        /// </summary>
        private HtmlGenericControl BuildMainDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divMain = div;
            div.ID = "divMain";
            AddParsed(div,
                new LiteralControl("\r\n            <div style=\"float: left; width: 266px; height: 480px;\">\r\n                "),
                BuildGridPanel(),
                new LiteralControl("\r\n            </div>\r\n            <div style=\"float: right; width: 516px;\">\r\n                "),
                BuildContentMultiPage(),
                new LiteralControl("\r\n            </div>\r\n        "));
            return div;
        }

        private Button BuildSaveButton()
        {
            Button button = new Button();
            btnSave = button;
            button.ApplyStyleSheetSkin(this);
            SetAttribute(button, "style", "float:left;");
            SetAttribute(button, "class", "EasyIPButton");
            button.ID = "btnSave";
            button.Width = Unit.Pixel(100);
            button.Text = "Save Report";
            // Save posts back and runs btnSave_Click on the server; the AJAX setting also lets a
            // tree click refresh this button.
            button.Click += btnSave_Click;
            return button;
        }

        private Button BuildCancelButton()
        {
            Button button = new Button();
            btnCancel = button;
            button.ApplyStyleSheetSkin(this);
            SetAttribute(button, "style", "float:left;");
            SetAttribute(button, "class", "EasyIPButton");
            button.ID = "btnCancel";
            button.Width = Unit.Pixel(100);
            button.Text = "Cancel";
            // Runs the client function CloseWindow() on click; no server Click handler is attached
            // to this button.
            button.OnClientClick = "CloseWindow();";
            return button;
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            AddParsed(form,
                new LiteralControl("\r\n    <div>\r\n        "),
                BuildScriptManager(),
                new LiteralControl("\r\n        "),
                BuildAjaxManager(),
                new LiteralControl("\r\n        "),
                BuildMainDiv(),
                new LiteralControl("\r\n        <div style=\"clear: both; padding: 2px 3px 0px 0px\">\r\n            "),
                BuildSaveButton(),
                new LiteralControl("\r\n            "),
                BuildCancelButton(),
                new LiteralControl("\r\n        </div>\r\n    </div>\r\n    "));
            return form;
        }

        /// <summary>
        /// Culture is set first so culture-dependent values used while building and binding follow
        /// the request's culture.
        /// </summary>
        private void BuildControlTree()
        {
            InitializeCulture();
            // Page-level children render in this order: doctype and html open, head, body open,
            // form, then the closing markup from the resource.
            AddParsed(this,
                new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"),
                BuildHead(),
                new LiteralControl("\r\n<body>\r\n    "),
                BuildForm(),
                CreateResourceBasedLiteralControl(14236, 366, true));
        }

        /// <summary>
        /// The order matters: the resource pointer must be set before BuildControlTree reads
        /// resource literals, and dependencies are added once the tree exists.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            AddWrappedFileDependencies(fileDependencies);
            // Turns on request validation so form, query-string and cookie values are checked when
            // they are read.
            Request.ValidateInput();
        }

        /// <summary>
        /// Runs for each grid row's label; Eval reads "Name" from the row's data item, and
        /// Convert.ToString turns a null value into an empty string.
        /// </summary>
        public void ReportViewNameLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            GridItem container = (GridItem)label.BindingContainer;
            label.Text = Convert.ToString(Eval("Name"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Returns a fixed value instead of computing one, so it stays the same across requests for
        /// this page type.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return -562704072;
        }

        /// <summary>
        /// Passes the request straight to the base page's processing, which runs the page life
        /// cycle that builds and renders the tree above.
        /// </summary>
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
