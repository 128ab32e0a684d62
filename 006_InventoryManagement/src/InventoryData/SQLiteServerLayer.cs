using Mono.Data.Sqlite;

namespace InventoryData
{
	/// <summary>The local SQLite database (the default store).</summary>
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
