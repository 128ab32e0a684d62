/*
 * A flattened mix-history row. It holds the mix id, the owner's id and names, the job's id, dates
 * and repair order number, the color and paint system, and the vehicle make, model, OEM code and
 * Years. It also holds formula details, amounts, cost, price, VOC figures, who mixed and when.
 * Fields prefixed Owner_ and Job_ carry the owner's and job's values beside their ids, so a single
 * row needs no further lookup.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class SearchMixHistory
		{
			public int MixId { get; set; }
			public int OwnerId { get; set; }
			public string Owner_CompanyName { get; set; }
			public string Owner_FirstName { get; set; }
			public string Owner_LastNmae { get; set; }
			public int JobId { get; set; }
			public DateTime Job_CreateDate { get; set; }
			public DateTime? Job_CloseDate { get; set; }
			public string Job_RepairOrderNumber { get; set; }
			public string ColorDescription { get; set; }
			public string PaintSystemNumber { get; set; }
			public string PaintSystemDescription { get; set; }
			public string Make { get; set; }
			public string Model { get; set; }
			public string OEMCode { get; set; }
			/// <summary>
			/// Years is one string here, not a pair of ints as in SearchCustomApplicationColor.
			/// </summary>
			public string Years { get; set; }
			public string ColorBookNumber { get; set; }
			public string FormulaCode { get; set; }
			public string Position { get; set; }
			public string HeaderInformation { get; set; }
			public string Variant { get; set; }
			public string Layer { get; set; }
			public string Solids { get; set; }
			public string PriceSuffix { get; set; }
			public string Status { get; set; }
			public bool IsPrimerClear { get; set; }
			public decimal LiterAmount { get; set; }
			public decimal MixAmount { get; set; }
			public string UnitOfMeasure { get; set; }
			public decimal MixCost { get; set; }
			public decimal MixPrice { get; set; }
			public string RatioDescription { get; set; }
			public decimal VOCGramsPerLiterRate { get; set; }
			public decimal VOCGramsPerLiterRateExempt { get; set; }
			public decimal VOCSprayedGrams { get; set; }
			public decimal VOCLessExemptSprayedGrams { get; set; }
			public string MixedBy { get; set; }
			/// <summary>
			/// Nullable, unlike Job_CreateDate, so a row may have no mix date.
			/// </summary>
			public DateTime? MixDate { get; set; }
			public string AssignedTo { get; set; }
			public DateTime? DateFrom { get; set; }
			public DateTime? DateTo { get; set; }
		}
	}
}
