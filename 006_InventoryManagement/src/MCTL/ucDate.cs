/*
 * A caption above a short-format date picker. Caption and DateValue pass straight to the inner
 * label and picker, and focus given to the control moves on to the picker.
 */
using System;
using System.Windows.Forms;

namespace MCTL
{
	/// <summary>
	/// A caption above a date picker.
	/// </summary>
	public class ucDate : UserControl
	{
		public ucDate()
		{
			InitializeComponent();
		}

		public string Caption
		{
			get { return uiCaption.Text; }
			set { uiCaption.Text = value; }
		}

		public DateTime DateValue
		{
			get { return uiDate.Value; }
			set { uiDate.Value = value; }
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			uiDate.Focus();
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.uiCaption = new System.Windows.Forms.Label();
			this.uiDate = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// uiCaption
			// 
			this.uiCaption.AutoSize = false;
			this.uiCaption.Dock = System.Windows.Forms.DockStyle.Top;
			this.uiCaption.Name = "uiCaption";
			this.uiCaption.Size = new System.Drawing.Size(102, 20);
			this.uiCaption.TabIndex = 0;
			// 
			// uiDate
			// 
			this.uiDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.uiDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.uiDate.Name = "uiDate";
			this.uiDate.Size = new System.Drawing.Size(102, 25);
			this.uiDate.TabIndex = 1;
			// 
			// ucDate
			// 
			this.Controls.Add(this.uiDate);
			this.Controls.Add(this.uiCaption);
			this.Name = "ucDate";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(106, 50);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label uiCaption;
		private System.Windows.Forms.DateTimePicker uiDate;
	}
}
