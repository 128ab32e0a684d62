/*
 * Fills a required drop-down with the region names from the GetPriceRegions delegate and
 * preselects the first. When Select is clicked, the choice is copied to SelectedRegion.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// Asks which price region of the paint data to import when there is more than one. The
	/// regions are those ProductImport.Requests.GetPriceRegions hands in, without empty names and
	/// "null". Select closes with OK and SelectedRegion set.
	/// </summary>
	public class frmSelectPriceRegion : frmBase
	{
		/// <summary>
		/// Stays empty unless Select is clicked.
		/// </summary>
		public string SelectedRegion = string.Empty;

		#region Designer generated code

		private IContainer components;
		private CTL.ucDdl uiRegion;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.uiRegion = new CTL.ucDdl();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			//
			//panel1
			//
			this.panel1.Controls.Add(this.uiRegion);
			this.panel1.Size = new System.Drawing.Size(478, 108);
			//
			//TheBackButton
			//
			this.TheBackButton.Location = new System.Drawing.Point(59, 193);
			//
			//TheHomeButton
			//
			this.TheHomeButton.Location = new System.Drawing.Point(309, 193);
			this.TheHomeButton.Visible = false;
			//
			//TheSaveOrSelectButton
			//
			this.TheSaveOrSelectButton.DialogResult = DialogResult.OK;
			this.TheSaveOrSelectButton.Location = new System.Drawing.Point(184, 193);
			this.TheSaveOrSelectButton.Text = "Select";
			this.TheSaveOrSelectButton.Click += TheSaveOrSelectButton_Click;
			//
			//uiRegion
			//
			this.uiRegion.AllCaps = false;
			this.uiRegion.BackColor = System.Drawing.SystemColors.Control;
			this.uiRegion.Caption = "Price Region";
			this.uiRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiRegion.Font = new System.Drawing.Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiRegion.ForeColor = System.Drawing.Color.Black;
			this.uiRegion.IsReadOnly = false;
			this.uiRegion.Location = new System.Drawing.Point(20, 26);
			this.uiRegion.Margin = new System.Windows.Forms.Padding(0);
			this.uiRegion.MustBeNumeric = false;
			this.uiRegion.Name = "uiRegion";
			this.uiRegion.Padding = new System.Windows.Forms.Padding(2);
			this.uiRegion.Required = true;
			this.uiRegion.Size = new System.Drawing.Size(439, 50);
			this.uiRegion.TabIndex = 0;
			//
			//frmSelectPriceRegion
			//
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(488, 228);
			this.Name = "frmSelectPriceRegion";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Select;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		public frmSelectPriceRegion()
		{
			InitializeComponent();
			// There is no title or description resource for this form, so they are set here.
			TopTitle = "Select Price Region";
			TopDescription = "Choose the price region whose prices are imported.";
			Text = FormTitlesDescriptions.WindowTitleBarText;

			// With no delegate set, the list stays empty and nothing is selected.
			if (ApplicationIntegration.ProductImport.Requests.GetPriceRegions != null)
			{
				foreach (string region in ApplicationIntegration.ProductImport.Requests.GetPriceRegions.Invoke())
				{
					// The "null" check ignores case, so "NULL" and "Null" are dropped too.
					if (!string.IsNullOrEmpty(region) && string.Compare(region, "null", true) != 0)
					{
						uiRegion.Items.Add(region);
					}
				}
			}

			if (uiRegion.Items.Count > 0)
			{
				uiRegion.SelectedIndex = 0;
			}
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			// The button's DialogResult is OK, so the form closes after this runs.
			SelectedRegion = uiRegion.SelectedItem;
		}
	}
}
