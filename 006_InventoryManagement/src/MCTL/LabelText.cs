/*
 * A captioned text box that remembers its text when it gains focus or is set from code, so
 * HasChanged tells whether the user has edited it since. Its properties pass straight through to
 * the inner TextBox. The exceptions are Required, which also shows the asterisk label, and
 * MustBeNumeric, which is only stored.
 */
using System;
using System.Windows.Forms;

namespace MCTL
{
	/// <summary>
	/// A caption above a text box that can suggest from a list while typing. The member names
	/// (AutoCompleModeCustomSource, TextAlgin) are the ones the forms use. frmBase.IsDataValid
	/// checks Required and MustBeNumeric through CTL.ITextControl.
	/// </summary>
	public class LabelText : UserControl, CTL.ITextControl
	{
		public LabelText()
		{
			InitializeComponent();
		}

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
				// A null becomes an empty string, and the new text becomes the baseline, so
				// HasChanged is false right after a value is set from code.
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

		/// <summary>
		/// Only stored here; the control itself does not act on it.
		/// </summary>
		public bool MustBeNumeric { get; set; }

		public bool IsReadOnly
		{
			get { return uiText.ReadOnly; }
			set { uiText.ReadOnly = value; }
		}

		/// <summary>
		/// Same TextBox flag as IsReadOnly, under a second name.
		/// </summary>
		public bool ReadOnly
		{
			get { return uiText.ReadOnly; }
			set { uiText.ReadOnly = value; }
		}

		private string m_TextOnEnter = string.Empty;
		/// <summary>
		/// Compares with the text at the last Enter or TextValue set. For example, "A" on enter
		/// followed by typing "AB" gives true, and erasing back to "A" gives false again.
		/// </summary>
		public bool HasChanged
		{
			get { return uiText.Text != m_TextOnEnter; }
		}

		public bool AllCaps
		{
			get { return uiText.CharacterCasing == CharacterCasing.Upper; }
			set { uiText.CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
		}

		public AutoCompleteStringCollection AutoCompleModeCustomSource
		{
			get { return uiText.AutoCompleteCustomSource; }
			set { uiText.AutoCompleteCustomSource = value; }
		}

		public AutoCompleteMode AutoCompleteMode
		{
			get { return uiText.AutoCompleteMode; }
			set { uiText.AutoCompleteMode = value; }
		}

		public AutoCompleteSource AutoCompleteModeSource
		{
			get { return uiText.AutoCompleteSource; }
			set { uiText.AutoCompleteSource = value; }
		}

		public int MaxLength
		{
			get { return uiText.MaxLength; }
			set { uiText.MaxLength = value; }
		}

		public char PasswordCharacter
		{
			get { return uiText.PasswordChar; }
			set { uiText.PasswordChar = value; }
		}

		public HorizontalAlignment TextAlgin
		{
			get { return uiText.TextAlign; }
			set { uiText.TextAlign = value; }
		}

		/// <summary>
		/// Hands focus on to the text box, so focusing the control lands the cursor in it.
		/// </summary>
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			uiText.Focus();
		}

		private void uiText_Enter(object sender, EventArgs e)
		{
			m_TextOnEnter = uiText.Text;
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
			// 
			// LabelText
			// 
			this.Controls.Add(this.uiText);
			this.Controls.Add(this.uiCaption);
			this.Name = "LabelText";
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
