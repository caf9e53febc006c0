/*
 * Tree node kinds with fixed values from 0 to 9, so casting a stored integer gives back the same
 * kind; 0 is ntUnknown.
 */
namespace EasyIP.Web.Types
{
    public enum TNodeType
    {
        ntUnknown = 0,
        ntAutonomousNetwork = 1,
        ntGroup = 2,
        ntGroupWithChildren = 3,
        ntRestrictedGroup = 4,
        ntRestrictedGroupWithChildren = 5,
        ntSubnet = 6,
        ntSubnetWithChildren = 7,
        ntSubnetWithPartialChildren = 8,
        ntSubnetWithIPAddresses = 9,
    }
}
