/*
 * Names the errors the inventory data layer can report. Most are fields that must be present, such
 * as account number, brand, company name, statuses, costs, prices, quantities and units of
 * measure. Others are fields that must be numeric, plus a quantity that must be above zero; two
 * generic entries cover a required or numeric field with no dedicated member.
 */
namespace InventoryManagement.Data
{
    /// <summary>
    /// No member has an explicit value, so each takes its position in the list starting at 0;
    /// inserting a member in the middle renumbers every member after it.
    /// </summary>
    public enum eError{
        AccountNumberRequired
        , BrandRequired
        , CompanyNameRequired
        , EmployeeTypeRequired
        , OriginalProductRequired
        , PartNumberRequired
        , ProductCategoryRequired
        , ProductDescriptionRequired
        , VendorNameRequired
        , BackOrderStatusRequired
        , EmployeeStatusRequired
        , InventoryItemStatusRequired
        , JobStatusRequired
        , ProductStatusRequired
        , PurchaseOrderStatusRequired
        , ReferenceCostRequired
        , ReferencePriceRequired
        , MyCostRequired
        , MyPriceRequired
        , PurchaseQuantityRequired
        , PurchaseUOMRequired
        , SellQuantityRequired
        , SellUOMRequired
        , SellUnitsPerPurchaseUnitRequired
        , MinimumQuantityRequired
        , MaximumQuantityRequired
        , ReferenceCostMustBeNumeric
        , ReferencePriceMustBeNumeric
        , MyCostMustBeNumeric
        , MyPriceMustBeNumeric
        , PurchaseQuantityMustBeNumeric
        , SellQuantityMustBeNumeric
        , SellUnitsPerPurchaseUnitMustBeNumeric
        , MinimumQuantityMustBeNumeric
        , MaximumQuantityMustBeNumeric
        , GenericRequired
        , GenericMustBeNumeric
        , UOMDescriptionRequired 
        , UOMAbbreviationRequired 
        , UOMMeasurementTypeRequired 
        , UOMPluralDescriptionRequired 
        , QuantityMustBeNumeric 
        , QuantityMustBeGreaterThanZero 
    };
}
