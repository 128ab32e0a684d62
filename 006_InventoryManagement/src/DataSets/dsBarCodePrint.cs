/*
 * Declares the typed table and row for barcode labels: the table builds its columns, adds rows
 * through the shared TypedTable helper, and makes the DataTable create BarcodeInfoRow objects so
 * typed access works.
 */
using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// The barcode labels offered for printing; fChecked marks the ones to print.
	/// </summary>
	public class dsBarCodePrint : DataSet
	{
		public class BarcodeInfoDataTable : TypedTable<BarcodeInfoRow>
		{
			public BarcodeInfoDataTable()
			{
				TableName = "BarcodeInfo";
				// Column order here is the value order AddBarcodeInfoRow passes to AddRow, which
				// fills ItemArray by position; reordering one side without the other puts values
				// into the wrong columns.
				Columns.Add("ProductId", typeof(int));
				Columns.Add("fPrimary", typeof(bool));
				Columns.Add("fBrand", typeof(string));
				Columns.Add("fPartNumber", typeof(string));
				Columns.Add("fProductDescription", typeof(string));
				Columns.Add("fBarcode", typeof(string));
				Columns.Add("fQuantityRepresented", typeof(decimal));
				Columns.Add("fUOM", typeof(string));
				Columns.Add("fChecked", typeof(bool));
			}

			public BarcodeInfoRow AddBarcodeInfoRow(int ProductId, bool fPrimary, string fBrand, string fPartNumber, string fProductDescription, string fBarcode, decimal fQuantityRepresented, string fUOM, bool fChecked)
			{
				return AddRow(ProductId, fPrimary, fBrand, fPartNumber, fProductDescription, fBarcode, fQuantityRepresented, fUOM, fChecked);
			}

			/// <summary>
			/// NewRow calls this, so AddRow's cast to BarcodeInfoRow and the typed row indexer
			/// succeed; returning a plain DataRow would make that cast throw.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BarcodeInfoRow(builder);
			}
		}

		public class BarcodeInfoRow : DataRow
		{
			internal BarcodeInfoRow(DataRowBuilder builder) : base(builder) { }

			/// <summary>
			/// Getters unbox the stored value, so a column left DBNull throws InvalidCastException;
			/// ProductId and fPrimary have no property and are reached by column name.
			/// </summary>
			public bool fChecked { get { return (bool)this["fChecked"]; } set { this["fChecked"] = value; } }
			public string fBrand { get { return (string)this["fBrand"]; } set { this["fBrand"] = value; } }
			public string fPartNumber { get { return (string)this["fPartNumber"]; } set { this["fPartNumber"] = value; } }
			public string fProductDescription { get { return (string)this["fProductDescription"]; } set { this["fProductDescription"] = value; } }
			public string fBarcode { get { return (string)this["fBarcode"]; } set { this["fBarcode"] = value; } }
			public decimal fQuantityRepresented { get { return (decimal)this["fQuantityRepresented"]; } set { this["fQuantityRepresented"] = value; } }
			public string fUOM { get { return (string)this["fUOM"]; } set { this["fUOM"] = value; } }
		}
	}
}
