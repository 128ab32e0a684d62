/*
 * Wraps a UserData.Manager.SearchCustomColorComment instance and forwards its comment text,
 * comment id, color id and sequence as read-write properties.
 */
namespace UserDataFlatModels
{
	public class SearchCustomColorComment
	{
		/// <summary>
		/// Every property dereferences this on each access, so it must be non-null first.
		/// </summary>
		public UserData.Manager.SearchCustomColorComment it = null;
		public SearchCustomColorComment(UserData.Manager.SearchCustomColorComment It)
		{
			it = It;
		}

		public int mdl_CustomColorCommentId { get { return it.CustomColorCommentId; } set { it.CustomColorCommentId = value; } }
		public int mdl_CustomColorId { get { return it.CustomColorId; } set { it.CustomColorId = value; } }
		public int mdl_Sequence { get { return it.Sequence; } set { it.Sequence = value; } }
		public string mdl_Comment { get { return it.Comment; } set { it.Comment = value; } }
	}
}
