/*
 * Runs each test against its own SQLite file: the field initializer and constructor create it, and
 * `Dispose` closes the connections and deletes it. xUnit builds a new instance for every test, so
 * no rows pass from one test to the next. The tests commit records through the `tbl*` classes and
 * read them back, checking insert-then-update, filtering on non-null parameters, purchase-order
 * quantities, settings storage and the cost and price methods. `Dispose` also clears
 * `Session.LoginCompany`, a static that one test sets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using InventoryData;
using InventoryManagement;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>The InventoryData records on a new SQLite file per test, used as the program uses them.</summary>
	public class DataLayerTests : IDisposable
	{
		/// <summary>
		/// Field initializers run per instance, so every test gets a new GUID-named file in the
		/// temp folder.
		/// </summary>
		readonly string DatabaseFile = Path.Combine(Path.GetTempPath(), "dl-" + Guid.NewGuid().ToString("N") + ".db");

		public DataLayerTests()
		{
			InitSupplyLogicDatabase.UpgradeAndInit(DatabaseFile);
		}

		public void Dispose()
		{
			// Closing the connections first keeps an open handle from blocking the delete.
			SQLiteServerLayer.CloseConnections();
			File.Delete(DatabaseFile);
			// The purchase-order test sets this static; clearing it keeps later tests in the
			// process from seeing that company.
			Session.LoginCompany = null;
		}

		[Fact]
		public void Commit_InsertsThenUpdates_AndKeepsFkObjectsAndIdsInStep()
		{
			BeginTransaction();
			tblAccount account = new tblAccount { fAccountNumber = "A-1", fActive = true };
			// The first `Commit` inserts the account and gives it an id; the `Commit` after
			// `fkPrimaryCompany` is set must update the same row.
			account.Commit();
			tblContactInformation contact = new tblContactInformation { fkCreatedByAccount = account, fCity = "Springfield" };
			// The contact gets its id after it is set on the company: the company's id follows at Commit.
			tblCompany company = new tblCompany { fkCreatedByAccount = account, fCompanyName = "Body Shop", fkContactInformation = contact };
			// The contact is committed before the company, so its new id is in place when the
			// company's foreign key is taken.
			contact.Commit();
			company.Commit();
			account.fkPrimaryCompany = company;
			account.Commit();
			tblInventoryItem item = new tblInventoryItem { fkCompany = company, fQuantityOnHand = 12.6m, fMyCost = 0.1m, fTaxOnBuy = true };
			item.Commit();
			EndTransaction();

			Assert.Equal(company.fkContactInformationId, contact.ContactInformationId.Value);
			tblAccount stored = tblAccount.Select(new tblAccount.SelectParams())[0];
			Assert.Equal(account.AccountId, stored.AccountId);
			Assert.Equal(company.CompanyId, stored.fkPrimaryCompanyId);
			Assert.Equal("Springfield", stored.fkPrimaryCompany.fkContactInformation.fCity);
			tblInventoryItem storedItem = tblInventoryItem.Select(new tblInventoryItem.SelectParams { fkCompanyId = company.CompanyId })[0];
			Assert.Equal(12.6m, storedItem.fQuantityOnHand);
			Assert.Equal(0.1m, storedItem.fMyCost);
			Assert.True(storedItem.fTaxOnBuy);
			Assert.Null(storedItem.fkDefaultVendor);
			// Fields never set read back as an empty string or null, not as stored values.
			Assert.Equal("", storedItem.fBarcode);

			// 12.6 − 2.5 = 10.1; the single row found afterwards shows that `Commit` updated the
			// item and did not insert a second one.
			storedItem.fQuantityOnHand -= 2.5m;
			storedItem.Commit();
			Assert.Equal(10.1m, tblInventoryItem.SelectOne(storedItem.InventoryItemId.Value).fQuantityOnHand);
			Assert.Single(tblInventoryItem.Select(new tblInventoryItem.SelectParams()));
		}

		[Fact]
		public void SelectAndDelete_FilterOnTheNonNullParameters()
		{
			// The constructor takes the creating account id, the description and the sequence; the
			// filter by account 2 below picks only the third row, whose sequence is 0.
			new tblJobStatus(1, "In Progress", 0).Commit();
			new tblJobStatus(1, "Completed", 1).Commit();
			new tblJobStatus(2, "Completed", 0).Commit();
			Assert.Equal(3, tblJobStatus.Select(new tblJobStatus.SelectParams()).Count);
			// Only the description filter is set, so both "Completed" rows match whatever their
			// account.
			Assert.Equal(2, tblJobStatus.Select(new tblJobStatus.SelectParams { fJobStatusDescription = "Completed" }).Count);
			tblJobStatus one = tblJobStatus.Select(new tblJobStatus.SelectParams { fkCreatedByAccountId = 2, fJobStatusDescription = "Completed" })[0];
			Assert.Equal(0, one.fSequence);

			new tblCompanySelectedVendorContacts(1, 10).Commit();
			new tblCompanySelectedVendorContacts(1, 11).Commit();
			new tblCompanySelectedVendorContacts(2, 10).Commit();
			// With every parameter null nothing is expected to be deleted; only the (1, 10) row
			// goes, leaving 11 then 10 in insertion order.
			tblCompanySelectedVendorContacts.Delete(null, null, null);
			tblCompanySelectedVendorContacts.Delete(null, 1, 10);
			Assert.Equal(new[] { 11, 10 }, tblCompanySelectedVendorContacts.Select(null).ConvertAll(l => l.fkVendorContactId));
		}

		[Fact]
		public void GeneratePurchaseOrder_OrdersUpToTheMaximumLessWhatIsOnOrder_AtLeastTheMinimumPurchase()
		{
			tblCompany company = new tblCompany { fCompanyName = "Body Shop" };
			company.Commit();
			Session.LoginCompany = company;
			tblVendor vendor = new tblVendor(1, "Local");
			vendor.Commit();
			tblBrand brand = new tblBrand(1, "Acme");
			brand.Commit();
			tblProduct product = new tblProduct(1, brand.BrandId.Value, 0, "CC-100", "", "Clear 1L");
			product.Commit();
			tblInventoryItemStatus active = new tblInventoryItemStatus(1, "Active", 0);
			active.Commit();
			tblInventoryItem item = new tblInventoryItem { fkCompany = company, fkProduct = product, fkDefaultVendor = vendor, fkInventoryItemStatus = active,
				fMaximumQuantityOnHandAllowed = 50m, fQuantityOnHand = 12.6m, fMinimumQuantityReorderPoint = 20m, fMinimumPurchaseQuantity = 1m };
			item.Commit();
			// A submitted order with 25 outstanding, 5 of them back-ordered: 20 on order, 5 on back order.
			tblPurchaseOrderStatus submitted = new tblPurchaseOrderStatus(1, GlobalStrings.PurchaseOrderStatus_Submitted, 1);
			submitted.Commit();
			tblPurchaseOrder order = new tblPurchaseOrder { fkCompanyId = company.CompanyId.Value, fkVendorId = vendor.VendorId.Value, fkPurchaseOrderStatusId = submitted.PurchaseOrderStatusId.Value };
			order.Commit();
			// The line item is inserted with raw SQL: 25 ordered, 0 received, 5 back-ordered, on a
			// submitted order for this vendor.
			Db.Execute("INSERT INTO tblPurchaseOrderLineItem (fkPurchaseOrderId, fkInventoryItemId, fQuantityOrdered, fQuantityReceived, fQuantityBackOrdered) VALUES (@po, @item, 25, 0, 5)",
				new Dictionary<string, object> { { "po", order.PurchaseOrderId }, { "item", item.InventoryItemId } });
			InventoryManagement.Data.Vendor local = new InventoryManagement.Data.Vendor(vendor.VendorId.Value);

			// 50 - 12.6 = 37.4, rounded 37, less 20 on order and 5 on back order.
			Assert.Equal(12m, local.GeneratePurchaseOrder().Rows[0]["fQuantityOrdered"]);
			// The calculated need of 12 is now below the minimum purchase of 24, so the order is
			// raised to 24.
			item.fMinimumPurchaseQuantity = 24m;
			item.Commit();
			Assert.Equal(24m, local.GeneratePurchaseOrder().Rows[0]["fQuantityOrdered"]);
		}

		[Fact]
		public void CompanyAndEmployeeSettings_ReadBackWhatWasSaved()
		{
			tblCompany company = new tblCompany { fCompanyName = "Body Shop" };
			company.Commit();
			CompanySettings settings = new CompanySettings(company);
			// With nothing stored, the report text reads as its default.
			Assert.Equal("Purchase Order", settings.PurchaseOrderReportText);
			// Setting the same value twice must still leave one stored row, as the assert on
			// `AutoAssignJobNumber` checks.
			settings.AutomaticallyAssignJobNumber = true;
			settings.AutomaticallyAssignJobNumber = true;
			settings.TaxRates = new List<decimal> { 5m, 8.25m };
			// An empty string is stored and read back as empty, not replaced by the default.
			settings.PurchaseOrderReportText = "";
			new tblJob { fkCompany = company, fJobNumber = "1" }.Commit();

			CompanySettings read = new CompanySettings(company);
			Assert.True(read.AutomaticallyAssignJobNumber);
			// Two saved rates read back padded with zeros to five entries.
			Assert.Equal(new[] { 5m, 8.25m, 0m, 0m, 0m }, read.TaxRates);
			// The rates of this company, whichever company is logged in.
			Assert.Equal(0.1325m, new InventoryManagement.Data.Company(company.CompanyId.Value).EffectiveTaxRate);
			Assert.Equal("", read.PurchaseOrderReportText);
			// Job number 1 is taken.
			Assert.Equal("2", read.NextJobNumber);
			Assert.Single(tblCompanySetting.Select(new tblCompanySetting.SelectParams { fkCompanyId = company.CompanyId, fSettingName = "AutoAssignJobNumber" }));

			tblEmployee employee = new tblEmployee { fkCompany = company, fLoginName = "Manager" };
			employee.Commit();
			EmployeeSettings employeeSettings = new EmployeeSettings(employee);
			// A new employee has no permissions, and the language defaults to the translator's
			// current language.
			Assert.False(employeeSettings.CanCreateJobs);
			Assert.Equal(Translation.Translator.CurrentLanguage, employeeSettings.Language);
			employeeSettings.CanCreateJobs = true;
			employeeSettings.CanCreateJobs = true;
			employeeSettings.Language = "German";

			EmployeeSettings readEmployee = new EmployeeSettings(employee);
			Assert.True(readEmployee.CanCreateJobs);
			Assert.False(readEmployee.CanDeleteJobs);
			Assert.Equal("German", readEmployee.Language);
			// Two rows, one for the permission and one for the language, although the permission
			// was set twice.
			Assert.Equal(2, new InventoryManagement.Data.Employee(employee.EmployeeId.Value).ListOfSettings().Count);
		}

		[Fact]
		public void PriceCalculation_CostAndPriceMethods()
		{
			// Own cost 8, own price 15, reference cost 10, reference price 20.
			Func<string, string, (decimal, decimal)> calc = (costMethod, priceMethod) =>
			{
				decimal cost = 0, price = 0;
				// The arguments are own cost 8, own price 15, reference cost 10 and reference
				// price 20, followed by the price method and then the cost method, the reverse of
				// the order the lambda takes them.
				PriceCalculation.CalculateCostAndPrice(ref cost, ref price, 8m, 15m, 10m, 20m, priceMethod, costMethod);
				return (cost, price);
			};
			Assert.Equal((10m, 20m), calc("URC", "URP"));
			// Gross profit margin 0.4 on the calculated cost 9: 9 / 0.6.
			Assert.Equal((9m, 15m), calc("%RC~0.9", "GPM~0.4"));
			// Own cost 8; price 20 × 0.5 = 10.
			Assert.Equal((8m, 10m), calc("UOC", "%RP~0.5"));
			// As a price method, `%RC` takes the reference cost: 10 × 1.5 = 15.
			Assert.Equal((8m, 15m), calc("UOC", "%RC~1.5"));
			// A % of own cost is taken of the calculated cost.
			Assert.Equal((10m, 20m), calc("URC", "%OC~2"));
			// `UOP` takes the own price 15 unchanged.
			Assert.Equal((10m, 15m), calc("URC", "UOP"));
		}
	}
}
