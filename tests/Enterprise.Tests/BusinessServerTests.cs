using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using ConfigurationSettings;
using InventoryData;
using InventoryManagement;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	public class BusinessServerTests
	{
		[Fact]
		public void SQLNetLayer_RecordsCommittedOnOneWorkstationAreReadOnAnother()
		{
			string folder = Path.Combine(Path.GetTempPath(), "bs-" + Guid.NewGuid().ToString("N"));
			// Both port arguments are 0 here, so the query port is read back from server.QueryPort
			// rather than assumed.
			BusinessServer.Server server = new BusinessServer.Server(IPAddress.Loopback, folder, 0, 0);
			server.Start();
			try
			{
				// The first run's records, in one transaction.
				SQLNetLayer.SetupHandlers(IPAddress.Loopback, server.QueryPort);
				// The account is committed before the company so the company can name it as
				// creator. It is committed again once fkPrimaryCompany is set, closing the loop
				// between the two rows inside the one transaction.
				BeginTransaction();
				tblAccount account = new tblAccount { fAccountNumber = "A-1", fActive = true };
				account.Commit();
				tblCompany company = new tblCompany { fCompanyName = "Body Shop", fkCreatedByAccount = account };
				company.Commit();
				account.fkPrimaryCompany = company;
				account.Commit();
				EndTransaction();

				// Another workstation: a new connection, which sees only what was committed.
				SQLNetLayer.SetupHandlers(IPAddress.Loopback, server.QueryPort);
				List<tblAccount> accounts = tblAccount.Select(new tblAccount.SelectParams());
				Assert.Single(accounts);
				Assert.True(accounts[0].fActive);
				Assert.Equal("Body Shop", accounts[0].fkPrimaryCompany.fCompanyName);
			}
			finally
			{
				server.Stop();
				Directory.Delete(folder, true);
			}
		}

		/// <summary>
		/// Runs the test with the stand-in server on the ports the program names (23001, 23003) and the
		/// business-server name file holding 127.0.0.1.
		/// </summary>
		private static void WithServerNamed(bool running, Action<BusinessServer.Server> test)
		{
			string folder = Path.Combine(Path.GetTempPath(), "bs-" + Guid.NewGuid().ToString("N"));
			BusinessServer.Server server = new BusinessServer.Server(IPAddress.Loopback, folder, 23001, 23003);
			if (running)
				server.Start();
			FilesAndFolders.WriteSingleLine(FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile, "127.0.0.1");
			try
			{
				test(server);
			}
			finally
			{
				// The name file is cleared in finally, so a failing test does not leave later
				// tests pointed at a server that is gone.
				FilesAndFolders.WriteSingleLine(FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile, null);
				server.Stop();
				// Nothing in this helper creates the folder, so it is deleted only if it exists.
				if (Directory.Exists(folder))
					Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void Migrate_SendsTheLocalDatabaseWhole()
		{
			ProgramDatabase.Start();
			SQLiteServerLayer.CloseConnections();
			string local = Path.Combine(FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db");
			WithServerNamed(true, server =>
			{
				// The menu handler ends the process (Environment.Exit): its transfer is driven alone.
				Type send = typeof(frmMain).GetNestedType("SendDatabaseFiles", BindingFlags.NonPublic);
				object sdf = Activator.CreateInstance(send, true);
				send.GetMethod("Doit").Invoke(sdf, null);
				Assert.Null(send.GetField("ErrorMessage").GetValue(sdf));
				// Polls up to 100 times, 100 ms apart (about ten seconds), for the server to write
				// its database file before the bytes are compared.
				for (int i = 0; i < 100 && !File.Exists(server.DatabaseFile); i++)
					System.Threading.Thread.Sleep(100);
				Assert.Equal(File.ReadAllBytes(local), File.ReadAllBytes(server.DatabaseFile));
			});
		}

		[Fact]
		public void ConnectThenDisconnect_SwitchesTheDataToTheServerAndBack()
		{
			ProgramDatabase.Start();
			SQLiteServerLayer.CloseConnections();
			WithServerNamed(true, server =>
			{
				// A server database that has its account, as after a migration.
				File.Copy(Path.Combine(FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"), server.DatabaseFile);
				// Starting from the disconnected state means the first click connects and the
				// second one disconnects.
				frmMain.DisconnectedFromMixLogicBusinessServer = true;
				Session.LoginEmployee = null;
				using (var main = new frmMain())
				{
					main.Show();
					MethodInfo handler = typeof(frmMain).GetMethod("connectToBusinessServerToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance);
					Action click = () => handler.Invoke(main, new object[] { null, EventArgs.Empty });
					// The configure-workstation dialog is answered by pressing its save button;
					// any other form the handler opens gets the first-run answers.
					Action<Form> answer = f =>
					{
						if (f is frmConfigureWorkstationClient)
							ProgramTests.Press(f, "TheSaveOrSelectButton");
						else
							ProgramTests.AnswerFirstRun(f);
					};

					ProgramTests.Answering(click, answer);
					Assert.False(frmMain.DisconnectedFromMixLogicBusinessServer);
					// This vendor is written while connected, so it goes to the server's database.
					// After disconnecting, it must not be found, which shows the data moved back
					// to the local file.
					new tblVendor { fVendorName = "On The Server" }.Commit();

					ProgramTests.Answering(click, answer);
					Assert.True(frmMain.DisconnectedFromMixLogicBusinessServer);
					Assert.DoesNotContain("On The Server", tblVendor.Select(new tblVendor.SelectParams()).Select(v => v.fVendorName));
				}
			});
		}

		[Fact]
		public void Main_WithTheServerNamed_RunsTheFirstRunOnTheServer()
		{
			ProgramDatabase.Start();
			WithServerNamed(true, server =>
			{
				List<Type> seen = ProgramTests.Start(ProgramTests.AnswerFirstRun);
				// With the server answering, the first form is company information rather than the
				// subscribe form that the local fallback test sees.
				Assert.Equal(typeof(frmCompanyInformation), seen[0]);
				Assert.False(frmMain.DisconnectedFromMixLogicBusinessServer);
				// Reconnects on the fixed query port to read the company row that the first run
				// wrote on the server.
				SQLNetLayer.SetupHandlers(IPAddress.Loopback, 23001);
				Assert.Equal("First Run Paint", tblCompany.Select(new tblCompany.SelectParams())[0].fCompanyName);
			});
		}

		[Fact]
		public void Main_ServerNotAnswering_GoesOnWithTheLocalDatabaseWhenTheUserSaysYes()
		{
			ProgramDatabase.Start();
			WithServerNamed(false, server =>
			{
				// The error message (OK), then "continue without the server?" (Yes), then the local start.
				List<Type> seen = ProgramTests.Start(f =>
				{
					if (f is frmSubscribe)
						ProgramTests.AnswerFirstRun(f);
					else
						f.DialogResult = f.Controls.OfType<Button>().Any(b => b.Text == "Yes") ? DialogResult.Yes : DialogResult.OK;
				});
				// DeclaringType ?? t turns a type nested in another type into its outer type, so
				// both message dialogs compare equal to typeof(MessageBox).
				Assert.Equal(new[] { typeof(MessageBox), typeof(MessageBox), typeof(frmSubscribe) }, seen.Select(t => t.DeclaringType ?? t));
			});
			// These checks run after WithServerNamed has cleared the name file, and they read the
			// local database the program went on with.
			Assert.True(frmMain.DisconnectedFromMixLogicBusinessServer);
			Assert.Equal("Test Company", tblCompany.Select(new tblCompany.SelectParams())[0].fCompanyName);
		}
	}
}
