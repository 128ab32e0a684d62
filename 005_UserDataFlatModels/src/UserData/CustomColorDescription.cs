/*
 * A description string tied to a custom color by CustomColorId.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class CustomColorDescription
		{
			public int CustomColorId { get; set; }
			public string ColorDescription { get; set; }
		}
	}
}
