/*
 * Builds a DataSet with one JobLineItems table, registered at construction; rows are added in
 * column order through TypedTable.AddRow and read back through typed properties.
 */
using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// The line items of one job as the job screen edits them; filled by hand from the job's
	/// SearchJobLineItems rows.
	/// </summary>
	public class dsJobLineItems : DataSet
	{
		public dsJobLineItems()
		{
			DataSetName = "dsJobLineItems";
			JobLineItems = new JobLineItemsDataTable();
			Tables.Add(JobLineItems);
		}

		public JobLineItemsDataTable JobLineItems { get; private set; }

		public class JobLineItemsDataTable : TypedTable<JobLineItemsRow>
		{
			public JobLineItemsDataTable()
			{
				TableName = "JobLineItems";
				// The eleven columns are in the order AddJobLineItemsRow passes values; ItemArray
				// assigns by position, so both lists change together.
				Columns.Add("fkJobId", typeof(int));
				Columns.Add("JobLineItemId", typeof(int));
				Columns.Add("fkInventoryItemId", typeof(int));
				Columns.Add("fDateTimeStamp", typeof(DateTime));
				Columns.Add("fBrandDescription", typeof(string));
				Columns.Add("fPartNumber", typeof(string));
				Columns.Add("fProductDescription", typeof(string));
				Columns.Add("fQuantity", typeof(decimal));
				Columns.Add("fSellUnitOfMeasure", typeof(string));
				Columns.Add("fSequence", typeof(int));
				Columns.Add("fBarcode", typeof(string));
			}

			/// <summary>
			/// fDateTimeStamp and fSequence are passed by the caller; nothing here stamps a time or
			/// numbers the lines.
			/// </summary>
			public JobLineItemsRow AddJobLineItemsRow(int fkJobId, int JobLineItemId, int fkInventoryItemId, DateTime fDateTimeStamp, string fBrandDescription, string fPartNumber, string fProductDescription, decimal fQuantity, string fSellUnitOfMeasure, int fSequence, string fBarcode)
			{
				return AddRow(fkJobId, JobLineItemId, fkInventoryItemId, fDateTimeStamp, fBrandDescription, fPartNumber, fProductDescription, fQuantity, fSellUnitOfMeasure, fSequence, fBarcode);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new JobLineItemsRow(builder);
			}
		}

		/// <summary>
		/// Only five of the eleven columns have typed properties; fkJobId, fPartNumber,
		/// fProductDescription, fSellUnitOfMeasure, fSequence and fBarcode are reached by column
		/// name.
		/// </summary>
		public class JobLineItemsRow : DataRow
		{
			internal JobLineItemsRow(DataRowBuilder builder) : base(builder) { }

			public int JobLineItemId { get { return (int)this["JobLineItemId"]; } set { this["JobLineItemId"] = value; } }
			public int fkInventoryItemId { get { return (int)this["fkInventoryItemId"]; } set { this["fkInventoryItemId"] = value; } }
			public DateTime fDateTimeStamp { get { return (DateTime)this["fDateTimeStamp"]; } set { this["fDateTimeStamp"] = value; } }
			public string fBrandDescription { get { return (string)this["fBrandDescription"]; } set { this["fBrandDescription"] = value; } }
			/// <summary>
			/// Setting fQuantity writes through the indexer, so a bound grid sees the change and an
			/// Unchanged row's RowState turns Modified.
			/// </summary>
			public decimal fQuantity { get { return (decimal)this["fQuantity"]; } set { this["fQuantity"] = value; } }		}
	}
}
