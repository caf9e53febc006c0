// Stand-in for the Easy-IP server: IEasyIPTools (missing subnets, copies of trees and exports to download files).
using System;
using System.Text;
using NordaNex;

namespace EasyIPServer
{
	public partial class TEasyIPTools : TService, IEasyIPTools
	{
		public TEasyIPTools(TStore Store) : base(Store) { }

		public TMissingSubnet[] GetMissingSubnets(string OperationId, long AutonomousNetworkId, string LowIPAddress, string HighIPAddress, int MinCIDR, int MaxCIDR, long ParentId)
		{
			return Run(OperationId, "Scanning subnets", (U, Op) => Store.MissingSubnets(Op, AutonomousNetworkId, LowIPAddress, HighIPAddress, MinCIDR, MaxCIDR, ParentId));
		}

		/// <summary>The items' trees (SubnetId 0: the network's) as the XML that IEasyIPEdit.ImportFromXML pastes.</summary>
		public string CopyTrees(string OperationId, TSubnetId[] ItemIDs)
		{
			return Run(OperationId, "Copying", (U, Op) => Store.CopyTrees(Op, ItemIDs));
		}

		/// <summary>Returns the id of the download file holding the export.</summary>
		public string ExportToXML(string OperationId, long AutonomousNetworkId, long[] ItemIds, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren, bool Compress)
		{
			return Run(OperationId, "Exporting to XML", (U, Op) => Store.AddDownload(Store.ExportXML(Op, AutonomousNetworkId, ItemIds, IncludeIPAddresses, AllFields, UseIds, IncludeChildren, Compress)));
		}

		public string ExportToCSV(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, string QuoteCharacter, string Delimiter, string EOL, bool IncludeColumnHeaders)
		{
			return Run(OperationId, "Exporting to CSV", (U, Op) => Store.AddDownload(Encoding.UTF8.GetBytes(
				TStore.ToCSV(Store.ExportTable(Op, AutonomousNetworkId, ItemIds, TableName, AllFields, IncludeChildren), QuoteCharacter, Delimiter, EOL, IncludeColumnHeaders))));
		}

		public string ExportToHTML(string OperationId, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren, bool IncludeColumnHeaders, bool AddTableBorders)
		{
			return Run(OperationId, "Exporting to HTML", (U, Op) => Store.AddDownload(Encoding.UTF8.GetBytes(
				TStore.ToHTML(Store.ExportTable(Op, AutonomousNetworkId, ItemIds, TableName, AllFields, IncludeChildren), "Easy-IP export: " + TableName, IncludeColumnHeaders, AddTableBorders))));
		}
	}
}
