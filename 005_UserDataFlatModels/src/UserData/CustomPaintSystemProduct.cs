/*
 * Links a paint system to a product through their two number strings.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class CustomPaintSystemProduct
		{
			public string PaintSystemNumber { get; set; }
			public string ProductNumber { get; set; }
		}
	}
}
