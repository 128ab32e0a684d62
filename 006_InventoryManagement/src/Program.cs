/*
 * Starts the inventory application. It reads command-line switches and wires the integration
 * request delegates to the `Integration` handlers. It sets the UI language, then chooses a
 * database backend: a SQL Server connection if one is found, otherwise the local database. If a
 * business-server name is configured, it tries to reach that server over the network instead. It
 * then loads or creates the login account and company. Finally it either runs the automation
 * handlers in command mode or checks the subscription and updates before opening the main form.
 * `InitializeDatabase` fills a brand-new database, inside a transaction, with the first account,
 * lookup rows, manager and default vendor.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using System;

using ApplicationIntegration;
using ApplicationIntegration.Automation;
using ApplicationIntegration.DataConnections;
using ApplicationIntegration.DataMigration;
using ApplicationIntegration.ServerConfigure;
using ApplicationIntegration.Subscription;
using CheckForUpdate;
using CommunicatorClient;
using Internationalization;
using InventoryManagement.Properties;
using InventoryData;
using static InventoryData.Manager;
using MixLogic;
using RemoteFileDialog;
using SoftwareSubscription;
using ConfigurationSettings;
using Translation;
using Configuration = ConfigurationSettings.Configuration;


namespace InventoryManagement
{
	public static class Program
	{
		/// <summary>
		/// Optional home-screen control; `StartApplication` hands it to the main form only when
		/// something has assigned it before that point.
		/// </summary>
		public static IHomeScreenControl HomeScreenControl { get; set; }

		[STAThread]
		public static void Main()
		{
			try {
				// Each recognised switch takes its value from the argument that follows it, and
				// matching ignores case.
				string[] sArguments = Environment.GetCommandLineArgs();
				for (int i = 0; i < sArguments.Length; i++) {
					if (string.Compare(sArguments[i], "-docs", true) == 0) {
						// The first character of the following argument is dropped and the first
						// client drive letter is put in its place, so the documents path is
						// rebased onto that drive.
						FileDialogSettings.DefaultFilePath = string.Format("{0}{1}", ConfigurationSettings.ProgramEnvironment.FirstClientDriveLetter, sArguments[i + 1].Substring(1));
						ConfigurationSettings.ProgramEnvironment.ClientMyDocumentsFolder = FileDialogSettings.DefaultFilePath;
					}

					if (string.Compare(sArguments[i], "-pcname", true) == 0) {
						ConfigurationSettings.ProgramEnvironment.WorkStationName = sArguments[i + 1];
					}
				}

				Thread.CurrentThread.Name = "MainApplicationThread";
				// These assignments must happen before any code below that raises these requests,
				// such as the server lookups further down.
				ApplicationIntegration.DataMigration.Requests.UpdateAccount = Integration.UpdateAccount;
				ApplicationIntegration.DataMigration.Requests.AddEditEmployee = Integration.AddEditEmployee;
				ApplicationIntegration.Subscription.Requests.GetSubscriptionInformation = Integration.SubscriptionInformation;
				ApplicationIntegration.ServerConfigure.Requests.GetServerInformation = Integration.GetServerInformation;
				// *** Set current Language ***
				string sLanguage = Translator.GetUILanguage();
				// A language from the translator wins; the file in the working directory is only
				// read when none is returned, and only its first line is used.
				if (string.IsNullOrEmpty(sLanguage)) {
					// *** Otherwise, check their overridden language file ***
					if (System.IO.File.Exists("DefaultLanguage.ini")) {
						// The file is read while a `SoftwareCulture` scope is active, and that
						// scope is disposed as soon as the line is read.
						using (new SoftwareCulture()) {
							using (System.IO.StreamReader reader = new System.IO.StreamReader("DefaultLanguage.ini")) {
								Translator.CurrentLanguage = reader.ReadLine();
							}
						}
					}
				} else {
					Translator.CurrentLanguage = sLanguage;
				}

				// *** Resource Manager Initialization ***
				FormTitlesDescriptions.TitlesRM = new ResourceManager("InventoryManagement.FormTitles", typeof(frmMain).Assembly);
				FormTitlesDescriptions.DescriptionRM = new ResourceManager("InventoryManagement.FormDescriptions", typeof(frmMain).Assembly);

				// *** look for server ***
				string serverDBName = ConnectionFinder.Find(DBPsuedoNames.DatabaseName.SupplyLogic);
				// A non-empty name means a server database was found; its handlers are installed
				// now so that the table calls below have a backend.
				if (!string.IsNullOrEmpty(serverDBName)) {
					SQLServerLayer.SetupHandlers(serverDBName);
				} else {
					// *** use SQLite database ***
					InitSupplyLogicDatabase.UpgradeAndInit();
				}

				// *** get server information - this means it is stand alone networking ***
				List<IPAddress> addressList = null;
				bool NetworkingFoundInStandAlone = false;
				string ipOrName = FilesAndFolders.ReadSingleLine(FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile);
				// An empty or missing setting skips networking entirely, leaving `addressList`
				// null so the remote check below is not run.
				if (!string.IsNullOrEmpty(ipOrName)) {
					try {
						addressList = Utility.GetIPAddressList(ipOrName);
					} catch (Exception ex) {
						// In command mode no dialog can be shown, so a lookup failure ends the
						// process.
						if (!ApplicationIntegration.Automation.Configuration.IsCommandMode) {
							MessageBox.Show(string.Format("A connection could not be made to the MixLogic Business Server ({0}). Please check your ip address / network name along with the firewall settings on the server. You may need to open ports 23001 and 23002 on your firewall where the MixLogic Business Server is installed.\r\n\r\n{1}", ipOrName, ex.Message), (string)(trx)"MixLogic Business Server", MessageBoxButtons.OK, MessageBoxIcon.Error);
							// Answering Yes marks the main form as disconnected, clears any
							// published server information and removes the `GetServerInformation`
							// delegate, so later callers see no server.
							if (MessageBox.Show("Do you wish to continue without connecting to the MixLogic Business Server?", (string)(trx)"MixLogic Business Server", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
								frmMain.DisconnectedFromMixLogicBusinessServer = true;
								if (ApplicationIntegration.ServerConfigure.Requests.SetServerInformation != null) {
									ApplicationIntegration.ServerConfigure.Requests.SetServerInformation(null);
								}
								ApplicationIntegration.ServerConfigure.Requests.GetServerInformation = null;
							} else {
								Environment.Exit(0);
								return;
							}
						} else {
							Environment.Exit(0);
							return;
						}
					}
				}

				// *** Check for remote database ***
				if (addressList != null) {
					foreach (IPAddress currentAddress in addressList) {
						// Only IPv4 addresses are tried; other address families are skipped
						// without a message.
						if (currentAddress.AddressFamily == AddressFamily.InterNetwork) {
							try {
								// The network data layer is pointed at port 23001, and the
								// `tblAccount` query that follows is a probe that throws if that
								// connection cannot serve requests.
								SQLNetLayer.SetupHandlers(currentAddress, 23001);
								tblAccount.Select(new tblAccount.SelectParams());
								if (ApplicationIntegration.ServerConfigure.Requests.SetServerInformation != null) {
									// Other components are only told about the server once the
									// probe has succeeded; they are given port 23002 rather than
									// the data port.
									ApplicationIntegration.ServerConfigure.Requests.SetServerInformation(new ServerInformation {
										ServerName_or_IPAddress = currentAddress.ToString(),
										PortNumber = 23002
									});
								}
								NetworkingFoundInStandAlone = true;
								frmMain.DisconnectedFromMixLogicBusinessServer = false;
								// The first address that answers wins, and any remaining addresses
								// are ignored.
								break;
							} catch (Exception ex) {
								if (!ApplicationIntegration.Automation.Configuration.IsCommandMode) {
									MessageBox.Show("A connection could not be made to the MixLogic Business Server.  Please check your ip address / network name along with the firewall settings on the server.  You may need to open ports 23001 and 23002 on your firewall where the MixLogic Business Server is installed.\r\n" + ex.Message, (string)(trx)"MixLogic Business Server", MessageBoxButtons.OK, MessageBoxIcon.Error);
									if (MessageBox.Show("Do you wish to continue without connecting to the MixLogic Business Server?", (string)(trx)"MixLogic Business Server", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
										frmMain.DisconnectedFromMixLogicBusinessServer = true;
										if (ApplicationIntegration.ServerConfigure.Requests.SetServerInformation != null) {
											ApplicationIntegration.ServerConfigure.Requests.SetServerInformation(null);
										}
										ApplicationIntegration.ServerConfigure.Requests.GetServerInformation = null;
									} else {
										Environment.Exit(0);
										return;
									}
								} else {
									Environment.Exit(0);
									return;
								}
								// After a failure that the user chose to continue past, no further
								// addresses are tried.
								break;
							}
						}
					}
				}

				// The local handlers are installed again when networking was not established,
				// because `SQLNetLayer.SetupHandlers` may already have replaced them before its
				// probe failed.
				if (!NetworkingFoundInStandAlone) {
					if (!string.IsNullOrEmpty(serverDBName)) {
						SQLServerLayer.SetupHandlers(serverDBName);
					} else {
						InitSupplyLogicDatabase.UpgradeAndInit();
					}
				}

				// An empty account table marks a first run; if the company setup in
				// `InitializeDatabase` fails or is cancelled, `Main` returns and the program ends.
				List<tblAccount> dl = tblAccount.Select(new tblAccount.SelectParams());
					
				// *** The first time running, get Company "profile" ***
				if (dl.Count == 0 && !InitializeDatabase()) {
					return;
				}

				// The accounts are read again because `InitializeDatabase` may have just inserted
				// one.
				dl = tblAccount.Select(new tblAccount.SelectParams());

				if (dl.Count == 0) {
					return;
				}

				// *** Set Login Account Global Variables ***
				Session.LoginAccount = dl[0];
				if (Session.LoginAccount.fkPrimaryCompanyId != null) {
					// The cast assumes the nullable id has a value, which the `if` above
					// guarantees.
					Session.LoginCompany = tblCompany.SelectOne((int)Session.LoginAccount.fkPrimaryCompanyId);
				} else {
					// Each row is committed before another row refers to it: the contact before
					// the company, and the company before the account that points at it.
					tblCompany newCompany = Session.AccountData.InitializedCompany();
					tblContactInformation newContactInformation = Session.AccountData.InitializedContactInformation();
					newContactInformation.Commit();
					newCompany.fkContactInformation = newContactInformation;
					newCompany.Commit();
					Session.LoginAccount.fkPrimaryCompany = newCompany;
					Session.LoginAccount.Commit();
					Session.LoginCompany = newCompany;
				}

				List<tblEmployee> employeeList = tblEmployee.Select(new tblEmployee.SelectParams {
					fkCompanyId = Session.LoginCompany.CompanyId
				});
				// A login employee is only chosen automatically when the company has exactly one
				// employee. That employee's language setting then replaces the language chosen
				// earlier.
				if (employeeList.Count == 1) {
					Session.LoginEmployee = employeeList[0];
					Translator.CurrentLanguage = new EmployeeSettings(Session.LoginEmployee).Language;
				}

				// The request handler is only set up for these two program configurations.
				if (Configuration.ProgramConfiguration == Configuration.eProgramConfiguration.SupplyMatrix ||
				    Configuration.ProgramConfiguration == Configuration.eProgramConfiguration.Workforce) {
					RequestHandler.Initialize();
				}
				
				// Command mode registers the automation handler under the name "supplylogic"
				// before `Automate` runs the registered handlers; the GUI is never started in this
				// mode.
				if (ApplicationIntegration.Automation.Configuration.IsCommandMode) {
					MixLogic.Program.InitializeMixLogic();
					var automation = new Automation();
					ApplicationIntegration.Automation.Requests.AddHandler("supplylogic", automation.HandleCommandLineAutomation);
					Automate();
				} else {
					StartApplication();
				}
			} catch (Exception ex) {
				// Any startup failure closes the local connections and, if that delegate is
				// present, the integration database connection before reporting.
				SQLiteServerLayer.CloseConnections();
				if (ApplicationIntegration.ServerConfigure.Requests.CloseDatabaseConnection != null) {
					ApplicationIntegration.ServerConfigure.Requests.CloseDatabaseConnection();
				}
				var sb = new StringBuilder();
				// The loop walks the inner-exception chain, so a wrapped error is shown with each
				// message and stack trace in turn, outermost first.
				while (ex != null) {
					sb.Append(ex.Message + "\r\n" + ex.StackTrace + "\r\n");
					ex = ex.InnerException;
					sb.AppendLine();
				}
				MessageBox.Show(sb.ToString(), "MixLogic", MessageBoxButtons.OK, MessageBoxIcon.Error);

			}
		}

		private static void Automate()
		{
			// Runs every handler registered with the automation helper, including the one added in
			// `Main`.
			Helper.ExecuteHandlers();
		}

		private static void StartApplication()
		{
			// The trial flag is set from the loaded subscription before the validity loop runs.
			Subscription mySubscription = new Subscription();
			if (mySubscription.SubscriptionType == eSubscriptionType.Trial) {
				SubscriptionInformation.IsTrialVersion = true;
			} else {
				SubscriptionInformation.IsTrialVersion = false;
			}
			// Each pass shows the subscribe form. If the stored expiration date is now in the
			// future, the loop ends even if the reloaded status is not Valid. A cancel returns
			// without starting the program; otherwise the subscription is reloaded and checked
			// again.
			while (mySubscription.SubscriptionStatus != eSubscriptionStatus.Valid) {
				frmSubscribe fSub = new frmSubscribe();
				Application.Run(fSub);
				if (Subscription.LoadSubscriptionInfo().ExpirationDate > DateTime.Now) {
					mySubscription = new Subscription();
					break;
				}
				if (fSub.Cancel) {
					return;
				}
				mySubscription = new Subscription();
			}

			// The trial flag is recomputed because the subscription may have been replaced inside
			// the loop.
			if (mySubscription.SubscriptionType == eSubscriptionType.Trial) {
				SubscriptionInformation.IsTrialVersion = true;
			} else {
				SubscriptionInformation.IsTrialVersion = false;
			}

			// *** Initialize MixLogic object and networking ***
			MixLogic.Program.InitializeMixLogic();

			// The existing-database check only applies to non-generic, non-SDK builds with no
			// customer GUID; if it fails, startup stops after the warning.
			if (ConfigurationSettings.Configuration.ProgramConfiguration != ConfigurationSettings.Configuration.eProgramConfiguration.Generic &&
				ConfigurationSettings.Configuration.BrandConfiguration != ConfigurationSettings.Configuration.eBrandConfiguration.MixLogicSDK &&
				string.IsNullOrEmpty(ConnectionFinder.CustomerGuid)) {
				if (!MixLogic.Program.IsExistingMXDb()) {
					MessageBox.Show("Unable to update database. Please contact administrator or try again!", "MixLogic", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}

			// Answering Yes to the Lite prompt forces the trial flag on, whatever the subscription
			// type.
			if (ConfigurationSettings.FilesAndFolders.System_AskToRunAsLiteVersionFile != null && 
				System.IO.File.Exists(ConfigurationSettings.FilesAndFolders.System_AskToRunAsLiteVersionFile)) {
				if (MessageBox.Show("Do you want to run in \"Lite\" mode?", "MixLogic", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
					SubscriptionInformation.IsTrialVersion = true;
				}
			}

			bool shouldUpdate = true;
			// A `ConfigurationFolder.ini` in the working directory turns off all update checks.
			string assemblyModeFile = "ConfigurationFolder.ini";
			if (System.IO.File.Exists(assemblyModeFile)) {
				shouldUpdate = false;
			}
			if (shouldUpdate && ConfigurationSettings.FilesAndFolders.SoftwareUpdateFolder != null) {
				// *** First check for the latest updates if an installed version is being used ***
					
				// *** Check local drive ***
				if (UpdateInformation.UpdateAvailable(ConfigurationSettings.FilesAndFolders.SoftwareUpdateFolder, Assembly.GetEntryAssembly().GetName().Version.ToString()))
				{
					// When a local update starts, startup returns without opening the main form.
					if (UpdateInformation.StartUpdate(ConfigurationSettings.FilesAndFolders.SoftwareUpdateFolder))
					{
						return;
					}
				}

				// *** Check online ***
				if (!string.IsNullOrEmpty(ConfigurationSettings.WebSites.UpdateSoftwareServerAddress))
				{
					// The online download is only attempted when no local update was started; the
					// final `false` argument is passed straight through.
					UpdateInformation.StartStandardDownload(ConfigurationSettings.WebSites.UpdateSoftwareServerAddress, ConfigurationSettings.FilesAndFolders.SoftwareUpdateFolder, Assembly.GetEntryAssembly().GetName().Version.ToString(), false);
				}
			}

			// *** Notify MixLogic ***
			RequestHandler.SendContactInformation(false);

			frmMain main = new frmMain();
			if (HomeScreenControl != null) {
				main.HomeScreenControl = HomeScreenControl;
			}
			// Blocks until the main form closes.
			Application.Run(main);
		}

		public static bool InitializeDatabase()
		{
			// All rows created below are written inside this transaction, and both the cancel path
			// and the success path call `EndTransaction`.
			BeginTransaction();
			// The account is committed with empty number, description and password before the
			// dialog opens. The company inherits these empty values as its login name and
			// password.
			tblAccount tempAccount = new tblAccount();
			tempAccount.fAccountDescription = string.Empty;
			tempAccount.fAccountNumber = string.Empty;
			tempAccount.fActive = true;
			tempAccount.fLoginPassword = string.Empty;
			// show the company information form -- this gets all the data if its a new database
			tempAccount.Commit();
			// The blank account is made the session account before the dialog runs.
			Session.LoginAccount = tempAccount;

			try {
				tblCompany tempCompany = new tblCompany();
				tempCompany.fLoginName = tempAccount.fAccountNumber;
				tempCompany.fLoginPassword = tempAccount.fLoginPassword;
				frmCompanyInformation cdialog = new frmCompanyInformation(tempCompany);
				// On cancel the account is deleted and the transaction ended.
				if (cdialog.ShowDialog() != DialogResult.OK) {
					tblAccount.Delete(tempAccount.AccountId);
					EndTransaction();
					return false;
				}

				// The existing lookup lists are read first, so that each table is only seeded when
				// it is empty.
				List<tblEmployeeStatus> employeeStatusList = tblEmployeeStatus.Select(new tblEmployeeStatus.SelectParams());
				List<tblPurchaseOrderStatus> purchaseOrderStatusList = tblPurchaseOrderStatus.Select(new tblPurchaseOrderStatus.SelectParams());
				List<tblJobStatus> jobStatusList = tblJobStatus.Select(new tblJobStatus.SelectParams());
				List<tblInventoryItemStatus> inventoryItemStatusList = tblInventoryItemStatus.Select(new tblInventoryItemStatus.SelectParams());
				List<tblProductStatus> productStatusList = tblProductStatus.Select(new tblProductStatus.SelectParams());

				// Employee types are checked with a count query rather than a saved list. Each
				// seeded row gets its array index as its sequence; for a three-entry array, the
				// sequences are 0, 1 and 2.
				if (tblEmployeeType.Select(new tblEmployeeType.SelectParams()).Count == 0) {
					string[] str = GlobalStrings.EmployeeTypes;
					for (int x = 0; x < str.Length; x++) {
						new tblEmployeeType {
							fkCreatedByAccount = tempAccount,
							fEmployeeTypeDescription = str[x],
							fSequence = x
						}.Commit();
					}
					tblEmployeeType.Select(new tblEmployeeType.SelectParams());
				}

				// The same index-as-sequence seeding is applied to every status table below, each
				// row being credited to the new account.
				if (employeeStatusList.Count == 0) {
					string[] str = GlobalStrings.EmployeeStatuses;
					for (int x = 0; x < str.Length; x++) {
						new tblEmployeeStatus {
							fkCreatedByAccount = tempAccount,
							fEmployeeStatusDescription = str[x],
							fSequence = x
						}.Commit();
					}
				}

				if (purchaseOrderStatusList.Count == 0) {
					string[] str = GlobalStrings.PurchaseOrderStatuses;
					for (int x = 0; x < str.Length; x++) {
						new tblPurchaseOrderStatus {
							fkCreatedByAccount = tempAccount,
							fPurchaseOrderStatusDescription = str[x],
							fSequence = x
						}.Commit();
					}

					purchaseOrderStatusList = tblPurchaseOrderStatus.Select(new tblPurchaseOrderStatus.SelectParams());
				}

				if (jobStatusList.Count == 0) {
					string[] str = GlobalStrings.JobStatuses;
					for (int x = 0; x < str.Length; x++) {
						new tblJobStatus {
							fkCreatedByAccount = tempAccount,
							fJobStatusDescription = str[x],
							fSequence = x
						}.Commit();
					}

					jobStatusList = tblJobStatus.Select(new tblJobStatus.SelectParams());
				}

				if (inventoryItemStatusList.Count == 0 ) {
					string[] str = GlobalStrings.InventoryItemStatuses;
					for (int x = 0; x < str.Length; x++) {
						new tblInventoryItemStatus {
							fInventoryItemStatusDescription = str[x],
							fkCreatedByAccount = tempAccount,
							fSequence = x
						}.Commit();
					}

					inventoryItemStatusList = tblInventoryItemStatus.Select(new tblInventoryItemStatus.SelectParams());
				}

				if ( productStatusList.Count == 0 ) {
					string[] str = GlobalStrings.ProductStatuses;
					for (int x = 0; x < str.Length; x++) {
						new tblProductStatus {
							fProductStatusDescription = str[x],
							fkCreatedByAccount = tempAccount,
							fSequence = x
						}.Commit();
					}

					productStatusList = tblProductStatus.Select(new tblProductStatus.SelectParams());
				}


				// The account is linked to the company filled in by the dialog and committed
				// again.
				tempAccount.fkPrimaryCompanyId = tempCompany.CompanyId;
				tempAccount.Commit();

				// Status "Active" and type "Administrator" are looked up by description and the
				// first match is taken. If none is found, indexing throws, and the catch below
				// deletes the account and returns false.
				tblEmployee newManager = new tblEmployee {
					fkCompany = tempCompany,
					fkEmployeeStatus = tblEmployeeStatus.Select(new tblEmployeeStatus.SelectParams {
						fEmployeeStatusDescription = "Active"
					})[0],
					fkEmployeeType = tblEmployeeType.Select(new tblEmployeeType.SelectParams {
						fEmployeeTypeDescription = "Administrator"
					})[0],
					fLoginName = "Manager"
				};

				//Add the contacts for employees
				tblContactInformation cInformation = new tblContactInformation();
				// The contact is committed before it is assigned to the manager, which is
				// committed next.
				cInformation.fkCreatedByAccount = tempAccount;
				cInformation.fContactLastName = "";
				cInformation.fContactFirstName = "Manager";
				cInformation.fContactTitle = "Mr";
				cInformation.Commit();
				newManager.fkContactInformation = cInformation;

				newManager.Commit();

				// The manager is given every permission listed here, no password requirement, and
				// the current translator language.
				EmployeeSettings employeeSetting = new EmployeeSettings(newManager);
				employeeSetting.CanChangeGeneralSettings = true;
				employeeSetting.CanCreateJobs = true;
				employeeSetting.CanCreateOrders = true;
				employeeSetting.CanCreateUsers = true;
				employeeSetting.CanDeleteJobs = true;
				employeeSetting.CanDeleteOrders = true;
				employeeSetting.CanDeleteUsers = true;
				employeeSetting.CanEditJobs = true;
				employeeSetting.CanEditOrders = true;
				employeeSetting.CanEditUsers = true;
				employeeSetting.CanReceiveOrders = true;
				employeeSetting.CanViewEmployeeReport = true;
				employeeSetting.CanViewJobCostReport = true;
				employeeSetting.CanViewMixPrice = true;
				employeeSetting.CanViewInventory = true;
				employeeSetting.CanManageInventory = true;
				employeeSetting.CanAddDeleteInventory = true;
				employeeSetting.CanViewCostsOnPurchaseOrders = true;
				employeeSetting.PasswordRequired = false;
				employeeSetting.Language = Translator.CurrentLanguage;

				//Create vendors
				tblVendor localVendor = new tblVendor();
				localVendor.fVendorName = "Local";
				localVendor.fkCreatedByAccount = tempAccount;

				//Create a Vendor Contact
				tblContactInformation tempInfo = new tblContactInformation();
				tempInfo.fkCreatedByAccount = tempAccount;
				tempInfo.fContactLastName = "Vendor";
				tempInfo.fContactFirstName = "Local";
				tempInfo.fNote = "Local Vendor";

				// The brand delegate may be unset, in which case the vendor keeps the "Local"
				// names.
				if (ApplicationIntegration.Branding.Requests.GetBrands != null)
				{
					// *** Try to use the brand standard local vendor name ***
					List<ApplicationIntegration.Branding.IBrandInformation> brands = ApplicationIntegration.Branding.Requests.GetBrands();
					// When a brand exists, the first brand's default vendor name replaces "Local"
					// before the vendor row is stored.
					if (brands.Count > 0)
					{
						// With a brand present, the contact names are blanked and the brand's
						// default vendor name is used for both the vendor name and the contact
						// note.
						tempInfo.fContactLastName = "";
						tempInfo.fContactFirstName = "";
						tempInfo.fNote = (brands[0]).DefaultVendorName;
						localVendor.fVendorName = (brands[0]).DefaultVendorName;
					}
				}
				// Both the vendor and its contact are stored before the vendor-contact link row
				// that refers to them is created.
				localVendor.Commit();
				tempInfo.Commit();


				tblVendorContact vendCont = new tblVendorContact();
				vendCont.fkContactInformation = tempInfo;
				vendCont.fkCreatedByAccount = tempAccount;
				vendCont.fkVendor = localVendor;
				vendCont.Commit();

				// Each vendor gets a default product list so the company has a list to select from
				// below.
				tblVendorProductList tempList = new tblVendorProductList();
				tempList.fkCreatedByAccount = tempAccount;
				tempList.fkVendor = localVendor;
				tempList.fVendorProductListDescription = "Default Product List";
				tempList.Commit();

				// For the vendor contact, the product list and the vendor, the company gets an
				// "available" row and a "selected" row.
				new tblCompanyAvailableVendorContacts {
					fkCompany = tempCompany,
					fkCreatedByAccount = tempAccount,
					fkVendorContact = vendCont,
				}.Commit();

				new tblCompanySelectedVendorContacts {
					fkCompany = tempCompany,
					fkVendorContact = vendCont
				}.Commit();

				new tblCompanyAvailableVendorProductLists {
					fkCompany = tempCompany,
					fkCreatedByAccount = tempAccount,
					fkVendorProductList = tempList
				}.Commit();
				new tblCompanySelectedVendorProductLists {
					fkCompany = tempCompany,
					fkVendorProductList = tempList
				}.Commit();

				new tblCompanyAvailableVendors {
					fkCompany = tempCompany,
					fkCreatedByAccount = tempAccount,
					fkVendor = localVendor
				}.Commit();

				new tblCompanySelectedVendors {
					fkCompany = tempCompany,
					fkVendor = localVendor,
					fkCreatedByAccount = tempAccount
				}.Commit();

				// The transaction is only ended here after every seeded row has been committed.
				EndTransaction();
			} catch (Exception) {
				// Any failure after the dialog deletes the blank account and returns false; `Main`
				// then exits.
				tblAccount.Delete(tempAccount.AccountId);
				return false;
			}

			return true;
		}
	}
}
