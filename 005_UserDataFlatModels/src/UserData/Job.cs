/*
 * A repair job: its dates, repair order number, status, estimate and invoice ids, hours, money
 * totals and the people involved. It also holds ids and objects for the vehicle, owner, insurance,
 * bill-to and panel selector.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class Job
		{
			public DateTime CreateDate { get; set; }
			/// <summary>
			/// CloseDate is nullable, unlike CreateDate, which reads DateTime.MinValue until it is
			/// set.
			/// </summary>
			public DateTime? CloseDate { get; set; }
			public string RepairOrderNumber { get; set; }
			public string OwnerClaim { get; set; }
			public string Status { get; set; }
			public string EMSType { get; set; }
			public string EstimateID { get; set; }
			public string InvoiceId { get; set; }
			public string CreatedBy { get; set; }
			public string LastModifiedBy { get; set; }
			public decimal RefinishHours { get; set; }
			public decimal RepairHours { get; set; }
			public decimal PaymentAmount { get; set; }
			public decimal Allowance { get; set; }
			/// <summary>
			/// Each id has a matching object property further down, and the two are set
			/// independently. The example sets Vehicle and Owner but leaves VehicleId and OwnerId
			/// at 0.
			/// </summary>
			public int VehicleId { get; set; }
			public int OwnerId { get; set; }
			public int InsuranceId { get; set; }
			public int BillToId { get; set; }
			public int PanelSelectorId { get; set; }
			public string JobDescription { get; set; }
			public decimal TotalCost { get; set; }
			public decimal TotalPrice { get; set; }
			public string AssignedTo { get; set; }

			public BillTo BillTo { get; set; }
			public Insurance Insurance { get; set; }
			public Owner Owner { get; set; }
			public PanelSelector PanelSelector { get; set; }
			public Vehicle Vehicle { get; set; }
		}
	}
}
