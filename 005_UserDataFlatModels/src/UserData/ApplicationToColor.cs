/*
 * Links a custom color to a custom color application through their two ids.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class ApplicationToColor
		{
			public int CustomColorId { get; set; }
			public int CustomColorApplicationId { get; set; }
		}
	}
}
