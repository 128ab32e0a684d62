/*
 * Checks that the flat wrappers read and write straight through to the record they wrap, reach
 * nested fields through its linked objects, and raise NullReferenceException only when a field
 * behind a missing link is touched.
 */
using System;
using UserData;
using Xunit;

namespace Enterprise.Tests
{
	public class UserDataFlatModelsTests
	{
		[Fact]
		public void Mix_WritesThroughToItsRecordAndSharedJob()
		{
			Manager.Job job = new Manager.Job { RepairOrderNumber = "RO-1" };
			Manager.Mix record = new Manager.Mix { Job = job, MixCost = 10m };
			// other shares job with record, so a write through flat's Job field must show up in a
			// wrapper over other.
			Manager.Mix other = new Manager.Mix { Job = job };
			UserDataFlatModels.Mix flat = new UserDataFlatModels.Mix(record);

			flat.mdl_MixCost = 12.5m;
			flat.mdl_Job_RepairOrderNumber = "RO-2";

			Assert.Equal(12.5m, record.MixCost);
			Assert.Equal("RO-2", new UserDataFlatModels.Mix(other).mdl_Job_RepairOrderNumber);
		}

		[Fact]
		public void Job_WithoutLinkedVehicle_ReadsOwnFieldsButThrowsOnVehicleFields()
		{
			Manager.Job job = new Manager.Job { Status = "Open", Owner = new Manager.Owner { ContactLastName = "Lee" } };
			UserDataFlatModels.Job flat = new UserDataFlatModels.Job(job);

			Assert.Equal("Open", flat.mdl_Status);
			Assert.Equal("Lee", flat.mdl_Owner_ContactLastName);
			// Vehicle was never set, so this nested getter dereferences null.
			Assert.Throws<NullReferenceException>(() => flat.mdl_Vehicle_VIN);
		}

		[Fact]
		public void Wrapper_OverNullRecord_ConstructsAndThrowsOnFirstAccess()
		{
			UserDataFlatModels.Printer flat = new UserDataFlatModels.Printer(null);

			Assert.Throws<NullReferenceException>(() => flat.mdl_PrinterName = "Zebra");
		}
	}
}
