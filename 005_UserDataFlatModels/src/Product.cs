/*
 * Wraps one UserData.Manager.Product and exposes its identifying strings and its two per-gram
 * money values as read-write properties. Every access goes straight to the wrapped object, so
 * changes made through the wrapper show in that object at once, and it must be non-null before
 * use.
 */
namespace UserDataFlatModels
{
    public class Product
    {
        public UserData.Manager.Product it = null;

        public Product (UserData.Manager.Product It)
        {
            it = It;
        }

        /// <summary>
        /// No uniqueness or format check on the barcode happens in this wrapper.
        /// </summary>
        public string mdl_Barcode
        {
            get
            {
                return it.Barcode;
            }
            set
            {
                it.Barcode = value;
            }
        }

        public string mdl_Category
        {
            get
            {
                return it.Category;
            }
            set
            {
                it.Category = value;
            }
        }

        public string mdl_Brand
        {
            get
            {
                return it.Brand;
            }
            set
            {
                it.Brand = value;
            }
        }

        public string mdl_ProductNumber
        {
            get
            {
                return it.ProductNumber;
            }
            set
            {
                it.ProductNumber = value;
            }
        }

        public string mdl_ProductDescription
        {
            get
            {
                return it.ProductDescription;
            }
            set
            {
                it.ProductDescription = value;
            }
        }

        /// <summary>
        /// Per-gram cost and price are decimals passed through unrounded; nothing here keeps price
        /// at or above cost, so the two can be set independently of each other.
        /// </summary>
        public decimal mdl_GramCost
        {
            get
            {
                return it.GramCost;
            }
            set
            {
                it.GramCost = value;
            }
        }

        public decimal mdl_GramPrice
        {
            get
            {
                return it.GramPrice;
            }
            set
            {
                it.GramPrice = value;
            }
        }
    }
}
