/*
 * A single-property record that carries the last repair order number as a string.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class GetLastRepairOrderNumber
		{
			public string LastRepairOrderNumber { get; set; }
		}
	}
}
