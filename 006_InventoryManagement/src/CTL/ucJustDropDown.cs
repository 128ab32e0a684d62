/*
 * Wraps a combo box as a user control. SelectedItem and TextValue map between the combo's items
 * and their values with a linear search in IndexOfValue. Selection changes are raised again with
 * this control as the sender, and focus given to the control moves on to the inner combo.
 */
using System;
using System.Windows.Forms;

namespace CTL
{
	/// <summary>
	/// A drop-down list without a caption line, for search bars. Caption is kept but not shown.
	/// SelectedItem and TextValue give and take the untranslated value, as in ucDdl.
	/// </summary>
	public class ucJustDropDown : UserControl
	{
		public ucJustDropDown()
		{
			InitializeComponent();
		}

		public event EventHandler SelectedIndexChanged;

		/// <summary>
		/// Only stored; nothing in this control reads or shows it.
		/// </summary>
		public string Caption { get; set; }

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

		public string SelectedItem
		{
			get
			{
				if (uiCombo.SelectedIndex < 0) return null;
				return MCTL.TranslationItemValue.ValueOf(uiCombo.SelectedItem);
			}
			set { uiCombo.SelectedIndex = IndexOfValue(value); }
		}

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
				// When no item matches, a DropDownList drops the value and is left with nothing
				// selected, while the other styles show it as typed text.
				if (i < 0 && uiCombo.DropDownStyle != ComboBoxStyle.DropDownList)
					uiCombo.Text = value;
			}
		}

		public bool IsReadOnly
		{
			get { return !uiCombo.Enabled; }
			set { uiCombo.Enabled = !value; }
		}

		public bool MustBeNumeric { get; set; }

		/// <summary>
		/// Unlike ucDdl, no mark is shown for Required; the value is only stored.
		/// </summary>
		public bool Required { get; set; }

		private int IndexOfValue(string value)
		{
			// Null or empty never matches, so setting either one clears the selection. When
			// several items share a value, the first of them wins.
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.uiCombo = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// uiCombo
			// 
			this.uiCombo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uiCombo.FormattingEnabled = true;
			this.uiCombo.Name = "uiCombo";
			this.uiCombo.Size = new System.Drawing.Size(183, 25);
			this.uiCombo.TabIndex = 0;
			this.uiCombo.SelectedIndexChanged += new System.EventHandler(this.uiCombo_SelectedIndexChanged);
			// 
			// ucJustDropDown
			// 
			this.Controls.Add(this.uiCombo);
			this.Name = "ucJustDropDown";
			this.Padding = new System.Windows.Forms.Padding(3);
			this.Size = new System.Drawing.Size(189, 30);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ComboBox uiCombo;
	}
}
