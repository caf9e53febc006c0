using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Xunit;

namespace EasyIP.Tests.Telerik
{
    /// <summary>The Telerik stand-in's controls on small pages, run through the ASP.NET page life cycle
    /// in a hosted application domain, posting back as a browser does.</summary>
    public class TelerikStandInTests
    {
        readonly ControlHost host;

        public TelerikStandInTests()
        {
            string dir = Path.Combine(Path.GetTempPath(), "telerik-standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "bin"));
            foreach (Type t in new[] { typeof(ControlHost), typeof(RadGrid) })
            {
                string file = new Uri(t.Assembly.CodeBase).LocalPath;
                File.Copy(file, Path.Combine(dir, "bin", Path.GetFileName(file)), true);
            }
            host = (ControlHost)ApplicationHost.CreateApplicationHost(typeof(ControlHost), "/", dir);
        }

        static Dictionary<string, string> Hidden(string html)
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\"[^>]*? value=\"([^\"]*)\""))
                fields[HttpUtility.HtmlDecode(input.Groups[1].Value)] = HttpUtility.HtmlDecode(input.Groups[2].Value);
            return fields;
        }

        string[] PostBack(string page, string[] last, string target, string argument, params string[] fields)
        {
            var form = Hidden(last[0]);
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = argument;
            for (int i = 0; i + 1 < fields.Length; i += 2)
                form[fields[i]] = fields[i + 1];
            return host.Run(page, string.Join("&", form.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value))));
        }

        [Fact]
        public void GridRowCommandGetsTheRowFromViewStateAndKeepsSelectionAndEdits()
        {
            string page = typeof(GridPage).FullName;
            string[] first = host.Run(page, null);
            Assert.Equal("bind;selected:;", first[1]);
            Assert.Contains("<td>seven</td>", first[0]);

            // The browser marks row 0 selected, then a row command for row 1 comes in.
            string[] command = PostBack(page, first, "RadGrid1", "ViewHistory$1", "RadGrid1", "0", "Options$i1$Use", "on");
            Assert.Equal("ViewHistory:7:seven;selected:0;use:SEVEN;", command[1]);

            string[] edit = PostBack(page, command, "RadGrid1", "Edit$1");
            Assert.Equal("Edit:7:seven;bind;selected:0;", edit[1]);
            string editor = Regex.Match(edit[0], "type=\"text\" value=\"seven\" name=\"([^\"]*)\"").Groups[1].Value;
            Assert.NotEqual("", editor);

            string[] update = PostBack(page, edit, "", "", editor, "eight", "RadGrid1$e1$UpdateButton", "Update");
            Assert.Equal("Update;update:7=eight;bind;selected:0;", update[1]);
            Assert.DoesNotContain("UpdateButton", update[0]);

            string[] size = PostBack(page, update, "RadGrid1", "ChangePageSize$20");
            Assert.Equal("ChangePageSize;size:20;bind;selected:0;", size[1]);
        }

        [Fact]
        public void TreeKeepsItsNodesAndRaisesNodeAndContextMenuClicks()
        {
            string page = typeof(TreePage).FullName;
            string[] first = host.Run(page, null);

            string[] click = PostBack(page, first, "Tree", "c:0_1");
            Assert.Equal("click:Child 2:s=12;selected:Child 2;", click[1]);

            string[] menu = PostBack(page, click, "Tree", "m:0_0:1");
            Assert.Equal("menu:Delete:Child 1;selected:Child 1;", menu[1]);

            // Posted: the combo's value and the list's checked box (by item index).
            string[] ajax = PostBack(page, menu, "Ajax", "Refresh", "Combo", "b", "List", "1");
            Assert.Equal("ajax:Refresh:b:10.0.0.2;selected:Child 1;", ajax[1]);
            Assert.Contains("alert('done')", ajax[0]);
        }
    }

    public class ControlHost : MarshalByRefObject
    {
        class Request : SimpleWorkerRequest
        {
            readonly byte[] body;
            public Request(string body, TextWriter output) : base("test.aspx", "", output) { this.body = body == null ? null : Encoding.UTF8.GetBytes(body); }
            public override string GetHttpVerbName() { return body == null ? "GET" : "POST"; }
            public override string GetKnownRequestHeader(int index)
            {
                if (body != null && index == HeaderContentType) return "application/x-www-form-urlencoded";
                if (body != null && index == HeaderContentLength) return body.Length.ToString();
                if (index == HeaderUserAgent) return "Mozilla/5.0 (X11; Linux x86_64) Firefox/115.0";
                return base.GetKnownRequestHeader(index);
            }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        }

        /// <summary>Runs one request of the page; returns its HTML and the page's log of events.</summary>
        public string[] Run(string pageType, string body)
        {
            var page = (LoggingPage)Activator.CreateInstance(Type.GetType(pageType));
            var output = new StringWriter();
            var context = new HttpContext(new Request(body, output));
            HttpContext.Current = context;
            try
            {
                ((IHttpHandler)page).ProcessRequest(context);
            }
            catch (Exception e)
            {
                // Only plain exceptions cross back from the hosted domain.
                throw new Exception((page.Error ?? e).ToString());
            }
            context.Response.Flush();
            return new[] { output.ToString(), page.Log.ToString() };
        }

        public override object InitializeLifetimeService() { return null; }
    }

    public class LoggingPage : Page
    {
        public readonly StringBuilder Log = new StringBuilder();
        public Exception Error;
        protected HtmlForm Form1 = new HtmlForm { ID = "form1" };

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            Controls.Add(Form1);
        }

        protected override void OnError(EventArgs e)
        {
            Error = Server.GetLastError();
            base.OnError(e);
        }
    }

    public class GridPage : LoggingPage
    {
        RadGrid grid, options;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            grid = new RadGrid { ID = "RadGrid1", AllowPaging = true };
            grid.MasterTableView.DataKeyNames = new[] { "ID" };
            grid.NeedDataSource += (s, e) =>
            {
                Log.Append("bind;");
                var table = new DataTable();
                table.Columns.Add("ID", typeof(long));
                table.Columns.Add("NAME");
                table.Rows.Add(5L, "five");
                table.Rows.Add(7L, "seven");
                grid.DataSource = table;
                // Columns added by code, as the site's grid helper does; they must survive postbacks.
                grid.Columns.Clear();
                grid.Columns.Add(new GridBoundColumn { DataField = "NAME", HeaderText = "Name" });
                grid.Columns.Add(new GridEditCommandColumn());
            };
            grid.ItemCommand += (s, e) =>
            {
                var item = e.Item as GridDataItem;
                Log.Append(e.CommandName);
                if (item != null)
                    Log.Append(":" + (long)((Hashtable)e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex])["ID"] + ":" + item["NAME"].Text);
                Log.Append(";");
            };
            grid.UpdateCommand += (s, e) =>
            {
                var values = new Hashtable();
                e.Item.OwnerTableView.ExtractValuesFromItem(values, (GridEditableItem)e.Item);
                Log.Append("update:" + ((GridEditableItem)e.Item).GetDataKeyValue("ID") + "=" + values["NAME"] + ";");
            };
            grid.PageSizeChanged += (s, e) => Log.Append("size:" + grid.MasterTableView.PageSize + ";");
            Form1.Controls.Add(grid);

            // Bound once with DataBind, its template's check boxes read on postbacks (as SearchOption does).
            options = new RadGrid { ID = "Options" };
            options.MasterTableView.Columns.Add(new GridTemplateColumn { ItemTemplate = new OptionTemplate(this) });
            Form1.Controls.Add(options);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsPostBack)
                return;
            options.DataSource = new[] { new { Name = "five" }, new { Name = "seven" } };
            options.DataBind();
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Log.Append("selected:" + string.Join(",", grid.SelectedItems.Select(i => i.ItemIndex)) + ";");
            foreach (GridDataItem item in options.Items)
                if (((CheckBox)item.FindControl("Use")).Checked)
                    Log.Append("use:" + ((Label)item.FindControl("Upper")).Text + ";");
        }

        class OptionTemplate : ITemplate
        {
            readonly GridPage page;
            public OptionTemplate(GridPage page) { this.page = page; }

            public void InstantiateIn(Control container)
            {
                container.Controls.Add(new CheckBox { ID = "Use" });
                var label = new Label { ID = "Upper" };
                label.DataBinding += (s, e) => label.Text = ((string)page.Eval("Name")).ToUpper();
                container.Controls.Add(label);
            }
        }
    }

    public class TreePage : LoggingPage
    {
        RadTreeView tree;
        RadListBox list;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            var ajax = new RadAjaxManager { ID = "Ajax" };
            var combo = new RadComboBox { ID = "Combo" };
            combo.Items.Add(new RadComboBoxItem("A", "a"));
            combo.Items.Add(new RadComboBoxItem("B", "b"));
            list = new RadListBox { ID = "List" };
            tree = new RadTreeView { ID = "Tree" };
            var menu = new RadTreeViewContextMenu { ID = "Menu" };
            menu.Items.Add(new RadMenuItem { Text = "Edit", Value = "Edit" });
            menu.Items.Add(new RadMenuItem { Text = "Delete", Value = "Delete" });
            tree.ContextMenus.Add(menu);
            tree.NodeClick += (s, e) => Log.Append("click:" + e.Node.Text + ":s=" + e.Node.Attributes["s"] + ";");
            tree.ContextMenuItemClick += (s, e) => Log.Append("menu:" + e.MenuItem.Value + ":" + e.Node.Text + ";");
            ajax.AjaxRequest += (s, e) =>
            {
                Log.Append("ajax:" + e.Argument + ":" + combo.SelectedValue + ":" + string.Join(",", list.Items.Where(i => i.Checked).Select(i => i.Text)) + ";");
                ajax.ResponseScripts.Add("alert('done')");
            };
            Form1.Controls.Add(ajax);
            Form1.Controls.Add(combo);
            Form1.Controls.Add(list);
            Form1.Controls.Add(tree);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsPostBack)
                return;
            // Built on the first request only: postbacks rely on the tree's view state.
            var root = new RadTreeNode("Network", "1") { Expanded = true, ContextMenuID = "Menu" };
            for (int i = 1; i <= 2; i++)
            {
                var child = new RadTreeNode("Child " + i, "1" + i) { ContextMenuID = "Menu" };
                child.Attributes["s"] = "1" + i;
                root.Nodes.Add(child);
            }
            tree.Nodes.Add(root);
            list.CheckBoxes = true;
            foreach (string address in new[] { "10.0.0.1", "10.0.0.2" })
                list.Items.Add(new RadListBoxItem { Text = address });
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (IsPostBack)
                Log.Append("selected:" + (tree.SelectedNode == null ? "" : tree.SelectedNode.Text) + ";");
        }
    }
}
