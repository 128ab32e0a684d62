/*
 * Attaches a template to one JobPanel, by id and by object.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class JobPanelTemplate
		{
			public int JobPanelId { get; set; }
			public int TemplateId { get; set; }

			public JobPanel JobPanel { get; set; }
			public Template Template { get; set; }
		}
	}
}
