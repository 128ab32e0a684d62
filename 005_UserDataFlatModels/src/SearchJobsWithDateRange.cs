/*
 * Wraps a UserData.Manager.SearchJobsWithDateRange instance so that a job row can be read and
 * edited through mdl_-prefixed properties. Every getter returns the wrapped object's member at the
 * moment of the call, and every setter writes straight back into it. No copy is taken, so the
 * wrapper and the wrapped instance never drift apart. The only state is the it reference, which
 * must be set before any property is touched.
 */
using System;
namespace UserDataFlatModels
{
	public class SearchJobsWithDateRange
	{
		/// <summary>
		/// This starts as null, and accessing any property while it is null throws.
		/// </summary>
		public UserData.Manager.SearchJobsWithDateRange it = null;
		public SearchJobsWithDateRange(UserData.Manager.SearchJobsWithDateRange It)
		{
			it = It;
		}

		public int mdl_JobId { get { return it.JobId; } set { it.JobId = value; } }
		public DateTime mdl_CreateDate { get { return it.CreateDate; } set { it.CreateDate = value; } }
		/// <summary>
		/// CloseDate is nullable, unlike CreateDate, and a null passes through unchanged in both
		/// directions.
		/// </summary>
		public DateTime? mdl_CloseDate { get { return it.CloseDate; } set { it.CloseDate = value; } }
		public string mdl_RepairOrderNumber { get { return it.RepairOrderNumber; } set { it.RepairOrderNumber = value; } }
		public string mdl_OwnerClaim { get { return it.OwnerClaim; } set { it.OwnerClaim = value; } }
		public string mdl_Status { get { return it.Status; } set { it.Status = value; } }
		public string mdl_EMSType { get { return it.EMSType; } set { it.EMSType = value; } }
		public string mdl_EstimateID { get { return it.EstimateID; } set { it.EstimateID = value; } }
		public string mdl_InvoiceId { get { return it.InvoiceId; } set { it.InvoiceId = value; } }
		public string mdl_CreatedBy { get { return it.CreatedBy; } set { it.CreatedBy = value; } }
		public string mdl_LastModifiedBy { get { return it.LastModifiedBy; } set { it.LastModifiedBy = value; } }
		public decimal mdl_RefinishHours { get { return it.RefinishHours; } set { it.RefinishHours = value; } }
		public decimal mdl_RepairHours { get { return it.RepairHours; } set { it.RepairHours = value; } }
		public decimal mdl_PaymentAmount { get { return it.PaymentAmount; } set { it.PaymentAmount = value; } }
		public decimal mdl_Allowance { get { return it.Allowance; } set { it.Allowance = value; } }
		public int mdl_VehicleId { get { return it.VehicleId; } set { it.VehicleId = value; } }
		public int mdl_OwnerId { get { return it.OwnerId; } set { it.OwnerId = value; } }
		public int mdl_InsuranceId { get { return it.InsuranceId; } set { it.InsuranceId = value; } }
		public int mdl_BillToId { get { return it.BillToId; } set { it.BillToId = value; } }
		public int mdl_PanelSelectorId { get { return it.PanelSelectorId; } set { it.PanelSelectorId = value; } }
		public string mdl_JobDescription { get { return it.JobDescription; } set { it.JobDescription = value; } }
		public decimal mdl_TotalCost { get { return it.TotalCost; } set { it.TotalCost = value; } }
		public decimal mdl_TotalPrice { get { return it.TotalPrice; } set { it.TotalPrice = value; } }
		/// <summary>
		/// DateFrom and DateTo are nullable DateTime values forwarded like the other members. This
		/// wrapper neither compares them with each other nor checks them against CreateDate.
		/// </summary>
		public DateTime? mdl_DateFrom { get { return it.DateFrom; } set { it.DateFrom = value; } }
		public DateTime? mdl_DateTo { get { return it.DateTo; } set { it.DateTo = value; } }
		public string mdl_AssignedTo { get { return it.AssignedTo; } set { it.AssignedTo = value; } }
	}
}
