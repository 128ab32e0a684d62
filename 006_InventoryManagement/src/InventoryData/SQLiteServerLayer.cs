using Mono.Data.Sqlite;

namespace InventoryData
{
	/// <summary>
	/// The local SQLite database (the default store). Under Mono, Mono.Data.Sqlite finds the native
	/// "sqlite3" through the dllmap in /etc/mono/config (libsqlite3.so.0, Debian's libsqlite3-0), so no
	/// .config of our own is needed.
	/// </summary>
	public static class SQLiteServerLayer
	{
		static AdoHandler Handler;

		internal static void SetupHandlers(string databaseFile)
		{
			CloseConnections();
			string connectionString = new SqliteConnectionStringBuilder { DataSource = databaseFile }.ConnectionString;
			Handler = new AdoHandler(() => new SqliteConnection(connectionString), "SELECT last_insert_rowid()", true);
			Db.Handler = Handler;
		}

		/// <summary>
		/// Closes the SQLite file (on exit, or before the files are copied); the next query opens it again.
		/// </summary>
		public static void CloseConnections()
		{
			if (Handler != null)
				Handler.Close();
		}
	}
}
