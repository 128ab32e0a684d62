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
	/// The program's start: Program.Main's own path on a new database, the subscription gate,
	/// and behind it the main window's native buttons, price export and command mode.
	/// </summary>
	public class ProgramTests
	{
		/// <summary>
		/// Runs the action while a timer answers each form it opens (after the tick, so an answer may
		/// open further forms); the types of the forms seen are returned in order.
		/// </summary>
		internal static List<Type> Answering(Action action, Action<Form> answer)
		{
			var seen = new List<Type>();
			var answered = Application.OpenForms.Cast<Form>().ToList();
			using (var timer = new Timer { Interval = 50 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
					{
						if (open.Visible && !answered.Contains(open))
						{
							answered.Add(open);
							seen.Add(open.GetType());
							open.BeginInvoke(answer, open);
						}
					}
				};
				timer.Start();
				action();
			}
			return seen;
		}

		/// <summary>
		/// Starts the program as a new process starts it: Program.Main on a new STA thread.
		/// </summary>
		internal static List<Type> Start(Action<Form> answer)
		{
			List<Type> seen = null;
			var thread = new System.Threading.Thread(() => seen = Answering(InventoryManagement.Program.Main, answer));
			thread.SetApartmentState(System.Threading.ApartmentState.STA);
			thread.Start();
			thread.Join();
			return seen;
		}

		internal static void Press(Form form, string button)
		{
			((Button)form.Controls.Find(button, true)[0]).PerformClick();
		}

		/// <summary>
		/// Answers a first run: the company "First Run Paint" saved, the subscription form cancelled.
		/// </summary>
		internal static void AnswerFirstRun(Form f)
		{
			if (f is frmCompanyInformation)
			{
				SettingsTests.FillCompanyForm(f, "First Run Paint");
				Press(f, "btnSave");
			}
			else if (f is frmSubscribe)
				Press(f, "btnCancel");
			else if (f is frmMessage)
				f.DialogResult = ((Button)f.Controls.Find("btnDefault", true)[0]).DialogResult;
			else
				f.Close();
		}

		[Fact]
		public void Main_FirstRunStoresTheCompanyAndItsDefaults_ThenStopsAtTheSubscriptionGate()
		{
			SQLiteServerLayer.CloseConnections();
			File.Delete(Path.Combine(ConfigurationSettings.FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"));
			// The first Save leaves the company name empty: the refused form stays open with what
			// was typed, and is saved by a later click once the name is filled in.
			Action<Form> answer = f =>
			{
				if (!(f is frmCompanyInformation))
					AnswerFirstRun(f);
				else
				{
					SettingsTests.FillCompanyForm(f, "");
					Press(f, "btnSave");
					f.BeginInvoke(new Action<Form>(AnswerFirstRun), f);
				}
			};

			List<Type> first = Start(answer);
			Assert.Equal(typeof(frmCompanyInformation), first[0]);
			Assert.Equal(typeof(frmSubscribe), first.Last());
			Assert.Single(tblAccount.Select(new tblAccount.SelectParams()));
			Assert.Equal("First Run Paint", tblCompany.Select(new tblCompany.SelectParams())[0].fCompanyName);
			Assert.Equal("Manager", tblEmployee.Select(new tblEmployee.SelectParams())[0].fLoginName);
			Assert.Equal("Local", tblVendor.Select(new tblVendor.SelectParams())[0].fVendorName);

			List<Type> next = Start(answer);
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
				var opened = new Dictionary<string, List<Type>>();
				foreach (string button in new[] { "btnProductMaintenance", "btnPurchaseOrders", "btnSupplyLogicJob", "btnPreferences", "btnSupplyLogicReports" })
				{
					Control c = main.Controls.Find(button, true)[0];
					Assert.True(c.Visible, button);
					// The report list opens the chosen report's criteria.
					opened[button] = Answering(() => c.GetType().GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty }), f =>
					{
						if (f is frmSelectReport)
							Press(f, "TheSaveOrSelectButton");
						f.Close();
					});
				}
				Assert.Equal(typeof(frmProductMaintenance), opened["btnProductMaintenance"][0]);
				Assert.Equal(typeof(frmSelectPurchaseOrder), opened["btnPurchaseOrders"][0]);
				Assert.Equal(typeof(frmSelectJob), opened["btnSupplyLogicJob"][0]);
				Assert.Equal(typeof(frmAllSettings), opened["btnPreferences"][0]);
				Assert.Equal(new[] { typeof(frmSelectReport), typeof(InventoryManagement.Reports.frmMaterialUsageReportCriteria) }, opened["btnSupplyLogicReports"]);
			}
		}

		[Fact]
		public void MainWindow_ABannerWithAnUnreadableDateStillShows()
		{
			ProgramDatabase.Start();
			File.WriteAllLines("LowerBannerText.txt", new[] { "LargeText=Spring sale", "Expires=not a date" });
			try
			{
				using (var main = new frmMain())
				{
					main.Show();
					Label banner = (Label)main.Controls.Find("lblLargeBanner", true)[0];
					Assert.True(banner.Visible);
					Assert.Equal("Spring sale", banner.Text);
				}
			}
			finally
			{
				File.Delete("LowerBannerText.txt");
			}
		}

		[Fact]
		public void MainWindow_MenuItemsLeadToTheirJobs()
		{
			ProgramDatabase.Start();
			using (var main = new frmMain())
			{
				main.Show();
				Assert.Equal("Manager", ((StatusStrip)main.Controls.Find("ssBottom", true)[0]).Items["lblUser"].Text);
				// Management › Import Prices and Export Prices are offered.
				foreach (string item in new[] { "importProductsToolStripMenuItem", "exportProductPricingToolStripMenuItem" })
					Assert.True(((ToolStripMenuItem)typeof(frmMain).GetField(item, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(main)).Available);
				var opened = new Dictionary<string, Type>();
				var titles = new List<string>();
				foreach (string handler in new[] { "checkForUpdateToolStripMenuItem_Click", "btnLORRETORLogic_Click", "ybAdvancedColorSearch_Click", "importProductsToolStripMenuItem_Click", "printBarcodeLabelsToolStripMenuItem_Click" })
				{
					var method = typeof(frmMain).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
					// The update check closes its own window once its thread has reported back.
					opened[handler] = Answering(() => method.Invoke(main, new object[] { null, EventArgs.Empty }), f => { titles.Add(f.Text); if (!(f is frmCheckForUpdate)) f.Close(); }).FirstOrDefault();
				}
				Assert.Equal(typeof(frmCheckForUpdate), opened["checkForUpdateToolStripMenuItem_Click"]);
				Assert.Equal(typeof(frmLORRETORTrial), opened["btnLORRETORLogic_Click"]);
				Assert.Contains("MixLogic - Advanced Color Search", titles);
				Assert.Equal(typeof(frmImportProducts), opened["importProductsToolStripMenuItem_Click"]);
				Assert.Equal(typeof(frmPrintBarcodes), opened["printBarcodeLabelsToolStripMenuItem_Click"]);
				// The web page's ids above 100 go to the brand's menu action; with none registered they do nothing.
				Assert.True(System.Threading.Tasks.Task.Run(() => main.ExecuteWebPageCommand(101)).Wait(5000));
			}
		}

		[Fact]
		public void MainWindow_KeepAliveReachesTheHubFromTheTimersThread()
		{
			ProgramDatabase.Start();
			var hub = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			hub.Start();
			InventoryManagement.Properties.Settings settings = InventoryManagement.Properties.Settings.Default;
			settings["LORRETORComHubHostName"] = "localhost";
			settings["LORRETORComHubPortNumber"] = ((System.Net.IPEndPoint)hub.LocalEndpoint).Port;
			ConfigurationSettings.ProgramEnvironment.HubGuid = "hub1";
			string keepAlive = null;
			// The hub sends the check text back, then answers the keepalive.
			System.Threading.Tasks.Task.Run(() =>
			{
				using (var client = hub.AcceptTcpClient())
				{
					var stream = client.GetStream();
					CommunicatorClient.Common.Write128(stream, CommunicatorClient.Common.Read128(stream));
					keepAlive = CommunicatorClient.Common.Read128(stream);
					CommunicatorClient.Common.Write128(stream, "OK");
				}
			});
			// Reports a control touched from another thread, as a debugger run does.
			Control.CheckForIllegalCrossThreadCalls = true;
			try
			{
				using (var main = new frmMain())
				{
					main.Show();
					var elapsed = System.Threading.Tasks.Task.Run(() => typeof(frmMain).GetMethod("Commtimer_Elapsed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main, new object[] { null, null }));
					DateTime until = DateTime.Now.AddSeconds(10);
					while (!elapsed.IsCompleted && DateTime.Now < until)
						Application.DoEvents();
					Assert.Equal("hub1\tka", keepAlive);
					Assert.Equal(Cursors.Default, main.Cursor);
				}
			}
			finally
			{
				Control.CheckForIllegalCrossThreadCalls = false;
				ConfigurationSettings.ProgramEnvironment.HubGuid = null;
				settings.Reload();
				hub.Stop();
			}
		}

		[Fact]
		public void ExportPrices_WritesARowPerItem()
		{
			ProgramDatabase.Start();
			ImportLabelsReportsTests.StockItem("P100", 3m, 2.00m);
			ImportLabelsReportsTests.StockItem("P200", 0m, 5.00m);
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
			frmMain.ExportProductPricing(file);
			using (var p = new ExcelPackage(new FileInfo(file)))
			{
				var ws = p.Workbook.Worksheets.First();
				Assert.Equal("Product Prices", ws.Name);
				Assert.Equal(3, ws.Dimension.End.Row);
				Assert.Equal(new object[] { "ACME", "P200", 5.0 }, new[] { ws.Cells[3, 1].Value, ws.Cells[3, 2].Value, ws.Cells[3, 8].Value });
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
