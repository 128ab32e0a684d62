/*
 * Tests how the branding layer names things and how first-run setup uses those names, through
 * state the whole process shares: the static product-line configuration, the `Requests.GetBrands`
 * hook, the `FilesAndFolders` folders and the user database file. The database tests close
 * connections, delete the file and rebuild it before driving any form, so each one starts from an
 * empty store. Forms are driven by reading their private controls through `Field` and answering
 * modal boxes from a UI-thread timer. Each test puts the statics it changed back in a `finally`
 * block, so later tests start from the default configuration even after a failed assert.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ApplicationIntegration.Branding;
using ConfigurationSettings;
using InventoryData;
using InventoryManagement;
using TALVITOR.IxvaDor;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	public class BrandModuleTests
	{
		[Fact]
		public void BrandInformation_NamesFollowTheProductLine()
		{
			// One instance is checked before and after each configuration change, so the test
			// expects the names to be read from the current configuration on every access, not
			// fixed when the instance is built.
			BrandInformation brand = new BrandInformation();
			try
			{
				Assert.Equal("IxvaDor", brand.BrandName);
				Assert.Equal("MatrixEDGE", ProductLines.GetProductLinesConfiguration().ToString());
				Assert.Equal("MatrixEDGE", brand.DefaultVendorName);
				// The setter changes a process-wide static, which is why the `finally` block below
				// must undo it.
				ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.FormulaExpressGP_EU;
				Assert.Equal("FormulaExpress GP", brand.BrandName);
				Assert.Equal("FormulaExpress GP", brand.DefaultVendorName);
				ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.SunfirePro_USA;
				Assert.Equal("Sunfire Pro", brand.BrandName);
				Assert.Equal("Sunfire Pro", brand.DefaultVendorName);
			}
			finally
			{
				ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.IxvaDor;
			}
		}

		/// <summary>
		/// Reads a private instance field, such as a designer-generated control, by name;
		/// `GetField` returns null for an unknown name, so a misspelt name fails here with a
		/// `NullReferenceException`.
		/// </summary>
		private static object Field(object form, string name)
		{
			return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		[Fact]
		public void FirstRun_StoresTheBrandsDefaultVendorNameOnTheFirstVendorAndItsContact()
		{
			// Connections are closed first so the file is not held open when it is deleted;
			// `UpgradeAndInit` then builds a fresh database.
			SQLiteServerLayer.CloseConnections();
			File.Delete(Path.Combine(FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"));
			InitSupplyLogicDatabase.UpgradeAndInit();
			// The brand as the brand build's start registers it.
			ProductLines.GetProductLinesConfiguration();
			// The hook answers with a single brand for as long as the test runs, and the `finally`
			// block sets it back to null.
			ApplicationIntegration.Branding.Requests.GetBrands = () => new List<IBrandInformation> { new BrandInformation() };
			bool done;
			// A `Windows.Forms` timer ticks on the UI thread, and its ticks still arrive while the
			// modal dialogs that `InitializeDatabase` opens pump messages.
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
			{
				// The first run's company form, filled in and saved; Yes to "save?".
				timer.Tick += (s, e) =>
				{
					// `ToList` copies the open forms first, because setting `DialogResult` closes
					// a modal box and would change `OpenForms` during the loop.
					foreach (frmMessage box in Application.OpenForms.OfType<frmMessage>().ToList())
						box.DialogResult = ((Button)Field(box, "btnDefault")).DialogResult;
					// A filled form gets a `Tag`, so later ticks skip it and each company form is
					// filled only once.
					foreach (frmCompanyInformation f in Application.OpenForms.OfType<frmCompanyInformation>().Where(f => f.Tag == null).ToList())
					{
						f.Tag = "filled";
						// Name and value alternate, so the loop steps by two: at i = 0 the
						// `uiCompanyName` control gets the second entry.
						string[] fields = { "uiCompanyName", "Acme Paint", "uiContactFirstName", "Ann", "uiContactLastName", "Smith", "uiAddressLine1", "1 Main Street",
							"uiPostalCode", "12345", "uiState", "OH", "uiCity", "Springfield", "uiEmailAddress", "ann@example.com" };
						for (int i = 0; i < fields.Length; i += 2)
							((CTL.ucLbl)Field(f, fields[i])).TextValue = fields[i + 1];
						((CTL.ucDdl)Field(f, "uiCountry")).SelectedIndex = 0;
						// Clicked after this tick, so the timer goes on answering the boxes the click opens.
						f.BeginInvoke((Action)((Button)Field(f, "btnSave")).PerformClick);
					}
				};
				timer.Start();
				try
				{
					// This blocks until the first-run dialogs close; the timer above is what
					// closes them.
					done = InventoryManagement.Program.InitializeDatabase();
				}
				finally
				{
					ApplicationIntegration.Branding.Requests.GetBrands = null;
					ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.IxvaDor;
				}
			}

			Assert.True(done);
			tblVendor vendor = tblVendor.Select(new tblVendor.SelectParams())[0];
			Assert.Equal("MatrixEDGE", vendor.fVendorName);
			// The contact linked to the new vendor is expected to carry the vendor name in its
			// note and an empty first name.
			tblContactInformation contact = tblVendorContact.SelectFirst(null, vendor.VendorId).fkContactInformation;
			Assert.Equal("MatrixEDGE", contact.fNote);
			Assert.Equal("", contact.fContactFirstName);
		}

		[Fact]
		public void AccountPage_StoresTheBrandsDefaultVendorNameOnTheFirstVendor()
		{
			SQLiteServerLayer.CloseConnections();
			File.Delete(Path.Combine(FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"));
			InitSupplyLogicDatabase.UpgradeAndInit();
			ProductLines.GetProductLinesConfiguration();
			// Same brand hook as the first-run test, so the account page is expected to seed the
			// same default vendor name.
			ApplicationIntegration.Branding.Requests.GetBrands = () => new List<IBrandInformation> { new BrandInformation() };
			try
			{
				using (var form = new InventoryManagement.SetupWizard.frmAccount())
				{
					form.Show();
					string[] fields = { "uiAccountName", "Shop", "uiAccountNumber", "100", "uiAccountPassword", "secret", "uiRetypePassword", "secret" };
					for (int i = 0; i < fields.Length; i += 2)
						((CTL.ucLbl)Field(form, fields[i])).TextValue = fields[i + 1];
					// The private Save handler is invoked with a null sender, and every form it
					// opens is answered as on a first run.
					ProgramTests.Answering(() => form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }), ProgramTests.AnswerFirstRun);
				}
			}
			finally
			{
				ApplicationIntegration.Branding.Requests.GetBrands = null;
				ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.IxvaDor;
			}

			Assert.Equal("MatrixEDGE", tblVendor.Select(new tblVendor.SelectParams())[0].fVendorName);
		}

		[Fact]
		public void MenuAction103_ConvertsAChangedSpectroExportIntoAFormulaFile_104StopsIt()
		{
			// The `N` format gives the folder a hyphen-free GUID, so each run gets its own
			// folders.
			string folder = Path.Combine(Path.GetTempPath(), "spectro-" + Guid.NewGuid().ToString("N"));
			string input = Directory.CreateDirectory(Path.Combine(folder, "SpectroInput")).FullName;
			// As in a new working folder, FormulaImport does not exist yet.
			string import = Path.Combine(folder, "FormulaImport");
			string export = Path.Combine(input, "Spectro.xml");
			// The old folder values are kept so the `finally` block can put them back for other
			// tests.
			string oldInput = FilesAndFolders.SpectrophotomerInputFolder, oldImport = FilesAndFolders.FormulaImportFolder;
			FilesAndFolders.SpectrophotomerInputFolder = input;
			FilesAndFolders.FormulaImportFolder = import;
			// The brand's setting names the converter: here its stand-in, beside the tests.
			TALVITOR.IxvaDor.Properties.Settings.Default["ImportSpectroExeFileName"] =
				Path.Combine(Path.GetDirectoryName(new Uri(typeof(BrandModuleTests).Assembly.CodeBase).LocalPath), "NorthwindSpectroInterface.exe");
			// The spectro program runs (its state file) and has exported a reading before the watcher starts.
			File.WriteAllText(Path.Combine(input, "SpectroRun.dat"), "");
			// This reading exists before the watcher starts; only the later rewrite is expected to
			// be imported.
			File.WriteAllText(export, "<Spectro><Measurement Number=\"1\" /></Spectro>");
			frmMain.isViewSpectroFormulas = false;
			try
			{
				// Action 103 starts the watcher and returns -1.
				Assert.Equal(-1, HandleMenuActions.HandleMenuAction(103));
				Thread.Sleep(1500);
				File.WriteAllText(export, "<Spectro><Measurement Number=\"2\" /></Spectro>");
				// Moving the timestamp forward makes the rewrite read as newer than the first
				// write.
				File.SetLastWriteTime(export, DateTime.Now.AddMinutes(1));
				// The loop polls for at most 150 × 100 ms = 15 s until the import sets the flag.
				for (int i = 0; i < 150 && !frmMain.isViewSpectroFormulas; i++)
					Thread.Sleep(100);

				// Only the changed reading is imported.
				Assert.True(frmMain.isViewSpectroFormulas);
				string formula = Assert.Single(Directory.GetFiles(import, "SP*.xml"));
				Assert.Contains("Number=\"2\"", File.ReadAllText(formula));

				// Action 104 stops the watcher; touching the file afterwards must add no second
				// formula file.
				HandleMenuActions.HandleMenuAction(104);
				Thread.Sleep(1500);
				File.SetLastWriteTime(export, DateTime.Now.AddMinutes(2));
				Thread.Sleep(2000);
				Assert.Single(Directory.GetFiles(import, "SP*.xml"));
			}
			finally
			{
				// Stopping again here ensures no watcher outlives the test, even when an assert
				// failed.
				HandleMenuActions.HandleMenuAction(104);
				frmMain.isViewSpectroFormulas = false;
				FilesAndFolders.SpectrophotomerInputFolder = oldInput;
				FilesAndFolders.FormulaImportFolder = oldImport;
			}
		}
	}
}
