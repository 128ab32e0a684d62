/*
 * Delegate types for the product-import hooks: list the price regions, fetch one region's
 * PriceWorkListProduct list, and update chemical information.
 */
using System.Collections.Generic;

namespace ApplicationIntegration.ProductImport
{
    public class Delegates
    {
        public delegate IEnumerable<string> GetPriceRegions();
        public delegate List<PriceWorkListProduct> GetProducts(string Region);
        public delegate void UpdateChemicalInformation();
    }
}
