// Stand-in for the RemObjects SDK client channels: IClientChannel, the asynchronous call result
// and the base class that runs asynchronous calls on the thread pool and hands server events on.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace RemObjects.SDK
{
  /// <summary>Sends a message and fills it with the reply.</summary>
  public interface IClientChannel
  {
    void Dispatch(IMessage aMessage);
    IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData);
  }

  /// <summary>The result of AsyncDispatch; Message holds the reply.</summary>
  public interface IClientAsyncResult : IAsyncResult
  {
    /// <summary>Waits for the reply; throws the call's error if it failed.</summary>
    IMessage Message { get; }
  }

  internal sealed class ClientAsyncResult : IClientAsyncResult
  {
    readonly IMessage fMessage;
    readonly ManualResetEvent fDone = new ManualResetEvent(false);
    volatile bool fCompleted;
    internal Exception Error;

    public ClientAsyncResult(IMessage aMessage, object aUserData) { fMessage = aMessage; AsyncState = aUserData; }

    internal void Complete() { fCompleted = true; fDone.Set(); }

    public IMessage Message
    {
      get
      {
        fDone.WaitOne();
        if (Error != null) throw Error;
        return fMessage;
      }
    }

    public object AsyncState { get; private set; }
    public WaitHandle AsyncWaitHandle { get { return fDone; } }
    public bool CompletedSynchronously { get { return false; } }
    public bool IsCompleted { get { return fCompleted; } }
  }

  /// <summary>
  /// A channel. AsyncDispatch runs Dispatch on the thread pool and calls the callback with the
  /// same result object it returned. Server events that arrive are passed in order to the
  /// EventReceivers that use this channel.
  /// </summary>
  public abstract class ClientChannel : IClientChannel
  {
    readonly List<EventReceiver> fReceivers = new List<EventReceiver>();
    readonly object fEventLock = new object();
    Task fEventTail = Task.FromResult(0);

    public abstract void Dispatch(IMessage aMessage);

    public IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData)
    {
      ClientAsyncResult result = new ClientAsyncResult(aMessage, aUserData);
      ThreadPool.QueueUserWorkItem(delegate
      {
        try { Dispatch(aMessage); }
        catch (Exception e) { result.Error = e; }
        result.Complete();
        if (aCallback != null) aCallback(result);
      });
      return result;
    }

    internal void AddEventReceiver(EventReceiver aReceiver)
    {
      lock (fReceivers) if (!fReceivers.Contains(aReceiver)) fReceivers.Add(aReceiver);
    }

    internal void RemoveEventReceiver(EventReceiver aReceiver)
    {
      lock (fReceivers) fReceivers.Remove(aReceiver);
    }

    /// <summary>Queues an event message for delivery after the ones before it.</summary>
    internal void QueueEvent(byte[] aData)
    {
      lock (fEventLock)
        fEventTail = fEventTail.ContinueWith(delegate
        {
          EventReceiver[] receivers;
          lock (fReceivers) receivers = fReceivers.ToArray();
          foreach (EventReceiver receiver in receivers)
          {
            try { receiver.HandleEvent(aData); }
            catch (Exception) { /* an event has no caller to report to */ }
          }
        }, TaskScheduler.Default);
    }
  }
}
