/*
 * Lists the kinds of change-log entry, numbered 0 to 17. These are record updates by user, script
 * or discovery, and edits to autonomous networks, groups, subnets, child subnets, IP addresses and
 * imports.
 */
namespace NordaNex
{
  using RemObjects.DataAbstract.Serializers;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public enum TChangeLogType
  {
    ctRecordUpdatedByUser = 0,
    ctRecordUpdatedByScript = 1,
    ctRecordUpdatedByDiscovery = 2,
    ctAddAutonomousNetwork = 3,
    ctEditAutonomousNetwork = 4,
    ctDeleteAutonomousNetwork = 5,
    ctAddGroup = 6,
    ctEditGroup = 7,
    ctAddSubnet = 8,
    ctAddChildSubnets = 9,
    ctDeleteItem = 10,
    ctMoveItem = 11,
    ctDeleteChildren = 12,
    ctAddIPAddresses = 13,
    ctDeleteIPAddresses = 14,
    ctMergeChildSubnets = 15,
    ctRemoveParentSubnet = 16,
    ctImportData = 17,
  }
}
