namespace ApplicationIntegration.ProductImport
{
    /// <summary>
    /// One product of a price region's list, as the paint data hands it to the import.
    /// </summary>
    public class PriceWorkListProduct
    {
        public string Brand { get; set; }
        public string PartNumber { get; set; }
        public string Description { get; set; }
        public string Barcode { get; set; }
        public string PurchaseUnits_and_UOM { get; set; }
        public decimal Cost { get; set; }
        public decimal Price { get; set; }
    }
}
