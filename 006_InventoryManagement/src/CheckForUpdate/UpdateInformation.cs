using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace CheckForUpdate
{
	/// <summary>
	/// Software updates: an installer (*.exe) in the update folder whose version is newer than the
	/// running program is started in its place. The online download puts the installer the update
	/// address offers into that folder, for the next start.
	/// </summary>
	public static class UpdateInformation
	{
		public static bool UpdateAvailable(string folder, string currentVersion)
		{
			return FindInstaller(folder, currentVersion) != null;
		}

		/// <summary>
		/// Starts the newest installer of the folder; false when there is none or it cannot start.
		/// </summary>
		public static bool StartUpdate(string folder)
		{
			string installer = FindInstaller(folder, "0.0.0.0");
			if (installer == null)
				return false;
			try
			{
				Process.Start(installer);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Asks the update address for the installer newer than currentVersion, in the background,
		/// and stores what it sends in the folder. A failure is shown only when notifyUser is set.
		/// </summary>
		public static void StartStandardDownload(string url, string folder, string currentVersion, bool notifyUser)
		{
			Thread t = new Thread(() =>
			{
				string part = Path.Combine(folder, "Update.exe.part");
				try
				{
					Directory.CreateDirectory(folder);
					using (WebClient wc = new WebClient())
						wc.DownloadFile(string.Format("{0}{1}version={2}", url, url.Contains("?") ? "&" : "?", Uri.EscapeDataString(currentVersion)), part);
					string installer = Path.Combine(folder, "Update.exe");
					if (File.Exists(installer))
						File.Delete(installer);
					File.Move(part, installer);
				}
				catch (Exception ex)
				{
					try
					{
						File.Delete(part);
					}
					catch (Exception)
					{
					}
					if (notifyUser)
						MessageBox.Show(string.Format("The software update could not be downloaded.\r\n{0}", ex.Message), "Software Update", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			});
			t.IsBackground = true;
			t.Start();
		}

		/// <summary>
		/// The installer of the folder with the highest file version above currentVersion.
		/// </summary>
		private static string FindInstaller(string folder, string currentVersion)
		{
			if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
				return null;
			string found = null;
			Version newest = new Version(currentVersion);
			foreach (string file in Directory.GetFiles(folder, "*.exe"))
			{
				Version version;
				if (Version.TryParse(FileVersionInfo.GetVersionInfo(file).FileVersion ?? string.Empty, out version) && version > newest)
				{
					newest = version;
					found = file;
				}
			}
			return found;
		}
	}
}
