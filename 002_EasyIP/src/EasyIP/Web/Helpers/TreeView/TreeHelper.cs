/*
 * Builds and navigates a Telerik RadTreeView of autonomous networks, groups and subnets, loading
 * each level on demand through the client connection. Each node's data is kept as short string
 * attributes on the tree node itself. The TTreeHelper constructor hooks NodeExpand, so a server
 * callback reaches AddLeaves, which fetches rows and turns each one into a node via AddLeaf.
 * SetNodeData and GetNodeData encode and decode TTreeNodeData through those attributes. FindNode
 * rebuilds the tree from its roots and walks a subnet's parent chain to reach it. A back/forward
 * history of network and subnet id pairs lives in the ASP.NET session, so it needs
 * HttpContext.Current with a session on every history access.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using EasyIP.Web.Client.Connection;
using EasyIP.Web.Graphics;
using EasyIP.Web.Types;
using Telerik.Web.UI;

namespace EasyIP.Web.Helpers.TreeView
{
	// ----------------------------------------------------------------------- //

	public class TTreeNodeData
	{
		/// <summary>
		/// Per-node state that SetNodeData and GetNodeData copy to and from node attributes;
		/// history entries reuse this type but fill in only the two ids.
		/// </summary>
		private Int64 FAutonomousNetworkId;
		private Int64 FSubnetId;
		private NordaNex.TIPVers FIPVersion;
		/// <summary>
		/// AddLeaf leaves this 0 for autonomous networks and groups, and reads CIDR_MASK only for
		/// subnets.
		/// </summary>
		private Int32 FCidrMask;
		private TNodeType FNodeType;
		private String FSubnet;
		private String FShortSubnet;
		private String FBroadcastAddress;
		/// <summary>
		/// Holds ADDRESS_COUNT for subnets that have addresses, otherwise CHILD_COUNT; plain
		/// subnets get 0.
		/// </summary>
		private Int32 FDataGridRecordCount;
		private String FComment;
		
		public Int64 AutonomousNetworkId
		{
			get
			{
				return FAutonomousNetworkId;
			}
			set
			{
				FAutonomousNetworkId = value;
			}
		}
		
		public Int64 SubnetId
		{
			get
			{
				return FSubnetId;
			}
			set
			{
				FSubnetId = value;
			}
		}
		
		public NordaNex.TIPVers IPVersion
		{
			get
			{
				return FIPVersion;
			}
			set
			{
				FIPVersion = value;
			}
		}
		
		public Int32 CidrMask
		{
			get
			{
				return FCidrMask;
			}
			set
			{
				FCidrMask = value;
			}
		}
		
		public TNodeType NodeType
		{
			get
			{
				return FNodeType;
			}
			set
			{
				FNodeType = value;
			}
		}
		
		public String Subnet
		{
			get
			{
				return FSubnet;
			}
			set
			{
				FSubnet = value;
			}
		}
		
		public String ShortSubnet
		{
			get
			{
				return FShortSubnet;
			}
			set
			{
				FShortSubnet = value;
			}
		}
		
		public String BroadcastAddress
		{
			get
			{
				return FBroadcastAddress;
			}
			set
			{
				FBroadcastAddress = value;
			}
		}
		
		public String Comment
		{
			get
			{
				return FComment;
			}
			set
			{
				FComment = value;
			}
		}
		
		public Int32 DataGridRecordCount
		{
			get
			{
				return FDataGridRecordCount;
			}
			set
			{
				FDataGridRecordCount = value;
			}
		}	
	}

	// ----------------------------------------------------------------------- //

	public class THistoryList : List<TTreeNodeData>
	{
		/// <summary>
		/// A named list type lets GetHistoryList read the session entry back with an as-cast to
		/// THistoryList.
		/// </summary>
		public THistoryList() : base() {}
		public THistoryList(int capacity) : base(capacity) {}
		public THistoryList(IEnumerable<TTreeNodeData> collection) : base(collection) {}
	}

	// ----------------------------------------------------------------------- //

	public class TTreeHelper
	{
		private RadTreeView FTreeView;
		private TClientConnection FEasyIPConnection;
		
		/// <summary>
		/// Reverses IPVersionToString for "4" and "6". Any other text maps to ivGroup, including
		/// the "0" written for groups and a null attribute, which a string switch sends to default.
		/// </summary>
		private NordaNex.TIPVers StringToIPVersion(String Value)
		{
			switch (Value)
			{
				case "4" :
				{
					return NordaNex.TIPVers.ivIPv4;
				}
				
				case "6" :
				{
					return NordaNex.TIPVers.ivIPv6;
				}
				
				default :
				{
					return NordaNex.TIPVers.ivGroup;
				}
			}
		}
		
		/// <summary>
		/// ivGroup and every value other than IPv4 and IPv6 are written as "0".
		/// </summary>
		private String IPVersionToString(NordaNex.TIPVers IPVersion)
		{
			switch (IPVersion)
			{
				case NordaNex.TIPVers.ivIPv4 :
				{
					return "4";
				}
				
				case NordaNex.TIPVers.ivIPv6 :
				{
					return "6";
				}
				
				default :
				{
					return "0";
				}
			}
		}
		
		private void MoveSubnetHistory(Int32 Indx)
		{
			// Walks from the current history position in steps of Indx (-1 back, +1 forward) until
			// an entry whose node still exists is found. Entries whose node is gone are removed,
			// and HistoryIndex is kept on the current entry as the list shrinks. The loop stops
			// at either end of the list.
			Int32 vIndex = this.HistoryIndex + Indx;
			RadTreeNode vNode = null;
			while ((vIndex >= 0) && (vIndex <= this.HistoryList.Count-1) && (vNode == null))
			{
				// FindNode rebuilds the whole tree on each try, and with SelectNode false it
				// neither selects nor records history. It returns the deepest node it reached, so
				// a non-null result only shows that the autonomous network was found.
				vNode = FindNode(HistoryList[vIndex].AutonomousNetworkId, HistoryList[vIndex].SubnetId, false);
				if (vNode != null)
				{
					vNode.Selected = true;
				}
				else
				{
					this.HistoryList.Remove(this.HistoryList[vIndex]);
					// Example going forward: with [A,B,C] at index 0 and B missing, B is removed,
					// giving [A,C], and vIndex drops back to 0 (A) so that the next test is C.
					// Going backward, the current entry itself shifts down into vIndex, so no
					// adjustment is needed.
					if (Indx > 0)
					{
						vIndex = vIndex - Indx;
					}
				}
				// Written on every pass, so when the walk runs off either end the index still
				// names the current entry. Example: from [A,B,C] at index 2 with A and B both
				// gone, the list ends as [C] with index 0.
				this.HistoryIndex = vIndex;
				vIndex = this.HistoryIndex + Indx;
			}
		}
		
		/// <summary>
		/// "1" and any unlisted text, including null, give ntUnknown.
		/// </summary>
		private TNodeType StringToNodeType(String Value)
		{
			switch (Value)
			{
				case "2" :
				{
					return TNodeType.ntAutonomousNetwork;
				}
				
				case "3" :
				{
					return TNodeType.ntGroup;
				}
				
				case "4" :
				{
					return TNodeType.ntGroupWithChildren;
				}
				
				case "5" :
				{
					return TNodeType.ntRestrictedGroup;
				}
				
				case "6" :
				{
					return TNodeType.ntRestrictedGroupWithChildren;
				}
				
				case "7" :
				{
					return TNodeType.ntSubnet;
				}
				
				case "8" :
				{
					return TNodeType.ntSubnetWithChildren;
				}
				
				case "9" :
				{
					return TNodeType.ntSubnetWithIPAddresses;
				}
				
				case "10" :
				{
					return TNodeType.ntSubnetWithPartialChildren;
				}
				
				default :
				{
					return TNodeType.ntUnknown;
				}
			}
		}
		
		/// <summary>
		/// An enum value outside these cases leaves Result null, which is then stored as the "t"
		/// attribute.
		/// </summary>
		private String NodeTypeToString(TNodeType NodeType)
		{
			String Result = default(String);
			switch (NodeType)
			{
				case TNodeType.ntUnknown :
				{
					Result = "1";
					break;
				}
				
				case TNodeType.ntAutonomousNetwork :
				{
					Result = "2";
					break;
				}
				
				case TNodeType.ntGroup :
				{
					Result = "3";
					break;
				}
				
				case TNodeType.ntGroupWithChildren :
				{
					Result = "4";
					break;
				}
				
				case TNodeType.ntRestrictedGroup :
				{
					Result = "5";
					break;
				}
				
				case TNodeType.ntRestrictedGroupWithChildren :
				{
					Result = "6";
					break;
				}
				
				case TNodeType.ntSubnet :
				{
					Result = "7";
					break;
				}
				
				case TNodeType.ntSubnetWithChildren :
				{
					Result = "8";
					break;
				}
				
				case TNodeType.ntSubnetWithIPAddresses :
				{
					Result = "9";
					break;
				}
				
				case TNodeType.ntSubnetWithPartialChildren :
				{
					Result = "10";
					break;
				}
			}

			return Result;
		}
		
		/// <summary>
		/// The first call in a session stores an empty list; later calls read that entry back, and
		/// HistoryList and every history method go through here.
		/// </summary>
		private THistoryList GetHistoryList()
		{
			if (HttpContext.Current.Session["HistoryList"] == null)
			{
				HttpContext.Current.Session["HistoryList"] = new THistoryList();
			}
			return HttpContext.Current.Session["HistoryList"] as THistoryList;
		}
		
		/// <summary>
		/// -1 marks an empty history, so the first AddNodeToHistory call moves the index to 0.
		/// </summary>
		private Int32 GetHistoryIndex()
		{
			if (HttpContext.Current.Session["HistoryIndex"] != null)
			{
				return ((Int32)HttpContext.Current.Session["HistoryIndex"]);
			}
			return -1;
		}
		
		private void SetHistoryIndex(Int32 Value)
		{
			HttpContext.Current.Session["HistoryIndex"] = Value;
		}
		
		/// <summary>
		/// Raised for nodes whose ExpandMode is ServerSideCallBack; it clears the node's children
		/// and reloads them from the connection.
		/// </summary>
		protected void NodeExpand(Object sender, RadTreeNodeEventArgs e)
		{
			AddLeaves(e.Node);
		}
		
		/// <summary>
		/// The image choice is delegated to GetNodeImages. Groups and networks pass the default
		/// mask and flags, while subnets pass their real CIDR mask and their address and child
		/// flags.
		/// </summary>
		protected void SetNodeImages(RadTreeNode Node, TNodeType NodeType, Int32 CidrMask = 0, Boolean HasIPs = false, Boolean HasChildren = false)
		{
			String vImageUrl = default(String);
			String vSelectedImageUrl = default(String);
			EasyIP.Web.Graphics.__Global.GetNodeImages(ref vImageUrl, ref vSelectedImageUrl, NodeType, CidrMask, HasIPs, HasChildren);
			Node.ImageUrl = vImageUrl;
			Node.SelectedImageUrl = vSelectedImageUrl;
		}
		
		/// <summary>
		/// The NodeExpand handler is attached here, so a helper must exist in the request before
		/// the tree raises that event.
		/// </summary>
		public TTreeHelper(TClientConnection EasyIPConnection, RadTreeView RadTree)
		{
			this.FEasyIPConnection = EasyIPConnection;
			this.FTreeView = RadTree;
			this.FTreeView.NodeExpand += NodeExpand;
		}
		
		/// <summary>
		/// These attribute keys are the contract with GetNodeData; for example, a network with id 3
		/// is stored as a="3" and s="0", and SubnetId 0 later marks it as a network node.
		/// </summary>
		public void SetNodeData(RadTreeNode Node, TTreeNodeData TreeNodeData)
		{
			Node.Attributes["a"] = TreeNodeData.AutonomousNetworkId.ToString();
			Node.Attributes["s"] = TreeNodeData.SubnetId.ToString();
			Node.Attributes["c"] = TreeNodeData.CidrMask.ToString();
			Node.Attributes["sn"] = TreeNodeData.Subnet;
			Node.Attributes["ss"] = TreeNodeData.ShortSubnet;
			Node.Attributes["co"] = TreeNodeData.Comment;
			Node.Attributes["t"] = NodeTypeToString(TreeNodeData.NodeType);
			Node.Attributes["i"] = IPVersionToString(TreeNodeData.IPVersion);
			Node.Attributes["d"] = TreeNodeData.DataGridRecordCount.ToString();
			Node.Attributes["b"] = TreeNodeData.BroadcastAddress;
		}
		
		/// <summary>
		/// Returns null for a null node. The Parse calls throw if a numeric attribute is missing,
		/// so this only suits nodes built through SetNodeData.
		/// </summary>
		public TTreeNodeData GetNodeData(RadTreeNode Node)
		{
			TTreeNodeData Result = default(TTreeNodeData);
			if (Node != null)
			{
				Result = new TTreeNodeData();
				Result.AutonomousNetworkId = Int64.Parse(Node.Attributes["a"]);
				Result.SubnetId = Int64.Parse(Node.Attributes["s"]);
				// Parsed as Int64 and then cast to Int32.
				Result.CidrMask = (Int32)Int64.Parse(Node.Attributes["c"]);
				Result.Subnet = Node.Attributes["sn"];
				Result.ShortSubnet = Node.Attributes["ss"];
				Result.Comment = Node.Attributes["co"];
				Result.NodeType = StringToNodeType(Node.Attributes["t"]);
				Result.IPVersion = StringToIPVersion(Node.Attributes["i"]);
				Result.DataGridRecordCount = Int32.Parse(Node.Attributes["d"]);
				Result.BroadcastAddress = Node.Attributes["b"];
			}
			return Result;
		}
		
		public void AddLeaves(RadTreeNode Node)
		{
			DataTable LeafList = default(DataTable);
			TNodeType Type = default(TNodeType);
			// A null node means the whole tree is rebuilt from the autonomous network list, which
			// discards any expansion and selection.
			if (Node == null)
			{
				FTreeView.Nodes.Clear();
				LeafList = FEasyIPConnection.GetAutonomousNetworks();
				Type = TNodeType.ntAutonomousNetwork;
			}
			else
			{
				TTreeNodeData vNodeData = GetNodeData(Node);
				Node.Nodes.Clear();
				// SubnetId 0 marks an autonomous network node, whose top-level groups and subnets
				// come from GetRootNodes.
				if (vNodeData.SubnetId == 0)
				{
					LeafList = FEasyIPConnection.GetRootNodes(vNodeData.AutonomousNetworkId);
				}
				else
				{
					LeafList = FEasyIPConnection.GetChildNodes(vNodeData.SubnetId);
				}
				// ntGroup here only sends AddLeaf down its non-network branch; the real node type
				// is then taken from each row.
				Type = TNodeType.ntGroup;
			}
			for (Int32 vI = 0; vI <= LeafList.Rows.Count-1;vI++)
			{
				AddLeaf(Node, LeafList.Rows[vI], Type);
			}
			// After a root rebuild, the first network's children are loaded and expanded, so every
			// AddLeaves(null) call, including each one made by FindNode, also fetches that
			// network's root nodes.
			if ((Type == TNodeType.ntAutonomousNetwork) && (FTreeView.Nodes.Count > 0))
			{
				AddLeaves(FTreeView.Nodes[0]);
				FTreeView.Nodes[0].Expanded = true;
			}
		}
		
		/// <summary>
		/// Turns one data row into a node, adds it under Node (or at the root when Node is null)
		/// and returns it.
		/// </summary>
		public RadTreeNode AddLeaf(RadTreeNode Node, DataRow ADataRow, TNodeType NodeType)
		{
			Boolean vHasChildren = default(Boolean);
			TTreeNodeData vTreeNodeData = default(TTreeNodeData);
			RadTreeNode NewNode = new RadTreeNode();
			NewNode.AllowDrag = true;
			NewNode.AllowDrop = true;
			vTreeNodeData = new TTreeNodeData();
			vHasChildren = false;
			if (NodeType == TNodeType.ntAutonomousNetwork)
			{
				NewNode.Text = ADataRow["AUTONOMOUS_NETWORK_NAME"].ToString();
				// A network with an empty name is returned without node data and is never added to
				// the tree.
				if (NewNode.Text == "")
				{
					return NewNode;
				}
				vTreeNodeData.Subnet = ADataRow["AUTONOMOUS_NETWORK_NAME"].ToString();
				vTreeNodeData.AutonomousNetworkId = Int64.Parse(ADataRow["ID"].ToString());
				vTreeNodeData.SubnetId = 0;
				vTreeNodeData.IPVersion = NordaNex.TIPVers.ivGroup;
				vTreeNodeData.CidrMask = 0;
				vTreeNodeData.NodeType = TNodeType.ntAutonomousNetwork;
				vTreeNodeData.DataGridRecordCount = Int32.Parse(ADataRow["CHILD_COUNT"].ToString());
				vHasChildren = Int32.Parse(ADataRow["CHILD_COUNT"].ToString()) > 0;
				NewNode.AllowDrag = false;
				SetNodeImages(NewNode, TNodeType.ntAutonomousNetwork, 0, false, false);
			}
			else
			{
				// Rows of ITEM_TYPE "S" cannot accept drops, and every other row can.
				NewNode.AllowDrop = !(ADataRow["ITEM_TYPE"].ToString() == "S");
				NewNode.Text = ADataRow["SHORT_SUBNET"].ToString();
				vTreeNodeData.Comment = ADataRow["COMMENT"].ToString();
				vTreeNodeData.AutonomousNetworkId = Int64.Parse(ADataRow["AUTONOMOUS_NETWORK_ID"].ToString());
				vTreeNodeData.SubnetId = Int64.Parse(ADataRow["ID"].ToString());
				// Groups are classified by child count and IP_VERSION. For example, CHILD_COUNT
				// "2" with IP_VERSION "4" gives ntRestrictedGroupWithChildren, and CHILD_COUNT "0"
				// with IP_VERSION "0" gives ntGroup.
				if (ADataRow["ITEM_TYPE"].ToString() == "G")
				{
					vTreeNodeData.CidrMask = 0;
					vTreeNodeData.IPVersion = NordaNex.TIPVers.ivGroup;
					vTreeNodeData.DataGridRecordCount = Int32.Parse(ADataRow["CHILD_COUNT"].ToString());
					if (ADataRow["CHILD_COUNT"].ToString() == "0")
					{
						if (ADataRow["IP_VERSION"].ToString() == "0")
						{
							vTreeNodeData.NodeType = TNodeType.ntGroup;
						}
						else
						{
							vTreeNodeData.NodeType = TNodeType.ntRestrictedGroup;
						}
					}
					else
					{
						if (ADataRow["IP_VERSION"].ToString() == "0")
						{
							vTreeNodeData.NodeType = TNodeType.ntGroupWithChildren;
						}
						else
						{
							vTreeNodeData.NodeType = TNodeType.ntRestrictedGroupWithChildren;
						}
					}
					SetNodeImages(NewNode, vTreeNodeData.NodeType, 0, false, false);
				}
				else
				{
					// Every IP_VERSION other than "4" is treated as IPv6.
					if (ADataRow["IP_VERSION"].ToString() == "4")
					{
						vTreeNodeData.IPVersion = NordaNex.TIPVers.ivIPv4;
					}
					else
					{
						vTreeNodeData.IPVersion = NordaNex.TIPVers.ivIPv6;
					}
					vTreeNodeData.CidrMask = Int32.Parse(ADataRow["CIDR_MASK"].ToString());
					// Addresses take precedence over children. With ADDRESS_COUNT "5" and
					// CHILD_COUNT "3", the node is ntSubnetWithIPAddresses with a count of 5 and
					// is shown bold, yet it still expands by callback because vHasChildren comes
					// from CHILD_COUNT.
					if (ADataRow["ADDRESS_COUNT"].ToString() != "0")
					{
						vTreeNodeData.DataGridRecordCount = Int32.Parse(ADataRow["ADDRESS_COUNT"].ToString());
						vTreeNodeData.NodeType = TNodeType.ntSubnetWithIPAddresses;
						NewNode.Text = NewNode.Text;
						NewNode.CssClass = "treenode_bold";
					}
					else
					{
						if (ADataRow["CHILD_COUNT"].ToString() != "0")
						{
							vTreeNodeData.DataGridRecordCount = Int32.Parse(ADataRow["CHILD_COUNT"].ToString());
							if (ADataRow["SECONDARY_ITEM_TYPE"].ToString() == "C")
							{
								vTreeNodeData.NodeType = TNodeType.ntSubnetWithPartialChildren;
							}
							else
							{
								vTreeNodeData.NodeType = TNodeType.ntSubnetWithChildren;
							}
							NewNode.Text = NewNode.Text;
							NewNode.CssClass = "treenode_underline";
						}
						else
						{
							vTreeNodeData.NodeType = TNodeType.ntSubnet;
							vTreeNodeData.DataGridRecordCount = 0;
						}
					}
					SetNodeImages(NewNode, vTreeNodeData.NodeType, Int32.Parse(ADataRow["CIDR_MASK"].ToString()), ADataRow["ADDRESS_COUNT"].ToString() != "0", ADataRow["CHILD_COUNT"].ToString() != "0");
				}
				// A DBNull comment passes the type test but turns into an empty string, so it is
				// skipped. The bracketed suffix is what GetNodePath strips off again.
				if (ADataRow["COMMENT"] is object && ADataRow["COMMENT"].ToString() != "")
				{
					NewNode.Text = String.Format("{0} [{1}]", NewNode.Text, ADataRow["COMMENT"].ToString());
				}
				vTreeNodeData.Subnet = ADataRow["SUBNET"].ToString();
				vTreeNodeData.ShortSubnet = ADataRow["SHORT_SUBNET"].ToString();
				vTreeNodeData.BroadcastAddress = ADataRow["BROADCAST_ADDRESS"].ToString();
				vHasChildren = (ADataRow["CHILD_COUNT"].ToString() != "0");
			}
			// Only nodes that report children get a server callback on expand; the rest expand
			// client-side with nothing to load.
			if (vHasChildren)
			{
				NewNode.ExpandMode = TreeNodeExpandMode.ServerSideCallBack;
			}
			else
			{
				NewNode.ExpandMode = TreeNodeExpandMode.ClientSide;
			}
			SetNodeData(NewNode, vTreeNodeData);
			NewNode.ContextMenuID = "MainContextMenu";
			if (Node == null)
			{
				FTreeView.Nodes.Add(NewNode);
			}
			else
			{
				Node.Nodes.Add(NewNode);
			}
			return NewNode;
		}
		
		/// <summary>
		/// Always rebuilds the tree first, then opens the matching network root and loads its
		/// children.
		/// </summary>
		public RadTreeNode FindNode(Int64 AutonomousNetworkID, Int64 SubnetID, Boolean SelectNode = true)
		{
			RadTreeNode Result = null;
			AddLeaves(null);
			for (Int32 vRootI = 0; vRootI <= FTreeView.Nodes.Count-1;vRootI++)
			{
				TTreeNodeData vRootData = GetNodeData(FTreeView.Nodes[vRootI]);
				if (vRootData.AutonomousNetworkId == AutonomousNetworkID)
				{
					Result = FTreeView.Nodes[vRootI];
					// Its children are loaded on the server just below, so the node switches to
					// client-side expansion to avoid a second callback.
					Result.ExpandMode = TreeNodeExpandMode.ClientSide;
					Result.Expanded = true;
					break;
				}
			}
			if (Result != null)
			{
				// Selecting a network node records no history entry; only the subnet path below
				// does.
				if (SubnetID == 0)
				{
					if (SelectNode)
					{
						Result.Selected = true;
					}
					AddLeaves(Result);
				}
				else
				{
					AddLeaves(Result);
					// The loop treats the last element as the topmost ancestor and the lower-bound
					// element as the target subnet. When an id is missing among the children,
					// Result stays put and the next id is searched under the same node.
					Int64[] SubnetParentIDs = FEasyIPConnection.GetSubnetParentIds(SubnetID, true);
					for (Int64 vArrI = SubnetParentIDs.GetUpperBound(0);vArrI >= SubnetParentIDs.GetLowerBound(0);vArrI--)
					{
						for (Int32 vNodeI = 0; vNodeI <= Result.Nodes.Count-1;vNodeI++)
						{
							TTreeNodeData vNodeData = GetNodeData(Result.Nodes[vNodeI]);
							if (vNodeData.SubnetId == SubnetParentIDs[vArrI])
							{
								Result = Result.Nodes[vNodeI];
								// Only the target node is selected and pushed onto the history;
								// the ancestors on the way are just expanded and loaded.
								if ((vArrI == SubnetParentIDs.GetLowerBound(0)) && SelectNode)
								{
									Result.Selected = true;
									AddNodeToHistory(Result);
								}
								Result.ExpandMode = TreeNodeExpandMode.ClientSide;
								Result.Expanded = true;
								AddLeaves(Result);
								break;
							}
						}
					}
				}
			}
			return Result;
		}
		
		public void ExpandAllBelow(RadTreeNode Node)
		{
			ExpandNodeAndChildren(Node);
		}
		
		/// <summary>
		/// Recurses depth-first and loads every level from the connection, which takes one fetch
		/// per node in the subtree.
		/// </summary>
		private void ExpandNodeAndChildren(RadTreeNode ANode)
		{
			if (ANode != null)
			{
				AddLeaves(ANode);
				ANode.Expanded = true;
				for (Int32 vI = 0; vI <= ANode.Nodes.Count-1;vI++)
				{
					if (ANode.Nodes.Count > 0)
					{
						ExpandNodeAndChildren(ANode.Nodes[vI]);
					}
				}
			}
		}
		
		public void MoveBackward()
		{
			MoveSubnetHistory(-1);
		}
		
		public void MoveForward()
		{
			MoveSubnetHistory(1);
		}
		
		/// <summary>
		/// The first entry, index 0, has nothing before it.
		/// </summary>
		public Boolean CanMoveBackward()
		{
			return this.HistoryIndex > 0;
		}
		
		/// <summary>
		/// For an empty history the index is -1, and -1 &lt; -1 is false.
		/// </summary>
		public Boolean CanMoveForward()
		{
			return this.HistoryIndex < this.HistoryList.Count-1;
		}
		
		/// <summary>
		/// Only the two ids are stored, which is enough for FindNode to relocate the node after the
		/// tree is rebuilt.
		/// </summary>
		public void AddNodeToHistory(RadTreeNode Node)
		{
			TTreeNodeData vNodeData = new TTreeNodeData();
			vNodeData.AutonomousNetworkId = GetNodeData(Node).AutonomousNetworkId;
			vNodeData.SubnetId = GetNodeData(Node).SubnetId;
			// When the current entry is not the last, the new entry is inserted after it and later
			// entries are kept. For example, [A,B,C] at index 0 plus D gives [A,D,B,C] at index 1.
			if (this.HistoryList.Count == 0 || this.HistoryIndex == this.HistoryList.Count-1)
			{
				this.HistoryList.Add(vNodeData);
			}
			else
			{
				this.HistoryList.Insert(this.HistoryIndex+1, vNodeData);
			}
			this.HistoryIndex = this.HistoryIndex + 1;
		}
		
		/// <summary>
		/// Autonomous network nodes contribute 0, since their SubnetId is 0.
		/// </summary>
		public Int64[] SelectedNodeIdsToArray()
		{
			List<Int64> vList = new List<Int64>();
			for (Int32 I = 0; I <= FTreeView.SelectedNodes.Count-1;I++)
			{
				vList.Add(GetNodeData(FTreeView.SelectedNodes[I]).SubnetId);
			}
			return vList.ToArray();
		}
		
		/// <summary>
		/// Builds a drive-style path from the node texts. For example, network "Net", group "G" and
		/// subnet text "S1 [note]" give "Net:\G\S1 ", and the space before the bracket is kept.
		/// </summary>
		public String GetNodePath(RadTreeNode Node)
		{
			String Result = "";
			if (Node != null)
			{
				String vText = Node.Text;
				if (vText.Contains("["))
				{
					vText = vText.Substring(0, vText.IndexOf('['));
				}
				if (Node != null)
				{
					// Level 1 adds no separator because the root part already ends in ":\".
					if (Node.Level == 1)
					{
						Result = GetNodePath(Node.ParentNode) + vText;
					}
					else
					{
						if (Node.Level > 1)
						{
							Result = GetNodePath(Node.ParentNode) + "\\" + vText;
						}
						else
						{
							Result = vText + ":\\";
						}
					}
				}
			}
			return Result;
		}
		
		/// <summary>
		/// Each access reads through the session, so the list and the index belong to the user's
		/// session and not to this helper instance.
		/// </summary>
		public THistoryList HistoryList {
			get { return GetHistoryList(); }
		}
		
		public Int32 HistoryIndex {
			get { return GetHistoryIndex(); }
			set { SetHistoryIndex(value); }
		}
	}

	// ----------------------------------------------------------------------- //
}
