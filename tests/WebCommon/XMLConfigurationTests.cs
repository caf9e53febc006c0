using EasyIP.Tests.Server;
using EasyIP.Web.StateData;
using Xunit;

namespace EasyIP.Tests.WebCommon
{
    [Collection(ServerFixture.Collection)]
    public class XMLConfigurationTests
    {
        readonly ServerFixture F;

        public XMLConfigurationTests(ServerFixture Fixture) { F = Fixture; }

        [Fact]
        public void TheGridLayoutIsSavedOnTheServerAndLoadedAtTheNextLogOn()
        {
            var Session = new TEasyIPStateData();
            // Callback.asmx: the user moves, resizes and hides columns and resizes the grid.
            Session.SetColumnOrder("SHORT_SUBNET,COMMENT", TTableColumnType.cctSubnet);
            Session.SetColumnSizes("SHORT_SUBNET~150", TTableColumnType.cctSubnet);
            Session.SetHiddenColumns("COMMENT", TTableColumnType.cctAddress);
            Session.DefaultGridHeight = "480";
            // Any layout setter marks the configuration as changed, and saving clears that mark.
            Assert.True(Session.XMLUpdated);
            Session.SaveXMLConfiguration(F.Connect());
            Assert.False(Session.XMLUpdated);

            // TBasePage.Login: a new session resets its state and loads the configuration.
            var Next = new TEasyIPStateData();
            Next.LoadXMLConfiguration(F.Connect());
            Assert.Equal("SHORT_SUBNET,COMMENT", Next.GetColumnOrder(TTableColumnType.cctSubnet));
            Assert.Equal("SHORT_SUBNET~150", Next.GetColumnSizes(TTableColumnType.cctSubnet));
            Assert.Equal("COMMENT", Next.GetHiddenColumns(TTableColumnType.cctAddress));
            // A column type that was never set reads as "", not as another type's order.
            Assert.Equal("", Next.GetColumnOrder(TTableColumnType.cctAddress));
            Assert.Equal("480", Next.DefaultGridHeight);
            // Loading the configuration does not count as a change.
            Assert.False(Next.XMLUpdated);
        }
    }
}
