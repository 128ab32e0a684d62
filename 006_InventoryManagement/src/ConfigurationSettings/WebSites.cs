namespace ConfigurationSettings
{
	public static class WebSites
	{
		/// <summary>
		/// Where the online software update is asked for. Empty: no online check.
		/// </summary>
		public static string UpdateSoftwareServerAddress { get; set; }
	}
}
