/*
 * One comment of a custom color; Sequence places it among that color's comments.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class CustomColorComment
		{
			public int CustomColorId { get; set; }
			public int Sequence { get; set; }
			public string Comment { get; set; }

			public CustomColor CustomColor { get; set; }
		}
	}
}
