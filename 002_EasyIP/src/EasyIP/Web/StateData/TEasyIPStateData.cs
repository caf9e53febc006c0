using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using EasyIP.Web.Client.Connection;
using EasyIP.Web.Tables;
using EasyIP.Web.Types;
using NordaNex;
using RemObjects.SDK.Types;

namespace EasyIP.Web.StateData
{
    /// <summary>
    /// What one session remembers between requests and pages: the selected node, the search, the
    /// operation being handed between dialogs, cut and copied items, the file waiting for download,
    /// and the grid layout per column type. The grid layout and default grid height are the user's
    /// XML configuration, kept on the server as a file in the user's directory.
    /// </summary>
    public class TEasyIPStateData
    {
        public const String ConfigurationFile = @"{UserDir}\WebClientConfiguration.xml";

        private TOperationInfo FOperationInfo;
        private Dictionary<TTableColumnType, String> FColumnOrders;
        private Dictionary<TTableColumnType, String> FColumnSizes;
        private Dictionary<TTableColumnType, String> FHiddenColumns;
        private String FDefaultGridHeight;
        private Boolean FXMLUpdated;

        public TEasyIPStateData()
        {
            ResetStateData();
        }

        /// <summary>
        /// Back to the state of a new session: nothing selected, no search, no operation, nothing
        /// cut or copied, and an empty grid layout that has no unsaved changes.
        /// </summary>
        public void ResetStateData()
        {
            FOperationInfo = new TOperationInfo();
            FColumnOrders = new Dictionary<TTableColumnType, String>();
            FColumnSizes = new Dictionary<TTableColumnType, String>();
            FHiddenColumns = new Dictionary<TTableColumnType, String>();
            FDefaultGridHeight = "";
            FXMLUpdated = false;
            UserInformation = null;
            PrimarySearchType = TSearchType.stBasic;
            AutonomousNetworkID = 0;
            SubnetID = 0;
            NodeText = "";
            SubnetText = "";
            Comment = "";
            NodeType = TNodeType.ntUnknown;
            RecordCount = 0;
            DataTable = TTableType.ttSubnets;
            CurrentlyDisplayedTable = TTableType.ttSubnets;
            SearchTable = TTableType.ttSubnets;
            GridDisplayMethod = TGridDisplayMethod.gdmData;
            SearchText = "";
            SearchType = TSearchType.stBasic;
            SearchMatchMethod = TSearchOption.soContains;
            // "0" is what the search options page stores when no field is ticked.
            SearchFieldIDs = "0";
            SearchFieldID = 0;
            MarkedIPAddresses = null;
            OriginalCommentText = "";
            UpdatedCommentText = "";
            FixedColumns = "";
            DownloadFileData = null;
            ClearCutPasteItems();
        }

        public TOperationInfo OperationInfo { get { return FOperationInfo; } }

        public TUserInformation UserInformation { get; set; }
        public TSearchType PrimarySearchType { get; set; }

        // The selected tree node
        public Int64 AutonomousNetworkID { get; set; }
        public Int64 SubnetID { get; set; }
        public String NodeText { get; set; }
        public String SubnetText { get; set; }
        public String Comment { get; set; }
        public TNodeType NodeType { get; set; }
        public Int32 RecordCount { get; set; }

        /// <summary>
        /// The selected subnet for a discovery, or null when the selected node is an autonomous
        /// network (subnet id 0).
        /// </summary>
        public TSubnetId GetSubnetID()
        {
            if (SubnetID == 0)
                return null;
            TSubnetId Result = new TSubnetId();
            Result.AutonomousNetworkId = AutonomousNetworkID;
            Result.SubnetId = SubnetID;
            return Result;
        }

        // The grid: the node's table, the table shown, and how it is filled
        public TTableType DataTable { get; set; }
        public TTableType CurrentlyDisplayedTable { get; set; }
        public TGridDisplayMethod GridDisplayMethod { get; set; }
        public String OriginalCommentText { get; set; }
        public String UpdatedCommentText { get; set; }
        public String FixedColumns { get; set; }
        public Int64[] MarkedIPAddresses { get; set; }

        // The search
        public TTableType SearchTable { get; set; }
        public String SearchText { get; set; }
        public TSearchType SearchType { get; set; }
        public TSearchOption SearchMatchMethod { get; set; }
        public String SearchFieldIDs { get; set; }
        public Int32 SearchFieldID { get; set; }

        /// <summary>SearchFieldIDs ("1,4,7") as numbers; empty entries are skipped.</summary>
        public Int64[] SearchFieldIDsAsInt64()
        {
            List<Int64> Result = new List<Int64>();
            foreach (String Id in (SearchFieldIDs ?? "").Split(','))
                if (Id.Trim() != "")
                    Result.Add(Int64.Parse(Id.Trim()));
            return Result.ToArray();
        }

        // Cut and paste
        public Int64 CutSubnetID { get; set; }
        public Int64 CopiedGroupID { get; set; }
        public Int64 CopiedSubnetID { get; set; }

        public void ClearCutPasteItems()
        {
            CutSubnetID = 0;
            CopiedGroupID = 0;
            CopiedSubnetID = 0;
        }

        /// <summary>The file a finished export, report or log download waits to send.</summary>
        public byte[] DownloadFileData { get; set; }

        // The grid layout (XML configuration)

