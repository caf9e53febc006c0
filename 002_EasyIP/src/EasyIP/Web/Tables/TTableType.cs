/*
 * Tells whether a table lists subnets or IP addresses.
 */
namespace EasyIP.Web.Tables
{
    public enum TTableType
    {
        ttSubnets,
        ttAddresses
    }
}
