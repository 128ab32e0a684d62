/*
 * A flat vehicle record: VIN, year, type, make, model, description, license, state, mileage, three
 * color fields and notes. Year is a string and Mileage a decimal, and neither is range-checked
 * here.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class Vehicle
		{
			public string VIN { get; set; }
			public string Year { get; set; }
			public string Type { get; set; }
			public string Make { get; set; }
			public string Model { get; set; }
			public string Description { get; set; }
			public string License { get; set; }
			public string State { get; set; }
			public decimal Mileage { get; set; }
			public string ColorDescription { get; set; }
			public string ColorFamily { get; set; }
			public string ColorCode { get; set; }
			public string Notes { get; set; }
		}
	}
}
