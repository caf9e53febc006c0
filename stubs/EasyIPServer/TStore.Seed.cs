// Stand-in for the Easy-IP server: loading the store from its seed data file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using NordaNex;

namespace EasyIPServer
{
	public partial class TStore
	{
		/// <summary>
		/// Reads the seed file: system settings, users, discovery bots, files copied into each
		/// user's directory, link descriptions, ARP entries and autonomous networks with their tree
		/// (in the form ExportXML writes).
		/// </summary>
		public static TStore Load(string DataFile)
		{
			TStore Store = new TStore();
			XmlDocument Document = new XmlDocument();
			Document.Load(DataFile);
			TUser Seed = new TUser { Username = "seed" };
			foreach (XmlElement Element in Document.DocumentElement.ChildNodes.OfType<XmlElement>())
			{
				Func<string, string> Attr = Name => Element.GetAttribute(Name);
				switch (Element.Name)
				{
					case "SystemSettings":
						Store.SystemSettings = new TSystemSettings
						{
							MaxSubnets = long.Parse(Attr("MaxSubnets")),
							MaxIPAddresses = long.Parse(Attr("MaxIPAddresses")),
							ResellerName = Attr("ResellerName"),
							ResellerSalesEmail = Attr("ResellerSalesEmail"),
							ResellerSupportEmail = Attr("ResellerSupportEmail"),
							ResellerWeb = Attr("ResellerWeb"),
							ResellerBugWeb = Attr("ResellerBugWeb"),
							ResellerPhone = Attr("ResellerPhone"),
							ResellerAddress = Attr("ResellerAddress"),
						};
						break;
					case "User":
						Store.Users.Add(new TUser
						{
							Id = Store.NewId(),
							Username = Attr("Username"),
							Password = Attr("Password"),
							FullName = Attr("FullName"),
							Email = Attr("Email"),
							UserType = (TUserType)Enum.Parse(typeof(TUserType), Attr("UserType")),
							Created = DateTime.Now,
						});
						break;
					case "DiscoveryBot":
						Store.Bots.Add(new TBot { Id = Store.NewId(), Name = Attr("Name"), IPAddress = Attr("IPAddress"), SharedKey = Attr("SharedKey"), Enabled = Attr("Enabled") == "true", LastSeen = DateTime.Now });
						break;
					case "UserFile":
						Store.UserFileTemplates[Attr("Path")] = Encoding.UTF8.GetBytes(Element.InnerText.Trim());
						break;
					case "LinkDescription":
						Store.LinkDescriptions.Add(Element.InnerText.Trim());
						break;
					case "ArpEntry":
						Store.Arp.Add(new TArpEntry { IPAddress = Attr("IPAddress"), MACAddress = Attr("MACAddress"), Device = Attr("Device"), LastSeen = DateTime.Now });
						break;
					case "AutonomousNetwork":
						TNetwork Network = new TNetwork { Id = Store.NewId(), Name = Attr("Name"), Notes = Attr("Notes") };
						Store.Tree.Networks.Add(Network.Id, Network);
						TOperation Operation = new TOperation();
						TEditResult Result = Store.NewResult(Network.Id);
						foreach (XmlElement Child in Element.ChildNodes.OfType<XmlElement>())
							Store.ImportElement(Seed, Operation, Child, Network.Id, 0, Result);
						break;
				}
			}
			foreach (TUser User in Store.Users)
				Store.EnsureUserFiles(User);
			return Store;
		}
	}
}
