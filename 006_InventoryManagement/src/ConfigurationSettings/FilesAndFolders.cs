using System;
using System.IO;

namespace ConfigurationSettings
{
	/// <summary>
	/// The program's folders and files, all under the working folder the program was started in.
	/// A fresh working folder is a first run.
	/// </summary>
	public static class FilesAndFolders
	{
		/// <summary>
		/// The working folder at start; every folder below is created under it when first asked for.
		/// </summary>
		public static readonly string ProgramDataFolder = Environment.CurrentDirectory;

		public static string SettingsFolder { get { return Folder("Settings"); } }
		public static string SubscriptionFolder { get { return Folder("Subscription"); } }
		public static string LogFolder { get { return Folder("Logs"); } }
		public static string UserDatabaseFolder { get { return Folder("Database"); } }
		public static string MixLogicDatabaseFolder { get { return Folder("MixLogicDatabase"); } }
		public static string ExtraDocumentationFolder { get { return Folder("ExtraDocumentation"); } }
		public static string DocumentationFolder { get; set; } = Path.Combine(ProgramDataFolder, "Documentation");
		public static string SoftwareUpdateFolder { get { return Folder("SoftwareUpdate"); } }
		public static string FormulaImportFolder { get { return Folder(formulaImportFolder); } set { formulaImportFolder = value; } }
		public static string SpectrophotomerInputFolder { get { return Folder(spectrophotomerInputFolder); } set { spectrophotomerInputFolder = value; } }
		// A name under the working folder, or a full path once set.
		static string formulaImportFolder = "FormulaImport", spectrophotomerInputFolder = "SpectroInput";

		public static string Settings_MixLogicBusinessServerNetworkNameFile { get { return Path.Combine(SettingsFolder, "BusinessServerName.txt"); } }
		public static string Settings_MigrationStatusFile { get { return Path.Combine(SettingsFolder, "MigrationStatus.txt"); } }
		public static string Settings_LastSubscriptionEmailSentFile { get { return Path.Combine(SettingsFolder, "LastSubscriptionEmailSent.txt"); } }
		public static string System_AskToRunAsLiteVersionFile { get { return Path.Combine(ProgramDataFolder, "AskToRunAsLite.txt"); } }

		static string Folder(string name)
		{
			string folder = Path.Combine(ProgramDataFolder, name);
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>
		/// The first line of the file, or null when the file does not exist or is empty.
		/// </summary>
		public static string ReadSingleLine(string file)
		{
			if (!File.Exists(file))
				return null;
			using (StreamReader sr = new StreamReader(file))
				return sr.ReadLine();
		}

		/// <summary>
		/// Writes the value as the file's only line; a null value removes the file.
		/// </summary>
		public static void WriteSingleLine(string file, string value)
		{
			if (value == null)
				File.Delete(file);
			else
				File.WriteAllText(file, value + Environment.NewLine);
		}
	}
}
