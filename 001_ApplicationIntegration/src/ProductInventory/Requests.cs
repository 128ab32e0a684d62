/*
 * Static slot for the stock depletion handler; null until the host assigns one.
 */
namespace ApplicationIntegration.ProductInventory
{
    public class Requests
    {
        public static Delegates.DepleteStock StockDeplete = null;
    }
}
