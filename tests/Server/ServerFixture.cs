// Shared fixture: the Easy-IP server stand-in, in-process on a free loopback port, with a fresh
// store from stubs/EasyIPServer/EasyIPServerData.xml.
// Use: put [Collection(ServerFixture.Collection)] on the test class and take a ServerFixture in
// its constructor; Connect() returns a TClientConnection logged on as admin. The tests of the
// collection run one after another and share one server and store (build in a network of your
// own); Server.Store is the store it serves. The fixture points this process's appSettings
// (HostName, Port, EncryptionPassword) at it and opens the licence check's design-time context.
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.Hosting;
using EasyIP.Web.Client.Connection;
using EasyIPServer;
using Xunit;

namespace EasyIP.Tests.Server
{
	[CollectionDefinition(ServerFixture.Collection)]
	public class ServerCollection : ICollectionFixture<ServerFixture> { }

	public class ServerFixture : IDisposable
	{
		public const string Collection = "Easy-IP server stand-in";
		public const string Username = "admin", Password = "Welcome1";
		public StandInServer Server { get; private set; }

		public ServerFixture()
		{
			LicenseManager.CurrentContext = new DesigntimeLicenseContext();
			DirectoryInfo Dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!File.Exists(Path.Combine(Dir.FullName, "stubs", "EasyIPServer", "EasyIPServerData.xml")))
				Dir = Dir.Parent;
			Server = StandInServer.Start(0, "EasyIPStandIn", Path.Combine(Dir.FullName, "stubs", "EasyIPServer", "EasyIPServerData.xml"));
			// Once any test makes an HttpContext, System.Web takes over this domain's configuration
			// (Mono); it is made to take over now, and its appSettings keep what is set here.
			new HttpContext(new SimpleWorkerRequest("/", AppDomain.CurrentDomain.BaseDirectory, "", "", TextWriter.Null));
			ConfigurationManager.AppSettings.Set("HostName", "127.0.0.1");
			ConfigurationManager.AppSettings.Set("Port", Server.Port.ToString());
			ConfigurationManager.AppSettings.Set("EncryptionPassword", "EasyIPStandIn");
		}

		public TClientConnection Connect()
		{
			TClientConnection Connection = new TClientConnection();
			Connection.Login(Username, Password);
			return Connection;
		}

		/// <summary>Waits (up to 10 seconds) for the connection's background operation to finish.</summary>
		public static void Wait(TClientConnection Connection)
		{
			for (int I = 0; Connection.Working && I < 400; I++)
				System.Threading.Thread.Sleep(25);
		}

		public void Dispose() { Server.Dispose(); }
	}
}
