/*
 * Exposes a UserData.Manager.CustomColorApplication as read-write properties. Each get and set
 * goes straight to the wrapped entity when called, and nothing is cached or validated.
 */
namespace UserDataFlatModels
{
    public class CustomColorApplication
    {
        /// <summary>
        /// Public and reassignable; properties always read whichever entity it currently
        /// references.
        /// </summary>
        public UserData.Manager.CustomColorApplication it = null;
        /// <summary>
        /// Accepts null without complaint; the NullReferenceException comes at the first property
        /// access.
        /// </summary>
        public CustomColorApplication(UserData.Manager.CustomColorApplication It)
        {
            it = It;
        }
        public string mdl_Make { get { return it.Make; } set { it.Make = value; } }
        public string mdl_Model { get { return it.Model; } set { it.Model = value; } }
        public string mdl_OEMCode { get { return it.OEMCode; } set { it.OEMCode = value; } }
        public string mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
        /// <summary>
        /// StartYear and EndYear are forwarded separately with no ordering check, so a start after
        /// the end is stored as given.
        /// </summary>
        public int mdl_StartYear { get { return it.StartYear; } set { it.StartYear = value; } }
        public int mdl_EndYear { get { return it.EndYear; } set { it.EndYear = value; } }
        public string mdl_Usage { get { return it.Usage; } set { it.Usage = value; } }
        public string mdl_ColorFamily { get { return it.ColorFamily; } set { it.ColorFamily = value; } }
        public string mdl_VehicleInfo { get { return it.VehicleInfo; } set { it.VehicleInfo = value; } }
        public string mdl_Customer { get { return it.Customer; } set { it.Customer = value; } }
        public string mdl_AlternateOEMCode { get { return it.AlternateOEMCode; } set { it.AlternateOEMCode = value; } }
        public string mdl_ApplicationLocation { get { return it.ApplicationLocation; } set { it.ApplicationLocation = value; } }
    }
}
