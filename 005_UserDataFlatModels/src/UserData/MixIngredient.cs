/*
 * One ingredient line of a mix. It holds target, actual, tinted and waste amounts, each in grams
 * and liters, plus per-gram cost and price with totals, a ratio and measure texts, VOC figures,
 * and who mixed it and when.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class MixIngredient
		{
			/// <summary>
			/// These three ids pair with the Ingredient, Mix and Product objects at the end, and
			/// each pair is set independently.
			/// </summary>
			public int MixId { get; set; }
			public int IngredientId { get; set; }
			public int ProductId { get; set; }
			public string MixStatus { get; set; }
			public int Sequence { get; set; }
			public decimal TargetGrams { get; set; }
			public decimal TargetLiters { get; set; }
			public decimal ActualGrams { get; set; }
			public decimal ActualLiters { get; set; }
			public decimal TintedGrams { get; set; }
			public decimal TintedLiters { get; set; }
			public decimal WasteGrams { get; set; }
			public decimal WasteLiters { get; set; }
			public decimal CostPerGram { get; set; }
			public decimal PricePerGram { get; set; }
			public decimal MixCost { get; set; }
			public decimal MixPrice { get; set; }
			public decimal WasteCost { get; set; }
			public decimal Ratio { get; set; }
			public string QuantitativeMeasure { get; set; }
			public string ProportionalMeasure { get; set; }
			public string ComputationRule { get; set; }
			public decimal VOCSprayedGrams { get; set; }
			public decimal VOCLessExemptSprayedGrams { get; set; }
			public string MixedBy { get; set; }
			/// <summary>
			/// MixedDate is nullable; the Mix record's own date property is spelled MixDate.
			/// </summary>
			public DateTime? MixedDate { get; set; }
			public bool IsSprayableComponent { get; set; }
			public decimal ReferenceGramWeight { get; set; }

			public Ingredient Ingredient { get; set; }
			public Mix Mix { get; set; }
			public Product Product { get; set; }
		}
	}
}
