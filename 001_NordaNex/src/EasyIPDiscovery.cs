/*
 * Declares the discovery service contract in two matching forms: IEasyIPDiscovery with blocking
 * calls, and IEasyIPDiscovery_Async with a Begin/End pair for each of those calls, in the same
 * order and with the same inputs. Each form extends the base service contract of the same style.
 * One group of calls fetches subnets and addresses for discovery, writes discovery data back, and
 * lists, queues, deletes and reads the logs of queued runs. A second group is prefixed Bot and
 * gets subnets, reports progress and status, and cancels a run.
 */
using System;
using RemObjects.DataAbstract;

namespace NordaNex
{
    /// <summary>
    /// None of these calls has an out parameter, so every result comes back as the return value.
    /// </summary>
    public interface IEasyIPDiscovery : IBaseEasyIPService
    {
        TDiscoverableSubnet[] GetDiscoverableSubnets(TSubnetId[] ItemIds, bool IncludeChildren, bool IPAddressesOnly);
        /// <summary>
        /// Pages by address cursor rather than by offset. By the parameter names, SkipPastIPAddress
        /// is where the previous page ended and Count caps the page, so the next call can start
        /// from the last address the previous one returned.
        /// </summary>
        TDiscoveryData GetHostDiscoverySubnetIPAddresses(string OperationId, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses);
        /// <summary>
        /// Unlike the paged call above, this fetches a fixed set of addresses chosen by id within
        /// one subnet, with no cursor and no count.
        /// </summary>
        TDiscoveryData GetHostDiscoveryIPAddresses(string OperationId, long SubnetId, long[] IPAddressIds);
        /// <summary>
        /// Takes an UndoId beside the data and returns a TDiscoveryUpdateResult, not the
        /// TEditResult that the edit contract's calls return.
        /// </summary>
        TDiscoveryUpdateResult UpdateDiscoveryData(string OperationId, TDiscoveryData DiscoveryData, long UndoId);
        /// <summary>
        /// The Bot form of GetDiscoverableSubnets keeps only the IPAddressesOnly flag, so the
        /// caller passes no subnet ids and no child option.
        /// </summary>
        TDiscoverableSubnet[] BotGetDiscoverableSubnets(bool IPAddressesOnly);
        /// <summary>
        /// This is the only Bot call that returns a bool, so each progress report gets a yes or no
        /// back. ProgressPos is given against ProgressMax, for example 30 of 120.
        /// </summary>
        bool BotUpdateDiscoveryProgress(int ProgressPos, int ProgressMax, string LogText);
        void BotUpdateDiscoveryStatus(TDiscoveryStatus DiscoveryStatus);
        void BotCancelDiscovery(long DiscoveryId);
        /// <summary>
        /// Returns a long. DeleteQueuedDiscovery, GetDiscoveryLog and BotCancelDiscovery each take
        /// a long DiscoveryId, and GetQueuedDiscoveries filters by a DiscoveryBotId like the one
        /// passed here.
        /// </summary>
        long QueueDiscovery(long DiscoveryBotId, string DiscoveryScriptFilename, TSubnetId[] DiscoveryIds, DateTime ScheduledRunTime, TScheduleEventFrequencyType ScheduledRunFrequency);
        TDiscoveryBot[] GetDiscoveryBots();
        TQueuedDiscovery[] GetQueuedDiscoveries(long DiscoveryBotId);
        void DeleteQueuedDiscovery(long DiscoveryId);
        /// <summary>
        /// Takes no arguments, unlike GetQueuedDiscoveries, which needs a bot id.
        /// </summary>
        TQueuedDiscovery[] GetUserQueuedDiscoveries();
        string GetDiscoveryLog(long DiscoveryId);
    }
    /// <summary>
    /// For each blocking call X, BeginX takes X's inputs plus a callback and a state object and
    /// returns an IAsyncResult. EndX takes that IAsyncResult and returns what X returns. For the
    /// void calls, EndX is still where the outcome is collected.
    /// </summary>
    public interface IEasyIPDiscovery_Async : IBaseEasyIPService_Async
    {
        IAsyncResult BeginGetDiscoverableSubnets(TSubnetId[] ItemIds, bool IncludeChildren, bool IPAddressesOnly, System.AsyncCallback __Callback, object __UserData);
        TDiscoverableSubnet[] EndGetDiscoverableSubnets(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginGetHostDiscoverySubnetIPAddresses(string OperationId, long SubnetId, string SkipPastIPAddress, int Count, bool OnlyExistingIPAddresses, System.AsyncCallback __Callback, object __UserData);
        TDiscoveryData EndGetHostDiscoverySubnetIPAddresses(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginGetHostDiscoveryIPAddresses(string OperationId, long SubnetId, long[] IPAddressIds, System.AsyncCallback __Callback, object __UserData);
        TDiscoveryData EndGetHostDiscoveryIPAddresses(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginUpdateDiscoveryData(string OperationId, TDiscoveryData DiscoveryData, long UndoId, System.AsyncCallback __Callback, object __UserData);
        TDiscoveryUpdateResult EndUpdateDiscoveryData(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginBotGetDiscoverableSubnets(bool IPAddressesOnly, System.AsyncCallback __Callback, object __UserData);
        TDiscoverableSubnet[] EndBotGetDiscoverableSubnets(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginBotUpdateDiscoveryProgress(int ProgressPos, int ProgressMax, string LogText, System.AsyncCallback __Callback, object __UserData);
        bool EndBotUpdateDiscoveryProgress(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginBotUpdateDiscoveryStatus(TDiscoveryStatus DiscoveryStatus, System.AsyncCallback __Callback, object __UserData);
        void EndBotUpdateDiscoveryStatus(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginBotCancelDiscovery(long DiscoveryId, System.AsyncCallback __Callback, object __UserData);
        void EndBotCancelDiscovery(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginQueueDiscovery(long DiscoveryBotId, string DiscoveryScriptFilename, TSubnetId[] DiscoveryIds, DateTime ScheduledRunTime, TScheduleEventFrequencyType ScheduledRunFrequency, System.AsyncCallback __Callback, object __UserData);
        long EndQueueDiscovery(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginGetDiscoveryBots(System.AsyncCallback __Callback, object __UserData);
        TDiscoveryBot[] EndGetDiscoveryBots(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginGetQueuedDiscoveries(long DiscoveryBotId, System.AsyncCallback __Callback, object __UserData);
        TQueuedDiscovery[] EndGetQueuedDiscoveries(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginDeleteQueuedDiscovery(long DiscoveryId, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteQueuedDiscovery(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginGetUserQueuedDiscoveries(System.AsyncCallback __Callback, object __UserData);
        TQueuedDiscovery[] EndGetUserQueuedDiscoveries(System.IAsyncResult __AsyncResult);
        IAsyncResult BeginGetDiscoveryLog(long DiscoveryId, System.AsyncCallback __Callback, object __UserData);
        string EndGetDiscoveryLog(System.IAsyncResult __AsyncResult);
    }
}
