/*
 * Declares the Begin/End form of the address utility calls. These work out subnet, low, high and
 * broadcast addresses for a subnet and CIDR mask. They also list addresses, subnet ranges and mask
 * values, compare, pad and unpad addresses, and read an address's IP version. Each Begin returns
 * an IAsyncResult that the caller passes to the matching End to get the value.
 */
namespace NordaNex
{
  using System;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  /// <summary>
  /// Extends IBaseEasyIPService_Async, so implementations must also supply every member of that
  /// base interface.
  /// </summary>
  public interface IEasyIPUtils_Async: IBaseEasyIPService_Async
  {
    /// <summary>
    /// EndCheckMultipleIPVersions returns nothing, so any failure would surface only when End is
    /// called.
    /// </summary>
    IAsyncResult BeginCheckMultipleIPVersions(string[] IPAddresses, TIPVers IPVersion, System.AsyncCallback __Callback, object __UserData);
    void EndCheckMultipleIPVersions(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetBroadcastAddress(string Subnet, int CidrMask, System.AsyncCallback __Callback, object __UserData);
    string EndGetBroadcastAddress(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetHighAddress(string Subnet, int CidrMask, System.AsyncCallback __Callback, object __UserData);
    string EndGetHighAddress(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetIPAddressList(string Subnet, int CidrMask, System.AsyncCallback __Callback, object __UserData);
    string[] EndGetIPAddressList(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetIPVers(string IP, System.AsyncCallback __Callback, object __UserData);
    TIPVers EndGetIPVers(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetLowAddress(string Subnet, int CidrMask, System.AsyncCallback __Callback, object __UserData);
    string EndGetLowAddress(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetSubnet(string Subnet, int CidrMask, System.AsyncCallback __Callback, object __UserData);
    string EndGetSubnet(IAsyncResult __AsyncResult);
    /// <summary>
    /// Both addresses are strings, and the bool answer comes back from EndIsIPLowerThan.
    /// </summary>
    IAsyncResult BeginIsIPLowerThan(string IP1, string IP2, System.AsyncCallback __Callback, object __UserData);
    bool EndIsIPLowerThan(IAsyncResult __AsyncResult);
    IAsyncResult BeginPadIPAddress(string IP, System.AsyncCallback __Callback, object __UserData);
    string EndPadIPAddress(IAsyncResult __AsyncResult);
    IAsyncResult BeginUnPadIPAddress(string IP, System.AsyncCallback __Callback, object __UserData);
    string EndUnPadIPAddress(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetMaskListValues(int LowMask, int HighMask, TIPVers IPVers, System.AsyncCallback __Callback, object __UserData);
    string[] EndGetMaskListValues(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetSubnetRange(string Subnet, int ParentMask, int CidrMask, System.AsyncCallback __Callback, object __UserData);
    string[] EndGetSubnetRange(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetSubnetInfoHTML(string Subnet, int CidrMask, int ChildMask, System.AsyncCallback __Callback, object __UserData);
    string EndGetSubnetInfoHTML(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetIPInfo(string IPAddress, int CidrMask, System.AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// All six outputs come back through out parameters on this one End call, while BeginGetIPInfo
    /// sends only the address and mask.
    /// </summary>
    void EndGetIPInfo(IAsyncResult __AsyncResult, out TIPVers IPVersion, out string Subnet, out string LowAddress, out string HighAddress, out string BroadcastAddress, out int MaxSubnetMask);
  }
}
