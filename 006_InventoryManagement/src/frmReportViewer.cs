using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace InventoryManagement
{
	/// <summary>
	/// Shows one of the program's reports: its definition, parameters and rows.
	/// </summary>
	public class frmReportViewer : frmBase
	{
		private IContainer components;
		private ReportViewer rptVwr;

		public frmReportViewer()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Loads the report definition rdlcName (embedded under InventoryManagement.Reports) with
		/// the parameters and the rows of data as its data set "DataSet1". The title and
		/// description head the form.
		/// </summary>
		public void PrepareReport(string rdlcName, string title, string description, Dictionary<string, string> parameters, DataTable data)
		{
			TopTitle = title;
			TopDescription = description;

			rptVwr.LocalReport.ReportEmbeddedResource = "InventoryManagement.Reports." + rdlcName;
			rptVwr.LocalReport.SetParameters(parameters.Select(p => new ReportParameter(p.Key, p.Value)));
			rptVwr.LocalReport.DataSources.Clear();
			rptVwr.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", data));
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
			this.rptVwr = new Microsoft.Reporting.WinForms.ReportViewer();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.rptVwr);
			this.panel1.Size = new System.Drawing.Size(994, 542);
			// 
			// TheBackButton
			// 
			this.TheBackButton.Location = new System.Drawing.Point(380, 627);
			// 
			// TheHomeButton
			// 
			this.TheHomeButton.Location = new System.Drawing.Point(505, 627);
			// 
			// rptVwr
			// 
			this.rptVwr.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rptVwr.Location = new System.Drawing.Point(0, 0);
			this.rptVwr.Name = "rptVwr";
			this.rptVwr.PageCountMode = Microsoft.Reporting.WinForms.PageCountMode.Estimate;
			this.rptVwr.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
			this.rptVwr.Size = new System.Drawing.Size(994, 542);
			this.rptVwr.TabIndex = 0;
			this.rptVwr.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
			// 
			// frmReportViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1004, 662);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MaximizeBox = true;
			this.MinimizeBox = true;
			this.Name = "frmReportViewer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
