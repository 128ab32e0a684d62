/*
 * Drives the settings, vendor, employee, company and log-in dialogs as a user would, then reads
 * the rows they stored. Private controls are set through reflection: `Set` writes a control's
 * `TextValue` and `Field<T>` reads any field. Handlers run through `Click`, whose UI-thread timer
 * answers each visible message box with its default button and collects the message texts. Most
 * tests start from `ProgramDatabase.Start()`, after which a company and an employee named
 * "Manager" are expected to be logged in; the account-page test rebuilds an empty database
 * instead. `FillCompanyForm` is shared with the program-start tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using InventoryManagement;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>
	/// Settings, vendors, employees, company information and log in, driven as the
	/// program drives the forms: fields filled, the Save handler called, the rows read back.
	/// </summary>
	public class SettingsTests
	{
		/// <summary>
		/// Every control field and click handler these tests reach is private to its form, so all
		/// lookups use these flags.
		/// </summary>
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// This throws an `InvalidCastException` when the field holds another type, and a
		/// `NullReferenceException` when no field has that name.
		/// </summary>
		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Private).GetValue(form);
		}

		/// <summary>
		/// The property is looked up on the control's runtime type, so any control exposing
		/// `TextValue` can be filled without naming its class.
		/// </summary>
		private static void Set(object form, string name, string text)
		{
			object control = form.GetType().GetField(name, Private).GetValue(form);
			control.GetType().GetProperty("TextValue").SetValue(control, text);
		}

		/// <summary>
		/// Calls a handler of the shown form and answers each message box it opens with the box's
		/// first button (Yes to "save?", OK to a warning); gives the messages shown.
		/// </summary>
		private static List<string> Click(Form form, string handler)
		{
			var messages = new List<string>();
			using (var timer = new Timer { Interval = 50 })
			{
				// The tick runs on the UI thread while the modal box from the handler pumps
				// messages, and that is how the box gets answered.
				timer.Tick += (s, e) =>
				{
					foreach (frmMessage box in Application.OpenForms.OfType<frmMessage>().ToList())
					{
						// Only visible boxes are read and answered, each taking the result of its
						// default button, which closes it.
						if (box.Visible)
						{
							messages.Add(Field<string>(box, "message"));
							box.DialogResult = Field<Button>(box, "btnDefault").DialogResult;
						}
					}
				};
				timer.Start();
				// The handler is invoked with a null sender; a handler that uses its sender would
				// fail here.
				form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
			}
			// An empty list means the handler showed no box; the log-in test uses this to tell
			// success from refusal.
			return messages;
		}

		internal static void FillCompanyForm(Form form, string companyName)
		{
			Set(form, "uiCompanyName", companyName);
			Set(form, "uiContactFirstName", "Ann");
			Set(form, "uiContactLastName", "Smith");
			Set(form, "uiAddressLine1", "1 Main Street");
			Set(form, "uiPostalCode", "12345");
			Set(form, "uiState", "OH");
			Set(form, "uiCity", "Springfield");
			// Index 0 picks the first country in the list, so the list must not be empty.
			Field<CTL.ucDdl>(form, "uiCountry").SelectedIndex = 0;
			Set(form, "uiEmailAddress", "ann@example.com");
		}

		[Fact]
		public void CompanyInformation_WithAllRequiredFields_StoresCompanyContactAndBillTo()
		{
			ProgramDatabase.Start();
			using (var form = new frmCompanyInformation(new tblCompany()))
			{
				form.Show();
				FillCompanyForm(form, "Acme Paint");

				Click(form, "btnSave_Click");

				// After a successful save, the logged-in company is expected to be the one just
				// stored.
				tblCompany company = Session.LoginCompany;
				Assert.Equal("Acme Paint", tblCompany.SelectOne(company.CompanyId.Value).fCompanyName);
				Assert.Equal("Springfield", tblContactInformation.SelectOne(company.fkContactInformationId).fCity);
				// The bill-to record is expected to take the company name and a contact with the
				// same e-mail address.
				tblBillTo billTo = tblBillTo.SelectFirst(null, company.CompanyId);
				Assert.Equal("Acme Paint", billTo.fBillToName);
				Assert.Equal("ann@example.com", tblContactInformation.SelectOne(billTo.fkContactInformationId).fEmailAddress);
			}
		}

		[Fact]
		public void UpdateAccount_StoresTheCompanyAndItsContact()
		{
			ProgramDatabase.Start();
			Integration.UpdateAccount(new ApplicationIntegration.DataMigration.Account { CompanyName = "Migrated Paint", AddressLine1 = "2 Mill Road", City = "Dayton", ContactFirstName = "Bo", EmailAddress = "bo@example.com" });

			tblCompany company = tblCompany.SelectOne(Session.LoginCompany.CompanyId.Value);
			Assert.Equal("Migrated Paint", company.fCompanyName);
			tblContactInformation contact = tblContactInformation.SelectOne(company.fkContactInformationId);
			Assert.Equal(new[] { "2 Mill Road", "Dayton", "Bo", "bo@example.com" }, new[] { contact.fAddress1, contact.fCity, contact.fContactFirstName, contact.fEmailAddress });
		}

		[Fact]
		public void CompanyInformation_WithARequiredFieldEmpty_RefusesToSave()
		{
			ProgramDatabase.Start();
			using (var form = new frmCompanyInformation(new tblCompany()))
			{
				form.Show();
				FillCompanyForm(form, "Acme Paint");
				// One required field is cleared after the form is filled, so the save is refused
				// with a message.
				Set(form, "uiCity", "");

				List<string> messages = Click(form, "btnSave_Click");

				Assert.Contains(messages, m => m.Contains("required field is missing"));
				// A `DialogResult` of `None` shows the form stayed open after the refusal.
				Assert.Equal(DialogResult.None, form.DialogResult);
				Assert.DoesNotContain(tblCompany.Select(null), c => c.fCompanyName == "Acme Paint");
			}
		}

		[Fact]
		public void AccountPage_StoresNothingUntilThePasswordsMatch_AndEndsItsWorkWhenTheCompanyIsCancelled()
		{
			InventoryData.SQLiteServerLayer.CloseConnections();
			System.IO.File.Delete(System.IO.Path.Combine(ConfigurationSettings.FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"));
			// The database is rebuilt without `ProgramDatabase.Start()`, so no account exists
			// before the page saves.
			InventoryData.InitSupplyLogicDatabase.UpgradeAndInit();
			using (var form = new InventoryManagement.SetupWizard.frmAccount())
			{
				form.Show();
				Set(form, "uiAccountName", "Shop");
				Set(form, "uiAccountNumber", "100");
				Set(form, "uiAccountPassword", "secret");
				Set(form, "uiRetypePassword", "secrets");
				// Mismatched passwords must show at least one message and leave the form open with
				// nothing stored.
				Assert.NotEmpty(Click(form, "btnSave_Click"));
				Assert.True(form.Visible);
				Assert.Empty(tblAccount.Select(new tblAccount.SelectParams()));

				// The company dialog cancelled: the account is removed and the defaults seeded
				// before it are stored once the connection closes.
				Set(form, "uiRetypePassword", "secret");
				// Every form the save opens is closed, so the company dialog ends as cancelled.
				ProgramTests.Answering(() => Click(form, "btnSave_Click"), f => f.Close());
			}
			// Closing the connection ends the page's open work before the rows are counted.
			InventoryData.SQLiteServerLayer.CloseConnections();
			Assert.Empty(tblAccount.Select(new tblAccount.SelectParams()));
			Assert.NotEmpty(tblJobStatus.Select(new tblJobStatus.SelectParams()));
		}

		[Fact]
		public void Login_WrongPasswordIsRefused_RightOneAccepted()
		{
			ProgramDatabase.Start();
			tblEmployee manager = Session.LoginEmployee;
			manager.fLoginPassword = "secret";
			manager.Commit();
			// The password only matters once this setting is on, and clearing the logged-in
			// employee forces a real log-in.
			new EmployeeSettings(manager).PasswordRequired = true;
			Session.LoginEmployee = null;

			using (var form = new frmLogin())
			{
				form.Show();
				Field<CTL.ucDdl>(form, "uiEmployee").SelectedItem = "Manager";
				Set(form, "uiPassword", "guess");
				// The wrong password shows a message and logs no one in.
				Assert.NotEmpty(Click(form, "TheSaveOrSelectButton_Click"));
				Assert.Null(Session.LoginEmployee);

				Set(form, "uiPassword", "secret");
				Assert.Empty(Click(form, "TheSaveOrSelectButton_Click"));
				Assert.Equal(manager.EmployeeId, Session.LoginEmployee.EmployeeId);
				Assert.Equal(DialogResult.OK, form.DialogResult);
			}
		}

		[Fact]
		public void AddVendor_StoresVendorContactCompanyLinksAndVendorSettings()
		{
			ProgramDatabase.Start();
			using (var form = new frmAddEditVendor())
			{
				form.Show();
				Set(form, "uiVendorName", "Acme Supply");
				Set(form, "uiAccountNumber", "A-100");
				Field<CTL.ucDdl>(form, "uiContactTitle").SelectedIndex = 0;
				Set(form, "uiContactFirstName", "Bob");
				Set(form, "uiContactLastName", "Jones");
				Set(form, "uiAddressLine1", "2 Side Street");
				Set(form, "uiPostalCode", "54321");
				Set(form, "uiState", "OH");
				Set(form, "uiCity", "Dayton");
				Field<CTL.ucDdl>(form, "uiCountry").SelectedIndex = 0;
				Set(form, "uiNextInvoiceNumber", "7");
				// `SelectedItem` needs "Email" to be one of the list's items.
				Field<CTL.ucDdl>(form, "uiPurchaseOrderMethod").SelectedItem = "Email";

				Click(form, "TheSaveOrSelectButton_Click");
			}

			tblVendor vendor = tblVendor.Select(null).Single(v => v.fVendorName == "Acme Supply");
			tblVendorContact contact = tblVendorContact.SelectFirst(VendorId: vendor.VendorId);
			Assert.Equal("Bob", contact.fkContactInformation.fContactFirstName);
			int companyId = Session.LoginCompany.CompanyId.Value;
			Assert.NotNull(tblCompanySelectedVendors.SelectFirst(fkCompanyId: companyId, fkVendorId: vendor.VendorId));
			Assert.Single(tblCompanyAvailableVendors.Select(null), l => l.fkCompanyId == companyId && l.fkVendorId == vendor.VendorId);
			// `ToDictionary` throws on a repeated setting name, so duplicate setting rows would
			// fail this test.
			Dictionary<string, string> settings = tblCompanyVendorSetting.Select(null)
				.Where(s => s.fkCompanyId == companyId && s.fkVendorId == vendor.VendorId)
				.ToDictionary(s => s.fSettingName, s => s.fSettingValue);
			Assert.Equal("A-100", settings["AccountNumber"]);
			Assert.Equal("Email", settings["PurchaseOrderMethod"]);
			Assert.Equal("7", settings["NextInvoiceNumber"]);
		}

		[Fact]
		public void AddEmployee_StoresPermissionsReadBackThroughEmployeeSettings()
		{
			ProgramDatabase.Start();
			using (var form = new frmAddEditEmployee())
			{
				form.Show();
				Set(form, "uiFirstName", "Carl");
				Set(form, "uiLoginName", "carl");
				Set(form, "uiPassword", "pw");
				Field<CheckBox>(form, "cbPasswordRequired").Checked = true;
				CheckedListBox permissions = Field<CheckedListBox>(form, "clbPermissions");
				permissions.SetItemChecked(3, true);   // Create jobs
				permissions.SetItemChecked(12, true);  // Create users

				Click(form, "TheSaveOrSelectButton_Click");
			}

			tblEmployee carl = tblEmployee.Select(new tblEmployee.SelectParams { fLoginName = "carl" }).Single();
			Assert.Equal("Carl", carl.fkContactInformation.fContactFirstName);
			// A new employee is expected to get the active status without the form choosing one.
			Assert.Equal(GlobalStrings.EmployeeStatus_Active, carl.fkEmployeeStatus.fEmployeeStatusDescription);
			var es = new EmployeeSettings(carl);
			Assert.True(es.PasswordRequired);
			Assert.True(es.CanCreateJobs);
			Assert.True(es.CanCreateUsers);
			Assert.False(es.CanDeleteJobs);
			// Unchecked permissions must read back as false.
			Assert.False(es.CanChangeGeneralSettings);
		}

		[Fact]
		public void Settings_DeletingTheLoggedInEmployee_IsRefused()
		{
			ProgramDatabase.Start();
			using (var form = new frmAllSettings())
			{
				form.Show();
				DataGridView employees = Field<DataGridView>(form, "dgvEmployees");
				// Row 0 is expected to be the logged-in employee, whose deletion must be refused.
				employees.Rows[0].Selected = true;

				List<string> messages = Click(form, "btnDeleteEmployee_Click");

				Assert.Contains(messages, m => m.Contains("currently logged in employee"));
			}
			Assert.NotNull(tblEmployee.SelectOne(Session.LoginEmployee.EmployeeId.Value));
		}

		[Fact]
		public void NextJobAndPurchaseOrderNumbers_StepPastNumbersWithTextInUse()
		{
			ProgramDatabase.Start();
			var settings = new CompanySettings(Session.LoginCompany);
			settings.NextJobNumber = "WO12";
			// "WO12" is now in use, so the next number steps the numeric tail past it to "WO13";
			// "PO-500" likewise becomes "PO-501".
			new tblJob { fkCompany = Session.LoginCompany, fJobNumber = "WO12" }.Commit();
			Assert.Equal("WO13", settings.NextJobNumber);

			settings.SetNextPurchaseOrderNumber("PO-500");
			tblPurchaseOrder order = Session.CompanyData.InitializedPurchaseOrder(tblVendor.Select(new tblVendor.SelectParams())[0]);
			order.fPurchaseOrderNumber = "PO-500";
			order.Commit();
			Assert.Equal("PO-501", settings.GetNextPurchaseOrderNumber());
		}

		[Fact]
		public void Settings_Saved_StoreNextPurchaseOrderNumberAndTaxCategories()
		{
			ProgramDatabase.Start();
			using (var form = new frmAllSettings())
			{
				form.Show();
				// General: each box lies inside its group box, where a click reaches it.
				foreach (string box in new[] { "uiNextJobNumber", "uiBarcodeScannerPrefix", "ucPurchaseOrderReportText" })
				{
					Control c = Field<Control>(form, box);
					// The control's client area is taken to screen and then to its grandparent's
					// client coordinates, and must lie wholly inside that area.
					Assert.True(c.Parent.Parent.ClientRectangle.Contains(c.Parent.Parent.RectangleToClient(c.RectangleToScreen(c.ClientRectangle))), box);
				}
				// The first run stores no address; billing takes the shipping one.
				Set(form, "uiCompany_AddressLine1", "1 Main Street");
				Set(form, "uiCompany_PostalCode", "12345");
				Set(form, "uiCompany_State", "OH");
				Set(form, "uiCompany_City", "Springfield");
				Field<CheckBox>(form, "cbcSameAsCompany").Checked = true;
				Set(form, "uiNextPONumber", "PO-500");
				// The loop writes categories "Tax 1" to "Tax 5" and rates 1.5 to 5.5; at i = 3 the
				// rate text "3.5" is read back as `TaxRates[2]`.
				for (int i = 1; i <= 5; i++)
				{
					Set(form, "uiTaxCategory_" + i, "Tax " + i);
					Set(form, "uiTaxRate_" + i, i + ".5");
				}

				Click(form, "TheSaveOrSelectButton_Click");
			}

			var settings = new CompanySettings(Session.LoginCompany);
			Assert.Equal("PO-500", settings.GetNextPurchaseOrderNumber());
			Assert.Equal(new[] { "Tax 1", "Tax 2", "Tax 3", "Tax 4", "Tax 5" }, settings.TaxCategories);
			Assert.Equal(3.5m, settings.TaxRates[2]);
		}
	}
}
