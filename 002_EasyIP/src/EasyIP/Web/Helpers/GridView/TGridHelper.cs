/*
 * Drives a Telerik RadGrid from session state and a client connection. LoadGridData resets the
 * grid, chooses a data source from the state's display method (node data, basic or full-text
 * search, or ARP results) and fetches one page into a DataTable. If the table has rows it binds it
 * and calls BuildGrid; otherwise it hides the grid and shows the message label. BuildGrid
 * reconciles the column order and widths stored in state with the table's current user fields, and
 * writes any changed order back to state. The event handlers ItemDataBound, CreateColumnEditor,
 * UpdateCommand and DeleteCommand look up user fields for the currently displayed table. They rely
 * on the "ID" data key and the column unique names that BuildGrid and AddNewColumn set.
 */
namespace EasyIP.Web.Helpers.GridView
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Collections;
    using System.Collections.Generic;
    using ShineOn.Rtl;
    using EasyIP.Web.Client.Connection;
    using EasyIP.Web.Types;
    using EasyIP.Web.Common.Strings;
    using EasyIP.Web.Tables;
    using EasyIP.Web.UI.GridColumnEditors;
    using EasyIP.Web.StateData;
    using EasyIP.Web.Graphics;
    using NordaNex;
    using Telerik.Web.UI;

    /// <summary>
    /// Helper class for populating and manipulating a Telerik RadGrid
    /// </summary>
    public class TGridHelper
    {
        /// <summary>
        /// The grid that every method acts on. It is assigned once in the constructor.
        /// </summary>
        private RadGrid FGridView;
        /// <summary>
        /// Label made visible whenever LoadGridData finds no rows, and hidden when the grid is
        /// shown.
        /// </summary>
        private Label FLabel;
        private TClientConnection FZaltaRiaConnection;
        /// <summary>
        /// Table from the most recent LoadGridData call. It is null, or has no rows, whenever the
        /// grid has been closed.
        /// </summary>
        private DataTable FDatatable;
        /// <summary>
        /// Reset to "No Items" on every load. Only the node-data and basic-search fetches overwrite
        /// it through their out parameter; the full-text and ARP paths leave the reset value.
        /// </summary>
        private string FItemInformation;
        /// <summary>
        /// Written only by the full-text search call in LoadGridData.
        /// </summary>
        private Boolean FIndexing;

        /// <summary>
        /// Builds the grid columns from the user fields of the currently displayed table
        /// </summary>
        private void BuildGrid()
        {
            FGridView.Columns.Clear();
            // FinalColIndex is reused three ways: as the next free slot in FinalColumnsArr, then
            // as the frozen-column count, then as the running position of editable columns in the
            // edit form.
            int ColIndex, FinalColIndex = 0, EditFormColIndex = 0;
            TUserField[] UserFields, FinalColumnsArr;
            TUserField UserField;
            GridEditCommandColumn CommandColumn;
            GridButtonColumn EmptyColumn;
            GridBoundColumn NewColumn;
            String[] KeyFieldsArr = null, WantedColumnsArr, TempArr, WorkArr, HiddenColumnsArr;
            String PrevWantedColumns;
            // LoadGridData sets AutoGenerateColumns to true only for ARP search results, so that
            // path skips all user-field handling.
            if (FGridView.AutoGenerateColumns == false)
            {
                // "ID" is the data key that DeleteCommand and UpdateCommand read back through
                // DataKeyValues. It is also exposed to client script through ClientDataKeyNames.
                ShineOn.Rtl.__Global.SetLength(ref KeyFieldsArr, 1);
                KeyFieldsArr[0] = "ID";
                FGridView.MasterTableView.DataKeyNames = KeyFieldsArr;
                FGridView.MasterTableView.ClientDataKeyNames = KeyFieldsArr;

                // Only subnets and addresses get an edit-form caption. Any other table type keeps
                // whatever caption settings the grid already had.
                switch(EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable)
                {
                    case TTableType.ttSubnets:
                        FGridView.MasterTableView.EditFormSettings.CaptionDataField = "SHORT_SUBNET";
                        FGridView.MasterTableView.EditFormSettings.CaptionFormatString = "Subnet: <B>{0}</B>";
                        break;
                    case TTableType.ttAddresses:
                        FGridView.MasterTableView.EditFormSettings.CaptionDataField = "SHORT_IP_ADDRESS";
                        FGridView.MasterTableView.EditFormSettings.CaptionFormatString = "IP Address: <B>{0}</B>";
                        break;
                }

                UserFields = FZaltaRiaConnection.GetUserFields(EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable, false));
                // Store original column order, so that changes can be serialised back into state afterwards
                PrevWantedColumns = EasyIP.Web.StateData.__Global.EasyIPStateData().GetColumnOrder(EasyIP.Web.StateData.__Global.EasyIPStateData().GetCurrentColumnType());
                String WantedColumnsAsString = PrevWantedColumns;
                // If WantedColumnsAsString is empty, then there is no column order information in state, so create some
                if ((WantedColumnsAsString == null) || (WantedColumnsAsString == String.Empty))
                {
                    // Treats null and empty the same way, so later concatenation starts from an
                    // empty string. For fields A, B and C the default order becomes "A,B,C".
                    WantedColumnsAsString = "";
                    for (ColIndex = 0; ColIndex < ((UserFields == null) ? 0 : UserFields.Length); ColIndex++)
                    {
                        if (WantedColumnsAsString != String.Empty)
                            WantedColumnsAsString = WantedColumnsAsString + ",";
                        WantedColumnsAsString = WantedColumnsAsString + UserFields[ColIndex].FieldName;
                    }
                    EasyIP.Web.StateData.__Global.EasyIPStateData().SetColumnOrder(WantedColumnsAsString, EasyIP.Web.StateData.__Global.EasyIPStateData().GetCurrentColumnType());
                }
                // Splitting an empty string yields one empty entry, which never matches a field
                // name. Every user field is then treated as missing and appended below.
                WantedColumnsArr = WantedColumnsAsString.Split(',');
                // Check whether any fields have been added since we saved our column order information in state
                for (ColIndex = 0; ColIndex < ((UserFields == null) ? 0 : UserFields.Length); ColIndex++)
                {
                    // For example, a stored order of "B,A" with user fields A, B and C becomes
                    // "B,A,C".
                    if (Array.IndexOf(WantedColumnsArr, UserFields[ColIndex].FieldName) == -1)
                    {
                        // Add missing (newly added) field to end of list of wanted columns
                        if (WantedColumnsAsString != String.Empty)
                            WantedColumnsAsString = WantedColumnsAsString + ",";
                        WantedColumnsAsString = WantedColumnsAsString + UserFields[ColIndex].FieldName;
                    }
                }
                WantedColumnsArr = WantedColumnsAsString.Split(',');

                // Keeps only stored names that still exist as user fields, in stored order. For
                // example, "B,X,A,C" where X has been removed becomes "B,A,C". FinalColumnsArr is
                // sized to the user-field count, and unused trailing slots stay null; later loops
                // and FindUserField skip those nulls.
                WorkArr = WantedColumnsAsString.Split(',');
                FinalColumnsArr = new TUserField[(UserFields == null) ? 0 : UserFields.Length];
                FinalColIndex = 0;

                WantedColumnsAsString = "";
                for (ColIndex = 0; ColIndex < ((WorkArr == null) ? 0 : WorkArr.Length); ColIndex++)
                {
                    UserField = FindUserField(UserFields, WorkArr[ColIndex]);
                    if (UserField != null)
                    {
                        if (WantedColumnsAsString != String.Empty)
                            WantedColumnsAsString = WantedColumnsAsString + ",";
                        WantedColumnsAsString = WantedColumnsAsString + WorkArr[ColIndex];
                        FinalColumnsArr[FinalColIndex] = UserField;
                        FinalColIndex++;
                    }
                }

                WantedColumnsArr = WantedColumnsAsString.Split(',');
                // State is rewritten only when the reconciled order differs from what was read,
                // for example after a field was added or dropped.
                if (WantedColumnsAsString != PrevWantedColumns)
                    EasyIP.Web.StateData.__Global.EasyIPStateData().SetColumnOrder(WantedColumnsAsString, EasyIP.Web.StateData.__Global.EasyIPStateData().GetCurrentColumnType());

                // Sizes are stored as comma-separated "name~width" pairs, such as
                // "HOSTNAME~150,COMMENT~300". Each pair is split on '~' and the second part goes
                // straight to int.Parse. Names not among the final columns are ignored.
                String WantedSizes = EasyIP.Web.StateData.__Global.EasyIPStateData().GetColumnSizes(EasyIP.Web.StateData.__Global.EasyIPStateData().GetCurrentColumnType());
                if ((WantedSizes != null) && (WantedSizes != String.Empty))
                {
                    WorkArr = WantedSizes.Split(',');
                    for (ColIndex = 0; ColIndex < ((WorkArr == null) ? 0 : WorkArr.Length); ColIndex++)
                    {
                        TempArr = WorkArr[ColIndex].Split('~');
                        UserField = FindUserField(FinalColumnsArr, TempArr[0]);
                        if (UserField != null)
                            UserField.DefaultColumnWidth = int.Parse(TempArr[1]);
                    }
                }

                /* Build up a string of all field names that are to be fixed (comma-separated field names) as frozen columns
                 * cannot be visible and not visible at the same time - we need some columns to be frozen that are not 'displayed'
                 * hence a list is required for checking whether a column is to be set at not visible but frozen */
                FinalColIndex = 0;
                // Rebuilt from scratch on each build as "|NAME|NAME...", with a leading '|'. For
                // example, fixed fields A and B give "|A|B".
                EasyIP.Web.StateData.__Global.EasyIPStateData().FixedColumns = "";
                // First pass: adds selectable, fixed, non-hidden fields, plus the subnet image
                // field on subnet tables whatever its flags. Only fields flagged FixedColumn count
                // toward the frozen total and the FixedColumns string.
                foreach (TUserField field in FinalColumnsArr)
                    if ((field != null) && ((field.Selectable && field.FixedColumn && !field.HiddenColumn) || ((EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == TTableType.ttSubnets) && (field.FieldName == "_IMAGE_INFO_FIELD_"))))
                    {
                        if (field.FixedColumn)
                        {
                            FinalColIndex++;
                            EasyIP.Web.StateData.__Global.EasyIPStateData().FixedColumns = EasyIP.Web.StateData.__Global.EasyIPStateData().FixedColumns + "|" + field.FieldName;
                        }
                        // An empty display name falls back to the field name passed through
                        // Uncapitalise as the header text.
                        if (field.DisplayName == "")
                            NewColumn = AddNewColumn(field.FieldName, EasyIP.Web.Common.Strings.__Global.Uncapitalise(field.FieldName), field.ReadOnly, field.DefaultColumnWidth);
                        else
                            NewColumn = AddNewColumn(field.FieldName, field.DisplayName, field.ReadOnly, field.DefaultColumnWidth);
                        // "{0:C2}" formats currency with the current culture's currency symbol and
                        // two decimals.
                        if (field.FieldType == TEIPDataType.edatCurrency)
                            NewColumn.DataFormatString = "{0:C2}";
                        NewColumn.Reorderable = false;
                        NewColumn.AllowSorting = true;
                        NewColumn.Groupable = false;
                        // Counts editable columns. The total becomes the divisor that spreads
                        // columns across the edit form further down.
                        if (!(field.ReadOnly))
                            EditFormColIndex++;
                    }
                // The edit command column is added after the fixed columns, so it sits immediately
                // to their right.
                CommandColumn = new GridEditCommandColumn();
                FGridView.Columns.Add(CommandColumn);
                CommandColumn.ButtonType = GridButtonColumnType.ImageButton;
                CommandColumn.Groupable = false;
                CommandColumn.HeaderStyle.Width = Unit.Pixel(20);
                CommandColumn.Reorderable = false;
                CommandColumn.Resizable = false;
                CommandColumn.EditImageUrl = "Images/General/edit.gif";

                FinalColIndex++;
                // Frozen count is the number of fixed fields plus one for the edit column. For
                // example, two fixed fields freeze three columns.
                FGridView.ClientSettings.Scrolling.FrozenColumnsCount = FinalColIndex; //Freeze fixed columns and edit column on client-side scrolling
                // Names hidden by the user in state are still created below, but with Display set
                // to false, so they are rendered hidden. Fields flagged HiddenColumn are never
                // created at all.
                HiddenColumnsArr = EasyIP.Web.StateData.__Global.EasyIPStateData().GetHiddenColumns(EasyIP.Web.StateData.__Global.EasyIPStateData().GetCurrentColumnType()).Split(',');
                // Second pass: adds the selectable, non-fixed, non-hidden fields in the reconciled
                // order, after the edit column.
                for (ColIndex = 0; ColIndex <= FinalColumnsArr.Length - 1; ColIndex++)
                {
                    if ((FinalColumnsArr[ColIndex] != null) && (FinalColumnsArr[ColIndex].Selectable && !FinalColumnsArr[ColIndex].FixedColumn) && !FinalColumnsArr[ColIndex].HiddenColumn)
                    {
                        if ((FinalColumnsArr[ColIndex].FixedColumn))
                            FinalColIndex++;
                        int ColWidth = FinalColumnsArr[ColIndex].DefaultColumnWidth;
                        if (FinalColumnsArr[ColIndex].DisplayName == "")
                            NewColumn = AddNewColumn(FinalColumnsArr[ColIndex].FieldName, EasyIP.Web.Common.Strings.__Global.Uncapitalise(FinalColumnsArr[ColIndex].FieldName), FinalColumnsArr[ColIndex].ReadOnly, ColWidth);
                        else
                            NewColumn = AddNewColumn(FinalColumnsArr[ColIndex].FieldName, FinalColumnsArr[ColIndex].DisplayName, FinalColumnsArr[ColIndex].ReadOnly, ColWidth);
                        if (FinalColumnsArr[ColIndex].FieldType == TEIPDataType.edatCurrency)
                            NewColumn.DataFormatString = "{0:C2}";
                        // Display false hides the column on the page while it stays in the grid's
                        // column collection.
                        NewColumn.Display = !InHiddenColumns(FinalColumnsArr[ColIndex].FieldName, HiddenColumnsArr);
                        if (!FinalColumnsArr[ColIndex].ReadOnly)
                            EditFormColIndex++;
                    }
                }
                // Reset so that it counts the editable, visible bound columns in the order they
                // appear in the grid.
                FinalColIndex = 0;
                for (ColIndex = 0; ColIndex <= FGridView.Columns.Count - 1; ColIndex++)
                {
                    if ((FGridView.Columns[ColIndex] is GridBoundColumn) && (FGridView.Columns[ColIndex] as GridBoundColumn).Visible && !((FGridView.Columns[ColIndex] as GridBoundColumn).ReadOnly))
                    {
                        (FGridView.Columns[ColIndex] as GridBoundColumn).EditFormColumnIndex = (int)ShineOn.Rtl.__Global.Trunc((double)FGridView.MasterTableView.EditFormSettings.ColumnNumber / EditFormColIndex * FinalColIndex);
                        FinalColIndex++;
                    }
                }
            }
            EmptyColumn = new GridButtonColumn();
            FGridView.Columns.Add(EmptyColumn);
            EmptyColumn.Groupable = false;
            EmptyColumn.Reorderable = false;
            EmptyColumn.Resizable = false;
            // Fixed table layout makes the pixel widths set on the header styles take effect.
            FGridView.MasterTableView.TableLayout = GridTableLayout.Fixed;
        }

        /// <summary>
        /// Swaps every '.' for the current culture's decimal separator. With ',' as the separator,
        /// "1.234.5" becomes "1,234,5".
        /// </summary>
        private String LocaliseDecimalSeparator(String Value)
        {
            return (Value.Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
        }

        /// <summary>
        /// Clears out and rebuilds the grid - use when changing page or changing columns
        /// </summary>
        public void RebuildGrid()
        {
            // Edit items are cleared first so that no row stays in edit mode against data that is
            // about to change.
            FGridView.MasterTableView.ClearEditItems();
            // Going back to page 0 makes LoadGridData's offset, PageSize * CurrentPageIndex, start
            // at the first row.
            FGridView.CurrentPageIndex = 0;
            FGridView.DataSource = null;
            FGridView.Rebind();
        }

        /// <summary>
        /// Clears the grid and hides it from view
        /// </summary>
        private void CloseGrid()
        {
            // Used by LoadGridData when nothing was fetched or the table is empty. The caller
            // makes the message label visible.
            FGridView.DataSource = null;
            FGridView.Visible = false;
        }

        /// <summary>
        /// Returns the first entry whose FieldName matches exactly, using case-sensitive string
        /// equality. Null entries are skipped, and a null array or no match returns null.
        /// </summary>
        private TUserField FindUserField(TUserField[] UserFields, String FieldName)
        {
            int ColIndex;
            TUserField UserField = null;
            // With a null array the upper bound is -1, so the loop body never runs.
            for (ColIndex = 0; ColIndex <= ((UserFields == null) ? 0 : UserFields.Length) - 1; ColIndex++)
            {
                if ((UserFields[ColIndex] != null) && (UserFields[ColIndex].FieldName == FieldName))
                {
                    UserField = UserFields[ColIndex];
                    break;
                }
            }
            return UserField;
        }

        /// <summary>
        /// Initialize the grid helper
        /// </summary>
        /// <param name="ZaltaRiaConnection">TClientConnection object - access to DB</param>
        /// <param name="Grid">Telerik RadGrid object representing actual grid</param>
        /// <param name="MessageLabel">Label shown when there is no data to display</param>
        public TGridHelper(TClientConnection ZaltaRiaConnection, RadGrid Grid, Label MessageLabel)
        {
            FZaltaRiaConnection = ZaltaRiaConnection;
            FGridView = Grid;
            FLabel = MessageLabel;
            // The group-panel setting is read from the connection once, at construction; later
            // loads do not change it.
            FGridView.ShowGroupPanel = ZaltaRiaConnection.ShowGridGroupPanel();
        }

        /// <summary>
        /// Delete current row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void DeleteCommand(object sender, GridCommandEventArgs e)
        {
            // Reads the "ID" data key that BuildGrid registers, unboxing it as long, and passes it
            // as a one-element array to DeleteIPAddressesById.
            long IPID = (long)e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"];
            FZaltaRiaConnection.DeleteIPAddressesById(0, new long[] { IPID });
        }

        /// <summary>
        /// Update current row through use of "Update" or "Insert" button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void UpdateCommand(object sender, GridCommandEventArgs e)
        {
            // The cast needs the command to come from an editable item; the "ID" key is read in
            // the same way as in DeleteCommand.
            GridEditableItem TempItem = (GridEditableItem)e.Item;
            long IPID = (long)e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"];
            Hashtable Values = new Hashtable();
            List<String> FieldNames = new List<String>();
            List<Object> FieldValues = new List<Object>();

            // Fills Values with column-to-value pairs taken from the item's editors.
            e.Item.OwnerTableView.ExtractValuesFromItem(Values, TempItem);
            // Hashtable enumeration order is not fixed, but FieldNames and FieldValues are
            // appended together. Index i in each list therefore always refers to the same field.
            foreach (DictionaryEntry entry in Values)
            {
                TUserField Field = FZaltaRiaConnection.FindUserField(EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable, false), entry.Key.ToString());
                // Keys with no matching user field for the current table are skipped entirely,
                // keeping both lists the same length.
                if (Field != null)
                {
                    FieldNames.Add(entry.Key.ToString());
                    // The COMMENT field, matched case-insensitively, is also copied into state as
                    // UpdatedCommentText. A null value is stored as an empty string.
                    if (Field.FieldName.ToUpper() == "COMMENT")
                        if (entry.Value == null)
                            EasyIP.Web.StateData.__Global.EasyIPStateData().UpdatedCommentText = "";
                        else
                            EasyIP.Web.StateData.__Global.EasyIPStateData().UpdatedCommentText = entry.Value.ToString();
                    // Text, boolean and integer-like values pass through as extracted. Decimal,
                    // currency and single-float fields become double, and edatFloat becomes float.
                    // For example, "12.5" under a ',' culture becomes "12,5" and then 12.5. Null
                    // values are always passed through as null.
                    switch (Field.FieldType)
                    {
                        case TEIPDataType.edatBoolean:
                        case TEIPDataType.edatString:
                        case TEIPDataType.edatWideString:
                        case TEIPDataType.edatInteger:
                        case TEIPDataType.edatLargeInt:
                        case TEIPDataType.edatSmallInt:
                        case TEIPDataType.edatCardinal:
                        case TEIPDataType.edatLargeUInt:
                        case TEIPDataType.edatWord:
                        case TEIPDataType.edatByte:
                        case TEIPDataType.edatAutoInc:
                        case TEIPDataType.edatGuid:
                        case TEIPDataType.edatForeignKeyReference:
                        case TEIPDataType.edatLargeAutoInc:
                        case TEIPDataType.edatPrimaryKey:
                            FieldValues.Add(entry.Value);
                            break;
                        case TEIPDataType.edatDecimal:
                        case TEIPDataType.edatCurrency:
                        case TEIPDataType.edatSingleFloat:
                            FieldValues.Add((entry.Value == null) ? entry.Value : Convert.ToDouble(LocaliseDecimalSeparator(entry.Value.ToString())));
                            break;
                        case TEIPDataType.edatFloat:
                            FieldValues.Add((entry.Value == null) ? entry.Value : Convert.ToSingle(LocaliseDecimalSeparator(entry.Value.ToString())));
                            break;
                        case TEIPDataType.edatDateTime:
                            // Date values are turned into strings and then parsed with
                            // Convert.ToDateTime, which uses the current culture.
                            FieldValues.Add((entry.Value == null) ? entry.Value : Convert.ToDateTime(entry.Value.ToString()));
                            break;
                        default:
                            FieldValues.Add(entry.Value);
                            break;
                    }
                }
            }

            // Only addresses and subnets map to a user-data table name; any other table type sends
            // an empty name.
            String TableStr = "";
            switch (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable)
            {
                case TTableType.ttAddresses :
                    TableStr = "ADDRESSES_USER_DATA";
                    break;
                case TTableType.ttSubnets :
                    TableStr = "SUBNETS_USER_DATA";
                    break;
            }

            try
            {
                FZaltaRiaConnection.UpdateUserFields(TableStr, IPID, FieldNames.ToArray(), FieldValues.ToArray());
            }
            catch (Exception TempEx)
            {
                // Cancelling the command tells the grid the update did not complete. The server
                // message is then shown in both the top and bottom error labels.
                e.Canceled = true;

                // This requires the item to be a GridEditFormItem whose edit form contains
                // controls named lblUpdateErrorTop and lblUpdateErrorBottom.
                Label TempLabel = (Label)((GridEditFormItem)e.Item).FindControl("lblUpdateErrorTop");
                TempLabel.Text = EasyIP.Web.Common.Strings.__Global.FormatServerError(TempEx.Message);
                TempLabel.Visible = true;

                TempLabel = (Label)((GridEditFormItem)e.Item).FindControl("lblUpdateErrorBottom");
                TempLabel.Text = EasyIP.Web.Common.Strings.__Global.FormatServerError(TempEx.Message);
                TempLabel.Visible = true;
            }
        }

        /// <summary>
        /// Style data based on ZaltaRia information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridDataItem Item;
            String ImageUrl = null, SelectedImageUrl = null;

            if (e.Item is GridPagerItem)
            {
                // Pager rows get their page-size combo replaced with the fixed sizes 32, 64, 128
                // and 255. Each item is tagged with the master table view's client ID as
                // ownerTableViewId.
                RadComboBox pageSizeCombo = e.Item.FindControl("PageSizeComboBox") as RadComboBox;
                if (pageSizeCombo != null)
                {
                    pageSizeCombo.Items.Clear();
                    pageSizeCombo.Items.Add(new RadComboBoxItem("32"));
                    pageSizeCombo.FindItemByText("32").Attributes.Add("ownerTableViewId", FGridView.MasterTableView.ClientID);
                    pageSizeCombo.Items.Add(new RadComboBoxItem("64"));
                    pageSizeCombo.FindItemByText("64").Attributes.Add("ownerTableViewId", FGridView.MasterTableView.ClientID);
                    pageSizeCombo.Items.Add(new RadComboBoxItem("128"));
                    pageSizeCombo.FindItemByText("128").Attributes.Add("ownerTableViewId", FGridView.MasterTableView.ClientID);
                    pageSizeCombo.Items.Add(new RadComboBoxItem("255"));
                    pageSizeCombo.FindItemByText("255").Attributes.Add("ownerTableViewId", FGridView.MasterTableView.ClientID);
                    // The current page size is preselected only if it is one of the four sizes;
                    // otherwise no item is selected.
                    if (pageSizeCombo.FindItemByText(e.Item.OwnerTableView.PageSize.ToString()) != null)
                        pageSizeCombo.FindItemByText(e.Item.OwnerTableView.PageSize.ToString()).Selected = true;
                }
            }
            else if (e.Item is GridDataItem)
            {
                Item = e.Item as GridDataItem;
                // On subnet tables, except in ARP results, the image-info cell holds a
                // comma-separated list that is turned into an image tag.
                if (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == TTableType.ttSubnets && EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod != TGridDisplayMethod.gdmARPSearchResults)
                {
                    ShineOn.Rtl.TStringList TempList = new TStringList();
                    foreach (String TempField in Item["_IMAGE_INFO_FIELD_"].Text.Split(','))
                    {
                        TempList.Add(TempField);
                    }
                    // Exactly five parts are required; any other count blanks the cell. If part 3
                    // is "G", a group image is used. Otherwise part 0 is parsed as an integer and
                    // parts 1 and 2 count as true unless they are "0". For example, "3,1,0,S,x"
                    // calls GetNodeImages with ntSubnet, 3, true and false.
                    if (TempList.Count == 5)
                    {
                        if (TempList.get_Strings(3) == "G")
                            EasyIP.Web.Graphics.__Global.GetNodeImages(ref ImageUrl, ref SelectedImageUrl, TNodeType.ntGroup, 0, false, false);
                        else
                            EasyIP.Web.Graphics.__Global.GetNodeImages(ref ImageUrl, ref SelectedImageUrl, TNodeType.ntSubnet, int.Parse(TempList.get_Strings(0)), TempList.get_Strings(1) != "0", TempList.get_Strings(2) != "0");
                        // The cell text is replaced with raw HTML that points at the image URL
                        // returned by GetNodeImages.
                        Item["_IMAGE_INFO_FIELD_"].Text = String.Format(@"<img src=""{0}"" alt="""" style=""border-width:0px;vertical-align:middle""/>", ImageUrl);
                    }
                    else
                        Item["_IMAGE_INFO_FIELD_"].Text = "";
                }

                // Each bound column's DataField is looked up as a user field on every data row,
                // and the cell is styled from the lookup entry that matches its text.
                int ColIndex;

                // Style 'Lookup' type fields based on their lookup values
                for (ColIndex = 0; ColIndex <= FGridView.Columns.Count - 1; ColIndex++)
                if ((FGridView.Columns[ColIndex] is GridBoundColumn))
                {
                    GridBoundColumn BoundColumn = (GridBoundColumn)FGridView.Columns[ColIndex];
                    TUserField Field = FZaltaRiaConnection.FindUserField(EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable, false), BoundColumn.DataField);
                    if (Field != null)
                    {
                        // Indexing by DataField works because AddNewColumn sets each column's
                        // UniqueName to its field name.
                        TableCell TempCell = Item[BoundColumn.DataField];
    
                        TUserFieldLookup CurrentLookup = null;
                        // The first lookup whose Caption equals the cell text exactly wins. This
                        // is the same Caption value that CreateColumnEditor stores as the combo
                        // item value.
                        if (Field.LookupList != null)
                            foreach (TUserFieldLookup Lookup in Field.LookupList)
                                if (Lookup.Caption == TempCell.Text)
                                {
                                    CurrentLookup = Lookup;
                                    break;
                                }
                        if (CurrentLookup != null)
                        {
                            // A non-empty Description replaces the displayed caption. Colours are
                            // nullable and are applied only when set.
                            if (CurrentLookup.Description != "")
                                TempCell.Text = CurrentLookup.Description;
                            if (CurrentLookup.FontColour != null)
                                TempCell.ForeColor = EasyIP.Web.Graphics.__Global.GetWebColor((int)CurrentLookup.FontColour);
                            if (CurrentLookup.BackgroundColour != null)
                                TempCell.BackColor = EasyIP.Web.Graphics.__Global.GetWebColor((int)CurrentLookup.BackgroundColour);
                            // Font flags are always assigned, even when false, so they override
                            // any style the cell had.
                            TempCell.Font.Bold = CurrentLookup.FontBold;
                            TempCell.Font.Underline = CurrentLookup.FontUnderline;
                            TempCell.Font.Italic = CurrentLookup.FontItalic;
                        }
                        else
                        {
                            // With no lookup match, the field's own default colours and font flags
                            // apply instead.
                            if (Field.BackgroundColour != null)
                                TempCell.BackColor = EasyIP.Web.Graphics.__Global.GetWebColor((int)Field.BackgroundColour);
                            if (Field.FontColour != null)
                                TempCell.ForeColor = EasyIP.Web.Graphics.__Global.GetWebColor((int)Field.FontColour);
                            TempCell.Font.Bold = Field.FontBold;
                            TempCell.Font.Underline = Field.FontUnderline;
                            TempCell.Font.Italic = Field.FontItalic;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create a new grid column, using field name (Fieldname) and field header text (HeaderText)
        /// </summary>
        /// <param name="FieldName">Name of field (field id)</param>
        /// <param name="HeaderText">Header text to be displayed above field</param>
        public GridBoundColumn AddNewColumn(String FieldName, String HeaderText, bool IsReadOnly, int ColumnWidth)
        {
            // The column is added to the master table view before its properties are set.
            // OrderIndex is therefore the index of this newly added column.
            GridBoundColumn column = new GridBoundColumn();
            FGridView.MasterTableView.Columns.Add(column);
            column.ReadOnly = IsReadOnly;
            column.HeaderText = HeaderText;
            column.DataField = FieldName;
            column.OrderIndex = FGridView.Columns.Count - 1;
            column.HeaderStyle.Wrap = false;
            column.ItemStyle.Wrap = false;
            // UniqueName equal to the field name is what GetColumn and ItemDataBound's cell
            // indexing rely on.
            column.UniqueName = FieldName;
            // The "Subnet icon" header becomes a blank, centred, fixed 20-pixel column, and
            // ColumnWidth is ignored. Otherwise a width of 0 gives 120 pixels, a positive width is
            // used as given, and a negative width sets no width.
            if (HeaderText == "Subnet icon")
            {
                column.HeaderText = "";
                column.HeaderStyle.Width = Unit.Pixel(20);
                column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                column.Resizable = false;
                column.Reorderable = false;
            }
            else if (ColumnWidth == 0)
                column.HeaderStyle.Width = Unit.Pixel(120);
            else if (ColumnWidth > -1)
                column.HeaderStyle.Width = Unit.Pixel(ColumnWidth);
            return column;
        }

        /// <summary>
        /// Create an editor for the specified column (use wherever the default control does not suit your needs - put your own control
        /// into the GridColumnEditors.TCustomColumnEditor.EditControl field with necessary event handlers to support your required functionality.
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">TEventArgs object - describes the column to be edited by a |&lt;TGridColumnEditors.TCustomColumnEditor&gt;| for replacing a table's default editor for a column.</param>
        public void CreateColumnEditor(object sender, GridCreateColumnEditorEventArgs e)
        {
            TUserField TempField;
            int FieldSize = 0;
            String FieldName;
            String ExtraDebugCode = "";
            // Only bound columns backed by a user field get a custom editor. Unlisted types such
            // as boolean leave e.ColumnEditor as the grid supplied it.
            if (e.Column is GridBoundColumn)
            {
                String ColumnEditorStyle;

                TempField = FZaltaRiaConnection.FindUserField(EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable, false), ((GridBoundColumn)e.Column).DataField);
                if (TempField != null)
                {
                    FieldName = ((GridBoundColumn)e.Column).DataField.ToString();
                    FieldSize = TempField.FieldSize;
                    switch (TempField.FieldType)
                    {
                        case TEIPDataType.edatString:
                        case TEIPDataType.edatWideString:
                            ColumnEditorStyle = FieldName;
                            // String fields with a non-empty lookup list get a combo box; other
                            // string fields get a text box. Both are limited to the field's
                            // FieldSize.
                            if ((TempField.LookupList != null) && ((TempField.LookupList.Length > 0)))
                            {
                                e.ColumnEditor = new TCustomColumnEditor("DropDown_" + ColumnEditorStyle, TEditorType.etComboBox, "", "");
                                RadComboBox ComboBox = (RadComboBox)((TCustomColumnEditor)e.ColumnEditor).EditControl;

                                // Allow user to type in fields *not* in lookup list unless this is a user-lookup
                                if (TempField.LookupType == TUserFieldLookupType.ltFixed)
                                    ComboBox.AllowCustomText = false;
                                else
                                    ComboBox.AllowCustomText = true;

                                ComboBox.Items.Clear();
                                foreach (TUserFieldLookup TempLookup in TempField.LookupList)
                                {
                                    RadComboBoxItem Item = new RadComboBoxItem();
                                    // The caption is the stored value, and the description, when
                                    // present, is the text shown to the user.
                                    Item.Value = TempLookup.Caption;
                                    if (TempLookup.Description == "")
                                        Item.Text = TempLookup.Caption;
                                    else
                                        Item.Text = TempLookup.Description;

                                    if (TempLookup.FontColour != null)
                                        Item.ForeColor = EasyIP.Web.Graphics.__Global.GetWebColor((int)TempLookup.FontColour);
                                    if (TempLookup.BackgroundColour != null)
                                        Item.BackColor = EasyIP.Web.Graphics.__Global.GetWebColor((int)TempLookup.BackgroundColour);
                                    Item.Font.Bold = TempLookup.FontBold;
                                    Item.Font.Underline = TempLookup.FontUnderline;
                                    Item.Font.Italic = TempLookup.FontItalic;
                                    ComboBox.Items.Add(Item);
                                }
                                // Fixed lookups also get a "[Blank]" item with an empty value,
                                // which lets the user clear the field since custom text is
                                // disallowed.
                                if (TempField.LookupType == TUserFieldLookupType.ltFixed)
                                {
                                    RadComboBoxItem Item = new RadComboBoxItem();
                                    Item.Value = "";
                                    Item.Text = "[Blank]";
                                    ComboBox.Items.Add(Item);
                                }
                                ComboBox.MaxLength = FieldSize;
                            }
                            else
                            {
                                e.ColumnEditor = new TCustomColumnEditor("Edit_" + ColumnEditorStyle, TEditorType.etText, "", "");
                                ((RadTextBox)((TCustomColumnEditor)e.ColumnEditor).EditControl).MaxLength = FieldSize;
                            }
                            break;
                        case TEIPDataType.edatDateTime:
                            // Editor IDs combine a type prefix with the field name. ExtraDebugCode
                            // is always empty here.
                            e.ColumnEditor = new TCustomColumnEditor("RadDatePicker_" + FieldName, TEditorType.etRadDatePicker, ExtraDebugCode, "");
                            break;
                        case TEIPDataType.edatInteger:
                            e.ColumnEditor = new TCustomColumnEditor("RadNumericTextBox_" + FieldName, TEditorType.etInteger, ExtraDebugCode, "");
                            break;
                        case TEIPDataType.edatLargeInt:
                            e.ColumnEditor = new TCustomColumnEditor("RadNumericTextBox_" + FieldName, TEditorType.etBigInteger, ExtraDebugCode, "");
                            break;
                        case TEIPDataType.edatSmallInt:
                        case TEIPDataType.edatWord:
                            e.ColumnEditor = new TCustomColumnEditor("RadNumericTextBox_" + FieldName, TEditorType.etSmallInteger, ExtraDebugCode, "");
                            break;
                        // All four fractional types share the decimal numeric editor, whatever
                        // their stored precision.
                        case TEIPDataType.edatDecimal:
                        case TEIPDataType.edatCurrency:
                        case TEIPDataType.edatFloat:
                        case TEIPDataType.edatSingleFloat:
                            e.ColumnEditor = new TCustomColumnEditor("RadDecimalNumericTextBox_" + FieldName, TEditorType.etDecimal, ExtraDebugCode, "");
                            break;
                        case TEIPDataType.edatMemo:
                        case TEIPDataType.edatBlob:
                            e.ColumnEditor = new TCustomColumnEditor("TextBox_" + FieldName, TEditorType.etMemo, ExtraDebugCode, "");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Get a reference to a particular Telerik GridColumn object
        /// </summary>
        /// <param name="UniqueName">Specific unique name for the column</param>
        /// <returns>Telerik GridColumn object requested</returns>
        public GridColumn GetColumn(String UniqueName)
        {
            // Any exception from the column lookup, such as one for an unknown name, is turned
            // into a null return.
            try
            {
                return FGridView.MasterTableView.GetColumn(UniqueName);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Load grid up with data
        /// </summary>
        public void LoadGridData()
        {
            // Every load starts by resetting the table, item info, item count, column generation,
            // custom paging and multi-select. Only the branches below turn individual settings
            // back on.
            FDatatable = null;
            FItemInformation = "No Items";
            FGridView.VirtualItemCount = 0;
            FGridView.AutoGenerateColumns = false;
            FGridView.AllowCustomPaging = false;
            FGridView.AllowMultiRowSelection = false;

            // Virtual scroll paging replaces the pager, so the pager is hidden; without it the
            // pager is always shown.
            if (FZaltaRiaConnection.IsVirtualPaging())
            {
                FGridView.ClientSettings.Scrolling.EnableVirtualScrollPaging = true;
                FGridView.MasterTableView.PagerStyle.AlwaysVisible = false;
                FGridView.MasterTableView.PagerStyle.Visible = false;
            }
            else
            {
                FGridView.ClientSettings.Scrolling.EnableVirtualScrollPaging = false;
                FGridView.MasterTableView.PagerStyle.AlwaysVisible = true;
                FGridView.MasterTableView.PagerStyle.Visible = true;
            }

            switch (EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod)
            {
                case TGridDisplayMethod.gdmData:
                    // Custom paging uses the record count from state as the virtual total, while
                    // each call fetches one page. For example, with PageSize 64 on page index 2,
                    // the offset is 128 and the count is 64.
                    FGridView.VirtualItemCount = EasyIP.Web.StateData.__Global.EasyIPStateData().RecordCount;
                    FGridView.AllowCustomPaging = true;
                    switch (EasyIP.Web.StateData.__Global.EasyIPStateData().NodeType)
                    {
                        case TNodeType.ntAutonomousNetwork:
                            FDatatable = FZaltaRiaConnection.GetRootSubnetData(EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID, FGridView.MasterTableView.PageSize * FGridView.CurrentPageIndex, FGridView.MasterTableView.PageSize, out FItemInformation);
                            break;
                        case TNodeType.ntSubnetWithIPAddresses:
                            // Multi-row selection is enabled only for address lists.
                            FGridView.AllowMultiRowSelection = true;
                            FDatatable = FZaltaRiaConnection.GetAddressData(EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID, FGridView.MasterTableView.PageSize * FGridView.CurrentPageIndex, FGridView.MasterTableView.PageSize, out FItemInformation);
                            break;
                        default:
                            // A subnet ID of 0 leaves the table null, so the message label is
                            // shown instead of the grid.
                            if (EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID == 0)
                                FDatatable = null;
                            else
                                FDatatable = FZaltaRiaConnection.GetSubnetData(EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID, FGridView.MasterTableView.PageSize * FGridView.CurrentPageIndex, FGridView.MasterTableView.PageSize, false, out FItemInformation);
                            break;
                    }
                    break;
                case TGridDisplayMethod.gdmSearch:
                    switch (EasyIP.Web.StateData.__Global.EasyIPStateData().SearchType)
                    {
                        case TSearchType.stBasic:
                            // Basic search passes the user-table ID, a list of field IDs, the text
                            // and the match method. Full-text search takes a single field ID and
                            // an exact-match flag, and leaves FItemInformation as "No Items". Any
                            // other search type leaves the table null.
                            FDatatable = FZaltaRiaConnection.SearchTableBasic(FZaltaRiaConnection.GetUserTableID(EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().SearchTable, false)), EasyIP.Web.StateData.__Global.EasyIPStateData().SearchFieldIDsAsInt64(), EasyIP.Web.StateData.__Global.EasyIPStateData().SearchText, EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod, out FItemInformation);
                            break;
                        case TSearchType.stFTS:
                            FDatatable = FZaltaRiaConnection.SearchDatabaseFTS(FZaltaRiaConnection.GetUserTableID(EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().SearchTable, false)), EasyIP.Web.StateData.__Global.EasyIPStateData().SearchFieldID, EasyIP.Web.StateData.__Global.EasyIPStateData().SearchText, EasyIP.Web.StateData.__Global.EasyIPStateData().SearchMatchMethod == TSearchOption.soExactMatch, out FIndexing);
                            break;
                    }
                    break;
                case TGridDisplayMethod.gdmARPSearchResults:
                    FGridView.AutoGenerateColumns = true;
                    FDatatable = FZaltaRiaConnection.SearchARPEntries(EasyIP.Web.StateData.__Global.EasyIPStateData().SearchText);
                    break;
            }

            // Only a non-empty table is bound. BuildGrid runs after DataSource is set and before
            // the grid is made visible.
            if ((FDatatable != null) && (FDatatable.Rows.Count > 0))
            {
                FGridView.DataSource = FDatatable;
                BuildGrid();
                FGridView.Visible = true;
                FLabel.Visible = false;
            }
            else
            {
                CloseGrid();
                FLabel.Visible = true;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match against the split hidden-column list. A null array returns
        /// false.
        /// </summary>
        private bool InHiddenColumns(String FieldName, String[] HiddenColumnsArr)
        {
            int ColIndex;
            for (ColIndex = 0; ColIndex <= ((HiddenColumnsArr == null) ? 0 : HiddenColumnsArr.Length) - 1; ColIndex++)
                if (HiddenColumnsArr[ColIndex] == FieldName)
                    return true;
            return false;
        }

        /// <summary>
        /// Item information text from the last LoadGridData call.
        /// </summary>
        public String ItemInformation { get { return FItemInformation; } }
        public RadGrid GridView { get { return FGridView; } }
    }
}
