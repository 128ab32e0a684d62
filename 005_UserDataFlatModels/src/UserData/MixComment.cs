/*
 * One comment of a mix, placed by Sequence, tied to the mix by MixId and Mix.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class MixComment
		{
			public int MixId { get; set; }
			public int Sequence { get; set; }
			public string Comment { get; set; }

			public Mix Mix { get; set; }
		}
	}
}
