/*
 * Static factory that builds a BaseEasyIPService_Proxy, either from a message plus client channel
 * or from a remote service, and returns it typed as IBaseEasyIPService.
 */
using System.Runtime;
using System.Runtime.InteropServices;

namespace NordaNex {
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class CoBaseEasyIPService {
    
    public static IBaseEasyIPService Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new BaseEasyIPService_Proxy(aMessage, aClientChannel);
    }
    
    public static IBaseEasyIPService Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new BaseEasyIPService_Proxy(aRemoteService);
    }
  }
}
