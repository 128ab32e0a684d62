/*
 * Wraps a UserData.Manager.SearchCustomApplicationColor instance and re-exposes each of its
 * members as an mdl_-prefixed property. Nothing is stored here: every getter reads the wrapped
 * object's current value and every setter writes straight into it. Changes made through either the
 * wrapper or the wrapped object are therefore visible through the other. The constructor must
 * receive a non-null instance, or any later property access throws a NullReferenceException.
 */
namespace UserDataFlatModels
{
	public class SearchCustomApplicationColor
	{
		/// <summary>
		/// This field is public and reassignable. Every property resolves it at access time, so
		/// swapping in another instance redirects all reads and writes to that instance.
		/// </summary>
		public UserData.Manager.SearchCustomApplicationColor it = null;
		/// <summary>
		/// Keeps the reference as given, with no copy and no null check, so the wrapper and the
		/// caller share one object.
		/// </summary>
		public SearchCustomApplicationColor(UserData.Manager.SearchCustomApplicationColor It)
		{
			it = It;
		}

		public int mdl_CustomColorApplicationId { get { return it.CustomColorApplicationId; } set { it.CustomColorApplicationId = value; } }
		public string mdl_Make { get { return it.Make; } set { it.Make = value; } }
		public string mdl_Model { get { return it.Model; } set { it.Model = value; } }
		public string mdl_OEMCode { get { return it.OEMCode; } set { it.OEMCode = value; } }
		public string mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
		/// <summary>
		/// StartYear and EndYear are forwarded as plain ints, and this wrapper does no check that
		/// links them to each other.
		/// </summary>
		public int mdl_StartYear { get { return it.StartYear; } set { it.StartYear = value; } }
		public int mdl_EndYear { get { return it.EndYear; } set { it.EndYear = value; } }
		public string mdl_Usage { get { return it.Usage; } set { it.Usage = value; } }
		public string mdl_ColorFamily { get { return it.ColorFamily; } set { it.ColorFamily = value; } }
		public string mdl_Layer { get { return it.Layer; } set { it.Layer = value; } }
		public string mdl_LayerDescription { get { return it.LayerDescription; } set { it.LayerDescription = value; } }
		public string mdl_SprayoutCardNumber { get { return it.SprayoutCardNumber; } set { it.SprayoutCardNumber = value; } }
		public string mdl_PaintSystemNumber { get { return it.PaintSystemNumber; } set { it.PaintSystemNumber = value; } }
		public string mdl_PaintSystemDescription { get { return it.PaintSystemDescription; } set { it.PaintSystemDescription = value; } }
		public string mdl_FormulaNumber { get { return it.FormulaNumber; } set { it.FormulaNumber = value; } }
		public string mdl_FormulaPrefix { get { return it.FormulaPrefix; } set { it.FormulaPrefix = value; } }
		public string mdl_FormulaSuffix { get { return it.FormulaSuffix; } set { it.FormulaSuffix = value; } }
		public int mdl_CustomColorId { get { return it.CustomColorId; } set { it.CustomColorId = value; } }
		public string mdl_VehicleInfo { get { return it.VehicleInfo; } set { it.VehicleInfo = value; } }
		public int mdl_ApplicationToColorId { get { return it.ApplicationToColorId; } set { it.ApplicationToColorId = value; } }
		public int mdl_CustomColorDescriptionId { get { return it.CustomColorDescriptionId; } set { it.CustomColorDescriptionId = value; } }
		public string mdl_Customer { get { return it.Customer; } set { it.Customer = value; } }
		public string mdl_AlternateOEMCode { get { return it.AlternateOEMCode; } set { it.AlternateOEMCode = value; } }
		public string mdl_ApplicationLocation { get { return it.ApplicationLocation; } set { it.ApplicationLocation = value; } }
		public string mdl_Notes { get { return it.Notes; } set { it.Notes = value; } }
	}
}
