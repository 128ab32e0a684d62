/*
 * Drives purchase orders, jobs and the material usage report through their forms against the
 * program's database, then checks the stored rows and the stock they leave behind. Private helpers
 * reach into the forms by reflection: Field reads a non-public field, Click invokes a non-public
 * handler as its button would, and WithDialogs answers the modal dialogs a handler opens while it
 * is still running. Item makes the stock item each test starts from, and each asserted number
 * follows from the quantities, costs and units set on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using InventoryManagement;
using InventoryManagement.DataSets;
using InventoryManagement.Reports;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>
	/// Purchase orders, jobs with their line items and the material usage report, driven through
	/// their forms as the program does.
	/// </summary>
	public class PurchaseOrdersJobsTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so this constructor starts the database
		/// before every test in the class.
		/// </summary>
		public PurchaseOrdersJobsTests()
		{
			ProgramDatabase.Start();
		}

		/// <summary>An active stock item of the company from its vendor "Local", for a new product with this barcode.</summary>
		static tblInventoryItem Item(string partNumber, string barcode)
		{
			// The new product is only linked by fkProduct here; Commit stores the item with the
			// vendor and status set below.
			tblInventoryItem item = Session.CompanyData.InitializedInventoryItem();
			item.fkProduct = Session.AccountData.CreateOrGetProduct("Acme", "Clears", partNumber, partNumber + " Clear 1L", barcode);
			// Single throws unless the company has exactly one selected vendor, so a test that
			// adds vendors to this company cannot use Item afterwards.
			item.fkDefaultVendor = Session.CompanyData.ListOfSelectedVendors().Single();
			item.fkInventoryItemStatus = Session.AccountData.CreateOrGetInventoryItemStatus("Active");
			item.Commit();
			return item;
		}

		static T Field<T>(object form, string name)
		{
			// GetType returns the form's own runtime type, and GetField with NonPublic does not
			// return private fields declared on a base class, so the name must be a field of that
			// class itself.
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		static void Click(object form, string handler)
		{
			// The handler gets a null sender and empty event arguments, so it must not depend on
			// which control raised the click.
			form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		/// <summary>Runs action, handing each modal dialog it opens to answer once the dialog waits for input.</summary>
		static void WithDialogs(Action<Form> answer, Action action)
		{
			// Application.Idle is raised by the message loop that a modal dialog runs, so the
			// answer comes while ShowDialog is waiting and action has not yet returned.
			EventHandler idle = (sender, e) =>
			{
				// The list is copied first, because answering may close a form and change
				// OpenForms during the loop; Idle can fire again, so a dialog that stays open may
				// be answered more than once.
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
					answer(f);
			};
			// The handler is removed in finally so that later tests are not answered by this one's
			// callback, even when action throws.
			Application.Idle += idle;
			try { action(); }
			finally { Application.Idle -= idle; }
		}

		static void AnswerYes(Form f)
		{
			// Dialogs that are not frmMessage are left untouched, so any other modal form opened
			// under WithDialogs(AnswerYes, ...) stays open until something else closes it.
			if (f is frmMessage) f.DialogResult = DialogResult.Yes;
		}

		static IEnumerable<Control> All(Control c)
		{
			// Walks the tree depth first, each child before its own children, so the file dialog's
			// controls can be found at any depth.
			foreach (Control child in c.Controls)
			{
				yield return child;
				foreach (Control grandChild in All(child))
					yield return grandChild;
			}
		}

		[Fact]
		public void AutomaticPurchaseOrder_OrdersUpToTheMaximum_AndReceivingItRaisesStockAndClosesIt()
		{
			tblInventoryItem item = Item("CL-1", "1001");
			item.fMaximumQuantityOnHandAllowed = 50m;
			item.fMinimumQuantityReorderPoint = 20m;
			item.fQuantityOnHand = 12.6m;
			item.fMyCost = 10m;
			item.Commit();
			// An order sent earlier still owes 25: 20 on order and 5 back-ordered.
			tblPurchaseOrder earlier = Session.CompanyData.InitializedPurchaseOrder(item.fkDefaultVendor);
			// The earlier order is marked Submitted so that its open quantities count as already
			// ordered.
			earlier.fkPurchaseOrderStatusId = Session.AccountData.CreateOrGetPurchaseOrderStatus(GlobalStrings.PurchaseOrderStatus_Submitted).PurchaseOrderStatusId.Value;
			earlier.Commit();
			new tblPurchaseOrderLineItem { fkPurchaseOrderId = earlier.PurchaseOrderId.Value, fkInventoryItemId = item.InventoryItemId.Value, fQuantityOrdered = 25m, fQuantityBackOrdered = 5m }.Commit();

			using (frmEditPurchaseOrder po = new frmEditPurchaseOrder(item.fkDefaultVendor, true, false, null))
			{
				// 50 - 12.6 rounds to 37, less 20 on order and 5 back-ordered.
				Assert.Equal(12m, Assert.Single(Field<dsPurchaseOrders.PurchaseOrderLineItemsDataTable>(po, "LineItems")).fQuantityOrdered);
				// Submitting the automatic order stores it; the receive step below loads it back
				// through SearchPurchaseOrders.
				Click(po, "btnSubmit_Click");
			}
			// The earlier order is the only other one, so excluding its id leaves just the order
			// submitted above.
			SearchPurchaseOrders submitted = Session.CompanyData.SearchPurchaseOrders().Single(o => o.PurchaseOrderId != earlier.PurchaseOrderId);
			Assert.Equal(GlobalStrings.PurchaseOrderStatus_Submitted, submitted.fPurchaseOrderStatusDescription);

			using (frmEditPurchaseOrder po = new frmEditPurchaseOrder(item.fkDefaultVendor, false, false, submitted))
			{
				// Setting the row's receiving quantity stands in for typing into the grid;
				// receiving all 12 ordered lets the order close.
				Field<dsPurchaseOrders.PurchaseOrderLineItemsDataTable>(po, "LineItems")[0].fQuantityReceiving = 12m;
				Click(po, "btnReceive_Click");
			}

			// 12.6 on hand plus the 12 received gives 24.6.
			Assert.Equal(24.6m, tblInventoryItem.SelectOne(item.InventoryItemId.Value).fQuantityOnHand);
			SearchPurchaseOrders received = SearchPurchaseOrders.SelectFirst(submitted.PurchaseOrderId);
			Assert.Equal(GlobalStrings.PurchaseOrderStatus_Received, received.fPurchaseOrderStatusDescription);
			Assert.NotNull(received.fDateClosed);
			Assert.Equal(12m, tblPurchaseOrderReceipt.SelectFirst(fkPurchaseOrderId: submitted.PurchaseOrderId).fTotalReceived);
		}

		[Fact]
		public void JobLine_LowersStockInPurchaseUnits_AndChangingOrDeletingItPutsTheDifferenceBack()
		{
			tblInventoryItem item = Item("P1", "2001");
			// With both methods on units and 4 sell units per purchase unit, one sell unit costs
			// 10 / 4 = 2.5 and is priced at 20 / 4 = 5.
			item.fCostCalculationMethod = "UOC";
			item.fPriceCalculationMethod = "UOP";
			item.fNumberOfSellUnitsPerPurchaseUnit = 4m;
			item.fMyCost = 10m;
			item.fMyPrice = 20m;
			item.fQuantityOnHand = 10m;
			item.Commit();

			frmJob job = new frmJob();
			job.Show();
			Field<CTL.ucLbl>(job, "uiJobNumber").TextValue = "17";
			Field<CTL.ucLbl>(job, "uiDescription").TextValue = "Door";
			// Two sell units: total cost 2 × 2.5 = 5, total price 2 × 5 = 10, and stock, held in
			// purchase units, falls by 2 / 4 = 0.5 from 10 to 9.5.
			job.AddLineItem(2m, item.InventoryItemId.Value);
			WithDialogs(AnswerYes, () => Click(job, "btnSave_Click"));

			tblJob saved = tblJob.SelectFirst();
			tblJobLineItem line = Assert.Single(tblJobLineItem.Select(new { fkJobId = saved.JobId }));
			Assert.Equal(2.5m, line.fCostEach);
			Assert.Equal(5m, line.fPriceEach);
			Assert.Equal(5m, saved.fTotalCost);
			Assert.Equal(10m, saved.fTotalPrice);
			Assert.Equal(9.5m, tblInventoryItem.SelectOne(item.InventoryItemId.Value).fQuantityOnHand);

			job = new frmJob(saved);
			job.Show();
			// Raising the line from 2 to 6 takes the 4 more sell units, 1 purchase unit, so stock
			// goes from 9.5 to 8.5.
			Field<dsJobLineItems>(job, "LineItems").JobLineItems[0].fQuantity = 6m;
			WithDialogs(AnswerYes, () => Click(job, "btnSave_Click"));
			Assert.Equal(8.5m, tblInventoryItem.SelectOne(item.InventoryItemId.Value).fQuantityOnHand);

			job = new frmJob(tblJob.SelectOne(saved.JobId.Value));
			job.Show();
			// Deleting the line returns its 6 / 4 = 1.5 purchase units, bringing stock back to 10.
			Field<dsJobLineItems>(job, "LineItems").JobLineItems[0].Delete();
			WithDialogs(AnswerYes, () => Click(job, "btnSave_Click"));
			Assert.Equal(10m, tblInventoryItem.SelectOne(item.InventoryItemId.Value).fQuantityOnHand);
			Assert.Empty(tblJobLineItem.Select(new { fkJobId = saved.JobId }));
		}

		[Fact]
		public void PurchaseOrders_WithoutAVendor_EndAfterVendorSettings_OrUseTheVendorAddedThere()
		{
			// A new company with no vendors linked to it, made the logged-in company so that the
			// purchase-order entry finds no vendor.
			tblCompany company = new tblCompany { fCompanyName = "No Vendors", fkCreatedByAccount = Session.LoginAccount };
			company.Commit();
			Session.LoginCompany = company;
			bool addVendor = false;
			int selections = 0;
			using (var main = new frmMain())
			{
				main.Show();
				// Each start runs the purchase-order entry as the menu does and returns the forms
				// it opened in order; selections is shared by both runs.
				Func<List<Type>> start = () => ProgramTests.Answering(() => typeof(frmMain).GetMethod("StartPurchaseOrders", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null), f =>
				{
					if (f is frmMessage)
						f.DialogResult = ((Button)f.Controls.Find("btnDefault", true)[0]).DialogResult;
					else if (f is frmSelectPurchaseOrder)
						ProgramTests.Press(f, selections++ == 0 ? "btnNew" : "TheBackButton");
					else
					{
						// On the second run a vendor is linked to the company while the vendor
						// settings are open, which lets the entry go on to the order list.
						if (f is frmSelectVendor && addVendor)
							new tblCompanyAvailableVendors { fkCompany = company, fkVendor = tblVendor.Select(new tblVendor.SelectParams())[0] }.Commit();
						f.Close();
					}
				});
				// With no vendor added, the entry ends once the vendor settings close.
				Assert.Equal(new[] { typeof(frmMessage), typeof(frmSelectVendor) }, start());
				addVendor = true;
				// The first order list sees selections at 0 and presses New; the edit form is
				// closed, the list opens again and its Back button ends the entry.
				Assert.Equal(new[] { typeof(frmMessage), typeof(frmSelectVendor), typeof(frmSelectPurchaseOrder), typeof(frmEditPurchaseOrder), typeof(frmSelectPurchaseOrder) }, start());
			}
		}

		[Fact]
		public void FindProduct_ASecondClickWhileItIsOpen_HidesItBeforeShowingItAgain()
		{
			tblInventoryItem item = Item("P7", "7001");
			frmJob job = new frmJob();
			job.Show();
			frmEditPurchaseOrder po = new frmEditPurchaseOrder(item.fkDefaultVendor, false, false, null);
			po.Show();
			foreach (Form owner in new Form[] { job, po })
			{
				// The first click opens the find form and stores it in the owner's fsp field,
				// which is read next.
				Click(owner, "btnFindProduct_Click");
				frmFindProduct find = Field<frmFindProduct>(owner, "fsp");
				var visible = new List<bool>();
				find.VisibleChanged += (s, e) => visible.Add(find.Visible);
				// .NET refuses Show on a form that is already visible (Mono lets it pass).
				Click(owner, "btnFindProduct_Click");
				// The handler is expected to hide the open form and show it again, so
				// VisibleChanged reports false then true.
				Assert.Equal(new[] { false, true }, visible);
				find.Close();
			}
			po.Close();
		}

		[Fact]
		public void JobLine_AQuantityOfZero_IsRefusedAndResetToOne()
		{
			tblInventoryItem item = Item("P8", "8001");
			frmJob job = new frmJob();
			job.Show();
			job.AddLineItem(2m, item.InventoryItemId.Value);
			// The row is kept so its quantity can be checked after the edit handler resets it.
			dsJobLineItems.JobLineItemsRow row = Field<dsJobLineItems>(job, "LineItems").JobLineItems[0];
			row.fQuantity = 0m;
			bool warned = false;
			WithDialogs(f => { warned |= f is frmMessage; AnswerYes(f); }, () =>
				typeof(frmJob).GetMethod("dgvLineItems_CellEndEdit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(job, new object[] { null, new DataGridViewCellEventArgs(0, 0) }));
			Assert.True(warned);
			Assert.Equal(1m, row.fQuantity);
		}

		[Fact]
		public void NewJob_ARefusedJobNumberKeepsItsDialog_AndTheSavedJobClosesWithoutAnotherQuestion()
		{
			tblInventoryItem item = Item("P4", "5001");
			CompanySettings settings = new CompanySettings(Session.LoginCompany);
			// With the number both prompted for and required, and not assigned automatically, an
			// empty number is refused.
			settings.PromptForJobNumber = settings.RequireJobNumber = true;
			settings.AutomaticallyAssignJobNumber = false;
			var messages = new List<string>();
			int selections = 0;
			using (var main = new frmMain())
			{
				main.Show();
				// Inventory Out as modal dialogs, answered as a user clicks: a later click comes in
				// a later message.
				ProgramTests.Answering(() => typeof(frmMain).GetMethod("StartJobEntry", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null), f =>
				{
					if (f is frmMessage)
					{
						// The title of each message is kept, so the assert can check the order of
						// the refusal and the save confirmation.
						messages.Add(Field<string>(f, "title"));
						f.DialogResult = ((Button)f.Controls.Find("btnDefault", true)[0]).DialogResult;
					}
					else if (f is frmSelectJob)
						ProgramTests.Press(f, selections++ == 0 ? "btnNew" : "TheBackButton");
					else if (f is frmEnterJobNumberDescription)
					{
						// The first press has an empty job number and is refused with "Required
						// Information Missing"; the number and description are filled in by a
						// later message, so the same dialog is saved on the second press.
						ProgramTests.Press(f, "TheSaveOrSelectButton");
						f.BeginInvoke(new Action(() =>
						{
							Field<CTL.ucLbl>(f, "uiJobNumber").TextValue = "17";
							Field<CTL.ucDdl>(f, "uiJobDescription").TextValue = "Door";
							ProgramTests.Press(f, "TheSaveOrSelectButton");
						}));
					}
					else if (f is frmJob)
					{
						((frmJob)f).AddLineItem(1m, item.InventoryItemId.Value);
						// A click moves the focus to Save, which ends the quantity's edit first.
						f.ActiveControl = f.Controls.Find("btnSave", true)[0];
						// This save asks "Confirm Save"; once the job is saved, no further
						// question is expected before the job window closes.
						ProgramTests.Press(f, "btnSave");
					}
					else
						f.Close();
				});
			}
			// Only these two messages appear, so closing the saved job raises no third question.
			Assert.Equal(new[] { "Required Information Missing", "Confirm Save" }, messages);
			tblJob saved = tblJob.SelectFirst();
			Assert.Equal("17", saved.fJobNumber);
			Assert.Single(tblJobLineItem.Select(new { fkJobId = saved.JobId }));
		}

		[Fact]
		public void ReopenedJob_DeletingALineThenScanningAnother_KeepsTheJobUsableAndTheStockRight()
		{
			tblInventoryItem first = Item("P5", "6001");
			tblInventoryItem scanned = Item("P6", "6002");
			foreach (tblInventoryItem i in new[] { first, scanned })
			{
				i.fQuantityOnHand = 10m;
				i.Commit();
			}
			CompanySettings settings = new CompanySettings(Session.LoginCompany);
			// The key sequence sent below begins with these prefix keys and ends with the suffix
			// key, so the filter reads the digits between them as one scanned code.
			settings.BarcodeScannerPrefix = "57;56;32";
			settings.BarcodeScannerSuffix = "13";
			frmJob job = new frmJob();
			job.Show();
			Field<CTL.ucLbl>(job, "uiJobNumber").TextValue = "18";
			Field<CTL.ucLbl>(job, "uiDescription").TextValue = "Hood";
			job.AddLineItem(2m, first.InventoryItemId.Value);
			WithDialogs(AnswerYes, () => Click(job, "btnSave_Click"));

			job = new frmJob(tblJob.SelectFirst());
			job.Show();
			DataGridView grid = Field<DataGridView>(job, "dgvLineItems");
			// The Delete key on the selected line.
			grid.Rows[0].Selected = true;
			// ProcessDeleteKey is the grid's handling of the Delete key, and it removes the
			// selected first line from the job's data set.
			typeof(DataGridView).GetMethod("ProcessDeleteKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { Keys.Delete });
			// The scanner's prefix keys, the code's digits from the top row and the number pad, then
			// the suffix, as key-down messages reach the job's filter.
			IMessageFilter filter = Field<IMessageFilter>(job, "MyMessageFilter");
			// The digits between prefix and suffix read 6002, the barcode of the scanned item.
			WithDialogs(AnswerYes, () =>
			{
				foreach (Keys key in new[] { Keys.D9, Keys.D8, Keys.Space, Keys.D6, Keys.NumPad0, Keys.NumPad0, Keys.D2, Keys.Enter })
				{
					// Only key-down messages are sent, with no window handle, straight to the
					// filter's PreFilterMessage.
					Message down = Message.Create(IntPtr.Zero, 0x0100, (IntPtr)(int)key, IntPtr.Zero);
					filter.PreFilterMessage(ref down);
				}
			});
			// The grid paints its lines; a paint that throws is reported as a thread exception.
			Exception painting = null;
			System.Threading.ThreadExceptionEventHandler report = (sender, e) => painting = e.Exception;
			Application.ThreadException += report;
			// DrawToBitmap makes the grid paint its rows, including the deleted one, without the
			// form being on screen.
			using (System.Drawing.Bitmap shown = new System.Drawing.Bitmap(grid.Width, grid.Height))
				grid.DrawToBitmap(shown, new System.Drawing.Rectangle(0, 0, grid.Width, grid.Height));
			Application.ThreadException -= report;
			Assert.Null(painting);
			// The deleted row stays in the table with state Deleted, so the only live row must be
			// the scanned item.
			Assert.Equal(scanned.InventoryItemId, Field<dsJobLineItems>(job, "LineItems").JobLineItems.Single(r => r.RowState != DataRowState.Deleted).fkInventoryItemId);
			WithDialogs(AnswerYes, () => Click(job, "btnSave_Click"));

			// The first item's 2 units go back when its line is deleted, leaving 10; the scanned
			// item loses the 1 scanned unit, leaving 9.
			Assert.Equal(10m, tblInventoryItem.SelectOne(first.InventoryItemId.Value).fQuantityOnHand);
			Assert.Equal(9m, tblInventoryItem.SelectOne(scanned.InventoryItemId.Value).fQuantityOnHand);
		}

		[Fact]
		public void BarcodeFile_AddsTheCountOfEachKnownCode_AndListsTheUnknownOnes()
		{
			tblInventoryItem item = Item("P2", "3001");
			string file = Path.Combine(Path.GetTempPath(), "barcodes-" + Guid.NewGuid().ToString("N") + ".txt");
			// Lines read as barcode,count: the two 3001 lines add up to 3 on a single job line,
			// and 9999 has no product, so it is listed as unmatched.
			File.WriteAllLines(file, new[] { "3001,2", "9999", "3001,1" });
			List<string> unmatched = new List<string>();

			frmJob job = new frmJob();
			job.Show();
			WithDialogs(f =>
			{
				if (f is frmCannotMatchBarcode)
				{
					unmatched.AddRange(Field<ListBox>(f, "lstBarcodes").Items.Cast<string>());
					f.DialogResult = DialogResult.Cancel;
				}
				else if (!(f is frmBase))
				{
					// The file dialog: type the file name and open it.
					All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
					All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
				}
			}, () => Click(job, "btnImportViaBarCodeFile_Click"));

			dsJobLineItems.JobLineItemsRow row = Assert.Single(Field<dsJobLineItems>(job, "LineItems").JobLineItems);
			Assert.Equal(item.InventoryItemId, row.fkInventoryItemId);
			Assert.Equal(3m, row.fQuantity);
			Assert.Equal(new[] { "9999" }, unmatched);
			// The unsaved job may ask before closing, so it is closed with each question answered
			// Yes.
			WithDialogs(AnswerYes, () => job.Close());
			File.Delete(file);
		}

		[Fact]
		public void MaterialUsageReport_ListsTheLinesOfTheJob()
		{
			tblInventoryItem item = Item("P3", "4001");
			// The job and its line are written directly, not through the job form, so the report
			// reads exactly one line with these values.
			tblJob job = new tblJob { fkCompany = Session.LoginCompany, fkEmployee = Session.LoginEmployee, fJobNumber = "17", fJobDescription = "Door",
				fkJobStatus = Session.AccountData.CreateOrGetJobStatus(GlobalStrings.JobStatus_InProgress), fDateCreated = DateTime.Now.Ticks };
			job.Commit();
			new tblJobLineItem { fkJob = job, fkInventoryItem = item, fkEmployee = Session.LoginEmployee, fDateTimeStamp = DateTime.Now.Ticks, fQuantity = 3m, fCostEach = 2.5m }.Commit();

			using (frmMaterialUsageReportCriteria criteria = new frmMaterialUsageReportCriteria())
			{
				Field<CTL.ucLbl>(criteria, "uiJobNumber").TextValue = "17";
				Click(criteria, "btnSubmit_Click");
			}

			// Submitting the criteria opens the report viewer as a separate form, found among the
			// open forms after the criteria form is disposed.
			frmReportViewer viewer = Application.OpenForms.OfType<frmReportViewer>().Single();
			DataTable rows = (DataTable)Field<Microsoft.Reporting.WinForms.ReportViewer>(viewer, "rptVwr").LocalReport.DataSources.Single().Value;
			viewer.Close();
			DataRow row = Assert.Single(rows.Rows.Cast<DataRow>());
			Assert.Equal("17", row["fJobNumber"]);
			Assert.Equal("P3", row["fPartNumber"]);
			Assert.Equal(3m, row["fQuantity"]);
			Assert.Equal(2.5m, row["fCostEach"]);
		}
	}
}
