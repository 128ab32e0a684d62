/*
 * Static slots for the price region, product and chemical information handlers; each is null until
 * assigned.
 */
namespace ApplicationIntegration.ProductImport
{
    public class Requests
    {
        public static Delegates.GetPriceRegions GetPriceRegions = null;
        public static Delegates.GetProducts GetProducts = null;
        public static Delegates.UpdateChemicalInformation UpdateChemicalInformation = null;
    }
}
