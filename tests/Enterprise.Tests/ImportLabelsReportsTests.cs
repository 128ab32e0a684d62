/*
 * Drives the price import, barcode label, inventory report and count sheet forms by calling their
 * private handlers through reflection. Most tests start with ProgramDatabase.Start. Answering is
 * the common harness: a WinForms timer ticks on the UI thread while a handler waits in a modal
 * form. The timer collects what each message box or report showed and then closes it. Xlsx writes
 * throwaway workbooks with EPPlus, and Import runs them through the grid-load and import steps the
 * form's buttons use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using InventoryManagement;
using InventoryManagement.InventoryReports;
using InventoryManagement.Reports;
using OfficeOpenXml;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>
	/// Price import, barcode labels, the inventory report and the count sheet, behind the
	/// subscription gate.
	/// </summary>
	public class ImportLabelsReportsTests
	{
		/// <summary>
		/// Private instance members only: static members are not found with these flags.
		/// </summary>
		const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		static object Field(object o, string name)
		{
			return o.GetType().GetField(name, Private).GetValue(o);
		}

		static void Call(object o, string name, params object[] args)
		{
			o.GetType().GetMethod(name, Private).Invoke(o, args);
		}

		/// <summary>
		/// Runs action while a timer closes each message box or report it opens; gives what they
		/// showed: the message texts, and the rows and rendered text of the report.
		/// </summary>
		static List<object> Answering(Action action)
		{
			List<object> shown = new List<object>();
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += (s, e) =>
				{
					// ToList takes a copy of the open forms first, because closing a form inside
					// the loop changes Application.OpenForms.
					foreach (Form frm in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
					{
						if (frm is frmMessage)
						{
							shown.Add(Field(frm, "message"));
							frm.Close();
						}
						else if (frm is frmInventoryReport report)
						{
							// A report adds two entries: its first data source, which tests cast
							// to DataTable as shown[0], and its PDF render read as UTF-8 text as
							// shown[1]. A message box adds one entry.
							shown.Add(report.ReportViewer.LocalReport.DataSources[0].Value);
							shown.Add(Encoding.UTF8.GetString(report.ReportViewer.LocalReport.Render("PDF")));
							frm.Close();
						}
					}
				};
				timer.Start();
				action();
			}
			return shown;
		}

		static string Xlsx(params object[][] rows)
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
			using (ExcelPackage pck = new ExcelPackage())
			{
				ExcelWorksheet ws = pck.Workbook.Worksheets.Add("Products");
				// Rows and columns are 0-based here but 1-based in EPPlus cells, so rows[0][0]
				// lands in A1.
				for (int r = 0; r < rows.Length; r++)
					for (int c = 0; c < rows[r].Length; c++)
						ws.Cells[r + 1, c + 1].Value = rows[r][c];
				pck.SaveAs(new FileInfo(file));
			}
			return file;
		}

		/// <summary>Loads the sheet into the form's grid as Browse does, then imports it.</summary>
		static List<object> Import(frmImportProducts frm, string file)
		{
			typeof(frmImportProducts).GetField("ImportFileName", Private).SetValue(frm, file);
			((CTL.ucLbl)Field(frm, "uiFileName")).TextValue = file;
			Call(frm, "LoadGrid");
			return Answering(() => Call(frm, "btnImport_Click", frm, EventArgs.Empty));
		}

		static SearchInventoryItems Item(string partNumber)
		{
			return SearchInventoryItems.Select(new SearchInventoryItems.SelectParams { fDeleted = false }).Single(i => i.fPartNumber == partNumber);
		}

		[Fact]
		public void ImportXlsx_CreatesTheNewProduct_UpdatesTheExistingOne_AndSkipsANonNumericRow()
		{
			ProgramDatabase.Start();
			using (frmImportProducts frm = new frmImportProducts())
			{
				frm.Show();
				// The first import creates P200 with cost 5 and price 5, so the second import has
				// an existing product to update.
				Import(frm, Xlsx(new object[] { "ACME", "P200", "Clear", "0123456789029", "EA", 5, 5 }));

				// Row one gives only a cost of 10 in the sixth column and a 2 in the tenth. Row
				// two has text where the cost goes. Row three changes P200 to 7 and 8.
				List<object> shown = Import(frm, Xlsx(
					new object[] { "ACME", "P100", "Primer", "0123456789012", "EA", 10, null, null, null, 2 },
					new object[] { "ACME", "P300", "Header", "", "EA", "Ref Cost", 4 },
					new object[] { "ACME", "P200", "Clear", "0123456789029", "EA", 7, 8 }));

				DataGridView grid = (DataGridView)Field(frm, "dgvProducts");
				// The P300 row, with text in the cost column, is dropped from the grid, leaving
				// P100 and P200.
				Assert.Equal(new[] { "P100", "P200" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[1].Value));
				// From the sixth cell on, P100's empty cells show 10, the given cost, followed by
				// the 2 from the tenth column.
				Assert.Equal(new object[] { 10m, 10m, 10m, 10m, 2m }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Skip(5).Select(c => c.Value));
				// Only one message appears, the success message, even though a row was skipped.
				Assert.Contains("Product import was successful.", shown.Cast<string>().Single());
			}
			SearchInventoryItems created = Item("P100");
			Assert.Equal("ACME", created.fBrandDescription);
			Assert.Equal(10m, created.fReferenceCost);
			Assert.Equal(10m, created.fReferencePrice);
			SearchInventoryItems updated = Item("P200");
			Assert.Equal(7m, updated.fReferenceCost);
			Assert.Equal(8m, updated.fReferencePrice);
			// The vendor's list carries the new reference figures too.
			tblVendorProductListProducts listed = tblVendorProductListProducts.Select(new tblVendorProductListProducts.SelectParams { fkProductId = updated.ProductId }).Single();
			Assert.Equal(new[] { 7m, 8m }, new[] { listed.fReferenceCost, listed.fReferencePrice });
			Assert.Empty(SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()).Where(i => i.fPartNumber == "P300"));
		}

		[Fact]
		public void ImportXlsx_EachItemOfAProduct_StartsFromTheRowsFigures()
		{
			ProgramDatabase.Start();
			using (frmImportProducts frm = new frmImportProducts())
			{
				frm.Show();
				Import(frm, Xlsx(new object[] { "ACME", "P1", "Clear", "", "EA", 10, 20 }));
				// The first item prices at a 50% margin on the reference cost, a second one as entered.
				tblInventoryItem first = tblInventoryItem.SelectOne(Item("P1").InventoryItemId);
				first.fCostCalculationMethod = PriceCalculation.CalcPriceMethodCode_UseReferenceCost;
				first.fPriceCalculationMethod = PriceCalculation.GetFullOpCode(PriceCalculation.CalcPriceMethodCode_GrossProfitMargin, 0.5m);
				first.Commit();
				tblInventoryItem second = Session.CompanyData.InitializedInventoryItem();
				second.fkProductId = first.fkProductId;
				second.fkDefaultVendorId = first.fkDefaultVendorId;
				second.fkInventoryItemStatusId = first.fkInventoryItemStatusId;
				second.fCostCalculationMethod = PriceCalculation.CalcPriceMethodCode_UseOwnCost;
				second.fPriceCalculationMethod = PriceCalculation.CalcPriceMethodCode_UseOwnPrice;
				second.Commit();

				// The re-import gives 10 and 20, then 12 and 15. The item priced from its
				// reference cost and margin ends at 10 and 20. The item on its own cost and price
				// ends at 12 and 15.
				Import(frm, Xlsx(new object[] { "ACME", "P1", "Clear", "", "EA", 10, 20, 12, 15 }));

				Assert.Equal(new[] { 10m, 20m }, new[] { tblInventoryItem.SelectOne(first.InventoryItemId.Value).fMyCost, tblInventoryItem.SelectOne(first.InventoryItemId.Value).fMyPrice });
				Assert.Equal(new[] { 12m, 15m }, new[] { tblInventoryItem.SelectOne(second.InventoryItemId.Value).fMyCost, tblInventoryItem.SelectOne(second.InventoryItemId.Value).fMyPrice });
			}
		}

		[Fact]
		public void DeleteOrphanProducts_KeepsAProductThatAnyRegionLists()
		{
			ProgramDatabase.Start();
			foreach (string part in new[] { "P1", "P2", "P3" })
				Session.AccountData.CreateOrGetProduct("Paint", string.Empty, part, "Color", string.Empty);
			// P1 and P2 each appear in at least one region's list and P3 in none, so only P3
			// should be removed.
			var regions = new Dictionary<string, string[]> { { "A", new[] { "P1", "p2" } }, { "B", new[] { "P2" } } };
			ApplicationIntegration.ProductImport.Requests.GetPriceRegions = () => regions.Keys;
			ApplicationIntegration.ProductImport.Requests.GetProducts = region => regions[region].Select(p => new ApplicationIntegration.ProductImport.PriceWorkListProduct { PartNumber = p }).ToList();
			try
			{
				frmImportProducts.DeleteOrphanProducts();
			}
			finally
			{
				// The hooks are static, so they are reset to null even if the delete throws.
				ApplicationIntegration.ProductImport.Requests.GetPriceRegions = null;
				ApplicationIntegration.ProductImport.Requests.GetProducts = null;
			}
			Assert.Equal(new[] { "P1", "P2" }, tblProduct.Select(new tblProduct.SelectParams()).Select(p => p.fPartNumber).OrderBy(p => p));
		}

		[Fact]
		public void PasteFromClipboard_AddsTheTabSeparatedRows_SkippingTheHeader()
		{
			ProgramDatabase.Start();
			using (frmImportProducts frm = new frmImportProducts())
			{
				frm.Show();
				Clipboard.SetText("Brand\tPart#\tDescription\tBarcode\tUOM\tRef Cost\tRef Price\r\nACME\tP400\tThinner\t\tEA\t3.5\t0\r\nACME\tP500\tReducer\t\tEA\t1\t2\t1.5\t2.5\t6");
				Call(frm, "btnPasteFromClipboad_Click", frm, EventArgs.Empty);

				DataGridView grid = (DataGridView)Field(frm, "dgvProducts");
				// For P400, the zero price and the absent later figures all show as the 3.5 cost,
				// and the last column as 1. P500's five figures are kept as given.
				Assert.Equal(new object[] { "ACME", "P400", "Thinner", "", "EA", 3.5m, 3.5m, 3.5m, 3.5m, 1m }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
				Assert.Equal(new object[] { 1m, 2m, 1.5m, 2.5m, 6m }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Skip(5).Select(c => c.Value));
				// Only two data rows are added; the third row is the grid's new-row placeholder.
				Assert.True(grid.Rows[2].IsNewRow);
			}
		}

		[Fact]
		public void LabelPage_DrawsEachSymbology_AndReportsTheWrongCheckDigitAndTheEmptyBarcode()
		{
			using (frmPrintBarcodes frm = new frmPrintBarcodes())
			using (Bitmap page = new Bitmap(2100, 900))
			{
				// P100 and P200 differ only in the last digit, and P300 has no barcode.
				frm.dt.AddBarcodeInfoRow(1, true, "ACME", "P100", "Primer", "4006381333931", 0m, "EA", true);
				frm.dt.AddBarcodeInfoRow(2, true, "ACME", "P200", "Clear", "4006381333932", 0m, "EA", true);
				frm.dt.AddBarcodeInfoRow(3, true, "ACME", "P300", "Hardener", "", 0m, "EA", true);
				// UPC-A and Interleaved 2 of 5 labels are images sized from a new Bitmap's resolution.
				frm.dt.AddBarcodeInfoRow(4, true, "ACME", "P400", "Reducer", "036000291452", 0m, "EA", true);
				frm.dt.AddBarcodeInfoRow(5, true, "ACME", "P500", "Thinner", "123456", 0m, "EA", true);
				// At 100 dpi, one pixel is a hundredth of an inch, which the slot positions
				// checked below rely on.
				page.SetResolution(100, 100);

				// The page the print job asks for, drawn onto a bitmap: no printer is installed here.
				object printer = Activator.CreateInstance(typeof(frmPrintBarcodes).GetNestedType("BarCodePrinter", BindingFlags.NonPublic), frm.dt, 1);
				using (Graphics g = Graphics.FromImage(page))
				{
					g.Clear(Color.White);
					Call(printer, "pd_PrintPage", null, new PrintPageEventArgs(g, new Rectangle(0, 0, 2100, 900), new Rectangle(0, 0, 2100, 900), new PageSettings()));
				}

				// The printer gathers one message per bad barcode and carries on. Every row except
				// the empty one takes a slot, P200 included despite its wrong check digit. The
				// check below counts, for each of four slots, the pixels with red below 128 in a
				// 147 by 79 block at the slot's corner, and expects more than 1000.
				Assert.Equal(new[]
				{
					"Product: ACME P200 -> Barcode: 4006381333932 has invalid checksum. Should be: 1",
					"Product: ACME P300 -> has no barcode specified.",
				}, (List<string>)Field(printer, "lstInvalidBarcodes"));
				// Label slots at 3.175 + n × 3.99 inches across, 7.53 down (the layout before a label type is set).
				Func<int, int> darkPixels = slot => Enumerable.Range(0, 147).SelectMany(x => Enumerable.Range(0, 79), (x, y) => page.GetPixel(318 + slot * 399 + x, 753 + y)).Count(c => c.R < 128);
				// The empty barcode takes no slot.
				for (int slot = 0; slot < 4; slot++)
					Assert.True(darkPixels(slot) > 1000, "slot " + slot);
			}
		}

		[Fact]
		public void PrintBarcodeLabels_ListsEachItemsBarcodeWithItsUnits_AndEachAlternateAsACase()
		{
			ProgramDatabase.Start();
			foreach (string part in new[] { "P1", "P2" })
			{
				tblInventoryItem item = Session.CompanyData.InitializedInventoryItem();
				item.fkProduct = Session.AccountData.CreateOrGetProduct("ACME", "Clears", part, "Clear 1L", string.Empty);
				// Single requires exactly one selected vendor and throws otherwise.
				item.fkDefaultVendor = Session.CompanyData.ListOfSelectedVendors().Single();
				item.fkInventoryItemStatus = Session.AccountData.CreateOrGetInventoryItemStatus("Active");
				item.fBarcode = part == "P1" ? "1001" : "2002";
				item.Commit();
				if (part == "P2")
					tblProductAlternateBarcode.Insert(item.fkProductId, "2012", part, "Clear 1L", 12);
			}
			List<string> labels = new List<string>();
			using (frmMain main = new frmMain())
			{
				main.Show();
				// Management › Print Barcode Labels
				ProgramTests.Answering(() => typeof(frmMain).GetMethod("StartTools_PrintBarCodes", Private).Invoke(main, null), f =>
				{
					// The rows are read from the form's table as soon as it appears; the form is
					// then closed so the menu handler returns.
					if (f is frmPrintBarcodes)
						labels.AddRange(((frmPrintBarcodes)f).dt.Cast<InventoryManagement.DataSets.dsBarCodePrint.BarcodeInfoRow>().Select(r => r.fBarcode + " " + r.fUOM));
					f.Close();
				});
			}
			// Each item's own barcode is labelled Each. P2's alternate 2012 is labelled Case 12,
			// from the 12 passed to tblProductAlternateBarcode.Insert.
			Assert.Equal(new[] { "1001 Each", "2002 Each", "2012 Case 12" }, labels);
		}

		/// <summary>
		/// Creates or reuses the ACME product with this part number and commits an Active stock
		/// item of the logged-in company with the given quantity and cost.
		/// </summary>
		internal static void StockItem(string partNumber, decimal quantityOnHand, decimal myCost)
		{
			tblProduct product = Session.AccountData.CreateOrGetProduct("ACME", string.Empty, partNumber, "Clear 1L", string.Empty);
			tblInventoryItem item = new tblInventoryItem
			{
				fkCompanyId = Session.LoginCompany.CompanyId.Value,
				fkProductId = product.ProductId.Value,
				fkInventoryItemStatusId = Session.AccountData.CreateOrGetInventoryItemStatus("Active").InventoryItemStatusId.Value,
				fQuantityOnHand = quantityOnHand,
				fMyCost = myCost,
			};
			item.Commit();
		}

		[Fact]
		public void InventoryReport_ValuesTheItemsOnHand_AndLeavesOutQuantityZero()
		{
			ProgramDatabase.Start();
			StockItem("P100", 3m, 2.00m);
			StockItem("P200", 0m, 5.00m);

			List<object> shown = Answering(() => ReportManager.ExecuteInventoryReport(null));

			DataRow row = Assert.Single(((DataTable)shown[0]).Rows.Cast<DataRow>());
			Assert.Equal("P100", row["PartNumber"]);
			Assert.Equal(6.00m, row["ExtendedCost"]);
			Assert.Equal(1, row["LineNumber"]);
			Assert.StartsWith("CompanyName=Test Company", (string)shown[1]);
		}

		[Fact]
		public void CountSheet_PositiveOnly_NegativeOnly_OrBoth()
		{
			ProgramDatabase.Start();
			StockItem("P100", 3m, 2.00m);
			StockItem("P200", 0m, 5.00m);
			StockItem("P300", -2m, 1.00m);

			using (frmCountSheetReportCriteria frm = new frmCountSheetReportCriteria())
			{
				Func<bool, bool, string[]> partNumbers = (positive, negative) =>
				{
					((CheckBox)Field(frm, "cbPositiveQOH")).Checked = positive;
					((CheckBox)Field(frm, "cbNegativeQOH")).Checked = negative;
					// Each submit opens the report once; only its data table, shown[0], is read.
					List<object> shown = Answering(() => Call(frm, "btnSubmit_Click", frm, EventArgs.Empty));
					return ((DataTable)shown[0]).Rows.Cast<DataRow>().Select(r => (string)r["PartNumber"]).ToArray();
				};

				// Positive alone gives P100 (3 on hand). Negative alone gives P200 and P300, so
				// quantity 0 goes with the negatives. Both boxes together give all three.
				Assert.Equal(new[] { "P100" }, partNumbers(true, false));
				Assert.Equal(new[] { "P200", "P300" }, partNumbers(false, true));
				Assert.Equal(new[] { "P100", "P200", "P300" }, partNumbers(true, true));
			}
		}
	}
}
