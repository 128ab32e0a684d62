namespace ApplicationIntegration.PurchaseOrders
{
    public class Delegates
    {
        /// <summary>
        /// Returns a resolver object rather than a URL, and takes no arguments.
        /// </summary>
        public delegate IPurchaseOrderTrackingURLResolver URLResolver();
    }
}
