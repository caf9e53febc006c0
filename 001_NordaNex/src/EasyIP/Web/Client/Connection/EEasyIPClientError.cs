using System;

namespace EasyIP.Web.Client.Connection
{
  /// <summary>
  /// An error found on the client side of a connection, as opposed to one reported by the server.
  /// </summary>
  public class EEasyIPClientError : Exception
  {
    public EEasyIPClientError(string Message) : base(Message)
    {
    }
  }
}
