/*
 * Declares callbacks that fetch a product by part number and unit of measure, and push pricing
 * updates.
 */
namespace ApplicationIntegration.ProductPricing
{
    public class Delegates
    {
        public delegate IProduct GetProduct(string PartNumber, string UnitOfMeasure);
        public delegate void UpdatePricing(IProduct Product);
    }
}
