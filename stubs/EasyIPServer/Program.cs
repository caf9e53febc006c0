// Stand-in for the Easy-IP server: the console program. It listens on 127.0.0.1 only, on the
// port that App.config's appSettings name (Port, SoapPort, EncryptionPassword, DataFile), with a store
// seeded from the data file beside it, until Ctrl-C or SIGTERM.
using System;
using System.Configuration;
using System.IO;
using System.Threading;
using RemObjects.SDK.Server;

namespace EasyIPServer
{
	/// <summary>A running stand-in: its channel, bound Port and store. Dispose stops it.</summary>
	public class StandInServer : IDisposable
	{
		private SuperTcpServerChannel FChannel;

		public TStore Store { get; private set; }
		public int Port { get { return FChannel.Port; } }

		/// <summary>Starts the services on 127.0.0.1:Port (0: a free port) over a fresh store from DataFile.</summary>
		public static StandInServer Start(int Port, string EncryptionPassword, string DataFile)
		{
			StandInServer Server = new StandInServer { Store = TStore.Load(DataFile) };
			Server.FChannel = new SuperTcpServerChannel { Port = Port, EncryptionPassword = EncryptionPassword };
			Server.FChannel.RegisterService("LoginService", new TLoginService(Server.Store));
			Server.FChannel.RegisterService("EasyIPCore", new TEasyIPCore(Server.Store));
			Server.FChannel.RegisterService("EasyIPEdit", new TEasyIPEdit(Server.Store));
			Server.FChannel.RegisterService("EasyIPUtils", new TEasyIPUtils(Server.Store));
			Server.FChannel.RegisterService("EasyIPReport", new TEasyIPReport(Server.Store));
			Server.FChannel.RegisterService("EasyIPDiscovery", new TEasyIPDiscovery(Server.Store));
			Server.FChannel.RegisterService("EasyIPTools", new TEasyIPTools(Server.Store));
			Server.FChannel.RegisterService("EasyIPAdmin", new TEasyIPAdminService(Server.Store));
			Server.FChannel.Open();
			return Server;
		}

		public void Dispose()
		{
			if (FChannel != null)
				FChannel.Close();
			FChannel = null;
		}

		public static int Main(string[] Args)
		{
			string Folder = AppDomain.CurrentDomain.BaseDirectory;
			int Port;
			if (!int.TryParse(ConfigurationManager.AppSettings["Port"], out Port))
				Port = 8095;
			int SoapPort;
			if (!int.TryParse(ConfigurationManager.AppSettings["SoapPort"], out SoapPort))
				SoapPort = 8099;
			string DataFile = Path.Combine(Folder, ConfigurationManager.AppSettings["DataFile"] ?? "EasyIPServerData.xml");
			using (StandInServer Server = Start(Port, ConfigurationManager.AppSettings["EncryptionPassword"] ?? "", DataFile))
			using (SoapEndpoint Soap = SoapEndpoint.Start(Server.Store, SoapPort))
			{
				Console.WriteLine("Easy-IP server stand-in listening on 127.0.0.1:{0}, SOAP on 127.0.0.1:{1} (data: {2}). Ctrl-C stops it.", Server.Port, SoapPort, DataFile);
				ManualResetEvent Stop = new ManualResetEvent(false);
				Console.CancelKeyPress += (Sender, E) => { E.Cancel = true; Stop.Set(); };
				AppDomain.CurrentDomain.ProcessExit += (Sender, E) => Stop.Set();
				Stop.WaitOne();
			}
			Console.WriteLine("Easy-IP server stand-in stopped.");
			return 0;
		}
	}
}
