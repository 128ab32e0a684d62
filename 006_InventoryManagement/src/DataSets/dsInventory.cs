/*
 * Builds a DataSet with one typed Items table, created and registered in the constructor so the
 * Items property and Tables hold the same table.
 */
using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// The lines of the inventory and count-sheet reports (data source "DataSet1").
	/// </summary>
	public class dsInventory : DataSet
	{
		public dsInventory()
		{
			DataSetName = "dsInventory";
			Items = new ItemsDataTable();
			Tables.Add(Items);
		}

		public ItemsDataTable Items { get; private set; }

		public class ItemsDataTable : TypedTable<ItemsRow>
		{
			public ItemsDataTable()
			{
				TableName = "Items";
				Columns.Add("Brand", typeof(string));
				Columns.Add("PartNumber", typeof(string));
				Columns.Add("Description", typeof(string));
				Columns.Add("UnitOfMeasure", typeof(string));
				Columns.Add("QuantityOnHand", typeof(decimal));
				Columns.Add("Cost", typeof(decimal));
				// ExtendedCost is stored as passed; the table has no expression linking it to
				// QuantityOnHand and Cost, so the caller computes it.
				Columns.Add("ExtendedCost", typeof(decimal));
				Columns.Add("LineNumber", typeof(int));
				Columns.Add("InactiveFlag", typeof(string));
				Columns.Add("Counted", typeof(string));
			}

			public ItemsRow AddItemsRow(string Brand, string PartNumber, string Description, string UnitOfMeasure, decimal QuantityOnHand, decimal Cost, decimal ExtendedCost, int LineNumber, string InactiveFlag, string Counted)
			{
				return AddRow(Brand, PartNumber, Description, UnitOfMeasure, QuantityOnHand, Cost, ExtendedCost, LineNumber, InactiveFlag, Counted);
			}

			/// <summary>
			/// Lets AddRow cast NewRow's result to ItemsRow.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ItemsRow(builder);
			}
		}

		/// <summary>
		/// Has no typed properties; values are read by column name through the DataRow indexer.
		/// </summary>
		public class ItemsRow : DataRow
		{
			internal ItemsRow(DataRowBuilder builder) : base(builder) { }
		}
	}
}
