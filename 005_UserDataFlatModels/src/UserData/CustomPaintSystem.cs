/*
 * A custom paint system, identified by PaintSystemNumber, with a short and a full description.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class CustomPaintSystem
		{
			public string PaintSystemNumber { get; set; }
			public string PaintSystemShortDescription { get; set; }
			public string PaintSystemDescription { get; set; }
		}
	}
}
