/*
 * Carries a product's identity, packaging, cost, price and stock quantity behind the IProduct
 * interface that the pricing callbacks take and return. Every property forwards to a field of a
 * private Properties instance created with the object. Its fields have no initializers, so strings
 * start null and decimals start at zero until set.
 */
namespace ApplicationIntegration.ProductPricing
{
    public class ProductInformation : IProduct
    {
        /// <summary>
        /// One backing instance per object, never replaced.
        /// </summary>
        private Properties Property = new Properties();
        private class Properties
        {
#pragma warning disable IDE0052 // remove unused private variables
            public string Barcode;
            public string Brand;
            public string Category;
            public string ProductDescription;
            public string PartNumber;
            /// <summary>
            /// PackageUnits and the other decimal fields below start at 0 until a caller sets them.
            /// </summary>
            public decimal PackageUnits;
            public string PackageUnitOfMeasure;
            /// <summary>
            /// Cost and Price are independent values; nothing here derives one from the other or
            /// checks how they compare.
            /// </summary>
            public decimal Cost;
            public decimal Price;
            public decimal QuantityOnHand;
#pragma warning restore IDE0052 // remove unused private variables
        }
        public string Barcode
        {
            get
            {
                return Property.Barcode;
            }
            set
            {
                Property.Barcode = value;
            }
        }
        public string Brand
        {
            get
            {
                return Property.Brand;
            }
            set
            {
                Property.Brand = value;
            }
        }
        public string Category
        {
            get
            {
                return Property.Category;
            }
            set
            {
                Property.Category = value;
            }
        }
        public string ProductDescription
        {
            get
            {
                return Property.ProductDescription;
            }
            set
            {
                Property.ProductDescription = value;
            }
        }
        public string PartNumber
        {
            get
            {
                return Property.PartNumber;
            }
            set
            {
                Property.PartNumber = value;
            }
        }
        public decimal PackageUnits
        {
            get
            {
                return Property.PackageUnits;
            }
            set
            {
                Property.PackageUnits = value;
            }
        }
        public string PackageUnitOfMeasure
        {
            get
            {
                return Property.PackageUnitOfMeasure;
            }
            set
            {
                Property.PackageUnitOfMeasure = value;
            }
        }
        public decimal Cost
        {
            get
            {
                return Property.Cost;
            }
            set
            {
                Property.Cost = value;
            }
        }
        public decimal Price
        {
            get
            {
                return Property.Price;
            }
            set
            {
                Property.Price = value;
            }
        }
        /// <summary>
        /// Accepts any decimal, including a negative value; no range is enforced.
        /// </summary>
        public decimal QuantityOnHand
        {
            get
            {
                return Property.QuantityOnHand;
            }
            set
            {
                Property.QuantityOnHand = value;
            }
        }
    }
}
