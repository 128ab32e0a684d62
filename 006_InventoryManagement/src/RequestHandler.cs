using System;
using System.IO;

namespace InventoryManagement
{
	/// <summary>
	/// Passes the company's contact information on to the maker's contact service. The service
	/// has no address in this program, so each request is only recorded in the log folder.
	/// </summary>
	public static class RequestHandler
	{
		private static string LogFile
		{
			get { return Path.Combine(ConfigurationSettings.FilesAndFolders.LogFolder, "ContactInformation.log"); }
		}

		public static void Initialize()
		{
			Directory.CreateDirectory(ConfigurationSettings.FilesAndFolders.LogFolder);
		}

		/// <summary>
		/// informationChanged: true right after the company information was saved, false for the
		/// call at start.
		/// </summary>
		public static void SendContactInformation(bool informationChanged)
		{
			try
			{
				Directory.CreateDirectory(ConfigurationSettings.FilesAndFolders.LogFolder);
				File.AppendAllText(LogFile, string.Format("{0:s}\tcontact information {1}\r\n", DateTime.Now, informationChanged ? "changed" : "at start"));
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}
	}
}
