/*
 * Builds the read-only queries behind the inventory, purchasing, job and report screens, each as a
 * row class nested in Manager. Each class holds its SELECT text with joins, and a Select method
 * that passes SelectView pairs of SQL conditions and filter values. SelectView keeps the pairs
 * whose value is not null, joins them with AND and collects their @parameters. It then appends
 * ORDER BY and hands the text to Db.Query, which returns a List of the row class. Nested
 * SelectParams classes carry the filters, where a null field means no filter. The join block
 * InventoryItemJoins and the barcode fallback COALESCE(NULLIF(ii.fBarcode, ''), p.fBarcode) recur
 * across several views.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace InventoryData
{
	public static partial class Manager
	{
		/// <summary>
		/// Runs sql (a SELECT with its joins) filtered by the conditions whose value is not null, then
		/// sorted by orderBy. filters are pairs of a SQL condition and the value of the parameters (@x) it
		/// names, an object[] holding one value per parameter when they differ; a condition naming no
		/// parameter applies whenever its value is not null.
		/// </summary>
		static List<T> SelectView<T>(string sql, string orderBy, params object[] filters) where T : new()
		{
			// Maps a parameter name, without the @, to its value. If two conditions use the same
			// name, the later condition's value is kept.
			Dictionary<string, object> ps = new Dictionary<string, object>();
			List<string> where = new List<string>();
			// Walks the pairs: filters[i] is the condition and filters[i + 1] is its value. A
			// nullable such as int? or bool? with no value boxes to null, so an unset SelectParams
			// field drops its condition at this test.
			for (int i = 0; i < filters.Length; i += 2)
			{
				if (filters[i + 1] == null)
					continue;
				string condition = (string)filters[i];
				where.Add(condition);
				// Every @name in the condition becomes a parameter. For "(ii.fBarcode = @fBarcode
				// OR p.fBarcode = @fBarcode)" both matches yield the key fBarcode, which is set
				// twice to the same value.
				MatchCollection names = Regex.Matches(condition, @"@(\w+)");
				// An object[] value supplies one value per match, by position: for @Draft,
				// @Received, @Cancelled, values[0] goes to Draft, values[1] to Received and
				// values[2] to Cancelled. Any other value, such as a single int, goes to every
				// name. A condition with no @name, like the reorder test passed with true, adds no
				// parameter but still filters.
				object[] values = filters[i + 1] as object[];
				for (int n = 0; n < names.Count; n++)
					ps[names[n].Groups[1].Value] = values != null ? values[n] : filters[i + 1];
			}
			// With no kept conditions the query runs unfiltered. Two kept conditions give, for
			// example, " WHERE ii.fkCompanyId = @fkCompanyId AND ii.fDeleted = @fDeleted".
			if (where.Count > 0)
				sql += " WHERE " + string.Join(" AND ", where);
			// ORDER BY is always appended, so every caller must give a non-empty orderBy column
			// list.
			return Db.Query<T>(sql + " ORDER BY " + orderBy, ps);
		}

		/// <summary>An inventory item with its product, brand, category, default vendor and status.</summary>
		const string InventoryItemJoins = " FROM tblInventoryItem ii"
			+ " JOIN tblProduct p ON p.ProductId = ii.fkProductId"
			+ " LEFT JOIN tblBrand b ON b.BrandId = p.fkBrandId"
			+ " LEFT JOIN tblProductCategory pc ON pc.ProductCategoryId = p.fkProductCategoryId"
			+ " LEFT JOIN tblVendor v ON v.VendorId = ii.fkDefaultVendorId"
			+ " LEFT JOIN tblInventoryItemStatus s ON s.InventoryItemStatusId = ii.fkInventoryItemStatusId";

		/// <summary>
		/// A company's stock item as the product screens show it: the item's own values with the
		/// descriptions of its product, brand, category, default vendor (VendorId, null when none)
		/// and status. The item's barcode is the product's unless the item has one of its own.
		/// </summary>
		public class SearchInventoryItems
		{
			/// <summary>
			/// The column aliases match the property names below. The COALESCE columns give an
			/// empty string rather than null when the item has no brand, category, vendor or status
			/// row. Barcode example: an item barcode of '' or NULL with product barcode '0123'
			/// gives '0123', while an item barcode of '999' gives '999'.
			/// </summary>
			const string Sql = "SELECT ii.fkDefaultVendorId AS VendorId, p.ProductId, ii.InventoryItemId, ii.fkCompanyId, COALESCE(b.fBrandDescription, '') AS fBrandDescription,"
				+ " COALESCE(pc.fProductCategoryDescription, '') AS fProductCategoryDescription, p.fPartNumber,"
				+ " COALESCE(NULLIF(ii.fBarcode, ''), p.fBarcode) AS fBarcode, p.fProductDescription, COALESCE(v.fVendorName, '') AS fVendorName, ii.fMyCost, ii.fMyPrice,"
				+ " ii.fCostCalculationMethod, ii.fPriceCalculationMethod, ii.fQuantityOnHand, ii.fMinimumQuantityReorderPoint, ii.fMaximumQuantityOnHandAllowed,"
				+ " ii.fAverageCost, COALESCE(s.fInventoryItemStatusDescription, '') AS fInventoryItemStatusDescription, ii.fReferenceCost, ii.fReferencePrice,"
				+ " ii.fMinimumPurchaseQuantity, ii.fPurchaseUnitOfMeasure, ii.fMinimumSellQuantity, ii.fSellUnitOfMeasure, ii.fNumberOfSellUnitsPerPurchaseUnit,"
				+ " ii.fTaxOnSell, ii.fTaxOnBuy, ii.fDeleted, ii.fSuggestedQuantityReorderPoint, ii.fSuggestedMaxQuantityOnHand, ii.fUserLocked,"
				+ " ii.fCaseQuantity, ii.fMinMaxLockedByVendor, ii.fMinPurchaseQtyLockedByVendor, ii.fVendorSystemPart, ii.fUserLockVisible,"
				+ " ii.fDispensingQuantity, ii.fDispensingUnitOfMeasure"
				+ InventoryItemJoins;
			/// <summary>
			/// Part number first, then the item id, so items sharing a part number come back in a
			/// fixed order.
			/// </summary>
			const string OrderBy = "p.fPartNumber, ii.InventoryItemId";

			/// <summary>
			/// Satisfies the new() constraint of SelectView&lt;T&gt;.
			/// </summary>
			public SearchInventoryItems() { }

			/// <summary>
			/// Builds a row from values without a query; each parameter sets the property of the
			/// same name.
			/// </summary>
			public SearchInventoryItems(int? VendorId, int ProductId, int InventoryItemId, int fkCompanyId, string fBrandDescription, string fProductCategoryDescription, string fPartNumber, string fBarcode, string fProductDescription, string fVendorName, decimal fMyCost, decimal fMyPrice, string fCostCalculationMethod, string fPriceCalculationMethod, decimal fQuantityOnHand, decimal fMinimumQuantityReorderPoint, decimal fMaximumQuantityOnHandAllowed, decimal fAverageCost, string fInventoryItemStatusDescription, decimal fReferenceCost, decimal fReferencePrice, decimal fMinimumPurchaseQuantity, string fPurchaseUnitOfMeasure, decimal fMinimumSellQuantity, string fSellUnitOfMeasure, decimal fNumberOfSellUnitsPerPurchaseUnit, bool fTaxOnSell, bool fTaxOnBuy, bool fDeleted, decimal fSuggestedQuantityReorderPoint, decimal fSuggestedMaxQuantityOnHand, bool fUserLocked, decimal fCaseQuantity, bool fMinMaxLockedByVendor, bool fMinPurchaseQtyLockedByVendor, bool fVendorSystemPart, bool fUserLockVisible, decimal fDispensingQuantity, string fDispensingUnitOfMeasure)
			{
				this.VendorId = VendorId;
				this.ProductId = ProductId;
				this.InventoryItemId = InventoryItemId;
				this.fkCompanyId = fkCompanyId;
				this.fBrandDescription = fBrandDescription;
				this.fProductCategoryDescription = fProductCategoryDescription;
				this.fPartNumber = fPartNumber;
				this.fBarcode = fBarcode;
				this.fProductDescription = fProductDescription;
				this.fVendorName = fVendorName;
				this.fMyCost = fMyCost;
				this.fMyPrice = fMyPrice;
				this.fCostCalculationMethod = fCostCalculationMethod;
				this.fPriceCalculationMethod = fPriceCalculationMethod;
				this.fQuantityOnHand = fQuantityOnHand;
				this.fMinimumQuantityReorderPoint = fMinimumQuantityReorderPoint;
				this.fMaximumQuantityOnHandAllowed = fMaximumQuantityOnHandAllowed;
				this.fAverageCost = fAverageCost;
				this.fInventoryItemStatusDescription = fInventoryItemStatusDescription;
				this.fReferenceCost = fReferenceCost;
				this.fReferencePrice = fReferencePrice;
				this.fMinimumPurchaseQuantity = fMinimumPurchaseQuantity;
				this.fPurchaseUnitOfMeasure = fPurchaseUnitOfMeasure;
				this.fMinimumSellQuantity = fMinimumSellQuantity;
				this.fSellUnitOfMeasure = fSellUnitOfMeasure;
				this.fNumberOfSellUnitsPerPurchaseUnit = fNumberOfSellUnitsPerPurchaseUnit;
				this.fTaxOnSell = fTaxOnSell;
				this.fTaxOnBuy = fTaxOnBuy;
				this.fDeleted = fDeleted;
				this.fSuggestedQuantityReorderPoint = fSuggestedQuantityReorderPoint;
				this.fSuggestedMaxQuantityOnHand = fSuggestedMaxQuantityOnHand;
				this.fUserLocked = fUserLocked;
				this.fCaseQuantity = fCaseQuantity;
				this.fMinMaxLockedByVendor = fMinMaxLockedByVendor;
				this.fMinPurchaseQtyLockedByVendor = fMinPurchaseQtyLockedByVendor;
				this.fVendorSystemPart = fVendorSystemPart;
				this.fUserLockVisible = fUserLockVisible;
				this.fDispensingQuantity = fDispensingQuantity;
				this.fDispensingUnitOfMeasure = fDispensingUnitOfMeasure;
			}

			public int? VendorId { get; set; }
			public int ProductId { get; set; }
			public int InventoryItemId { get; set; }
			public int fkCompanyId { get; set; }
			public string fBrandDescription { get; set; }
			public string fProductCategoryDescription { get; set; }
			public string fPartNumber { get; set; }
			public string fBarcode { get; set; }
			public string fProductDescription { get; set; }
			/// <summary>
			/// Empty rather than null when the item has no default vendor, through the COALESCE in
			/// Sql.
			/// </summary>
			public string fVendorName { get; set; }
			public decimal fMyCost { get; set; }
			public decimal fMyPrice { get; set; }
			public string fCostCalculationMethod { get; set; }
			public string fPriceCalculationMethod { get; set; }
			public decimal fQuantityOnHand { get; set; }
			public decimal fMinimumQuantityReorderPoint { get; set; }
			public decimal fMaximumQuantityOnHandAllowed { get; set; }
			public decimal fAverageCost { get; set; }
			public string fInventoryItemStatusDescription { get; set; }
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
			// The cost column of the Find Product grid binds this name.
			public decimal MyCost { get { return fMyCost; } }

			/// <summary>
			/// Each SelectParams field left null drops its condition, so with all fields null every
			/// item of every company is returned. The barcode filter tests both barcodes: an item
			/// with its own barcode '999' is also found by its product's barcode '0123', yet its
			/// row shows '999'.
			/// </summary>
			public static List<SearchInventoryItems> Select(SelectParams p)
			{
				return SelectView<SearchInventoryItems>(Sql, OrderBy,
					"ii.InventoryItemId = @InventoryItemId", p.InventoryItemId,
					"p.ProductId = @ProductId", p.ProductId,
					"ii.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"(ii.fBarcode = @fBarcode OR p.fBarcode = @fBarcode)", p.fBarcode,
					"b.fBrandDescription = @fBrandDescription", p.fBrandDescription,
					"ii.fDeleted = @fDeleted", p.fDeleted,
					"s.fInventoryItemStatusDescription = @fInventoryItemStatusDescription", p.fInventoryItemStatusDescription,
					"p.fPartNumber = @fPartNumber", p.fPartNumber,
					"p.fProductDescription = @fProductDescription", p.fProductDescription,
					"ii.fPurchaseUnitOfMeasure = @fPurchaseUnitOfMeasure", p.fPurchaseUnitOfMeasure);
			}

			/// <summary>
			/// Filters by default vendor, product, item or part number, ignoring any argument left
			/// null. Returns the first row in part-number order, or null when nothing matches. With
			/// all four arguments null, it returns the first item of the whole table.
			/// </summary>
			public static SearchInventoryItems SelectFirst(int? VendorId = null, int? ProductId = null, int? InventoryItemId = null, string fPartNumber = null)
			{
				return SelectView<SearchInventoryItems>(Sql, OrderBy,
					"ii.fkDefaultVendorId = @VendorId", VendorId,
					"p.ProductId = @ProductId", ProductId,
					"ii.InventoryItemId = @InventoryItemId", InventoryItemId,
					"p.fPartNumber = @fPartNumber", fPartNumber).FirstOrDefault();
			}

			/// <summary>The items of the given products (at least one id).</summary>
			public static List<SearchInventoryItems> SelectByProductIds(List<int> productIds)
			{
				// Creates one parameter per id, named ProductId0, ProductId1 and so on. For ids
				// [5, 9] the clause reads "p.ProductId IN (@ProductId0, @ProductId1)"; key order
				// does not matter inside IN.
				Dictionary<string, object> ps = new Dictionary<string, object>();
				for (int i = 0; i < productIds.Count; i++)
					ps["ProductId" + i] = productIds[i];
				// Reuses this class's Sql and OrderBy, so its rows have the same columns and order
				// as Select and SelectFirst.
				return Db.Query<SearchInventoryItems>(Sql + " WHERE p.ProductId IN (" + string.Join(", ", ps.Keys.Select(k => "@" + k)) + ") ORDER BY " + OrderBy, ps);
			}

			/// <summary>
			/// Filters for Select. A null field means no filter; fDeleted = false keeps only items
			/// not marked deleted, and true keeps only deleted ones.
			/// </summary>
			public class SelectParams
			{
				public int? InventoryItemId;
				public int? ProductId;
				public int? fkCompanyId;
				public string fBarcode;
				public string fBrandDescription;
				public bool? fDeleted;
				public string fInventoryItemStatusDescription;
				public string fPartNumber;
				public string fProductDescription;
				public string fPurchaseUnitOfMeasure;
			}
		}

		/// <summary>Items to reorder: those whose quantity on hand is at or below their reorder point.</summary>
		public class SearchReorderItems
		{
			public int InventoryItemId { get; set; }
			public string fBrandDescription { get; set; }
			public string fPartNumber { get; set; }
			public string fBarcode { get; set; }
			public string fProductDescription { get; set; }
			public string fProductCategoryDescription { get; set; }
			public decimal fMyCost { get; set; }
			public bool fTaxOnBuy { get; set; }
			public decimal fQuantityOnHand { get; set; }
			public decimal fMaximumQuantityOnHandAllowed { get; set; }
			public decimal fMinimumPurchaseQuantity { get; set; }

			/// <summary>
			/// The reorder test is passed with the value true, so it always applies. With a reorder
			/// point of 5, an item holding 5 or fewer qualifies and one holding 6 does not.
			/// VendorId filters on the item's default vendor.
			/// </summary>
			public static List<SearchReorderItems> Select(SelectParams p)
			{
				return SelectView<SearchReorderItems>("SELECT ii.InventoryItemId, COALESCE(b.fBrandDescription, '') AS fBrandDescription, p.fPartNumber,"
					+ " COALESCE(NULLIF(ii.fBarcode, ''), p.fBarcode) AS fBarcode, p.fProductDescription, COALESCE(pc.fProductCategoryDescription, '') AS fProductCategoryDescription,"
					+ " ii.fMyCost, ii.fTaxOnBuy, ii.fQuantityOnHand, ii.fMaximumQuantityOnHandAllowed, ii.fMinimumPurchaseQuantity"
					+ InventoryItemJoins, "p.fPartNumber, ii.InventoryItemId",
					"ii.fQuantityOnHand <= ii.fMinimumQuantityReorderPoint", true,
					"ii.fkDefaultVendorId = @VendorId", p.VendorId,
					"ii.fDeleted = @fDeleted", p.fDeleted,
					"s.fInventoryItemStatusDescription = @fInventoryItemStatusDescription", p.fInventoryItemStatusDescription);
			}

			/// <summary>
			/// Null fields do not filter. With all fields null, every item at or below its reorder
			/// point is returned, regardless of vendor or company.
			/// </summary>
			public class SelectParams
			{
				public int? VendorId;
				public bool? fDeleted;
				public string fInventoryItemStatusDescription;
			}
		}

		/// <summary>
		/// The barcodes of each stock item, one row per barcode: first its own (or its product's)
		/// barcode with quantity 1 and no alternate barcode, then one row per alternate barcode of
		/// the product carrying that barcode and the quantity it represents.
		/// </summary>
		public class SearchBarCodes
		{
			public int ProductId { get; set; }
			public string fBrandDescription { get; set; }
			public string fPartNumber { get; set; }
			public string fProductDescription { get; set; }
			public string fBarcode { get; set; }
			public string fAlternateBarCode { get; set; }
			public int? fQuantityRepresented { get; set; }
			public string fPurchaseUnitOfMeasure { get; set; }
			public string fSellUnitOfMeasure { get; set; }

			public static List<SearchBarCodes> Select(SelectParams p)
			{
				// The derived table ab gives each product one row of its own (fBarcode NULL,
				// quantity 1, id 0) plus one row per alternate barcode. Joining it turns each
				// stock item into 1 + n rows, so a product with two alternates yields three rows
				// per item. Ordering last by ab.ProductAlternateBarcodeId puts the id-0 row ahead
				// of any alternate with a positive id.
				return SelectView<SearchBarCodes>("SELECT p.ProductId, COALESCE(b.fBrandDescription, '') AS fBrandDescription, p.fPartNumber, p.fProductDescription,"
					+ " COALESCE(NULLIF(ii.fBarcode, ''), p.fBarcode) AS fBarcode, ab.fBarcode AS fAlternateBarCode, ab.fQuantityRepresented,"
					+ " ii.fPurchaseUnitOfMeasure, ii.fSellUnitOfMeasure"
					+ InventoryItemJoins
					+ " JOIN (SELECT ProductId AS fkProductId, NULL AS fBarcode, 1 AS fQuantityRepresented, 0 AS ProductAlternateBarcodeId FROM tblProduct"
					+ " UNION ALL SELECT fkProductId, fBarcode, fQuantityRepresented, ProductAlternateBarcodeId FROM tblProductAlternateBarcode) ab"
					+ " ON ab.fkProductId = p.ProductId", "p.fPartNumber, ii.InventoryItemId, ab.ProductAlternateBarcodeId",
					"ii.InventoryItemId = @InventoryItemId", p.InventoryItemId,
					"ii.fDeleted = @fDeleted", p.fDeleted,
					"p.fPartNumber = @fPartNumber", p.fPartNumber);
			}

			/// <summary>
			/// Null fields do not filter.
			/// </summary>
			public class SelectParams
			{
				public int? InventoryItemId;
				public bool? fDeleted;
				public string fPartNumber;
			}
		}

		/// <summary>
		/// A company's stock items once per barcode they answer to: the item's barcode with quantity 1,
		/// and each alternate barcode of its product with the quantity that barcode represents.
		/// TextToSearch matches part number, description or barcode, '*' standing for any text.
		/// </summary>
		public class SearchProductWildCard
		{
			public int InventoryItemId { get; set; }
			public string fPartNumber { get; set; }
			public string fBarcode { get; set; }
			public decimal fBarcodeQty { get; set; }
			public decimal fMyCost { get; set; }
			public decimal fNumberOfSellUnitsPerPurchaseUnit { get; set; }
			// Shown by the Find Product grid (its columns bind these names; MyCost is the cost there).
			public string fBrandDescription { get; set; }
			public string fProductDescription { get; set; }
			public string fSellUnitOfMeasure { get; set; }
			public bool fVendorSystemPart { get; set; }
			public decimal MyCost { get { return fMyCost; } }

			/// <summary>
			/// Shared by both halves of the UNION ALL so their columns line up. fkCompanyId,
			/// fDeleted and fVendorName are selected so that the outer WHERE on x can filter on
			/// them.
			/// </summary>
			const string Columns = "ii.InventoryItemId, ii.fkCompanyId, ii.fDeleted, ii.fMyCost, ii.fNumberOfSellUnitsPerPurchaseUnit,"
				+ " p.fPartNumber, p.fProductDescription, COALESCE(b.fBrandDescription, '') AS fBrandDescription, v.fVendorName, ii.fSellUnitOfMeasure, ii.fVendorSystemPart";

			public static List<SearchProductWildCard> Select(SelectParams p)
			{
				// The union is wrapped as x so that the filters apply equally to the computed
				// fBarcode and fBarcodeQty of both halves. The first half gives each item once,
				// with its own or its product's barcode and quantity 1; the second gives one row
				// per alternate barcode. Sorting last by fBarcodeQty lists the rows of one item in
				// rising quantity.
				return SelectView<SearchProductWildCard>("SELECT * FROM ("
					+ "SELECT " + Columns + ", COALESCE(NULLIF(ii.fBarcode, ''), p.fBarcode) AS fBarcode, 1 AS fBarcodeQty" + InventoryItemJoins
					+ " UNION ALL SELECT " + Columns + ", ab.fBarcode, ab.fQuantityRepresented AS fBarcodeQty" + InventoryItemJoins
					+ " JOIN tblProductAlternateBarcode ab ON ab.fkProductId = p.ProductId) x", "x.fPartNumber, x.InventoryItemId, x.fBarcodeQty",
					"x.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"x.fDeleted = @fDeleted", p.fDeleted,
					"(x.fPartNumber LIKE @TextToSearch OR x.fProductDescription LIKE @TextToSearch OR x.fBarcode LIKE @TextToSearch)", p.TextToSearch == null ? null : p.TextToSearch.Replace('*', '%'),
					"x.fBarcodeQty = @fBarcodeQty", p.fBarcodeQty,
					"x.fBrandDescription = @fBrandDescription", p.fBrandDescription,
					"x.fVendorName = @fVendorName", p.fVendorName);
			}

			public class SelectParams
			{
				public int? fkCompanyId;
				public bool? fDeleted;
				public string TextToSearch;
				/// <summary>
				/// A value of 1 keeps each item's own barcode row plus any alternate that
				/// represents 1.
				/// </summary>
				public int? fBarcodeQty;
				public string fBrandDescription;
				public string fVendorName;
			}
		}

		/// <summary>
		/// The lines still owed on a company's sent purchase orders (not draft, received or cancelled):
		/// fQtyDiff is ordered less received, fQtyBackOrdered the part the vendor back-ordered.
		/// </summary>
		public class SearchInventoryItemsOnOrder
		{
			public int fkInventoryItemId { get; set; }
			public decimal? fQtyDiff { get; set; }
			public decimal? fQtyBackOrdered { get; set; }

			public static List<SearchInventoryItemsOnOrder> Select(SelectParams p)
			{
				// For a line with 10 ordered and 4 received, fQtyDiff is 6. The properties are
				// nullable because a NULL quantity on the line makes the result NULL. The object[]
				// binds the three status strings to @Draft, @Received and @Cancelled by position,
				// so its order must follow the names in the condition.
				return SelectView<SearchInventoryItemsOnOrder>("SELECT li.fkInventoryItemId, li.fQuantityOrdered - li.fQuantityReceived AS fQtyDiff, li.fQuantityBackOrdered AS fQtyBackOrdered"
					+ " FROM tblPurchaseOrderLineItem li"
					+ " JOIN tblPurchaseOrder po ON po.PurchaseOrderId = li.fkPurchaseOrderId"
					+ " JOIN tblPurchaseOrderStatus s ON s.PurchaseOrderStatusId = po.fkPurchaseOrderStatusId", "li.PurchaseOrderLineItemId",
					"s.fPurchaseOrderStatusDescription NOT IN (@Draft, @Received, @Cancelled)", new object[] { InventoryManagement.GlobalStrings.PurchaseOrderStatus_Draft,
						InventoryManagement.GlobalStrings.PurchaseOrderStatus_Received, InventoryManagement.GlobalStrings.PurchaseOrderStatus_Cancelled },
					"po.fkCompanyId = @fkCompanyId", p.fkCompanyId);
			}

			/// <summary>
			/// With fkCompanyId null, open lines of every company are returned.
			/// </summary>
			public class SelectParams
			{
				public int? fkCompanyId;
			}
		}

		/// <summary>A company's employees with their names and type; no password reads as empty.</summary>
		public class SearchEmployees
		{
			public int EmployeeId { get; set; }
			public string fEmployeeNumber { get; set; }
			public string fLoginName { get; set; }
			public string fLoginPassword { get; set; }
			public string fContactFirstName { get; set; }
			public string fContactLastName { get; set; }
			public string fEmployeeTypeDescription { get; set; }

			public static List<SearchEmployees> Select(SelectParams p)
			{
				// COALESCE turns a NULL password into an empty string. The LEFT JOINs keep
				// employees who have no contact or type row, leaving those name and type columns
				// null.
				return SelectView<SearchEmployees>("SELECT e.EmployeeId, e.fEmployeeNumber, e.fLoginName, COALESCE(e.fLoginPassword, '') AS fLoginPassword,"
					+ " ci.fContactFirstName, ci.fContactLastName, et.fEmployeeTypeDescription"
					+ " FROM tblEmployee e"
					+ " LEFT JOIN tblContactInformation ci ON ci.ContactInformationId = e.fkContactInformationId"
					+ " LEFT JOIN tblEmployeeType et ON et.EmployeeTypeId = e.fkEmployeeTypeId", "e.EmployeeId",
					"e.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"e.EmployeeId = @EmployeeId", p.EmployeeId);
			}

			/// <summary>
			/// Either filter may be null. EmployeeId alone finds that employee in any company.
			/// </summary>
			public class SelectParams
			{
				public int? fkCompanyId;
				public int? EmployeeId;
			}
		}

		/// <summary>The lines of a job in their sequence, with the product of each line's stock item.</summary>
		public class SearchJobLineItems
		{
			public int fkJobId { get; set; }
			public int JobLineItemId { get; set; }
			public int fkInventoryItemId { get; set; }
			public long fDateTimeStamp { get; set; }
			public string fBrandDescription { get; set; }
			public string fPartNumber { get; set; }
			public string fProductDescription { get; set; }
			public decimal fQuantity { get; set; }
			public string fSellUnitOfMeasure { get; set; }
			public string fBarcode { get; set; }

			public static List<SearchJobLineItems> Select(SelectParams p)
			{
				// The inner joins drop any line whose stock item or product row is missing. Brand
				// is left joined and shows '' when absent. fSequence orders the lines, and
				// JobLineItemId breaks ties.
				return SelectView<SearchJobLineItems>("SELECT jl.fkJobId, jl.JobLineItemId, jl.fkInventoryItemId, jl.fDateTimeStamp, COALESCE(b.fBrandDescription, '') AS fBrandDescription,"
					+ " p.fPartNumber, p.fProductDescription, jl.fQuantity, ii.fSellUnitOfMeasure, COALESCE(NULLIF(ii.fBarcode, ''), p.fBarcode) AS fBarcode"
					+ " FROM tblJobLineItem jl"
					+ " JOIN tblInventoryItem ii ON ii.InventoryItemId = jl.fkInventoryItemId"
					+ " JOIN tblProduct p ON p.ProductId = ii.fkProductId"
					+ " LEFT JOIN tblBrand b ON b.BrandId = p.fkBrandId", "jl.fSequence, jl.JobLineItemId",
					"jl.fkJobId = @fkJobId", p.fkJobId);
			}

			/// <summary>
			/// A null fkJobId returns the lines of every job.
			/// </summary>
			public class SelectParams
			{
				public int? fkJobId;
			}
		}

		/// <summary>The jobs of a company having a given number.</summary>
		public class SearchJobNumber
		{
			public static List<SearchJobNumber> Select(SelectParams p)
			{
				// Only JobId is selected, so an empty list means the company has no job with that
				// number. With fJobNumber null, every job of the company is returned.
				return SelectView<SearchJobNumber>("SELECT j.JobId FROM tblJob j", "j.JobId",
					"j.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"j.fJobNumber = @fJobNumber", p.fJobNumber);
			}

			public class SelectParams
			{
				public int? fkCompanyId;
				public string fJobNumber;
			}
		}

		/// <summary>The purchase orders of a company having a given number.</summary>
		public class SearchPurchaseOrderNumbers
		{
			public static List<SearchPurchaseOrderNumbers> Select(SelectParams p)
			{
				// Only PurchaseOrderId is selected; an empty list means no order of that company
				// carries the number.
				return SelectView<SearchPurchaseOrderNumbers>("SELECT po.PurchaseOrderId FROM tblPurchaseOrder po", "po.PurchaseOrderId",
					"po.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"po.fPurchaseOrderNumber = @fPurchaseOrderNumber", p.fPurchaseOrderNumber);
			}

			public class SelectParams
			{
				public int? fkCompanyId;
				public string fPurchaseOrderNumber;
			}
		}

		/// <summary>The vendor product lists a company has selected.</summary>
		public class SearchSelectedProductLists
		{
			public static List<SearchSelectedProductLists> Select(SelectParams p)
			{
				// The inner join keeps only the selections whose product list row exists. A null
				// fkCompanyId returns the selections of all companies.
				return SelectView<SearchSelectedProductLists>("SELECT vpl.VendorProductListId FROM tblCompanySelectedVendorProductLists cs"
					+ " JOIN tblVendorProductList vpl ON vpl.VendorProductListId = cs.fkVendorProductListId", "vpl.VendorProductListId",
					"cs.fkCompanyId = @fkCompanyId", p.fkCompanyId);
			}

			public class SelectParams
			{
				public int? fkCompanyId;
			}
		}

		/// <summary>
		/// The products filed in the category ("C") or attribute ("P") folders, once per folder and
		/// stock item; fDeleted filters on the stock item.
		/// </summary>
		public class SearchProductCategoryFolderProducts
		{
			public int ProductCategoryFolderId { get; set; }
			public string fFolderName { get; set; }
			public int ProductId { get; set; }
			public string fBrandDescription { get; set; }
			public string fPartNumber { get; set; }
			public string fProductDescription { get; set; }
			public string fSellUnitOfMeasure { get; set; }

			public static List<SearchProductCategoryFolderProducts> Select(SelectParams p)
			{
				// The LEFT JOIN to tblInventoryItem repeats a product once for each of its stock
				// items, and a product with none appears once with a null unit. Filtering on
				// ii.fDeleted drops those item-less rows, since a comparison with NULL is never
				// true.
				return SelectView<SearchProductCategoryFolderProducts>("SELECT f.ProductCategoryFolderId, f.fFolderName, p.ProductId, COALESCE(b.fBrandDescription, '') AS fBrandDescription,"
					+ " p.fPartNumber, p.fProductDescription, ii.fSellUnitOfMeasure"
					+ " FROM tblProductCategoryFolderProduct fp"
					+ " JOIN tblProductCategoryFolder f ON f.ProductCategoryFolderId = fp.fkProductCategoryFolderId"
					+ " JOIN tblProduct p ON p.ProductId = fp.fkProductId"
					+ " LEFT JOIN tblBrand b ON b.BrandId = p.fkBrandId"
					+ " LEFT JOIN tblInventoryItem ii ON ii.fkProductId = p.ProductId", "f.ProductCategoryFolderId, p.fPartNumber",
					"f.fFolderType = @fFolderType", p.fFolderType,
					"ii.fDeleted = @fDeleted", p.fDeleted);
			}

			public class SelectParams
			{
				/// <summary>
				/// A null fFolderType returns folders of both types.
				/// </summary>
				public string fFolderType;
				public bool? fDeleted;
			}
		}

		/// <summary>The lines of a purchase order in their sequence, with the product of each line's stock item.</summary>
		public class SearchPurchaseOrderItems
		{
			public int PurchaseOrderLineItemId { get; set; }
			public int fkPurchaseOrderId { get; set; }
			public int fkInventoryItemId { get; set; }
			public decimal fQuantityOrdered { get; set; }
			public decimal fQuantityReceived { get; set; }
			public decimal fQuantityBackOrdered { get; set; }
			public string fBrandDescription { get; set; }
			public string fPartNumber { get; set; }
			public string fBarcode { get; set; }
			public string fProductDescription { get; set; }
			public string fProductCategoryDescription { get; set; }
			public decimal fMyCost { get; set; }
			public bool fTaxOnBuy { get; set; }
			public int fSequence { get; set; }
			public string UserPartNumber { get; set; }
			public string UserDescription { get; set; }
			public decimal fCaseQuantity { get; set; }
			public string fShipper { get; set; }
			public string fShipperTrackingNumber { get; set; }

			public static List<SearchPurchaseOrderItems> Select(SelectParams p)
			{
				// Cost and tax are read from the order line (li.fMyCost, li.fTaxOnBuy), not from
				// the stock item. Inner joins drop lines whose item or product row is missing.
				return SelectView<SearchPurchaseOrderItems>("SELECT li.PurchaseOrderLineItemId, li.fkPurchaseOrderId, li.fkInventoryItemId, li.fQuantityOrdered, li.fQuantityReceived,"
					+ " li.fQuantityBackOrdered, COALESCE(b.fBrandDescription, '') AS fBrandDescription, p.fPartNumber, COALESCE(NULLIF(ii.fBarcode, ''), p.fBarcode) AS fBarcode,"
					+ " p.fProductDescription, COALESCE(pc.fProductCategoryDescription, '') AS fProductCategoryDescription, li.fMyCost, li.fTaxOnBuy, li.fSequence,"
					+ " li.UserPartNumber, li.UserDescription, li.fCaseQuantity, li.fShipper, li.fShipperTrackingNumber"
					+ " FROM tblPurchaseOrderLineItem li"
					+ " JOIN tblInventoryItem ii ON ii.InventoryItemId = li.fkInventoryItemId"
					+ " JOIN tblProduct p ON p.ProductId = ii.fkProductId"
					+ " LEFT JOIN tblBrand b ON b.BrandId = p.fkBrandId"
					+ " LEFT JOIN tblProductCategory pc ON pc.ProductCategoryId = p.fkProductCategoryId", "li.fSequence, li.PurchaseOrderLineItemId",
					"li.fkPurchaseOrderId = @fkPurchaseOrderId", p.fkPurchaseOrderId);
			}

			/// <summary>
			/// A null fkPurchaseOrderId returns the lines of every order.
			/// </summary>
			public class SelectParams
			{
				public int? fkPurchaseOrderId;
			}
		}

		/// <summary>
		/// A company's purchase orders with their status, vendor, the name of the employee who placed
		/// them and the time of their last receipt.
		/// </summary>
		public class SearchPurchaseOrders
		{
			public int PurchaseOrderId { get; set; }
			public int fkCompanyId { get; set; }
			public int fkVendorId { get; set; }
			public int fkEmployeeId { get; set; }
			public int fkPurchaseOrderStatusId { get; set; }
			public string fPurchaseOrderNumber { get; set; }
			public long fDateCreated { get; set; }
			public long? fDateClosed { get; set; }
			public long? fDateLastReceipt { get; set; }
			public string fPurchaseOrderStatusDescription { get; set; }
			public string fVendorName { get; set; }
			public string fContactFirstName { get; set; }
			public string fContactLastName { get; set; }
			public string fMessage { get; set; }
			public decimal fTotalCost { get; set; }
			public decimal fTaxRate { get; set; }
			public decimal fTotalTaxes { get; set; }
			public decimal fGrandTotal { get; set; }
			public string fEDIMethod { get; set; }
			public string fEDIParameter { get; set; }
			public decimal fTotalReceived { get; set; }
			public decimal fTotalBackOrdered { get; set; }
			public decimal fTotalCancelled { get; set; }
			public string fEDIPayloadID { get; set; }
			public string fEDIOrderID { get; set; }
			public string fEDIMessage { get; set; }
			public string fEDIWebOrderId { get; set; }
			public string fShipper { get; set; }
			public string fShipperTrackingNumber { get; set; }

			/// <summary>
			/// fDateLastReceipt is the largest fDateReceived among the order's receipts, or null
			/// when there are none. All joins are LEFT, so an order missing its status, vendor or
			/// employee still appears, with those columns null.
			/// </summary>
			const string Sql = "SELECT po.PurchaseOrderId, po.fkCompanyId, po.fkVendorId, po.fkEmployeeId, po.fkPurchaseOrderStatusId, po.fPurchaseOrderNumber,"
				+ " po.fDateCreated, po.fDateClosed, (SELECT MAX(r.fDateReceived) FROM tblPurchaseOrderReceipt r WHERE r.fkPurchaseOrderId = po.PurchaseOrderId) AS fDateLastReceipt,"
				+ " s.fPurchaseOrderStatusDescription, v.fVendorName, ci.fContactFirstName, ci.fContactLastName,"
				+ " po.fMessage, po.fTotalCost, po.fTaxRate, po.fTotalTaxes, po.fGrandTotal, po.fEDIMethod, po.fEDIParameter, po.fTotalReceived, po.fTotalBackOrdered,"
				+ " po.fTotalCancelled, po.fEDIPayloadID, po.fEDIOrderID, po.fEDIMessage, po.fEDIWebOrderId, po.fShipper, po.fShipperTrackingNumber"
				+ " FROM tblPurchaseOrder po"
				+ " LEFT JOIN tblPurchaseOrderStatus s ON s.PurchaseOrderStatusId = po.fkPurchaseOrderStatusId"
				+ " LEFT JOIN tblVendor v ON v.VendorId = po.fkVendorId"
				+ " LEFT JOIN tblEmployee e ON e.EmployeeId = po.fkEmployeeId"
				+ " LEFT JOIN tblContactInformation ci ON ci.ContactInformationId = e.fkContactInformationId";

			/// <summary>
			/// Both filters are optional; with both null every order is returned, lowest id first.
			/// </summary>
			public static List<SearchPurchaseOrders> Select(SelectParams p)
			{
				return SelectView<SearchPurchaseOrders>(Sql, "po.PurchaseOrderId",
					"po.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"s.fPurchaseOrderStatusDescription = @fPurchaseOrderStatusDescription", p.fPurchaseOrderStatusDescription);
			}

			/// <summary>
			/// Finds one order by id, or returns null when it is absent. With the default null id
			/// no condition applies, and the order with the lowest id in the table is returned.
			/// </summary>
			public static SearchPurchaseOrders SelectFirst(int? PurchaseOrderId = null)
			{
				return SelectView<SearchPurchaseOrders>(Sql, "po.PurchaseOrderId", "po.PurchaseOrderId = @PurchaseOrderId", PurchaseOrderId).FirstOrDefault();
			}

			public class SelectParams
			{
				public int? fkCompanyId;
				public string fPurchaseOrderStatusDescription;
			}
		}

		/// <summary>
		/// The material usage (job cost) report: every job line with its job, the employee who
		/// entered it, and its product. DateFrom and DateTo bound the line's time stamp; an empty
		/// job number does not filter.
		/// </summary>
		public class rptMaterialUsage
		{
			public long fDateTimeStamp { get; set; }
			public string fJobNumber { get; set; }
			public string fContactFirstName { get; set; }
			public string fContactLastName { get; set; }
			public long? fDateCreated { get; set; }
			public string fJobDescription { get; set; }
			public string fBrandDescription { get; set; }
			public string fPartNumber { get; set; }
			public string fProductDescription { get; set; }
			public decimal fMinimumSellQuantity { get; set; }
			public string fSellUnitOfMeasure { get; set; }
			public decimal fMinimumPurchaseQuantity { get; set; }
			public string fPurchaseUnitOfMeasure { get; set; }
			public decimal fQuantity { get; set; }
			public decimal fCostEach { get; set; }

			public static List<rptMaterialUsage> Select(SelectParams p)
			{
				// Job status is left joined only so that fJobStatusDescription can filter; its
				// column is not selected. The employee comes from the line (jl.fkEmployeeId), not
				// the job. The date bounds are inclusive: DateFrom 100 and DateTo 200 keep stamps
				// 100 through 200, and either bound may be null to leave that end open.
				return SelectView<rptMaterialUsage>("SELECT jl.fDateTimeStamp, j.fJobNumber, ci.fContactFirstName, ci.fContactLastName, j.fDateCreated, j.fJobDescription,"
					+ " COALESCE(b.fBrandDescription, '') AS fBrandDescription, p.fPartNumber, p.fProductDescription, ii.fMinimumSellQuantity, ii.fSellUnitOfMeasure,"
					+ " ii.fMinimumPurchaseQuantity, ii.fPurchaseUnitOfMeasure, jl.fQuantity, jl.fCostEach"
					+ " FROM tblJobLineItem jl"
					+ " JOIN tblJob j ON j.JobId = jl.fkJobId"
					+ " LEFT JOIN tblJobStatus js ON js.JobStatusId = j.fkJobStatusId"
					+ " LEFT JOIN tblEmployee e ON e.EmployeeId = jl.fkEmployeeId"
					+ " LEFT JOIN tblContactInformation ci ON ci.ContactInformationId = e.fkContactInformationId"
					+ " JOIN tblInventoryItem ii ON ii.InventoryItemId = jl.fkInventoryItemId"
					+ " JOIN tblProduct p ON p.ProductId = ii.fkProductId"
					+ " LEFT JOIN tblBrand b ON b.BrandId = p.fkBrandId", "jl.fDateTimeStamp, j.JobId, jl.fSequence",
					"j.fJobNumber = @fJobNumber", string.IsNullOrEmpty(p.fJobNumber) ? null : p.fJobNumber,
					"jl.fkInventoryItemId = @InventoryItemId", p.InventoryItemId,
					"j.fkCompanyId = @CompanyId", p.CompanyId,
					"jl.fkEmployeeId = @EmployeeId", p.EmployeeId,
					"jl.fkJobId = @JobId", p.JobId,
					"js.fJobStatusDescription = @fJobStatusDescription", p.fJobStatusDescription,
					"jl.fDateTimeStamp >= @DateFrom", p.DateFrom,
					"jl.fDateTimeStamp <= @DateTo", p.DateTo);
			}

			/// <summary>
			/// CompanyId, InventoryItemId, EmployeeId and JobId bind to parameters of those names,
			/// each compared against the matching foreign-key column. Null fields do not filter.
			/// </summary>
			public class SelectParams
			{
				public string fJobNumber;
				public int? InventoryItemId;
				public int? CompanyId;
				public int? EmployeeId;
				public int? JobId;
				public string fJobStatusDescription;
				public long? DateFrom;
				public long? DateTo;
			}
		}
	}
}
