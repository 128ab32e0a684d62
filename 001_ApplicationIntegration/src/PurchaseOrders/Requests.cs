namespace ApplicationIntegration.PurchaseOrders
{
    public class Requests
    {
        /// <summary>
        /// Null until another module assigns it; check it before invoking.
        /// </summary>
        public static Delegates.URLResolver URLResolver = null;
    }
}
