/*
 * Wraps a UserData.Manager.CustomColorDescription held in it and exposes its integer key and
 * description as read-write properties forwarded straight to it.
 */
namespace UserDataFlatModels
{
    public class CustomColorDescription
    {
        public UserData.Manager.CustomColorDescription it = null;
        public CustomColorDescription(UserData.Manager.CustomColorDescription It)
        {
            it = It;
        }
        public int mdl_CustomColorId { get { return it.CustomColorId; } set { it.CustomColorId = value; } }
        public string mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
    }
}
