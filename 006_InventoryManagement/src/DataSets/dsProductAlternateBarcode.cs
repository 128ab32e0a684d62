/*
 * Holds the alternate barcodes of one product in a single typed table, ProductBarcode, which the
 * constructor creates and adds to the set. Rows are made through the table, so they come back as
 * ProductBarcodeRow, whose properties read and write the columns by name.
 */
using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// The alternate barcodes of one product as the product dialog edits them; Id is the
	/// tblProductAlternateBarcode id, 0 for a barcode not saved yet.
	/// </summary>
	public class dsProductAlternateBarcode : DataSet
	{
		public dsProductAlternateBarcode()
		{
			DataSetName = "dsProductAlternateBarcode";
			ProductBarcode = new ProductBarcodeDataTable();
			Tables.Add(ProductBarcode);
		}

		public ProductBarcodeDataTable ProductBarcode { get; private set; }

		public class ProductBarcodeDataTable : TypedTable<ProductBarcodeRow>
		{
			public ProductBarcodeDataTable()
			{
				TableName = "ProductBarcode";
				Columns.Add("Barcode", typeof(string));
				Columns.Add("PartNumber", typeof(string));
				Columns.Add("Description", typeof(string));
				Columns.Add("Quantity", typeof(int));
				// New rows get Id 0 unless a value is given; the other four columns have no
				// default and start as DBNull.
				Columns.Add("Id", typeof(int)).DefaultValue = 0;
			}

			public ProductBarcodeRow AddProductBarcodeRow(string Barcode, string PartNumber, string Description, int Quantity, int Id)
			{
				return AddRow(Barcode, PartNumber, Description, Quantity, Id);
			}

			/// <summary>
			/// DataTable calls this whenever it builds a row, so rows from NewRow and from the Add
			/// method are all ProductBarcodeRow.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ProductBarcodeRow(builder);
			}
		}

		public class ProductBarcodeRow : DataRow
		{
			internal ProductBarcodeRow(DataRowBuilder builder) : base(builder) { }

			public string Barcode { get { return (string)this["Barcode"]; } set { this["Barcode"] = value; } }
			public string PartNumber { get { return (string)this["PartNumber"]; } set { this["PartNumber"] = value; } }
			public string Description { get { return (string)this["Description"]; } set { this["Description"] = value; } }
			public int Quantity { get { return (int)this["Quantity"]; } set { this["Quantity"] = value; } }
			public int Id { get { return (int)this["Id"]; } set { this["Id"] = value; } }

			/// <summary>
			/// The typed getters cast the stored value, so reading Barcode while it holds DBNull
			/// throws InvalidCastException; check this first.
			/// </summary>
			public bool IsBarcodeNull() { return IsNull("Barcode"); }
		}
	}
}
