using System.Data.SqlClient;

namespace InventoryData
{
	/// <summary>A SQL Server database found through ConnectionFinder; the records' SQL is the same.</summary>
	public static class SQLServerLayer
	{
		/// <param name="connectionString">From ConnectionFinder; of several tab-separated strings the first is used.</param>
		public static void SetupHandlers(string connectionString)
		{
			string first = connectionString.Split('\t')[0];
			SQLiteServerLayer.CloseConnections();
			Db.Handler = new AdoHandler(() => new SqlConnection(first), "SELECT CAST(@@IDENTITY AS bigint)", false);
		}
	}
}
