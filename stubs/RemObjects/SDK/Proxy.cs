// Stand-in for the RemObjects SDK proxy bases and RemoteService.
using System.Threading;

namespace RemObjects.SDK
{
  /// <summary>A message and channel pair naming one service.</summary>
  public interface IRemoteService
  {
    IClientChannel Channel { get; }
    IMessage Message { get; }
    string ServiceName { get; }
  }

  public class RemoteService : IRemoteService
  {
    public IClientChannel Channel { get; set; }
    public IMessage Message { get; set; }
    public string ServiceName { get; set; }
  }

  /// <summary>
  /// Base of the synchronous proxies. A proxy may be shared by several threads, so each thread
  /// writes its call into its own copy of the given message; __GetMessage and __Message are that
  /// copy, and Dispatch fills it with the reply.
  /// </summary>
  public abstract class Proxy
  {
    readonly IClientChannel fChannel;
    readonly string fOverrideInterfaceName;
    readonly ThreadLocal<IMessage> fMessage;

    protected Proxy(IMessage aMessage, IClientChannel aClientChannel) : this(aMessage, aClientChannel, null) { }

    protected Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName)
    {
      fChannel = aClientChannel;
      fOverrideInterfaceName = aOverrideInterfaceName;
      fMessage = new ThreadLocal<IMessage>(() => RemObjects.SDK.Message.CopyOf(aMessage));
    }

    protected Proxy(IRemoteService aRemoteService) : this(aRemoteService.Message, aRemoteService.Channel, null) { }

    protected Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : this(aRemoteService.Message, aRemoteService.Channel, aOverrideInterfaceName) { }

    protected abstract string __GetInterfaceName();

    protected string __GetActiveInterfaceName() { return fOverrideInterfaceName ?? __GetInterfaceName(); }

    protected IMessage __GetMessage() { return fMessage.Value; }

    protected IMessage __Message { get { return fMessage.Value; } }

    protected IClientChannel __ClientChannel { get { return fChannel; } }
  }

  /// <summary>
  /// Base of the asynchronous proxies: every Begin call gets a new copy of the given message,
  /// which the returned IClientAsyncResult holds with the reply.
  /// </summary>
  public abstract class AsyncProxy
  {
    readonly IMessage fMessage;
    readonly IClientChannel fChannel;
    readonly string fOverrideInterfaceName;

    protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : this(aMessage, aClientChannel, null) { }

    protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName)
    {
      fMessage = aMessage;
      fChannel = aClientChannel;
      fOverrideInterfaceName = aOverrideInterfaceName;
    }

    protected AsyncProxy(IRemoteService aRemoteService) : this(aRemoteService.Message, aRemoteService.Channel, null) { }

    protected AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : this(aRemoteService.Message, aRemoteService.Channel, aOverrideInterfaceName) { }

    protected abstract string __GetInterfaceName();

    protected string __GetActiveInterfaceName() { return fOverrideInterfaceName ?? __GetInterfaceName(); }

    protected IMessage __GetMessage() { return RemObjects.SDK.Message.CopyOf(fMessage); }

    protected IClientChannel __ClientChannel { get { return fChannel; } }
  }
}
