/*
 * Declares the asynchronous Begin/End form of the EasyIP edit calls, which add, delete, move,
 * paste and update autonomous networks, groups, subnets, IP addresses, address links and user
 * fields. Each call is split in two. The Begin method takes the call's inputs plus a
 * System.AsyncCallback and a user-data object, and returns an IAsyncResult. The matching End
 * method takes that IAsyncResult back and yields the result. Most calls take a string OperationId
 * first and end with a TEditResult, and BeginUndo takes nothing but such an OperationId.
 */
namespace NordaNex
{
  using System;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  /// <summary>
  /// Extends IBaseEasyIPService_Async, so an implementation must also supply every member of that
  /// base. In the .NET asynchronous programming model, the callback runs once the call completes
  /// and the user data comes back as the IAsyncResult's AsyncState.
  /// </summary>
  public interface IEasyIPEdit_Async: IBaseEasyIPService_Async
  {
    /// <summary>
    /// Addresses are passed as strings, not ids, for the single subnet SubnetId.
    /// ReturnAddedAddresses only travels with the request, and the one result is the TEditResult
    /// from EndAddAddressesToSubnet.
    /// </summary>
    IAsyncResult BeginAddAddressesToSubnet(string OperationId, long SubnetId, string[] IPAddresses, bool ReturnAddedAddresses, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddAddressesToSubnet(IAsyncResult __AsyncResult);
    /// <summary>
    /// The range is given by its two ends as strings, LowIPAddress and HighIPAddress, rather than
    /// as a list. Like the call above, it targets one SubnetId.
    /// </summary>
    IAsyncResult BeginAddAddressRangeToSubnet(string OperationId, long SubnetId, string LowIPAddress, string HighIPAddress, bool ReturnAddedAddresses, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddAddressRangeToSubnet(IAsyncResult __AsyncResult);
    IAsyncResult BeginAddAllAddressesToSubnets(string OperationId, long[] SubnetIds, bool ReturnAddedAddresses, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddAllAddressesToSubnets(IAsyncResult __AsyncResult);
    /// <summary>
    /// ChildCidr is a single int mask length that goes with the whole SubnetIds array, not one
    /// value per subnet.
    /// </summary>
    IAsyncResult BeginAddAllChildSubnets(string OperationId, long[] SubnetIds, int ChildCidr, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddAllChildSubnets(IAsyncResult __AsyncResult);
    /// <summary>
    /// Takes no OperationId, and its End returns a long rather than a TEditResult.
    /// </summary>
    IAsyncResult BeginAddAutonomousNetwork(string Name, string Notes, System.AsyncCallback __Callback, object __UserData);
    long EndAddAutonomousNetwork(IAsyncResult __AsyncResult);
    IAsyncResult BeginAddChildSubnets(string OperationId, long SubnetId, TSubnet[] ChildSubnets, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddChildSubnets(IAsyncResult __AsyncResult);
    /// <summary>
    /// Unlike BeginAddGroups below, this takes no OperationId. It also gives the group an IPVers
    /// and a low and high address, which BeginAddGroups does not take.
    /// </summary>
    IAsyncResult BeginAddGroup(long AutonomousNetworkId, long ParentId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddGroup(IAsyncResult __AsyncResult);
    IAsyncResult BeginAddGroups(string OperationId, long AutonomousNetworkId, long ParentId, string[] GroupNames, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddGroups(IAsyncResult __AsyncResult);
    /// <summary>
    /// EndAddIPAddressLinkDescription returns an int, while BeginAddIPAddressLinks takes its
    /// LinkDescription as a string.
    /// </summary>
    IAsyncResult BeginAddIPAddressLinkDescription(string Description, System.AsyncCallback __Callback, object __UserData);
    int EndAddIPAddressLinkDescription(IAsyncResult __AsyncResult);
    /// <summary>
    /// IPAddressIDs1 and IPAddressIDs2 are two separate arrays, and nothing in the signature ties
    /// their lengths together. EndAddIPAddressLinks returns nothing, so any failure surfaces only
    /// when it is called.
    /// </summary>
    IAsyncResult BeginAddIPAddressLinks(long[] IPAddressIDs1, long[] IPAddressIDs2, string LinkDescription, System.AsyncCallback __Callback, object __UserData);
    void EndAddIPAddressLinks(IAsyncResult __AsyncResult);
    IAsyncResult BeginAddSubnets(string OperationId, long AutonomousNetworkId, long ParentId, TSubnet[] Subnets, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddSubnets(IAsyncResult __AsyncResult);
    /// <summary>
    /// Compared with BeginAddSubnets, this takes a DefaultParentID in place of a ParentId, and
    /// spells OperationID and AutonomousNetworkID with upper-case ID.
    /// </summary>
    IAsyncResult BeginAddSubnetsToCorrectParents(string OperationID, long AutonomousNetworkID, long DefaultParentID, TSubnet[] Subnets, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndAddSubnetsToCorrectParents(IAsyncResult __AsyncResult);
    /// <summary>
    /// The only edit call taking a single TEasyIPDelta object. It has no OperationId, and
    /// EndApplyDelta returns nothing.
    /// </summary>
    IAsyncResult BeginApplyDelta(TEasyIPDelta EasyIPDelta, System.AsyncCallback __Callback, object __UserData);
    void EndApplyDelta(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteAddressesFromSubnets(string OperationId, long[] SubnetIds, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndDeleteAddressesFromSubnets(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteAutonomousNetwork(long Id, System.AsyncCallback __Callback, object __UserData);
    void EndDeleteAutonomousNetwork(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteGroupsOrSubnets(string OperationId, long[] ItemIds, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndDeleteGroupsOrSubnets(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteIPAddressesById(string OperationId, long SubnetId, long[] IPAddressIds, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndDeleteIPAddressesById(IAsyncResult __AsyncResult);
    /// <summary>
    /// Takes two id arrays, LinkIDs and IPAddressIDs, and no OperationId. The End call returns
    /// nothing.
    /// </summary>
    IAsyncResult BeginDeleteIPAddressLinks(long[] LinkIDs, long[] IPAddressIDs, System.AsyncCallback __Callback, object __UserData);
    void EndDeleteIPAddressLinks(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteSubnetChildren(string OperationId, long[] ParentSubnetIds, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndDeleteSubnetChildren(IAsyncResult __AsyncResult);
    /// <summary>
    /// The XML arrives as one string, together with a default autonomous network id and a default
    /// group id. CreateChildSubnetsWithNoSpecificParent goes along as a flag.
    /// </summary>
    IAsyncResult BeginImportFromXML(string OperationId, long DefaultParentAutonomousNetworkId, long DefaultParentGroupId, string XML, bool CreateChildSubnetsWithNoSpecificParent, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndImportFromXML(IAsyncResult __AsyncResult);
    IAsyncResult BeginMoveGroupsAndSubnets(string OperationId, long DestinationAutonomousNetworkId, long DestinationId, long[] IdsToMove, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndMoveGroupsAndSubnets(IAsyncResult __AsyncResult);
    /// <summary>
    /// Both SrcGroupIds and DstGroupIds are arrays. By contrast, BeginPasteSubnetStructure takes
    /// one SrcSubnetId and an array of destinations.
    /// </summary>
    IAsyncResult BeginPasteGroupStructure(string OperationId, long[] SrcGroupIds, long[] DstGroupIds, long DstAutonomousNetwork, bool PreserveRestrictions, bool PasteUserFields, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndPasteGroupStructure(IAsyncResult __AsyncResult);
    IAsyncResult BeginPasteSubnetStructure(string OperationId, long SrcSubnetId, long[] DstSubnetIds, bool PasteUserFields, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndPasteSubnetStructure(IAsyncResult __AsyncResult);
    IAsyncResult BeginRemoveParentSubnets(string OperationId, long[] SubnetIds, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndRemoveParentSubnets(IAsyncResult __AsyncResult);
    /// <summary>
    /// The new parent is given as a string plus an int mask, NewParentSubnet and NewParentCidr, not
    /// as an id. The subnets to move are ids.
    /// </summary>
    IAsyncResult BeginReparentChildSubnets(string OperationId, long ParentSubnetId, string NewParentSubnet, int NewParentCidr, long[] SubnetIdsToMove, bool PreserveChildren, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndReparentChildSubnets(IAsyncResult __AsyncResult);
    /// <summary>
    /// Takes only an OperationId, the same kind of string that the OperationId-taking edit calls
    /// above receive first.
    /// </summary>
    IAsyncResult BeginUndo(string OperationId, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndUndo(IAsyncResult __AsyncResult);
    IAsyncResult BeginUpdateAutonomousNetwork(long Id, string NewName, string Notes, System.AsyncCallback __Callback, object __UserData);
    void EndUpdateAutonomousNetwork(IAsyncResult __AsyncResult);
    IAsyncResult BeginUpdateGroup(long GroupId, string GroupName, TIPVers IPVers, string LowAddress, string HighAddress, System.AsyncCallback __Callback, object __UserData);
    TEditResult EndUpdateGroup(IAsyncResult __AsyncResult);
    /// <summary>
    /// The target row is named by TableName plus KeyId. FieldNames are strings while FieldValues
    /// are objects, so the signature does not fix each value's type.
    /// </summary>
    IAsyncResult BeginUpdateUserFields(string TableName, long KeyId, string[] FieldNames, object[] FieldValues, System.AsyncCallback __Callback, object __UserData);
    void EndUpdateUserFields(IAsyncResult __AsyncResult);
  }
}
