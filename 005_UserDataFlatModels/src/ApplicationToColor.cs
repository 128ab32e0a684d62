/*
 * Wraps a UserData.Manager.ApplicationToColor held in it and exposes its two integer values as
 * read-write properties that forward every get and set to it.
 */
namespace UserDataFlatModels
{
    public class ApplicationToColor
    {
        public UserData.Manager.ApplicationToColor it = null;
        public ApplicationToColor(UserData.Manager.ApplicationToColor It)
        {
            it = It;
        }
        public int mdl_CustomColorId { get { return it.CustomColorId; } set { it.CustomColorId = value; } }
        public int mdl_CustomColorApplicationId { get { return it.CustomColorApplicationId; } set { it.CustomColorApplicationId = value; } }
    }
}
