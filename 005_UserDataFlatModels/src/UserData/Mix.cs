/*
 * One mixed color of a job: color identity and formula codes, layer and variant, amounts mixed and
 * wasted in grams and liters, cost and price totals with per-gram rates, VOC figures, and who
 * mixed it and when.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class Mix
		{
			/// <summary>
			/// JobId and Job are separate properties; the example links its mixes only through Job
			/// and leaves JobId at 0.
			/// </summary>
			public int JobId { get; set; }
			public string ColorDescription { get; set; }
			public string PaintSystemNumber { get; set; }
			public string PaintSystemDescription { get; set; }
			public string Make { get; set; }
			public string Model { get; set; }
			public string OEMCode { get; set; }
			public string Years { get; set; }
			public string ColorBookNumber { get; set; }
			public string StandardFormulaCode { get; set; }
			public string FormulaCode { get; set; }
			public string Position { get; set; }
			public string Notes { get; set; }
			public string CombinedDescription { get; set; }
			public string HeaderInformation { get; set; }
			public string Variant { get; set; }
			public string Layer { get; set; }
			public string Version { get; set; }
			/// <summary>
			/// RevisionDate is not nullable, so an unset one reads DateTime.MinValue, while MixDate
			/// below can be null.
			/// </summary>
			public DateTime RevisionDate { get; set; }
			public string Solids { get; set; }
			public string PriceSuffix { get; set; }
			public string Status { get; set; }
			public bool IsPrimerClear { get; set; }
			public decimal LiterAmount { get; set; }
			public decimal MixAmount { get; set; }
			public string UnitOfMeasure { get; set; }
			public decimal GramAmountWasted { get; set; }
			public decimal LiterAmountWasted { get; set; }
			/// <summary>
			/// Money is decimal, so a value such as 18.40m keeps its two places exactly.
			/// </summary>
			public decimal MixCost { get; set; }
			public decimal MixPrice { get; set; }
			public decimal WasteCost { get; set; }
			public decimal CostPerGram { get; set; }
			public decimal PricePerGram { get; set; }
			public string RatioDescription { get; set; }
			public decimal VOCGramsPerLiterRate { get; set; }
			public decimal VOCGramsPerLiterRateExempt { get; set; }
			public decimal VOCSprayedGrams { get; set; }
			public decimal VOCLessExemptSprayedGrams { get; set; }
			public string MixedBy { get; set; }
			public DateTime? MixDate { get; set; }
			public string AssignedTo { get; set; }

			public Job Job { get; set; }
		}
	}
}
