/*
 * Declares the job and job line item records. A line item points at its job, the inventory item
 * used and the employee who entered it, and each link has a record property beside its int id.
 * SelectFirst on each record passes its arguments to First as column/value pairs.
 */
namespace InventoryData
{
	public static partial class Manager
	{
		/// <summary>A job (work order) of a company, by one employee; dates are ticks.</summary>
		public partial class tblJob : Record<tblJob>
		{
			public int? JobId { get; set; }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkEmployeeId { get; set; }
			public tblEmployee fkEmployee { get { return Get<tblEmployee>(fkEmployeeId); } set { fkEmployeeId = Set(value) ?? 0; } }
			public int fkJobStatusId { get; set; }
			public tblJobStatus fkJobStatus { get { return Get<tblJobStatus>(fkJobStatusId); } set { fkJobStatusId = Set(value) ?? 0; } }
			public string fJobNumber { get; set; }
			public string fJobDescription { get; set; }
			/// <summary>
			/// Nullable, so an unset date reads as null. fDateTimeStamp below is a plain long, so a
			/// NULL there reads as 0 through Db.FromDb.
			/// </summary>
			public long? fDateCreated { get; set; }
			public long? fDateClosed { get; set; }
			/// <summary>
			/// Read through Db.FromDb, which parses text with the invariant culture, so a value
			/// stored as the text "12.5" becomes 12.5m.
			/// </summary>
			public decimal fTotalCost { get; set; }
			public decimal fTotalPrice { get; set; }

			public static tblJob SelectFirst(int? JobId = null, int? employeeId = null) { return First("JobId", JobId, "fkEmployeeId", employeeId); }
		}

		/// <summary>A quantity of an inventory item used on a job; the timestamp is ticks.</summary>
		public partial class tblJobLineItem : Record<tblJobLineItem>
		{
			public int? JobLineItemId { get; set; }
			public int fkJobId { get; set; }
			public tblJob fkJob { get { return Get<tblJob>(fkJobId); } set { fkJobId = Set(value) ?? 0; } }
			public int fkInventoryItemId { get; set; }
			public tblInventoryItem fkInventoryItem { get { return Get<tblInventoryItem>(fkInventoryItemId); } set { fkInventoryItemId = Set(value) ?? 0; } }
			public int fkEmployeeId { get; set; }
			public tblEmployee fkEmployee { get { return Get<tblEmployee>(fkEmployeeId); } set { fkEmployeeId = Set(value) ?? 0; } }
			public int fSequence { get; set; }
			public long fDateTimeStamp { get; set; }
			public decimal fQuantity { get; set; }
			public decimal fCostEach { get; set; }
			public decimal fPriceEach { get; set; }

			/// <summary>
			/// The second pair filters on fkEmployeeId, so entryByEmployee names the employee who
			/// entered the line.
			/// </summary>
			public static tblJobLineItem SelectFirst(int? JobLineItemId = null, int? entryByEmployee = null) { return First("JobLineItemId", JobLineItemId, "fkEmployeeId", entryByEmployee); }

			public static void Delete(int JobLineItemId) { DeleteWhere("JobLineItemId", JobLineItemId); }
		}
	}
}
