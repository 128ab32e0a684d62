/*
 * Turns an eError value into user-facing text by using the enum's integer value as an index into a
 * fixed string array. A value beyond the end of the array falls back to the enum member's name, so
 * a new error code still yields readable text before a message is added for it.
 * DataException.ErrorMessage gets its text through here.
 */
namespace InventoryManagement.Data
{
    public class DataErrorMessages
    {
        #region Public Static Methods

        /// <summary>
        /// Example: an eError whose value is 3 returns 'Employee type is required.'. A value of 43
        /// or more lies past the 43 entries (0 to 42) and returns Error.ToString() instead.
        /// </summary>
        public static string GetErrorMessage(eError Error)
        {
            int index = (int)Error;

            if (ErrorMessages.Length > index)
                return ErrorMessages[index];
            else
                return Error.ToString();
        }

        #endregion
        #region Static Data

        /// <summary>
        /// Order is the contract here: entry n is the message for eError value n, as the index
        /// comments record. Inserting or removing an entry shifts every later message onto the
        /// wrong error, so a new message goes at the position of its enum value. Entries 35 and 36
        /// contain a {0} placeholder, and GetErrorMessage returns them with the placeholder intact.
        /// </summary>
        private static string[] ErrorMessages =
        {
            //  0 : AccountNumberRequired
            "Account number is required.",
            //  1 : BrandRequired
            "Brand is required.",
            //  2 : CompanyNameRequired
            "Company name is required.",
            //  3 : EmployeeTypeRequired
            "Employee type is required.",
            //  4 : OriginalProductRequired
            "Original Product is required.",
            //  5 : PartNumberRequired
            "Part number is required.",
            //  6 : ProductCategoryRequired
            "Product category is required.",
            //  7 : ProductDescriptionRequired
            "Product description is required.",
            //  8 : VendorNameRequired
            "Vendor name is required.",
            //  9 : BackOrderStatusRequired,
            "Back order status is required.",
            // 10 : EmployeeStatusRequired,
            "Employee status is required.",
            // 11 : InventoryItemStatusRequired,
            "Inventory item status is required.",
            // 12 : JobStatusRequired,
            "Job status is required.",
            // 13 : ProductStatusRequired,
            "Product status is required.",
            // 14 : PurchaseOrderStatusRequired,
            "Purchase order status is required.",
            // 15 : ReferenceCostRequired,
            "Reference Cost is required.",
            // 16 : ReferencePriceRequired,
            "Reference Price is required.",
            // 17 : MyCostRequired,
            "My Cost is required.",
            // 18 : MyPriceRequired,
            "My Price is required.",
            // 19 : PurchaseQuantityRequired,
            "Purchase Quantity is required.",
            // 20 : PurchaseUOMRequired,
            "Purchase UOM is required.",
            // 21 : SellQuantityRequired,
            "Sell Quantity is required.",
            // 22 : SellUOMRequired,
            "Sell UOM is required.",
            // 23 : NumberOfSellUnitsPerPurchaseUnitRequired,
            "Sell Units Per Purchase Unit is required.",
            // 24 : MinimumQuantityRequired,
            "Minimum Quantity is required.",
            // 25 : MaximumQuantityRequired
            "Maximum Quantity is required",
            // 26 : ReferenceCostMustBeNumeric,
            "Reference Cost must be numeric.",
            // 27 : ReferencePriceMustBeNumeric,
            "Reference Price must be numeric.",
            // 28 : MyCostMustBeNumeric,
            "My Cost must be numeric.",
            // 29 : MyPriceMustBeNumeric,
            "My Price must be numeric.",
            // 30 : PurchaseQuantityMustBeNumeric,
            "Purchase Quantity must be numeric.",
            // 31 : SellQuantityMustBeNumeric,
            "Sell Quantity must be numeric.",
            // 32 : NumberOfSellUnitsPerPurchaseUnitMustBeNumeric,
            "Sell Units Per Purchase Unit must be numeric.",
            // 33 : MinimumQuantityMustBeNumeric,
            "Minimum Quantity must be numeric.",
            // 34: MaximumQuantityMustBeNumeric,
            "Maximum Quantity must be numeric.",

            // 35: UOMRequired,
            "For example, {0} is a required field.",
            // 36: UOMMustBeNumeric,
            "For example, {0} must be a numeric value.",

            // 37: UOMDescriptionRequired,
            "Unit of Measure description is required.",
            // 38: UOMAbbreviationRequired,
            "Unit of Measure abbreviation is required.",
            // 39: UOMMeasurementTypeRequired,
            "Unit of Measure measurement type is required.",
            // 40: UOMPluralDescriptionRequired
            "Unit of Measure plural description is required.",

            //41: QuantityMustBeNumeric,
            "Quantity must be numeric.",
            //42: QuantityMustBeGreaterThanZero,
            "The quantity must be greater than 0.",
        };

        #endregion
    }
}
