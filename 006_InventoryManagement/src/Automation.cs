using System;
using SoftwareSubscription;

namespace InventoryManagement
{
	/// <summary>
	/// Command mode: "-automation supplylogic export file.xlsx" writes the price list,
	/// "-automation supplylogic import file.xlsx" imports products and prices into the first vendor's
	/// product list. Both run without the main window, and only for a valid subscription.
	/// </summary>
	public class Automation
	{
		public bool HandleCommandLineAutomation(string[] args)
		{
			if (new Subscription().SubscriptionStatus != eSubscriptionStatus.Valid) {
				Console.Error.WriteLine("The subscription is not valid: command mode does not run.");
				return false;
			}
			if (args.Length != 2) {
				Console.Error.WriteLine("Usage: -automation supplylogic export|import file.xlsx");
				return false;
			}
			switch (args[0].ToLowerInvariant()) {
				case "export":
					frmMain.ExportProductPricing(args[1]);
					return true;
				case "import":
					using (frmImportProducts f = new frmImportProducts()) {
						return f.ImportFile(args[1]);
					}
			}
			Console.Error.WriteLine("Unknown command: " + args[0]);
			return false;
		}
	}
}
