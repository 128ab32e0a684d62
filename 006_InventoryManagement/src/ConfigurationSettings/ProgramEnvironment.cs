using System;

namespace ConfigurationSettings
{
	/// <summary>
	/// The machine the program runs on, as given by the command line (-docs, -pcname) and the
	/// remote session.
	/// </summary>
	public static class ProgramEnvironment
	{
		/// <summary>
		/// The drive letter a remote session maps the client's first drive to; "-docs" paths are
		/// rewritten onto it.
		/// </summary>
		public static char FirstClientDriveLetter { get; set; } = 'M';
		public static string ClientMyDocumentsFolder { get; set; }
		public static string WorkStationName { get; set; } = Environment.MachineName;
		public static bool IsRunningRemotely { get; set; } = false;
		/// <summary>
		/// The guid this client is known by at the com hub; empty when no hub is used.
		/// </summary>
		public static string HubGuid { get; set; }
	}
}
