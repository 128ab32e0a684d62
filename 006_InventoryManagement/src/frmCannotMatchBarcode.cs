using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// Lists the codes of a barcode file that match no inventory item, after the matched ones were
	/// added to the job.
	/// </summary>
	public class frmCannotMatchBarcode : frmBase
	{
		private IContainer components;
		private System.Windows.Forms.ListBox lstBarcodes;

		public frmCannotMatchBarcode()
		{
			InitializeComponent();
			// There is no title or description resource for this form, so they are set here.
			TopTitle = "Unmatched Barcodes";
			TopDescription = "These barcodes match no product in your inventory.  Add them using Product Maintenance, then add them to the job.";
		}

		public List<string> UnmatchedBarcodes
		{
			set
			{
				lstBarcodes.Items.Clear();
				foreach (string barcode in value)
				{
					lstBarcodes.Items.Add(barcode);
				}
			}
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
			this.lstBarcodes = new System.Windows.Forms.ListBox();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lstBarcodes);
			this.panel1.Size = new System.Drawing.Size(390, 300);
			// 
			// TheBackButton
			// 
			this.TheBackButton.Location = new System.Drawing.Point(140, 385);
			// 
			// TheHomeButton
			// 
			this.TheHomeButton.Location = new System.Drawing.Point(262, 385);
			this.TheHomeButton.Visible = false;
			// 
			// lstBarcodes
			// 
			this.lstBarcodes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstBarcodes.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstBarcodes.IntegralHeight = false;
			this.lstBarcodes.Location = new System.Drawing.Point(0, 0);
			this.lstBarcodes.Name = "lstBarcodes";
			this.lstBarcodes.Size = new System.Drawing.Size(390, 300);
			this.lstBarcodes.TabIndex = 0;
			// 
			// frmCannotMatchBarcode
			// 
			this.AcceptButton = this.TheBackButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 420);
			this.Name = "frmCannotMatchBarcode";
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
