// Stand-in for Telerik.Web.UI's RadGrid parts: columns, items (rows), column editors, settings,
// event arguments and enumerations. Client, scrolling, resizing, grouping and reordering settings are
// kept as values; RadGrid (Grid.cs) uses the columns, items, editors and group-by expressions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Only these item types exist in this stub. Telerik's GridItemType also has others, such as
    /// Footer, CommandItem and FilteringItem.
    /// </summary>
    public enum GridItemType { Header, Item, AlternatingItem, EditItem, EditFormItem, Pager, GroupHeader }
    public enum GridButtonColumnType { LinkButton, PushButton, ImageButton }
    public enum GridTableLayout { Auto, Fixed }
    public enum GridPagerMode { NextPrev, NumericPages, NextPrevAndNumeric, Advanced, NextPrevNumericAndAdvanced, Slider }

    public class GridTableItemStyle : TableItemStyle
    {
    }

    // ---- columns ----

    public class GridColumn
    {
        string uniqueName;
        readonly TableItemStyle headerStyle = new TableItemStyle(), itemStyle = new TableItemStyle();

        public GridColumn() { Visible = true; Display = true; }

        /// <summary>Defaults to the data field of a bound column.</summary>
        public virtual string UniqueName { get { return uniqueName ?? ""; } set { uniqueName = value; } }
        internal bool HasUniqueName { get { return uniqueName != null; } }
        public string HeaderText { get; set; }
        public TableItemStyle HeaderStyle { get { return headerStyle; } }
        public TableItemStyle ItemStyle { get { return itemStyle; } }
        public bool Visible { get; set; }
        public bool Display { get; set; }
        public string GroupByExpression { get; set; }
        public string SortExpression { get; set; }
        public bool Groupable { get; set; }
        public bool Reorderable { get; set; }
        public bool Resizable { get; set; }
        public int OrderIndex { get; set; }

        internal virtual bool IsEditable { get { return false; } }

        /// <summary>Creates the cell's controls (the same on binding and on restoring from view state).</summary>
        internal virtual void InitializeCell(TableCell cell, GridItem item) { }

        /// <summary>Fills the cell from the row's data item.</summary>
        internal virtual void BindCell(TableCell cell, object dataItem) { }
    }

    public class GridBoundColumn : GridColumn
    {
        public string DataField { get; set; }
        public string DataFormatString { get; set; }
        public bool ReadOnly { get; set; }
        public bool AllowSorting { get; set; }
        public int EditFormColumnIndex { get; set; }

        public override string UniqueName { get { return HasUniqueName ? base.UniqueName : DataField ?? ""; } set { base.UniqueName = value; } }
        internal override bool IsEditable { get { return !ReadOnly && Visible; } }

        internal string Format(object value)
        {
            if (value == null || value is DBNull)
                return "";
            return string.IsNullOrEmpty(DataFormatString) ? Convert.ToString(value) : string.Format(DataFormatString, value);
        }

        internal override void BindCell(TableCell cell, object dataItem)
        {
            cell.Text = Format(RadGrid.Eval(dataItem, DataField));
        }
    }

    public class GridTemplateColumn : GridColumn
    {
        /// <summary>
        /// This stub has only an item template, and it is used only for data rows. Telerik's
        /// GridTemplateColumn also takes header, footer and edit templates.
        /// </summary>
        public ITemplate ItemTemplate { get; set; }

        internal override void InitializeCell(TableCell cell, GridItem item)
        {
            if (ItemTemplate != null && item is GridDataItem)
                ItemTemplate.InstantiateIn(cell);
        }
    }

    /// <summary>A column of command buttons; with no command it stays empty.</summary>
    public class GridButtonColumn : GridColumn
    {
        /// <summary>
        /// Telerik's GridButtonColumn renders one button per row that raises the column's
        /// CommandName and shows its Text. This stub has neither property and draws no button, so
        /// its cells stay empty.
        /// </summary>
        public GridButtonColumnType ButtonType { get; set; }
    }

    /// <summary>Each row gets an "Edit" button (CommandName "Edit").</summary>
    public class GridEditCommandColumn : GridButtonColumn
    {
        public string EditImageUrl { get; set; }

        internal override void InitializeCell(TableCell cell, GridItem item)
        {
            if (!(item is GridDataItem))
                return;
            IButtonControl button;
            if (ButtonType == GridButtonColumnType.ImageButton)
                button = new ImageButton { ImageUrl = EditImageUrl, AlternateText = "Edit" };
            else if (ButtonType == GridButtonColumnType.PushButton)
                button = new Button();
            else
                button = new LinkButton();
            ((Control)button).ID = "EditButton";
            button.Text = "Edit";
            button.CommandName = "Edit";
            button.CausesValidation = false;
            cell.Controls.Add((Control)button);
        }
    }

    /// <summary>
    /// This stub has an empty body, so its cells stay blank. Telerik's GridExpandColumn renders an
    /// expand/collapse button for a row's detail table.
    /// </summary>
    public class GridExpandColumn : GridColumn
    {
    }

    public class GridRowIndicatorColumn : GridColumn
    {
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
    }

    // ---- column editors ----

    /// <summary>The editor of a column in an edit form: a text box unless CreateColumnEditor gives
    /// another. Subclasses override the four members to use their own control.</summary>
    public class GridTextColumnEditor
    {
        TextBox box;

        public Control ContainerControl { get; private set; }
        public virtual bool IsInitialized { get { return box != null; } }
        public virtual string Text { get { return box == null ? null : box.Text; } set { if (box != null) box.Text = value; } }

        protected virtual void LoadControlsFromContainer()
        {
            if (ContainerControl.Controls.Count > 0)
                box = ContainerControl.Controls[0] as TextBox;
        }

        protected virtual void AddControlsToContainer()
        {
            box = new TextBox();
            ContainerControl.Controls.Add(box);
        }

        internal void InitializeInControl(Control container)
        {
            ContainerControl = container;
            AddControlsToContainer();
        }

        internal void InitializeFromControl(Control container)
        {
            ContainerControl = container;
            LoadControlsFromContainer();
        }
    }

    // ---- items ----

    /// <summary>A row of the grid. Commands of buttons inside it (CommandName) reach the grid's ItemCommand.</summary>
    public class GridItem : TableRow, INamingContainer
    {
        internal GridItem(GridTableView owner, int itemIndex, GridItemType itemType)
        {
            OwnerTableView = owner;
            ItemIndex = itemIndex;
            ItemType = itemType;
        }

        public GridTableView OwnerTableView { get; private set; }
        public int ItemIndex { get; private set; }
        public GridItemType ItemType { get; private set; }
        public virtual bool IsInEditMode { get { return false; } }

        /// <summary>The number of visible columns, for a row drawn as one cell across them.</summary>
        internal int ColumnSpan
        {
            get
            {
                int span = 0;
                foreach (GridColumn column in OwnerTableView.RenderColumns)
                    if (column.Visible)
                        span++;
                return Math.Max(span, 1);
            }
        }

        public bool Selected
        {
            get { return this is GridDataItem && OwnerTableView.OwnerGrid.SelectedIndexes.Contains(ItemIndex.ToString()); }
            set
            {
                GridIndexCollection selected = OwnerTableView.OwnerGrid.SelectedIndexes;
                string key = ItemIndex.ToString();
                if (value && !selected.Contains(key))
                {
                    if (!OwnerTableView.OwnerGrid.AllowMultiRowSelection)
                        selected.Clear();
                    selected.Add(key);
                }
                else if (!value)
                    selected.Remove(key);
            }
        }

        /// <summary>Puts the row in (or out of) edit mode; the edit form shows after the next bind.</summary>
        public bool Edit
        {
            get { return OwnerTableView.OwnerGrid.EditIndexes.Contains(ItemIndex.ToString()); }
            set
            {
                List<string> edit = OwnerTableView.OwnerGrid.EditIndexes;
                edit.Remove(ItemIndex.ToString());
                if (value)
                    edit.Add(ItemIndex.ToString());
            }
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            CommandEventArgs ce = args as CommandEventArgs;
            if (ce == null)
                return false;
            OwnerTableView.OwnerGrid.HandleCommand(ce.CommandName, this, ce.CommandArgument);
            return true;
        }

        /// <summary>Renders the cells of the visible columns with the columns' styles.</summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            IList<GridColumn> columns = OwnerTableView.RenderColumns;
            for (int i = 0; i < Cells.Count; i++)
            {
                GridColumn column = i < columns.Count ? columns[i] : null;
                if (column != null && !column.Visible)
                    continue;
                TableCell cell = Cells[i];
                if (column != null)
                {
                    cell.MergeStyle(ItemType == GridItemType.Header ? column.HeaderStyle : column.ItemStyle);
                    if (!column.Display)
                        cell.Style["display"] = "none";
                }
                cell.RenderControl(writer);
            }
        }
    }

    public class GridEditableItem : GridItem
    {
        internal GridEditableItem(GridTableView owner, int itemIndex, GridItemType itemType) : base(owner, itemIndex, itemType) { }

        public object GetDataKeyValue(string keyName)
        {
            return ItemIndex < OwnerTableView.DataKeyValues.Count ? OwnerTableView.DataKeyValues[ItemIndex][keyName] : null;
        }
    }

    public class GridDataItem : GridEditableItem, IDataItemContainer
    {
        internal GridDataItem(GridTableView owner, int itemIndex, GridItemType itemType) : base(owner, itemIndex, itemType) { }

        public object DataItem { get; internal set; }
        public int DataItemIndex { get { return ItemIndex; } }
        public int DisplayIndex { get { return ItemIndex; } }
        public override bool IsInEditMode { get { return Edit; } }

        /// <summary>The cell of the column with this unique name.</summary>
        public TableCell this[string columnUniqueName]
        {
            get
            {
                IList<GridColumn> columns = OwnerTableView.RenderColumns;
                for (int i = 0; i < columns.Count && i < Cells.Count; i++)
                    if (columns[i].UniqueName == columnUniqueName)
                        return Cells[i];
                throw new ArgumentException("Cannot find a cell bound to column name '" + columnUniqueName + "'");
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute("data-i", ItemIndex.ToString());
            Hashtable keys = ItemIndex < OwnerTableView.ClientKeyValues.Count ? OwnerTableView.ClientKeyValues[ItemIndex] : null;
            if (keys != null)
                foreach (DictionaryEntry entry in keys)
                    writer.AddAttribute("data-k-" + entry.Key.ToString().ToLowerInvariant(), Convert.ToString(entry.Value));
            CssClass = (ItemType == GridItemType.AlternatingItem ? "rgAltRow" : "rgRow") + (Selected ? " rgSelectedRow" : "");
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>The edit form shown under a row in edit mode: a label and an editor per editable
    /// column, then Update and Cancel buttons. Its ItemIndex is the edited row's.</summary>
    public class GridEditFormItem : GridEditableItem
    {
        internal readonly List<KeyValuePair<GridBoundColumn, GridTextColumnEditor>> Editors = new List<KeyValuePair<GridBoundColumn, GridTextColumnEditor>>();
        internal Label Caption;

        internal GridEditFormItem(GridTableView owner, int itemIndex) : base(owner, itemIndex, GridItemType.EditFormItem)
        {
            EditFormCell = new TableCell();
            Cells.Add(EditFormCell);
        }

        public TableCell EditFormCell { get; private set; }
        public override bool IsInEditMode { get { return true; } }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            EditFormCell.ColumnSpan = ColumnSpan;
            EditFormCell.RenderControl(writer);
        }
    }

    /// <summary>The row before each group of rows (GroupByExpressions): "Alias: value" across the columns.</summary>
    public class GridGroupHeaderItem : GridItem
    {
        internal readonly string GroupText;

        internal GridGroupHeaderItem(GridTableView owner, string text) : base(owner, -1, GridItemType.GroupHeader)
        {
            GroupText = text;
            CssClass = "rgGroupHeader";
            Cells.Add(new TableCell { Text = HttpUtility.HtmlEncode(text) });
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Cells[0].ColumnSpan = ColumnSpan;
            Cells[0].RenderControl(writer);
        }
    }

    /// <summary>The pager row: page links (postback "Page$n", n from 1) and a page size box.</summary>
    public class GridPagerItem : GridItem
    {
        internal GridPagerItem(GridTableView owner) : base(owner, -1, GridItemType.Pager)
        {
            Cells.Add(new TableCell());
        }

        /// <summary>
        /// Every pager mode renders the same numbered page links and page size box, because
        /// GridPagerStyle.Mode is never read. Telerik's pager draws next/previous buttons, numeric
        /// links, an advanced form or a slider, depending on the mode.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            RadGrid grid = OwnerTableView.OwnerGrid;
            writer.Write("<td colspan=\"" + ColumnSpan + "\" class=\"rgPager\">");
            for (int page = 0; page < grid.PageCount; page++)
            {
                if (page == grid.CurrentPageIndex)
                    writer.Write("<span class=\"rgCurrentPage\">" + (page + 1) + "</span> ");
                else
                    writer.Write("<a href=\"#\" onclick=\"" + HttpUtility.HtmlAttributeEncode(RadScript.PostBack(grid, "Page$" + (page + 1)) + ";return false;") + "\">" + (page + 1) + "</a> ");
            }
            writer.Write(" Page size: ");
            foreach (Control c in Cells[0].Controls)
                c.RenderControl(writer);
            writer.Write("</td>");
        }
    }

    public class GridIndexCollection : Collection<string>
    {
    }

    // ---- settings ----

    public class GridEditFormSettings
    {
        public GridEditFormSettings() { EditColumn = new GridEditCommandColumn(); ColumnNumber = 1; }
        public int ColumnNumber { get; set; }
        public string CaptionDataField { get; set; }
        public string CaptionFormatString { get; set; }
        public GridEditCommandColumn EditColumn { get; private set; }
    }

    public class GridPagerStyle
    {
        public GridPagerStyle() { Visible = true; }
        public GridPagerMode Mode { get; set; }
        public bool AlwaysVisible { get; set; }
        public bool Visible { get; set; }
    }

    public class GridSortExpression
    {
        public string FieldName { get; set; }
        public bool Descending { get; set; }

        /// <summary>"Descending" (or "DESC") sorts downwards; anything else upwards.</summary>
        public void SetSortOrder(string order)
        {
            Descending = order != null && order.StartsWith("desc", StringComparison.OrdinalIgnoreCase);
        }
    }

    public class GridSortExpressionCollection : Collection<GridSortExpression>
    {
        public void AddSortExpression(GridSortExpression expression) { Add(expression); }
    }

    /// <summary>A group-by expression of the form "Field [Alias] Group By GroupField": rows are grouped
    /// by GroupField, each group headed by "Alias: value of Field" (the field's name without an alias).</summary>
    public class GridGroupByExpression
    {
        string field, alias;

        public string Expression { get; private set; }
        internal string GroupByField { get; private set; }

        /// <summary>
        /// This stub parses only one header field, an optional bracketed alias and one group field.
        /// Any other form throws ArgumentException, including one with aggregate functions or
        /// several fields, whereas Telerik's RadGrid accepts such group-by expressions.
        /// </summary>
        public static GridGroupByExpression Parse(string expression)
        {
            Match m = Regex.Match(expression ?? "", @"^\s*(\w+)\s*(?:\[([^\]]*)\])?\s*Group\s+By\s+(\w+)\s*$", RegexOptions.IgnoreCase);
            if (!m.Success)
                throw new ArgumentException("Not a group-by expression: " + expression);
            return new GridGroupByExpression { Expression = expression, field = m.Groups[1].Value, alias = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[1].Value, GroupByField = m.Groups[3].Value };
        }

        internal string HeaderText(object dataItem) { return alias + ": " + Convert.ToString(RadGrid.Eval(dataItem, field)); }

        public override string ToString() { return Expression; }
    }

    public class GridClientEvents
    {
        public string OnColumnCreated { get; set; }
        public string OnColumnHidden { get; set; }
        public string OnColumnResized { get; set; }
        public string OnColumnShown { get; set; }
        public string OnColumnSwapped { get; set; }
        public string OnCommand { get; set; }
        public string OnDataBinding { get; set; }
        public string OnDataBound { get; set; }
        public string OnGridCreated { get; set; }
        public string OnHeaderMenuShowing { get; set; }
        public string OnRowContextMenu { get; set; }
        public string OnRowCreated { get; set; }
        public string OnRowSelected { get; set; }
        public string OnRowSelecting { get; set; }
    }

    public class GridSelecting
    {
        public bool AllowRowSelect { get; set; }
    }

    public class GridScrolling
    {
        public bool AllowScroll { get; set; }
        public bool UseStaticHeaders { get; set; }
        public int FrozenColumnsCount { get; set; }
        public bool EnableVirtualScrollPaging { get; set; }
    }

    public class GridResizing
    {
        public bool AllowColumnResize { get; set; }
        public bool ClipCellContentOnResize { get; set; }
        public bool EnableRealTimeResize { get; set; }
        public bool ResizeGridOnColumnResize { get; set; }
    }

    public class GridClientDataBinding
    {
        public bool EnableCaching { get; set; }
    }

    public class GridClientSettings
    {
        public enum GridColumnsReorderMethod { Swap, Reorder }

        public GridClientSettings()
        {
            ClientEvents = new GridClientEvents();
            Selecting = new GridSelecting();
            Scrolling = new GridScrolling();
            Resizing = new GridResizing();
            DataBinding = new GridClientDataBinding();
        }

        public GridClientEvents ClientEvents { get; private set; }
        public GridSelecting Selecting { get; private set; }
        public GridScrolling Scrolling { get; private set; }
        public GridResizing Resizing { get; private set; }
        public GridClientDataBinding DataBinding { get; private set; }
        public bool AllowColumnsReorder { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowKeyboardNavigation { get; set; }
        public bool EnableAlternatingItems { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
    }

    public class GridGroupPanel
    {
        public string Text { get; set; }
    }

    public class GridHeaderContextMenu : RadContextMenu
    {
    }

    // ---- events ----

    public class GridNeedDataSourceEventArgs : EventArgs
    {
    }

    public class GridItemEventArgs : EventArgs
    {
        public GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; private set; }
    }

    public class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(GridItem item, string commandName, object commandArgument) : base(commandName, commandArgument) { Item = item; }
        public GridItem Item { get; private set; }
        public bool Canceled { get; set; }
    }

    public class GridPageSizeChangedEventArgs : EventArgs
    {
        public GridPageSizeChangedEventArgs(int newPageSize) { NewPageSize = newPageSize; }
        public int NewPageSize { get; private set; }
    }

    public class GridCreateColumnEditorEventArgs : EventArgs
    {
        public GridCreateColumnEditorEventArgs(GridColumn column, GridTextColumnEditor editor) { Column = column; ColumnEditor = editor; }
        public GridColumn Column { get; private set; }
        public GridTextColumnEditor ColumnEditor { get; set; }
    }

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);
    public delegate void GridItemEventHandler(object sender, GridItemEventArgs e);
    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);
    public delegate void GridPageSizeChangedEventHandler(object sender, GridPageSizeChangedEventArgs e);
    public delegate void GridCreateColumnEditorEventHandler(object sender, GridCreateColumnEditorEventArgs e);
}
