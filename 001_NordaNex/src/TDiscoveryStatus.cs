/*
 * Lists ten discovery status values numbered 0 to 9; the first six carry a dbs prefix and the last
 * four have none.
 */
namespace NordaNex
{
  using RemObjects.DataAbstract.Serializers;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public enum TDiscoveryStatus
  {
    dbsIdle = 0,
    dbsWorking = 1,
    dbsCancelling = 2,
    dbsFailed = 3,
    dbsCancelled = 4,
    dbsComplete = 5,
    Started = 6,
    Busy = 7,
    Warned = 8,
    Disabled = 9,
  }
}
