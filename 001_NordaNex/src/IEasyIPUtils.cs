namespace NordaNex
{
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  /// <summary>
  /// Address calculations worked out on the server. Addresses are passed as strings and masks as
  /// CIDR prefix lengths.
  /// </summary>
  public interface IEasyIPUtils : IBaseEasyIPService
  {
    void CheckMultipleIPVersions(string[] IPAddresses, TIPVers IPVersion);
    string GetBroadcastAddress(string Subnet, int CidrMask);
    string GetHighAddress(string Subnet, int CidrMask);
    string[] GetIPAddressList(string Subnet, int CidrMask);
    TIPVers GetIPVers(string IP);
    string GetLowAddress(string Subnet, int CidrMask);
    string GetSubnet(string Subnet, int CidrMask);
    bool IsIPLowerThan(string IP1, string IP2);
    /// <summary>
    /// PadIPAddress and UnPadIPAddress are meant to be used as a pair on the same address text.
    /// </summary>
    string PadIPAddress(string IP);
    string UnPadIPAddress(string IP);
    /// <summary>
    /// <para>
    /// Returns a IPMaskValues ListString with the correct format
    /// based on IPVers enumerator
    /// </para>
    /// </summary>
    string[] GetMaskListValues(int LowMask, int HighMask, TIPVers IPVers);
    /// <summary>
    /// ParentMask and CidrMask are both prefix lengths, and the child mask is normally the longer
    /// one.
    /// </summary>
    string[] GetSubnetRange(string Subnet, int ParentMask, int CidrMask);
    string GetSubnetInfoHTML(string Subnet, int CidrMask, int ChildMask);
    /// <summary>
    /// <para>
    /// Return the IPVersion (IPv4 or IPv6) and a bundle of other IP/Subnet
    /// information based on the passed in IP/Mask combination.
    /// </para>
    /// <para>
    /// Purpose: Speedup output data to the client versus three separate calls
    /// </para>
    /// </summary>
    void GetIPInfo(string IPAddress, int CidrMask, out TIPVers IPVersion, out string Subnet, out string LowAddress, out string HighAddress, out string BroadcastAddress, out int MaxSubnetMask);
  }
}
