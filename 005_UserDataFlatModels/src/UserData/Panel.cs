/*
 * Two string properties hold a panel's code and its description.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class Panel
		{
			public string PanelCode { get; set; }
			public string PanelDescription { get; set; }
		}
	}
}
