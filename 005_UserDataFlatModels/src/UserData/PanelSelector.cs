/*
 * Two string properties pair a vehicle type with a body style.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class PanelSelector
		{
			public string VehicleType { get; set; }
			public string BodyStyle { get; set; }
		}
	}
}
