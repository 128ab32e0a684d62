using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace InventoryData
{
	/// <summary>
	/// A row of table tblX whose key is the property XId (int?). Its columns are the public settable
	/// properties of column types; the fkY properties holding other records are not columns but stay
	/// in step with their fkYId ids.
	/// </summary>
	public abstract class Record
	{
		internal abstract int? RecordKey { get; }
	}

	public abstract class Record<T> : Record where T : Record<T>, new()
	{
		static readonly string Table = typeof(T).Name;
		static readonly PropertyInfo Key = typeof(T).GetProperty(Table.Substring(3) + "Id");
		static readonly PropertyInfo[] Columns = typeof(T).GetProperties()
			.Where(p => p.CanWrite && p != Key && Db.IsColumnType(p.PropertyType)).ToArray();

		// fkY objects set on or loaded for this row, by property name.
		readonly Dictionary<string, Record> Refs = new Dictionary<string, Record>();

		/// <summary>String columns start empty, not null: the forms read .Length of a new row's texts.</summary>
		protected Record()
		{
			foreach (PropertyInfo c in Columns)
				if (c.PropertyType == typeof(string))
					c.SetValue(this, "");
		}

		internal override int? RecordKey { get { return (int?)Key.GetValue(this); } }

		/// <summary>Inserts the row and fills its key when it has none, otherwise updates it.</summary>
		public void Commit()
		{
			// An fkY object committed after it was set gets its id only now (an id set since stays).
			foreach (KeyValuePair<string, Record> r in Refs)
			{
				PropertyInfo id = typeof(T).GetProperty(r.Key + "Id");
				if (r.Value != null && r.Value.RecordKey.HasValue && Convert.ToInt32(id.GetValue(this) ?? 0) == 0)
					id.SetValue(this, r.Value.RecordKey.Value);
			}

			Dictionary<string, object> ps = Columns.ToDictionary(c => c.Name, c => c.GetValue(this));
			if (RecordKey == null)
			{
				string sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", Table,
					string.Join(", ", ps.Keys), string.Join(", ", ps.Keys.Select(k => "@" + k)));
				Key.SetValue(this, (int?)Db.Handler.ExecuteInsert(sql, ps));
			}
			else
			{
				ps[Key.Name] = RecordKey;
				Db.Execute(string.Format("UPDATE {0} SET {1} WHERE {2} = @{2}", Table,
					string.Join(", ", Columns.Select(c => c.Name + " = @" + c.Name)), Key.Name), ps);
			}
		}

		/// <summary>The rows matching every non-null public member of selectParams (all rows when none is set).</summary>
		public static List<T> Select(object selectParams)
		{
			List<object> filter = new List<object>();
			if (selectParams != null)
			{
				foreach (FieldInfo f in selectParams.GetType().GetFields())
					filter.AddRange(new[] { f.Name, f.GetValue(selectParams) });
				foreach (PropertyInfo p in selectParams.GetType().GetProperties())
					filter.AddRange(new[] { p.Name, p.GetValue(selectParams) });
			}
			return Where(filter.ToArray());
		}

		public static T SelectOne(int id)
		{
			return First(Key.Name, id);
		}

		/// <summary>The rows whose columns equal the given values, as (column, value) pairs; null values don't filter.</summary>
		protected static List<T> Where(params object[] columnsAndValues)
		{
			Dictionary<string, object> ps;
			return Db.Query<T>("SELECT * FROM " + Table + WhereClause(columnsAndValues, out ps) + " ORDER BY " + Key.Name, ps);
		}

		/// <summary>The first row matching the given (column, value) pairs, or null; null values don't filter.</summary>
		protected static T First(params object[] columnsAndValues)
		{
			return Where(columnsAndValues).FirstOrDefault();
		}

		/// <summary>
		/// Deletes the rows matching the given (column, value) pairs; null values don't filter, and
		/// with every value null nothing is deleted.
		/// </summary>
		protected static void DeleteWhere(params object[] columnsAndValues)
		{
			Dictionary<string, object> ps;
			string where = WhereClause(columnsAndValues, out ps);
			if (ps.Count > 0)
				Db.Execute("DELETE FROM " + Table + where, ps);
		}

		protected static int Count()
		{
			return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM " + Table));
		}

		static string WhereClause(object[] columnsAndValues, out Dictionary<string, object> ps)
		{
			ps = new Dictionary<string, object>();
			for (int i = 0; i < columnsAndValues.Length; i += 2)
				if (columnsAndValues[i + 1] != null)
					ps[(string)columnsAndValues[i]] = columnsAndValues[i + 1];
			return ps.Count == 0 ? "" : " WHERE " + string.Join(" AND ", ps.Keys.Select(k => k + " = @" + k));
		}

		/// <summary>
		/// Getter of an fkY property: the object set or loaded before while it still matches the id,
		/// else the row with that id (null for an unset id).
		/// </summary>
		protected R Get<R>(int? id, [CallerMemberName] string name = null) where R : Record<R>, new()
		{
			Record r;
			if (Refs.TryGetValue(name, out r) && r != null && (r.RecordKey == null || r.RecordKey == id))
				return (R)r;
			if (id == null || id == 0)
				return null;
			R loaded = Record<R>.SelectOne(id.Value);
			Refs[name] = loaded;
			return loaded;
		}

		/// <summary>Setter of an fkY property: keeps the object and returns its id for fkYId.</summary>
		protected int? Set<R>(R value, [CallerMemberName] string name = null) where R : Record<R>, new()
		{
			Refs[name] = value;
			return value == null ? null : value.RecordKey;
		}
	}
}
