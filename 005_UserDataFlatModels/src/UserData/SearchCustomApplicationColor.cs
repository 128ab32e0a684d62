/*
 * One flattened row of a custom-color search. It joins an application (make, model, years, usage,
 * location) to a color (OEM codes, description, family, layer, sprayout card, paint system,
 * formula parts) and to its customer and notes. Every field is a settable property with no logic,
 * so nothing here checks the ids against each other.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class SearchCustomApplicationColor
		{
			public int CustomColorApplicationId { get; set; }
			public string Make { get; set; }
			public string Model { get; set; }
			public string OEMCode { get; set; }
			public string ColorDescription { get; set; }
			/// <summary>
			/// The years are whole ints; a new instance holds 0 for both, and nothing checks that
			/// StartYear does not exceed EndYear.
			/// </summary>
			public int StartYear { get; set; }
			public int EndYear { get; set; }
			public string Usage { get; set; }
			public string ColorFamily { get; set; }
			public string Layer { get; set; }
			public string LayerDescription { get; set; }
			public string SprayoutCardNumber { get; set; }
			public string PaintSystemNumber { get; set; }
			public string PaintSystemDescription { get; set; }
			public string FormulaNumber { get; set; }
			public string FormulaPrefix { get; set; }
			public string FormulaSuffix { get; set; }
			public int CustomColorId { get; set; }
			public string VehicleInfo { get; set; }
			public int ApplicationToColorId { get; set; }
			public int CustomColorDescriptionId { get; set; }
			public string Customer { get; set; }
			public string AlternateOEMCode { get; set; }
			public string ApplicationLocation { get; set; }
			public string Notes { get; set; }
		}
	}
}
