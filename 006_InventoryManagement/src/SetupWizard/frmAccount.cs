/*
 * Runs the wizard step that creates the login account and seeds a new database. The form collects
 * an account name, number, password and a retyped password. On save it checks them, then opens one
 * data transaction and commits the account. It fills any empty status and type lookup tables from
 * GlobalStrings and asks for a primary company through frmCompanyInformation. Cancelling that
 * dialog deletes the account and closes with Cancel. Otherwise it links the company, creates an
 * Administrator employee and a default vendor with a contact and a product list, and records these
 * as available and selected for the company.
 */
using CTL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace InventoryManagement.SetupWizard
{
    internal class frmAccount : frmSetupBase
    {
		/// <summary>
		/// Input controls are placed two per row in a flow panel that fills panel1: name and number
		/// on the first row, with a flow break after number, and the two password fields on the
		/// second. Widths 251 + 252 fit the 504-pixel panel.
		/// </summary>
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private ucLbl uiAccountName;
		private ucLbl uiAccountPassword;
		private ucLbl uiRetypePassword;
		private ucLbl uiAccountNumber;

		public frmAccount()
        {
            InitializeComponent();
        }

		/// <summary>
		/// btnSave and panel1 come from frmSetupBase. btnSave gets DialogResult OK, so a click
		/// closes the dialog with OK unless the handler sets DialogResult back to None. All four
		/// fields are marked Required and non-numeric.
		/// </summary>
		private void InitializeComponent()
		{
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiAccountName = new CTL.ucLbl();
			this.uiAccountNumber = new CTL.ucLbl();
			this.uiAccountPassword = new CTL.ucLbl();
			this.uiRetypePassword = new CTL.ucLbl();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnSave
			// 
			this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.uiAccountName);
			this.flowLayoutPanel1.Controls.Add(this.uiAccountNumber);
			this.flowLayoutPanel1.Controls.Add(this.uiAccountPassword);
			this.flowLayoutPanel1.Controls.Add(this.uiRetypePassword);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(504, 404);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// uiAccountName
			// 
			this.uiAccountName.BackColor = System.Drawing.SystemColors.Control;
			this.uiAccountName.Caption = "Account Name";
			this.uiAccountName.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiAccountName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiAccountName.IntegerValue = 0;
			this.uiAccountName.IsReadOnly = false;
			this.uiAccountName.Location = new System.Drawing.Point(0, 0);
			this.uiAccountName.Margin = new System.Windows.Forms.Padding(0);
			this.uiAccountName.MustBeNumeric = false;
			this.uiAccountName.Name = "uiAccountName";
			this.uiAccountName.Padding = new System.Windows.Forms.Padding(2);
			this.uiAccountName.Required = true;
			this.uiAccountName.Size = new System.Drawing.Size(251, 50);
			this.uiAccountName.TabIndex = 0;
			this.uiAccountName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiAccountName.TextValue = "";
			// 
			// uiAccountNumber
			// 
			this.uiAccountNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiAccountNumber.Caption = "Account Number";
			this.uiAccountNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.flowLayoutPanel1.SetFlowBreak(this.uiAccountNumber, true);
			this.uiAccountNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiAccountNumber.IntegerValue = 0;
			this.uiAccountNumber.IsReadOnly = false;
			this.uiAccountNumber.Location = new System.Drawing.Point(251, 0);
			this.uiAccountNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiAccountNumber.MustBeNumeric = false;
			this.uiAccountNumber.Name = "uiAccountNumber";
			this.uiAccountNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiAccountNumber.Required = true;
			this.uiAccountNumber.Size = new System.Drawing.Size(252, 50);
			this.uiAccountNumber.TabIndex = 1;
			this.uiAccountNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiAccountNumber.TextValue = "";
			// 
			// uiAccountPassword
			// 
			this.uiAccountPassword.BackColor = System.Drawing.SystemColors.Control;
			this.uiAccountPassword.Caption = "Account Password";
			this.uiAccountPassword.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiAccountPassword.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiAccountPassword.IntegerValue = 0;
			this.uiAccountPassword.IsReadOnly = false;
			this.uiAccountPassword.Location = new System.Drawing.Point(0, 50);
			this.uiAccountPassword.Margin = new System.Windows.Forms.Padding(0);
			this.uiAccountPassword.MustBeNumeric = false;
			this.uiAccountPassword.Name = "uiAccountPassword";
			this.uiAccountPassword.Padding = new System.Windows.Forms.Padding(2);
			this.uiAccountPassword.Required = true;
			this.uiAccountPassword.Size = new System.Drawing.Size(251, 50);
			this.uiAccountPassword.TabIndex = 2;
			this.uiAccountPassword.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiAccountPassword.TextValue = "";
			// 
			// uiRetypePassword
			// 
			this.uiRetypePassword.BackColor = System.Drawing.SystemColors.Control;
			this.uiRetypePassword.Caption = "Retype Password";
			this.uiRetypePassword.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiRetypePassword.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiRetypePassword.IntegerValue = 0;
			this.uiRetypePassword.IsReadOnly = false;
			this.uiRetypePassword.Location = new System.Drawing.Point(251, 50);
			this.uiRetypePassword.Margin = new System.Windows.Forms.Padding(0);
			this.uiRetypePassword.MustBeNumeric = false;
			this.uiRetypePassword.Name = "uiRetypePassword";
			this.uiRetypePassword.Padding = new System.Windows.Forms.Padding(2);
			this.uiRetypePassword.Required = true;
			this.uiRetypePassword.Size = new System.Drawing.Size(252, 50);
			this.uiRetypePassword.TabIndex = 3;
			this.uiRetypePassword.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiRetypePassword.TextValue = "";
			// 
			// frmAccount
			// 
			this.ClientSize = new System.Drawing.Size(504, 544);
			this.Name = "frmAccount";
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Each check that fails sets DialogResult to None so the form stays open, moves focus to
		/// the field at fault, and returns before any data is written.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			
			if (!IsDataValid(panel1, true))
			{
				return;
			}
			
			// The comparison is exact and case-sensitive, so "abc" and "abc " do not match. Focus
			// returns to the first password field.
			if (uiAccountPassword.TextValue != uiRetypePassword.TextValue)
			{
				DialogResult = System.Windows.Forms.DialogResult.None;
				ShowMessageBox("Confirm Password", "The password you entered in the second field does not match the text of the first field.",
					"The passwords do not match.  Please try again.", DialogResult.OK, DialogResult.None, DialogResult.None);
				uiAccountPassword.Focus();
				return;
			}
			// Trimming catches blank entries, so "   " counts as empty. The untrimmed text is what
			// gets stored below.
			if (uiAccountNumber.TextValue.Trim().Length == 0)
			{
				DialogResult = System.Windows.Forms.DialogResult.None;
				ShowMessage_OK_RequiredInformation("You must enter an account number.  Please correct the entry.");
				uiAccountNumber.Focus();
				return;
			}
			if (uiAccountName.TextValue.Trim().Length == 0)
			{
				DialogResult = System.Windows.Forms.DialogResult.None;
				ShowMessage_OK_RequiredInformation("You must enter an account name.  Please correct the entry.");
				uiAccountName.Focus();
				return;
			}
			
			// Every write from here on happens inside this transaction. It is ended on both exits:
			// the cancel branch and the end of the method.
			InventoryData.Manager.BeginTransaction();

			InventoryData.Manager.tblAccount account = new InventoryData.Manager.tblAccount();
			account.fAccountDescription = uiAccountName.TextValue;
			account.fAccountNumber = uiAccountNumber.TextValue;
			account.fActive = true;
			account.fLoginPassword = uiAccountPassword.TextValue;
			account.Commit();
			// The committed account becomes the session login account before any seeding rows
			// reference it through fkCreatedByAccount.
			Session.LoginAccount = account;

			Visible = false;

			//Seed certain well known values

			List<InventoryData.Manager.tblEmployeeStatus> EmployeeStatuses = InventoryData.Manager.tblEmployeeStatus.Select(new InventoryData.Manager.tblEmployeeStatus.SelectParams());
			// The lookup tables are read before any seeding. Each list's count decides whether
			// that table is filled, so tables that already hold rows are left unchanged. Employee
			// types are counted directly at the check below.
			List<InventoryData.Manager.tblPurchaseOrderStatus> PurchaseOrderStatuses = InventoryData.Manager.tblPurchaseOrderStatus.Select(new InventoryData.Manager.tblPurchaseOrderStatus.SelectParams());
			List<InventoryData.Manager.tblJobStatus> JobStatuses = InventoryData.Manager.tblJobStatus.Select(new InventoryData.Manager.tblJobStatus.SelectParams());
			List<InventoryData.Manager.tblInventoryItemStatus> ItemStatuses = InventoryData.Manager.tblInventoryItemStatus.Select(new InventoryData.Manager.tblInventoryItemStatus.SelectParams());
			List<InventoryData.Manager.tblProductStatus> ProductStatuses = InventoryData.Manager.tblProductStatus.Select(new InventoryData.Manager.tblProductStatus.SelectParams());
			if (InventoryData.Manager.tblEmployeeType.Select(new InventoryData.Manager.tblEmployeeType.SelectParams()).Count == 0)
			{
				foreach (string emType in GlobalStrings.EmployeeTypes) {
					InventoryData.Manager.tblEmployeeType rec = new InventoryData.Manager.tblEmployeeType();
					rec.fkCreatedByAccount = account;
					rec.fEmployeeTypeDescription = emType;
					// The sequence is the string's position in the GlobalStrings array, so the
					// third entry gets 2. If a string appeared twice, both rows would get the
					// index of its first occurrence.
					rec.fSequence = Array.IndexOf(GlobalStrings.EmployeeTypes, emType);
					rec.Commit();
				}
				List<InventoryData.Manager.tblEmployeeType> types = InventoryData.Manager.tblEmployeeType.Select(new InventoryData.Manager.tblEmployeeType.SelectParams());
			}

			if (EmployeeStatuses.Count == 0)
			{
				foreach (string emStatus in GlobalStrings.EmployeeStatuses)
				{
					InventoryData.Manager.tblEmployeeStatus rec = new InventoryData.Manager.tblEmployeeStatus();
					rec.fkCreatedByAccount = account;
					rec.fEmployeeStatusDescription = emStatus;
					rec.fSequence = Array.IndexOf(GlobalStrings.EmployeeStatuses, emStatus);
					rec.Commit();
				}
			}

			if (PurchaseOrderStatuses.Count == 0)
			{
				foreach (string poStatus in GlobalStrings.PurchaseOrderStatuses)
				{
					InventoryData.Manager.tblPurchaseOrderStatus rec = new InventoryData.Manager.tblPurchaseOrderStatus();
					rec.fkCreatedByAccount = account;
					rec.fPurchaseOrderStatusDescription = poStatus;
					rec.fSequence = Array.IndexOf(GlobalStrings.PurchaseOrderStatuses, poStatus);
					rec.Commit();
				}
				// The local list is reloaded after seeding so it holds the committed rows.
				PurchaseOrderStatuses = InventoryData.Manager.tblPurchaseOrderStatus.Select(new InventoryData.Manager.tblPurchaseOrderStatus.SelectParams());
			}

			if (JobStatuses.Count == 0)
			{
				foreach (string jS in GlobalStrings.JobStatuses)
				{
					InventoryData.Manager.tblJobStatus rec = new InventoryData.Manager.tblJobStatus();
					rec.fkCreatedByAccount = account;
					rec.fJobStatusDescription = jS;
					rec.fSequence = Array.IndexOf(GlobalStrings.JobStatuses, jS);
					rec.Commit();
				}
				JobStatuses = InventoryData.Manager.tblJobStatus.Select(new InventoryData.Manager.tblJobStatus.SelectParams());
			}

			if (ItemStatuses.Count == 0)
			{
				foreach (string iS in GlobalStrings.InventoryItemStatuses)
				{
					InventoryData.Manager.tblInventoryItemStatus rec = new InventoryData.Manager.tblInventoryItemStatus();
					rec.fInventoryItemStatusDescription = iS;
					rec.fkCreatedByAccount = account;
					rec.fSequence = Array.IndexOf(GlobalStrings.InventoryItemStatuses, iS);
					rec.Commit();
				}
				ItemStatuses = InventoryData.Manager.tblInventoryItemStatus.Select(new InventoryData.Manager.tblInventoryItemStatus.SelectParams());
			}

			if (ProductStatuses.Count == 0)
			{
				foreach (string iP in GlobalStrings.ProductStatuses)
				{
					InventoryData.Manager.tblProductStatus rec = new InventoryData.Manager.tblProductStatus();
					rec.fProductStatusDescription = iP;
					rec.fkCreatedByAccount = account;
					rec.fSequence = Array.IndexOf(GlobalStrings.ProductStatuses, iP);
					rec.Commit();
				}
				ProductStatuses = InventoryData.Manager.tblProductStatus.Select(new InventoryData.Manager.tblProductStatus.SelectParams());
			}

            // Create a PrimaryCompany
			
            InventoryData.Manager.tblCompany pC = new InventoryData.Manager.tblCompany();
			// The new company's login reuses the account number and password just entered.
			pC.fLoginName = account.fAccountNumber;
			pC.fLoginPassword = account.fLoginPassword;

			frmCompanyInformation frmCompInfo = new frmCompanyInformation(pC);
			// If the company dialog is not confirmed, the account row is deleted, the transaction
			// is ended, and this form closes with Cancel.
			if (frmCompInfo.ShowDialog(this) != DialogResult.OK)
			{
				InventoryData.Manager.tblAccount.Delete(account.AccountId);
				InventoryData.Manager.EndTransaction();
				DialogResult = System.Windows.Forms.DialogResult.Cancel;
				Close();
				return;
			}

			// Reads pC's CompanyId after the dialog returns OK, then commits the account a second
			// time to store the link.
			account.fkPrimaryCompanyId = pC.CompanyId;
			account.Commit();

			InventoryData.Manager.tblEmployee emp = new InventoryData.Manager.tblEmployee();
			emp.fkCompany = pC;
			// Indexing [0] needs an "Active" status and an "Administrator" type row to exist,
			// either seeded above or already present. Otherwise the empty list throws.
			emp.fkEmployeeStatus = InventoryData.Manager.tblEmployeeStatus.Select(new InventoryData.Manager.tblEmployeeStatus.SelectParams() { fEmployeeStatusDescription = "Active" })[0];
			emp.fkEmployeeType = InventoryData.Manager.tblEmployeeType.Select(new InventoryData.Manager.tblEmployeeType.SelectParams() { fEmployeeTypeDescription = "Administrator" })[0];
			emp.fLoginName = "Administrator";
			InventoryData.Manager.tblContactInformation ciAdmin = new InventoryData.Manager.tblContactInformation();
			ciAdmin.fkCreatedByAccount = account;
			ciAdmin.fContactLastName = "";
			ciAdmin.fContactFirstName = "Administrator";
			ciAdmin.fContactTitle = "Mr";
			// The contact row is committed before the employee that points to it. The same order
			// holds below: each row is committed after the rows its fk fields reference.
			ciAdmin.Commit();
			emp.fkContactInformation = ciAdmin;
			emp.Commit();
			// The settings object grants every listed permission to the Administrator login and
			// turns off its password requirement.
			EmployeeSettings admSettings = new EmployeeSettings(emp);
			admSettings.CanChangeGeneralSettings = true;
			admSettings.CanCreateJobs = true;
			admSettings.CanCreateOrders = true;
			admSettings.CanCreateUsers = true;
			admSettings.CanDeleteJobs = true;
			admSettings.CanDeleteOrders = true;
			admSettings.CanDeleteUsers = true;
			admSettings.CanEditJobs = true;
			admSettings.CanEditOrders = true;
			admSettings.CanEditUsers = true;
			admSettings.CanReceiveOrders = true;
			admSettings.CanViewEmployeeReport = true;
			admSettings.CanViewJobCostReport = true;
			admSettings.CanViewMixPrice = true;
			admSettings.PasswordRequired = false;
			InventoryData.Manager.tblVendor vendor = new InventoryData.Manager.tblVendor();
			vendor.fVendorName = "Local";
			vendor.fkCreatedByAccount = account;
			InventoryData.Manager.tblContactInformation ciVendor = new InventoryData.Manager.tblContactInformation();
			ciVendor.fkCreatedByAccount = account;
			ciVendor.fContactLastName = "Vendor";
			ciVendor.fContactFirstName = "Local";
			ciVendor.fNote = "Local Vendor";
            // GetBrands is checked for null before it is invoked. With at least one brand, the
            // first brand's DefaultVendorName replaces "Local" as the vendor name and the note,
            // and the contact names are cleared. With no brands, the "Local" defaults remain.
            if (ApplicationIntegration.Branding.Requests.GetBrands != null)
            {
                List<ApplicationIntegration.Branding.IBrandInformation> brands = ApplicationIntegration.Branding.Requests.GetBrands();
                if (brands.Count > 0)
                {
					ciVendor.fContactLastName = "";
					ciVendor.fContactFirstName = "";
					ciVendor.fNote = brands[0].DefaultVendorName;
					vendor.fVendorName = brands[0].DefaultVendorName;
				
				}

                    
            }
			
			// Vendor and contact are committed here, before the vendor contact and product list
			// that refer to them.
			vendor.Commit();
			ciVendor.Commit();

			InventoryData.Manager.tblVendorContact venCon = new InventoryData.Manager.tblVendorContact();
			venCon.fkContactInformation = ciVendor;
			venCon.fkCreatedByAccount = account;
			venCon.fkVendor = vendor;
			venCon.Commit();
			InventoryData.Manager.tblVendorProductList vpl = new InventoryData.Manager.tblVendorProductList();
			vpl.fkCreatedByAccount = account;
			vpl.fkVendor = vendor;
			vpl.fVendorProductListDescription = "Default Product List";
			vpl.Commit();

			// The company is linked to the vendor contact, the product list and the vendor, each
			// twice: once in an Available table and once in a Selected table.
			InventoryData.Manager.tblCompanyAvailableVendorContacts cav = new InventoryData.Manager.tblCompanyAvailableVendorContacts();
			cav.fkCompany = pC;
			cav.fkCreatedByAccount = account;
			cav.fkVendorContact = venCon;
			cav.Commit();
			InventoryData.Manager.tblCompanySelectedVendorContacts cvc = new InventoryData.Manager.tblCompanySelectedVendorContacts();
			cvc.fkCompany = pC;
			cvc.fkVendorContact = venCon;
			cvc.Commit();

			InventoryData.Manager.tblCompanyAvailableVendorProductLists cavpl = new InventoryData.Manager.tblCompanyAvailableVendorProductLists();
			cavpl.fkCompany = pC;
			cavpl.fkCreatedByAccount = account;
			cavpl.fkVendorProductList = vpl;
			cavpl.Commit();
			InventoryData.Manager.tblCompanySelectedVendorProductLists cvpl = new InventoryData.Manager.tblCompanySelectedVendorProductLists();
			cvpl.fkCompany = pC;
			cvpl.fkVendorProductList = vpl;
			cvpl.Commit();
			InventoryData.Manager.tblCompanyAvailableVendors cav1 = new InventoryData.Manager.tblCompanyAvailableVendors();
			cav1.fkCompany = pC;
			cav1.fkCreatedByAccount = account;
			cav1.fkVendor = vendor;
			cav1.Commit();
			InventoryData.Manager.tblCompanySelectedVendors cv = new InventoryData.Manager.tblCompanySelectedVendors();
			cv.fkCompany = pC;
			cv.fkVendor = vendor;
			cv.fkCreatedByAccount = account;
			cv.Commit();

			// On success no explicit Close is called. The OK DialogResult from btnSave closes the
			// dialog.
			InventoryData.Manager.EndTransaction();
        }
    }
}
