/*
 * A console-only demo. The flat column names used here follow the record's property path joined by
 * underscores after mdl_; for example, Vehicle.Year is read as mdl_Vehicle_Year.
 */
using System;
using System.ComponentModel;

namespace UserDataFlatModelsExample
{
	// Wraps a job and two of its mixes in flat models, prints them the way a grid reads its
	// columns, then writes through a wrapper and shows the change on the shared Job record.
	class Program
	{
		static void Main()
		{
			UserData.Manager.Job job = new UserData.Manager.Job
			{
				RepairOrderNumber = "RO-1001",
				Status = "Open",
				CreateDate = new DateTime(2024, 3, 4),
				Vehicle = new UserData.Manager.Vehicle { Year = "2019", Make = "Ford", Model = "Focus", VIN = "1FADP3F2XJL000001" },
				Owner = new UserData.Manager.Owner { ContactFirstName = "Ann", ContactLastName = "Lee" }
			};
			// Both mixes get the same job object, so both rows point at one shared record, which
			// holds RO-1001 at first.
			UserData.Manager.Mix base1 = new UserData.Manager.Mix { Job = job, ColorDescription = "Race Red", FormulaCode = "PQ", MixAmount = 250m, MixCost = 18.40m };
			UserData.Manager.Mix clear = new UserData.Manager.Mix { Job = job, ColorDescription = "Clear", FormulaCode = "CC", MixAmount = 400m, MixCost = 21.10m };

			UserDataFlatModels.Job flatJob = new UserDataFlatModels.Job(job);
			UserDataFlatModels.Mix[] flatMixes = { new UserDataFlatModels.Mix(base1), new UserDataFlatModels.Mix(clear) };

			Console.WriteLine("Job: " + flatJob.mdl_RepairOrderNumber + " " + flatJob.mdl_Status + ", "
				+ flatJob.mdl_Vehicle_Year + " " + flatJob.mdl_Vehicle_Make + " " + flatJob.mdl_Vehicle_Model
				+ ", owner " + flatJob.mdl_Owner_ContactFirstName + " " + flatJob.mdl_Owner_ContactLastName);
			PrintMixes(flatMixes);

			Console.WriteLine("Set mdl_Job_RepairOrderNumber = \"RO-1002\" on the first mix wrapper.");
			// Only the first wrapper is written. The second row's job number in the next printout
			// shows whether the change reached the shared record.
			flatMixes[0].mdl_Job_RepairOrderNumber = "RO-1002";
			Console.WriteLine("Job record now: " + job.RepairOrderNumber);
			PrintMixes(flatMixes);
		}

		// Reads the columns through TypeDescriptor, as a bound DataGridView does.
		static void PrintMixes(UserDataFlatModels.Mix[] rows)
		{
			// Each name must match a public property of UserDataFlatModels.Mix. The collection
			// indexer returns null for an unknown name, and GetValue on that null would then
			// throw.
			string[] columns = { "mdl_Job_RepairOrderNumber", "mdl_ColorDescription", "mdl_FormulaCode", "mdl_MixAmount", "mdl_MixCost" };
			// The descriptors are read once for the type and reused for every row.
			PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(UserDataFlatModels.Mix));
			Console.WriteLine(string.Join(" | ", columns));
			foreach (UserDataFlatModels.Mix row in rows)
			{
				string[] cells = new string[columns.Length];
				// Convert.ToString turns a null value into an empty cell and formats decimals with
				// the current culture; for example, 18.40m prints as 18.40 under en-US.
				for (int i = 0; i < columns.Length; i++)
					cells[i] = Convert.ToString(props[columns[i]].GetValue(row));
				Console.WriteLine(string.Join(" | ", cells));
			}
		}
	}
}
