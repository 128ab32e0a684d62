namespace ConfigurationSettings
{
	public static class UserInterface
	{
		/// <summary>
		/// Native: the home screen of buttons. Web: an HTML page (HTMLFileName) in its place.
		/// </summary>
		public enum eHomeScreenStyle
		{
			Native,
			Web
		}

		public static eHomeScreenStyle HomeScreenStyle { get; set; } = eHomeScreenStyle.Native;
		public static string HTMLFileName { get; set; }
		/// <summary>
		/// Where the translated copy of the HTML page is written; empty: the page is not translated.
		/// </summary>
		public static string HTMLTranslateFileName { get; set; }
		public static string ToolStripMenuItemText { get; set; }
		public static string CustomerWebURL { get; set; }
		public static string CustomerSDSURL { get; set; }

		/// <summary>
		/// Words a brand may call things by.
		/// </summary>
		public static class Nomenclature
		{
			public static string Text_For_Jobs_Button { get; set; } = "Inventory Out";
			public static string Text_For_Exit_Button { get; set; } = "Exit";
			public static string Text_For_Color_Chip { get; set; } = "Navigator";
		}

		public static class InventoryManagement
		{
			public static bool UseProductCategoryTree { get; set; } = false;
			public static bool ShowOrderHistoryOnFindProduct { get; set; } = false;
			public static bool ShowOrderHistoryOnProductMaintenance { get; set; } = false;
			public static bool UseTrackingNumberForPurchaseOrders { get; set; } = false;
		}
	}
}
