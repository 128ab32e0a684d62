/*
 * Flattens a UserData.Manager.CustomColorComment and the CustomColor object it reaches into
 * read-write properties. The constructor stores the entity reference. Each property forwards to
 * the entity, or to it.CustomColor, at the moment of the call. The wrapper holds no other state,
 * so values always match the entity and are never converted. Using the mdl_CustomColor_ properties
 * requires both it and it.CustomColor to be non-null.
 */
namespace UserDataFlatModels
{
    public class CustomColorComment
    {
        /// <summary>
        /// Public field. Assigning another entity retargets every property, including those that go
        /// through CustomColor.
        /// </summary>
        public UserData.Manager.CustomColorComment it = null;
        /// <summary>
        /// Stores the reference without checking it. A null It fails only when a property is first
        /// used.
        /// </summary>
        public CustomColorComment(UserData.Manager.CustomColorComment It)
        {
            it = It;
        }
        /// <summary>
        /// Forwards the integer key on the comment itself. Setting it does not replace the
        /// CustomColor object read by the properties below, so the two can disagree until something
        /// outside this class reconciles them.
        /// </summary>
        public int mdl_CustomColorId { get { return it.CustomColorId; } set { it.CustomColorId = value; } }
        /// <summary>
        /// Plain integer forwarded as stored, with no uniqueness or ordering check.
        /// </summary>
        public int mdl_Sequence { get { return it.Sequence; } set { it.Sequence = value; } }
        public string mdl_Comment { get { return it.Comment; } set { it.Comment = value; } }
        /// <summary>
        /// From here every property dereferences it.CustomColor, and a null CustomColor throws on
        /// both get and set. Writes change the CustomColor object itself, not a copy held by the
        /// comment.
        /// </summary>
        public string mdl_CustomColor_ColorDescription { get { return it.CustomColor.ColorDescription; } set { it.CustomColor.ColorDescription = value; } }
        public string mdl_CustomColor_Layer { get { return it.CustomColor.Layer; } set { it.CustomColor.Layer = value; } }
        public string mdl_CustomColor_LayerDescription { get { return it.CustomColor.LayerDescription; } set { it.CustomColor.LayerDescription = value; } }
        public string mdl_CustomColor_Customer { get { return it.CustomColor.Customer; } set { it.CustomColor.Customer = value; } }
        public string mdl_CustomColor_SprayoutCardNumber { get { return it.CustomColor.SprayoutCardNumber; } set { it.CustomColor.SprayoutCardNumber = value; } }
        public string mdl_CustomColor_Notes { get { return it.CustomColor.Notes; } set { it.CustomColor.Notes = value; } }
        public string mdl_CustomColor_PaintSystemNumber { get { return it.CustomColor.PaintSystemNumber; } set { it.CustomColor.PaintSystemNumber = value; } }
        public string mdl_CustomColor_PaintSystemDescription { get { return it.CustomColor.PaintSystemDescription; } set { it.CustomColor.PaintSystemDescription = value; } }
        public string mdl_CustomColor_Make { get { return it.CustomColor.Make; } set { it.CustomColor.Make = value; } }
        public string mdl_CustomColor_Model { get { return it.CustomColor.Model; } set { it.CustomColor.Model = value; } }
        public string mdl_CustomColor_OEMCode_1 { get { return it.CustomColor.OEMCode_1; } set { it.CustomColor.OEMCode_1 = value; } }
        public string mdl_CustomColor_OEMCode_2 { get { return it.CustomColor.OEMCode_2; } set { it.CustomColor.OEMCode_2 = value; } }
        public string mdl_CustomColor_FormulaNumber { get { return it.CustomColor.FormulaNumber; } set { it.CustomColor.FormulaNumber = value; } }
        public string mdl_CustomColor_FormulaPrefix { get { return it.CustomColor.FormulaPrefix; } set { it.CustomColor.FormulaPrefix = value; } }
        public string mdl_CustomColor_FormulaSuffix { get { return it.CustomColor.FormulaSuffix; } set { it.CustomColor.FormulaSuffix = value; } }
        public string mdl_CustomColor_ApplicationLocation { get { return it.CustomColor.ApplicationLocation; } set { it.CustomColor.ApplicationLocation = value; } }
    }
}
