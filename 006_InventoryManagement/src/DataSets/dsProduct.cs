/*
 * Declares the typed table and row used for inventory items: the table defines 46 columns,
 * AddSearchInventoryItemsRow fills them by position through TypedTable.AddRow, and
 * NewRowFromBuilder makes each new row a SearchInventoryItemsRow whose properties read and write
 * the columns by name.
 */
using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// The company's inventory items as the product maintenance grid shows and edits them; filled
	/// by hand from SearchInventoryItems rows.
	/// </summary>
	public class dsProduct : DataSet
	{
		/// <summary>
		/// Every typed read goes through TypedTable: this[index] casts Rows[index] to
		/// SearchInventoryItemsRow, which holds because NewRowFromBuilder creates that type.
		/// </summary>
		public class SearchInventoryItemsDataTable : TypedTable<SearchInventoryItemsRow>
		{
			public SearchInventoryItemsDataTable()
			{
				// Tables["SearchInventoryItems"] finds this table by this name.
				TableName = "SearchInventoryItems";
				// The four int identifiers come first; value order in AddSearchInventoryItemsRow
				// must follow this column order exactly, since AddRow sets ItemArray by position
				// and 46 values fill 46 columns.
				Columns.Add("VendorId", typeof(int));
				Columns.Add("ProductId", typeof(int));
				Columns.Add("InventoryItemId", typeof(int));
				Columns.Add("fkCompanyId", typeof(int));
				Columns.Add("fBrandDescription", typeof(string));
				Columns.Add("fProductCategoryDescription", typeof(string));
				Columns.Add("fPartNumber", typeof(string));
				Columns.Add("fBarcode", typeof(string));
				Columns.Add("fProductDescription", typeof(string));
				Columns.Add("fVendorName", typeof(string));
				// Money and quantity columns are decimal, so values keep exact decimal digits with
				// no binary rounding, e.g. 0.10 + 0.20 is exactly 0.30.
				Columns.Add("fMyCost", typeof(decimal));
				Columns.Add("fMyPrice", typeof(decimal));
				// The calculation methods are stored as plain strings; nothing in this table
				// checks or applies them.
				Columns.Add("fCostCalculationMethod", typeof(string));
				Columns.Add("fPriceCalculationMethod", typeof(string));
				// fQuantityOnHand, fQuantityOnOrder and fQuantityOnBackOrder are separate stored
				// columns; the table keeps no sum of them.
				Columns.Add("fQuantityOnHand", typeof(decimal));
				Columns.Add("fMinimumQuantityReorderPoint", typeof(decimal));
				Columns.Add("fMaximumQuantityOnHandAllowed", typeof(decimal));
				// fAverageCost is stored, not computed from the other cost columns.
				Columns.Add("fAverageCost", typeof(decimal));
				Columns.Add("fInventoryItemStatusDescription", typeof(string));
				Columns.Add("fReferenceCost", typeof(decimal));
				Columns.Add("fReferencePrice", typeof(decimal));
				Columns.Add("fMinimumPurchaseQuantity", typeof(decimal));
				Columns.Add("fPurchaseUnitOfMeasure", typeof(string));
				Columns.Add("fMinimumSellQuantity", typeof(decimal));
				Columns.Add("fSellUnitOfMeasure", typeof(string));
				Columns.Add("fNumberOfSellUnitsPerPurchaseUnit", typeof(decimal));
				// Flag columns are bool; a getter on one left DBNull throws, so each flag needs a
				// value when the row is added.
				Columns.Add("fTaxOnSell", typeof(bool));
				Columns.Add("fTaxOnBuy", typeof(bool));
				Columns.Add("fDeleted", typeof(bool));
				// The fx columns are ordinary stored decimals, not DataColumn expressions; they
				// change only when a value is written, never when fMyCost or fMyPrice changes.
				Columns.Add("fxSellReferenceCost", typeof(decimal));
				Columns.Add("fxSellReferencePrice", typeof(decimal));
				Columns.Add("fxSellMyCost", typeof(decimal));
				Columns.Add("fxSellMyPrice", typeof(decimal));
				Columns.Add("fxGrossProfitMargin", typeof(decimal));
				// The suggested reorder point and maximum sit beside fMinimumQuantityReorderPoint
				// and fMaximumQuantityOnHandAllowed as separate columns; writing one does not
				// touch the other.
				Columns.Add("fSuggestedQuantityReorderPoint", typeof(decimal));
				Columns.Add("fSuggestedMaxQuantityOnHand", typeof(decimal));
				// fUserLocked, fMinMaxLockedByVendor and fMinPurchaseQtyLockedByVendor are
				// independent flags; the table enforces no link between a lock and the values it
				// names.
				Columns.Add("fUserLocked", typeof(bool));
				Columns.Add("fCaseQuantity", typeof(decimal));
				Columns.Add("fMinMaxLockedByVendor", typeof(bool));
				Columns.Add("fQuantityOnOrder", typeof(decimal));
				Columns.Add("fQuantityOnBackOrder", typeof(decimal));
				Columns.Add("fMinPurchaseQtyLockedByVendor", typeof(bool));
				Columns.Add("fVendorSystemPart", typeof(bool));
				Columns.Add("fUserLockVisible", typeof(bool));
				// The dispensing quantity and unit close the column list, matching the last two
				// AddSearchInventoryItemsRow arguments.
				Columns.Add("fDispensingQuantity", typeof(decimal));
				Columns.Add("fDispensingUnitOfMeasure", typeof(string));
			}

			/// <summary>
			/// Takes one argument per column in column order and returns the added row, already in
			/// Rows with RowState Added.
			/// </summary>
			public SearchInventoryItemsRow AddSearchInventoryItemsRow(int VendorId, int ProductId, int InventoryItemId, int fkCompanyId, string fBrandDescription, string fProductCategoryDescription, string fPartNumber, string fBarcode, string fProductDescription, string fVendorName, decimal fMyCost, decimal fMyPrice, string fCostCalculationMethod, string fPriceCalculationMethod, decimal fQuantityOnHand, decimal fMinimumQuantityReorderPoint, decimal fMaximumQuantityOnHandAllowed, decimal fAverageCost, string fInventoryItemStatusDescription, decimal fReferenceCost, decimal fReferencePrice, decimal fMinimumPurchaseQuantity, string fPurchaseUnitOfMeasure, decimal fMinimumSellQuantity, string fSellUnitOfMeasure, decimal fNumberOfSellUnitsPerPurchaseUnit, bool fTaxOnSell, bool fTaxOnBuy, bool fDeleted, decimal fxSellReferenceCost, decimal fxSellReferencePrice, decimal fxSellMyCost, decimal fxSellMyPrice, decimal fxGrossProfitMargin, decimal fSuggestedQuantityReorderPoint, decimal fSuggestedMaxQuantityOnHand, bool fUserLocked, decimal fCaseQuantity, bool fMinMaxLockedByVendor, decimal fQuantityOnOrder, decimal fQuantityOnBackOrder, bool fMinPurchaseQtyLockedByVendor, bool fVendorSystemPart, bool fUserLockVisible, decimal fDispensingQuantity, string fDispensingUnitOfMeasure)
			{
				// A null passed for a string leaves that column DBNull, and reading it back
				// through its property then throws InvalidCastException.
				return AddRow(VendorId, ProductId, InventoryItemId, fkCompanyId, fBrandDescription, fProductCategoryDescription, fPartNumber, fBarcode, fProductDescription, fVendorName, fMyCost, fMyPrice, fCostCalculationMethod, fPriceCalculationMethod, fQuantityOnHand, fMinimumQuantityReorderPoint, fMaximumQuantityOnHandAllowed, fAverageCost, fInventoryItemStatusDescription, fReferenceCost, fReferencePrice, fMinimumPurchaseQuantity, fPurchaseUnitOfMeasure, fMinimumSellQuantity, fSellUnitOfMeasure, fNumberOfSellUnitsPerPurchaseUnit, fTaxOnSell, fTaxOnBuy, fDeleted, fxSellReferenceCost, fxSellReferencePrice, fxSellMyCost, fxSellMyPrice, fxGrossProfitMargin, fSuggestedQuantityReorderPoint, fSuggestedMaxQuantityOnHand, fUserLocked, fCaseQuantity, fMinMaxLockedByVendor, fQuantityOnOrder, fQuantityOnBackOrder, fMinPurchaseQtyLockedByVendor, fVendorSystemPart, fUserLockVisible, fDispensingQuantity, fDispensingUnitOfMeasure);
			}

			/// <summary>
			/// NewRow, and so AddRow and the DataTable's own row creation, call this; returning the
			/// typed row keeps every cast to SearchInventoryItemsRow valid.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SearchInventoryItemsRow(builder);
			}
		}

		/// <summary>
		/// 43 of the 46 columns have a typed property; fCaseQuantity, fMinPurchaseQtyLockedByVendor
		/// and fUserLockVisible are read and written by column name only.
		/// </summary>
		public class SearchInventoryItemsRow : DataRow
		{
			/// <summary>
			/// Internal, so code outside this assembly gets rows only from the table.
			/// </summary>
			internal SearchInventoryItemsRow(DataRowBuilder builder) : base(builder) { }

			/// <summary>
			/// Each getter unboxes this[name] straight to the column type, so a DBNull value throws
			/// InvalidCastException instead of yielding a default.
			/// </summary>
			public int VendorId { get { return (int)this["VendorId"]; } set { this["VendorId"] = value; } }
			public int ProductId { get { return (int)this["ProductId"]; } set { this["ProductId"] = value; } }
			public int InventoryItemId { get { return (int)this["InventoryItemId"]; } set { this["InventoryItemId"] = value; } }
			public int fkCompanyId { get { return (int)this["fkCompanyId"]; } set { this["fkCompanyId"] = value; } }
			/// <summary>
			/// String getters cast too, so an empty field must hold an empty string, not DBNull, to
			/// be read.
			/// </summary>
			public string fBrandDescription { get { return (string)this["fBrandDescription"]; } set { this["fBrandDescription"] = value; } }
			public string fProductCategoryDescription { get { return (string)this["fProductCategoryDescription"]; } set { this["fProductCategoryDescription"] = value; } }
			public string fPartNumber { get { return (string)this["fPartNumber"]; } set { this["fPartNumber"] = value; } }
			public string fBarcode { get { return (string)this["fBarcode"]; } set { this["fBarcode"] = value; } }
			public string fProductDescription { get { return (string)this["fProductDescription"]; } set { this["fProductDescription"] = value; } }
			public string fVendorName { get { return (string)this["fVendorName"]; } set { this["fVendorName"] = value; } }
			/// <summary>
			/// Setters assign through the indexer, which raises the table's column-change events
			/// and marks an Unchanged row Modified; edits stay pending until AcceptChanges or
			/// RejectChanges.
			/// </summary>
			public decimal fMyCost { get { return (decimal)this["fMyCost"]; } set { this["fMyCost"] = value; } }
			public decimal fMyPrice { get { return (decimal)this["fMyPrice"]; } set { this["fMyPrice"] = value; } }
			public string fCostCalculationMethod { get { return (string)this["fCostCalculationMethod"]; } set { this["fCostCalculationMethod"] = value; } }
			public string fPriceCalculationMethod { get { return (string)this["fPriceCalculationMethod"]; } set { this["fPriceCalculationMethod"] = value; } }
			public decimal fQuantityOnHand { get { return (decimal)this["fQuantityOnHand"]; } set { this["fQuantityOnHand"] = value; } }
			public decimal fMinimumQuantityReorderPoint { get { return (decimal)this["fMinimumQuantityReorderPoint"]; } set { this["fMinimumQuantityReorderPoint"] = value; } }
			public decimal fMaximumQuantityOnHandAllowed { get { return (decimal)this["fMaximumQuantityOnHandAllowed"]; } set { this["fMaximumQuantityOnHandAllowed"] = value; } }
			public decimal fAverageCost { get { return (decimal)this["fAverageCost"]; } set { this["fAverageCost"] = value; } }
			public string fInventoryItemStatusDescription { get { return (string)this["fInventoryItemStatusDescription"]; } set { this["fInventoryItemStatusDescription"] = value; } }
			public decimal fReferenceCost { get { return (decimal)this["fReferenceCost"]; } set { this["fReferenceCost"] = value; } }
			public decimal fReferencePrice { get { return (decimal)this["fReferencePrice"]; } set { this["fReferencePrice"] = value; } }
			public decimal fMinimumPurchaseQuantity { get { return (decimal)this["fMinimumPurchaseQuantity"]; } set { this["fMinimumPurchaseQuantity"] = value; } }
			public string fPurchaseUnitOfMeasure { get { return (string)this["fPurchaseUnitOfMeasure"]; } set { this["fPurchaseUnitOfMeasure"] = value; } }
			public decimal fMinimumSellQuantity { get { return (decimal)this["fMinimumSellQuantity"]; } set { this["fMinimumSellQuantity"] = value; } }
			public string fSellUnitOfMeasure { get { return (string)this["fSellUnitOfMeasure"]; } set { this["fSellUnitOfMeasure"] = value; } }
			/// <summary>
			/// Stored as given; the table derives no sell-unit figures from it.
			/// </summary>
			public decimal fNumberOfSellUnitsPerPurchaseUnit { get { return (decimal)this["fNumberOfSellUnitsPerPurchaseUnit"]; } set { this["fNumberOfSellUnitsPerPurchaseUnit"] = value; } }
			public bool fTaxOnSell { get { return (bool)this["fTaxOnSell"]; } set { this["fTaxOnSell"] = value; } }
			public bool fTaxOnBuy { get { return (bool)this["fTaxOnBuy"]; } set { this["fTaxOnBuy"] = value; } }
			/// <summary>
			/// fDeleted is only a stored flag; setting it does not remove the row, unlike
			/// DataRow.Delete.
			/// </summary>
			public bool fDeleted { get { return (bool)this["fDeleted"]; } set { this["fDeleted"] = value; } }
			public decimal fxSellReferenceCost { get { return (decimal)this["fxSellReferenceCost"]; } set { this["fxSellReferenceCost"] = value; } }
			public decimal fxSellReferencePrice { get { return (decimal)this["fxSellReferencePrice"]; } set { this["fxSellReferencePrice"] = value; } }
			public decimal fxSellMyCost { get { return (decimal)this["fxSellMyCost"]; } set { this["fxSellMyCost"] = value; } }
			public decimal fxSellMyPrice { get { return (decimal)this["fxSellMyPrice"]; } set { this["fxSellMyPrice"] = value; } }
			/// <summary>
			/// Stored like the other fx values; no margin is computed when cost or price changes.
			/// </summary>
			public decimal fxGrossProfitMargin { get { return (decimal)this["fxGrossProfitMargin"]; } set { this["fxGrossProfitMargin"] = value; } }
			public decimal fSuggestedQuantityReorderPoint { get { return (decimal)this["fSuggestedQuantityReorderPoint"]; } set { this["fSuggestedQuantityReorderPoint"] = value; } }
			public decimal fSuggestedMaxQuantityOnHand { get { return (decimal)this["fSuggestedMaxQuantityOnHand"]; } set { this["fSuggestedMaxQuantityOnHand"] = value; } }
			public bool fUserLocked { get { return (bool)this["fUserLocked"]; } set { this["fUserLocked"] = value; } }
			public bool fMinMaxLockedByVendor { get { return (bool)this["fMinMaxLockedByVendor"]; } set { this["fMinMaxLockedByVendor"] = value; } }
			public decimal fQuantityOnOrder { get { return (decimal)this["fQuantityOnOrder"]; } set { this["fQuantityOnOrder"] = value; } }
			public decimal fQuantityOnBackOrder { get { return (decimal)this["fQuantityOnBackOrder"]; } set { this["fQuantityOnBackOrder"] = value; } }
			/// <summary>
			/// fVendorSystemPart is a plain flag with no effect inside the table.
			/// </summary>
			public bool fVendorSystemPart { get { return (bool)this["fVendorSystemPart"]; } set { this["fVendorSystemPart"] = value; } }
			public decimal fDispensingQuantity { get { return (decimal)this["fDispensingQuantity"]; } set { this["fDispensingQuantity"] = value; } }
			/// <summary>
			/// Filled by the last argument of AddSearchInventoryItemsRow, the final column.
			/// </summary>
			public string fDispensingUnitOfMeasure { get { return (string)this["fDispensingUnitOfMeasure"]; } set { this["fDispensingUnitOfMeasure"] = value; } }		}
	}
}
