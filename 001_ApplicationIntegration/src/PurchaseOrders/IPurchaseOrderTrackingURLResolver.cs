namespace ApplicationIntegration.PurchaseOrders
{
    public interface IPurchaseOrderTrackingURLResolver
    {
        /// <summary>
        /// The web address that tracks a shipment of the given shipper.
        /// </summary>
        string GetURL(string shipper, string trackingNumber);
    }
}
