using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// Asks which of the company's vendors a new purchase order is for.
	/// </summary>
	public class frmSelectVendorForPurchaseOrder : frmBase
	{
		private IContainer components;
		private CTL.ucDdl uiVendor;
		private List<tblVendor> Vendors;

		/// <summary>
		/// The chosen vendor, or null when none was chosen.
		/// </summary>
		public tblVendor SelectedVendor { get; private set; }

		public frmSelectVendorForPurchaseOrder()
		{
			InitializeComponent();
			// The title and description resources of this form are placeholders, so they are set here.
			TopTitle = "Select Vendor";
			TopDescription = "Choose the vendor of the new purchase order.";
			Text = FormTitlesDescriptions.WindowTitleBarText;
			if (!DesignMode)
			{
				// The same list the caller counted to decide whether to ask; item i is Vendors[i].
				Vendors = CompanyData.ListOfAvailableVendors();
				foreach (tblVendor vendor in Vendors)
				{
					uiVendor.Items.Add(vendor.fVendorName);
				}
				// The company's default vendor is offered first.
				tblVendor defaultVendor = new CompanySettings(Session.LoginCompany).DefaultVendor;
				uiVendor.SelectedIndex = Vendors.FindIndex(v => defaultVendor != null && v.VendorId == defaultVendor.VendorId);
				if (uiVendor.SelectedIndex < 0 && uiVendor.Items.Count > 0)
				{
					uiVendor.SelectedIndex = 0;
				}
			}
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			SelectedVendor = uiVendor.SelectedIndex >= 0 ? Vendors[uiVendor.SelectedIndex] : null;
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
			this.uiVendor = new CTL.ucDdl();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.uiVendor);
			this.panel1.Size = new System.Drawing.Size(478, 108);
			// 
			// TheBackButton
			// 
			this.TheBackButton.Location = new System.Drawing.Point(59, 193);
			// 
			// TheHomeButton
			// 
			this.TheHomeButton.Location = new System.Drawing.Point(309, 193);
			this.TheHomeButton.Visible = false;
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.TheSaveOrSelectButton.Location = new System.Drawing.Point(184, 193);
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// uiVendor
			// 
			this.uiVendor.AllCaps = false;
			this.uiVendor.BackColor = System.Drawing.SystemColors.Control;
			this.uiVendor.Caption = "Vendor";
			this.uiVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiVendor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiVendor.Location = new System.Drawing.Point(20, 26);
			this.uiVendor.Margin = new System.Windows.Forms.Padding(0);
			this.uiVendor.Name = "uiVendor";
			this.uiVendor.Padding = new System.Windows.Forms.Padding(2);
			this.uiVendor.Required = true;
			this.uiVendor.Size = new System.Drawing.Size(439, 50);
			this.uiVendor.TabIndex = 0;
			// 
			// frmSelectVendorForPurchaseOrder
			// 
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(488, 228);
			this.Name = "frmSelectVendorForPurchaseOrder";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Select;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
