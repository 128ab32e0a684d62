/*
 * Exposes a UserData.Manager.CustomColor as read-write string properties. Each one forwards get
 * and set to the wrapped entity when called. The wrapper stores only that reference, so a change
 * made through it shows at once in the entity and in anything else reading that entity.
 */
namespace UserDataFlatModels
{
    public class CustomColor
    {
        /// <summary>
        /// Public field. Swapping it retargets every property, and a null value makes each property
        /// throw.
        /// </summary>
        public UserData.Manager.CustomColor it = null;
        /// <summary>
        /// No null check here; a null It is noticed only on the first property access.
        /// </summary>
        public CustomColor(UserData.Manager.CustomColor It)
        {
            it = It;
        }
        public string mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
        public string mdl_Layer { get { return it.Layer; } set { it.Layer = value; } }
        public string mdl_LayerDescription { get { return it.LayerDescription; } set { it.LayerDescription = value; } }
        public string mdl_Customer { get { return it.Customer; } set { it.Customer = value; } }
        public string mdl_SprayoutCardNumber { get { return it.SprayoutCardNumber; } set { it.SprayoutCardNumber = value; } }
        public string mdl_Notes { get { return it.Notes; } set { it.Notes = value; } }
        public string mdl_PaintSystemNumber { get { return it.PaintSystemNumber; } set { it.PaintSystemNumber = value; } }
        public string mdl_PaintSystemDescription { get { return it.PaintSystemDescription; } set { it.PaintSystemDescription = value; } }
        public string mdl_Make { get { return it.Make; } set { it.Make = value; } }
        public string mdl_Model { get { return it.Model; } set { it.Model = value; } }
        /// <summary>
        /// The two OEM code properties forward to two separate entity fields. Neither is filled
        /// from the other.
        /// </summary>
        public string mdl_OEMCode_1 { get { return it.OEMCode_1; } set { it.OEMCode_1 = value; } }
        public string mdl_OEMCode_2 { get { return it.OEMCode_2; } set { it.OEMCode_2 = value; } }
        /// <summary>
        /// Number, prefix and suffix are kept as three separate strings. The wrapper never joins or
        /// splits them.
        /// </summary>
        public string mdl_FormulaNumber { get { return it.FormulaNumber; } set { it.FormulaNumber = value; } }
        public string mdl_FormulaPrefix { get { return it.FormulaPrefix; } set { it.FormulaPrefix = value; } }
        public string mdl_FormulaSuffix { get { return it.FormulaSuffix; } set { it.FormulaSuffix = value; } }
        public string mdl_ApplicationLocation { get { return it.ApplicationLocation; } set { it.ApplicationLocation = value; } }
    }
}
