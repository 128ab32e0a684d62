namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// One string property holds the template's description.
		/// </summary>
		public class Template
		{
			public string TemplateDescription { get; set; }
		}
	}
}
