/*
 * Wraps a UserData.Manager.SearchCustomPaintSystemProducts instance and presents its paint system
 * text and product figures as flat mdl_-prefixed properties. Each property forwards to the wrapped
 * instance on every get and set. The wrapper holds no state beyond the reference in it and needs
 * that reference to be non-null.
 */
namespace UserDataFlatModels
{
	public class SearchCustomPaintSystemProducts
	{
		/// <summary>
		/// This is shared with whoever passed it to the constructor, so writes made through this
		/// wrapper change that caller's object.
		/// </summary>
		public UserData.Manager.SearchCustomPaintSystemProducts it = null;
		public SearchCustomPaintSystemProducts(UserData.Manager.SearchCustomPaintSystemProducts It)
		{
			it = It;
		}

		public string mdl_PaintSystemNumber { get { return it.PaintSystemNumber; } set { it.PaintSystemNumber = value; } }
		public string mdl_PaintSystemShortDescription { get { return it.PaintSystemShortDescription; } set { it.PaintSystemShortDescription = value; } }
		public string mdl_PaintSystemDescription { get { return it.PaintSystemDescription; } set { it.PaintSystemDescription = value; } }
		public int mdl_IngredientId { get { return it.IngredientId; } set { it.IngredientId = value; } }
		public string mdl_ProductNumber { get { return it.ProductNumber; } set { it.ProductNumber = value; } }
		public string mdl_ProductDescription { get { return it.ProductDescription; } set { it.ProductDescription = value; } }
		/// <summary>
		/// Density, the weight percentages and the VOC rates are decimals returned by value on each
		/// get. Changing a returned number has no effect until it is assigned back through the
		/// setter.
		/// </summary>
		public decimal mdl_Density { get { return it.Density; } set { it.Density = value; } }
		public decimal mdl_WeightPercentWater { get { return it.WeightPercentWater; } set { it.WeightPercentWater = value; } }
		public decimal mdl_WeightPercentSolidMaterial { get { return it.WeightPercentSolidMaterial; } set { it.WeightPercentSolidMaterial = value; } }
		public decimal mdl_WeightPercentSolvent { get { return it.WeightPercentSolvent; } set { it.WeightPercentSolvent = value; } }
		public decimal mdl_WeightPercentAcetone { get { return it.WeightPercentAcetone; } set { it.WeightPercentAcetone = value; } }
		public decimal mdl_WeightPercentPctbf { get { return it.WeightPercentPctbf; } set { it.WeightPercentPctbf = value; } }
		public decimal mdl_WeightPercentTba { get { return it.WeightPercentTba; } set { it.WeightPercentTba = value; } }
		public decimal mdl_WeightPercentMa { get { return it.WeightPercentMa; } set { it.WeightPercentMa = value; } }
		public decimal mdl_VOCGramsPerLiterRate { get { return it.VOCGramsPerLiterRate; } set { it.VOCGramsPerLiterRate = value; } }
		public decimal mdl_VOCGramsPerLiterRateExempt { get { return it.VOCGramsPerLiterRateExempt; } set { it.VOCGramsPerLiterRateExempt = value; } }
	}
}
