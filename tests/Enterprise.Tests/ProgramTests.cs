using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InventoryData;
using InventoryManagement;
using OfficeOpenXml;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	/// <summary>
	/// The program's start (issue 9): Program.Main's own path on a new database, the subscription gate,
	/// and behind it the main window's native buttons, price export and command mode.
	/// </summary>
	public class ProgramTests
	{
		/// <summary>
		/// Runs the action while a timer answers each form it opens: the answer gets the form and
		/// closes it; the types of the forms seen are returned in order.
		/// </summary>
		private static List<Type> Answering(Action action, Action<Form> answer)
		{
			var seen = new List<Type>();
			using (var timer = new Timer { Interval = 50 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
					{
						if (open.Visible && open.Modal && !seen.Contains(open.GetType()))
						{
							seen.Add(open.GetType());
							answer(open);
						}
					}
				};
				timer.Start();
				action();
			}
			return seen;
		}

		private static void Press(Form form, string button)
		{
			((Button)form.Controls.Find(button, true)[0]).PerformClick();
		}

		[Fact]
		public void Main_FirstRunStoresTheCompanyAndItsDefaults_ThenStopsAtTheSubscriptionGate()
		{
			SQLiteServerLayer.CloseConnections();
			File.Delete(Path.Combine(ConfigurationSettings.FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"));
			Action<Form> answer = f =>
			{
				if (f is frmCompanyInformation)
				{
					SettingsTests.FillCompanyForm(f, "First Run Paint");
					Press(f, "btnSave");
				}
				else if (f is frmSubscribe)
					Press(f, "btnCancel");
				else
					f.Close();
			};

			List<Type> first = Answering(InventoryManagement.Program.Main, answer);
			Assert.Equal(new[] { typeof(frmCompanyInformation), typeof(frmSubscribe) }, first);
			Assert.Single(tblAccount.Select(new tblAccount.SelectParams()));
			Assert.Equal("First Run Paint", tblCompany.Select(new tblCompany.SelectParams())[0].fCompanyName);
			Assert.Equal("Manager", tblEmployee.Select(new tblEmployee.SelectParams())[0].fLoginName);
			Assert.Equal("Local", tblVendor.Select(new tblVendor.SelectParams())[0].fVendorName);

			List<Type> next = Answering(InventoryManagement.Program.Main, answer);
			Assert.Equal(new[] { typeof(frmSubscribe) }, next);
		}

		[Fact]
		public void MainWindow_LogsTheManagerInAndEachNativeButtonOpensItsForm()
		{
			ProgramDatabase.Start();
			Session.LoginEmployee = null;
			using (var main = new frmMain())
			{
				main.Show();
				Assert.Equal("Manager", Session.LoginEmployee.fLoginName);
				var opened = new Dictionary<string, Type>();
				foreach (string button in new[] { "btnProductMaintenance", "btnPurchaseOrders", "btnSupplyLogicJob", "btnPreferences" })
				{
					Control c = main.Controls.Find(button, true)[0];
					List<Type> seen = Answering(() => c.GetType().GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty }), f => f.Close());
					opened[button] = seen.FirstOrDefault();
				}
				Assert.Equal(typeof(frmProductMaintenance), opened["btnProductMaintenance"]);
				Assert.Equal(typeof(frmSelectPurchaseOrder), opened["btnPurchaseOrders"]);
				Assert.Equal(typeof(frmSelectJob), opened["btnSupplyLogicJob"]);
				Assert.Equal(typeof(frmAllSettings), opened["btnPreferences"]);
			}
		}

		[Fact]
		public void ExportPrices_WritesARowPerItem()
		{
			ProgramDatabase.Start();
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
			frmMain.ExportProductPricing(file);
			using (var p = new ExcelPackage(new FileInfo(file)))
			{
				var ws = p.Workbook.Worksheets.First();
				Assert.Equal("Product Prices", ws.Name);
				Assert.Equal("Brand", ws.Cells[1, 1].Value);
				Assert.Equal(Session.CompanyData.SearchInventoryItems(null, null, null, null, false).Count + 1, ws.Dimension.End.Row);
			}
		}

		[Fact]
		public void CommandMode_RefusesWithoutAValidSubscription()
		{
			ProgramDatabase.Start();
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
			Assert.False(new Automation().HandleCommandLineAutomation(new[] { "export", file }));
			Assert.False(File.Exists(file));
		}
	}
}
