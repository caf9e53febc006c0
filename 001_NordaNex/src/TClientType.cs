namespace NordaNex
{
  using RemObjects.DataAbstract.Serializers;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  /// <summary>
  /// <para><c>TClientType</c> describes the versions and types of clients that can
  /// make a connection to the EasyIP Database.</para>
  /// </summary>
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public enum TClientType
  {
    /// <summary>
    /// Sent as a number, so the existing values must stay fixed. Login and installer downloads are
    /// both chosen by this type.
    /// </summary>
    ctWindowsClient = 0,
    ctWindowsAdmin = 1,
    ctWebClient = 2,
    ctConsole = 3,
    ctDiscoveryBot = 4,
  }
}
