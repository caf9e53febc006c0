/*
 * Drives the main page of an IP address management web client. A tree of autonomous networks,
 * groups and subnets sits beside a grid that lists the selected node's child subnets or IP
 * addresses, and ribbon buttons, context menus and AJAX requests drive both. Page_Load creates the
 * tree and grid helpers on every request, and every handler that touches the tree or grid uses
 * them. Most commands do not change data themselves: they write an operation type and named
 * parameters into the OperationInfo of a shared state-data object, then queue client script that
 * opens a dialog page in a window. When the client later posts the AJAX argument "Operation",
 * PageLoadMethod picks up the edit result, reselects the affected node and rebuilds the grid.
 * RadGrid1_NeedDataSource reads the same state object (selected node, search mode and table) to
 * decide what to load and which grid menu items to show.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;

namespace AlveTia
{
    /// <summary>
    /// Alert and CheckBrowserVersion, which this class calls but does not declare, are inherited
    /// from TBasePage.
    /// </summary>
    public class TMainForm : AlveTia.TBasePage
    {
        /// <summary>
        /// Server control fields; ASP.NET binds each one to the markup control whose ID matches the
        /// field name, so renaming a field here needs the same change in the page markup.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        protected System.Web.UI.HtmlControls.HtmlForm form2;
        protected Telerik.Web.UI.RadScriptManager ScriptManager1;
        protected Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;
        protected Telerik.Web.UI.RadSkinManager RadSkinManager1;
        protected Telerik.Web.UI.RadWindowManager RadWindowManager1;
        protected Telerik.Web.UI.RadWindow WinProgress;
        protected Telerik.Web.UI.RadWindow WinAddGroup;
        protected Telerik.Web.UI.RadWindow WinEditGroup;
        protected Telerik.Web.UI.RadWindow WinLinkIPAddresses;
        protected Telerik.Web.UI.RadWindow WinPrompt;
        protected Telerik.Web.UI.RadWindow WinAddIPAddresses;
        protected Telerik.Web.UI.RadWindow WinAddSubnets;
        protected Telerik.Web.UI.RadWindow WinAddAutonomousNetwork;
        protected Telerik.Web.UI.RadWindow WinEditAutonomousNetwork;
        protected Telerik.Web.UI.RadWindow WinAddMultipleGroups;
        protected Telerik.Web.UI.RadWindow WinMergeChildSubnets;
        protected Telerik.Web.UI.RadWindow WinSearchOption;
        protected Telerik.Web.UI.RadWindow WinHostDiscovery;
        protected Telerik.Web.UI.RadWindow WinUserFiles;
        protected Telerik.Web.UI.RadWindow WinBotDiscovery;
        protected Telerik.Web.UI.RadWindow WinReport;
        protected Telerik.Web.UI.RadWindow WinAddFavourites;
        protected Telerik.Web.UI.RadWindow WinRemoveFavourites;
        protected Telerik.Web.UI.RadWindow WinAddUnallocatedSubnet;
        protected Telerik.Web.UI.RadWindow WinAbout;
        protected Telerik.Web.UI.RadWindow WinExport;
        protected Telerik.Web.UI.RadWindow WinExportCSV;
        protected Telerik.Web.UI.RadWindow WinExportHTML;
        protected Telerik.Web.UI.RadWindow WinRevisionHistory;
        protected Telerik.Web.UI.RadWindow WinLinkedIPAddresses;
        protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected Telerik.Web.UI.RadSplitter MainSplitter;
        protected Telerik.Web.UI.RadPane TopPane;
        protected RussellMason.Web.UI.Office2007.ApplicationBar ApplicationBar;
        protected RussellMason.Web.UI.Office2007.QuickAccessRibbonButton qarUndo;
        protected RussellMason.Web.UI.Office2007.QuickAccessRibbonButton qarAdd;
        protected RussellMason.Web.UI.Office2007.QuickAccessRibbonButton qarAddSubnets;
        protected RussellMason.Web.UI.Office2007.QuickAccessRibbonButton qarAddIPs;
        protected RussellMason.Web.UI.Office2007.QuickAccessRibbonButton qarDeleteIPs;
        protected Telerik.Web.UI.RadTabStrip RadTabStrip1;
        protected Telerik.Web.UI.RadTab Tab1;
        protected Telerik.Web.UI.RadTab Tab2;
        protected Telerik.Web.UI.RadTab Tab4;
        protected Telerik.Web.UI.RadMultiPage RadMultiPage1;
        protected Telerik.Web.UI.RadPageView PageView1;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup1;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnCopy;
        protected RussellMason.Web.UI.Office2007.RibbonSeparator RibbonSeparator1;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnCut;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnPaste;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup2;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnUndo;
        protected RussellMason.Web.UI.Office2007.RibbonSeparator RibbonSeparator3;
        protected RussellMason.Web.UI.Office2007.LargeSplitRibbonButton rbtnAddGroup;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnEdit;
        protected RussellMason.Web.UI.Office2007.LargeSplitRibbonButton rbtnAddSubnets;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnDelete;
        protected RussellMason.Web.UI.Office2007.RibbonSeparator RibbonSeparator4;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnDeleteChildren;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnRemoveParent;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnMergeChildSubnets;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup3;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnAddIPs;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnDeleteIPs;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup4;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnFavourites;
        protected RussellMason.Web.UI.Office2007.TwoRowLayout TwoRowLayout1;
        protected RussellMason.Web.UI.Office2007.SmallRibbonButton rbtnBack;
        protected RussellMason.Web.UI.Office2007.SmallRibbonButton rbtnForward;
        protected RussellMason.Web.UI.Office2007.RibbonSeparator RibbonSeparator5;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnRefresh;
        protected Telerik.Web.UI.RadPageView PageView2;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup5;
        protected RussellMason.Web.UI.Office2007.LargeSplitRibbonButton rbtnExport;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup9;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton LargeRibbonButton8;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton LargeRibbonButton4;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup10;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton LargeRibbonButton5;
        protected Telerik.Web.UI.RadPageView PageView4;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup6;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnHelp;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnGettingStarted;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnWhatsNew;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup11;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnAbout;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnCheckForUpdates;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup7;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnAlveTiasite;
        protected RussellMason.Web.UI.Office2007.RibbonSeparator RibbonSeparator2;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnSupportWebsite;
        protected RussellMason.Web.UI.Office2007.RibbonSeparator RibbonSeparator7;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnBugWebsite;
        protected RussellMason.Web.UI.Office2007.RibbonGroup RibbonGroup8;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnContactSupport;
        protected RussellMason.Web.UI.Office2007.LargeRibbonButton rbtnContactSales;
        protected Telerik.Web.UI.RadPageView RadPageView5;
        protected Telerik.Web.UI.RadContextMenu FavouritesMenu;
        protected Telerik.Web.UI.RadContextMenu AddGroupMenu;
        protected Telerik.Web.UI.RadContextMenu AddSubnetMenu;
        protected Telerik.Web.UI.RadContextMenu ExportMenu;
        protected Telerik.Web.UI.RadMenu MainApplicationMenu;
        protected Telerik.Web.UI.RadPane MainPane;
        protected Telerik.Web.UI.RadSplitter NestedSplitter;
        protected Telerik.Web.UI.RadPane LeftPane;
        protected Telerik.Web.UI.RadSplitter LeftSplitter;
        protected Telerik.Web.UI.RadPane LeftTopPane;
        protected Telerik.Web.UI.RadTextBox RadTextBox1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divSearch;
        protected System.Web.UI.WebControls.ListBox ddlSearch;
        protected System.Web.UI.HtmlControls.HtmlImage imgLeftSearch;
        protected System.Web.UI.HtmlControls.HtmlImage imgLeftClear;
        protected Telerik.Web.UI.RadPane LeftClientPane;
        protected Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel2;
        protected System.Web.UI.WebControls.Image Image2;
        /// <summary>
        /// Most code reaches this tree through the tvSubnets property rather than by this name.
        /// </summary>
        protected Telerik.Web.UI.RadTreeView RadTreeView1;
        protected Telerik.Web.UI.RadTreeViewContextMenu MainContextMenu;
        protected Telerik.Web.UI.RadSplitBar VerticalSplitBar;
        protected Telerik.Web.UI.RadPane RightPane;
        protected Telerik.Web.UI.RadSplitter RightSplitter;
        protected Telerik.Web.UI.RadPane RightTopPane;
        protected Telerik.Web.UI.RadTextBox RadTextBox2;
        protected System.Web.UI.WebControls.ImageButton imgMagnifyier;
        protected System.Web.UI.WebControls.Label lblSearchText;
        protected System.Web.UI.HtmlControls.HtmlImage imgRightSearch;
        protected System.Web.UI.HtmlControls.HtmlImage imgRightClear;
        protected System.Web.UI.WebControls.Label InfoLabel;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnSearchStatus;
        /// <summary>
        /// The client writes the target node's autonomous network ID here, and hdnSubnetID receives
        /// its subnet ID, before a "LeftSearch" AJAX request; PerformLeftSearch parses both as
        /// Int64.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnANID;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnSubnetID;
        /// <summary>
        /// RadGrid1_NeedDataSource fills this with the displayed table's plain name; the search
        /// methods compare its upper-cased value with "SUBNETS" and "ADDRESSES" to choose the table
        /// to search.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnSearchText;
        protected Telerik.Web.UI.RadPane ContentPane;
        protected Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected System.Web.UI.WebControls.Image Image1;
        protected System.Web.UI.HtmlControls.HtmlAnchor aOption;
        /// <summary>
        /// Most code reaches this grid through the grdData property rather than by this name.
        /// </summary>
        protected Telerik.Web.UI.RadGrid RadGrid1;
        protected Telerik.Web.UI.RadContextMenu RadMenu1;
        /// <summary>
        /// DeleteSelectedGridItem opens its prompt only when this already reads "true" as the
        /// request arrives, and it sets the value to "true" afterwards.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnDeleteState;
        protected System.Web.UI.WebControls.Label lblMessage;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnSearchMethod;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnFieldList;
        protected Telerik.Web.UI.RadPane StatusPane;
        protected System.Web.UI.WebControls.Label StatusBarLabel;
        protected System.Web.UI.WebControls.Label StatusBarUserLabel;
        protected System.Web.UI.WebControls.Label StatusBarSubnetsLabel;
        protected System.Web.UI.WebControls.Label StatusBarIPAddressesLabel;
        protected RussellMason.Web.UI.Office2007.RibbonResizingManager RibbonResizingManager;
        protected System.Web.UI.WebControls.Button Button2;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hdnIndex;

        /// <summary>
        /// Null until Page_Load creates it for the current request. Every tree operation here goes
        /// through it: node data, navigation history, finding, expanding and path text. Code that
        /// runs before Page_Load therefore cannot use it.
        /// </summary>
        private EasyIP.Web.Helpers.TreeView.TTreeHelper FTreeHelper = null;
        /// <summary>
        /// Created in Page_Load and replaced in RadGrid1_CreateColumnEditor; it loads, rebuilds,
        /// edits and deletes the grid's data.
        /// </summary>
        private EasyIP.Web.Helpers.GridView.TGridHelper FGridHelper = null;

		/// <summary>
		/// Cut and copy share the slots that ClearCutPasteItems empties, so copying also discards a
		/// pending cut. UpdateControlStates then re-enables Paste according to the new slot
		/// contents.
		/// </summary>
		private void CopyTreeNode()
		{
			// Groups have IPVersion ipvNone, so a copy goes into the group slot. Anything else
			// goes into the subnet slot. The slots are emptied first, so the last copy is pasted.
			EasyIP.Web.StateData.__Global.EasyIPStateData().ClearCutPasteItems();
			if (FTreeHelper.GetNodeData(tvSubnets.SelectedNode).IPVersion == NordaNex.TIPVers.ivGroup)
				EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedGroupID = FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId;
			else
				EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedSubnetID = FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId;
			UpdateControlStates();
		}

		/// <summary>
		/// Handles the "SearchOption" AJAX argument. It reads the search text already stored in the
		/// state data rather than the text box, and it only updates SearchTable, so the grid keeps
		/// the GridDisplayMethod left by the last right-hand search. When no text is stored, it
		/// falls back to showing the selected node's data.
		/// </summary>
		private void PerformAdvancedSearch()
		{
			if (CheckConnected())
			{
				if (EasyIP.Web.StateData.__Global.EasyIPStateData().SearchText != string.Empty)
				{
					// A value matching neither name leaves SearchTable as it was before the
					// rebuild.
					if (hdnSearchText.Value.ToUpper() == "SUBNETS")
						EasyIP.Web.StateData.__Global.EasyIPStateData().SearchTable = EasyIP.Web.Tables.TTableType.ttSubnets;
					else if (hdnSearchText.Value.ToUpper() == "ADDRESSES")
						EasyIP.Web.StateData.__Global.EasyIPStateData().SearchTable = EasyIP.Web.Tables.TTableType.ttAddresses; 
					RebuildGrid();
				}
				else
				{
					TreeNodeClick(FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId, FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
				}
			}
		}

		/// <summary>
		/// Callers store a PromptMessage parameter and an operation type in OperationInfo before
		/// calling this.
		/// </summary>
		private void OpenPromptWindow()
		{
			OpenWindow("Prompt.aspx", "WinPrompt");
		}

		/// <summary>
		/// Appends a window.radopen call to the AJAX manager's response scripts, so the window
		/// opens in the browser once this response reaches it. The window names passed here match
		/// RadWindow fields declared above, such as WinPrompt.
		/// </summary>
		private void OpenWindow(string URL, string WindowName)
		{
			if (CheckConnected())
				RadAjaxManager1.ResponseScripts.Add("window.radopen(\"" + URL + "\", \"" + WindowName + "\")");
		}

		/// <summary>
		/// Linking takes two steps. The grid menu's MarkIPAddresses command first stores the
		/// selected row IDs in MarkedIPAddresses. A later LinkIPAddresses command then pairs that
		/// marked set (IPAddressIDs1) with the rows selected now (IPAddressIDs2). For example,
		/// marking IDs 4 and 9, then selecting row 12 and linking, stores [4, 9] and [12].
		/// </summary>
		private void LinkIPAddresses()
		{
			if (CheckConnected())
			{
                // A null MarkedIPAddresses means nothing has been marked; it counts as length 0
                // and leads to the alert.
                int Length = EasyIP.Web.StateData.__Global.EasyIPStateData().MarkedIPAddresses != null ? EasyIP.Web.StateData.__Global.EasyIPStateData().MarkedIPAddresses.Length : 0;
				if (Length == 0)
					Alert(RadAjaxManager1, "Please Mark one or more IP addresses before linking them.");
				else
				{
					// The link dialog's URL carries no query string, so the two ID sets are handed
					// on only through OperationInfo.
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.LinkIPAddresses;
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Array("IPAddressIDs1", EasyIP.Web.StateData.__Global.EasyIPStateData().MarkedIPAddresses);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Array("IPAddressIDs2", GetSelectedGridIPAddressIDs());
					OpenWindow("LinkIPAddresses.aspx", "WinLinkIPAddresses");					
				}
			}
		}

		/// <summary>
		/// ItemID is a grid row index, not a record ID. It is narrowed to int for the row lookups,
		/// and GetGridRecordID turns it into the record's ID key, or 0 if the row cannot be read.
		/// </summary>
		private void ViewLinkedIPAddresses(long ItemID)
		{
			ShowWindowWithTitleAndID("LinkedIPAddresses.aspx", "WinLinkedIPAddresses", "IP Addresses Linked to " + GetGridRecordDescription((int)ItemID), GetGridRecordID((int)ItemID));
		}

		/// <summary>
		/// Uses the same row-index handling as ViewLinkedIPAddresses; the window title carries the
		/// row's short address or subnet.
		/// </summary>
		private void ViewHistory(long ItemID)
		{
			ShowWindowWithTitleAndID("RevisionHistory.aspx", "WinRevisionHistory", "Revision History - " + GetGridRecordDescription((int)ItemID), GetGridRecordID((int)ItemID));
		}

		/// <summary>
		/// Deletes only through the confirmation prompt: it records the subnet and the IDs of the
		/// selected rows, not the clicked row.
		/// </summary>
		private void DeleteSelectedGridItem()
		{
			if (CheckConnected())
			{
				// On a request where the field does not yet read "true", nothing is queued. The
				// field is then set to "true", so the next Delete from the grid menu opens the
				// prompt unless the value is changed on the client in between.
				if (hdnDeleteState.Value == "true")
				{
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.DeleteSelectedIPAddresses;
                    EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Array("IPAddressIDs", GetSelectedGridIPAddressIDs());
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "Are you sure you want to delete the selected IP addresses?");
					OpenWindow("Prompt.aspx", "WinPrompt");
				}
				
				hdnDeleteState.Value = "true";
			}
		}

        /// <summary>
        /// For the subnets table, the current COMMENT cell text is saved as OriginalCommentText
        /// before editing, so RadGrid1_UpdateCommand can tell whether the comment changed. ItemID
        /// must be a valid index into grdData.Items.
        /// </summary>
        private void EditGridItem(long ItemID)
        {
            if (CheckConnected())
            {
                if (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttSubnets)
                {
                    EasyIP.Web.StateData.__Global.EasyIPStateData().OriginalCommentText = grdData.Items[(int)ItemID]["COMMENT"].Text;
                }
                grdData.Items[(int)ItemID].Edit = true;
                grdData.Rebind();
            }
        }

		/// <summary>
		/// Opens the UserFiles page in WinUserFiles without writing anything to OperationInfo.
		/// </summary>
		private void HostDiscovery()
		{
			OpenWindow("UserFiles.aspx", "WinUserFiles");
		}

		/// <summary>
		/// Selects every sibling of the selected node: all root nodes when it sits at level 0,
		/// otherwise all children of its parent. A node must be selected.
		/// </summary>
		private void SelectAll()
		{
			if (tvSubnets.SelectedNode.Level == 0)
			{
				for (int i = 0; i <= tvSubnets.Nodes.Count - 1; i ++)
				{
					tvSubnets.Nodes[i].Selected = true;
				}
			}
			else
			{
				for (int i = 0; i <= tvSubnets.SelectedNode.ParentNode.Nodes.Count - 1; i ++)
				{
					tvSubnets.SelectedNode.ParentNode.Nodes[i].Selected = true;
				}
			}
		}
		
		/// <summary>
		/// Used by drag and drop. It records the same PasteCutItems operation that PasteTreeNode
		/// uses for a cut, but takes the source and destination from the drag, then asks for
		/// confirmation.
		/// </summary>
		private void MoveTreeNode(Int64 AutonomousNetworkID, Int64 SrcSubnetID, Int64 DstSubnetID)
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.PasteCutItems;
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", AutonomousNetworkID);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SrcSubnetId", SrcSubnetID);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("DstSubnetId", DstSubnetID);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "Are you sure you want to move the group/subnet?");
			OpenPromptWindow();
		}

		/// <summary>
		/// Chooses one paste by priority: a pending cut first, then a copied group, then a copied
		/// subnet. With none of the three set it does nothing. The destination is always the
		/// selected tree node.
		/// </summary>
		private void PasteTreeNode()
		{
			if (EasyIP.Web.StateData.__Global.EasyIPStateData().CutSubnetID != 0)
			{
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.PasteCutItems;
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("DstSubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SrcSubnetId", EasyIP.Web.StateData.__Global.EasyIPStateData().CutSubnetID);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "Are you sure you want to move the group/subnet?");
				// Only the cut branch clears the slots, after its IDs are captured. A cut is
				// therefore pasted once, while a copy stays available for pasting into further
				// nodes.
				EasyIP.Web.StateData.__Global.EasyIPStateData().ClearCutPasteItems();
				OpenWindow("Prompt.aspx", "WinPrompt");
			}
			else if (EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedGroupID != 0)
			{
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.PasteGroupStructure;
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SrcGroupId", EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedGroupID);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("DstGroupId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "Are you sure you want to paste the group structure?");
				OpenWindow("Prompt.aspx", "WinPrompt");
			}
			else if (EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedSubnetID != 0)
			{
				// The subnet-structure paste stores no AutonomousNetworkId, unlike the other two
				// branches.
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.PasteSubnetStructure;
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SrcSubnetId", EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedSubnetID);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("DstSubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "You are about to paste the child subnet structure of the copied subnet to the selected " +
							"subnets. Do you want to also paste the values of the user editable fields?");
				OpenPromptWindow();
			}
		}

		/// <summary>
		/// Reads the selected subnet afresh from the connection, so the CHILD_COUNT check uses the
		/// stored count rather than the tree node. For example, a count of 0 shows the alert and a
		/// count of 3 opens the merge window. If no row comes back, there is neither window nor
		/// alert.
		/// </summary>
		private void MergeChildSubnets()
		{
			if (CheckConnected())
			{
				DataTable Subnets = EasyIPConnection.GetSubnetById(FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId, false);
				if (Subnets.Rows.Count > 0)
				{
					if (int.Parse(Subnets.Rows[0]["CHILD_COUNT"].ToString()) < 1)
						Alert(RadAjaxManager1, "The parent subnet must have at least 1 child in order to reparent child subnets");
					else
					{
						EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.MergeChildSubnets;
						EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
						OpenWindow("MergeChildSubnets.aspx", "WinMergeChildSubnets");
					}
				}
			}
		}

		/// <summary>
		/// Passes only the subnet ID; the autonomous network is not recorded for this dialog.
		/// </summary>
		private void AddIPAddresses()
		{
			if (CheckConnected())
			{
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddIPAddresses;
                EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
				OpenWindow("AddIPAddresses.aspx", "WinAddIPAddresses");
			}
		}

		/// <summary>
		/// Locates the node that the state data marks as current again and rebinds the grid;
		/// RadGrid1_NeedDataSource then copies that node back into the state data.
		/// </summary>
		private void RefreshAll()
		{
			FTreeHelper.FindNode(EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID, EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID, true);
			grdData.Rebind();
		}

		/// <summary>
		/// The helper first moves the selection to the previous history entry; the button states
		/// and grid then reflect that node. MoveForward works the same way in the other direction.
		/// </summary>
		private void MoveBack()
		{
			FTreeHelper.MoveBackward();
			UpdateControlStates();
			EasyIP.Web.Helpers.TreeView.TTreeNodeData NodeData = FTreeHelper.GetNodeData(tvSubnets.SelectedNode);
			TreeNodeClick(NodeData.AutonomousNetworkId, NodeData.SubnetId );
		}

		private void MoveForward()
		{
			FTreeHelper.MoveForward();
			UpdateControlStates();
			EasyIP.Web.Helpers.TreeView.TTreeNodeData NodeData = FTreeHelper.GetNodeData(tvSubnets.SelectedNode);
			TreeNodeClick(NodeData.AutonomousNetworkId, NodeData.SubnetId );
		}

		/// <summary>
		/// Collapses only the selected node itself; with no selection it does nothing.
		/// </summary>
		private void CollapseTreeNode()
		{
			if (tvSubnets.SelectedNode != null)
				tvSubnets.SelectedNode.Expanded = false;
		}

		/// <summary>
		/// Expands the selected node and every level below it through the helper.
		/// </summary>
		private void ExpandTreeNode()
		{
			FTreeHelper.ExpandAllBelow(tvSubnets.SelectedNode);			
		}

		/// <summary>
		/// Unlike DeleteSelectedGridItem, this targets every IP address of the selected subnet, so
		/// no grid rows are recorded.
		/// </summary>
		private void DeleteIPAddresses()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.DeleteIPAddresses;
            EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "Are you sure you want to delete all the IP addresses from the selected subnet?");
			OpenWindow("Prompt.aspx", "WinPrompt");
		}

		private void RemoveParentSubnets()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.RemoveParentSubnet;
            EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "Are you sure you want to remove the parent subnet?");
			OpenWindow("Prompt.aspx", "WinPrompt");
		}
		
		/// <summary>
		/// The prompt names the action through LastUndoDescription. Page_Load and PageLoadMethod
		/// decide whether the Undo buttons are enabled.
		/// </summary>
		private void Undo()
		{			
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.Undo;	
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", string.Format("Are you sure you want to undo {0}? Once an action has been undone it cannot be \"redone\".", EasyIPConnection.LastUndoDescription));
			OpenWindow("Prompt.aspx", "WinPrompt");
		}

		private void DeleteChildNodes()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.DeleteSubnetChildren;
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", "Are you sure you want to delete the child subnets?");
			OpenWindow("Prompt.aspx", "WinPrompt");
		}

		/// <summary>
		/// A SubnetId of 0 marks an autonomous network node, which is deleted by its own ID and
		/// named by the node text. Otherwise the subnet row is fetched so the prompt can show its
		/// SHORT_SUBNET; if no row comes back, nothing is queued.
		/// </summary>
		private void DeleteTreeNode()
		{
			if (FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId == 0)
			{
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.DeleteAutonomousNetwork;
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", string.Format("Are you sure you want to delete \"{0}\"?", tvSubnets.SelectedNode.Text));
				OpenWindow("Prompt.aspx", "WinPrompt");
			}
			else
			{	
				DataTable SubnetTable = EasyIPConnection.GetSubnetById(FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId, false);
				if (SubnetTable.Rows.Count > 0)
				{	
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.DeleteGroupOrSubnet;
                    EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", string.Format("Are you sure you want to delete \"{0}\"?", SubnetTable.Rows[0]["SHORT_SUBNET"].ToString()));
					OpenWindow("Prompt.aspx", "WinPrompt");
				}
			}
		}

		/// <summary>
		/// Uses the same SubnetId 0 test. Autonomous networks reuse the add page in
		/// WinEditAutonomousNetwork, preloaded with the current name. Every other node, group or
		/// subnet, goes to the EditGroup page.
		/// </summary>
		private void EditTreeNode()
		{
			if (CheckConnected())
			{
				if (FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId == 0)
				{
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.RenameAutonomousNetwork;
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("AutonomousNetworkName", tvSubnets.SelectedNode.Text);
					OpenWindow("AddAutonomousNetwork.aspx", "WinEditAutonomousNetwork");
				}
				else
				{
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.EditGroup;
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					OpenWindow("EditGroup.aspx", "WinEditGroup");					
				}
			}
		}

		/// <summary>
		/// Stores only the subnet ID and leaves the copy slots as they are; PasteTreeNode checks
		/// the cut first, so the cut wins.
		/// </summary>
		private void CutTreeNode()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().CutSubnetID = FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId;
			UpdateControlStates();
		}

		/// <summary>
		/// The new group goes under the selected node; AddMultipleGroups below records the same two
		/// IDs for its own dialog.
		/// </summary>
		private void AddGroup()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddGroup;
            EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
			OpenWindow("EditGroup.aspx", "WinAddGroup");
		}

		private void AddMultipleGroups()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddMultipleGroups;
            EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
			OpenWindow("AddMultipleGroups.aspx", "WinAddMultipleGroups");
		}

		/// <summary>
		/// Needs no selected node, so GenericAddGroup also uses it when the tree has no selection.
		/// </summary>
		private void AddAutonomousNetwork()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddAutonomousNetwork;
			OpenWindow("AddAutonomousNetwork.aspx", "WinAddAutonomousNetwork");
		}

		/// <summary>
		/// Maps node types to dialogs. Group-like nodes, plain subnets and subnets holding
		/// addresses open the add-subnets page. Subnets that already have child subnets open the
		/// unallocated-subnets page. A node type not listed here opens nothing.
		/// </summary>
		private void AddSubnets()
		{
			switch (FTreeHelper.GetNodeData(tvSubnets.SelectedNode).NodeType)
			{
				case EasyIP.Web.Types.TNodeType.ntAutonomousNetwork:
				case EasyIP.Web.Types.TNodeType.ntGroup:
				case EasyIP.Web.Types.TNodeType.ntGroupWithChildren:
				case EasyIP.Web.Types.TNodeType.ntRestrictedGroup:
				case EasyIP.Web.Types.TNodeType.ntRestrictedGroupWithChildren:
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddSubnets;
                    EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
					OpenWindow("AddSubnets.aspx", "WinAddSubnets");
					break;
				case EasyIP.Web.Types.TNodeType.ntSubnetWithChildren:
				case EasyIP.Web.Types.TNodeType.ntSubnetWithPartialChildren:
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddUnallocatedSubnet;
                    EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
					OpenWindow("AddUnallocatedSubnets.aspx", "WinAddUnallocatedSubnet");					
					break;				
				case EasyIP.Web.Types.TNodeType.ntSubnetWithIPAddresses:
				case EasyIP.Web.Types.TNodeType.ntSubnet:
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddSubnets;
                    EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
					OpenWindow("AddSubnets.aspx", "WinAddSubnets");
					break;	
			}
		}

		/// <summary>
		/// Mirrors AddSubnets with the default reversed. Group-like nodes and subnets with children
		/// get the unallocated-subnets page. Every other type falls to the default and gets the
		/// plain add-subnets page.
		/// </summary>
		private void AddUnallocatedSubnets()
		{
            switch (FTreeHelper.GetNodeData(tvSubnets.SelectedNode).NodeType)
			{
				case EasyIP.Web.Types.TNodeType.ntAutonomousNetwork:
				case EasyIP.Web.Types.TNodeType.ntGroup:
				case EasyIP.Web.Types.TNodeType.ntGroupWithChildren:
				case EasyIP.Web.Types.TNodeType.ntRestrictedGroup:
				case EasyIP.Web.Types.TNodeType.ntRestrictedGroupWithChildren:
				case EasyIP.Web.Types.TNodeType.ntSubnetWithChildren:
				case EasyIP.Web.Types.TNodeType.ntSubnetWithPartialChildren:
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddUnallocatedSubnet;
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
					OpenWindow("AddUnallocatedSubnets.aspx", "WinAddUnallocatedSubnet");					
					break;				
				default:				
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.AddSubnets;
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
					OpenWindow("AddSubnets.aspx", "WinAddSubnets");					
					break;	
			}
		}

		/// <summary>
		/// The three export methods differ only in operation type and window. Each exports from the
		/// selected node and passes both its subnet and autonomous network IDs.
		/// </summary>
		private void ExportXML()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.ExportXML;
            EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
			OpenWindow("ExportXML.aspx", "WinExport");
		}

		private void ExportCSV()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.ExportCSV;
            EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
			OpenWindow("ExportCSV.aspx", "WinExportCSV");
		}

		private void ExportHTML()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.ExportHTML;
            EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("SubnetId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId);
			EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetInt64Param("AutonomousNetworkId", FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);
			OpenWindow("ExportHTML.aspx", "WinExportHTML");
		}

		/// <summary>
		/// Works from the state data rather than the tree, so it needs a current autonomous network
		/// (a non-zero ID). Its IDs are stored as string parameters, unlike the Int64 parameters of
		/// other operations. When a favourite already exists for the same pair, a replace question
		/// is added as PromptMessage; otherwise this call sets no PromptMessage.
		/// </summary>
		private void AddSelectedFavourite()
		{
			if (EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID != 0)
			{
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.OperationType = EasyIP.Web.StateData.TOperationType.UpdateFavourites;
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("AutonomousNetworkId", EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID.ToString());
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("SubnetId", EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID.ToString());

				NordaNex.TFavourite Favourite = EasyIPConnection.FindFavourite(EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID, EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID);	
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("Caption", EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetText);
				EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("Description", EasyIP.Web.StateData.__Global.EasyIPStateData().Comment);
				if (Favourite != null)
					EasyIP.Web.StateData.__Global.EasyIPStateData().OperationInfo.SetStringParam("PromptMessage", string.Format("\"{0}\" already exists in your Favourites list. Would you like to replace it?", EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetText));				
				OpenWindow("AddFavourites.aspx", "WinAddFavourites");
			}
		}

		private void RemoveFavourite()
		{
			OpenWindow("RemoveFavourites.aspx", "WinRemoveFavourites");	
		}

		private void CopyNodeDataToStateData(Telerik.Web.UI.RadTreeNode Node)
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID = FTreeHelper.GetNodeData(Node).AutonomousNetworkId;
			EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID = FTreeHelper.GetNodeData(Node).SubnetId;	
			EasyIP.Web.StateData.__Global.EasyIPStateData().NodeText = Node.Text;	
			string ShortSubnet = null;
			if (FTreeHelper.GetNodeData(Node).IPVersion == NordaNex.TIPVers.ivGroup)
				ShortSubnet = FTreeHelper.GetNodeData(Node).ShortSubnet;
			else
				ShortSubnet = FTreeHelper.GetNodeData(Node).ShortSubnet + "/" + FTreeHelper.GetNodeData(Node).CidrMask;		
			EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetText = ShortSubnet;
			string Comment = FTreeHelper.GetNodeData(Node).Comment;
			EasyIP.Web.StateData.__Global.EasyIPStateData().Comment = Comment;
			// NodeType and RecordCount come from the selected node rather than from Node, so
			// callers pass the selected node to keep every field describing the same node.
			EasyIP.Web.StateData.__Global.EasyIPStateData().NodeType = FTreeHelper.GetNodeData(tvSubnets.SelectedNode).NodeType;
			EasyIP.Web.StateData.__Global.EasyIPStateData().RecordCount = FTreeHelper.GetNodeData(tvSubnets.SelectedNode).DataGridRecordCount;
			// Only a subnet holding IP addresses shows the addresses table; every other node type,
			// including groups and subnets with children, shows subnets.
			if (EasyIP.Web.StateData.__Global.EasyIPStateData().NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithIPAddresses)
				EasyIP.Web.StateData.__Global.EasyIPStateData().DataTable = EasyIP.Web.Tables.TTableType.ttAddresses;
			else
				EasyIP.Web.StateData.__Global.EasyIPStateData().DataTable = EasyIP.Web.Tables.TTableType.ttSubnets;							
		}

		/// <summary>
		/// Reads the ID data key of the given row. Any failure returns 0: an index out of range, a
		/// missing key, or a key not boxed as long.
		/// </summary>
		private long GetGridRecordID(int RowIndex)
		{
			try
			{
				Hashtable Keyvalue = grdData.MasterTableView.DataKeyValues[RowIndex];
				return (long)Keyvalue["ID"];
			}
			catch (Exception)
			{				
			}
			return 0;
		}

		/// <summary>
		/// Returns an empty string when the displayed table is neither addresses nor subnets, or
		/// when the cell cannot be read.
		/// </summary>
		private string GetGridRecordDescription(int RowIndex)
		{
			String Result = "";
			try
			{
				if (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttAddresses)
					Result = grdData.Items[RowIndex]["SHORT_IP_ADDRESS"].Text;
				else if (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttSubnets)
					Result = grdData.Items[RowIndex]["SHORT_SUBNET"].Text;
			}
			catch (Exception)
			{
			}
			return Result;
		}

		/// <summary>
		/// Unlike OpenWindow, this registers a startup script block that calls the client function
		/// ShowWindowWithTitleAndID. The title goes through JavaScriptStringEncode, so quotes in a
		/// record description stay inside its string literal. The key "Close" is also used by
		/// RadGrid1_ItemCommand, and the script manager registers only the first script for a given
		/// type and key.
		/// </summary>
		private void ShowWindowWithTitleAndID(string URL, string WindowName, string Title, long ID)
		{
			if (CheckConnected())
				ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", @"<script language='javascript' type='text/javascript'>ShowWindowWithTitleAndID('" + URL + @"', '"+WindowName+"', '"+HttpUtility.JavaScriptStringEncode(Title)+"', '" + ID.ToString() + @"');</script>", false);
		}

		/// <summary>
		/// Returns the ID data key of each selected grid row, in SelectedItems order. No selection
		/// gives an empty array, not null. Each key must be boxed as long, or the cast throws.
		/// </summary>
		private long[] GetSelectedGridIPAddressIDs()
		{
			ArrayList Result = new ArrayList();
			long RecID;
			foreach (Telerik.Web.UI.GridDataItem DataItem in grdData.SelectedItems)
			{
				RecID = (long)DataItem.OwnerTableView.DataKeyValues[DataItem.ItemIndex]["ID"];
				Result.Add(RecID);
			}
			return (long[])Result.ToArray(typeof(long));
		}

		/// <summary>
		/// Writes column order and column sizes for both the subnet and address tables as session
		/// cookies. Each name is "ColumnOrder-" or "ColumnSizes-" followed by the enum name, for
		/// example "ColumnOrder-cctSubnet". LoadCookieStateData reads the same four names.
		/// </summary>
		private void SaveCookieStateData()
		{
			EasyIP.Web.Cookies.__Global.SetSessionCookieStr(Response, "ColumnOrder-" + EasyIP.Web.StateData.TTableColumnType.cctSubnet.ToString(), EasyIP.Web.StateData.__Global.EasyIPStateData().GetColumnOrder(EasyIP.Web.StateData.TTableColumnType.cctSubnet));
			EasyIP.Web.Cookies.__Global.SetSessionCookieStr(Response, "ColumnOrder-" + EasyIP.Web.StateData.TTableColumnType.cctAddress.ToString(), EasyIP.Web.StateData.__Global.EasyIPStateData().GetColumnOrder(EasyIP.Web.StateData.TTableColumnType.cctAddress));
			EasyIP.Web.Cookies.__Global.SetSessionCookieStr(Response, "ColumnSizes-" + EasyIP.Web.StateData.TTableColumnType.cctSubnet.ToString(), EasyIP.Web.StateData.__Global.EasyIPStateData().GetColumnSizes(EasyIP.Web.StateData.TTableColumnType.cctSubnet));
			EasyIP.Web.Cookies.__Global.SetSessionCookieStr(Response, "ColumnSizes-" + EasyIP.Web.StateData.TTableColumnType.cctAddress.ToString(), EasyIP.Web.StateData.__Global.EasyIPStateData().GetColumnSizes(EasyIP.Web.StateData.TTableColumnType.cctAddress));			
		}

		/// <summary>
		/// A missing cookie yields an empty string, which is passed to the state data unchanged.
		/// </summary>
		private void LoadCookieStateData()
		{
			EasyIP.Web.StateData.__Global.EasyIPStateData().SetColumnOrder(EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "ColumnOrder-" + EasyIP.Web.StateData.TTableColumnType.cctSubnet.ToString(), ""), EasyIP.Web.StateData.TTableColumnType.cctSubnet);
			EasyIP.Web.StateData.__Global.EasyIPStateData().SetColumnOrder(EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "ColumnOrder-" + EasyIP.Web.StateData.TTableColumnType.cctAddress.ToString(), ""), EasyIP.Web.StateData.TTableColumnType.cctAddress);
			EasyIP.Web.StateData.__Global.EasyIPStateData().SetColumnSizes(EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "ColumnSizes-" + EasyIP.Web.StateData.TTableColumnType.cctSubnet.ToString(), ""), EasyIP.Web.StateData.TTableColumnType.cctSubnet);
			EasyIP.Web.StateData.__Global.EasyIPStateData().SetColumnSizes(EasyIP.Web.Cookies.__Global.GetCookieStr(Request, "ColumnSizes-" + EasyIP.Web.StateData.TTableColumnType.cctAddress.ToString(), ""), EasyIP.Web.StateData.TTableColumnType.cctAddress);
		}

		/// <summary>
		/// Handles the "LeftSearch" AJAX argument. Both hidden fields must hold integers: an empty
		/// or non-numeric value throws while parsing, and RadAjaxManager1_AjaxRequest catches the
		/// exception and shows it as an alert.
		/// </summary>
		private void PerformLeftSearch()
		{
			
			FTreeHelper.FindNode(Int64.Parse(hdnANID.Value), Int64.Parse(hdnSubnetID.Value), true);
			TreeNodeClick(Convert.ToInt64(hdnSubnetID.Value), Convert.ToInt64(hdnANID.Value));		
			UpdateInfoStatusPanels();
		}

		/// <summary>
		/// Subtracts 52 from the grid height, divides by 26 and truncates to get rows per page. For
		/// example, a height of 600 gives (600 - 52) / 26 = 21.07, so 21 rows. A height of 52 or
		/// less, including the 0 that Page_Load sets when the default height cannot be parsed,
		/// gives less than 1, and the page size stays unchanged.
		/// </summary>
		private void SetGridPageSize()
		{
			double PageSize = (grdData.Height.Value - 52) / 26;
			if (PageSize >= 1)
			{					
				grdData.PageSize = (int)PageSize;
				grdData.Rebind();
			}
		}
		
		private void PerformRightSearch()
		{
			if (CheckConnected())
			{
				if (RadTextBox2.Text != string.Empty)
				{
                    EasyIP.Web.StateData.__Global.EasyIPStateData().SearchType = EasyIP.Web.StateData.__Global.EasyIPStateData().PrimarySearchType;
					EasyIP.Web.StateData.__Global.EasyIPStateData().SearchText = RadTextBox2.Text;		
					hdnSearchStatus.Value = "Search";						  
					if (hdnSearchText.Value.ToUpper() == "SUBNETS")
					{
						EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod = EasyIP.Web.StateData.TGridDisplayMethod.gdmSearch;					
						EasyIP.Web.StateData.__Global.EasyIPStateData().SearchTable = EasyIP.Web.Tables.TTableType.ttSubnets;
					}						
					else if (hdnSearchText.Value.ToUpper() == "ADDRESSES")
					{
						EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod = EasyIP.Web.StateData.TGridDisplayMethod.gdmSearch;					
						EasyIP.Web.StateData.__Global.EasyIPStateData().SearchTable = EasyIP.Web.Tables.TTableType.ttAddresses;
					}						
					else
					{
						EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod = EasyIP.Web.StateData.TGridDisplayMethod.gdmARPSearchResults;
						FGridHelper.GridView.AutoGenerateColumns = true;					
					}
					RebuildGrid();
				}
				else
				{
					TreeNodeClick(FTreeHelper.GetNodeData(tvSubnets.SelectedNode).SubnetId, 
								  FTreeHelper.GetNodeData(tvSubnets.SelectedNode).AutonomousNetworkId);				
				}
			}
		}

		private void RebuildGrid()
		{
			FGridHelper.RebuildGrid();
		}

		private void UpdateHelpButtons()
		{
			NordaNex.TSystemSettings SystemSettings = EasyIPConnection.SystemSettings;

			rbtnHelp.NavigateUrl = "http://help.vendor.example/" + __Global.VersionDir + "/index.html?cl_client_overview.htm";
			rbtnGettingStarted.NavigateUrl = "http://help.vendor.example/" + __Global.VersionDir + "/index.html?gs_installation.htm";
			rbtnWhatsNew.NavigateUrl = "http://help.vendor.example/" + __Global.VersionDir + "/index.html?mst_whats_new_in_this_version.htm";
			
			rbtnAlveTiasite.NavigateUrl = "http://www.vendor.example";
			rbtnCheckForUpdates.NavigateUrl = "http://www.vendor.example/version-check.html?version=6.2.0";
			if (SystemSettings.ResellerSalesEmail == string.Empty)
				rbtnContactSales.NavigateUrl = "mailto:sales@vendor.example";
			else
				rbtnContactSales.NavigateUrl = string.Format("mailto:{0}", SystemSettings.ResellerSalesEmail);

			if (SystemSettings.ResellerSupportEmail == string.Empty)
				rbtnContactSupport.NavigateUrl = "mailto:support@vendor.example";
			else
				rbtnContactSupport.NavigateUrl = string.Format("mailto:{0}", SystemSettings.ResellerSupportEmail);

			if (SystemSettings.ResellerBugWeb == string.Empty)
				rbtnBugWebsite.NavigateUrl = "http://bugs.vendor.example";
			else
				rbtnBugWebsite.NavigateUrl = string.Format("http://{0}", SystemSettings.ResellerBugWeb);

			if (SystemSettings.ResellerWeb == string.Empty)
				rbtnSupportWebsite.NavigateUrl = "http://www.vendor.example";
			else
				rbtnSupportWebsite.NavigateUrl = string.Format("http://{0}", SystemSettings.ResellerWeb);
		}

		/// <summary>
		/// Returns true unconditionally, so every branch it guards runs.
		/// </summary>
		private bool CheckConnected()
		{
			return true;
		}

		/// <summary>
		/// Fills the status bar with the selected node's path, the user name, and the subnet and IP
		/// address counts against the MaxSubnets and MaxIPAddresses settings. A maximum of 0 shows
		/// the count with "-" and no percentage, which also keeps the division from dividing by
		/// zero.
		/// </summary>
		private void UpdateInfoStatusPanels()
		{
			int Percentage;
			string NodePath = FTreeHelper.GetNodePath(tvSubnets.SelectedNode);
			StatusBarLabel.Text = NodePath;
			StatusBarLabel.ToolTip = NodePath;

			if (EasyIPConnection.SystemSettings.MaxSubnets == 0)
				StatusBarSubnetsLabel.Text = string.Format("{0}/-", EasyIPConnection.TotalSubnetCount);
			else
			{
				// The percentage is rounded to a whole number and turns red at 90 or above. For
				// example, 449 of 500 is 89.8, shown as 90% in red, while 440 of 500 is 88% in
				// black.
				Percentage = (int)Math.Round((double)EasyIPConnection.TotalSubnetCount / (double)EasyIPConnection.SystemSettings.MaxSubnets * 100);
				StatusBarSubnetsLabel.Text = string.Format("{0}/{1} [{2}%]", EasyIPConnection.TotalSubnetCount, EasyIPConnection.SystemSettings.MaxSubnets, Percentage);
				if (Percentage >= 90)
					StatusBarSubnetsLabel.ForeColor = System.Drawing.Color.Red;
				else
					StatusBarSubnetsLabel.ForeColor = System.Drawing.Color.Black;
			}

			if (EasyIPConnection.SystemSettings.MaxIPAddresses == 0)
				StatusBarIPAddressesLabel.Text = string.Format("{0}/-", EasyIPConnection.TotalIPAddressCount);
			else
			{
				Percentage = (int)Math.Round((double)EasyIPConnection.TotalIPAddressCount / (double)EasyIPConnection.SystemSettings.MaxIPAddresses * 100);
				StatusBarIPAddressesLabel.Text = string.Format("{0}/{1} [{2}%]", EasyIPConnection.TotalIPAddressCount, EasyIPConnection.SystemSettings.MaxIPAddresses, Percentage);
				if (Percentage >= 90)
					StatusBarIPAddressesLabel.ForeColor = System.Drawing.Color.Red;
				else
					StatusBarIPAddressesLabel.ForeColor = System.Drawing.Color.Black;
			}

			StatusBarUserLabel.Text = EasyIPConnection.Username;
		}

		/// <summary>
		/// Adds a group when the selected node is a group by IPVersion. With no selection, or any
		/// other node, it adds an autonomous network instead.
		/// </summary>
		private void GenericAddGroup()
		{
			if (tvSubnets.SelectedNode == null || FTreeHelper.GetNodeData(tvSubnets.SelectedNode).IPVersion != NordaNex.TIPVers.ivGroup)
				AddAutonomousNetwork();
			else
				AddGroup();
		}

		/// <summary>
		/// Recomputes the enabled state of the ribbon buttons, quick-access buttons and tree
		/// context menu items from the selected node and the cut/copy slots. A null NodeData,
		/// meaning nothing is selected, leaves both type flags false and disables the node-specific
		/// commands.
		/// </summary>
		private void UpdateControlStates()
		{
			bool IsGroupNode = false;
			bool IsSubnetNode = false;
			EasyIP.Web.Helpers.TreeView.TTreeNodeData NodeData = FTreeHelper.GetNodeData(tvSubnets.SelectedNode);
			if (NodeData != null)
			{
				IsGroupNode = NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntAutonomousNetwork ||
							  NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntGroup ||
							  NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntGroupWithChildren ||
							  NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntRestrictedGroup ||
							  NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntRestrictedGroupWithChildren;
				IsSubnetNode = NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnet ||
							   NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithChildren ||
							   NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithPartialChildren ||
							   NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithIPAddresses;
			}

			rbtnAddGroup.Enabled = true;
			qarAdd.Enabled = true;
			AddGroupMenu.Items[0].Enabled = NodeData != null && IsGroupNode;
			AddGroupMenu.Items[1].Enabled = NodeData != null && IsGroupNode;
			AddGroupMenu.Items[3].Enabled = true;
			rbtnEdit.Enabled = NodeData != null && IsGroupNode;
			// Adding subnets needs room to split: groups always allow it, IPv4 subnets below /32
			// and IPv6 below /128. So a /24 IPv4 subnet enables the button and a /32 host does
			// not.
			rbtnAddSubnets.Enabled = NodeData != null &&
				(NodeData.IPVersion == NordaNex.TIPVers.ivGroup ||
				(NodeData.IPVersion == NordaNex.TIPVers.ivIPv4 && NodeData.CidrMask < 32) ||
				(NodeData.IPVersion == NordaNex.TIPVers.ivIPv6 && NodeData.CidrMask < 128));
			qarAddSubnets.Enabled = rbtnAddSubnets.Enabled;
			rbtnDelete.Enabled = NodeData != null;
			rbtnDeleteChildren.Enabled = NodeData != null &&
				(NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithPartialChildren || NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithChildren);
			rbtnRemoveParent.Enabled = rbtnDeleteChildren.Enabled;
			rbtnAddIPs.Enabled = NodeData != null &&
				(NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnet || NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithIPAddresses);
			qarAddIPs.Enabled = NodeData != null &&
				(NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnet || NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithIPAddresses);
			rbtnDeleteIPs.Enabled = NodeData != null && NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithIPAddresses;
			qarDeleteIPs.Enabled = rbtnDeleteIPs.Enabled;
			rbtnRefresh.Enabled = true;
			rbtnForward.Enabled = FTreeHelper.CanMoveForward();
			rbtnBack.Enabled = FTreeHelper.CanMoveBackward();
			// Copies rbtnUndo's current state, which Page_Load and PageLoadMethod set, rather than
			// computing it.
			qarUndo.Enabled = rbtnUndo.Enabled;
			rbtnMergeChildSubnets.Enabled = NodeData != null &&
				(NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithChildren || NodeData.NodeType == EasyIP.Web.Types.TNodeType.ntSubnetWithPartialChildren);
			FavouritesMenu.Items[0].Enabled = NodeData != null;
			// Level 0 nodes are the roots, so a root node can be neither cut nor copied.
			rbtnCut.Enabled = NodeData != null && tvSubnets.SelectedNode.Level > 0;
			rbtnCopy.Enabled = rbtnCut.Enabled;

			long CopiedSubnetID = EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedSubnetID;
			long CopiedGroupID = EasyIP.Web.StateData.__Global.EasyIPStateData().CopiedGroupID;
			// Paste is enabled in any of three cases: a copied subnet onto a subnet node whose
			// ExpandMode is ClientSide; a copied group onto a group-like node; or a pending cut
			// onto a group-like node or one with no child nodes in the tree.
			rbtnPaste.Enabled = (NodeData != null && CopiedSubnetID != 0 && IsSubnetNode && tvSubnets.SelectedNode.ExpandMode == Telerik.Web.UI.TreeNodeExpandMode.ClientSide) ||
				(CopiedGroupID != 0 && IsGroupNode) ||
				(EasyIP.Web.StateData.__Global.EasyIPStateData().CutSubnetID != 0 && (tvSubnets.SelectedNode.Nodes.Count == 0 || IsGroupNode));

			// The tree context menu mirrors the ribbon, and every value looked up here must exist
			// in that menu.
			RadTreeView1.ContextMenus[0].FindItemByValue("Paste").Enabled = rbtnPaste.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("Cut").Enabled = rbtnCut.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("MergeChildSubnet").Enabled = rbtnMergeChildSubnets.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("Copy").Enabled = rbtnCut.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("Back").Enabled = rbtnBack.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("Forward").Enabled = rbtnForward.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("DeleteIPAddresses").Enabled = rbtnDeleteIPs.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("AddIPAddresses").Enabled = rbtnAddIPs.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("DeleteChildren").Enabled = rbtnDeleteChildren.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("RemoveParentSubnet").Enabled = rbtnDeleteChildren.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("Delete").Enabled = rbtnDelete.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("AddSubnets").Enabled = rbtnAddSubnets.Enabled;
			RadTreeView1.ContextMenus[0].FindItemByValue("Edit").Enabled = rbtnEdit.Enabled;
		}

		/// <summary>
		/// Backs the tvSubnets property; GetDataGrid does the same for grdData.
		/// </summary>
		private Telerik.Web.UI.RadTreeView GetSubnetTreeView()
		{
			return RadTreeView1;
		}

		private Telerik.Web.UI.RadGrid GetDataGrid()
		{
			return RadGrid1;
		}

		/// <summary>
		/// Selects the favourite's node and rebinds the grid. It then registers AJAX settings so
		/// that the favourites menu's request also refreshes the grid, its row menu, the tree, the
		/// info label and the status bar.
		/// </summary>
		private void FindFavourite(long AutonomousNetworkID, long SubnetID)
		{
			FTreeHelper.FindNode(AutonomousNetworkID, SubnetID, true);
			RadGrid1.Rebind();
			RadAjaxManager1.AjaxSettings.AddAjaxSetting(FavouritesMenu, RadGrid1);
			RadAjaxManager1.AjaxSettings.AddAjaxSetting(FavouritesMenu, RadMenu1);
			RadAjaxManager1.AjaxSettings.AddAjaxSetting(FavouritesMenu, RadTreeView1);
			RadAjaxManager1.AjaxSettings.AddAjaxSetting(FavouritesMenu, InfoLabel);
			RadAjaxManager1.AjaxSettings.AddAjaxSetting(FavouritesMenu, StatusBarLabel);
			string NodePath = FTreeHelper.GetNodePath(tvSubnets.SelectedNode);
			StatusBarLabel.Text = NodePath;
			StatusBarLabel.ToolTip = NodePath;
		}

		/// <summary>
		/// Handles the grid row menu. The clicked row index comes from the posted form field
		/// radGridClickedRowIndex; if that field is absent, Convert.ToInt32 of null gives 0, the
		/// first row. Delete, mark and link work on the selected rows rather than on that index.
		/// </summary>
		protected void RadMenu1_ItemClick(Object sender, Telerik.Web.UI.RadMenuEventArgs e)
		{
			int SelectedRowIndex;
			SelectedRowIndex = Convert.ToInt32(Request.Form["radGridClickedRowIndex"]);
			switch (e.Item.Value)
			{								
				case "Edit":
				    EditGridItem(SelectedRowIndex);
					break;
				case "Delete":
					DeleteSelectedGridItem();
					break;		
				case "ViewHistory":
					ViewHistory(SelectedRowIndex);
					break;
				case "ViewLinkedIPs":
					ViewLinkedIPAddresses(SelectedRowIndex);
					break;
				case "MarkIPAddresses":
					// Marking replaces any earlier marked set; LinkIPAddresses reads it later.
					EasyIP.Web.StateData.__Global.EasyIPStateData().MarkedIPAddresses = GetSelectedGridIPAddressIDs();					
					break;
				case "LinkIPAddresses":
					LinkIPAddresses();
					break;					
				default:
				    break;
			}
		}

		/// <summary>
		/// Persists the page size to the "PageSize" cookie, which Page_Load reads back with 32 as
		/// the default.
		/// </summary>
		protected void RadGrid1_PageSizeChanged(Object source, Telerik.Web.UI.GridPageSizeChangedEventArgs e)
		{
			EasyIP.Web.Cookies.__Global.SetCookieStr(Response, "PageSize", grdData.MasterTableView.PageSize.ToString(), 999999);
		}

		/// <summary>
		/// Attached in Page_Load on every request.
		/// </summary>
		private void RadGrid1_HeaderContextMenu_PreRender(object sender, EventArgs e)
		{
			RemoveHeaderContextMenuColumnsByUniqueName(RadGrid1.HeaderContextMenu.GetAllItems());
		}

		/// <summary>
		/// Favourite entries have the value "autonomousNetworkId~subnetId" and fall to the default
		/// branch, so "3~17" navigates to network 3, subnet 17. "Navigate" is the parent item that
		/// holds those entries and does nothing itself.
		/// </summary>
		protected void RadTreeView1_ContextMenuItemClick(Object sender, Telerik.Web.UI.RadTreeViewContextMenuEventArgs e)
		{
			if (CheckConnected())
			{
				switch (e.MenuItem.Value)
				{
					case "AddAutonomousNetwork":
						AddAutonomousNetwork();
						break;
					case "AddGroup":
						if (CheckConnected())
							GenericAddGroup();
						break;
					case "AddSubnets":
						AddSubnets();
						break;
					case "Export":
					case "ExportXML":
						ExportXML();
						break;
					case "ExportCSV":
						ExportCSV();
						break;
					case "ExportHTML":
						ExportHTML();
						break;
					case "HostDiscovery":
						HostDiscovery();
						break;
					case "RemoveFavourites":
						RemoveFavourite();
						break;
					case "Undo":
						Undo();
						break;
					case "Edit":
						EditTreeNode();
						break;
					case "Delete":
						DeleteTreeNode();
						break;
					case "DeleteChildren":
						DeleteChildNodes();
						break;
					case "RemoveParentSubnet":
						RemoveParentSubnets();
						break;
					case "MergeChildSubnet":
						MergeChildSubnets();
						break;
					case "AddIPAddresses":
						AddIPAddresses();
						break;
					case "DeleteIPAddresses":
						DeleteIPAddresses();
						break;
					case "Cut":
						CutTreeNode();
						break;
					case "Copy":
						CopyTreeNode();
						break;
					case "Paste":
						PasteTreeNode();
						break;
					case "Back":
						MoveBack();
						break;
					case "Forward":
						MoveForward();
						break;
					case "AddFavourites":
						AddSelectedFavourite();
						break;
					case "Navigate":
						break;
					default:
						FindFavourite(Convert.ToInt64(e.MenuItem.Value.Split('~')[0]), Convert.ToInt64(e.MenuItem.Value.Split('~')[1]));
						break;
				}
			}
		}

        /// <summary>
        /// Adds hidden error labels as the first and last controls of the edit form cell. Controls
        /// added in code are not kept across requests, so this runs for every edit form item in
        /// edit mode.
        /// </summary>
        protected void RadGrid1_ItemCreated(object sender, Telerik.Web.UI.GridItemEventArgs e)
        { 
            if (e.Item is Telerik.Web.UI.GridEditFormItem && e.Item.IsInEditMode)
            {
                Label lblUpdateErrorTop = new Label();
                lblUpdateErrorTop.ID = "lblUpdateErrorTop";
                lblUpdateErrorTop.Visible = false;
                lblUpdateErrorTop.CssClass = "labelError";
                (e.Item as Telerik.Web.UI.GridEditFormItem).EditFormCell.Controls.AddAt(0, lblUpdateErrorTop);
                Label lblUpdateErrorBottom = new Label();
                lblUpdateErrorBottom.ID = "lblUpdateErrorBottom";
                lblUpdateErrorBottom.Visible = false;
                lblUpdateErrorBottom.CssClass = "labelError";
                (e.Item as Telerik.Web.UI.GridEditFormItem).EditFormCell.Controls.Add(lblUpdateErrorBottom);
            }
        }

		protected void rbtnAbout_Click(Object sender, EventArgs e)
		{
			OpenWindow("About.aspx", "WinAbout");
		}

		protected void imgMagnifyier_Click(Object sender, EventArgs e)
		{
			PerformRightSearch();
		}

		protected void rbtnSelectAll_Click(Object sender, EventArgs e)
		{
			SelectAll();
		}
		
		/// <summary>
		/// Accepts a drop only within the same autonomous network and onto a root node or a group;
		/// any other drop is ignored without a message.
		/// </summary>
		protected void RadTreeView1_NodeDrop(Object sender, Telerik.Web.UI.RadTreeNodeDragDropEventArgs e)
		{
			if (CheckConnected() && 
				FTreeHelper.GetNodeData(e.SourceDragNode).AutonomousNetworkId == FTreeHelper.GetNodeData(e.DestDragNode).AutonomousNetworkId &&
				(e.DestDragNode.Level == 0 || FTreeHelper.GetNodeData(e.DestDragNode).IPVersion == NordaNex.TIPVers.ivGroup))
			{
				MoveTreeNode(FTreeHelper.GetNodeData(e.DestDragNode).AutonomousNetworkId, FTreeHelper.GetNodeData(e.SourceDragNode).SubnetId, FTreeHelper.GetNodeData(e.DestDragNode).SubnetId);
			}
		}
		
		protected void rbtnPaste_Click(Object sender, EventArgs e)
		{
			PasteTreeNode();
		}

		protected void rbtnMergeChildSubnets_Click(Object sender, EventArgs e)
		{
			MergeChildSubnets();
		}
		
		protected void AddGroupMenu_ItemClick(Object sender, Telerik.Web.UI.RadMenuEventArgs e)
		{
			if (CheckConnected())
			{
				switch(e.Item.Value)
				{
					case "AddGroup":
						AddGroup();
						break;
					case "AddMultipleGroups":
						AddMultipleGroups();
						break;
					case "AddAutonomousNetwork":
						AddAutonomousNetwork();
						break;
				}
			}
		}

		protected void AddSubnetMenu_ItemClick(Object sender, Telerik.Web.UI.RadMenuEventArgs e)
		{
			if (CheckConnected())
			{
				switch (e.Item.Value)
				{
					case "AddSubnets":
						AddSubnets();
						break;
					case "AddUnallocatedSubnets":
						AddUnallocatedSubnets();
						break;
				}
			}
		}
		
		protected void ExportMenu_ItemClick(Object sender, Telerik.Web.UI.RadMenuEventArgs e)
		{
			if (CheckConnected())
			{
				switch (e.Item.Value)
				{
					case "XML" :
						ExportXML();
						break;
					case "CSV":
						ExportCSV();
						break;
					case "HTML":
						ExportHTML();
						break;
				}
			}
		}
		
		protected void rbtnAddSubnets_Click(Object sender, EventArgs e)
		{
			if (CheckConnected())
				AddSubnets();
		}
		
		/// <summary>
		/// The main export button always exports XML; CSV and HTML come from ExportMenu.
		/// </summary>
		protected void rbtnExport_Click(Object sender, EventArgs e)
		{
			if (CheckConnected())
				ExportXML();
		}
		
		/// <summary>
		/// Uses the same "~"-separated value convention as the tree context menu;
		/// UpdateFavouritesMenu builds the favourite items.
		/// </summary>
		protected void FavouritesMenu_ItemClick(Object sender, Telerik.Web.UI.RadMenuEventArgs e)
		{
			switch (e.Item.Value)
			{
				case "AddFavourites" :
					AddSelectedFavourite();
					break;
				case "RemoveFavourites" :
					RemoveFavourite();
					break;				
				default:
					FindFavourite(Convert.ToInt64(e.Item.Value.Split('~')[0]), Convert.ToInt64(e.Item.Value.Split('~')[1]));
					break;				
			}			
		}

		protected void rbtnAddIPs_Click(Object sender, EventArgs e)
		{
			AddIPAddresses();
		}

		protected void rbtnRefresh_Click(Object sender, EventArgs e)
		{
			RefreshAll();
		}

		protected void rbtnBack_Click(Object sender, EventArgs e)
		{
			MoveBack();
		}

		protected void rbtnForward_Click(Object sender, EventArgs e)
		{
			MoveForward();
		}

		protected void rbtnCollapse_Click(Object sender, EventArgs e)
		{
			CollapseTreeNode();
		}

		protected void rbtnExpand_Click(Object sender, EventArgs e)
		{
			ExpandTreeNode();
		}

		protected void rbtnDeleteIPs_Click(Object sender, EventArgs e)
		{
			DeleteIPAddresses();
		}

		protected void rbtnRemoveParent_Click(Object sender, EventArgs e)
		{
			RemoveParentSubnets();
		}

		protected void rbtnUndo_Click(Object sender, EventArgs e)
		{
			Undo();
		}

		protected void rbtnDeleteChildren_Click(Object sender, EventArgs e)
		{
			DeleteChildNodes();
		}

		protected void rbtnDelete_Click(Object sender, EventArgs e)
		{
			DeleteTreeNode();
		}

		protected void rbtnEdit_Click(Object sender, EventArgs e)
		{
			EditTreeNode();
		}

		/// <summary>
		/// Adds a group under a selected group, otherwise an autonomous network.
		/// </summary>
		protected void rbtnAddGroup_Click(Object sender, EventArgs e)
		{
			if (CheckConnected())
				GenericAddGroup();
		}

		protected void rbtnCut_Click(Object sender, EventArgs e)
		{
			CutTreeNode();
		}

		protected void rbtnCopy_Click(Object sender, EventArgs e)
		{
			CopyTreeNode();
		}
		
		/// <summary>
		/// Dispatches client AJAX requests by argument string, and unknown arguments do nothing.
		/// Any exception from a branch is shown with Alert instead of failing the request.
		/// "Operation" reruns PageLoadMethod to pick up the result of a dialog, then refreshes the
		/// status bar.
		/// </summary>
		protected void RadAjaxManager1_AjaxRequest(Object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
		{
			try
			{
				switch (e.Argument.ToString())
				{
					case "ChangePageSize":
						SetGridPageSize();
						break;
					case "RightSearch":
						PerformRightSearch();
						break;
					case "SearchOption":
						PerformAdvancedSearch();
						break;
					case "LeftSearch":
						PerformLeftSearch();
						break;	
					case "Operation":
						PageLoadMethod();
						UpdateInfoStatusPanels();
						break;	
					case "DownloadFile":
						Response.Redirect("DownloadFile.aspx");
						break;										
					default:
						break;
				}
			}
			catch (Exception ex)
			{
				Alert(RadAjaxManager1, ex.Message);
			}
		}
		
		/// <summary>
		/// Records the clicked node in navigation history before loading. TreeNodeClick runs before
		/// the node is copied into the state data, so its grouping check compares against values
		/// stored before this click.
		/// </summary>
		protected void RadTreeView1_NodeClick(Object sender, Telerik.Web.UI.RadTreeNodeEventArgs e)
		{
			FTreeHelper.AddNodeToHistory(e.Node);
            EasyIP.Web.Helpers.TreeView.TTreeNodeData NodeData = FTreeHelper.GetNodeData(e.Node);
            TreeNodeClick(NodeData.SubnetId, NodeData.AutonomousNetworkId);
 		    CopyNodeDataToStateData(e.Node);
		}

		/// <summary>
		/// Runs on every request before the control event handlers and creates the helpers those
		/// handlers use.
		/// </summary>
		protected void Page_Load(Object sender, EventArgs e)
		{
			if (CheckConnected())
			{				
				// Pending XML configuration changes are saved before anything else reads the
				// state.
				if ((EasyIP.Web.StateData.__Global.EasyIPStateData().XMLUpdated))
					EasyIP.Web.StateData.__Global.EasyIPStateData().SaveXMLConfiguration(EasyIPConnection);
				
				FTreeHelper = new EasyIP.Web.Helpers.TreeView.TTreeHelper(EasyIPConnection, tvSubnets);					
				FGridHelper = new EasyIP.Web.Helpers.GridView.TGridHelper(EasyIPConnection, grdData, lblMessage);
				// The page size comes from the cookie written in RadGrid1_PageSizeChanged,
				// defaulting to 32.
				grdData.MasterTableView.PageSize = EasyIP.Web.Cookies.__Global.GetCookieInt(Request, "PageSize", 32);
				try 
				{
					// A missing or non-numeric default height falls back to 0.
					grdData.Height = Int32.Parse(EasyIP.Web.StateData.__Global.EasyIPStateData().DefaultGridHeight);
				}
				catch (Exception)
				{
					grdData.Height = 0;
				}				    											

				// Only the first GET builds the tree; on postbacks the tree keeps its nodes from
				// view state.
				if (!IsPostBack)
					PageLoadMethod();
					
				//Update Undo Buttons
				rbtnUndo.Enabled = !string.IsNullOrEmpty(EasyIPConnection.LastUndoDescription);
				qarUndo.Enabled = rbtnUndo.Enabled;	
				RadTreeView1.ContextMenus[0].FindItemByValue("Undo").Enabled = !string.IsNullOrEmpty(EasyIPConnection.LastUndoDescription);	
				// Event subscriptions are not kept between requests, so the header menu handler is
				// attached each time.
				RadGrid1.HeaderContextMenu.PreRender += new EventHandler(RadGrid1_HeaderContextMenu_PreRender);
				UpdateInfoStatusPanels();
				UpdateHelpButtons();			
			}
		}
				
		/// <summary>
		/// "0" gives children only and "1" parents only; any other value, including null or empty,
		/// gives both.
		/// </summary>
		protected NordaNex.TSearchOption GetOption(String Value)
		{
			if (Value == "0")
				return NordaNex.TSearchOption.IncludeChildrenOnly;
			else if (Value == "1")
				return NordaNex.TSearchOption.IncludeParentsOnly;
			else
				return NordaNex.TSearchOption.IncludeParentsAndChildren;
		}
		
		/// <summary>
		/// Parses a comma-separated list of field IDs. A string without a comma, including a single
		/// ID such as "5", returns null, while "5,7" returns [5, 7]. Every piece must be a number,
		/// so an empty piece from a trailing comma makes Convert.ToInt64 throw.
		/// </summary>
		protected Int64[] GetFieldId(String Fields)
		{
			Int64[] FieldsId;
			if (!string.IsNullOrEmpty(Fields) && Fields.Contains(","))
			{
				String[] stringArray = Fields.Split(',');				
				FieldsId = new Int64[stringArray.Length];
				for (int i = 0 ; i <= stringArray.Length - 1 ; i ++)
				{
					FieldsId[i] = Convert.ToInt64(stringArray[i]);
				}
			}			
			else
			{
				FieldsId = null;
			}			
			return FieldsId;
		}

		/// <summary>
		/// Rebuilds the favourite entries in two menus. The Navigate submenu keeps its first five
		/// items and FavouritesMenu its first two; everything after them is removed. A separator
		/// and one item per favourite are then appended to each, valued
		/// "autonomousNetworkId~subnetId" for the click handlers to split. With no favourites, no
		/// separator is added.
		/// </summary>
		protected void UpdateFavouritesMenu()
		{
			if (CheckConnected())
			{
				///Remove Children
				Telerik.Web.UI.RadMenuItem navigateMenuItem = MainContextMenu.FindItemByValue("Navigate");
				if (navigateMenuItem != null)
				{
					while (true)
					{
						// Removing index 5 repeatedly shrinks the list until only the fixed items
						// remain; for example, 9 items take four removals.
						if (navigateMenuItem.Items.Count <= 5)	
							break;

						navigateMenuItem.Items.Remove(navigateMenuItem.Items[5]);		
					}
				}
	
				while (true)
				{
					if (FavouritesMenu.Items.Count <= 2)	
						break;

					FavouritesMenu.Items.Remove(FavouritesMenu.Items[2]);
				}
	
				///Add Children
				NordaNex.TFavourite[] Favourites = EasyIPConnection.GetFavourites();
				if (Favourites.Length > 0)
				{
					Telerik.Web.UI.RadMenuItem RadMenuItem = new Telerik.Web.UI.RadMenuItem();
					RadMenuItem.IsSeparator = true;
					FavouritesMenu.Items.Add(RadMenuItem);

					if (navigateMenuItem != null)
					{
						RadMenuItem = new Telerik.Web.UI.RadMenuItem();
						RadMenuItem.IsSeparator = true;
						navigateMenuItem.Items.Add(RadMenuItem);
					}

					for(int i = 0 ; i <= Favourites.Length - 1 ; i ++)
					{
						RadMenuItem = new Telerik.Web.UI.RadMenuItem();
						RadMenuItem.Text = Favourites[i].Description;
						RadMenuItem.Value = Favourites[i].AutonomousNetworkId.ToString() + "~" + Favourites[i].SubnetId.ToString();
						RadMenuItem.ImageUrl = "~/Images/16x16/Enabled/Favourites_Subnet.png";
						FavouritesMenu.Items.Add(RadMenuItem);

						if (navigateMenuItem != null)
						{
							RadMenuItem = new Telerik.Web.UI.RadMenuItem();
							RadMenuItem.Text = Favourites[i].Description;
							RadMenuItem.Value = Favourites[i].AutonomousNetworkId.ToString() + "~" + Favourites[i].SubnetId.ToString();
							RadMenuItem.ImageUrl = "~/Images/16x16/Enabled/Favourites_Subnet.png";
							navigateMenuItem.Items.Add(RadMenuItem);
						}
					}
				}
			}
		}

		/// <summary>
		/// Ignores both arguments and rebuilds the grid from the state data in data mode. Grouping
		/// is cleared when the displayed table differs from the node's table, so switching between
		/// subnets and addresses starts ungrouped.
		/// </summary>
		protected void TreeNodeClick(Int64 Sid, Int64 Aid)
		{
			UpdateControlStates();
			if (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable != EasyIP.Web.StateData.__Global.EasyIPStateData().DataTable)
				FGridHelper.GridView.MasterTableView.GroupByExpressions.Clear();
			EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod = EasyIP.Web.StateData.TGridDisplayMethod.gdmData;		
			RebuildGrid();             
		}

		/// <summary>
		/// Called whenever the grid needs data. It refreshes the state data from the selected node,
		/// chooses the table to show, loads it, and adjusts the row menu and the search label for
		/// that table.
		/// </summary>
		protected void RadGrid1_NeedDataSource(Object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
		{
			//Making sure copy information is updated, so that the refresh method would work as expected
			if (tvSubnets.SelectedNode != null)
				CopyNodeDataToStateData(tvSubnets.SelectedNode);

			// Data mode shows the node's table; every search mode, including ARP results, shows
			// SearchTable.
			if (EasyIP.Web.StateData.__Global.EasyIPStateData().GridDisplayMethod == EasyIP.Web.StateData.TGridDisplayMethod.gdmData)
				EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable = EasyIP.Web.StateData.__Global.EasyIPStateData().DataTable;
			else
				EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable = EasyIP.Web.StateData.__Global.EasyIPStateData().SearchTable;			
  	                          
			try
			{
			    FGridHelper.LoadGridData();				
				// An empty ItemInformation produces a default line with the node text
				// HTML-encoded.
				if (FGridHelper.ItemInformation == string.Empty)
				    InfoLabel.Text = string.Format("<B>{0}</B>: No assigned addresses or children", HttpUtility.HtmlEncode(tvSubnets.SelectedNode.Text));
				else
				    InfoLabel.Text = FGridHelper.ItemInformation;
    		}
		    catch (Exception Ex)
		    {
                // A load failure is reported with Alert, and the menus below are still set up.
                Alert(RadAjaxManager1, Ex.Message);					
		    }
		    
		//Setup Menus
			if (RadMenu1.Items.FindItemByValue("Delete") != null)
				RadMenu1.Items.FindItemByValue("Delete").Visible = (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttAddresses);

			if (RadMenu1.Items.FindItemByValue("MarkIPAddresses") != null)
				RadMenu1.Items.FindItemByValue("MarkIPAddresses").Visible = (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttAddresses);

			if (RadMenu1.Items.FindItemByValue("LinkIPAddresses") != null)			    
				RadMenu1.Items.FindItemByValue("LinkIPAddresses").Visible = (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttAddresses);

			if (RadMenu1.Items.FindItemByValue("ViewLinkedIPs") != null)			    
				RadMenu1.Items.FindItemByValue("ViewLinkedIPs").Visible = (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttAddresses);

			if (RadMenu1.Items.FindItemByValue("SeparatorWindows") != null)			    
				RadMenu1.Items.FindItemByValue("SeparatorWindows").Visible = (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttAddresses);
			
			// The display name goes to the label and the plain name to hdnSearchText, which the
			// search methods match against "SUBNETS" and "ADDRESSES".
			lblSearchText.Text = EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable, true);
			hdnSearchText.Value = EasyIP.Web.Tables.__Global.TableTypeToTableName(EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable, false);					
		}		

		/// <summary>
		/// Turns off automatic updates so the helper performs the save. If the edit was not
		/// cancelled and the comment differs from the OriginalCommentText saved when editing began,
		/// the current node is located again in the tree.
		/// </summary>
		protected void RadGrid1_UpdateCommand(Object sender, Telerik.Web.UI.GridCommandEventArgs e)
		{
			RadGrid1.AllowAutomaticUpdates = false;
			
			FGridHelper.UpdateCommand(sender, e);

			if (!e.Canceled && (EasyIP.Web.StateData.__Global.EasyIPStateData().OriginalCommentText != EasyIP.Web.StateData.__Global.EasyIPStateData().UpdatedCommentText))
				FTreeHelper.FindNode(EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID, EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID, true);				
		}

		/// <summary>
		/// Builds a fresh helper instead of reading FGridHelper, which is null until Page_Load
		/// assigns it; the new helper replaces the field for the rest of the request.
		/// </summary>
		protected void RadGrid1_CreateColumnEditor(Object sender, Telerik.Web.UI.GridCreateColumnEditorEventArgs e)
		{
			FGridHelper = new EasyIP.Web.Helpers.GridView.TGridHelper(EasyIPConnection, grdData, lblMessage);				
			FGridHelper.CreateColumnEditor(sender, e);
		}

		protected void RadGrid1_DeleteCommand(Object sender, Telerik.Web.UI.GridCommandEventArgs e)
		{
			FGridHelper.DeleteCommand(sender, e);
		}

		protected void RadGrid1_ItemDataBound(Object sender, Telerik.Web.UI.GridItemEventArgs e)
		{
			FGridHelper.ItemDataBound(sender, e);
		}

		/// <summary>
		/// ViewHistory opens revision history for the row's record. The title is the row's short
		/// address or subnet, encoded for JavaScript, and empty for any other table. Edit on a
		/// subnet row saves the COMMENT text before editing, as EditGridItem does.
		/// </summary>
		protected void RadGrid1_ItemCommand(Object sender, Telerik.Web.UI.GridCommandEventArgs e)
		{
			if (e.CommandName == "ViewHistory")
			{
				string DisplayString;

				switch (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable)
				{
					case EasyIP.Web.Tables.TTableType.ttAddresses:
						DisplayString = ((Telerik.Web.UI.GridDataItem)e.Item)["SHORT_IP_ADDRESS"].Text;
						break;
					case EasyIP.Web.Tables.TTableType.ttSubnets:
						DisplayString = ((Telerik.Web.UI.GridDataItem)e.Item)["SHORT_SUBNET"].Text;
						break;
					default:
						DisplayString = "";
						break;
				}
				
				long RecID = (long)e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"];
				System.Web.UI.ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", @"<script language='javascript' type='text/javascript'>RevisionHistoryWindow('" + HttpUtility.JavaScriptStringEncode(DisplayString) + @"','"+RecID+@"');</script>", false);
			}
            else if (e.CommandName == "Edit" && (EasyIP.Web.StateData.__Global.EasyIPStateData().CurrentlyDisplayedTable == EasyIP.Web.Tables.TTableType.ttSubnets))
            {
                EasyIP.Web.StateData.__Global.EasyIPStateData().OriginalCommentText = ((Telerik.Web.UI.GridDataItem)e.Item)["COMMENT"].Text;
            }
		}

		/// <summary>
		/// Ends the current ASP.NET session through HttpContext.Current; it is marked as a web
		/// method so the client can call it.
		/// </summary>
		[System.Web.Services.WebMethod]
		public void AbandonSession()
		{
			System.Web.HttpContext.Current.Session.Abandon();
		}
		
		/// <summary>
		/// Hands the message to Default.aspx through Session["error"] and redirects there with
		/// reason=error.
		/// </summary>
		protected void ExceptionMessage(String message)
		{
			Session["error"] = message;
			Response.Redirect("Default.aspx?reason=error");
		}
		
		/// <summary>
		/// Runs on the first request and again for each "Operation" AJAX request. If an edit result
		/// exists and was not cancelled, it updates the undo buttons and counts, then either
		/// selects the first affected subnet and rebuilds the grid or alerts the server error.
		/// Otherwise it loads the tree from the root and selects the node stored in the state data,
		/// or the first root.
		/// </summary>
		protected void PageLoadMethod()
		{
			///Check for Browser
			CheckBrowserVersion();
			///Update Applicaition BAR
			ApplicationBar.DocumentName = "";
			///Editing done?
			NordaNex.TEditResult EditResult = EasyIPConnection.GetAndClearEditResult();			
			if (EditResult != null && !EditResult.Cancelled)
			{
				///Check for Undo
				rbtnUndo.Enabled = !EditResult.NoMoreUndos;
				qarUndo.Enabled = rbtnUndo.Enabled;
				RadTreeView1.ContextMenus[0].FindItemByValue("Undo").Enabled = !EditResult.NoMoreUndos;
				EasyIPConnection.UpdateSubnetAndIPAddressCounts();
				if (!EditResult.Error)
				{
					// Only the first selected subnet ID is used; an empty list leaves the
					// selection as it is.
					if (EditResult.SelectedSubnetIds.Length > 0)
					{
						FTreeHelper.FindNode(EditResult.AutonomousNetworkId, EditResult.SelectedSubnetIds[0], true);
						RebuildGrid();
					}
				}
				else
				{					
				    string ErrorMessage = EasyIP.Web.Common.Strings.__Global.EscapeString(EasyIP.Web.Common.Strings.__Global.FormatServerError(EditResult.ErrorDescription));
			    	Alert(RadAjaxManager1, ErrorMessage);			    	
				}
			}
			else
			{
				try
				{
					FTreeHelper.AddLeaves(null);
				}
				catch (Exception Ex)
				{
					// A failure while loading the tree sends the user to Default.aspx with the
					// message.
					ExceptionMessage(Ex.Message);					
				}
				
				if (RadTreeView1.Nodes.Count > 0)
				{
					Telerik.Web.UI.RadTreeNode RootTreeNode;
					// A stored autonomous network ID of 0 means there is no earlier selection, so
					// the first root is selected.
					if (EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID != 0)
						RootTreeNode = FTreeHelper.FindNode(EasyIP.Web.StateData.__Global.EasyIPStateData().AutonomousNetworkID, EasyIP.Web.StateData.__Global.EasyIPStateData().SubnetID, true);
					else
					{
						RootTreeNode = RadTreeView1.Nodes[0];
						RootTreeNode.Selected = true;
					}

					if (RootTreeNode != null) 
					{
						FTreeHelper.AddNodeToHistory(RootTreeNode);
						EasyIP.Web.Helpers.TreeView.TTreeNodeData NodeData = FTreeHelper.GetNodeData(RootTreeNode);
						TreeNodeClick(NodeData.AutonomousNetworkId, NodeData.SubnetId);	
					}
				}                
			}	
			// Runs on every path, so the button states and favourites match whatever node was
			// selected above.
			UpdateControlStates();
			UpdateFavouritesMenu();	
		}

		/// <summary>
		/// Adjusts the grid's header context menu before it renders. Items with empty text become
		/// separators only when ShowGridGroupPanel is true. In the "Columns" submenu, an entry is
		/// removed when the part of its Value after the first '|' appears in FixedColumns, or when
		/// its Value contains "CommandColumn" or "column". Other entries get their text set to the
		/// Value. When FixedColumns is null, nothing is removed.
		/// </summary>
		protected void RemoveHeaderContextMenuColumnsByUniqueName(IList<Telerik.Web.UI.RadMenuItem> MenuItems)
		{
			for (int i = 0 ; i <= MenuItems.Count - 1 ; i ++)
			{
				if (MenuItems[i].Text == "")
					MenuItems[i].IsSeparator = EasyIPConnection.ShowGridGroupPanel();
				if (MenuItems[i].Text == "Columns")
				{
					// Walking backward keeps RemoveAt from shifting entries that have not yet been
					// visited.
					for (short j = (short)(MenuItems[i].Items.Count - 1) ; j >= 0 ; j --)
					{
						string MenuItemText = MenuItems[i].Items[j].Value;
						if ((EasyIP.Web.StateData.__Global.EasyIPStateData().FixedColumns != null) && 
							(EasyIP.Web.StateData.__Global.EasyIPStateData().FixedColumns.ToString().Contains(MenuItemText.Split('|')[1]) ||
							MenuItemText.Contains("CommandColumn") ||
							MenuItemText.Contains("column")))
							MenuItems[i].Items.RemoveAt(j);
						else
							MenuItems[i].Items[j].Text = MenuItemText;
					}
				}
			}
		}

		/// <summary>
		/// Alias for RadTreeView1 used throughout the class, resolved through GetSubnetTreeView.
		/// </summary>
		protected Telerik.Web.UI.RadTreeView tvSubnets
		{
			get { return GetSubnetTreeView(); }
		}

		/// <summary>
		/// Alias for RadGrid1 used throughout the class, resolved through GetDataGrid.
		/// </summary>
		protected Telerik.Web.UI.RadGrid grdData
		{
			get { return GetDataGrid(); }
		}
   	}
}
