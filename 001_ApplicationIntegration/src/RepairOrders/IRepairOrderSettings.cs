/*
 * Repair-order numbering settings, plus two delegate types: one returns those settings and the
 * other returns a repair order number as a string.
 */
namespace ApplicationIntegration.RepairOrders
{
    public interface IRepairOrderSettings
    {
        bool AutomaticallyAssignRepairOrderNumber { get; set; }
        string NextRepairOrderNumber { get; set; }
        bool RequireRepairOrderNumber { get; set; }
        bool AllowUserToOverwriteRepairOrder { get; set; }
        bool PromptForRepairOrderNumber { get; set; }
    }

    public delegate IRepairOrderSettings RequestRepairOrderSettings();
    public delegate string RequestIncrementRepairOrderNumber();
}
