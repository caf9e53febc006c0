using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using EasyIP.Web.Client.Connection;
using NordaNex;
using Xunit;

namespace EasyIP.Tests.Server
{
	/// <summary>TClientConnection against the server stand-in: the jobs and the rules of the store.</summary>
	[Collection(ServerFixture.Collection)]
	public class ServerStandInTests
	{
		readonly ServerFixture F;

		public ServerStandInTests(ServerFixture Fixture) { F = Fixture; }

		/// <summary>Waits for the background operation to end and returns its error ("" for none).</summary>
		static string Wait(TClientConnection C)
		{
			for (int i = 0; C.Working && i < 400; i++)
				Thread.Sleep(25);
			Assert.False(C.Working);
			// An edit keeps the last error of an earlier one; its own result tells it succeeded.
			return C.GetEditResult() != null ? "" : C.LastAsyncError ?? "";
		}

		static long Id(DataTable Table, string ShortSubnet)
		{
			return (long)Table.Rows.Cast<DataRow>().Single(R => (string)R["SHORT_SUBNET"] == ShortSubnet)["ID"];
		}

		static TSubnet Subnet(string Address, int Cidr) { return new TSubnet { Subnet = Address, CidrMask = Cidr, Comment = "" }; }

		[Fact]
		public void LogOnBuildTreeAddAddressesUndoAndExport()
		{
			Assert.False(new TClientConnection().LoggedIn());
			TClientConnection C = F.Connect();
			Assert.True(C.LoggedIn());
			int Progress = 0;
			C.OnProgress += (Sender, Position, Max) => Interlocked.Increment(ref Progress);

			long An = C.AddAutonomousNetwork("Acceptance", "Built by the test");
			long Group = C.AddGroup(An, 0, "Branch", TIPVers.ivIPv4, "192.168.0.0", "192.168.255.255").SelectedSubnetIds[0];
			C.AddSubnets(An, Group, new[] { Subnet("192.168.0.0", 16) });
			Assert.Equal("", Wait(C));
			long Parent = Id(C.GetChildNodes(Group), "192.168.0.0");
			C.AddAllChildSubnets(new[] { Parent }, 18);
			Assert.Equal("", Wait(C));
			DataTable Children = C.GetChildNodes(Parent);
			Assert.Equal(new[] { "192.168.0.0", "192.168.64.0", "192.168.128.0", "192.168.192.0" }, Children.Rows.Cast<DataRow>().Select(R => (string)R["SHORT_SUBNET"]));
			Assert.Equal("192.168.063.255", Children.Rows[0]["BROADCAST_ADDRESS"]);

			long Child = Id(Children, "192.168.0.0");
			C.AddAddressRangeToSubnet(Child, "192.168.0.1", "192.168.0.10", false);
			Assert.Equal("", Wait(C));
			string Information;
			Assert.Equal(10, C.GetAddressData(Child, 0, 100, out Information).Rows.Count);
			Assert.Equal(10, C.GetEditResult().AddedIPAddressCount);
			Assert.True(Progress > 0);
			Assert.Equal("Add IP addresses 192.168.0.1 - 192.168.0.10", C.LastUndoDescription);

			C.Undo();
			Assert.Equal("", Wait(C));
			Assert.Equal(0, C.GetAddressData(Child, 0, 100, out Information).Rows.Count);
			Assert.Equal("Add all /18 child subnets", C.LastUndoDescription);

			C.ExportToCSV(An, new long[] { 0 }, "Subnets", false, true, "\"", ";", "\n", true);
			Assert.Equal("", Wait(C));
			string Csv = Encoding.UTF8.GetString(C.DownloadUserFile(C.LastExportFilename));
			Assert.Equal("\"SHORT_SUBNET\";\"CIDR_MASK\";\"COMMENT\";\"LOCATION\";\"VLAN\"\n\"Branch\";\"0\";\"\";\"\";\"\"\n\"192.168.0.0\";\"16\";\"\";\"\";\"\"\n"
				+ "\"192.168.0.0\";\"18\";\"\";\"\";\"\"\n\"192.168.64.0\";\"18\";\"\";\"\";\"\"\n\"192.168.128.0\";\"18\";\"\";\"\";\"\"\n\"192.168.192.0\";\"18\";\"\";\"\";\"\"\n", Csv);
			Assert.ThrowsAny<Exception>(() => C.GetDownloadFileSize(C.LastExportFilename));

			C.Logout();
			Assert.False(C.LoggedIn());
		}

