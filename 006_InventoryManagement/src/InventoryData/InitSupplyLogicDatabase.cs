using System.IO;
using System.Reflection;

namespace InventoryData
{
	/// <summary>Creates or opens the local SQLite database and brings its tables up to the shipped schema.</summary>
	public static class InitSupplyLogicDatabase
	{
		public static void UpgradeAndInit()
		{
			UpgradeAndInit(Path.Combine(ConfigurationSettings.FilesAndFolders.UserDatabaseFolder, "SupplyLogic.db"));
		}

		internal static void UpgradeAndInit(string databaseFile)
		{
			SQLiteServerLayer.SetupHandlers(databaseFile);
			string script;
			using (Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream("InventoryData.SupplyLogic.sql"))
			using (StreamReader sr = new StreamReader(s))
				script = sr.ReadToEnd();
			// Every statement creates or inserts only what is missing, so an existing file keeps its rows.
			Db.Execute(script);
		}
	}
}
