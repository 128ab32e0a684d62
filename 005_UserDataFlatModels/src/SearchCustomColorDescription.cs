/*
 * Wraps a UserData.Manager.SearchCustomColorDescription instance and exposes its color description
 * through one property that reads and writes the wrapped object.
 */
namespace UserDataFlatModels
{
	public class SearchCustomColorDescription
	{
		public UserData.Manager.SearchCustomColorDescription it = null;
		public SearchCustomColorDescription(UserData.Manager.SearchCustomColorDescription It)
		{
			it = It;
		}

		public string mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
	}
}
