// Stand-in for the RemObjects SDK HTTP channel: posts a message to TargetUrl and reads the reply.
using System;
using System.Net;

namespace RemObjects.SDK
{
  public delegate void LoginNeededEventHandler(object sender, LoginNeededEventArgs e);

  /// <summary>Raised when a server asks the client to log in; a handler sets LoginSuccessful.</summary>
  public class LoginNeededEventArgs : EventArgs
  {
    public bool LoginSuccessful { get; set; }
  }

  /// <summary>A channel that sends each message as the body of an HTTP POST to TargetUrl.</summary>
  public class IpHttpClientChannel : ClientChannel
  {
    public string TargetUrl { get; set; }

    public event LoginNeededEventHandler OnLoginNeeded;

    public override void Dispatch(IMessage aMessage)
    {
      Message message = (Message)aMessage;
      using (WebClient client = new WebClient())
        message.FromBytes(client.UploadData(TargetUrl, "POST", message.ToBytes()));
      message.ThrowIfException();
    }
  }
}
