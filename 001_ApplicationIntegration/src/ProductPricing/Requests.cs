namespace ApplicationIntegration.ProductPricing
{
    public class Requests
    {
        public static Delegates.GetProduct GetProductInfo = null;
        /// <summary>
        /// Receives a whole IProduct; no part-number key is passed separately.
        /// </summary>
        public static Delegates.UpdatePricing UpdatePrice = null;
    }
}
