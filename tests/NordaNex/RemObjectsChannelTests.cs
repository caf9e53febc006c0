using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Threading;
using NordaNex;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Web;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using Xunit;

namespace EasyIP.Tests.NordaNex
{
  /// <summary>The rules of the RemObjects channel, message, AES envelope and licence check.</summary>
  public class RemObjectsChannelTests
  {
    public class Service
    {
      public TLoginInfo Login(string Username, string Password, int ClientVersion, int InterfaceVersion, TClientType ClientType)
      {
        if (Password != "pw") throw new Exception("Invalid username or password");
        ServerContext.SendEvent(ServerContext.ClientId, typeof(IEasyIPEvents), "OnServerEvent",
          TEventType.etProgressStatus, new[] { "StatusText" }, new object[] { "Logging on " + Username });
        return new TLoginInfo { UserId = 7 };
      }

      public TEditResult Undo(string OperationId) { throw new Exception("Nothing to undo"); }
    }

    class Events : IEasyIPEvents
    {
      public string Status;
      public readonly ManualResetEventSlim Received = new ManualResetEventSlim();

      public void OnServerEvent(TEventType EventType, string[] ParameterNames, object[] ParameterValues)
      {
        Status = (string)ParameterValues[Array.IndexOf(ParameterNames, "StatusText")];
        Received.Set();
      }
    }

    static SuperTcpServerChannel Server(string password)
    {
      SuperTcpServerChannel server = new SuperTcpServerChannel { Port = 0, EncryptionPassword = password };
      server.RegisterService("LoginService", new Service());
      server.RegisterService("EasyIPEdit", new Service());
      server.Open();
      return server;
    }

    static SuperTcpClientChannel Client(SuperTcpServerChannel server, string password, out BinMessage message)
    {
      message = new BinMessage { AddServerExceptionPrefix = false };
      AesEncryptionEnvelope aes = new AesEncryptionEnvelope();
      message.Envelopes.Add(aes);
      message.Envelopes["AES"].Enabled = password != "";
      if (password != "") aes.Password = password;
      return new SuperTcpClientChannel { Hostname = "127.0.0.1", Port = server.Port };
    }

    [Fact]
    public void CallsReturnValuesEventsReachTheCallerAndServerErrorsReachTheProxy()
    {
      using (SuperTcpServerChannel server = Server("secret"))
      {
        BinMessage message, otherMessage;
        SuperTcpClientChannel channel = Client(server, "secret", out message);
        SuperTcpClientChannel other = Client(server, "secret", out otherMessage);
        Events events = new Events(), otherEvents = new Events();
        new EventReceiver { Channel = channel, Message = message }.RegisterEventHandler(events, typeof(IEasyIPEvents));
        new EventReceiver { Channel = other, Message = otherMessage }.RegisterEventHandler(otherEvents, typeof(IEasyIPEvents));
        LoginService_Proxy login = new LoginService_Proxy(message, channel);
        new LoginService_Proxy(otherMessage, other).Login("eve", "pw", 7, 2, TClientType.ctWebClient);
        Assert.True(otherEvents.Received.Wait(5000));
        otherEvents.Received.Reset();

        Assert.Equal(7, login.Login("bob", "pw", 7, 2, TClientType.ctWebClient).UserId);
        Assert.True(events.Received.Wait(5000));
        Assert.Equal("Logging on bob", events.Status);
        Assert.False(otherEvents.Received.Wait(200));

        Assert.Equal("Invalid username or password",
          Assert.ThrowsAny<Exception>(() => login.Login("bob", "bad", 7, 2, TClientType.ctWebClient)).Message);
        EasyIPEdit_AsyncProxy edit = new EasyIPEdit_AsyncProxy(message, channel);
        Assert.Equal("Nothing to undo", Assert.ThrowsAny<Exception>(() => edit.EndUndo(edit.BeginUndo("op", null, null))).Message);
      }
    }

    [Theory]
    [InlineData("secret", "")]
    [InlineData("", "secret")]
    [InlineData("secret", "other")]
    public void ACallFailsUnlessBothSidesUseTheSameAesPassword(string serverPassword, string clientPassword)
    {
      using (SuperTcpServerChannel server = Server(serverPassword))
      {
        BinMessage message;
        SuperTcpClientChannel channel = Client(server, clientPassword, out message);
        Assert.ThrowsAny<Exception>(() => new LoginService_Proxy(message, channel).Login("bob", "pw", 7, 2, TClientType.ctWebClient));
      }
    }

    [Fact]
    public void TheLicenceProviderGrantsOnlyADesignTimeLicence()
    {
      ROLicenseProvider provider = new ROLicenseProvider();
      Assert.Throws<LicenseException>(() => provider.GetLicense(new LicenseContext(), typeof(RemoteDataSource), null, true));
      Assert.Null(provider.GetLicense(new LicenseContext(), typeof(RemoteDataSource), null, false));
      Assert.NotNull(provider.GetLicense(new DesigntimeLicenseContext(), typeof(RemoteDataSource), null, true));
    }
  }
}
