using System.Runtime.InteropServices;

namespace NordaNex {
  /// <summary>
  /// Synchronous proxy for "BaseEasyIPService". It adds no members of its own and only forwards
  /// its constructors to Proxy; the service proxies derive from it.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class BaseEasyIPService_Proxy : RemObjects.SDK.Proxy, IBaseEasyIPService {
    protected override string __GetInterfaceName() {
      return "BaseEasyIPService";
    }

    public BaseEasyIPService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) :
        base(aMessage, aClientChannel) {
    }

    public BaseEasyIPService_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) :
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public BaseEasyIPService_Proxy(RemObjects.SDK.IRemoteService aRemoteService) :
        base(aRemoteService) {
    }

    public BaseEasyIPService_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) :
        base(aRemoteService, aOverrideInterfaceName) {
    }
  }
}
