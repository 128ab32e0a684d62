/*
 * One audit entry for a mix ingredient, with target and actual grams as decimals side by side.
 * MixIngredientId and MixIngredient are set independently.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class AuditMixIngredient
		{
			public int MixIngredientId { get; set; }
			public decimal TargetGrams { get; set; }
			public decimal ActualGrams { get; set; }
			public string ActionResult { get; set; }
			public string MixerName { get; set; }
			public DateTime AuditDate { get; set; }

			public MixIngredient MixIngredient { get; set; }
		}
	}
}
