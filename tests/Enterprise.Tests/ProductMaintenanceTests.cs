/*
 * Drives product maintenance, the add/edit product dialog, the price calculation dialog and Find
 * Product through their own private handlers, reached by reflection. Each test starts on a freshly
 * seeded database, inserts items with the Item helper and opens forms with Open, which queues them
 * for disposal with the test class. Handlers that show modal dialogs run inside a ModalDriver. Its
 * callback fills in and saves the dialog it recognises, while message boxes get their default
 * button and their text is collected. Results are then checked in the forms' data tables and in
 * the stored records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CTL;
using InventoryManagement;
using InventoryManagement.DataSets;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>
	/// Product maintenance, add/edit product, price calculation and find product, driven through
	/// the forms' own handlers on the database Program.Main sets up.
	/// </summary>
	public class ProductMaintenanceTests : IDisposable
	{
		/// <summary>
		/// Forms shown by Open, disposed together when xUnit disposes the test class after each
		/// test.
		/// </summary>
		readonly List<Form> Opened = new List<Form>();

		/// <summary>
		/// xUnit builds a new instance for every test, so each test starts on a deleted and
		/// re-seeded database.
		/// </summary>
		public ProductMaintenanceTests()
		{
			ProgramDatabase.Start();
		}

		/// <summary>
		/// Disposes every form Open has shown, so none stays open into the next test.
		/// </summary>
		public void Dispose()
		{
			foreach (Form f in Opened)
				f.Dispose();
		}

		[Fact]
		public void AddProduct_ThenSave_StoresProductAndInventoryItem()
		{
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			// The callback answers only the add/edit dialog; returning false for any other form
			// lets the driver answer message boxes itself.
			using (ModalDriver driver = new ModalDriver(f =>
			{
				frmAddEditProduct dialog = f as frmAddEditProduct;
				if (dialog == null) return false;
				Get<ucDdl>(dialog, "uiProduct_Brand").TextValue = "ACME";
				Get<ucDdl>(dialog, "uiProduct_ProductCategory").TextValue = "PRIMERS";
				Get<ITextControl>(dialog, "uiProduct_PartNumber").TextValue = "P100";
				Get<ucLbl>(dialog, "uiProduct_Description").TextValue = "Gray primer";
				Get<ucDdl>(dialog, "uiProduct_DefaultVendor").SelectedItem = "Local";
				// The new database offers the units the program ships with.
				Get<ucDdl>(dialog, "uiInventory_PurchaseUOM").SelectedItem = "Each";
				Get<StandardButton>(dialog, "btnSave").PerformClick();
				return true;
			}))
			{
				// Both handlers run inside the driver, so the add dialog and any message box
				// either one shows are answered.
				Call(pm, "tsbAddNewProduct_Click");
				Call(pm, "TheSaveOrSelectButton_Click");
				Assert.Contains("You have successfully saved your products.", driver.Messages);
			}

			tblProduct product = tblProduct.Select(new tblProduct.SelectParams()).Single(p => p.fPartNumber == "P100");
			Assert.Equal("ACME", product.fkBrand.fBrandDescription);
			tblInventoryItem item = tblInventoryItem.Select(new tblInventoryItem.SelectParams { fkProductId = product.ProductId }).Single();
			// The stored inventory item belongs to the login company and carries the vendor and
			// purchase unit picked in the dialog.
			Assert.Equal(Session.LoginCompany.CompanyId, item.fkCompanyId);
			Assert.Equal("Local", item.fkDefaultVendor.fVendorName);
			Assert.Equal("Each", item.fPurchaseUnitOfMeasure);
		}

		[Fact]
		public void SetQuantityOnHand_OnSelectedRows_IsSaved()
		{
			// Three items with no stock; their IDs are kept so the stored rows can be read again
			// after the save.
			int[] ids = { Item("P1", 0).InventoryItemId.Value, Item("P2", 0).InventoryItemId.Value, Item("P3", 0).InventoryItemId.Value };
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			// All grid rows are selected, so the quantity entered once applies to every item.
			Get<DataGridView>(pm, "dgvInventory").SelectAll();
			using (new ModalDriver(f =>
			{
				if (!(f is frmEnterQuantity)) return false;
				Get<ucLbl>(f, "uiQuantity").TextValue = "5";
				Get<Button>(f, "TheSaveOrSelectButton").PerformClick();
				return true;
			}))
			{
				Call(pm, "tsbSetQuantityOnHand_Click");
				Call(pm, "TheSaveOrSelectButton_Click");
			}

			// Each item now reads back 5 from the database, showing that the save handler wrote
			// the quantities.
			foreach (int id in ids)
				Assert.Equal(5m, tblInventoryItem.SelectOne(id).fQuantityOnHand);
		}

		[Fact]
		public void ChangePriceCalculation_ThenPricingTabMarginEdit_Recalculates()
		{
			Item("P1", 0, 10m, 20m);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			dsProduct.SearchInventoryItemsRow row = Get<dsProduct.SearchInventoryItemsDataTable>(pm, "InventoryItems")[0];
			using (new ModalDriver(f =>
			{
				if (!(f is frmEditCostPriceCalculation)) return false;
				Get<ucDdl>(f, "uiPC_CostCalcMethod").SelectedItem = PriceCalculation.CalcMethod_UI_UseReferenceCost;
				Get<ucLbl>(f, "uiPC_PriceFactor").TextValue = "50";
				Get<ucDdl>(f, "uiPC_PriceCalcMethod").SelectedItem = PriceCalculation.CalcMethod_UI_GrossProfitMargin;
				Get<StandardButton>(f, "btnSave").PerformClick();
				return true;
			}))
			{
				Call(pm, "tsbChangePriceCalc_Click");
			}
			// Use-reference-cost makes my cost the reference cost 10. A gross profit margin of 50
			// on it gives 10 / (1 - 0.5) = 20, and the margin shown is (20 - 10) / 20 = 0.5.
			Assert.Equal("URC", row.fCostCalculationMethod);
			Assert.Equal(10m, row.fMyCost);
			Assert.Equal(20m, row.fMyPrice);
			Assert.Equal(0.5m, row.fxGrossProfitMargin);

			// Typing 25 into the margin cell of the Pricing grid, then leaving the cell.
			DataGridView pricing = Get<DataGridView>(pm, "dgvProductPricing");
			row.fxGrossProfitMargin = 25m;
			// OnCellEndEdit is protected on DataGridView, so it is raised by reflection for the
			// margin column and the first row.
			Call(pricing, "OnCellEndEdit", new DataGridViewCellEventArgs(Get<DataGridViewColumn>(pm, "colGrossProfitMargin").Index, 0));
			Assert.StartsWith("GPM~0.25", row.fPriceCalculationMethod);
			// The typed 25 is stored as the fraction 0.25 in the method text, and the price from
			// cost 10 becomes 10 / (1 - 0.25) = 13.333..., rounded to 13.33.
			Assert.Equal(13.33m, Math.Round(row.fMyPrice, 2));
		}

		[Fact]
		public void EditProduct_SavesThePriceFactorAsAFraction()
		{
			Item("P1", 0, 10m, 20m);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			using (new ModalDriver(f =>
			{
				frmAddEditProduct dialog = f as frmAddEditProduct;
				if (dialog == null) return false;
				Get<ucDdl>(dialog, "uiPC_PriceCalcMethod").SelectedItem = PriceCalculation.CalcMethod_UI_GrossProfitMargin;
				Get<ucLbl>(dialog, "uiPC_PriceFactor").TextValue = "40";
				Get<StandardButton>(dialog, "btnSave").PerformClick();
				return true;
			}))
			{
				Call(pm, "tspEditProduct_Click");
			}
			// The 40 typed as a percentage is kept as 0.4 in the item's price calculation text.
			Assert.StartsWith("GPM~0.4", Get<dsProduct.SearchInventoryItemsDataTable>(pm, "InventoryItems")[0].fPriceCalculationMethod);
		}

		[Fact]
		public void DeleteProducts_InClubMode_AsksOnlyTheArchiveQuestion()
		{
			Item("P1", 0);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			Get<DataGridView>(pm, "dgvInventory").SelectAll();
			// Club mode is a global setting, so the finally block puts it back to None for later
			// tests even when an assertion fails.
			ConfigurationSettings.Configuration.VendorManagementSystem = ConfigurationSettings.Configuration.eVendorManagementSystem.Club;
			try
			{
				// A callback that declines every form leaves each message box to the driver, which
				// answers with the default button.
				using (ModalDriver driver = new ModalDriver(f => false))
				{
					Call(pm, "tsbDeleteProduct_Click");
					// In club mode the only question asked is the archive one, and answering it
					// with the default button marks the row deleted.
					Assert.Equal(new[] { "Are you sure you want to ARCHIVE all the selected products?" }, driver.Messages);
				}
			}
			finally
			{
				ConfigurationSettings.Configuration.VendorManagementSystem = ConfigurationSettings.Configuration.eVendorManagementSystem.None;
			}
			Assert.True(Get<dsProduct.SearchInventoryItemsDataTable>(pm, "InventoryItems")[0].fDeleted);
		}

		[Fact]
		public void ProductGrids_NameTheColumnOfBadInput()
		{
			Item("P1", 0);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			// Raises the grid's DataError handler once per column with a format error on row 0,
			// and returns the messages it showed, in order.
			Func<string, string[], List<string>> errors = (grid, columns) =>
			{
				using (ModalDriver driver = new ModalDriver(f => false))
				{
					foreach (string column in columns)
						Call(pm, grid + "_DataError", Get<DataGridView>(pm, grid), new DataGridViewDataErrorEventArgs(new FormatException(), Get<DataGridViewColumn>(pm, column).Index, 0, DataGridViewDataErrorContexts.Commit));
					return driver.Messages;
				}
			};
			// Of the four pricing columns, only My Cost and My Price produce a message.
			Assert.Equal(new[] { "My Cost must be a numeric value.", "My Price must be a numeric value." },
				errors("dgvProductPricing", new[] { "colSellMyCost", "colSellReferencePrice", "colSellMyPrice", "colSellUOM" }));
			// Two of the four purchasing columns produce a message, and both messages ask for an
			// integer.
			Assert.Equal(new[] { "Purchase quantity must be an integer value.", "Sell quantity must be an integer value." },
				errors("dgvProductPurchasing", new[] { "colMinimumPurchaseQuantity", "colPurRefCost", "colPurSellQuantity", "dataGridViewTextBoxColumn2" }));
		}

		[Fact]
		public void ProductMaintenance_OpensWithAlternateBarcodesThatDifferInCase_AndUndeletesAFoundItem()
		{
			tblInventoryItem first = Item("P1", 0);
			tblInventoryItem deleted = Item("P2", 0);
			deleted.fDeleted = true;
			deleted.Commit();
			// The same barcode in two cases on two products; the form must still open with both
			// present.
			tblProductAlternateBarcode.Insert(first.fkProductId, "abc1", "P1", "", 6);
			tblProductAlternateBarcode.Insert(deleted.fkProductId, "ABC1", "P2", "", 6);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			dsProduct.SearchInventoryItemsDataTable rows = Get<dsProduct.SearchInventoryItemsDataTable>(pm, "InventoryItems");
			Get<ucLbl>(pm, "uiSearchText").TextValue = "ABC1";
			Get<SearchButton>(pm, "btnSearch").PerformClick();
			// The search finds the barcode regardless of case but lists only P1, because P2 is
			// deleted.
			Assert.Equal(new object[] { "P1" }, rows.DefaultView.Cast<System.Data.DataRowView>().Select(v => v["fPartNumber"]));

			// Picked in Find Product: the deleted item comes back once the form is saved.
			pm.AddLineItem(1m, deleted.InventoryItemId.Value);
			using (new ModalDriver(f => false))
				Call(pm, "TheSaveOrSelectButton_Click");
			// Adding the deleted item's ID with quantity 1 through AddLineItem and then saving
			// clears its deleted flag in the database.
			Assert.False(tblInventoryItem.SelectOne(deleted.InventoryItemId.Value).fDeleted);
		}

		[Fact]
		public void ListOfUOMs_FiltersByDescription()
		{
			new tblUOM(Session.LoginAccount.AccountId, "GAL", "Gallon", "Gallons", 1m, "Volume", 1).Commit();
			Assert.Equal(new[] { "Each" }, Session.AccountData.ListOfUOMs("Each").Select(u => u.fDescription));
			// Passing null lists every unit: the seeded Each plus the Gallon added here.
			Assert.Equal(2, Session.AccountData.ListOfUOMs(null).Count);
		}

		[Fact]
		public void DeleteProducts_RefusedWhileQuantityOnHand()
		{
			Item("P1", 0);
			Item("P2", 3);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			Get<DataGridView>(pm, "dgvInventory").SelectAll();
			using (ModalDriver driver = new ModalDriver(f => false))
			{
				Call(pm, "tsbDeleteProduct_Click");
				Assert.Contains("The Quantity On Hand has a value greater than 0", driver.Messages);
			}
			dsProduct.SearchInventoryItemsDataTable rows = Get<dsProduct.SearchInventoryItemsDataTable>(pm, "InventoryItems");
			// The refusal covers P2 only: P1 is still marked deleted, while P2, with 3 on hand, is
			// not.
			Assert.True(rows.Single(r => r.fPartNumber == "P1").fDeleted);
			Assert.False(rows.Single(r => r.fPartNumber == "P2").fDeleted);
		}

		[Fact]
		public void FindProduct_HandsTheChosenItemToItsCaller()
		{
			Item("P1", 0);
			int id = Item("P200", 0).InventoryItemId.Value;
			Acceptor acceptor = new Acceptor();
			// CloseAfterSelection false keeps the form open, so a second selection can follow the
			// first.
			frmFindProduct find = Open(new frmFindProduct { ProductAcceptor = acceptor, CloseAfterSelection = false });
			Get<ucLbl>(find, "uiSearchText").TextValue = "P200";
			Get<StandardButton>(find, "btnSearch").PerformClick();
			DataGridView grid = Get<DataGridView>(find, "dgvSearchProducts");
			// Searching for P200 yields only that item; P1 does not match.
			Assert.Equal(1, grid.Rows.Count);
			grid.Rows[0].Selected = true;
			Get<StandardButton>(find, "btnAddProduct").PerformClick();
			Assert.Equal(new[] { Tuple.Create(1m, id) }, acceptor.Added);
			// Out of single-click mode a double-click adds the row as the button does.
			Call(find, "dgvSearchProducts_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
			Assert.Equal(new[] { Tuple.Create(1m, id), Tuple.Create(1m, id) }, acceptor.Added);
		}

		[Fact]
		public void FindProduct_TheFirstVendorOfABrand_FiltersTheSearch()
		{
			Item("P1", 0);
			tblVendor other = new tblVendor(Session.LoginAccount.AccountId.Value, "Other");
			other.Commit();
			tblInventoryItem item = Item("P2", 0);
			item.fkDefaultVendor = other;
			item.Commit();
			frmFindProduct find = Open(new frmFindProduct { ProductAcceptor = new Acceptor() });
			// Both items have brand ACME, but P2's default vendor is Other, so filtering on vendor
			// Local leaves only P1.
			Get<CTL.ucJustDropDown>(find, "ddSearchBrand").SelectedItem = "ACME";
			Get<CTL.ucJustDropDown>(find, "ddSearchVendor").SelectedItem = "Local";
			Get<StandardButton>(find, "btnSearch").PerformClick();
			Assert.Equal(new[] { "P1" }, Get<DataGridView>(find, "dgvSearchProducts").Rows.Cast<DataGridViewRow>().Select(r => ((SearchProductWildCard)r.DataBoundItem).fPartNumber));
		}

		[Fact]
		public void AddProduct_EmptyRequiredBrandOrExistingPartNumber_IsRefused()
		{
			Item("P100", 0);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			// Opens the add dialog with the given brand and part number P100, saves, and records
			// whether the dialog stayed open. It then cancels the dialog so the handler returns,
			// and gives back the collected messages.
			Func<string, List<string>> refusals = brand =>
			{
				bool stayedOpen = false;
				using (ModalDriver driver = new ModalDriver(f =>
				{
					frmAddEditProduct dialog = f as frmAddEditProduct;
					if (dialog == null) return false;
					Get<ucDdl>(dialog, "uiProduct_Brand").TextValue = brand;
					Get<ITextControl>(dialog, "uiProduct_PartNumber").TextValue = "P100";
					Get<ucDdl>(dialog, "uiProduct_DefaultVendor").SelectedItem = "Local";
					Get<StandardButton>(dialog, "btnSave").PerformClick();
					// A refused save leaves DialogResult at None, so the dialog did not close
					// itself.
					stayedOpen = dialog.DialogResult == DialogResult.None;
					dialog.DialogResult = DialogResult.Cancel;
					return true;
				}))
				{
					Call(pm, "tsbAddNewProduct_Click");
					Assert.True(stayedOpen);
					return driver.Messages;
				}
			};
			// A required drop-down left empty is refused as a required text is.
			Assert.Contains(refusals(""), m => m.StartsWith("A required field is missing information."));
			// With a brand filled in, P100 is refused as a duplicate of the item made above, named
			// by its part number and unit.
			Assert.Contains("P100, Each already exists.", refusals("ACME"));
			// Neither refused save added a row to the grid's table.
			Assert.Single(Get<dsProduct.SearchInventoryItemsDataTable>(pm, "InventoryItems"));
		}

		[Fact]
		public void EditProduct_AlternateBarcodeThatIsAnotherItemsBarcode_IsRefused()
		{
			Item("P1", 0);
			// Product Maintenance stores an item's barcode with the item, not with the product.
			tblInventoryItem other = Item("P2", 0);
			other.fBarcode = "7001";
			other.Commit();
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			using (ModalDriver driver = new ModalDriver(f =>
			{
				frmAddEditProduct dialog = f as frmAddEditProduct;
				if (dialog == null) return false;
				// Adds alternate barcode 7001 for P1, which is already P2's item barcode.
				Get<dsProductAlternateBarcode>(dialog, "ProductBarcodes").ProductBarcode.AddProductBarcodeRow("7001", "P1", "Part", 12, 0);
				Get<StandardButton>(dialog, "btnSave").PerformClick();
				dialog.DialogResult = DialogResult.Cancel;
				return true;
			}))
			{
				Call(pm, "tspEditProduct_Click");
				Assert.Contains("This barcode is already a primary barcode for part number: P2", driver.Messages);
			}
			// The refused barcode is not stored for any product.
			Assert.Empty(tblProductAlternateBarcode.Select(new tblProductAlternateBarcode.SelectParams { fBarcode = "7001" }));
		}

		[Fact]
		public void EditProduct_AlternateBarcodeEdits_SurviveLeavingThePartNumber_AndAreSaved()
		{
			tblInventoryItem item = Item("P1", 0);
			tblProductAlternateBarcode.Insert(item.fkProductId, "ALT1", "P1", "", 6);
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			int rowsShown = 0;
			using (ModalDriver driver = new ModalDriver(f =>
			{
				frmAddEditProduct dialog = f as frmAddEditProduct;
				if (dialog == null) return false;
				dsProductAlternateBarcode.ProductBarcodeDataTable rows = Get<dsProductAlternateBarcode>(dialog, "ProductBarcodes").ProductBarcode;
				// Changes the existing barcode's quantity to 12 and adds ALT2 with quantity 24,
				// then leaves the part number field twice.
				rows.Single().Quantity = 12;
				rows.AddProductBarcodeRow("ALT2", "P1", "", 24, 0);
				Call(dialog, "uiProduct_PartNumber_Leave");
				Call(dialog, "uiProduct_PartNumber_Leave");
				// The added row is still in the table after both runs of the leave handler.
				rowsShown = rows.Rows.Count;
				Get<StandardButton>(dialog, "btnSave").PerformClick();
				// Cancels only when the save left the dialog open, so a refused save cannot keep
				// the handler waiting.
				if (dialog.DialogResult == DialogResult.None) dialog.DialogResult = DialogResult.Cancel;
				return true;
			}))
			{
				Call(pm, "tspEditProduct_Click");
			}
			Assert.Equal(2, rowsShown);
			// Sorted so that the comparison does not depend on the order in which the records come
			// back.
			Assert.Equal(new[] { "ALT1 12", "ALT2 24" }, tblProductAlternateBarcode.Select(new tblProductAlternateBarcode.SelectParams { fkProductId = item.fkProductId })
				.Select(b => b.fBarcode + " " + b.fQuantityRepresented).OrderBy(s => s));
		}

		[Fact]
		public void Search_MatchesPartBarcodeAlternateBarcodeAndDescription()
		{
			Item("P100", 0);
			Item("B200", 0, barcode: "0123");
			tblInventoryItem alt = Item("X300", 0);
			tblProductAlternateBarcode.Insert(alt.fkProductId, "ALT9", "X300", "", 12);
			Item("Q400", 0, description: "Clear Coat");
			frmProductMaintenance pm = Open(new frmProductMaintenance());
			dsProduct.SearchInventoryItemsDataTable rows = Get<dsProduct.SearchInventoryItemsDataTable>(pm, "InventoryItems");

			// Types the text into the search box, clicks Search and returns the part numbers of
			// the visible rows, joined by commas.
			Func<string, string> search = text =>
			{
				Get<ucLbl>(pm, "uiSearchText").TextValue = text;
				Get<SearchButton>(pm, "btnSearch").PerformClick();
				return string.Join(",", rows.DefaultView.Cast<System.Data.DataRowView>().Select(v => v["fPartNumber"]));
			};
			Assert.Equal("P100", search("P10"));
			Assert.Equal("B200", search("0123"));
			Assert.Equal("X300", search("ALT9"));
			// Description matching ignores case: "coat" finds Clear Coat.
			Assert.Equal("Q400", search("coat"));
		}

		#region Helpers

		/// <summary>
		/// An item of the login company from vendor Local, brand ACME, category PRIMERS.
		/// </summary>
		static tblInventoryItem Item(string part, decimal quantityOnHand, decimal referenceCost = 0, decimal referencePrice = 0, string barcode = "", string description = "Part")
		{
			// The product is built from brand ACME, category PRIMERS and the given part,
			// description and barcode. The item starts from the login company's initialized item
			// and is committed before it is returned, so InventoryItemId has a value.
			tblProduct product = Session.AccountData.CreateOrGetProduct("ACME", "PRIMERS", part, description, barcode);
			tblInventoryItem item = Session.CompanyData.InitializedInventoryItem();
			item.fkProduct = product;
			// Vendor Local and status Active come from the seeded database; the vendor lookup
			// takes the first match by name.
			item.fkDefaultVendor = tblVendor.Select(new tblVendor.SelectParams { fVendorName = "Local" })[0];
			item.fkInventoryItemStatus = Session.AccountData.CreateOrGetInventoryItemStatus("Active");
			item.fQuantityOnHand = quantityOnHand;
			item.fReferenceCost = referenceCost;
			item.fReferencePrice = referencePrice;
			item.Commit();
			return item;
		}

		/// <summary>
		/// Shows the form and pumps pending messages, so its Load handler and first paint run
		/// before the test touches it; the form is also kept for disposal.
		/// </summary>
		T Open<T>(T form) where T : Form
		{
			Opened.Add(form);
			form.Show();
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// Walks up the base types because GetField on a derived type does not return private
		/// fields declared on a base class. Throws MissingFieldException when no level has the
		/// field.
		/// </summary>
		static T Get<T>(object target, string field)
		{
			for (Type t = target.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo fi = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (fi != null) return (T)fi.GetValue(target);
			}
			throw new MissingFieldException(target.GetType().Name, field);
		}

		/// <summary>
		/// With no arguments it passes a null sender and EventArgs.Empty, the shape of an event
		/// handler. An exception thrown inside the method is rethrown as itself, with its original
		/// stack trace, instead of wrapped in TargetInvocationException.
		/// </summary>
		static void Call(object target, string method, params object[] args)
		{
			if (args.Length == 0) args = new object[] { null, EventArgs.Empty };
			MethodInfo mi = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			try { mi.Invoke(target, args); }
			catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
		}

		/// <summary>
		/// Acts as Find Product's caller, recording each quantity and item ID it receives, in
		/// order.
		/// </summary>
		class Acceptor : IAcceptsProduct
		{
			public readonly List<Tuple<decimal, int>> Added = new List<Tuple<decimal, int>>();
			public void AddLineItem(decimal Quantity, int fpkID_InventoryItem) { Added.Add(Tuple.Create(Quantity, fpkID_InventoryItem)); }
		}

		/// <summary>
		/// Answers the modal dialogs a handler opens: the callback gets each new one first; a
		/// message box it leaves is answered with its first button, and its text is kept.
		/// </summary>
		sealed class ModalDriver : IDisposable
		{
			/// <summary>
			/// Trimmed texts of the message boxes the driver answered, in the order they were
			/// answered.
			/// </summary>
			public readonly List<string> Messages = new List<string>();
			readonly Func<Form, bool> OnDialog;
			/// <summary>
			/// Dialogs already handed to Answer, so each one is answered once however many ticks
			/// see it.
			/// </summary>
			readonly HashSet<Form> Seen = new HashSet<Form>();
			/// <summary>
			/// A Windows Forms timer, whose Tick runs on the UI thread and keeps firing while a
			/// modal dialog's message loop runs.
			/// </summary>
			readonly Timer Timer = new Timer { Interval = 20 };

			public ModalDriver(Func<Form, bool> onDialog)
			{
				OnDialog = onDialog;
				Timer.Tick += (s, e) =>
				{
					// Copies the open forms first because answering can close a form and change
					// the collection. Progress forms are never answered. BeginInvoke queues Answer
					// to run once the dialog's message loop picks it up.
					foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
					{
						if (f.Modal && f.Visible && !(f is frmProgress) && Seen.Add(f))
							f.BeginInvoke(new Action(() => Answer(f)));
					}
				};
				Timer.Start();
			}

			/// <summary>
			/// The first exception thrown while answering; Dispose rethrows it.
			/// </summary>
			Exception Failure;

			void Answer(Form f)
			{
				try
				{
					// A callback that returns true has dealt with the dialog; any other form that
					// is not a message box is left open.
					if (OnDialog(f)) return;
					if (f is frmMessage)
					{
						Messages.Add(Get<string>(f, "message").Trim());
						// Closes the message box with the button it names as its default.
						f.DialogResult = Get<DialogResult>(f, "DefaultButton");
					}
				}
				catch (Exception e)
				{
					// Closes the dialog, so the handler that opened it returns, and fails the test.
					Failure = Failure ?? e;
					f.DialogResult = DialogResult.Cancel;
				}
			}

			public void Dispose()
			{
				// Stops polling before rethrowing, so no dialog is answered after the using block
				// ends.
				Timer.Dispose();
				if (Failure != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(Failure).Throw();
			}
		}

		#endregion
	}
}
