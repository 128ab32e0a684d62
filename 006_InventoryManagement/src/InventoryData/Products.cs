/*
 * Row classes for the product catalogue and a company's stock: brands, categories, category
 * folders, units of measure, products with alternate barcodes, alternate and superseding product
 * links, and inventory items. Each derives from Record<T>, which reads and writes table tblX by
 * reflection over its properties, keyed by the XId property, so each property name must match its
 * column. Object-valued fkY properties go through Record's Get and Set, which cache the referenced
 * row and keep the matching fkYId in step. The nested SelectParams classes give the shape of a
 * filter for Record.Select, whose non-null public fields become equality conditions.
 */
using System.Collections.Generic;
using System.Linq;

namespace InventoryData
{
	public static partial class Manager
	{
		public partial class tblBrand : Record<tblBrand>
		{
			/// <summary>
			/// Required by the new() constraint of Record&lt;T&gt;; the base constructor has
			/// already set every string column to empty.
			/// </summary>
			public tblBrand() { }

			/// <summary>
			/// The key stays null, so Commit on this object inserts a new row and then fills
			/// BrandId.
			/// </summary>
			public tblBrand(int accountId, string brandDescription)
			{
				fkCreatedByAccountId = accountId;
				fBrandDescription = brandDescription;
			}

			/// <summary>
			/// The key Record&lt;T&gt; finds by dropping the "tbl" prefix from the class name and
			/// adding "Id"; null means not yet inserted.
			/// </summary>
			public int? BrandId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public string fBrandDescription { get; set; }

			/// <summary>
			/// Record.Select reads every public field of this class and ignores null ones, so new
			/// SelectParams { fkCreatedByAccountId = 5 } returns account 5's brands in BrandId
			/// order, and an all-null one returns every brand.
			/// </summary>
			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fBrandDescription;
			}
		}

		public partial class tblProductCategory : Record<tblProductCategory>
		{
			public tblProductCategory() { }

			public tblProductCategory(int accountId, string productCategoryDescription)
			{
				fkCreatedByAccountId = accountId;
				fProductCategoryDescription = productCategoryDescription;
			}

			public int? ProductCategoryId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public string fProductCategoryDescription { get; set; }

