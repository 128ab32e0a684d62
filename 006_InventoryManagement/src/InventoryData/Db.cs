using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace InventoryData
{
	/// <summary>
	/// The data-access core: every record and query runs its SQL through the current handler, which
	/// SQLiteServerLayer, SQLServerLayer or SQLNetLayer installs.
	/// </summary>
	public static class Db
	{
		static IDataHandler handler;

		public static IDataHandler Handler
		{
			get
			{
				if (handler == null)
					throw new InvalidOperationException("No database is set up.");
				return handler;
			}
			set { handler = value; }
		}

		internal static bool HasHandler { get { return handler != null; } }

		public static int Execute(string sql, IDictionary<string, object> parameters = null)
		{
			return Handler.ExecuteNonQuery(sql, parameters);
		}

		public static object Scalar(string sql, IDictionary<string, object> parameters = null)
		{
			return Handler.ExecuteScalar(sql, parameters);
		}

		public static DataTable Table(string sql, IDictionary<string, object> parameters = null)
		{
			return Handler.ExecuteReader(sql, parameters);
		}

		/// <summary>
		/// Runs a query and fills one T per row, setting each public property or field named like a
		/// result column; other columns are ignored.
		/// </summary>
		public static List<T> Query<T>(string sql, IDictionary<string, object> parameters = null) where T : new()
		{
			DataTable dt = Table(sql, parameters);
			List<T> result = new List<T>();
			foreach (DataRow row in dt.Rows)
			{
				T item = new T();
				foreach (DataColumn col in dt.Columns)
				{
					PropertyInfo p = typeof(T).GetProperty(col.ColumnName);
					if (p != null && p.CanWrite && IsColumnType(p.PropertyType))
						p.SetValue(item, FromDb(row[col], p.PropertyType));
					FieldInfo f = typeof(T).GetField(col.ColumnName);
					if (f != null && IsColumnType(f.FieldType))
						f.SetValue(item, FromDb(row[col], f.FieldType));
				}
				result.Add(item);
			}
			return result;
		}

		static readonly Type[] ColumnTypes = { typeof(string), typeof(int), typeof(long), typeof(decimal), typeof(bool) };

		/// <summary>The .NET types a column maps to: string, and int, long, decimal, bool or their nullables.</summary>
		public static bool IsColumnType(Type t)
		{
			return Array.IndexOf(ColumnTypes, Nullable.GetUnderlyingType(t) ?? t) >= 0;
		}

		/// <summary>Converts a stored value to t; NULL gives null, or 0/false for a non-nullable t.</summary>
		public static object FromDb(object value, Type t)
		{
			Type u = Nullable.GetUnderlyingType(t) ?? t;
			if (value == null || value is DBNull)
				return (t.IsValueType && u == t) ? Activator.CreateInstance(t) : null;
			if (u == typeof(decimal) && value is string)
				return decimal.Parse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture);
			if (u == typeof(decimal) && value is double)
				return Convert.ToDecimal((double)value);
			return Convert.ChangeType(value, u, CultureInfo.InvariantCulture);
		}
	}
}
