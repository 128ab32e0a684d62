/*
 * Checks the search, reorder, sequence and material-usage queries against real rows in a SQLite
 * file made for each test instance. xUnit builds a new DataViewsTests for every test, so each test
 * starts on a database just created by UpgradeAndInit. Dispose closes the SQLite connections
 * first, then deletes the file. Item commits the brand, product, status and stock item in that
 * order, because each later row needs the id of the one before.
 */
using System;
using System.Collections.Generic;
using System.IO;
using InventoryData;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>The join, sequence and search queries over a temporary SQLite database.</summary>
	public class DataViewsTests : IDisposable
	{
		readonly string DatabaseFile = Path.Combine(Path.GetTempPath(), "dataviews-" + Guid.NewGuid().ToString("N") + ".db");

		public DataViewsTests()
		{
			InitSupplyLogicDatabase.UpgradeAndInit(DatabaseFile);
		}

		public void Dispose()
		{
			SQLiteServerLayer.CloseConnections();
			File.Delete(DatabaseFile);
		}

		/// <summary>A stock item of company 1 for a new "Acme" product, sold by vendor "Local".</summary>
		static tblInventoryItem Item(string partNumber, tblVendor vendor, bool deleted = false)
		{
			tblBrand brand = new tblBrand(1, "Acme");
			brand.Commit();
			// The barcode given is the part number with a leading 0, which the search test reads
			// back as "0CC-100".
			tblProduct product = new tblProduct(1, brand.BrandId.Value, 0, partNumber, "0" + partNumber, "Clear 1L");
			product.Commit();
			tblInventoryItemStatus active = new tblInventoryItemStatus(1, "Active", 0);
			active.Commit();
			tblInventoryItem item = new tblInventoryItem { fkCompanyId = 1, fkProduct = product, fkDefaultVendor = vendor, fkInventoryItemStatus = active, fDeleted = deleted, fMyCost = 12.5m };
			item.Commit();
			return item;
		}

		[Fact]
		public void SearchInventoryItems_ShowsTheItemWithItsProductBrandAndVendor_AndLeavesOutDeletedItems()
		{
			tblVendor vendor = new tblVendor(1, "Local");
			vendor.Commit();
			Item("CC-100", vendor);
			// The second item is deleted and has no vendor. Filtering on fDeleted = false must
			// leave it out, while the search without that filter counts both items.
			Item("CC-200", null, deleted: true);

			SearchInventoryItems item = Assert.Single(SearchInventoryItems.Select(new SearchInventoryItems.SelectParams { fkCompanyId = 1, fDeleted = false }));

			Assert.Equal("CC-100", item.fPartNumber);
			Assert.Equal("Acme", item.fBrandDescription);
			Assert.Equal(vendor.VendorId, item.VendorId);
			Assert.Equal("Local", item.fVendorName);
			Assert.Equal("0CC-100", item.fBarcode);
			Assert.Equal(12.5m, item.fMyCost);
			Assert.Equal(2, SearchInventoryItems.Select(new SearchInventoryItems.SelectParams { fkCompanyId = 1 }).Count);
		}

		[Fact]
		public void SearchReorderItems_ListsOnlyTheVendorsItemsAtOrBelowTheirReorderPoint()
		{
			tblVendor vendor = new tblVendor(1, "Local");
			vendor.Commit();
			tblInventoryItem low = Item("CC-100", vendor);
			// On hand equal to the reorder point (5 against 5) counts as needing reorder; 5.5
			// against 5 does not, so only low is listed.
			low.fQuantityOnHand = 5m;
			low.fMinimumQuantityReorderPoint = 5m;
			low.Commit();
			tblInventoryItem stocked = Item("CC-200", vendor);
			stocked.fQuantityOnHand = 5.5m;
			stocked.fMinimumQuantityReorderPoint = 5m;
			stocked.Commit();

			List<SearchReorderItems> items = SearchReorderItems.Select(new SearchReorderItems.SelectParams { VendorId = vendor.VendorId, fDeleted = false, fInventoryItemStatusDescription = "Active" });

			Assert.Equal(low.InventoryItemId, Assert.Single(items).InventoryItemId);
		}

		[Fact]
		public void LastJobStatusSequence_HasNoRowForAnAccountWithoutStatuses_ThenTheHighestSequence()
		{
			LastJobStatusSequence.SelectParams account7 = new LastJobStatusSequence.SelectParams { fkCreatedByAccountId = 7 };
			// With no statuses, the query gives no row at all, not a row with an empty or zero
			// sequence.
			Assert.Empty(LastJobStatusSequence.Select(account7));

			new tblJobStatus(7, "In Progress", 0).Commit();
			new tblJobStatus(7, "Completed", 1).Commit();
			// Account 8's status at sequence 5 must be ignored: the result is 1, the highest among
			// account 7's two statuses.
			new tblJobStatus(8, "Invoiced", 5).Commit();

			Assert.Equal(1, Assert.Single(LastJobStatusSequence.Select(account7)).LastSequence);
		}

		[Fact]
		public void rptMaterialUsage_ListsTheLinesOfTheChosenJob_WithItsEmployeeAndProduct()
		{
			tblInventoryItem item = Item("CC-100", null);
			tblEmployee employee = new tblEmployee { fkCompanyId = 1, fkContactInformation = new tblContactInformation { fContactFirstName = "Ann", fContactLastName = "Lee" } };
			employee.fkContactInformation.Commit();
			employee.Commit();
			tblJob job = new tblJob { fkCompanyId = 1, fkEmployee = employee, fJobNumber = "17", fJobDescription = "Hood", fDateCreated = new DateTime(2024, 5, 1).Ticks };
			job.Commit();
			// A second job with a line for the same item checks that only the lines of the chosen
			// JobId come back.
			tblJob other = new tblJob { fkCompanyId = 1, fJobNumber = "18" };
			other.Commit();
			new tblJobLineItem { fkJob = job, fkInventoryItem = item, fkEmployee = employee, fDateTimeStamp = new DateTime(2024, 5, 2).Ticks, fQuantity = 2.5m, fCostEach = 4m }.Commit();
			new tblJobLineItem { fkJob = other, fkInventoryItem = item, fkEmployee = employee, fDateTimeStamp = new DateTime(2024, 5, 2).Ticks, fQuantity = 1m }.Commit();

			// As the criteria form asks: the job picked by number gives its id, and the job number
			// box's text (here empty) is passed along too.
			rptMaterialUsage line = Assert.Single(rptMaterialUsage.Select(new rptMaterialUsage.SelectParams
			{
				fJobNumber = "", CompanyId = 1, JobId = job.JobId, DateFrom = new DateTime(2024, 5, 1).Ticks, DateTo = new DateTime(2024, 5, 31).Ticks
			}));

			Assert.Equal("17", line.fJobNumber);
			Assert.Equal("Ann Lee", line.fContactFirstName + " " + line.fContactLastName);
			Assert.Equal("Acme", line.fBrandDescription);
			// fDateCreated is the job's creation date, not the line's own timestamp, which is a
			// day later.
			Assert.Equal(new DateTime(2024, 5, 1).Ticks, line.fDateCreated);
			Assert.Equal(2.5m, line.fQuantity);
			Assert.Equal(4m, line.fCostEach);
		}
	}
}
