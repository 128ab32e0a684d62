using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// What the typed tables of the DataSets share: rows of type TRow, the typed row indexer, and
	/// adding a row from its values given in column order.
	/// </summary>
	public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
	{
		public TRow this[int index]
		{
			get { return (TRow)Rows[index]; }
		}

		protected TRow AddRow(params object[] values)
		{
			TRow row = (TRow)NewRow();
			row.ItemArray = values;
			Rows.Add(row);
			return row;
		}

		protected override Type GetRowType()
		{
			return typeof(TRow);
		}
	}
}