		[Fact]
		public void SubnetsStayInsideTheirParentAndOverlapNothing()
		{
			TClientConnection C = F.Connect();
			long An = C.AddAutonomousNetwork("Containment", "");
			C.AddSubnets(An, 0, new[] { Subnet("10.20.0.0", 16) });
			Assert.Equal("", Wait(C));
			long Parent = Id(C.GetRootNodes(An), "10.20.0.0");

			C.AddChildSubnets(Parent, new[] { Subnet("10.20.1.0", 24), Subnet("10.21.0.0", 24) });
			Assert.Equal("Subnet 10.21.0.0/24 does not lie within its parent subnet 10.20.0.0/16", Wait(C));
			Assert.Equal(0, C.GetChildNodes(Parent).Rows.Count);
			C.AddChildSubnets(Parent, new[] { Subnet("10.20.1.0", 24), Subnet("10.20.0.0", 23) });
			Assert.Equal("Subnet 10.20.0.0/23 overlaps subnet 10.20.1.0/24", Wait(C));
			C.AddSubnets(An, 0, new[] { Subnet("10.20.5.0", 24) });
			Assert.Equal("Subnet 10.20.5.0/24 overlaps subnet 10.20.0.0/16", Wait(C));
			C.AddChildSubnets(Parent, new[] { Subnet("10.20.1.7", 24) });
			Assert.Equal("10.20.1.7 is not a subnet address for mask /24 (the subnet is 10.20.1.0/24)", Wait(C));
			C.AddChildSubnets(Parent, new[] { Subnet("10.20.1.0", 24), Subnet("10.20.2.0", 23) });
			Assert.Equal("", Wait(C));
			Assert.Equal(2, C.GetChildNodes(Parent).Rows.Count);

			long Child = Id(C.GetChildNodes(Parent), "10.20.1.0");
			C.AddAddressesToSubnet(Child, new[] { "10.20.1.255" }, false);
			Assert.Equal("IP address 10.20.1.255 is not a usable address of subnet 10.20.1.0/24 (10.20.1.1 - 10.20.1.254)", Wait(C));
			C.MoveGroupsAndSubnets(An, Child, new[] { Id(C.GetChildNodes(Parent), "10.20.2.0") });
			Assert.Equal("Subnet 10.20.2.0/23 does not lie within its parent subnet 10.20.1.0/24", Wait(C));
		}

		[Fact]
		public void RestrictedGroupsTakeOnlyTheirVersionAndRange()
		{
			TClientConnection C = F.Connect();
			long An = C.AddAutonomousNetwork("Restriction", "");
			long Group = C.AddGroup(An, 0, "Labs", TIPVers.ivIPv4, "172.16.0.0", "172.16.255.255").SelectedSubnetIds[0];
			DataTable Row = C.GetSubnetById(Group, false);
			Assert.Equal(4, Row.Rows[0]["IP_VERSION"]);
			Assert.Equal("172.016.000.000", Row.Rows[0]["LOW_ADDRESS"]);

			C.AddSubnets(An, Group, new[] { Subnet("2001:db8:1::", 48) });
			Assert.Equal("Group \"Labs\" only allows IPv4 subnets, not 2001:db8:1::/48", Wait(C));
			C.AddSubnets(An, Group, new[] { Subnet("172.17.0.0", 24) });
			Assert.Equal("Subnet 172.17.0.0/24 lies outside the range 172.16.0.0 - 172.16.255.255 of group \"Labs\"", Wait(C));
			C.AddSubnets(An, Group, new[] { Subnet("172.16.8.0", 24) });
			Assert.Equal("", Wait(C));

			Exception E = Assert.ThrowsAny<Exception>(() => C.UpdateGroup(Group, "Labs", TIPVers.ivIPv4, "172.16.9.0", ""));
			Assert.Equal("Subnet 172.16.8.0/24 lies outside the range from 172.16.9.0 of group \"Labs\"", E.Message);
			Assert.ThrowsAny<Exception>(() => C.AddGroup(An, 0, "Mixed", TIPVers.ivIPv4, "2001:db8::", ""));
			C.UpdateGroup(Group, "Labs v6", TIPVers.ivGroup, null, null);
			C.AddSubnets(An, Group, new[] { Subnet("2001:db8:1::", 48) });
			Assert.Equal("", Wait(C));
		}

