namespace ConfigurationSettings
{
	/// <summary>
	/// Which program, brand and sub-brand this build runs as. The defaults describe the plain
	/// inventory program; a brand module changes them in its start, before Program.Main runs.
	/// </summary>
	public static class Configuration
	{
		public enum eProgramConfiguration
		{
			InventoryManagement,
			Company_Version,
			Generic,
			JobCosting,
			Other,
			RentalTracker,
			ServiceCenter,
			SupplyMatrix,
			Workforce
		}

		public enum eProgramSubConfiguration
		{
			Standard,
			Employees,
			PurchaseOrders
		}

		/// <summary>
		/// None: no brand is switched on.
		/// </summary>
		public enum eBrandConfiguration
		{
			None,
			BRIRIBEX,
			Brinemex,
			ComputerLogic,
			JalnoRa,
			LORRETOR,
			MelviRel,
			MixLogic,
			MixLogicSDK,
			Motorola,
			Obtavio,
			Perfection,
			PriririoWilliams,
			Renaissance,
			Telberio,
			TelriRa,
			WelvoVia
		}

		public enum eSubBrandConfiguration
		{
			None,
			Detads,
			EvdeviaGreen,
			Jobber,
			JobberHub,
			PM
		}

		public enum eUserLoginType
		{
			Regular,
			UserNameOnly,
			credential
		}

		/// <summary>
		/// None: products and vendors are kept by the program itself, no outside system is tied in.
		/// </summary>
		public enum eVendorManagementSystem
		{
			None,
			BarcodeReader,
			Club,
			Enterprise,
			LORRETORLogic,
			PartsTech,
			Vendor,
			Wtec,
			XTime,
			perfection
		}

		public static eProgramConfiguration ProgramConfiguration { get; set; } = eProgramConfiguration.InventoryManagement;
		public static eProgramSubConfiguration ProgramSubConfiguration { get; set; } = eProgramSubConfiguration.Standard;
		public static eBrandConfiguration BrandConfiguration { get; set; } = eBrandConfiguration.None;
		public static eSubBrandConfiguration SubBrandConfiguration { get; set; } = eSubBrandConfiguration.None;
		public static eUserLoginType UserLoginType { get; set; } = eUserLoginType.credential;
		public static eVendorManagementSystem VendorManagementSystem { get; set; } = eVendorManagementSystem.None;

		/// <summary>
		/// The title bar text every form shows (FormTitlesDescriptions.WindowTitleBarText).
		/// </summary>
		public static string DefaultWindowTitle { get; set; } = "Inventory Management";
	}
}
