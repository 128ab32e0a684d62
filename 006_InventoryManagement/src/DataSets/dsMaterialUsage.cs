/*
 * Builds a DataSet with a single tblMaterialUsage table registered at construction; each row
 * carries its own job, employee and product text along with quantities and cost.
 */
using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// The job line items of the material usage (job cost) reports, one row per line item.
	/// </summary>
	public class dsMaterialUsage : DataSet
	{
		public dsMaterialUsage()
		{
			DataSetName = "dsMaterialUsage";
			tblMaterialUsage = new tblMaterialUsageDataTable();
			Tables.Add(tblMaterialUsage);
		}

		public tblMaterialUsageDataTable tblMaterialUsage { get; private set; }

		public class tblMaterialUsageDataTable : TypedTable<tblMaterialUsageRow>
		{
			public tblMaterialUsageDataTable()
			{
				TableName = "tblMaterialUsage";
				// The fourteen columns are in AddtblMaterialUsageRow's parameter order; AddRow
				// assigns ItemArray by position, so adding or moving a column means changing both
				// lists together.
				Columns.Add("fDateTimeStamp", typeof(DateTime));
				Columns.Add("fJobNumber", typeof(string));
				Columns.Add("fEmployeeName", typeof(string));
				Columns.Add("fDateCreated", typeof(DateTime));
				Columns.Add("fJobDescription", typeof(string));
				Columns.Add("fBrandDescription", typeof(string));
				Columns.Add("fPartNumber", typeof(string));
				Columns.Add("fProductDescription", typeof(string));
				Columns.Add("fMinimumSellQuantity", typeof(decimal));
				Columns.Add("fSellUnitOfMeasure", typeof(string));
				Columns.Add("fMinimumPurchaseQuantity", typeof(decimal));
				Columns.Add("fPurchaseUnitOfMeasure", typeof(string));
				// No column is derived from the others; any total built from fQuantity and
				// fCostEach is computed outside this table.
				Columns.Add("fQuantity", typeof(decimal));
				Columns.Add("fCostEach", typeof(decimal));
			}

			public tblMaterialUsageRow AddtblMaterialUsageRow(DateTime fDateTimeStamp, string fJobNumber, string fEmployeeName, DateTime fDateCreated, string fJobDescription, string fBrandDescription, string fPartNumber, string fProductDescription, decimal fMinimumSellQuantity, string fSellUnitOfMeasure, decimal fMinimumPurchaseQuantity, string fPurchaseUnitOfMeasure, decimal fQuantity, decimal fCostEach)
			{
				return AddRow(fDateTimeStamp, fJobNumber, fEmployeeName, fDateCreated, fJobDescription, fBrandDescription, fPartNumber, fProductDescription, fMinimumSellQuantity, fSellUnitOfMeasure, fMinimumPurchaseQuantity, fPurchaseUnitOfMeasure, fQuantity, fCostEach);
			}

			/// <summary>
			/// Makes NewRow yield tblMaterialUsageRow so AddRow's cast succeeds.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tblMaterialUsageRow(builder);
			}
		}

		/// <summary>
		/// Has no typed properties; callers read fields by column name.
		/// </summary>
		public class tblMaterialUsageRow : DataRow
		{
			internal tblMaterialUsageRow(DataRowBuilder builder) : base(builder) { }
		}
	}
}
