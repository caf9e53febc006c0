// Stand-in for the Easy-IP server: IEasyIPCore (browsing, searches, settings, change log,
// virtual files and directories, downloads).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using NordaNex;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace EasyIPServer
{
	public partial class TEasyIPCore : TService, IEasyIPCore
	{
		public TEasyIPCore(TStore Store) : base(Store) { }

		public TSystemSettings GetSystemSettings() { return Read(U => Store.SystemSettings); }

		public TUserInformation GetUserInformation()
		{
			return Read(U => new TUserInformation
			{
				UserID = U.Id,
				Username = U.Username,
				FullName = U.FullName,
				UserType = U.UserType,
				GroupID = "",
				Email = U.Email,
				Created = U.Created.ToString("yyyy-MM-dd HH:mm"),
				LastLogin = U.LastLogin.ToString("yyyy-MM-dd HH:mm"),
				UserDirectory = TStore.NormalisePath("{UserDir}", U),
				UserPrivileges = U.Privileges,
			});
		}

		public TUserTable[] GetUserTables(bool IncludeChildTables, bool IncludeLookups)
		{
			return Read(U => TTables.UserTables());
		}

		public TUserField[] GetTableUserFields(string TableName)
		{
			return Read(U => TTables.UserFields(TableName));
		}

		/// <summary>Favourites are copied in and out, so the store never shares them with a caller.</summary>
		private static TFavourite[] Copy(TFavourite[] Favourites)
		{
			return Favourites.Select(F => new TFavourite { AutonomousNetworkId = F.AutonomousNetworkId, SubnetId = F.SubnetId, Description = F.Description }).ToArray();
		}

		public TWebClientSettings GetWebClientSettings()
		{
			return Read(U => new TWebClientSettings { Favourites = Copy(U.Favourites) });
		}

		/// <summary>Keeps the user's favourites (a favourite may outlive the item it names).</summary>
		public void SetWebClientSettings(TWebClientSettings WebClientSettings)
		{
			Read(U =>
			{
				U.Favourites = Copy((WebClientSettings == null ? null : WebClientSettings.Favourites) ?? new TFavourite[0]);
				return 0;
			});
		}

		// ---- The user's own account, client settings, privileges and disabled functions ----

		public TEasyIPUser GetEasyIPUser() { return Read(U => Store.EasyIPUser(U)); }

		public TClientSettings GetClientSettings() { return Read(U => TStore.ClientSettings(U)); }

		public void SetClientSettings(TClientSettings ClientSettings) { Read(U => U.ClientSettings = ClientSettings); }

		public TUserPrivilege[] GetUserPrivileges() { return Read(U => U.Privileges); }

		public string[] GetUserDisabledFunctions() { return Read(U => U.DisabledFunctions); }

		/// <summary>UserFunction names a TUserFunction member; a disabled one is refused, with RaiseException as an error.</summary>
		public bool CheckUserFunctionAllowed(string UserFunction, bool RaiseException) { return Read(U => TStore.FunctionAllowed(U, UserFunction, RaiseException)); }

		public void GetTotalSubnetAndIPAddressCounts(out long SubnetCount, out long IPAddressCount)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				SubnetCount = Store.Tree.SubnetCount;
				IPAddressCount = Store.Tree.Addresses.Count;
			}
		}

		// ---- Tree and grid ----

		public Binary GetAutonomousNetworks(bool GetAll)
		{
			return Read(U =>
			{
				DataTable Table = TTables.NetworkTable();
				foreach (TNetwork Network in Store.Tree.Networks.Values.OrderBy(N => N.Name))
					TTables.AddNetworkRow(Table, Store.Tree, Network);
				return ToBinary(Table);
			});
		}

		public Binary GetRootNodes(long AutonomousNetworkID, bool GetAll)
		{
			return Read(U =>
			{
				Store.Tree.Network(AutonomousNetworkID);
				return ToBinary(TTables.ItemRows(Store.Tree, Store.Tree.Children(AutonomousNetworkID, 0)));
			});
		}

		public Binary GetChildNodes(long ParentId)
		{
			return Read(U => ToBinary(TTables.ItemRows(Store.Tree, Store.Tree.Children(Store.Tree.Item(ParentId)))));
		}

		/// <summary>One row, or none for an unknown id.</summary>
		public Binary GetItemById(long ItemID)
		{
			return Read(U => ToBinary(TTables.ItemRows(Store.Tree, Store.Tree.Items.ContainsKey(ItemID) ? new[] { Store.Tree.Items[ItemID] } : new TItem[0])));
		}

		/// <summary>The item itself first when asked for, then its parents up to the root.</summary>
		public long[] GetItemParentIds(long ItemId, bool IncludeThisSubnet)
		{
			return Read(U => Store.Tree.Path(Store.Tree.Item(ItemId)).Skip(IncludeThisSubnet ? 0 : 1).Select(I => I.Id).ToArray());
		}

		public Binary GetRootData(long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				Store.Tree.Network(AutonomousNetworkId);
				List<TItem> Page = TTables.Page(Store.Tree.Children(AutonomousNetworkId, 0), RecordSkip, RecordCount, "items", out Information);
				return ToBinary(TTables.ItemRows(Store.Tree, Page));
			}
		}

		/// <summary>The item's children, or with AllChildSubnets every subnet below it.</summary>
		public Binary GetItemData(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				TItem Item = Store.Tree.Item(ItemId);
				IEnumerable<TItem> All = AllChildSubnets ? Store.Tree.Descendants(Item.AutonomousNetworkId, Item.Id).Where(I => !I.IsGroup) : Store.Tree.Children(Item);
				List<TItem> Page = TTables.Page(All, RecordSkip, RecordCount, "items", out Information);
				return ToBinary(TTables.ItemRows(Store.Tree, Page));
			}
		}

		public Binary GetAddressData(long SubnetId, int RecordSkip, int RecordCount, out string Information)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				Store.Tree.Subnet(SubnetId);
				List<TAddress> Page = TTables.Page(Store.Tree.AddressesOf(SubnetId), RecordSkip, RecordCount, "IP addresses", out Information);
				return ToBinary(TTables.AddressRows(Store.Tree, Page));
			}
		}

		public string GetAutonomousNetworkNotes(long AutonomousNetworkId)
		{
			return Read(U => Store.Tree.Network(AutonomousNetworkId).Notes ?? "");
		}

		// ---- For the SOAP library: the TSimpleData twins, look-ups and virtual directories ----

		/// <summary>The rows of a Binary twin as TSimpleData: the column names and each row's values (null for none).</summary>
		private static TSimpleData Simple(Binary Rows)
		{
			DataTable Table = new DataTable();
			Bin2DataStreamer Streamer = new Bin2DataStreamer();
			Streamer.InitializeStreamer(Rows, StreamerInitialization.ReadFromBeginning);
			Streamer.ReadDataTable("Results", Table, true, true);
			Streamer.FinalizeStreamer();
			return new TSimpleData
			{
				Fields = Table.Columns.Cast<DataColumn>().Select(C => new TSimpleDataField { FieldName = C.ColumnName }).ToArray(),
				Data = Table.Rows.Cast<DataRow>().Select(R => R.ItemArray.Select(V => V is DBNull ? null : V).ToArray()).ToArray(),
			};
		}

		public TSimpleData GetAutonomousNetworks2(bool GetAll) { return Simple(GetAutonomousNetworks(GetAll)); }
		public TSimpleData GetRootNodes2(long AutonomousNetworkID, bool GetAll) { return Simple(GetRootNodes(AutonomousNetworkID, GetAll)); }
		public TSimpleData GetChildNodes2(long ParentId) { return Simple(GetChildNodes(ParentId)); }
		public TSimpleData GetItemById2(long ItemID) { return Simple(GetItemById(ItemID)); }
		public TSimpleData GetItemByInfo2(long AutonomousNetworkID, string ItemName, int CidrMask) { return Simple(GetItemByInfo(AutonomousNetworkID, ItemName, CidrMask)); }
		public TSimpleData GetRootData2(long AutonomousNetworkId, int RecordSkip, int RecordCount, out string Information) { return Simple(GetRootData(AutonomousNetworkId, RecordSkip, RecordCount, out Information)); }
		public TSimpleData GetItemData2(long ItemId, int RecordSkip, int RecordCount, bool AllChildSubnets, out string Information) { return Simple(GetItemData(ItemId, RecordSkip, RecordCount, AllChildSubnets, out Information)); }
		public TSimpleData GetAddressData2(long SubnetId, int RecordSkip, int RecordCount, out string Information) { return Simple(GetAddressData(SubnetId, RecordSkip, RecordCount, out Information)); }
		public TSimpleData GetIPAddressesBySubnet2(long SubnetId) { return Simple(GetIPAddressesBySubnet(SubnetId)); }
		public TSimpleData SearchARPEntries2(string SearchText) { return Simple(SearchARPEntries(SearchText)); }
		public TSimpleData SearchDatabaseNative2(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information) { return Simple(SearchDatabaseNative(TableId, FieldIds, SearchText, SearchOption, out Information)); }
		public TSimpleData SearchDatabaseFTS2(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing) { return Simple(SearchDatabaseFTS(TableId, FieldId, SearchText, ExactMatchesOnly, out Indexing)); }

		/// <summary>The network's groups named ItemName, or its subnets ItemName/CidrMask (a group's mask is 0).</summary>
		public Binary GetItemByInfo(long AutonomousNetworkId, string ItemName, int CidrMask)
		{
			return Read(U =>
			{
				Store.Tree.Network(AutonomousNetworkId);
				IPAddr IP;
				string Name = IPMath.TryParse(ItemName, out IP) ? IPMath.Short(IP) : (ItemName ?? "").Trim();
				return ToBinary(TTables.ItemRows(Store.Tree, Store.Tree.Items.Values.Where(I => I.AutonomousNetworkId == AutonomousNetworkId && I.Cidr == CidrMask
					&& string.Equals(I.ShortText, Name, StringComparison.OrdinalIgnoreCase)).OrderBy(I => I.Id)));
			});
		}

		public Binary GetIPAddressesBySubnet(long SubnetId)
		{
			return Read(U => ToBinary(TTables.AddressRows(Store.Tree, Store.Tree.AddressesOf(Store.Tree.Subnet(SubnetId).Id))));
		}

		/// <summary>Found in the smallest subnet of the network that holds the address.</summary>
		public bool GetIPAddressIdAndSubnetId(long AutonomousNetworkId, string IPAddress, out long SubnetId, out long IPAddressId)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				Store.Tree.Network(AutonomousNetworkId);
				IPAddr IP = IPMath.Parse(IPAddress);
				TAddress Found = Store.Tree.Items.Values.Where(I => !I.IsGroup && I.AutonomousNetworkId == AutonomousNetworkId && I.Net.V6 == IP.V6)
					.OrderByDescending(I => I.Cidr).Select(I => Store.Tree.FindAddress(I.Id, IP)).FirstOrDefault(A => A != null);
				SubnetId = Found == null ? 0 : Found.SubnetId;
				IPAddressId = Found == null ? 0 : Found.Id;
				return Found != null;
			}
		}

		/// <summary>A subnet's version with its first and last address; a group's restriction (ivGroup and no addresses for none).</summary>
		public void GetItemRangeLimits(long Id, out TIPVers IPVersion, out string LowIPAddress, out string HighIPAddress)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				TItem Item = Store.Tree.Item(Id);
				IPVersion = Item.IPVersion == 4 ? TIPVers.ivIPv4 : Item.IPVersion == 6 ? TIPVers.ivIPv6 : TIPVers.ivGroup;
				IPAddr? Low = Item.IsGroup ? Item.Low : Item.Net, High = Item.IsGroup ? Item.High : Item.Last;
				LowIPAddress = Low.HasValue ? IPMath.Short(Low.Value) : "";
				HighIPAddress = High.HasValue ? IPMath.Short(High.Value) : "";
			}
		}

		public string GetAutonomousNetworkNameFromId(long AutonomousNetworkId)
		{
			return Read(U => Store.Tree.Network(AutonomousNetworkId).Name);
		}

		/// <summary>The network's name and every item down to this one (0: the network), e.g. Head Office\Servers\10.0.0.0/16.</summary>
		public string GetLongSubnetPathFromSubnetId(long AutonomousNetworkId, long ItemId)
		{
			return Read(U =>
			{
				TItem Item = ItemId == 0 ? null : Store.Tree.Item(ItemId);
				if (Item != null && Item.AutonomousNetworkId != AutonomousNetworkId)
					throw new Exception(string.Format("Item {0} is not in autonomous network {1}", ItemId, AutonomousNetworkId));
				return Store.Tree.LongPath(AutonomousNetworkId, Item);
			});
		}

		public TVirtualDirectory[] GetVirtualDirectories(string ParentDirectory) { return Read(U => Store.SubDirectories(TStore.NormalisePath(ParentDirectory, U))); }
		public bool VirtualDirectoryExists(string DirectoryPath) { return Read(U => Store.DirectoryExists(TStore.NormalisePath(DirectoryPath, U))); }
		public long AddVirtualDirectory(string DirectoryPath) { return Read(U => Store.NewDirectory(TStore.NormalisePath(DirectoryPath, U))); }
		public void DeleteVirtualDirectory(string DirectoryPath) { Read(U => Store.DeleteDirectory(TStore.NormalisePath(DirectoryPath, U))); }
		public void RenameVirtualDirectory(string DirectoryPath, string NewName) { Read(U => Store.RenameDirectory(TStore.NormalisePath(DirectoryPath, U), NewName)); }

		/// <summary>NewPath is the directory it moves into.</summary>
		public void MoveVirtualDirectory(string DirectoryPath, string NewPath)
		{
			Read(U => Store.MoveDirectoryInto(TStore.NormalisePath(DirectoryPath, U), TStore.NormalisePath(NewPath, U)));
		}

		public void CopyVirtualDirectoryContents(string SourceDirectory, string DestinationDirectory, bool CopyAsShorcutLinks)
		{
			Read(U => Store.CopyDirectoryContents(TStore.NormalisePath(SourceDirectory, U), TStore.NormalisePath(DestinationDirectory, U), CopyAsShorcutLinks, U));
		}

		public void DeleteVirtualFile(string FilenameAndPath) { Read(U => Store.DeleteFile(Store.File(FilenameAndPath, U))); }
		public void SetVirtualFileReadOnly(string FilenameAndPath, bool ReadOnly) { Read(U => Store.File(FilenameAndPath, U).ReadOnly = ReadOnly); }

		public void RenameVirtualFile(string FilenameAndPath, string NewName)
		{
			Read(U =>
			{
				TVirtualFileRec File = Store.File(FilenameAndPath, U);
				return Store.MoveFile(File, File.Directory, NewName, U);
			});
		}

		/// <summary>NewPath is the directory it moves into.</summary>
		public void MoveVirtualFile(string FilenameAndPath, string NewPath)
		{
			Read(U =>
			{
				TVirtualFileRec File = Store.File(FilenameAndPath, U);
				return Store.MoveFile(File, TStore.NormalisePath(NewPath, U), File.Name, U);
			});
		}

		// ---- Searches ----

		private static Func<string, bool> Matcher(string SearchText, TSearchOption SearchOption)
		{
			string Text = (SearchText ?? "").Trim();
			switch (SearchOption)
			{
				case TSearchOption.soStartsWith:
					return V => V.StartsWith(Text, StringComparison.OrdinalIgnoreCase);
				case TSearchOption.soExactMatch:
					return V => string.Equals(V, Text, StringComparison.OrdinalIgnoreCase);
				case TSearchOption.soRegularExpression:
					Regex Expression = new Regex(Text, RegexOptions.IgnoreCase);
					return V => Expression.IsMatch(V);
				default:
					return V => V.IndexOf(Text, StringComparison.OrdinalIgnoreCase) >= 0;
			}
		}

		/// <summary>The values a search looks at: the table's fields chosen by id (all when none).</summary>
		private static string[] SearchFields(int TableId, IEnumerable<long> FieldIds)
		{
			TFieldDef[] Fields = TableId == TTables.AddressTableId ? TTables.AddressFields : TableId == TTables.SubnetTableId ? TTables.SubnetFields : null;
			if (Fields == null)
				throw new Exception(string.Format("Unknown table id {0}", TableId));
			List<long> Ids = (FieldIds ?? new long[0]).Where(Id => Id > 0).ToList();
			return Fields.Where(F => Ids.Count == 0 || Ids.Contains(F.Id)).Select(F => F.Name).ToArray();
		}

		/// <summary>Rows of the subnets (with groups) or addresses whose chosen fields match.</summary>
		private DataTable Search(int TableId, string[] Fields, Func<string, bool> Match)
		{
			if (TableId == TTables.AddressTableId)
			{
				DataTable All = TTables.AddressRows(Store.Tree, Store.Tree.Addresses.Values.OrderBy(A => A.IP.Version).ThenBy(A => A.IP.Value));
				return Filter(All, Fields, Match);
			}
			return Filter(TTables.ItemRows(Store.Tree, Store.Tree.Items.Values.OrderBy(I => I.Id)), Fields, Match);
		}

		private static DataTable Filter(DataTable Table, string[] Fields, Func<string, bool> Match)
		{
			foreach (DataRow Row in Table.Rows.Cast<DataRow>().ToList())
				if (!Fields.Any(F => Table.Columns.Contains(F) && Match(Convert.ToString(Row[F]))))
					Table.Rows.Remove(Row);
			return Table;
		}

		public Binary SearchDatabaseNative(int TableId, long[] FieldIds, string SearchText, TSearchOption SearchOption, out string Information)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				DataTable Result = Search(TableId, SearchFields(TableId, FieldIds), Matcher(SearchText, SearchOption));
				Information = string.Format("{0} match(es) for \"{1}\"", Result.Rows.Count, SearchText);
				return ToBinary(Result);
			}
		}

		/// <summary>Word search: a word of the field equals (exact) or starts with each word of the text.</summary>
		public Binary SearchDatabaseFTS(int TableId, int FieldId, string SearchText, bool ExactMatchesOnly, out bool Indexing)
		{
			lock (Store.Lock)
			{
				TUser Check = User;
				Indexing = false;
				string[] Words = (SearchText ?? "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				Func<string, bool> Match = Value =>
				{
					string[] ValueWords = Regex.Split(Value, @"[^\w\.:]+").Where(W => W != "").ToArray();
					return Words.Length > 0 && Words.All(W => ValueWords.Any(V => ExactMatchesOnly ? string.Equals(V, W, StringComparison.OrdinalIgnoreCase) : V.StartsWith(W, StringComparison.OrdinalIgnoreCase)));
				};
				return ToBinary(Search(TableId, SearchFields(TableId, FieldId > 0 ? new long[] { FieldId } : null), Match));
			}
		}

		public Binary SearchARPEntries(string SearchText)
		{
			return Read(U =>
			{
				DataTable Table = new DataTable("Results");
				Table.Columns.Add("IP_ADDRESS", typeof(string));
				Table.Columns.Add("MAC_ADDRESS", typeof(string));
				Table.Columns.Add("DEVICE", typeof(string));
				Table.Columns.Add("LAST_SEEN", typeof(DateTime));
				string Text = (SearchText ?? "").Trim();
				foreach (TArpEntry Entry in Store.Arp)
					if (Entry.IPAddress.IndexOf(Text, StringComparison.OrdinalIgnoreCase) >= 0 || Entry.MACAddress.IndexOf(Text, StringComparison.OrdinalIgnoreCase) >= 0)
						Table.Rows.Add(Entry.IPAddress, Entry.MACAddress, Entry.Device, Entry.LastSeen);
				return ToBinary(Table);
			});
		}

		/// <summary>Groups and subnets whose name, subnet (short, padded or with mask) or comment contains the text.</summary>
		public TSubnet[] SearchItems(string SearchText, int MaxResults)
		{
			return Read(U =>
			{
				string Text = (SearchText ?? "").Trim();
				return Store.Tree.Items.Values
					.Where(I => Text != "" && (I.Text.IndexOf(Text, StringComparison.OrdinalIgnoreCase) >= 0 || I.Field("COMMENT").IndexOf(Text, StringComparison.OrdinalIgnoreCase) >= 0
						|| (!I.IsGroup && IPMath.Pad(I.Net).StartsWith(Text, StringComparison.OrdinalIgnoreCase))))
					.OrderBy(I => I.IsGroup ? 0 : I.Net.Version).ThenBy(I => I.Net.Value).ThenBy(I => I.Cidr).ThenBy(I => I.Name)
					.Take(MaxResults > 0 ? MaxResults : int.MaxValue)
					.Select(I => new TSubnet { AutonomousNetworkId = I.AutonomousNetworkId, SubnetId = I.Id, Subnet = I.ShortText, CidrMask = I.Cidr, Comment = I.Field("COMMENT"), AutonomousNetworkName = Store.Tree.Network(I.AutonomousNetworkId).Name })
					.ToArray();
			});
		}

		// ---- Operations, undo, change log, links ----

		public void CancelOperation(string OperationId) { Store.CancelOperation(OperationId); }

		public TUndoItem GetLastUndoItem()
		{
			return Read(U =>
			{
				TUndo Last = Store.LastUndo(U);
				return Last == null ? null : new TUndoItem { UndoID = Last.UndoId, Description = Last.Description, UndoAction = "Undo " + Last.Description, FocusedAutonomousNetwork = Last.Network, Created = Last.Created };
			});
		}

		/// <summary>TableName is SUBNETS (groups and subnets) or ADDRESSES.</summary>
		public TChangeLogItem[] GetChangeLogEntries(string TableName, long RecordId)
		{
			return Read(U => Store.ChangeLog.Where(E => string.Equals(E.TableName, TableName, StringComparison.OrdinalIgnoreCase) && E.RecordId == RecordId)
				.Select(E => new TChangeLogItem { LogId = E.LogId, Username = E.Username, ChangeDateTime = E.ChangeDateTime }).ToArray());
		}

		public TChangeLogEntry[] GetChangeLogRevisions(long ChangeLogId)
		{
			return Read(U =>
			{
				TLogEntry Entry = Store.ChangeLog.FirstOrDefault(E => E.LogId == ChangeLogId);
				if (Entry == null)
					throw new Exception(string.Format("Unknown change log id {0}", ChangeLogId));
				return Entry.Changes.Select(C => new TChangeLogEntry { FieldName = C.FieldName, OldValue = C.OldValue ?? "", NewValue = C.NewValue ?? "" }).ToArray();
			});
		}

		public TLinkedIPAddressDescription[] GetLinkedIPAddressDescriptions()
		{
			return Read(U => Store.LinkDescriptions.Select((D, i) => new TLinkedIPAddressDescription { LinkedIPAddressDescriptionID = i + 1, Description = D }).ToArray());
		}

		public bool LinkedIPDescriptionExists(string Description)
		{
			return Read(U => Store.LinkDescriptions.Any(D => string.Equals(D, (Description ?? "").Trim(), StringComparison.OrdinalIgnoreCase)));
		}

		/// <summary>The addresses linked to this one, each with the link's id and description.</summary>
		public TLinkedIPAddress[] GetLinkedIPAddresses(long IPAddressID)
		{
			return Read(U =>
			{
				Store.Tree.Address(IPAddressID);
				return Store.Tree.Links.Where(L => L.IPAddressId1 == IPAddressID || L.IPAddressId2 == IPAddressID).Select(L =>
				{
					TAddress Other = Store.Tree.Address(L.IPAddressId1 == IPAddressID ? L.IPAddressId2 : L.IPAddressId1);
					TItem Subnet = Store.Tree.Item(Other.SubnetId);
					return new TLinkedIPAddress
					{
						IPAddressID = Other.Id,
						LinkID = L.LinkId,
						LongIPAddress = IPMath.Pad(Other.IP),
						ShortIPAddress = IPMath.Short(Other.IP),
						SubnetID = Subnet.Id,
						LongSubnet = IPMath.Pad(Subnet.Net),
						ShortSubnet = Subnet.Text,
						AutonomousNetworkID = Subnet.AutonomousNetworkId,
						AutonomousNetworkName = Store.Tree.Network(Subnet.AutonomousNetworkId).Name,
						LinkDescription = L.Description ?? "",
					};
				}).ToArray();
			});
		}

		// ---- Virtual files and downloads ----

		/// <summary>Files directly in the directory; Filename comes without its extension, which is in FileType.</summary>
		public TVirtualFile[] GetVirtualFiles(string ParentDirectory, string FileType)
		{
			return Read(U =>
			{
				string Directory = TStore.NormalisePath(ParentDirectory, U);
				return Store.Files.Where(F => string.Equals(F.Directory, Directory, StringComparison.OrdinalIgnoreCase)
						&& (string.IsNullOrEmpty(FileType) || F.Name.EndsWith(FileType, StringComparison.OrdinalIgnoreCase)))
					.OrderBy(F => F.Name)
					.Select(F => new TVirtualFile
					{
						Id = F.Id,
						Directory = F.Directory,
						Filename = System.IO.Path.GetFileNameWithoutExtension(F.Name),
						FileType = System.IO.Path.GetExtension(F.Name),
						FilePath = F.Path,
						FileSize = F.Data.Length,
						ReadOnly = F.ReadOnly,
						Created = F.Created,
						Modified = F.Modified,
					}).ToArray();
			});
		}

		public Binary GetVirtualFileData(string FilenameAndPath, DateTime LocalFileDate, out DateTime VirtualFileDate)
		{
			lock (Store.Lock)
			{
				TVirtualFileRec File = Store.File(FilenameAndPath, User);
				VirtualFileDate = File.Modified;
				return new Binary(File.Data);
			}
		}

		public void AddOrUpdateVirtualFile(string FilenameAndPath, Binary FileData, long FileDataLinkId)
		{
			Read(U => Store.PutFile(FilenameAndPath, FileData == null ? new byte[0] : FileData.ToArray(), U));
		}

		public bool VirtualFileExists(string FilenameAndPath)
		{
			return Read(U => Store.FindFile(FilenameAndPath, U) != null);
		}

		public long GetDownloadFileSize(string FileId)
		{
			return Read(U => (long)Store.Download(FileId).Length);
		}

		/// <summary>Part FilePartNo (from 1) of FilePartSize bytes; the last part may be shorter.</summary>
		public Binary GetDownloadFilePart(string FileId, long FilePartNo, long FilePartSize)
		{
			return Read(U =>
			{
				byte[] Data = Store.Download(FileId);
				long Start = (FilePartNo - 1) * FilePartSize;
				if (FilePartNo < 1 || FilePartSize < 1 || Start >= Data.Length)
					throw new Exception(string.Format("Download file {0} has no part {1} of {2} bytes", FileId, FilePartNo, FilePartSize));
				byte[] Part = new byte[Math.Min(FilePartSize, Data.Length - Start)];
				Array.Copy(Data, Start, Part, 0, Part.Length);
				return new Binary(Part);
			});
		}

		public void DeleteDownloadFile(string FileId)
		{
			Read(U =>
			{
				Store.DeleteDownload(FileId);
				return 0;
			});
		}
	}
}
