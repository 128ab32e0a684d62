using System.Drawing;

namespace ConfigurationSettings
{
	/// <summary>
	/// Brand images of the main screen. A null image leaves the native look (the banner).
	/// </summary>
	public static class Images
	{
		public static Image BottomRightImage { get; set; }
		public static Image MainScreenBackground { get; set; }
		public static Image TopImage { get; set; }
		public static Image ImageAboveMenu { get; set; }
		public static Color MainScreenBackgroundColor { get; set; } = Color.White;
		public static Color ImageAboveMenuBackgroundColor { get; set; } = Color.Transparent;
		public static bool BackgroundImageFillsWholeScreen { get; set; } = false;
		public static bool StretchBackgroundImage { get; set; } = false;
		public static bool BackgroundImageIsFixedSize { get; set; } = false;
	}
}
