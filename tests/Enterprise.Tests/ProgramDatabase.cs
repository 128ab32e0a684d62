/*
 * Deletes the program's SQLite database file, sets the database up again and seeds it in one
 * transaction. The seed holds an active account and its company, the status and type lookup lists,
 * and a Manager employee of type Administrator with every listed permission turned on. It also
 * adds a vendor Local linked to the company with a contact and a default product list. The new
 * account, company and Manager are set on Session as the logged-in identity that the product tests
 * read.
 */
using System.IO;
using InventoryData;
using InventoryManagement;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>
	/// A fresh database behind the subscription gate: seeded as Program.InitializeDatabase seeds a
	/// first run, with the Manager logged in as Program.Main leaves it.
	/// </summary>
	public static class ProgramDatabase
	{
		public static void Start()
		{
			// Connections are closed first so that no open handle keeps the file from being
			// deleted.
			SQLiteServerLayer.CloseConnections();
			File.Delete(Path.Combine(ConfigurationSettings.FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"));
			// Sets the database up again once the old file is gone.
			InitSupplyLogicDatabase.UpgradeAndInit();

			// Every insert below runs in this transaction, which EndTransaction closes at the end.
			BeginTransaction();
			tblAccount account = new tblAccount { fActive = true };
			account.Commit();
			tblContactInformation companyContact = new tblContactInformation { fkCreatedByAccount = account, fContactFirstName = "Ann", fContactLastName = "Lee", fCountry = "United States" };
			companyContact.Commit();
			tblCompany company = new tblCompany { fCompanyName = "Test Company", fkCreatedByAccount = account, fkContactInformation = companyContact };
			company.Commit();
			// The company needs the account as its creator, so the account is committed first and
			// saved again once the company has an ID.
			account.fkPrimaryCompanyId = company.CompanyId;
			account.Commit();
			Session.LoginAccount = account;
			Session.LoginCompany = company;

			// Each lookup list is stored with its index as the sequence, keeping the order of the
			// GlobalStrings arrays. The Manager below looks up the Active status and the
			// Administrator type by description.
			for (int x = 0; x < GlobalStrings.EmployeeTypes.Length; x++)
				new tblEmployeeType { fkCreatedByAccount = account, fEmployeeTypeDescription = GlobalStrings.EmployeeTypes[x], fSequence = x }.Commit();
			for (int x = 0; x < GlobalStrings.EmployeeStatuses.Length; x++)
				new tblEmployeeStatus { fkCreatedByAccount = account, fEmployeeStatusDescription = GlobalStrings.EmployeeStatuses[x], fSequence = x }.Commit();
			for (int x = 0; x < GlobalStrings.PurchaseOrderStatuses.Length; x++)
				new tblPurchaseOrderStatus { fkCreatedByAccount = account, fPurchaseOrderStatusDescription = GlobalStrings.PurchaseOrderStatuses[x], fSequence = x }.Commit();
			for (int x = 0; x < GlobalStrings.JobStatuses.Length; x++)
				new tblJobStatus { fkCreatedByAccount = account, fJobStatusDescription = GlobalStrings.JobStatuses[x], fSequence = x }.Commit();
			for (int x = 0; x < GlobalStrings.InventoryItemStatuses.Length; x++)
				new tblInventoryItemStatus { fkCreatedByAccount = account, fInventoryItemStatusDescription = GlobalStrings.InventoryItemStatuses[x], fSequence = x }.Commit();
			for (int x = 0; x < GlobalStrings.ProductStatuses.Length; x++)
				new tblProductStatus { fkCreatedByAccount = account, fProductStatusDescription = GlobalStrings.ProductStatuses[x], fSequence = x }.Commit();

			tblContactInformation managerContact = new tblContactInformation { fkCreatedByAccount = account, fContactFirstName = "Manager", fContactTitle = "Mr" };
			managerContact.Commit();
			tblEmployee manager = new tblEmployee {
				fkCompany = company,
				fkEmployeeStatus = tblEmployeeStatus.Select(new tblEmployeeStatus.SelectParams { fEmployeeStatusDescription = "Active" })[0],
				fkEmployeeType = tblEmployeeType.Select(new tblEmployeeType.SelectParams { fEmployeeTypeDescription = "Administrator" })[0],
				fLoginName = "Manager",
				fkContactInformation = managerContact
			};
			manager.Commit();
			EmployeeSettings settings = new EmployeeSettings(manager);
			settings.CanChangeGeneralSettings = settings.CanCreateJobs = settings.CanCreateOrders = settings.CanCreateUsers = true;
			settings.CanDeleteJobs = settings.CanDeleteOrders = settings.CanDeleteUsers = settings.CanEditJobs = true;
			settings.CanEditOrders = settings.CanEditUsers = settings.CanReceiveOrders = settings.CanViewEmployeeReport = true;
			settings.CanViewJobCostReport = settings.CanViewMixPrice = settings.CanViewInventory = settings.CanManageInventory = true;
			settings.CanAddDeleteInventory = settings.CanViewCostsOnPurchaseOrders = true;
			Session.LoginEmployee = manager;

			// Local is the vendor the tests pick by name for default vendors and search filters.
			tblVendor local = new tblVendor { fVendorName = "Local", fkCreatedByAccount = account };
			local.Commit();
			tblContactInformation vendorContact = new tblContactInformation { fkCreatedByAccount = account, fContactFirstName = "Local", fContactLastName = "Vendor", fNote = "Local Vendor" };
			vendorContact.Commit();
			tblVendorContact link = new tblVendorContact { fkContactInformation = vendorContact, fkCreatedByAccount = account, fkVendor = local };
			link.Commit();
			tblVendorProductList list = new tblVendorProductList { fkCreatedByAccount = account, fkVendor = local, fVendorProductListDescription = "Default Product List" };
			list.Commit();
			// Each link is recorded as both available to and selected by the company: for the
			// vendor contact, for the product list and for the vendor itself.
			new tblCompanyAvailableVendorContacts { fkCompany = company, fkCreatedByAccount = account, fkVendorContact = link }.Commit();
			new tblCompanySelectedVendorContacts { fkCompany = company, fkVendorContact = link }.Commit();
			new tblCompanyAvailableVendorProductLists { fkCompany = company, fkCreatedByAccount = account, fkVendorProductList = list }.Commit();
			new tblCompanySelectedVendorProductLists { fkCompany = company, fkVendorProductList = list }.Commit();
			new tblCompanyAvailableVendors { fkCompany = company, fkCreatedByAccount = account, fkVendor = local }.Commit();
			new tblCompanySelectedVendors { fkCompany = company, fkVendor = local, fkCreatedByAccount = account }.Commit();
			EndTransaction();
		}
	}
}
