using System;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// A home screen button: its background image (or the yellow button colour) with ButtonText
	/// drawn centred over it. Text is only the untranslated name the screen keeps; ButtonText is
	/// what shows. A click anywhere on it raises Click.
	/// </summary>
	public class ucYellowButton : UserControl
	{
		public ucYellowButton()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = MCTL.Styles.YellowButton_BackgroundColor;
			ForeColor = MCTL.Styles.YellowButton_ForegroundColor;
		}

		private string m_ButtonText = string.Empty;
		public string ButtonText
		{
			get { return m_ButtonText; }
			set
			{
				m_ButtonText = value ?? string.Empty;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextRenderer.DrawText(e.Graphics, m_ButtonText, Font, ClientRectangle, ForeColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
		}
	}
}
