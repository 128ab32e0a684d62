using System.Windows.Forms;

namespace MCTL
{
	/// <summary>
	/// The Back, Home and Save/Select buttons at the foot of frmBase.
	/// </summary>
	public class Button : System.Windows.Forms.Button
	{
		private bool m_DoubleHeight = false;
		/// <summary>
		/// Twice the height, for a caption on two lines. Switching it back halves the height.
		/// </summary>
		public bool DoubleHeight
		{
			get { return m_DoubleHeight; }
			set
			{
				if (value != m_DoubleHeight)
				{
					Height = value ? Height * 2 : Height / 2;
				}
				m_DoubleHeight = value;
			}
		}

		private bool m_UseStandardStyle = false;
		/// <summary>
		/// Flat, in the yellow button colours of Styles instead of the colours given to the button.
		/// </summary>
		public bool UseStandardStyle
		{
			get { return m_UseStandardStyle; }
			set
			{
				m_UseStandardStyle = value;
				if (value)
				{
					FlatStyle = FlatStyle.Flat;
					UseVisualStyleBackColor = false;
					BackColor = Styles.YellowButton_BackgroundColor;
					ForeColor = Styles.YellowButton_ForegroundColor;
				}
			}
		}
	}
}
