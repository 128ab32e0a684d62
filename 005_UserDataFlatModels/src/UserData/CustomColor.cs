/*
 * A custom color record, all strings: description, layer, customer, sprayout card, notes, paint
 * system, make and model, two OEM codes, formula number with prefix and suffix, and application
 * location. It holds no id of its own. CustomColorComment, CustomColorIngredient and
 * CustomColorDescription point to it by CustomColorId.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class CustomColor
		{
			public string ColorDescription { get; set; }
			public string Layer { get; set; }
			public string LayerDescription { get; set; }
			public string Customer { get; set; }
			public string SprayoutCardNumber { get; set; }
			public string Notes { get; set; }
			public string PaintSystemNumber { get; set; }
			public string PaintSystemDescription { get; set; }
			public string Make { get; set; }
			public string Model { get; set; }
			public string OEMCode_1 { get; set; }
			public string OEMCode_2 { get; set; }
			public string FormulaNumber { get; set; }
			public string FormulaPrefix { get; set; }
			public string FormulaSuffix { get; set; }
			public string ApplicationLocation { get; set; }
		}
	}
}
