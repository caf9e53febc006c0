// Stand-in for the Easy-IP server: exports to XML, CSV and HTML, copies of trees as export XML,
// XML import, and reports rendered from the store (PDF, HTML or CSV).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using NordaNex;

namespace EasyIPServer
{
	public partial class TStore
	{
		/// <summary>The items an export covers: the chosen ones, or the network's root items for id 0; with children, everything below too.</summary>
		public List<TItem> ExportItems(long AutonomousNetworkId, long[] ItemIds, bool IncludeChildren)
		{
			List<TItem> Result = new List<TItem>();
			foreach (long Id in (ItemIds == null || ItemIds.Length == 0) ? new long[] { 0 } : ItemIds)
			{
				List<TItem> Tops = Id == 0 ? Tree.Children(Tree.Network(AutonomousNetworkId).Id, 0) : new List<TItem> { Tree.Item(Id) };
				foreach (TItem Top in Tops)
				{
					Result.Add(Top);
					if (IncludeChildren)
						Result.AddRange(Tree.Descendants(Top.AutonomousNetworkId, Top.Id));
				}
			}
			return Result.Distinct().ToList();
		}

		private static readonly string[] SubnetExportColumns = { "SHORT_SUBNET", "CIDR_MASK", "COMMENT", "LOCATION", "VLAN" };
		private static readonly string[] AddressExportColumns = { "SHORT_IP_ADDRESS", "SHORT_SUBNET", "COMMENT", "HOST_NAME", "MAC_ADDRESS" };

		/// <summary>The rows of a CSV or HTML export; without AllFields only the user's own columns.</summary>
		public DataTable ExportTable(TOperation Operation, long AutonomousNetworkId, long[] ItemIds, string TableName, bool AllFields, bool IncludeChildren)
		{
			List<TItem> Items = ExportItems(AutonomousNetworkId, ItemIds, IncludeChildren);
			DataTable Table;
			string[] Columns;
			if (TTables.IsAddressTable(TableName))
			{
				Table = TTables.AddressTableRows();
				List<TItem> Subnets = Items.Where(I => !I.IsGroup).ToList();
				for (int i = 0; i < Subnets.Count; i++)
				{
					Operation.Progress(i, Subnets.Count);
					foreach (TAddress Address in Tree.AddressesOf(Subnets[i].Id))
						TTables.AddAddressRow(Table, Tree, Address);
				}
				Columns = AddressExportColumns;
			}
			else
			{
				Table = TTables.ItemTable();
				for (int i = 0; i < Items.Count; i++)
				{
					Operation.Progress(i, Items.Count);
					TTables.AddItemRow(Table, Tree, Items[i]);
				}
				Table.Columns.Remove("_IMAGE_INFO_FIELD_");
				Columns = SubnetExportColumns;
			}
			if (!AllFields)
				foreach (DataColumn Column in Table.Columns.Cast<DataColumn>().ToList())
					if (!Columns.Contains(Column.ColumnName))
						Table.Columns.Remove(Column);
			return Table;
		}

		public static string ToCSV(DataTable Table, string QuoteCharacter, string Delimiter, string EOL, bool IncludeColumnHeaders)
		{
			string Quote = QuoteCharacter ?? "";
			Delimiter = string.IsNullOrEmpty(Delimiter) ? "," : Delimiter;
			EOL = string.IsNullOrEmpty(EOL) ? "\r\n" : EOL;
			Func<object, string> Cell = Value =>
			{
				string Text = Convert.ToString(Value, CultureInfo.InvariantCulture);
				return Quote == "" ? Text : Quote + Text.Replace(Quote, Quote + Quote) + Quote;
			};
			StringBuilder Result = new StringBuilder();
			if (IncludeColumnHeaders)
				Result.Append(string.Join(Delimiter, Table.Columns.Cast<DataColumn>().Select(C => Cell(C.ColumnName)))).Append(EOL);
			foreach (DataRow Row in Table.Rows)
				Result.Append(string.Join(Delimiter, Row.ItemArray.Select(Cell))).Append(EOL);
			return Result.ToString();
		}

