using System.Collections.Generic;
using System.Data;

namespace InventoryData
{
	/// <summary>
	/// Runs the records' SQL against one store (the local SQLite file, a SQL Server database or the
	/// business server). Parameters are named without the '@', as the SQL names them.
	/// </summary>
	public interface IDataHandler
	{
		int ExecuteNonQuery(string sql, IDictionary<string, object> parameters);
		object ExecuteScalar(string sql, IDictionary<string, object> parameters);
		DataTable ExecuteReader(string sql, IDictionary<string, object> parameters);
		/// <summary>Runs one INSERT and returns the id the store gave the new row.</summary>
		long ExecuteInsert(string sql, IDictionary<string, object> parameters);
		/// <summary>Opens a transaction unless one is already open.</summary>
		void BeginTransaction();
		/// <summary>Commits the open transaction, if any.</summary>
		void EndTransaction();
		void Close();
	}
}
