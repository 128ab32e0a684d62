/*
 * Wraps a UserData.Manager.SearchCustomColorCustomer instance and passes its Customer string
 * through one read-write property.
 */
namespace UserDataFlatModels
{
	public class SearchCustomColorCustomer
	{
		public UserData.Manager.SearchCustomColorCustomer it = null;
		public SearchCustomColorCustomer(UserData.Manager.SearchCustomColorCustomer It)
		{
			it = It;
		}

		public string mdl_Customer { get { return it.Customer; } set { it.Customer = value; } }
	}
}
