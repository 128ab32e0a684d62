using System.Drawing;

namespace MCTL
{
	/// <summary>
	/// Colours and flags the forms paint their buttons and titles with. A colour left null keeps
	/// the colour the designer gave the button. Brand modules may set them before the first form
	/// opens.
	/// </summary>
	public static class Styles
	{
		public static Color? HomeCancelEtcButtonsBackgroundColor = null;
		public static Color? HomeCancelEtcButtonsForegroundColor = null;
		public static Color? HomeButtonBackgroundColor = null;
		public static Color? HomeButtonForegroundColor = null;
		public static Color? BackButtonBackgroundColor = null;
		public static Color? BackButtonForegroundColor = null;
		public static Color? SaveButtonBackgroundColor = null;
		public static Color? SaveButtonForegroundColor = null;

		public static Color YellowButton_BackgroundColor = Color.FromArgb(241, 236, 24);
		public static Color YellowButton_ForegroundColor = Color.Black;
		public static bool YellowButton_UseGradient = false;

		/// <summary>
		/// 1 draws the form titles in black with a white shadow; any other value in white with a
		/// black shadow.
		/// </summary>
		public static int Theme = 0;
	}
}
