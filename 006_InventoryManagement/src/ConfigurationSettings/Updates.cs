namespace ConfigurationSettings
{
	public static class Updates
	{
		/// <summary>
		/// Set when new product prices are waiting to be loaded.
		/// </summary>
		public static bool NeedsPriceUpdate { get; set; } = false;
	}
}
