/*
 * Runs the data layer's SQL over one lazily opened ADO.NET connection that every call shares.
 * Command takes that connection from Open, attaches the current transaction and binds parameters
 * through ToDb. Every public method locks the instance, so calls from several threads run one at a
 * time. Close rolls back uncommitted work and drops the connection, and the next call opens a new
 * one through the factory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace InventoryData
{
	/// <summary>
	/// IDataHandler over one ADO.NET connection, opened when first needed and reopened after Close.
	/// </summary>
	public class AdoHandler : IDataHandler
	{
		/// <summary>
		/// Called only when no connection is held, which is on first use and after Close.
		/// </summary>
		readonly Func<DbConnection> CreateConnection;
		readonly string IdentitySql;
		readonly bool ValuesAsText;
		DbConnection Connection;
		DbTransaction Transaction;

		/// <param name="identitySql">Selects the id of the row the connection inserted last, run as a command of its own.</param>
		/// <param name="valuesAsText">Binds decimals as invariant text and bools as 0/1 (SQLite).</param>
		public AdoHandler(Func<DbConnection> createConnection, string identitySql, bool valuesAsText)
		{
			CreateConnection = createConnection;
			IdentitySql = identitySql;
			ValuesAsText = valuesAsText;
		}

		DbConnection Open()
		{
			if (Connection == null)
			{
				Connection = CreateConnection();
				Connection.Open();
			}
			return Connection;
		}

		DbCommand Command(string sql, IDictionary<string, object> parameters)
		{
			DbCommand cmd = Open().CreateCommand();
			cmd.CommandText = sql;
			cmd.Transaction = Transaction;
			if (parameters != null)
				foreach (KeyValuePair<string, object> p in parameters)
				{
					DbParameter dp = cmd.CreateParameter();
					// Keys come without the '@', so the key "qty" binds @qty in the SQL.
					dp.ParameterName = "@" + p.Key;
					dp.Value = ToDb(p.Value);
					cmd.Parameters.Add(dp);
				}
			return cmd;
		}

		object ToDb(object value)
		{
			if (value == null)
				return DBNull.Value;
			// With ValuesAsText, 12.50m binds as the text "12.50" and true binds as 1L; otherwise
			// both pass through unchanged.
			if (ValuesAsText && value is decimal)
				return ((decimal)value).ToString(CultureInfo.InvariantCulture);
			if (ValuesAsText && value is bool)
				return (bool)value ? 1L : 0L;
			return value;
		}

		public int ExecuteNonQuery(string sql, IDictionary<string, object> parameters)
		{
			lock (this)
				using (DbCommand cmd = Command(sql, parameters))
					return cmd.ExecuteNonQuery();
		}

		public object ExecuteScalar(string sql, IDictionary<string, object> parameters)
		{
			lock (this)
				using (DbCommand cmd = Command(sql, parameters))
					return cmd.ExecuteScalar();
		}

		public DataTable ExecuteReader(string sql, IDictionary<string, object> parameters)
		{
			lock (this)
				using (DbCommand cmd = Command(sql, parameters))
				using (DbDataReader reader = cmd.ExecuteReader())
				{
					// Values are copied as the store returns them; Db converts them to the record types.
					DataTable dt = new DataTable();
					for (int i = 0; i < reader.FieldCount; i++)
						dt.Columns.Add(reader.GetName(i), typeof(object));
					// One buffer serves every row, because Rows.Add copies its values into a new
					// row and the next Read cannot change earlier rows.
					object[] values = new object[reader.FieldCount];
					while (reader.Read())
					{
						reader.GetValues(values);
						dt.Rows.Add(values);
					}
					return dt;
				}
		}

		public long ExecuteInsert(string sql, IDictionary<string, object> parameters)
		{
			lock (this)
			{
				using (DbCommand cmd = Command(sql, parameters))
					cmd.ExecuteNonQuery();
				// Runs in the same lock as the insert, so no other call on this connection can
				// insert in between and change what IdentitySql reports.
				using (DbCommand cmd = Command(IdentitySql, null))
					return Convert.ToInt64(cmd.ExecuteScalar());
			}
		}

		public void BeginTransaction()
		{
			lock (this)
			{
				// A nested call does nothing, so the outer EndTransaction commits the work of
				// both.
				if (Transaction != null)
					return;
				Transaction = Open().BeginTransaction();
			}
		}

		public void EndTransaction()
		{
			lock (this)
			{
				if (Transaction == null)
					return;
				Transaction.Commit();
				Transaction = null;
			}
		}

		public void Close()
		{
			lock (this)
			{
				// Anything not committed by EndTransaction is discarded here.
				if (Transaction != null)
					Transaction.Rollback();
				Transaction = null;
				if (Connection != null)
					Connection.Dispose();
				Connection = null;
			}
		}
	}
}
