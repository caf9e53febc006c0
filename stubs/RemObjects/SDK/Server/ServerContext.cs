// Stand-in for the RemObjects SDK server session context: who is calling, and sending events.
using System;
using System.Reflection;
using System.Threading;

namespace RemObjects.SDK.Server
{
  /// <summary>
  /// Valid during a dispatched call (and in work it starts): the calling client's id, and
  /// SendEvent to reach a client through the channel the call came in on.
  /// </summary>
  public static class ServerContext
  {
    sealed class Call
    {
      public SuperTcpServerChannel Channel;
      public Guid ClientId;
    }

    static readonly AsyncLocal<Call> fCall = new AsyncLocal<Call>();

    /// <summary>Starts a dispatched call on this thread: clientId calling through aChannel (its events go there).</summary>
    public static void Enter(SuperTcpServerChannel aChannel, Guid aClientId)
    {
      fCall.Value = new Call { Channel = aChannel, ClientId = aClientId };
    }

    /// <summary>Ends the call Enter started.</summary>
    public static void Leave() { fCall.Value = null; }

    /// <summary>The id of the calling client (one per client channel), or Guid.Empty outside a call.</summary>
    public static Guid ClientId { get { return fCall.Value != null ? fCall.Value.ClientId : Guid.Empty; } }

    /// <summary>
    /// Sends sinkInterface.methodName(args) to the handlers clientId registered for sinkInterface;
    /// args go by position of the method's parameters. Does nothing when the client is not
    /// connected.
    /// </summary>
    public static void SendEvent(Guid clientId, Type sinkInterface, string methodName, params object[] args)
    {
      Call call = fCall.Value;
      if (call == null) throw new InvalidOperationException("ServerContext.SendEvent is only available during a dispatched call");
      MethodInfo method = sinkInterface.GetMethod(methodName);
      if (method == null) throw new MissingMethodException(sinkInterface.Name, methodName);
      ParameterInfo[] parameters = method.GetParameters();
      if (args == null || args.Length != parameters.Length)
        throw new ArgumentException(methodName + " takes " + parameters.Length + " arguments", "args");
      Message message = call.Channel.CreateMessage();
      message.Initialize(MessageKind.Event, "", EventReceiver.SinkName(sinkInterface), method.Name);
      for (int i = 0; i < parameters.Length; i++)
        message.Write(parameters[i].Name, args[i], parameters[i].ParameterType, StreamingFormat.Default);
      call.Channel.SendEvent(clientId, message.ToBytes());
    }
  }
}
