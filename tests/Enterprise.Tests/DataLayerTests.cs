using System;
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
		readonly string DatabaseFile = Path.Combine(Path.GetTempPath(), "dl-" + Guid.NewGuid().ToString("N") + ".db");

		public DataLayerTests()
		{
			InitSupplyLogicDatabase.UpgradeAndInit(DatabaseFile);
		}

		public void Dispose()
		{
			SQLiteServerLayer.CloseConnections();
			File.Delete(DatabaseFile);
		}

		[Fact]
		public void Commit_InsertsThenUpdates_AndKeepsFkObjectsAndIdsInStep()
		{
			BeginTransaction();
			tblAccount account = new tblAccount { fAccountNumber = "A-1", fActive = true };
			account.Commit();
			tblContactInformation contact = new tblContactInformation { fkCreatedByAccount = account, fCity = "Springfield" };
			// The contact gets its id after it is set on the company: the company's id follows at Commit.
			tblCompany company = new tblCompany { fkCreatedByAccount = account, fCompanyName = "Body Shop", fkContactInformation = contact };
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
			Assert.Equal("", storedItem.fBarcode);

			storedItem.fQuantityOnHand -= 2.5m;
			storedItem.Commit();
			Assert.Equal(10.1m, tblInventoryItem.SelectOne(storedItem.InventoryItemId.Value).fQuantityOnHand);
			Assert.Single(tblInventoryItem.Select(new tblInventoryItem.SelectParams()));
		}

		[Fact]
		public void SelectAndDelete_FilterOnTheNonNullParameters()
		{
			new tblJobStatus(1, "In Progress", 0).Commit();
			new tblJobStatus(1, "Completed", 1).Commit();
			new tblJobStatus(2, "Completed", 0).Commit();
			Assert.Equal(3, tblJobStatus.Select(new tblJobStatus.SelectParams()).Count);
			Assert.Equal(2, tblJobStatus.Select(new tblJobStatus.SelectParams { fJobStatusDescription = "Completed" }).Count);
			tblJobStatus one = tblJobStatus.Select(new tblJobStatus.SelectParams { fkCreatedByAccountId = 2, fJobStatusDescription = "Completed" })[0];
			Assert.Equal(0, one.fSequence);

			new tblCompanySelectedVendorContacts(1, 10).Commit();
			new tblCompanySelectedVendorContacts(1, 11).Commit();
			new tblCompanySelectedVendorContacts(2, 10).Commit();
			tblCompanySelectedVendorContacts.Delete(null, null, null);
			tblCompanySelectedVendorContacts.Delete(null, 1, 10);
			Assert.Equal(new[] { 11, 10 }, tblCompanySelectedVendorContacts.Select(null).ConvertAll(l => l.fkVendorContactId));
		}

		[Fact]
		public void PriceCalculation_CostAndPriceMethods()
		{
			// Own cost 8, own price 15, reference cost 10, reference price 20.
			Func<string, string, (decimal, decimal)> calc = (costMethod, priceMethod) =>
			{
				decimal cost = 0, price = 0;
				PriceCalculation.CalculateCostAndPrice(ref cost, ref price, 8m, 15m, 10m, 20m, priceMethod, costMethod);
				return (cost, price);
			};
			Assert.Equal((10m, 20m), calc("URC", "URP"));
			// Gross profit margin 0.4 on the calculated cost 9: 9 / 0.6.
			Assert.Equal((9m, 15m), calc("%RC~0.9", "GPM~0.4"));
			Assert.Equal((8m, 10m), calc("UOC", "%RP~0.5"));
			Assert.Equal((8m, 15m), calc("UOC", "%RC~1.5"));
			// A % of own cost is taken of the calculated cost.
			Assert.Equal((10m, 20m), calc("URC", "%OC~2"));
			Assert.Equal((10m, 15m), calc("URC", "UOP"));
		}
	}
}
