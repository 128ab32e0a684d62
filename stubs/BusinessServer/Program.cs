// Stand-in for the MixLogic Business Server, the outside program that serves the inventory data to
// the workstations. Starts the small working replacement in Server.cs:
//   mono BusinessServer.exe [address] [dataFolder] [queryPort] [filePort]
// (defaults 127.0.0.1, BusinessServerData, 23001, 23003) and runs until it is stopped.
using System;
using System.Net;
using System.Threading;

namespace BusinessServer
{
	static class Program
	{
		static void Main(string[] args)
		{
			IPAddress address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
			string dataFolder = args.Length > 1 ? args[1] : "BusinessServerData";
			int queryPort = args.Length > 2 ? int.Parse(args[2]) : 23001;
			int filePort = args.Length > 3 ? int.Parse(args[3]) : 23003;
			Server server = new Server(address, dataFolder, queryPort, filePort);
			server.Start();
			Console.WriteLine("Business server stand-in on {0}: queries on port {1}, files on port {2}, database {3}",
				address, server.QueryPort, server.FilePort, server.DatabaseFile);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
