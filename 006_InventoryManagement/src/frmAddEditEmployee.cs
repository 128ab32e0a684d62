/*
 * Loads the employee type and status tables into two drop-downs whose item order matches the kept
 * lists, then fills the fields from the employee being edited, or sets defaults for a new one.
 * Employee, ContactInformation and the two lists are shared between loading and saving. On save,
 * the contact record is committed first, then the employee pointed at it, then the permission
 * settings that depend on the employee's stored id.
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
	/// Adds an employee to the login company (no employee passed) or edits the one passed: name,
	/// employee number, login name, password, type, status and the permissions kept in
	/// EmployeeSettings. Everything is stored on Save; Back stores nothing.
	/// </summary>
	public class frmAddEditEmployee : frmBase
	{
		private IContainer components;
		private FlowLayoutPanel flowLayoutPanel1;
		private CTL.ucLbl uiFirstName;
		private CTL.ucLbl uiLastName;
		private CTL.ucLbl uiEmployeeNumber;
		private CTL.ucLbl uiLoginName;
		private CTL.ucLbl uiPassword;
		private CTL.ucDdl uiEmployeeType;
		private CTL.ucDdl uiEmployeeStatus;
		private CheckBox cbPasswordRequired;
		private GroupBox gbPermissions;
		private CheckedListBox clbPermissions;

		/// <summary>
		/// Stays null until InitializeData runs; it then holds either the record being edited or a
		/// new, unsaved one.
		/// </summary>
		private tblEmployee Employee;
		private tblContactInformation ContactInformation;
		/// <summary>
		/// Mirror the items of the type and status drop-downs, so a selected index maps back to
		/// its record.
		/// </summary>
		private List<tblEmployeeType> EmployeeTypes;
		private List<tblEmployeeStatus> EmployeeStatuses;

		public frmAddEditEmployee()
		{
			InitializeComponent();

			if (!DesignMode)
			{
				InitializeData();
			}
		}

		public frmAddEditEmployee(tblEmployee Employee)
		{
			InitializeComponent();

			if (!DesignMode)
			{
				// Set before InitializeData, which tells an add from an edit by whether this is
				// null.
				this.Employee = Employee;
				InitializeData();
			}
		}

		private void InitializeData()
		{
			// Items go into the drop-down in list order, so index i in the control is record i in
			// the list, and saving relies on that match.
			EmployeeTypes = tblEmployeeType.Select(new tblEmployeeType.SelectParams());
			foreach (tblEmployeeType type in EmployeeTypes)
			{
				uiEmployeeType.Items.Add(new MCTL.TranslationItemValue(type.fEmployeeTypeDescription));
			}
			EmployeeStatuses = tblEmployeeStatus.Select(new tblEmployeeStatus.SelectParams());
			foreach (tblEmployeeStatus status in EmployeeStatuses)
			{
				uiEmployeeStatus.Items.Add(new MCTL.TranslationItemValue(status.fEmployeeStatusDescription));
			}

			// A new employee starts active, as a manager, with no permission ticked.
			if (Employee == null)
			{
				Employee = new tblEmployee();
				ContactInformation = new tblContactInformation();
				// Defaults are picked by item value, not by index, so they don't depend on the
				// order in which the tables are returned.
				uiEmployeeType.SelectedItem = GlobalStrings.EmployeeType_Manager;
				uiEmployeeStatus.SelectedItem = GlobalStrings.EmployeeStatus_Active;
				return;
			}

			// An employee with no contact record gets a new one, which is committed on save and
			// then linked.
			ContactInformation = Employee.fkContactInformation ?? new tblContactInformation();
			uiFirstName.TextValue = ContactInformation.fContactFirstName;
			uiLastName.TextValue = ContactInformation.fContactLastName;
			uiEmployeeNumber.TextValue = Employee.fEmployeeNumber;
			uiLoginName.TextValue = Employee.fLoginName;
			uiPassword.TextValue = Employee.fLoginPassword;
			// FindIndex gives -1 when the stored id is not among the loaded records, which leaves
			// nothing selected; saving then keeps the employee's current type.
			uiEmployeeType.SelectedIndex = EmployeeTypes.FindIndex(t => t.EmployeeTypeId == Employee.fkEmployeeTypeId);
			uiEmployeeStatus.SelectedIndex = EmployeeStatuses.FindIndex(s => s.EmployeeStatusId == Employee.fkEmployeeStatusId);

			var es = new EmployeeSettings(Employee);
			cbPasswordRequired.Checked = es.PasswordRequired;
			// In the order of clbPermissions' items.
			bool[] permissions = { es.CanViewInventory, es.CanManageInventory, es.CanAddDeleteInventory,
				es.CanCreateJobs, es.CanEditJobs, es.CanDeleteJobs,
				es.CanCreateOrders, es.CanEditOrders, es.CanReceiveOrders, es.CanDeleteOrders, es.CanViewCostsOnPurchaseOrders,
				es.CanChangeGeneralSettings, es.CanCreateUsers, es.CanEditUsers, es.CanDeleteUsers,
				es.CanViewEmployeeReport, es.CanViewJobCostReport, es.CanViewMixPrice };
			// There are 18 flags for the 18 items of clbPermissions, and the same indexes are read
			// back on save. Adding a permission therefore means changing the item list, this array
			// and the save together.
			for (int i = 0; i < permissions.Length; i++)
			{
				clbPermissions.SetItemChecked(i, permissions[i]);
			}
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			// When validation fails, nothing is committed and the form stays open.
			if (!IsDataValid(panel1, true))
			{
				return;
			}

			ContactInformation.fContactFirstName = uiFirstName.TextValue;
			ContactInformation.fContactLastName = uiLastName.TextValue;
			// A null id marks a record not yet stored, so the creating account is set only on its
			// first save.
			if (ContactInformation.ContactInformationId == null)
			{
				ContactInformation.fkCreatedByAccount = Session.LoginAccount;
			}
			ContactInformation.Commit();

			// Only a new employee is placed in the login company; an edited one keeps its company.
			if (Employee.EmployeeId == null)
			{
				Employee.fkCompany = Session.LoginCompany;
			}
			Employee.fkContactInformation = ContactInformation;
			Employee.fEmployeeNumber = uiEmployeeNumber.TextValue;
			Employee.fLoginName = uiLoginName.TextValue;
			Employee.fLoginPassword = uiPassword.TextValue;
			// An index of -1 means no item is chosen, and the stored type is left as it was.
			if (uiEmployeeType.SelectedIndex >= 0)
			{
				Employee.fkEmployeeType = EmployeeTypes[uiEmployeeType.SelectedIndex];
			}
			if (uiEmployeeStatus.SelectedIndex >= 0)
			{
				Employee.fkEmployeeStatus = EmployeeStatuses[uiEmployeeStatus.SelectedIndex];
			}
			Employee.Commit();

			// The settings are stored as they are set, under the id the commit above gave.
			var es = new EmployeeSettings(Employee);
			es.PasswordRequired = cbPasswordRequired.Checked;
			// Each index here must match the position of that flag in the load array above.
			es.CanViewInventory = clbPermissions.GetItemChecked(0);
			es.CanManageInventory = clbPermissions.GetItemChecked(1);
			es.CanAddDeleteInventory = clbPermissions.GetItemChecked(2);
			es.CanCreateJobs = clbPermissions.GetItemChecked(3);
			es.CanEditJobs = clbPermissions.GetItemChecked(4);
			es.CanDeleteJobs = clbPermissions.GetItemChecked(5);
			es.CanCreateOrders = clbPermissions.GetItemChecked(6);
			es.CanEditOrders = clbPermissions.GetItemChecked(7);
			es.CanReceiveOrders = clbPermissions.GetItemChecked(8);
			es.CanDeleteOrders = clbPermissions.GetItemChecked(9);
			es.CanViewCostsOnPurchaseOrders = clbPermissions.GetItemChecked(10);
			es.CanChangeGeneralSettings = clbPermissions.GetItemChecked(11);
			es.CanCreateUsers = clbPermissions.GetItemChecked(12);
			es.CanEditUsers = clbPermissions.GetItemChecked(13);
			es.CanDeleteUsers = clbPermissions.GetItemChecked(14);
			es.CanViewEmployeeReport = clbPermissions.GetItemChecked(15);
			es.CanViewJobCostReport = clbPermissions.GetItemChecked(16);
			es.CanViewMixPrice = clbPermissions.GetItemChecked(17);

			// Reached only if every commit above returns; a commit that throws leaves the form
			// open.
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
		/// <summary>
		/// Layout: the flow panel breaks after Last Name, Login Name, the password check box and
		/// Status, which puts two fields on each row. panel1 and TheSaveOrSelectButton are
		/// inherited, and the button's Click is wired here to the save handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiFirstName = new CTL.ucLbl();
			this.uiLastName = new CTL.ucLbl();
			this.uiEmployeeNumber = new CTL.ucLbl();
			this.uiLoginName = new CTL.ucLbl();
			this.uiPassword = new CTL.ucLbl();
			this.cbPasswordRequired = new System.Windows.Forms.CheckBox();
			this.uiEmployeeType = new CTL.ucDdl();
			this.uiEmployeeStatus = new CTL.ucDdl();
			this.gbPermissions = new System.Windows.Forms.GroupBox();
			this.clbPermissions = new System.Windows.Forms.CheckedListBox();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.gbPermissions.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Size = new System.Drawing.Size(506, 560);
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.uiFirstName);
			this.flowLayoutPanel1.Controls.Add(this.uiLastName);
			this.flowLayoutPanel1.Controls.Add(this.uiEmployeeNumber);
			this.flowLayoutPanel1.Controls.Add(this.uiLoginName);
			this.flowLayoutPanel1.Controls.Add(this.uiPassword);
			this.flowLayoutPanel1.Controls.Add(this.cbPasswordRequired);
			this.flowLayoutPanel1.Controls.Add(this.uiEmployeeType);
			this.flowLayoutPanel1.Controls.Add(this.uiEmployeeStatus);
			this.flowLayoutPanel1.Controls.Add(this.gbPermissions);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(506, 560);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// uiFirstName
			// 
			this.uiFirstName.Caption = "First Name";
			this.uiFirstName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiFirstName.Margin = new System.Windows.Forms.Padding(0);
			this.uiFirstName.Name = "uiFirstName";
			this.uiFirstName.Padding = new System.Windows.Forms.Padding(2);
			this.uiFirstName.Required = true;
			this.uiFirstName.Size = new System.Drawing.Size(251, 50);
			this.uiFirstName.TabIndex = 0;
			this.uiFirstName.TextValue = "";
			// 
			// uiLastName
			// 
			this.uiLastName.Caption = "Last Name";
			this.flowLayoutPanel1.SetFlowBreak(this.uiLastName, true);
			this.uiLastName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiLastName.Margin = new System.Windows.Forms.Padding(0);
			this.uiLastName.Name = "uiLastName";
			this.uiLastName.Padding = new System.Windows.Forms.Padding(2);
			this.uiLastName.Size = new System.Drawing.Size(251, 50);
			this.uiLastName.TabIndex = 1;
			this.uiLastName.TextValue = "";
			// 
			// uiEmployeeNumber
			// 
			this.uiEmployeeNumber.Caption = "Employee #";
			this.uiEmployeeNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiEmployeeNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiEmployeeNumber.Name = "uiEmployeeNumber";
			this.uiEmployeeNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiEmployeeNumber.Size = new System.Drawing.Size(251, 50);
			this.uiEmployeeNumber.TabIndex = 2;
			this.uiEmployeeNumber.TextValue = "";
			// 
			// uiLoginName
			// 
			this.uiLoginName.Caption = "Login Name";
			this.flowLayoutPanel1.SetFlowBreak(this.uiLoginName, true);
			this.uiLoginName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiLoginName.Margin = new System.Windows.Forms.Padding(0);
			this.uiLoginName.Name = "uiLoginName";
			this.uiLoginName.Padding = new System.Windows.Forms.Padding(2);
			this.uiLoginName.Required = true;
			this.uiLoginName.Size = new System.Drawing.Size(251, 50);
			this.uiLoginName.TabIndex = 3;
			this.uiLoginName.TextValue = "";
			// 
			// uiPassword
			// 
			this.uiPassword.Caption = "Password";
			this.uiPassword.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiPassword.Margin = new System.Windows.Forms.Padding(0);
			this.uiPassword.Name = "uiPassword";
			this.uiPassword.Padding = new System.Windows.Forms.Padding(2);
			this.uiPassword.Size = new System.Drawing.Size(251, 50);
			this.uiPassword.TabIndex = 4;
			this.uiPassword.TextValue = "";
			this.uiPassword.UseSystemPasswordChar = true;
			// 
			// cbPasswordRequired
			// 
			this.flowLayoutPanel1.SetFlowBreak(this.cbPasswordRequired, true);
			this.cbPasswordRequired.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPasswordRequired.Margin = new System.Windows.Forms.Padding(5, 22, 0, 0);
			this.cbPasswordRequired.Name = "cbPasswordRequired";
			this.cbPasswordRequired.Size = new System.Drawing.Size(240, 24);
			this.cbPasswordRequired.TabIndex = 5;
			this.cbPasswordRequired.Text = "Password Required";
			// 
			// uiEmployeeType
			// 
			this.uiEmployeeType.Caption = "Employee Type";
			this.uiEmployeeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiEmployeeType.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiEmployeeType.Margin = new System.Windows.Forms.Padding(0);
			this.uiEmployeeType.Name = "uiEmployeeType";
			this.uiEmployeeType.Padding = new System.Windows.Forms.Padding(2);
			this.uiEmployeeType.Size = new System.Drawing.Size(251, 50);
			this.uiEmployeeType.TabIndex = 6;
			// 
			// uiEmployeeStatus
			// 
			this.uiEmployeeStatus.Caption = "Status";
			this.uiEmployeeStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flowLayoutPanel1.SetFlowBreak(this.uiEmployeeStatus, true);
			this.uiEmployeeStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiEmployeeStatus.Margin = new System.Windows.Forms.Padding(0);
			this.uiEmployeeStatus.Name = "uiEmployeeStatus";
			this.uiEmployeeStatus.Padding = new System.Windows.Forms.Padding(2);
			this.uiEmployeeStatus.Size = new System.Drawing.Size(251, 50);
			this.uiEmployeeStatus.TabIndex = 7;
			// 
			// gbPermissions
			// 
			this.gbPermissions.Controls.Add(this.clbPermissions);
			this.gbPermissions.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbPermissions.Name = "gbPermissions";
			this.gbPermissions.Size = new System.Drawing.Size(497, 300);
			this.gbPermissions.TabIndex = 8;
			this.gbPermissions.TabStop = false;
			this.gbPermissions.Text = "Permissions";
			// 
			// clbPermissions
			// 
			this.clbPermissions.CheckOnClick = true;
			this.clbPermissions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.clbPermissions.Items.AddRange(new object[] {
            "View inventory",
            "Manage inventory",
            "Add and delete inventory",
            "Create jobs",
            "Edit jobs",
            "Delete jobs",
            "Create purchase orders",
            "Edit purchase orders",
            "Receive purchase orders",
            "Delete purchase orders",
            "View costs on purchase orders",
            "Change general settings",
            "Create users",
            "Edit users",
            "Delete users",
            "View employee report",
            "View job cost report",
            "View mix price"});
			this.clbPermissions.MultiColumn = true;
			this.clbPermissions.ColumnWidth = 240;
			this.clbPermissions.Name = "clbPermissions";
			this.clbPermissions.TabIndex = 0;
			// 
			// frmAddEditEmployee
			// 
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.ClientSize = new System.Drawing.Size(516, 680);
			this.Name = "frmAddEditEmployee";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Save;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.gbPermissions.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
