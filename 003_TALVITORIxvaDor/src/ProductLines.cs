namespace TALVITOR.IxvaDor
{
    /// <summary>
    /// Provides ProductLine Configuration 
    /// </summary>
    public class ProductLines
    {
        #region Enumerations

        /// <summary>
        /// Provides Different Product Line Configurations 
        /// </summary>
        public enum eProductLinesConfiguration
        {
            /// <summary>
            /// IxvaDor is 0, the enum default, and the only value with no case in BrandInformation.
            /// </summary>
            IxvaDor,
            MatrixEDGE,
            MatrixEDGE_Canada,
            Octoral,
            Ultra9K_Brazil,
            Ultra9K_China,
            DeBeer_Brazil,
            DeBeer_China,
            Prospray_USA,
            Prospray_Canada,
            SunfirePro_USA,
            UltraBC8_USA,
            FormulaExpressGP_USA,
            FormulaExpressGP_Canada,
            FormulaExpressGP_EU,
            FormulaExpressGP_ANZ,                 
            FormulaExpressGP_MLSL_USA,
            Accushade_USA
        }

        #endregion
        #region Attributes 

        /// <summary>
        /// Process-wide static. Changing it rebrands every later read of BrandName and
        /// DefaultVendorName.
        /// </summary>
        public static eProductLinesConfiguration ProductLinesConfiguration = eProductLinesConfiguration.IxvaDor;
        #endregion

        #region Methods

        /// <summary>
        /// Sets ProductLinesConfiguration to MatrixEDGE and returns it
        /// </summary>
        public static eProductLinesConfiguration GetProductLinesConfiguration()
        {
            // Calling this overwrites any configuration already assigned.
            ProductLinesConfiguration = eProductLinesConfiguration.MatrixEDGE;  
            return ProductLinesConfiguration;
        }
        #endregion

    }
}
