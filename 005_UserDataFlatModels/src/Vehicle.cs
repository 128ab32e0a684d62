/*
 * Wraps a UserData.Manager.Vehicle instance and forwards each vehicle member, such as VIN, year,
 * make and color, to it on every get and set. The wrapper holds no copy of its own.
 */
namespace UserDataFlatModels
{
	public class Vehicle
	{
		public UserData.Manager.Vehicle it = null;
		/// <summary>
		/// Needs a non-null Vehicle, and the reference is kept, not copied.
		/// </summary>
		public Vehicle(UserData.Manager.Vehicle It)
		{
			it = It;
		}

		public string mdl_VIN { get { return it.VIN; } set { it.VIN = value; } }
		/// <summary>
		/// Year is forwarded as a string and Mileage as a decimal, and neither is parsed or
		/// range-checked here.
		/// </summary>
		public string mdl_Year { get { return it.Year; } set { it.Year = value; } }
		public string mdl_Type { get { return it.Type; } set { it.Type = value; } }
		public string mdl_Make { get { return it.Make; } set { it.Make = value; } }
		public string mdl_Model { get { return it.Model; } set { it.Model = value; } }
		public string mdl_Description { get { return it.Description; } set { it.Description = value; } }
		public string mdl_License { get { return it.License; } set { it.License = value; } }
		public string mdl_State { get { return it.State; } set { it.State = value; } }
		public decimal mdl_Mileage { get { return it.Mileage; } set { it.Mileage = value; } }
		public string mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
		public string mdl_ColorFamily { get { return it.ColorFamily; } set { it.ColorFamily = value; } }
		public string mdl_ColorCode { get { return it.ColorCode; } set { it.ColorCode = value; } }
		public string mdl_Notes { get { return it.Notes; } set { it.Notes = value; } }
	}
}
