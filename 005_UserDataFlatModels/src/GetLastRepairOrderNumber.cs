/*
 * Wraps a UserData.Manager.GetLastRepairOrderNumber instance and exposes its repair order number
 * as a read-write pass-through property.
 */
namespace UserDataFlatModels
{
	public class GetLastRepairOrderNumber
	{
		public UserData.Manager.GetLastRepairOrderNumber it = null;
		public GetLastRepairOrderNumber(UserData.Manager.GetLastRepairOrderNumber It)
		{
			it = It;
		}

		public string mdl_LastRepairOrderNumber { get { return it.LastRepairOrderNumber; } set { it.LastRepairOrderNumber = value; } }
	}
}
