using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// The user-data SQLite database of this workstation: UserData.db in the Database folder of
		/// the working folder, beside the program's other databases.
		/// </summary>
		public static string UserDatabaseFile { get; set; } = Path.Combine(Environment.CurrentDirectory, "Database", "UserData.db");

		public class Printer
		{
			public string WorkStation { get; set; }
			public string PrinterName { get; set; }
			public string LabelStyle { get; set; }
			public bool AutoPrintAfterMix { get; set; }
			public int AutoPrintCopyCount { get; set; }

			public class SelectParams
			{
				public string WorkStation { get; set; }
			}

			/// <summary>
			/// The printers set up for the workstation, from table Printer of the user-data
			/// database. Without that database there are none.
			/// </summary>
			public static List<Printer> Select(SelectParams p)
			{
				List<Printer> list = new List<Printer>();
				if (!File.Exists(UserDatabaseFile))
				{
					return list;
				}
				using (SqliteConnection conn = new SqliteConnection("Data Source=" + UserDatabaseFile))
				{
					conn.Open();
					using (SqliteCommand cmd = conn.CreateCommand())
					{
						cmd.CommandText = "SELECT WorkStation, PrinterName, LabelStyle, AutoPrintAfterMix, AutoPrintCopyCount FROM Printer WHERE WorkStation = @WorkStation";
						cmd.Parameters.AddWithValue("@WorkStation", p.WorkStation);
						using (SqliteDataReader r = cmd.ExecuteReader())
						{
							while (r.Read())
							{
								list.Add(new Printer
								{
									WorkStation = r.GetString(0),
									PrinterName = r.GetString(1),
									LabelStyle = r.GetString(2),
									AutoPrintAfterMix = r.GetBoolean(3),
									AutoPrintCopyCount = r.GetInt32(4),
								});
							}
						}
					}
				}
				return list;
			}
		}
	}
}
