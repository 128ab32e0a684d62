/*
 * Wraps a UserData.Manager.SearchCustomColorSprayoutCardNumber instance and exposes its sprayout
 * card number through one property that reads and writes the wrapped object directly.
 */
namespace UserDataFlatModels
{
	public class SearchCustomColorSprayoutCardNumber
	{
		public UserData.Manager.SearchCustomColorSprayoutCardNumber it = null;
		public SearchCustomColorSprayoutCardNumber(UserData.Manager.SearchCustomColorSprayoutCardNumber It)
		{
			it = It;
		}

		public string mdl_SprayoutCardNumber { get { return it.SprayoutCardNumber; } set { it.SprayoutCardNumber = value; } }
	}
}
