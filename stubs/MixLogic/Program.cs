// Stand-in for MixLogic.Program of MixLogic, the paint-mixing program this one plugs into. No
// MixLogic database is part of the stand-in, so there is nothing to load, sync or update.
namespace MixLogic
{
	public static class Program
	{
		public delegate void CheckForUpdateNotify(string message);

		public delegate void CheckForUpdateComplete();

		/// <summary>
		/// Loads MixLogic's objects; the stand-in has none.
		/// </summary>
		public static void InitializeMixLogic()
		{
		}

		/// <summary>
		/// Whether the MixLogic database is there. The stand-in needs none, so it always is.
		/// </summary>
		public static bool IsExistingMXDb()
		{
			return true;
		}

		/// <summary>
		/// Whether a newer MixLogic database version came in; never for the stand-in.
		/// </summary>
		public static bool IsNewMXDbVersion()
		{
			return false;
		}

		/// <summary>
		/// Syncs MixLogic's data with this program; the stand-in holds none.
		/// </summary>
		public static void SyncData()
		{
		}

		/// <summary>
		/// Reports through notify that no update is available, then calls complete.
		/// </summary>
		public static void CheckForDatabaseUpdate(CheckForUpdateNotify notify, CheckForUpdateComplete complete)
		{
			notify("No database update is available.");
			complete();
		}
	}
}
