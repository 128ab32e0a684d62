/*
 * Where a custom color applies: make, model, OEM code and alternate OEM code, a StartYear and
 * EndYear held as ints, usage, color family, vehicle info and customer. ApplicationToColor links
 * it to a CustomColor by id.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class CustomColorApplication
		{
			public string Make { get; set; }
			public string Model { get; set; }
			public string OEMCode { get; set; }
			public string ColorDescription { get; set; }
			public int StartYear { get; set; }
			public int EndYear { get; set; }
			public string Usage { get; set; }
			public string ColorFamily { get; set; }
			public string VehicleInfo { get; set; }
			public string Customer { get; set; }
			public string AlternateOEMCode { get; set; }
			public string ApplicationLocation { get; set; }
		}
	}
}
