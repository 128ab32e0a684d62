/*
 * Fills the employee dropdown from CompanyData.SearchEmployees and keeps a parallel list so a
 * selection maps back to an employee. The first employee is preselected, and focus goes to the
 * password box. On Login, the chosen employee's full record is fetched and the password is
 * compared only when EmployeeSettings requires one. The caller reads Session.LoginEmployee after
 * OK.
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
	/// Logs an employee of the login company in. The password is checked only for an employee
	/// whose settings require one. On success Session.LoginEmployee is set and the form closes
	/// with OK; a wrong password keeps the form open.
	/// </summary>
	public class frmLogin : frmBase
	{
		private IContainer components;
		private FlowLayoutPanel flowLayoutPanel1;
		private CTL.ucDdl uiEmployee;
		private CTL.ucLbl uiPassword;

		/// <summary>
		/// Mirrors the items of uiEmployee, so the selected index maps back to the employee.
		/// </summary>
		private List<SearchEmployees> Employees = new List<SearchEmployees>();

		public frmLogin()
		{
			InitializeComponent();

			// The employee query runs only outside the designer.
			if (!DesignMode)
			{
				foreach (SearchEmployees employee in CompanyData.SearchEmployees())
				{
					// Each employee is added to both lists in the same step, so dropdown index i
					// always refers to Employees[i]. Sorting or filtering one list without the
					// other would log in the wrong employee.
					Employees.Add(employee);
					uiEmployee.Items.Add(employee.fLoginName);
				}
				// With no employees the selection stays at -1, and the click handler refuses it.
				if (uiEmployee.Items.Count > 0)
				{
					uiEmployee.SelectedIndex = 0;
				}
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			TheSaveOrSelectButton.Text = (string)(trx)"Login";
			uiPassword.Focus();
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			// None keeps the dialog open on every refusal below.
			DialogResult = DialogResult.None;
			if (uiEmployee.SelectedIndex < 0)
			{
				ShowMessage_OK_Warning("Login Failed", "Choose the employee to log in as.");
				return;
			}

			// The full tblEmployee row is fetched by id because the password and settings are read
			// from it, not from the search row.
			tblEmployee employee = tblEmployee.SelectOne(Employees[uiEmployee.SelectedIndex].EmployeeId);
			if (new EmployeeSettings(employee).PasswordRequired && uiPassword.TextValue != employee.fLoginPassword)
			{
				ShowMessage_OK_Warning("Login Failed", "The password you entered is not correct.  Please try again.");
				uiPassword.TextValue = string.Empty;
				uiPassword.Focus();
				return;
			}

			// The employee is stored before OK so it is already set when ShowDialog returns.
			Session.LoginEmployee = employee;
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
			this.uiEmployee = new CTL.ucDdl();
			this.uiPassword = new CTL.ucLbl();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Size = new System.Drawing.Size(506, 120);
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.uiEmployee);
			this.flowLayoutPanel1.Controls.Add(this.uiPassword);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(506, 120);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// uiEmployee
			// 
			this.uiEmployee.Caption = "Employee";
			this.uiEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flowLayoutPanel1.SetFlowBreak(this.uiEmployee, true);
			this.uiEmployee.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiEmployee.Location = new System.Drawing.Point(0, 0);
			this.uiEmployee.Margin = new System.Windows.Forms.Padding(0);
			this.uiEmployee.Name = "uiEmployee";
			this.uiEmployee.Padding = new System.Windows.Forms.Padding(2);
			this.uiEmployee.Size = new System.Drawing.Size(503, 50);
			this.uiEmployee.TabIndex = 0;
			// 
			// uiPassword
			// 
			this.uiPassword.Caption = "Password";
			this.uiPassword.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiPassword.Location = new System.Drawing.Point(0, 50);
			this.uiPassword.Margin = new System.Windows.Forms.Padding(0);
			this.uiPassword.Name = "uiPassword";
			this.uiPassword.Padding = new System.Windows.Forms.Padding(2);
			this.uiPassword.Size = new System.Drawing.Size(503, 50);
			this.uiPassword.TabIndex = 1;
			this.uiPassword.TextValue = "";
			this.uiPassword.UseSystemPasswordChar = true;
			// 
			// frmLogin
			// 
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.ClientSize = new System.Drawing.Size(516, 240);
			this.Name = "frmLogin";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Select;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