        /// <summary>ARP search results have their own layout; otherwise the shown table decides.</summary>
        public TTableColumnType GetCurrentColumnType()
        {
            if (GridDisplayMethod == TGridDisplayMethod.gdmARPSearchResults)
                return TTableColumnType.cctARP;
            if (CurrentlyDisplayedTable == TTableType.ttAddresses)
                return TTableColumnType.cctAddress;
            return TTableColumnType.cctSubnet;
        }

        /// <summary>Column names in display order, comma-separated; "" when none is kept.</summary>
        public String GetColumnOrder(TTableColumnType ColumnType)
        {
            return GetSetting(FColumnOrders, ColumnType);
        }

        public void SetColumnOrder(String Value, TTableColumnType ColumnType)
        {
            SetSetting(FColumnOrders, Value, ColumnType);
        }

        /// <summary>"Name~Width" pairs, comma-separated; "" when none is kept.</summary>
        public String GetColumnSizes(TTableColumnType ColumnType)
        {
            return GetSetting(FColumnSizes, ColumnType);
        }

        public void SetColumnSizes(String Value, TTableColumnType ColumnType)
        {
            SetSetting(FColumnSizes, Value, ColumnType);
        }

        /// <summary>Names of the hidden columns, comma-separated; "" when none is hidden.</summary>
        public String GetHiddenColumns(TTableColumnType ColumnType)
        {
            return GetSetting(FHiddenColumns, ColumnType);
        }

        public void SetHiddenColumns(String Value, TTableColumnType ColumnType)
        {
            SetSetting(FHiddenColumns, Value, ColumnType);
        }

        public String DefaultGridHeight
        {
            get { return FDefaultGridHeight; }
            set
            {
                FDefaultGridHeight = value ?? "";
                FXMLUpdated = true;
            }
        }

        /// <summary>True when the grid layout has changed since it was last loaded or saved.</summary>
        public Boolean XMLUpdated { get { return FXMLUpdated; } }

        private static String GetSetting(Dictionary<TTableColumnType, String> Settings, TTableColumnType ColumnType)
        {
            String Result;
            return Settings.TryGetValue(ColumnType, out Result) ? Result : "";
        }

        private void SetSetting(Dictionary<TTableColumnType, String> Settings, String Value, TTableColumnType ColumnType)
        {
            Settings[ColumnType] = Value ?? "";
            FXMLUpdated = true;
        }

        /// <summary>
        /// Reads the user's grid layout from the server. A missing file, or one that is not
        /// well-formed XML, leaves the empty layout.
        /// </summary>
        public void LoadXMLConfiguration(TClientConnection Connection)
        {
            FColumnOrders.Clear();
            FColumnSizes.Clear();
            FHiddenColumns.Clear();
            FDefaultGridHeight = "";
            if (Connection.VirtualFileExists(ConfigurationFile))
            {
                XmlDocument Document = new XmlDocument();
                try
                {
                    using (Binary Data = Connection.GetVirtualFileData(ConfigurationFile))
                    using (MemoryStream Stream = new MemoryStream(Data.ToArray()))
                        Document.Load(Stream);
                }
                catch (XmlException)
                {
                    Document = null;
                }
                if (Document != null && Document.DocumentElement != null)
                {
                    XmlElement Grid = Document.DocumentElement["Grid"];
                    if (Grid != null)
                        FDefaultGridHeight = Grid.GetAttribute("DefaultHeight");
                    foreach (XmlElement Columns in Document.DocumentElement.GetElementsByTagName("Columns"))
                    {
                        TTableColumnType ColumnType;
                        if (!Enum.TryParse(Columns.GetAttribute("Type"), out ColumnType))
                            continue;
                        FColumnOrders[ColumnType] = Columns.GetAttribute("Order");
                        FColumnSizes[ColumnType] = Columns.GetAttribute("Sizes");
                        FHiddenColumns[ColumnType] = Columns.GetAttribute("Hidden");
                    }
                }
            }
            FXMLUpdated = false;
        }

        /// <summary>Writes the grid layout to the user's configuration file on the server.</summary>
        public void SaveXMLConfiguration(TClientConnection Connection)
        {
            XmlDocument Document = new XmlDocument();
            XmlElement Root = Document.CreateElement("WebClientConfiguration");
            Document.AppendChild(Root);
            XmlElement Grid = Document.CreateElement("Grid");
            Grid.SetAttribute("DefaultHeight", FDefaultGridHeight);
            Root.AppendChild(Grid);
            foreach (TTableColumnType ColumnType in Enum.GetValues(typeof(TTableColumnType)))
            {
                XmlElement Columns = Document.CreateElement("Columns");
                Columns.SetAttribute("Type", ColumnType.ToString());
                Columns.SetAttribute("Order", GetColumnOrder(ColumnType));
                Columns.SetAttribute("Sizes", GetColumnSizes(ColumnType));
                Columns.SetAttribute("Hidden", GetHiddenColumns(ColumnType));
                Root.AppendChild(Columns);
            }
            using (MemoryStream Stream = new MemoryStream())
            {
                using (XmlWriter Writer = XmlWriter.Create(Stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                    Document.Save(Writer);
                Connection.AddOrUpdateVirtualFile(ConfigurationFile, new Binary(Stream.ToArray()));
            }
            FXMLUpdated = false;
        }
    }
}
