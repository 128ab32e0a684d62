/*
 * Declares a stock depletion callback that takes a part number and a liter amount and returns a
 * bool.
 */
namespace ApplicationIntegration.ProductInventory
{
    public class Delegates
    {
        public delegate bool DepleteStock(string PartNumber, decimal LiterAmount);
    }
}
