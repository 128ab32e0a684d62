/*
 * Ties a job to one panel and one panel operation, each by id and by object.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class JobPanel
		{
			public int JobId { get; set; }
			public int PanelId { get; set; }
			public int PanelOperationId { get; set; }

			public Job Job { get; set; }
			public Panel Panel { get; set; }
			public PanelOperation PanelOperation { get; set; }
		}
	}
}
