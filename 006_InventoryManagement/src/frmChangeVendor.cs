/*
 * Fills a drop-down with the names of the company's selected vendors and keeps a parallel list of
 * the vendor records in the same order. The selected index therefore works as a key into that
 * list, and the two properties read the name and id from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// Picks one of the company's selected vendors (Product Maintenance's Change Vendor). Save
	/// closes with OK once a vendor is chosen.
	/// </summary>
	public class frmChangeVendor : frmBase
	{
		private IContainer components;
		private FlowLayoutPanel flowLayoutPanel1;
		private CTL.ucDdl uiVendor;

		/// <summary>
		/// Mirrors the items of uiVendor, so the selected index maps back to the vendor.
		/// </summary>
		private List<tblVendor> Vendors = new List<tblVendor>();

		public frmChangeVendor()
		{
			InitializeComponent();

			if (!DesignMode)
			{
				// Each vendor goes into both lists in the same step, so item n of the drop-down is
				// always Vendors[n].
				foreach (tblVendor vendor in CompanyData.ListOfSelectedVendors())
				{
					Vendors.Add(vendor);
					uiVendor.Items.Add(vendor.fVendorName);
				}
				if (uiVendor.Items.Count > 0)
				{
					// A vendor is selected by default. With no vendors the index stays -1, and
					// Save warns instead of closing.
					uiVendor.SelectedIndex = 0;
				}
			}
		}

		public string SelectedVendor
		{
			// Read these only after the form closes with OK. At index -1 the list lookup throws.
			get { return Vendors[uiVendor.SelectedIndex].fVendorName; }
		}

		public int SelectedVendorId
		{
			get { return Vendors[uiVendor.SelectedIndex].VendorId.Value; }
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			if (uiVendor.SelectedIndex < 0)
			{
				// None keeps the modal form open after the warning.
				DialogResult = DialogResult.None;
				ShowMessage_OK_Warning(this.Text, "Choose the vendor to order these products from.");
				return;
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiVendor = new CTL.ucDdl();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Size = new System.Drawing.Size(506, 70);
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.uiVendor);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(506, 70);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// uiVendor
			// 
			this.uiVendor.Caption = "Vendor";
			this.uiVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiVendor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiVendor.Location = new System.Drawing.Point(0, 0);
			this.uiVendor.Margin = new System.Windows.Forms.Padding(0);
			this.uiVendor.Name = "uiVendor";
			this.uiVendor.Padding = new System.Windows.Forms.Padding(2);
			this.uiVendor.Size = new System.Drawing.Size(503, 50);
			this.uiVendor.TabIndex = 0;
			// 
			// frmChangeVendor
			// 
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.ClientSize = new System.Drawing.Size(516, 190);
			this.Name = "frmChangeVendor";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Select;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
