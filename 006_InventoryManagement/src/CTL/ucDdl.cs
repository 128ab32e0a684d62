using System;
using System.Windows.Forms;

namespace CTL
{
	/// <summary>
	/// A caption above a drop-down list. Items show their text (translated for a
	/// MCTL.TranslationItemValue); SelectedItem, TextValue and Text give and take the untranslated
	/// value. Not an ITextControl: frmBase.IsDataValid checks a required one on its own.
	/// </summary>
	public class ucDdl : UserControl
	{
		public ucDdl()
		{
			InitializeComponent();
		}

		public event EventHandler SelectedIndexChanged;

		public string Caption
		{
			get { return uiCaption.Text; }
			set { uiCaption.Text = value; }
		}

		public ComboBox.ObjectCollection Items
		{
			get { return uiCombo.Items; }
		}

		public ComboBoxStyle DropDownStyle
		{
			get { return uiCombo.DropDownStyle; }
			set { uiCombo.DropDownStyle = value; }
		}

		public int SelectedIndex
		{
			get { return uiCombo.SelectedIndex; }
			set { uiCombo.SelectedIndex = value; }
		}

		/// <summary>
		/// The untranslated value of the selected item, null when none is selected. Setting it
		/// selects the first item with that value, or nothing.
		/// </summary>
		public string SelectedItem
		{
			get
			{
				if (uiCombo.SelectedIndex < 0) return null;
				return MCTL.TranslationItemValue.ValueOf(uiCombo.SelectedItem);
			}
			set { uiCombo.SelectedIndex = IndexOfValue(value); }
		}

		/// <summary>
		/// The selected item's value, or the typed text when nothing is selected. Setting it
		/// selects the item with that value; text that matches no item is kept as typed text
		/// unless the list only allows its items.
		/// </summary>
		public string TextValue
		{
			get
			{
				if (uiCombo.SelectedIndex >= 0) return SelectedItem;
				return uiCombo.Text;
			}
			set
			{
				int i = IndexOfValue(value);
				uiCombo.SelectedIndex = i;
				if (i < 0 && uiCombo.DropDownStyle != ComboBoxStyle.DropDownList)
					uiCombo.Text = value;
			}
		}

		public override string Text
		{
			get { return TextValue; }
			set { TextValue = value; }
		}

		public bool AllCaps { get; set; }

		public bool IsReadOnly
		{
			get { return !uiCombo.Enabled; }
			set { uiCombo.Enabled = !value; }
		}

		public bool MustBeNumeric { get; set; }

		private bool m_Required = false;
		/// <summary>
		/// Marked with a red asterisk beside the caption.
		/// </summary>
		public bool Required
		{
			get { return m_Required; }
			set { m_Required = value; uiRequired.Visible = value; }
		}

		private int IndexOfValue(string value)
		{
			if (string.IsNullOrEmpty(value)) return -1;
			for (int i = 0; i < uiCombo.Items.Count; i++)
			{
				if (MCTL.TranslationItemValue.ValueOf(uiCombo.Items[i]) == value) return i;
			}
			return -1;
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			uiCombo.Focus();
		}

		private void uiCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (SelectedIndexChanged != null)
			{
				SelectedIndexChanged(this, e);
			}
		}

		private void uiCombo_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (AllCaps)
			{
				e.KeyChar = char.ToUpper(e.KeyChar);
			}
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.uiCaption = new System.Windows.Forms.Label();
			this.uiRequired = new System.Windows.Forms.Label();
			this.uiCombo = new System.Windows.Forms.ComboBox();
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
			// uiCombo
			// 
			this.uiCombo.Dock = System.Windows.Forms.DockStyle.Top;
			this.uiCombo.FormattingEnabled = true;
			this.uiCombo.Name = "uiCombo";
			this.uiCombo.Size = new System.Drawing.Size(246, 25);
			this.uiCombo.TabIndex = 1;
			this.uiCombo.SelectedIndexChanged += new System.EventHandler(this.uiCombo_SelectedIndexChanged);
			this.uiCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiCombo_KeyPress);
			// 
			// ucDdl
			// 
			this.Controls.Add(this.uiCombo);
			this.Controls.Add(this.uiCaption);
			this.Name = "ucDdl";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(250, 50);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label uiCaption;
		private System.Windows.Forms.Label uiRequired;
		private System.Windows.Forms.ComboBox uiCombo;
	}
}
