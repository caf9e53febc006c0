/*
 * Declares the editing contract for the address hierarchy: autonomous networks, groups, subnets,
 * IP addresses, links between addresses, and user fields. Most structural calls take an
 * OperationId string and return TEditResult; AddGroup and UpdateGroup return TEditResult without
 * one. The remaining calls return a new id or nothing. Undo takes only an OperationId and returns
 * the same TEditResult type.
 */
using System.Data.SqlClient;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Web;

namespace NordaNex
{
    public interface IEasyIPEdit : NordaNex.IBaseEasyIPService
    {
        /// <summary>
        /// ReturnAddedAddresses is a flag on what the returned TEditResult should hold; the
        /// addresses themselves are given as strings.
        /// </summary>
        TEditResult AddAddressesToSubnet(string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses);
        /// <summary>
        /// The range is passed as two address strings, low and high, rather than as a list.
        /// </summary>
        TEditResult AddAddressRangeToSubnet(string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses);
        TEditResult AddAllAddressesToSubnets(string OperationId, long[] SubnetIds, bool ReturnAddedAddresses);
        /// <summary>
        /// ChildCidr is one prefix length applied to every listed subnet's children. By CIDR
        /// arithmetic, a /24 holds four /26 blocks or 256 /32 blocks.
        /// </summary>
        TEditResult AddAllChildSubnets(string OperationId, long[] SubnetIds, int ChildCidr);
        long AddAutonomousNetwork(string Name, string Notes);
        TEditResult AddChildSubnets(string OperationId, long SubnetId, TSubnet[] ChildSubnets);
        TEditResult AddGroup(long AutonomousNetworkId, long ParentId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress);
        TEditResult AddGroups(string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames);
        int AddIPAddressLinkDescription(string Description);
        /// <summary>
        /// Takes two id arrays and a single LinkDescription, which every link made in this call
        /// shares.
        /// </summary>
        void AddIPAddressLinks(long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription);
        TEditResult AddSubnets(string OperationId, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets);
        /// <summary>
        /// Takes a DefaultParentID beside the network id, and spells its operation parameter
        /// OperationID.
        /// </summary>
        TEditResult AddSubnetsToCorrectParents(string OperationID, long AutonomousNetworkID, long DefaultParentID, TSubnet[] Subnets);
        void ApplyDelta(TEasyIPDelta EasyIPDelta);
        TEditResult DeleteAddressesFromSubnets(string OperationId, long[] SubnetIds);
        void DeleteAutonomousNetwork(long Id);
        TEditResult DeleteGroupsOrSubnets(string OperationId, long[] ItemIds);
        TEditResult DeleteIPAddressesById(string OperationId, long SubnetId, long[] IPAddressIds);
        void DeleteIPAddressLinks(long[] LinkIDs, long[] IPAddressIDs);
        TEditResult DeleteSubnetChildren(string OperationId, long[] ParentSubnetIds);
        TEditResult ImportFromXML(string OperationId, long DefaultParentAutonomousNetworkId, long DefaultParentGroupId, string XML, bool CreateChildSubnetsWithNoSpecificParent);
        TEditResult MoveGroupsAndSubnets(string OperationId, long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove);
        TEditResult PasteGroupStructure(string OperationId, long[] SrcGroupIds, long[] DstGroupIds, long DstAutonomousNetwork, bool PreserveRestrictions, bool PasteUserFields);
        TEditResult PasteSubnetStructure(string OperationId, long SrcSubnetId, long[] DstSubnetIds, bool PasteUserFields);
        TEditResult RemoveParentSubnets(string OperationId, long[] SubnetIds);
        TEditResult ReparentChildSubnets(string OperationId, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren);
        /// <summary>
        /// Takes only an OperationId and returns a TEditResult like the calls it follows.
        /// </summary>
        TEditResult Undo(string OperationId);
        void UpdateAutonomousNetwork(long Id, string NewName, string Notes);
        TEditResult UpdateGroup(long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress);
        /// <summary>
        /// Names and values travel as two separate arrays, with the values typed as object, for one
        /// record picked by TableName and KeyId.
        /// </summary>
        void UpdateUserFields(string TableName, long KeyId, string[] FieldNames, object[] FieldValues);
    }
}