			/// <summary>
			/// Same rules as tblBrand.SelectParams: null fields add no condition.
			/// </summary>
			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fProductCategoryDescription;
			}
		}

		/// <summary>A folder of the category ("C") or attribute ("P") tree; a null or 0 parent is a top folder.</summary>
		public partial class tblProductCategoryFolder : Record<tblProductCategoryFolder>
		{
			public int? ProductCategoryFolderId { get; set; }
			public int? fkParentProductCategoryFolderId { get; set; }
			public string fFolderName { get; set; }
			public string fFolderType { get; set; }

			public class SelectParams
			{
				/// <summary>
				/// With fFolderType set, Select returns that tree's folders in
				/// ProductCategoryFolderId order; no parent rows are loaded, so the hierarchy is
				/// only in fkParentProductCategoryFolderId.
				/// </summary>
				public string fFolderType;
			}
		}

		/// <summary>A unit of measure, of one account or (with no account) of all.</summary>
		public partial class tblUOM : Record<tblUOM>
		{
			public tblUOM() { }

			/// <summary>
			/// accountId may be null to make a unit shared by all accounts, which
			/// SelectAccountAndGlobalUOMs then returns for every account.
			/// </summary>
			public tblUOM(int? accountId, string abbreviation, string description, string pluralDescription, decimal conversionFactor, string measurementType, int sortOrder)
			{
				fkCreatedByAccountId = accountId;
				fAbbreviation = abbreviation;
				fDescription = description;
				fPluralDescription = pluralDescription;
				fConversionFactor = conversionFactor;
				fMeasurementType = measurementType;
				fSortOrder = sortOrder;
			}

			public int? UOMId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public string fAbbreviation { get; set; }
			public string fDescription { get; set; }
			public string fPluralDescription { get; set; }
			public decimal fConversionFactor { get; set; }
			public string fMeasurementType { get; set; }
			public int fSortOrder { get; set; }

			/// <summary>The units of the account and the global ones (all units for a null account), matching the non-null filters.</summary>
			public static List<tblUOM> SelectAccountAndGlobalUOMs(int? fkID_Account, int? ID_UOM, string Description, int? SortOrder, string Abbreviation, string MeasurementType, string PluralDescription, decimal? ConversionFactor)
			{
				// The column filters run in SQL, where each null argument is left out of the WHERE
				// clause; the account rule runs afterwards in memory on the returned rows. With
				// fkID_Account = 7, rows of account 7 or of no account are kept and those of
				// account 3 dropped; with fkID_Account null nothing is dropped. Results keep
				// Where's UOMId order.
				return Where("UOMId", ID_UOM, "fDescription", Description, "fSortOrder", SortOrder, "fAbbreviation", Abbreviation,
						"fMeasurementType", MeasurementType, "fPluralDescription", PluralDescription, "fConversionFactor", ConversionFactor)
					.Where(u => fkID_Account == null || u.fkCreatedByAccountId == null || u.fkCreatedByAccountId == fkID_Account).ToList();
			}

			/// <summary>
			/// Empty, so Select with it applies no filter and returns every unit of all accounts.
			/// </summary>
			public class SelectParams
			{
			}
		}

		public partial class tblProduct : Record<tblProduct>
		{
			public tblProduct() { }

			public tblProduct(int accountId, int brandId, int productCategoryId, string partNumber, string barcode, string productDescription)
			{
				fkCreatedByAccountId = accountId;
				fkBrandId = brandId;
				fkProductCategoryId = productCategoryId;
				fPartNumber = partNumber;
				fBarcode = barcode;
				fProductDescription = productDescription;
			}

			public int? ProductId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public int fkBrandId { get; set; }
			/// <summary>
			/// Reading returns the brand cached by an earlier get or set while its key equals
			/// fkBrandId or is still null, else loads the row with that id, or null for 0. Setting
			/// an uncommitted brand, or null, stores 0 here through ?? 0; Commit later copies the
			/// brand's key in if the brand has been committed by then and fkBrandId is still 0.
			/// </summary>
			public tblBrand fkBrand { get { return Get<tblBrand>(fkBrandId); } set { fkBrandId = Set(value) ?? 0; } }
			public int fkProductCategoryId { get; set; }
			public tblProductCategory fkProductCategory { get { return Get<tblProductCategory>(fkProductCategoryId); } set { fkProductCategoryId = Set(value) ?? 0; } }
			public string fPartNumber { get; set; }
			public string fBarcode { get; set; }
			public string fProductDescription { get; set; }

			/// <summary>
			/// The int argument is never null, so the filter always applies; rows come in ProductId
			/// order.
			/// </summary>
			public static List<tblProduct> SelectByBrandId(int brandId) { return Where("fkBrandId", brandId); }

			/// <summary>
			/// Counts every product row in the table, across all accounts.
			/// </summary>
			public static int GetRecordCount() { return Count(); }

			public static void Delete(int? ProductId, int? fkCreatedByAccountId, int? fkBrandId, int? fkProductCategoryId, string fPartNumber, string fBarcode, string fProductDescription)
			{
				// Each null argument drops its condition and the rest are joined with AND:
				// Delete(null, 4, null, null, null, null, null) removes every product of account
				// 4, while all nulls delete nothing.
				DeleteWhere("ProductId", ProductId, "fkCreatedByAccountId", fkCreatedByAccountId, "fkBrandId", fkBrandId, "fkProductCategoryId", fkProductCategoryId,
					"fPartNumber", fPartNumber, "fBarcode", fBarcode, "fProductDescription", fProductDescription);
			}

			public class SelectParams
			{
				public string fBarcode;
			}
		}

		/// <summary>A further barcode of a product, standing for a quantity of it.</summary>
		public partial class tblProductAlternateBarcode : Record<tblProductAlternateBarcode>
		{
			public int? ProductAlternateBarcodeId { get; set; }
			public int? fkProductId { get; set; }
			public string fBarcode { get; set; }
			public string fPartNumber { get; set; }
			public string fDescription { get; set; }
			public int fQuantityRepresented { get; set; }

			public static void Insert(int productId, string barcode, string partNumber, string description, int quantityRepresented)
			{
				// A null id makes Commit insert; the generated key lands on a temporary object and
				// is not returned.
				Update(null, productId, barcode, partNumber, description, quantityRepresented);
			}

			public static void Update(int? id, int productId, string barcode, string partNumber, string description, int quantityRepresented)
			{
				// With an id, Commit overwrites every column of that row, so an update must pass
				// all values, not only the changed ones.
				new tblProductAlternateBarcode
				{
					ProductAlternateBarcodeId = id,
					fkProductId = productId,
					fBarcode = barcode,
					fPartNumber = partNumber,
					fDescription = description,
					fQuantityRepresented = quantityRepresented
				}.Commit();
			}

			/// <summary>
			/// Deletes the row with this key; an id with no row deletes nothing.
			/// </summary>
			public static void Delete(int id) { DeleteWhere("ProductAlternateBarcodeId", id); }

			public class SelectParams
			{
				/// <summary>
				/// Filter on the product, the barcode or both; null fields are ignored.
				/// </summary>
				public int? fkProductId;
				public string fBarcode;
			}
		}

		/// <summary>Links a product to an alternate one.</summary>
		public partial class tblAlternateProduct : Record<tblAlternateProduct>
		{
			public tblAlternateProduct() { }

			public tblAlternateProduct(int accountId, int originalProductId, int alternateProductId)
			{
				fkCreatedByAccountId = accountId;
				fkOriginalProductId = originalProductId;
				fkAlternateProductId = alternateProductId;
			}

			public int? AlternateProductId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public int fkOriginalProductId { get; set; }
			public int fkAlternateProductId { get; set; }
		}

		/// <summary>Links an old product to the one superseding it.</summary>
		public partial class tblSupercededProduct : Record<tblSupercededProduct>
		{
			public tblSupercededProduct() { }

			public tblSupercededProduct(int accountId, int oldProductId, int supercedingProductId)
			{
				fkCreatedByAccountId = accountId;
				fkOldProductId = oldProductId;
				fkSupercedingProductId = supercedingProductId;
			}

			public int? SupercededProductId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public int fkOldProductId { get; set; }
			public int fkSupercedingProductId { get; set; }
		}

		/// <summary>A product as one company stocks it from its default vendor: costs, prices, quantities, units.</summary>
		public partial class tblInventoryItem : Record<tblInventoryItem>
		{
			public tblInventoryItem() { }

			/// <summary>
			/// Every column is set here, including the default vendor, so only InventoryItemId is
			/// left null and the first Commit inserts.
			/// </summary>
			public tblInventoryItem(int companyId, int productId, int defaultVendorId, int inventoryItemStatusId, decimal myCost, decimal myPrice,
				string costCalculationMethod, string priceCalculationMethod, decimal quantityOnHand, decimal minimumQuantityReorderPoint,
				decimal maximumQuantityOnHandAllowed, decimal averageCost, decimal referenceCost, decimal referencePrice, decimal minimumPurchaseQuantity,
				string purchaseUnitOfMeasure, decimal minimumSellQuantity, string sellUnitOfMeasure, decimal numberOfSellUnitsPerPurchaseUnit,
				bool taxOnSell, bool taxOnBuy, bool deleted, decimal suggestedQuantityReorderPoint, decimal suggestedMaxQuantityOnHand, bool userLocked,
				decimal caseQuantity, bool minMaxLockedByVendor, bool minPurchaseQtyLockedByVendor, bool vendorSystemPart, bool userLockVisible,
				decimal dispensingQuantity, string dispensingUnitOfMeasure, string barcode)
			{
				fkCompanyId = companyId;
				fkProductId = productId;
				fkDefaultVendorId = defaultVendorId;
				fkInventoryItemStatusId = inventoryItemStatusId;
				fMyCost = myCost;
				fMyPrice = myPrice;
				fCostCalculationMethod = costCalculationMethod;
				fPriceCalculationMethod = priceCalculationMethod;
				fQuantityOnHand = quantityOnHand;
				fMinimumQuantityReorderPoint = minimumQuantityReorderPoint;
				fMaximumQuantityOnHandAllowed = maximumQuantityOnHandAllowed;
				fAverageCost = averageCost;
				fReferenceCost = referenceCost;
				fReferencePrice = referencePrice;
				fMinimumPurchaseQuantity = minimumPurchaseQuantity;
				fPurchaseUnitOfMeasure = purchaseUnitOfMeasure;
				fMinimumSellQuantity = minimumSellQuantity;
				fSellUnitOfMeasure = sellUnitOfMeasure;
				fNumberOfSellUnitsPerPurchaseUnit = numberOfSellUnitsPerPurchaseUnit;
				fTaxOnSell = taxOnSell;
				fTaxOnBuy = taxOnBuy;
				fDeleted = deleted;
				fSuggestedQuantityReorderPoint = suggestedQuantityReorderPoint;
				fSuggestedMaxQuantityOnHand = suggestedMaxQuantityOnHand;
				fUserLocked = userLocked;
				fCaseQuantity = caseQuantity;
				fMinMaxLockedByVendor = minMaxLockedByVendor;
				fMinPurchaseQtyLockedByVendor = minPurchaseQtyLockedByVendor;
				fVendorSystemPart = vendorSystemPart;
				fUserLockVisible = userLockVisible;
				fDispensingQuantity = dispensingQuantity;
				fDispensingUnitOfMeasure = dispensingUnitOfMeasure;
				fBarcode = barcode;
			}

			public int? InventoryItemId { get; set; }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkProductId { get; set; }
			public tblProduct fkProduct { get { return Get<tblProduct>(fkProductId); } set { fkProductId = Set(value) ?? 0; } }
			public int? fkDefaultVendorId { get; set; }
			/// <summary>
			/// Nullable unlike the other ids: setting null or an uncommitted vendor leaves null
			/// here with no fallback to 0, and reading with a null id returns null.
			/// </summary>
			public tblVendor fkDefaultVendor { get { return Get<tblVendor>(fkDefaultVendorId); } set { fkDefaultVendorId = Set(value); } }
			public int fkInventoryItemStatusId { get; set; }
			public tblInventoryItemStatus fkInventoryItemStatus { get { return Get<tblInventoryItemStatus>(fkInventoryItemStatusId); } set { fkInventoryItemStatusId = Set(value) ?? 0; } }
			public decimal fMyCost { get; set; }
			public decimal fMyPrice { get; set; }
			public string fCostCalculationMethod { get; set; }
			public string fPriceCalculationMethod { get; set; }
			public decimal fQuantityOnHand { get; set; }
			public decimal fMinimumQuantityReorderPoint { get; set; }
			public decimal fMaximumQuantityOnHandAllowed { get; set; }
			public decimal fAverageCost { get; set; }
			public decimal fReferenceCost { get; set; }
			public decimal fReferencePrice { get; set; }
			public decimal fMinimumPurchaseQuantity { get; set; }
			public string fPurchaseUnitOfMeasure { get; set; }
			public decimal fMinimumSellQuantity { get; set; }
			public string fSellUnitOfMeasure { get; set; }
			public decimal fNumberOfSellUnitsPerPurchaseUnit { get; set; }
			public bool fTaxOnSell { get; set; }
			public bool fTaxOnBuy { get; set; }
			public bool fDeleted { get; set; }
			public decimal fSuggestedQuantityReorderPoint { get; set; }
			public decimal fSuggestedMaxQuantityOnHand { get; set; }
			public bool fUserLocked { get; set; }
			public decimal fCaseQuantity { get; set; }
			public bool fMinMaxLockedByVendor { get; set; }
			public bool fMinPurchaseQtyLockedByVendor { get; set; }
			public bool fVendorSystemPart { get; set; }
			public bool fUserLockVisible { get; set; }
			public decimal fDispensingQuantity { get; set; }
			public string fDispensingUnitOfMeasure { get; set; }
			public string fBarcode { get; set; }

			/// <summary>
			/// fDeleted is nullable so a filter can pick deleted items, kept items, or both with
			/// null; fkCompanyId = 2 with fDeleted = false returns company 2's items not flagged
			/// deleted.
			/// </summary>
			public class SelectParams
			{
				public int? fkCompanyId;
				public int? fkProductId;
				public int? fkDefaultVendorId;
				public bool? fDeleted;
			}
		}
	}
}
