/*
 * Maps the product-line configuration in the static ProductLines.ProductLinesConfiguration field
 * to the display strings that IBrandInformation asks for. Both properties read that field each
 * time they are read, so they reflect whatever value it holds at that moment. For example, it is
 * IxvaDor before GetProductLinesConfiguration runs and MatrixEDGE after. Regional variants of one
 * line collapse to a single name, and the two properties return the same string for every
 * configuration.
 */
using ApplicationIntegration.Branding;

namespace TALVITOR.IxvaDor
{
    /// <summary>
    /// Has no fields of its own, and every result is computed from the shared configuration, so one
    /// instance serves whichever configuration is active.
    /// </summary>
    class BrandInformation : IBrandInformation
    {
        /// <summary>
        /// The result is computed by the switch below on every access and never cached, so a change
        /// to ProductLinesConfiguration at runtime changes the returned name immediately.
        /// </summary>
        public string BrandName
        {
            get
            {
                // IxvaDor, and any configuration without a case below, keeps this name.
                string name = "IxvaDor";

                // Several enum values share one case body; FormulaExpressGP_EU and
                // FormulaExpressGP_ANZ, for example, both fall through to "FormulaExpress GP", so
                // the region cannot be recovered from the name. Every enum member except IxvaDor
                // has a case here.
                switch (ProductLines.ProductLinesConfiguration)
                {
                    case ProductLines.eProductLinesConfiguration.MatrixEDGE:
                    case ProductLines.eProductLinesConfiguration.MatrixEDGE_Canada:
                        name = "MatrixEDGE";
                        break;
                    case ProductLines.eProductLinesConfiguration.Octoral:
                        name = "Octoral";
                        break;
                    case ProductLines.eProductLinesConfiguration.Ultra9K_Brazil:                    
                    case ProductLines.eProductLinesConfiguration.Ultra9K_China:
                        name = "Ultra9K";
                        break;
                    case ProductLines.eProductLinesConfiguration.DeBeer_Brazil:                    
                    case ProductLines.eProductLinesConfiguration.DeBeer_China:                    
                        name = "DeBeer";
                        break;
                    case ProductLines.eProductLinesConfiguration.Prospray_USA:
                    case ProductLines.eProductLinesConfiguration.Prospray_Canada:
                        name = "Prospray";
                        break;
                    // The display strings are written out rather than derived from the enum member
                    // names, which is why "Sunfire Pro" and "Ultra BC8" contain a space their enum
                    // members lack.
                    case ProductLines.eProductLinesConfiguration.SunfirePro_USA:
                        name = "Sunfire Pro";
                        break;
                    case ProductLines.eProductLinesConfiguration.UltraBC8_USA:
                        name = "Ultra BC8";
                        break;
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_USA:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_Canada:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_EU:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_ANZ:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_MLSL_USA:
                        name = "FormulaExpress GP";
                        break;
                    case ProductLines.eProductLinesConfiguration.Accushade_USA:
                        name = "Accushade";
                        break;
                }
                return name;
            }
        }

        /// <summary>
        /// Matches BrandName case for case with identical strings. A new configuration has to be
        /// added to both switches, or this property falls back to "IxvaDor" regardless of what
        /// BrandName returns.
        /// </summary>
        public string DefaultVendorName
        {
            get
            {
                // Fallback for IxvaDor and for any value no case matches, including an integer
                // outside the enum cast to it.
                string name = "IxvaDor";

                switch (ProductLines.ProductLinesConfiguration)
                {
                    case ProductLines.eProductLinesConfiguration.MatrixEDGE:
                    case ProductLines.eProductLinesConfiguration.MatrixEDGE_Canada:
                        name = "MatrixEDGE";
                        break;
                    case ProductLines.eProductLinesConfiguration.Octoral:
                        name = "Octoral";
                        break;
                    case ProductLines.eProductLinesConfiguration.Ultra9K_Brazil:                    
                    case ProductLines.eProductLinesConfiguration.Ultra9K_China:
                        name = "Ultra9K";
                        break;
                    case ProductLines.eProductLinesConfiguration.DeBeer_Brazil:                    
                    case ProductLines.eProductLinesConfiguration.DeBeer_China:                    
                        name = "DeBeer";
                        break;
                    case ProductLines.eProductLinesConfiguration.Prospray_USA:
                    case ProductLines.eProductLinesConfiguration.Prospray_Canada:
                        name = "Prospray";
                        break;
                    case ProductLines.eProductLinesConfiguration.SunfirePro_USA:
                        name = "Sunfire Pro";
                        break;
                    case ProductLines.eProductLinesConfiguration.UltraBC8_USA:
                        name = "Ultra BC8";
                        break;
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_USA:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_Canada:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_EU:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_ANZ:
                    case ProductLines.eProductLinesConfiguration.FormulaExpressGP_MLSL_USA:
                        name = "FormulaExpress GP";
                        break;
                    case ProductLines.eProductLinesConfiguration.Accushade_USA:
                        name = "Accushade";
                        break;
                }
                return name;
            }
        }


    }
}
