/*
 * Static checks for single input values, each taking the caller's variable by ref so that a
 * cleaned value is written back. The required-text checks share CheckString, which trims
 * surrounding whitespace and throws a DataException carrying the field's eError when nothing
 * remains. BarCode only turns null into an empty string and never throws. OriginalProduct checks
 * an object instead of a string.
 */
using System;

using static InventoryData.Manager;

namespace InventoryManagement.Data
{
    /// <summary>
    /// All methods in this class validate a single atomic
    /// data element such as a type-safe enum, a trimmed string, etc.
    /// </summary>
    public class Verify
    {
        #region Private Methods

        /// <summary>
        /// Trims only when the first or last character is whitespace, so an already clean string is
        /// left as the same instance. The trimmed value is written back before the empty test: '
        /// ACME ' becomes 'ACME', while '   ' becomes '' and then throws, leaving the caller's
        /// variable empty. Null is not trimmed and throws straight away.
        /// </summary>
        private static void CheckString(eError ErrorType, ref string ValueToCheck)
        {
            if (ValueToCheck != null && ValueToCheck.Length > 0)
            {
                if (char.IsWhiteSpace(ValueToCheck[0]) || char.IsWhiteSpace(ValueToCheck[ValueToCheck.Length - 1]))
                    ValueToCheck = ValueToCheck.Trim();
            }

            if (string.IsNullOrEmpty(ValueToCheck))
                throw new DataException(ErrorType);
        }

        #endregion
        #region Public Static Methods

        public static void AccountNumber(ref string AccountNumber)
        {
            CheckString(eError.AccountNumberRequired, ref AccountNumber);
        }

        /// <summary>
        /// Optional field: null becomes string.Empty, nothing is trimmed and nothing throws.
        /// </summary>
        public static void BarCode(ref string BarCode)
        {
            if (string.IsNullOrEmpty(BarCode))
                BarCode = string.Empty;
        }

        public static void BrandDescription(ref string BrandDescription)
        {
            CheckString(eError.BrandRequired, ref BrandDescription);
        }

        public static void CompanyName(ref string CompanyName)
        {
            CheckString(eError.CompanyNameRequired, ref CompanyName);
        }

        public static void EmployeeTypeDescription(ref string EmployeeTypeDescription)
        {
            CheckString(eError.EmployeeTypeRequired, ref EmployeeTypeDescription);
        }

        /// <summary>
        /// Rejects both a missing product and one whose ProductId equals 0, each with
        /// OriginalProductRequired.
        /// </summary>
        public static void OriginalProduct(tblProduct Product)
        {
            if (Product == null || Product.ProductId == 0)
                throw new DataException(eError.OriginalProductRequired);
        }

        public static void PartNumber(ref string PartNumber)
        {
            CheckString(eError.PartNumberRequired, ref PartNumber);
        }

        public static void ProductCategoryDescription(ref string ProductCategoryDescription)
        {
            CheckString(eError.ProductCategoryRequired, ref ProductCategoryDescription);
        }

        public static void ProductDescription(ref string ProductDescription)
        {
            CheckString(eError.ProductDescriptionRequired, ref ProductDescription);
        }

        public static void VendorName(ref string VendorName)
        {
            CheckString(eError.VendorNameRequired, ref VendorName);
        }

        public static void BackOrderStatus(ref string BackOrderStatus)
        {
            CheckString(eError.BackOrderStatusRequired, ref BackOrderStatus);
        }

        public static void EmployeeStatus(ref string EmployeeStatus)
        {
            CheckString(eError.EmployeeStatusRequired, ref EmployeeStatus);
        }

        public static void InventoryItemStatus(ref string InventoryItemStatus)
        {
            CheckString(eError.InventoryItemStatusRequired, ref InventoryItemStatus);
        }

        public static void JobStatus(ref string JobStatus)
        {
            CheckString(eError.JobStatusRequired, ref JobStatus);
        }

        public static void ProductStatus(ref string ProductStatus)
        {
            CheckString(eError.ProductStatusRequired, ref ProductStatus);
        }

        public static void PurchaseOrderStatus(ref string PurchaseOrderStatus)
        {
            // Like the other status checks, this only trims the value and requires that it is
            // non-empty; it does not check the text against the known status names.
            CheckString(eError.PurchaseOrderStatusRequired, ref PurchaseOrderStatus);
        }

        public static void UOMDescription(ref string UOMDescription)
        {
            CheckString(eError.UOMDescriptionRequired, ref UOMDescription);
        }

        public static void UOMAbbreviation(ref string UOMAbbreviation)
        {
            CheckString(eError.UOMAbbreviationRequired, ref UOMAbbreviation);
        }

        public static void UOMMeasurementType(ref string UOMMeasurementType)
        {
            CheckString(eError.UOMMeasurementTypeRequired, ref UOMMeasurementType);
        }

        public static void UOMPluralDescription(ref string UOMPluralDescription)
        {
            CheckString(eError.UOMPluralDescriptionRequired, ref UOMPluralDescription);
        }

        #endregion
    }
}
