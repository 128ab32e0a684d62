/*
 * Physical data of one ingredient by product number. It holds density, weight percentages of
 * water, solids, solvent and further components, and two VOC rates in grams per liter, plain and
 * exempt, all as decimals.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class Ingredient
		{
			public string ProductNumber { get; set; }
			public string ProductDescription { get; set; }
			public decimal Density { get; set; }
			public decimal WeightPercentWater { get; set; }
			public decimal WeightPercentSolidMaterial { get; set; }
			public decimal WeightPercentSolvent { get; set; }
			public decimal WeightPercentAcetone { get; set; }
			public decimal WeightPercentPctbf { get; set; }
			public decimal WeightPercentTba { get; set; }
			public decimal WeightPercentMa { get; set; }
			public decimal VOCGramsPerLiterRate { get; set; }
			public decimal VOCGramsPerLiterRateExempt { get; set; }
		}
	}
}
