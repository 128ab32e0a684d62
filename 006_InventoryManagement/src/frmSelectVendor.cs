/*
 * Shows the vendor names from CompanyData.ListOfSelectedVendors in a grid and opens the add/edit
 * vendor dialog for a new or selected vendor. LoadGrid refills the grid and the Vendors list
 * together after each dialog, which keeps row indexes aligned with list entries.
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
	/// Lists the company's vendors to edit one, or to add one (unless vendor information is locked).
	/// </summary>
	public class frmSelectVendor : frmBase
	{
		private IContainer components;
		private System.Windows.Forms.DataGridView dgvVendors;
		private System.Windows.Forms.DataGridViewTextBoxColumn colVendorName;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.Button btnEdit;

		/// <summary>
		/// Row i of the grid is Vendors[i].
		/// </summary>
		private List<tblVendor> Vendors;

		public frmSelectVendor()
		{
			InitializeComponent();
			if (!DesignMode)
			{
				// The lock hides only Add, so existing vendors can still be opened through Edit.
				btnAdd.Visible = !ConfigurationSettings.Features.LockVendorInformation;
				LoadGrid();
			}
		}

		private void LoadGrid()
		{
			// Clearing first keeps row i in step with the replaced list.
			dgvVendors.Rows.Clear();
			Vendors = CompanyData.ListOfSelectedVendors();
			foreach (tblVendor vendor in Vendors)
			{
				dgvVendors.Rows.Add(vendor.fVendorName);
			}
		}

		/// <summary>
		/// The grid reloads whatever the dialog's result, so a cancelled add just fetches the list
		/// again.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			new frmAddEditVendor().ShowDialog(this);
			LoadGrid();
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			if (dgvVendors.SelectedRows.Count > 0)
			{
				// The dialog gets the list's own object, not a fresh read by id.
				new frmAddEditVendor(Vendors[dgvVendors.SelectedRows[0].Index]).ShowDialog(this);
				LoadGrid();
			}
		}

		private void dgvVendors_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				// A header double-click has RowIndex -1 and is ignored.
				btnEdit.PerformClick();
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
			this.dgvVendors = new System.Windows.Forms.DataGridView();
			this.colVendorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.btnAdd = new System.Windows.Forms.Button();
			this.btnEdit = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvVendors)).BeginInit();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dgvVendors);
			this.panel1.Controls.Add(this.pnlBottom);
			this.panel1.Size = new System.Drawing.Size(507, 418);
			// 
			// TheBackButton
			// 
			this.TheBackButton.Location = new System.Drawing.Point(135, 503);
			// 
			// TheHomeButton
			// 
			this.TheHomeButton.Location = new System.Drawing.Point(261, 503);
			// 
			// dgvVendors
			// 
			this.dgvVendors.AllowUserToAddRows = false;
			this.dgvVendors.AllowUserToDeleteRows = false;
			this.dgvVendors.AllowUserToResizeRows = false;
			this.dgvVendors.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvVendors.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colVendorName});
			this.dgvVendors.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvVendors.Location = new System.Drawing.Point(0, 0);
			this.dgvVendors.MultiSelect = false;
			this.dgvVendors.Name = "dgvVendors";
			this.dgvVendors.ReadOnly = true;
			this.dgvVendors.RowHeadersVisible = false;
			this.dgvVendors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvVendors.Size = new System.Drawing.Size(507, 358);
			this.dgvVendors.TabIndex = 0;
			this.dgvVendors.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVendors_CellDoubleClick);
			// 
			// colVendorName
			// 
			this.colVendorName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colVendorName.HeaderText = "Vendor";
			this.colVendorName.Name = "colVendorName";
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add(this.btnAdd);
			this.pnlBottom.Controls.Add(this.btnEdit);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 358);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(507, 60);
			this.pnlBottom.TabIndex = 1;
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAdd.ForeColor = System.Drawing.Color.Black;
			this.btnAdd.Location = new System.Drawing.Point(105, 16);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(143, 28);
			this.btnAdd.TabIndex = 0;
			this.btnAdd.Text = "Add Vendor";
			this.btnAdd.UseVisualStyleBackColor = false;
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.btnEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnEdit.ForeColor = System.Drawing.Color.Black;
			this.btnEdit.Location = new System.Drawing.Point(258, 16);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(143, 28);
			this.btnEdit.TabIndex = 1;
			this.btnEdit.Text = "Edit Vendor";
			this.btnEdit.UseVisualStyleBackColor = false;
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// frmSelectVendor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(517, 538);
			this.Name = "frmSelectVendor";
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvVendors)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
