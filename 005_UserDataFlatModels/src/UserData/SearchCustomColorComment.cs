namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// Holds one comment's text with its own id, the CustomColorId it belongs to and a Sequence
		/// number.
		/// </summary>
		public class SearchCustomColorComment
		{
			public int CustomColorCommentId { get; set; }
			public int CustomColorId { get; set; }
			public int Sequence { get; set; }
			public string Comment { get; set; }
		}
	}
}