		[Fact]
		public void MissingSubnetsAreTheLargestFreeBlocksBetweenTheTakenOnes()
		{
			TClientConnection C = F.Connect();
			long An = C.AddAutonomousNetwork("Missing", "");
			C.AddSubnets(An, 0, new[] { Subnet("10.30.0.0", 22) });
			Assert.Equal("", Wait(C));
			long Parent = Id(C.GetRootNodes(An), "10.30.0.0");
			C.AddChildSubnets(Parent, new[] { Subnet("10.30.1.0", 24) });
			Assert.Equal("", Wait(C));

			C.GetMissingSubnets(An, "10.30.0.0", "10.30.3.255", 22, 24, Parent);
			Assert.Equal("", Wait(C));
			Assert.Equal(new[] { "10.30.0.0/24 False", "10.30.1.0/24 True", "10.30.2.0/23 False" },
				C.MissingSubnetList.Select(M => M.Subnet + "/" + M.CidrMask + " " + M.ExistingSubnet));
			C.GetMissingSubnets(An, "10.30.0.0", "10.30.3.255", 24, 24, Parent);
			Assert.Equal("", Wait(C));
			Assert.Equal(new[] { "10.30.0.0/24", "10.30.1.0/24", "10.30.2.0/24", "10.30.3.0/24" }, C.MissingSubnetList.Select(M => M.Subnet + "/" + M.CidrMask));
		}

		[Fact]
		public void IPCalculationsHandleEdgesAndIPv6()
		{
			TClientConnection C = F.Connect();
			Assert.Equal("10.0.0.4", C.GetLowAddress("10.0.0.4", 31));
			Assert.Equal("10.0.0.5", C.GetHighAddress("10.0.0.4", 31));
			Assert.Equal("10.0.0.7", C.GetLowAddress("10.0.0.7", 32));
			Assert.Equal("10.0.0.7", C.GetHighAddress("10.0.0.7", 32));
			Assert.Equal(new[] { "10.0.0.5", "10.0.0.6" }, C.GetIPAddressList("10.0.0.4", 30));
			Assert.Equal("10.0.0.8", C.UnPadIPAddress("010.000.000.008"));
			Assert.Equal("010.000.000.001", C.PadIPAddress("10.0.0.1"));
			Assert.True(C.IsIPLowerThan("10.0.0.9", "10.0.0.10"));
			Assert.Equal("24 (255.255.255.0, 256 addresses)", C.GetMaskListValues(24, 25, TIPVers.ivIPv4)[0]);

			Assert.Equal("2001:db8::", C.GetSubnet("2001:0db8:0000:0000:0000:0000:0000:1234", 64));
			Assert.Equal("2001:db8::ffff:ffff:ffff:ffff", C.GetBroadcastAddress("2001:db8::", 64));
			Assert.Equal("2001:db8:0:1::1", C.UnPadIPAddress("2001:0db8:0000:0001:0000:0000:0000:0001"));
			Assert.Equal(new[] { "2001:db8::", "2001:db8::1" }, C.GetIPAddressList("2001:db8::", 127));
			Assert.Equal(new[] { "2001:db8::", "2001:db8:0:4000::", "2001:db8:0:8000::", "2001:db8:0:c000::" }, C.GetSubnetRange("2001:db8::", 48, 50));
			Assert.Equal(TIPVers.ivIPv6, C.GetIPVers("::1"));
			Assert.ThrowsAny<Exception>(() => C.CheckMultipleIPVersions(new[] { "10.0.0.1", "2001:db8::1" }, TIPVers.ivIPv4));
			Assert.ThrowsAny<Exception>(() => C.GetSubnet("10.0.0.256", 24));

			TIPVers Version;
			string Net, Low, High, Broadcast;
			int MaxMask;
			C.GetIPInfo("192.168.10.77", 20, out Version, out Net, out Low, out High, out Broadcast, out MaxMask);
			Assert.Equal("IPv4 192.168.0.0 192.168.0.1 192.168.15.254 192.168.15.255 13", string.Format("{0} {1} {2} {3} {4} {5}", Version.ToString().Substring(2), Net, Low, High, Broadcast, MaxMask));
		}

		[Fact]
		public void PasswordChangeNeedsTheMailedCodeOrTheOldPassword()
		{
			TClientConnection C = new TClientConnection();
			C.RequestPasswordChange(ServerFixture.Username);
			string Code = F.Server.Store.FindUser(ServerFixture.Username).VerificationCode;
			Assert.Matches("^[0-9]{6}$", Code);
			Assert.ThrowsAny<Exception>(() => C.ChangePasswordWithVerificationCode(ServerFixture.Username, Code == "000000" ? "111111" : "000000", "Changed1"));
			C.ChangePasswordWithVerificationCode(ServerFixture.Username, Code, "Changed1");
			try
			{
				Assert.ThrowsAny<Exception>(() => C.Login(ServerFixture.Username, ServerFixture.Password));
				Assert.ThrowsAny<Exception>(() => C.ChangePasswordWithVerificationCode(ServerFixture.Username, Code, "Again12"));
				C.Login(ServerFixture.Username, "Changed1");
				Assert.True(C.LoggedIn());
			}
			finally
			{
				C.ChangePassword(ServerFixture.Username, "Changed1", ServerFixture.Password);
			}
		}
	}
}
