// Stand-in for the RemObjects SDK event delivery: EventReceiver, the invoker base and helpers.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RemObjects.SDK
{
  /// <summary>The handlers an invoker calls for one event.</summary>
  public interface IROEventSinkHandlers
  {
    int Count { get; }
    object this[int aIndex] { get; }
  }

  /// <summary>
  /// Base of the generated invokers. An invoker has a static Invoke_&lt;method&gt;(IROEventSinkHandlers,
  /// IMessage) per sink method that reads the event's values and calls the handlers.
  /// </summary>
  public abstract class EventSinkInvoker
  {
  }

  /// <summary>Disposes the disposable objects added to it.</summary>
  public class ObjectDisposer : IDisposable
  {
    readonly List<object> fItems;

    public ObjectDisposer(int aCapacity) { fItems = new List<object>(aCapacity); }

    public void Add(object aItem) { fItems.Add(aItem); }

    public void Dispose()
    {
      foreach (object item in fItems)
        if (item is IDisposable) ((IDisposable)item).Dispose();
      fItems.Clear();
    }
  }

  /// <summary>
  /// Receives the server's events on Channel and passes each to the handlers registered for its
  /// sink interface, through the invoker class its EventSinkAttribute names.
  /// </summary>
  public class EventReceiver
  {
    sealed class Handlers : IROEventSinkHandlers
    {
      public readonly List<object> Items = new List<object>();
      public int Count { get { return Items.Count; } }
      public object this[int aIndex] { get { return Items[aIndex]; } }
    }

    readonly List<KeyValuePair<IROEventSink, Type>> fHandlers = new List<KeyValuePair<IROEventSink, Type>>();
    IClientChannel fChannel;

    public IClientChannel Channel
    {
      get { return fChannel; }
      set
      {
        if (fChannel is ClientChannel) ((ClientChannel)fChannel).RemoveEventReceiver(this);
        fChannel = value;
        if (fChannel is ClientChannel) ((ClientChannel)fChannel).AddEventReceiver(this);
      }
    }

    public IMessage Message { get; set; }

    public void RegisterEventHandler(IROEventSink aHandler, Type aSinkType)
    {
      lock (fHandlers) fHandlers.Add(new KeyValuePair<IROEventSink, Type>(aHandler, aSinkType));
    }

    public void UnregisterEventHandler(IROEventSink aHandler)
    {
      lock (fHandlers) fHandlers.RemoveAll(h => h.Key == aHandler);
    }

    internal static string SinkName(Type aSinkType)
    {
      EventSinkAttribute sink = (EventSinkAttribute)Attribute.GetCustomAttribute(aSinkType, typeof(EventSinkAttribute));
      return sink != null && sink.Name != null ? sink.Name : aSinkType.Name;
    }

    internal void HandleEvent(byte[] aData)
    {
      Message message = ((Message)Message).CopySettings();
      message.FromBytes(aData);
      Dictionary<Type, Handlers> bySink = new Dictionary<Type, Handlers>();
      lock (fHandlers)
        foreach (KeyValuePair<IROEventSink, Type> h in fHandlers)
          if (string.Equals(SinkName(h.Value), message.InterfaceName, StringComparison.OrdinalIgnoreCase))
          {
            if (!bySink.ContainsKey(h.Value)) bySink[h.Value] = new Handlers();
            bySink[h.Value].Items.Add(h.Key);
          }
      foreach (KeyValuePair<Type, Handlers> sink in bySink)
      {
        EventSinkAttribute attribute = (EventSinkAttribute)Attribute.GetCustomAttribute(sink.Key, typeof(EventSinkAttribute));
        MethodInfo invoke = attribute == null || attribute.InvokerClass == null ? null
          : attribute.InvokerClass.GetMethod("Invoke_" + message.MessageName, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
        if (invoke == null) throw new MissingMethodException(sink.Key.Name, message.MessageName);
        try { invoke.Invoke(null, new object[] { sink.Value, message }); }
        catch (TargetInvocationException e) { throw e.InnerException; }
      }
    }
  }
}
