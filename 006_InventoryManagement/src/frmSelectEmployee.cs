/*
 * Fills a read-only grid of employee numbers and names and opens the add/edit dialog for a new or
 * selected employee. The constructor sets the buttons from the login employee's permissions.
 * LoadEmployees then fills the grid and the Employees list in the same order, so a row index picks
 * its employee. Both are reloaded after every dialog.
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
	/// Lists the login company's employees to pick one for editing, or to add one. Add needs
	/// CanCreateUsers and Edit needs CanEditUsers; each is stored by frmAddEditEmployee.
	/// </summary>
	public class frmSelectEmployee : frmBase
	{
		private IContainer components;
		private DataGridView dgvEmployees;
		private DataGridViewTextBoxColumn cEmployeeNumber;
		private DataGridViewTextBoxColumn cEmployeeName;
		private Panel pnlButtons;
		private Button btnAddEmployee;

		/// <summary>
		/// Mirrors the grid rows, so a selected row maps back to its employee.
		/// </summary>
		private List<SearchEmployees> Employees = new List<SearchEmployees>();

		public frmSelectEmployee()
		{
			InitializeComponent();

			if (!DesignMode)
			{
				var es = new EmployeeSettings(Session.LoginEmployee);
				btnAddEmployee.Visible = es.CanCreateUsers;
				if (!es.CanEditUsers)
				{
					// This runs after InitializeComponent has set the state to Edit, so it
					// replaces that state for employees without edit rights.
					SaveSelectButton = SaveSelectButtonState.Hidden;
				}
				LoadEmployees();
			}
		}

		private void LoadEmployees()
		{
			dgvEmployees.Rows.Clear();
			Employees = CompanyData.SearchEmployees();
			foreach (SearchEmployees employee in Employees)
			{
				// A null last name formats as empty, so "Ann" and null give "Ann " and then, after
				// Trim, "Ann".
				dgvEmployees.Rows.Add(new object[] { employee.fEmployeeNumber, string.Format("{0} {1}", employee.fContactFirstName, employee.fContactLastName).Trim() });
			}
		}

		private void btnAddEmployee_Click(object sender, EventArgs e)
		{
			new frmAddEditEmployee().ShowDialog(this);
			LoadEmployees();
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			// The list stays open after an edit, so several employees can be edited in turn.
			DialogResult = DialogResult.None;
			if (dgvEmployees.SelectedRows.Count == 1)
			{
				// The employee is read again by id, so the dialog gets the full record rather than
				// the search row. MultiSelect is off, so the count check only rejects the case
				// where nothing is selected.
				new frmAddEditEmployee(tblEmployee.SelectOne(Employees[dgvEmployees.SelectedRows[0].Index].EmployeeId)).ShowDialog(this);
				LoadEmployees();
			}
		}

		private void dgvEmployees_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// A double-click goes through the same handler only while that button is shown.
			if (TheSaveOrSelectButton.Visible)
			{
				TheSaveOrSelectButton.PerformClick();
			}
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
			this.dgvEmployees = new System.Windows.Forms.DataGridView();
			this.cEmployeeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cEmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnAddEmployee = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dgvEmployees);
			this.panel1.Controls.Add(this.pnlButtons);
			this.panel1.Size = new System.Drawing.Size(506, 458);
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// dgvEmployees
			// 
			this.dgvEmployees.AllowUserToAddRows = false;
			this.dgvEmployees.AllowUserToDeleteRows = false;
			this.dgvEmployees.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvEmployees.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cEmployeeNumber,
            this.cEmployeeName});
			this.dgvEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvEmployees.MultiSelect = false;
			this.dgvEmployees.Name = "dgvEmployees";
			this.dgvEmployees.ReadOnly = true;
			this.dgvEmployees.RowHeadersVisible = false;
			this.dgvEmployees.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvEmployees.Size = new System.Drawing.Size(506, 408);
			this.dgvEmployees.TabIndex = 0;
			this.dgvEmployees.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvEmployees_MouseDoubleClick);
			// 
			// cEmployeeNumber
			// 
			this.cEmployeeNumber.FillWeight = 30F;
			this.cEmployeeNumber.HeaderText = "Employee #";
			this.cEmployeeNumber.Name = "cEmployeeNumber";
			this.cEmployeeNumber.ReadOnly = true;
			// 
			// cEmployeeName
			// 
			this.cEmployeeName.FillWeight = 70F;
			this.cEmployeeName.HeaderText = "Name";
			this.cEmployeeName.Name = "cEmployeeName";
			this.cEmployeeName.ReadOnly = true;
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnAddEmployee);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(506, 50);
			this.pnlButtons.TabIndex = 1;
			// 
			// btnAddEmployee
			// 
			this.btnAddEmployee.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.btnAddEmployee.Location = new System.Drawing.Point(216, 11);
			this.btnAddEmployee.Name = "btnAddEmployee";
			this.btnAddEmployee.Size = new System.Drawing.Size(75, 28);
			this.btnAddEmployee.TabIndex = 0;
			this.btnAddEmployee.Text = "Add";
			this.btnAddEmployee.UseVisualStyleBackColor = true;
			this.btnAddEmployee.Click += new System.EventHandler(this.btnAddEmployee_Click);
			// 
			// frmSelectEmployee
			// 
			this.ClientSize = new System.Drawing.Size(516, 578);
			this.Name = "frmSelectEmployee";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Edit;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
