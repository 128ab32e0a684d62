using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// Lists the reports the logged-in employee may run and opens the criteria of the chosen one.
	/// The program's own (standard) reports are listed when UseStandardReports is set.
	/// </summary>
	public class frmSelectReport : frmBase
	{
		private const string MaterialUsageReport = "Material Usage (Job Cost) Report";

		private IContainer components;
		private System.Windows.Forms.ListBox lstReports;

		public frmSelectReport()
		{
			InitializeComponent();
		}

		public bool UseStandardReports
		{
			set
			{
				lstReports.Items.Clear();
				if (value && new EmployeeSettings(Session.LoginEmployee).CanViewJobCostReport)
				{
					lstReports.Items.Add(new MCTL.TranslationItemValue(MaterialUsageReport));
				}
				if (lstReports.Items.Count > 0)
				{
					lstReports.SelectedIndex = 0;
				}
			}
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			if (MCTL.TranslationItemValue.ValueOf(lstReports.SelectedItem) == MaterialUsageReport)
			{
				new Reports.frmMaterialUsageReportCriteria().ShowDialog(this);
			}
		}

		private void lstReports_DoubleClick(object sender, EventArgs e)
		{
			TheSaveOrSelectButton.PerformClick();
		}

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lstReports = new System.Windows.Forms.ListBox();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lstReports);
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// lstReports
			// 
			this.lstReports.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstReports.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstReports.IntegralHeight = false;
			this.lstReports.Location = new System.Drawing.Point(0, 0);
			this.lstReports.Name = "lstReports";
			this.lstReports.Size = new System.Drawing.Size(507, 458);
			this.lstReports.TabIndex = 0;
			this.lstReports.DoubleClick += new System.EventHandler(this.lstReports_DoubleClick);
			// 
			// frmSelectReport
			// 
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(517, 578);
			this.Name = "frmSelectReport";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Open;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
