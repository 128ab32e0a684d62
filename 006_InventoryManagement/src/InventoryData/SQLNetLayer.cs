using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Sockets;

namespace InventoryData
{
	/// <summary>
	/// The business server's database, reached over TCP. The handler is routed here; the
	/// connection to the server is not made yet, so every query fails as with an unreachable server.
	/// </summary>
	public static class SQLNetLayer
	{
		public static void SetupHandlers(IPAddress address, int port)
		{
			SQLiteServerLayer.CloseConnections();
			Db.Handler = new NetHandler(new IPEndPoint(address, port));
		}

		class NetHandler : IDataHandler
		{
			readonly IPEndPoint Server;

			public NetHandler(IPEndPoint server)
			{
				Server = server;
			}

			static SocketException NotConnected()
			{
				return new SocketException((int)SocketError.NotConnected);
			}

			public int ExecuteNonQuery(string sql, IDictionary<string, object> parameters) { throw NotConnected(); }
			public object ExecuteScalar(string sql, IDictionary<string, object> parameters) { throw NotConnected(); }
			public DataTable ExecuteReader(string sql, IDictionary<string, object> parameters) { throw NotConnected(); }
			public long ExecuteInsert(string sql, IDictionary<string, object> parameters) { throw NotConnected(); }
			public void BeginTransaction() { throw NotConnected(); }
			public void EndTransaction() { throw NotConnected(); }
			public void Close() { }
		}
	}
}