		public static string ToHTML(DataTable Table, string Title, bool IncludeColumnHeaders, bool AddTableBorders)
		{
			StringBuilder Result = new StringBuilder();
			Result.Append("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>").Append(WebUtility.HtmlEncode(Title)).Append("</title></head><body>\n");
			Result.Append("<h1>").Append(WebUtility.HtmlEncode(Title)).Append("</h1>\n");
			Result.Append(AddTableBorders ? "<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">\n" : "<table>\n");
			if (IncludeColumnHeaders)
				Result.Append("<tr>").Append(string.Concat(Table.Columns.Cast<DataColumn>().Select(C => "<th>" + WebUtility.HtmlEncode(C.ColumnName) + "</th>"))).Append("</tr>\n");
			foreach (DataRow Row in Table.Rows)
				Result.Append("<tr>").Append(string.Concat(Row.ItemArray.Select(V => "<td>" + WebUtility.HtmlEncode(Convert.ToString(V, CultureInfo.InvariantCulture)) + "</td>"))).Append("</tr>\n");
			Result.Append("</table>\n</body></html>\n");
			return Result.ToString();
		}

		private void WriteXmlItem(XmlWriter Writer, TItem Item, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren)
		{
			Writer.WriteStartElement(Item.IsGroup ? "Group" : "Subnet");
			if (UseIds)
				Writer.WriteAttributeString("Id", Item.Id.ToString());
			if (Item.IsGroup)
			{
				Writer.WriteAttributeString("Name", Item.Name);
				if (Item.IPVersion != 0)
					Writer.WriteAttributeString("IPVersion", Item.IPVersion.ToString());
				if (Item.Low.HasValue)
					Writer.WriteAttributeString("Low", IPMath.Short(Item.Low.Value));
				if (Item.High.HasValue)
					Writer.WriteAttributeString("High", IPMath.Short(Item.High.Value));
			}
			else
			{
				Writer.WriteAttributeString("Subnet", IPMath.Short(Item.Net));
				Writer.WriteAttributeString("Cidr", Item.Cidr.ToString());
				if (AllFields)
				{
					Writer.WriteAttributeString("Broadcast", IPMath.Short(Item.Last));
					Writer.WriteAttributeString("Created", Item.Created.ToString("s"));
					Writer.WriteAttributeString("Modified", Item.Modified.ToString("s"));
				}
			}
			foreach (KeyValuePair<string, string> Field in Item.Fields.Where(F => F.Value != ""))
				Writer.WriteAttributeString(Field.Key, Field.Value);
			if (IncludeIPAddresses && !Item.IsGroup)
				foreach (TAddress Address in Tree.AddressesOf(Item.Id))
				{
					Writer.WriteStartElement("Address");
					if (UseIds)
						Writer.WriteAttributeString("Id", Address.Id.ToString());
					Writer.WriteAttributeString("IP", IPMath.Short(Address.IP));
					foreach (KeyValuePair<string, string> Field in Address.Fields.Where(F => F.Value != ""))
						Writer.WriteAttributeString(Field.Key, Field.Value);
					Writer.WriteEndElement();
				}
			if (IncludeChildren)
				foreach (TItem Child in Tree.Children(Item))
					WriteXmlItem(Writer, Child, IncludeIPAddresses, AllFields, UseIds, IncludeChildren);
			Writer.WriteEndElement();
		}

		/// <summary>The network's root items for an id of 0, else the items named, which must be in it.</summary>
		private List<TItem> TopItems(long AutonomousNetworkId, IEnumerable<long> ItemIds)
		{
			Tree.Network(AutonomousNetworkId);
			if (ItemIds == null || !ItemIds.Any() || ItemIds.Contains(0))
				return Tree.Children(AutonomousNetworkId, 0);
			List<TItem> Result = ItemIds.Select(Id => Tree.Item(Id)).ToList();
			TItem Other = Result.FirstOrDefault(I => I.AutonomousNetworkId != AutonomousNetworkId);
			if (Other != null)
				throw new Exception(string.Format("\"{0}\" is not in autonomous network {1}", Other.Text, AutonomousNetworkId));
			return Result;
		}

		/// <summary>The export XML (the form ImportFromXML reads): each network with its top items.</summary>
		private byte[] WriteXml(TOperation Operation, Dictionary<long, List<TItem>> Networks, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren)
		{
			int Done = 0, Count = Networks.Sum(N => N.Value.Count);
			MemoryStream Stream = new MemoryStream();
			using (XmlWriter Writer = XmlWriter.Create(Stream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
			{
				Writer.WriteStartElement("EasyIPExport");
				foreach (KeyValuePair<long, List<TItem>> Network in Networks)
				{
					Writer.WriteStartElement("AutonomousNetwork");
					if (UseIds)
						Writer.WriteAttributeString("Id", Network.Key.ToString());
					Writer.WriteAttributeString("Name", Tree.Network(Network.Key).Name);
					foreach (TItem Top in Network.Value)
					{
						Operation.Progress(Done++, Count);
						WriteXmlItem(Writer, Top, IncludeIPAddresses, AllFields, UseIds, IncludeChildren);
					}
					Writer.WriteEndElement();
				}
				Writer.WriteEndElement();
			}
			Operation.Progress(Count, Count);
			return Stream.ToArray();
		}

		/// <summary>The XML export of one network; Compress gzips it.</summary>
		public byte[] ExportXML(TOperation Operation, long AutonomousNetworkId, long[] ItemIds, bool IncludeIPAddresses, bool AllFields, bool UseIds, bool IncludeChildren, bool Compress)
		{
			byte[] Xml = WriteXml(Operation, new Dictionary<long, List<TItem>> { { AutonomousNetworkId, TopItems(AutonomousNetworkId, ItemIds) } }, IncludeIPAddresses, AllFields, UseIds, IncludeChildren);
			if (!Compress)
				return Xml;
			MemoryStream Packed = new MemoryStream();
			using (GZipStream Zip = new GZipStream(Packed, CompressionLevel.Optimal))
				Zip.Write(Xml, 0, Xml.Length);
			return Packed.ToArray();
		}

		/// <summary>The items with everything below them and their addresses, as export XML; an item below another one copied goes with that one.</summary>
		public string CopyTrees(TOperation Operation, TSubnetId[] ItemIds)
		{
			Dictionary<long, List<TItem>> Networks = (ItemIds ?? new TSubnetId[0]).GroupBy(I => I.AutonomousNetworkId).ToDictionary(G => G.Key, G => TopItems(G.Key, G.Select(I => I.SubnetId)));
			foreach (KeyValuePair<long, List<TItem>> Network in Networks)
				Network.Value.RemoveAll(Item => Tree.Path(Item).Skip(1).Any(Above => Network.Value.Contains(Above)));
			return Encoding.UTF8.GetString(WriteXml(Operation, Networks, true, false, false, true));
		}

		private static readonly string[] XmlItemAttributes = { "Id", "Name", "IPVersion", "Low", "High", "Subnet", "Cidr", "Broadcast", "Created", "Modified", "IP" };

		private void ImportElement(TUser User, TOperation Operation, XmlElement Element, long AutonomousNetworkId, long ParentId, TEditResult Result)
		{
			Func<string, string> Attr = Name => Element.HasAttribute(Name) ? Element.GetAttribute(Name) : null;
			TItem Item;
			if (Element.Name == "Group")
			{
				int Version = Attr("IPVersion") == "4" ? 4 : Attr("IPVersion") == "6" ? 6 : 0;
				Item = AddGroup(User, AutonomousNetworkId, ParentId, Attr("Name"), Version, Attr("Low") != null ? IPMath.Parse(Attr("Low")) : (IPAddr?)null, Attr("High") != null ? IPMath.Parse(Attr("High")) : (IPAddr?)null);
			}
			else if (Element.Name == "Subnet")
			{
				Item = AddSubnet(User, AutonomousNetworkId, ParentId, IPMath.Parse(Attr("Subnet")), int.Parse(Attr("Cidr")), "");
				Result.AddedSubnetCount++;
			}
			else
				return;
			foreach (XmlAttribute Attribute in Element.Attributes)
				if (!XmlItemAttributes.Contains(Attribute.Name))
					Item.Fields[TTables.EditableField(TTables.SubnetTable, Attribute.Name).Name] = Attribute.Value;
			foreach (XmlElement Child in Element.ChildNodes.OfType<XmlElement>())
				if (Child.Name == "Address")
				{
					TAddress Address = AddAddress(User, Operation, Item, IPMath.Parse(Child.GetAttribute("IP")), Result);
					foreach (XmlAttribute Attribute in Child.Attributes)
						if (!XmlItemAttributes.Contains(Attribute.Name))
							Address.Fields[TTables.EditableField(TTables.AddressTable, Attribute.Name).Name] = Attribute.Value;
				}
				else
					ImportElement(User, Operation, Child, AutonomousNetworkId, Item.Id, Result);
		}

		/// <summary>Reads XML in the form ExportXML writes and adds its groups, subnets and addresses under the default parent.</summary>
		public TEditResult ImportXML(TUser User, TOperation Operation, long AutonomousNetworkId, long ParentId, string XML)
		{
			XmlDocument Document = new XmlDocument();
			Document.LoadXml(XML);
			TEditResult Result = NewResult(AutonomousNetworkId);
			List<XmlElement> Elements = Document.DocumentElement.SelectNodes("//AutonomousNetwork/*").OfType<XmlElement>().ToList();
			if (Elements.Count == 0)
				Elements = Document.DocumentElement.ChildNodes.OfType<XmlElement>().ToList();
			for (int i = 0; i < Elements.Count; i++)
			{
				Operation.Progress(i, Elements.Count);
				ImportElement(User, Operation, Elements[i], AutonomousNetworkId, ParentId, Result);
			}
			Operation.Progress(Elements.Count, Elements.Count);
			Result.RefreshSubnetIds = new long[] { ParentId };
			return Result;
		}

		// ---- Reports ----

		/// <summary>A report file is XML: &lt;Report Comment=".." Administrator="false"&gt;&lt;View Name=".." Table="Subnets|Addresses"/&gt;...</summary>
		public static TEasyIPQueryReport ReadReport(TVirtualFileRec File)
		{
			XmlDocument Document = new XmlDocument();
			Document.LoadXml(Encoding.UTF8.GetString(File.Data));
			XmlElement Root = Document.DocumentElement;
			return new TEasyIPQueryReport
			{
				Name = Path.GetFileNameWithoutExtension(File.Name),
				Comment = Root.GetAttribute("Comment"),
				AdministratorReport = Root.GetAttribute("Administrator") == "true",
				ReportViews = Root.SelectNodes("View").OfType<XmlElement>().Select(V => new TEasyIPReportView { Name = V.GetAttribute("Name"), ReportType = TReportViewType.rvtSimpleReport, ReportData = V.GetAttribute("Table") }).ToArray(),
				QuerySQLs = new TQuerySQL[0],
				Parameters = new TParamItem[0],
				CatcheableErrors = new TCatcheableError[0],
			};
		}

		/// <summary>Renders a report view over the network (or one item and all below it) as PDF, HTML or CSV.</summary>
		public byte[] RenderReport(TOperation Operation, TEasyIPQueryReport Report, string ViewName, long AutonomousNetworkId, long SubnetId, string ExportFormat)
		{
			TEasyIPReportView View = Report.ReportViews.FirstOrDefault(V => string.Equals(V.Name, ViewName, StringComparison.OrdinalIgnoreCase));
			if (View == null)
				throw new Exception(string.Format("Report \"{0}\" has no view \"{1}\"", Report.Name, ViewName));
			DataTable Table = ExportTable(Operation, AutonomousNetworkId, new long[] { SubnetId }, View.ReportData, false, true);
			string Title = string.Format("{0} - {1} ({2})", Report.Name, View.Name, SubnetId == 0 ? Tree.Network(AutonomousNetworkId).Name : Tree.Item(SubnetId).Text);
			string Format = (ExportFormat ?? "").ToUpperInvariant();
			if (Format.Contains("HTML"))
				return Encoding.UTF8.GetBytes(ToHTML(Table, Title, true, true));
			if (Format.Contains("CSV"))
				return Encoding.UTF8.GetBytes(ToCSV(Table, "\"", ",", "\r\n", true));
			if (!Format.Contains("PDF"))
				throw new Exception(string.Format("Unknown report export format \"{0}\"", ExportFormat));
			List<string> Lines = new List<string> { Title, "Generated " + DateTime.Now.ToString("yyyy-MM-dd HH:mm"), "" };
			int[] Widths = Table.Columns.Cast<DataColumn>().Select(C => Math.Min(30, Math.Max(C.ColumnName.Length, Table.Rows.Cast<DataRow>().Select(R => Convert.ToString(R[C])).DefaultIfEmpty("").Max(S => S.Length)))).ToArray();
			Func<IEnumerable<string>, string> Line = Cells => string.Join("  ", Cells.Select((C, i) => (C.Length > Widths[i] ? C.Substring(0, Widths[i]) : C).PadRight(Widths[i])));
			Lines.Add(Line(Table.Columns.Cast<DataColumn>().Select(C => C.ColumnName)));
			foreach (DataRow Row in Table.Rows)
				Lines.Add(Line(Row.ItemArray.Select(V => Convert.ToString(V, CultureInfo.InvariantCulture))));
			Lines.Add("");
			Lines.Add(string.Format("{0} row(s)", Table.Rows.Count));
			return TPdf.Write(Lines);
		}
	}

	/// <summary>A plain text PDF: Courier, landscape A4, 45 lines a page.</summary>
	public static class TPdf
	{
		private static string Escape(string Text)
		{
			StringBuilder Result = new StringBuilder();
			foreach (char C in Text)
				Result.Append(C == '(' || C == ')' || C == '\\' ? "\\" + C : C < 32 || C > 126 ? "?" : C.ToString());
			return Result.ToString();
		}

		public static byte[] Write(IList<string> Lines)
		{
			const int PerPage = 45;
			List<string> Objects = new List<string>();
			int Pages = Math.Max(1, (Lines.Count + PerPage - 1) / PerPage);
			// 1 catalog, 2 pages, 3 font, then a page and its content stream for each page.
			Objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
			Objects.Add("<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, Pages).Select(p => (4 + p * 2) + " 0 R")) + "] /Count " + Pages + " >>");
			Objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Courier >>");
			for (int p = 0; p < Pages; p++)
			{
				StringBuilder Content = new StringBuilder("BT /F1 8 Tf 10 TL 30 560 Td\n");
				foreach (string Text in Lines.Skip(p * PerPage).Take(PerPage))
					Content.Append("(").Append(Escape(Text)).Append(") Tj T*\n");
				Content.Append("ET");
				Objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + p * 2) + " 0 R >>");
				Objects.Add("<< /Length " + Content.Length + " >>\nstream\n" + Content + "\nendstream");
			}
			StringBuilder Pdf = new StringBuilder("%PDF-1.4\n");
			List<int> Offsets = new List<int>();
			for (int i = 0; i < Objects.Count; i++)
			{
				Offsets.Add(Pdf.Length);
				Pdf.Append(i + 1).Append(" 0 obj\n").Append(Objects[i]).Append("\nendobj\n");
			}
			int XRef = Pdf.Length;
			Pdf.Append("xref\n0 ").Append(Objects.Count + 1).Append("\n0000000000 65535 f \n");
			foreach (int Offset in Offsets)
				Pdf.Append(Offset.ToString("0000000000")).Append(" 00000 n \n");
			Pdf.Append("trailer\n<< /Size ").Append(Objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(XRef).Append("\n%%EOF\n");
			return Encoding.ASCII.GetBytes(Pdf.ToString());
		}
	}
}
