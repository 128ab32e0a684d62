using System;
using System.Globalization;
using System.Windows.Forms;

namespace CTL
{
	/// <summary>
	/// A caption above a text box. The text is the value; the numeric views (DecimalValue,
	/// IntegerValue, PercentageValue) read and write that same text. frmBase.IsDataValid checks
	/// Required and MustBeNumeric through ITextControl.
	/// </summary>
	public class ucLbl : UserControl, ITextControl
	{
		public ucLbl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Raised for each key pressed in the text box, with this control as sender.
		/// </summary>
		public event KeyEventHandler HandleKeyDown;

		public string Caption
		{
			get { return uiCaption.Text; }
			set { uiCaption.Text = value; }
		}

		public string TextValue
		{
			get { return uiText.Text; }
			set
			{
				uiText.Text = value ?? string.Empty;
				m_TextOnEnter = uiText.Text;
			}
		}

		private bool m_Required = false;
		/// <summary>
		/// Marked with a red asterisk beside the caption.
		/// </summary>
		public bool Required
		{
			get { return m_Required; }
			set { m_Required = value; uiRequired.Visible = value; }
		}

		public bool MustBeNumeric { get; set; }

		public bool IsReadOnly
		{
			get { return uiText.ReadOnly; }
			set { uiText.ReadOnly = value; }
		}

		private string m_TextOnEnter = string.Empty;
		/// <summary>
		/// True when the text differs from what it was when the control was entered or last set by
		/// code.
		/// </summary>
		public bool HasChanged
		{
			get { return uiText.Text != m_TextOnEnter; }
		}

		private bool m_AllCaps = false;
		/// <summary>
		/// Upper case typing, whatever Casing says.
		/// </summary>
		public bool AllCaps
		{
			get { return m_AllCaps; }
			set { m_AllCaps = value; SetCasing(); }
		}

		private CharacterCasing m_Casing = CharacterCasing.Normal;
		public CharacterCasing Casing
		{
			get { return m_Casing; }
			set { m_Casing = value; SetCasing(); }
		}

		/// <summary>
		/// Decimals shown when a number is written through DecimalValue, IntegerValue or
		/// PercentageValue.
		/// </summary>
		public int DecimalPlaces { get; set; } = 2;

		/// <summary>
		/// The text read as a number (group separators allowed); 0 when it is not one.
		/// </summary>
		public decimal DecimalValue
		{
			get
			{
				decimal d;
				if (decimal.TryParse(uiText.Text, out d))
					return d;
				return 0;
			}
			set { TextValue = value.ToString("N" + DecimalPlaces, CultureInfo.CurrentCulture); }
		}

		public int IntegerValue
		{
			get { return (int)DecimalValue; }
			set { DecimalValue = value; }
		}

		/// <summary>
		/// The text is a percentage: "25.00" is 0.25.
		/// </summary>
		public decimal PercentageValue
		{
			get { return DecimalValue / 100; }
			set { DecimalValue = value * 100; }
		}

		public HorizontalAlignment InputTextAlignment
		{
			get { return uiText.TextAlign; }
			set { uiText.TextAlign = value; }
		}

		/// <summary>
		/// Ten digits typed in any form are shown as (999) 999-9999 when the control is left.
		/// </summary>
		public bool IsPhoneNumber { get; set; }

		public bool UseSystemPasswordChar
		{
			get { return uiText.UseSystemPasswordChar; }
			set { uiText.UseSystemPasswordChar = value; }
		}

		/// <summary>
		/// The control's value as a number, e.g. <c>item.fMyCost = uiPC_MyPurchaseCost;</c>.
		/// </summary>
		public static implicit operator decimal(ucLbl lbl)
		{
			return lbl.DecimalValue;
		}

		private void SetCasing()
		{
			uiText.CharacterCasing = m_AllCaps ? CharacterCasing.Upper : m_Casing;
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			uiText.Focus();
		}

		private void uiText_Enter(object sender, EventArgs e)
		{
			m_TextOnEnter = uiText.Text;
		}

		private void uiText_Leave(object sender, EventArgs e)
		{
			if (IsPhoneNumber)
			{
				string digits = string.Empty;
				foreach (char c in uiText.Text)
				{
					if (char.IsDigit(c)) digits += c;
				}
				if (digits.Length == 10)
					uiText.Text = string.Format("({0}) {1}-{2}", digits.Substring(0, 3), digits.Substring(3, 3), digits.Substring(6));
			}
		}

		private void uiText_KeyDown(object sender, KeyEventArgs e)
		{
			if (HandleKeyDown != null)
			{
				HandleKeyDown(this, e);
			}
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.uiCaption = new System.Windows.Forms.Label();
			this.uiRequired = new System.Windows.Forms.Label();
			this.uiText = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// uiCaption
			// 
			this.uiCaption.Controls.Add(this.uiRequired);
			this.uiCaption.AutoSize = false;
			this.uiCaption.Dock = System.Windows.Forms.DockStyle.Top;
			this.uiCaption.Name = "uiCaption";
			this.uiCaption.Size = new System.Drawing.Size(246, 20);
			this.uiCaption.TabIndex = 0;
			// 
			// uiRequired
			// 
			this.uiRequired.AutoSize = true;
			this.uiRequired.Dock = System.Windows.Forms.DockStyle.Right;
			this.uiRequired.ForeColor = System.Drawing.Color.Red;
			this.uiRequired.Name = "uiRequired";
			this.uiRequired.Text = "*";
			this.uiRequired.Visible = false;
			// 
			// uiText
			// 
			this.uiText.Dock = System.Windows.Forms.DockStyle.Top;
			this.uiText.Name = "uiText";
			this.uiText.Size = new System.Drawing.Size(246, 25);
			this.uiText.TabIndex = 1;
			this.uiText.Enter += new System.EventHandler(this.uiText_Enter);
			this.uiText.Leave += new System.EventHandler(this.uiText_Leave);
			this.uiText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.uiText_KeyDown);
			// 
			// ucLbl
			// 
			this.Controls.Add(this.uiText);
			this.Controls.Add(this.uiCaption);
			this.Name = "ucLbl";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(250, 50);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label uiCaption;
		private System.Windows.Forms.Label uiRequired;
		private System.Windows.Forms.TextBox uiText;
	}
}
