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
		public static void Initialize()
		{
			Record("started");
		}

		/// <summary>
		/// informationChanged: true right after the company information was saved, false for the
		/// call at start.
		/// </summary>
		public static void SendContactInformation(bool informationChanged)
		{
			Record(informationChanged ? "contact information changed" : "contact information at start");
		}

		private static void Record(string request)
		{
			try
			{
				File.AppendAllText(Path.Combine(ConfigurationSettings.FilesAndFolders.LogFolder, "RequestHandler.log"), string.Format("{0:s}\t{1}\r\n", DateTime.Now, request));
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
