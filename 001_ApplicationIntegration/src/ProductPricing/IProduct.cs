/*
 * Settable product fields for pricing. Package units, cost, price and quantity on hand are
 * decimal, so fractional amounts are allowed.
 */
namespace ApplicationIntegration.ProductPricing
{
    public interface IProduct
    {
        string Barcode { get; set; }
        string Brand { get; set; }
        string Category { get; set; }
        string ProductDescription { get; set; }
        string PartNumber { get; set; }
        decimal PackageUnits { get; set; }
        string PackageUnitOfMeasure { get; set; }
        decimal Cost { get; set; }
        decimal Price { get; set; }
        decimal QuantityOnHand { get; set; }
    }
}
