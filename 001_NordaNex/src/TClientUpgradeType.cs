/*
 * Lists four remotable upgrade settings, numbered 0 to 3, that the Login documentation matches
 * against client and interface versions.
 */
namespace NordaNex
{
  using RemObjects.DataAbstract.Serializers;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public enum TClientUpgradeType
  {
    cuOnlyClientWithSameVersionCanConnectWithUpgradeOption = 0,
    cuEarlierClientsCanConnectWithUpgradeOption = 1,
    cuEarlierClientsCanConnectNoUpgradeOption = 2,
    cuOnlyMatchingClientsCanConnect = 3,
  }
}
