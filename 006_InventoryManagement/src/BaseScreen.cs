using System.Windows.Forms;

namespace InventoryManagement
{
	public static class BaseScreen
	{
		/// <summary>
		/// The screen that shows the larger part of the control.
		/// </summary>
		public static Screen GetCurrentScreenResolution(Control ctl)
		{
			return Screen.FromControl(ctl);
		}

		/// <summary>
		/// True for a screen of 1024x768 or smaller, on which a full-height form must be clamped to
		/// the working area.
		/// </summary>
		public static bool IsScreenResolutiont1024x768(Screen screen)
		{
			return screen.Bounds.Width <= 1024 && screen.Bounds.Height <= 768;
		}
	}
}
