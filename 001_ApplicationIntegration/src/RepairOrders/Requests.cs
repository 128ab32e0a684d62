/*
 * Static slots for fetching repair order settings and incrementing the repair order number; each
 * is null until assigned.
 */
namespace ApplicationIntegration.RepairOrders
{
    public class Requests
    {
        public static RequestRepairOrderSettings RepairOrderSettings = null;
        public static RequestIncrementRepairOrderNumber IncrementRepairOderNumber = null;
    }
}
