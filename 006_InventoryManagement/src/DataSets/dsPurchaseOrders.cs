/*
 * Defines two typed tables, one for purchase order headers and one for order line items, each with
 * a row class that reads and writes some of its columns by name. Rows come back typed because each
 * table overrides NewRowFromBuilder. Each Add method takes one argument per column, in column
 * order. Columns without a typed property are reached through the row indexer. Every column
 * accepts DBNull, since none sets AllowDBNull to false.
 */
using System;
using System.Data;

namespace InventoryManagement.DataSets
{
	/// <summary>
	/// Purchase orders as the order list shows them, and the lines of one order or of a drafted
	/// reorder; both filled by hand.
	/// </summary>
	public class dsPurchaseOrders : DataSet
	{
		/// <summary>
		/// The header table: ids of company, vendor, employee and status, plus the texts, dates,
		/// totals and shipping fields of one order.
		/// </summary>
		public class PurchaseOrdersDataTable : TypedTable<PurchaseOrdersRow>
		{
			public PurchaseOrdersDataTable()
			{
				TableName = "PurchaseOrders";
				// The column order here is also the argument order of AddPurchaseOrdersRow;
				// adding, removing or moving a column means changing both.
				Columns.Add("PurchaseOrderId", typeof(int));
				Columns.Add("fkCompanyId", typeof(int));
				Columns.Add("fkVendorId", typeof(int));
				Columns.Add("fkEmployeeId", typeof(int));
				Columns.Add("fkPurchaseOrderStatusId", typeof(int));
				Columns.Add("fPurchaseOrderNumber", typeof(string));
				Columns.Add("fDateCreated", typeof(DateTime));
				// To leave a date empty, add the row and then call SetfDateClosedNull or
				// SetfDateLastReceiptNull, because the Add method only takes a DateTime.
				Columns.Add("fDateClosed", typeof(DateTime));
				Columns.Add("fDateLastReceipt", typeof(DateTime));
				Columns.Add("fPurchaseOrderStatusDescription", typeof(string));
				Columns.Add("fVendorName", typeof(string));
				Columns.Add("fContactFirstName", typeof(string));
				Columns.Add("fContactLastName", typeof(string));
				Columns.Add("fMessage", typeof(string));
				// Totals, tax rate and quantities are stored as given; nothing in this table works
				// them out from the line items.
				Columns.Add("fTotalCost", typeof(decimal));
				Columns.Add("fTaxRate", typeof(decimal));
				Columns.Add("fTotalTaxes", typeof(decimal));
				Columns.Add("fGrandTotal", typeof(decimal));
				Columns.Add("fEDIMethod", typeof(string));
				Columns.Add("fEDIParameter", typeof(string));
				Columns.Add("fTotalReceived", typeof(decimal));
				Columns.Add("fTotalBackOrdered", typeof(decimal));
				Columns.Add("fTotalCancelled", typeof(decimal));
				Columns.Add("fEDIPayloadID", typeof(string));
				Columns.Add("fEDIOrderID", typeof(string));
				Columns.Add("fEDIMessage", typeof(string));
				Columns.Add("fEDIWebOrderId", typeof(string));
				Columns.Add("fShipper", typeof(string));
				Columns.Add("fShipperTrackingNumber", typeof(string));
				Columns.Add("fInvoiceNumber", typeof(string));
			}

			/// <summary>
			/// The value-type arguments cannot be null, so the dates and numbers always get a value
			/// here; null them afterwards through the row if needed.
			/// </summary>
			public PurchaseOrdersRow AddPurchaseOrdersRow(int PurchaseOrderId, int fkCompanyId, int fkVendorId, int fkEmployeeId, int fkPurchaseOrderStatusId, string fPurchaseOrderNumber, DateTime fDateCreated, DateTime fDateClosed, DateTime fDateLastReceipt, string fPurchaseOrderStatusDescription, string fVendorName, string fContactFirstName, string fContactLastName, string fMessage, decimal fTotalCost, decimal fTaxRate, decimal fTotalTaxes, decimal fGrandTotal, string fEDIMethod, string fEDIParameter, decimal fTotalReceived, decimal fTotalBackOrdered, decimal fTotalCancelled, string fEDIPayloadID, string fEDIOrderID, string fEDIMessage, string fEDIWebOrderId, string fShipper, string fShipperTrackingNumber, string fInvoiceNumber)
			{
				// Passes the values in the same order as the constructor adds the columns.
				return AddRow(PurchaseOrderId, fkCompanyId, fkVendorId, fkEmployeeId, fkPurchaseOrderStatusId, fPurchaseOrderNumber, fDateCreated, fDateClosed, fDateLastReceipt, fPurchaseOrderStatusDescription, fVendorName, fContactFirstName, fContactLastName, fMessage, fTotalCost, fTaxRate, fTotalTaxes, fGrandTotal, fEDIMethod, fEDIParameter, fTotalReceived, fTotalBackOrdered, fTotalCancelled, fEDIPayloadID, fEDIOrderID, fEDIMessage, fEDIWebOrderId, fShipper, fShipperTrackingNumber, fInvoiceNumber);
			}

			/// <summary>
			/// DataTable calls this to build every new row, which is why rows of this table can be
			/// cast to PurchaseOrdersRow.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new PurchaseOrdersRow(builder);
			}
		}

		/// <summary>
		/// Exposes the id, the three dates and the two shipping fields as properties; all other
		/// columns are read through the indexer, e.g. row["fVendorName"].
		/// </summary>
		public class PurchaseOrdersRow : DataRow
		{
			internal PurchaseOrdersRow(DataRowBuilder builder) : base(builder) { }

			public int PurchaseOrderId { get { return (int)this["PurchaseOrderId"]; } set { this["PurchaseOrderId"] = value; } }
			/// <summary>
			/// The getters unbox the stored value, so reading a date column that holds DBNull
			/// throws InvalidCastException.
			/// </summary>
			public DateTime fDateCreated { get { return (DateTime)this["fDateCreated"]; } set { this["fDateCreated"] = value; } }
			public DateTime fDateClosed { get { return (DateTime)this["fDateClosed"]; } set { this["fDateClosed"] = value; } }
			public DateTime fDateLastReceipt { get { return (DateTime)this["fDateLastReceipt"]; } set { this["fDateLastReceipt"] = value; } }
			public string fShipper { get { return (string)this["fShipper"]; } set { this["fShipper"] = value; } }
			public string fShipperTrackingNumber { get { return (string)this["fShipperTrackingNumber"]; } set { this["fShipperTrackingNumber"] = value; } }

			/// <summary>
			/// Stores DBNull in place of a date; there is no matching Is...Null method for the
			/// dates, so test with IsNull("fDateClosed") before reading.
			/// </summary>
			public void SetfDateClosedNull() { this["fDateClosed"] = DBNull.Value; }
			public void SetfDateLastReceiptNull() { this["fDateLastReceipt"] = DBNull.Value; }
			/// <summary>
			/// fShipper and fShipperTrackingNumber can hold DBNull; check these before using the
			/// string properties, which throw on DBNull.
			/// </summary>
			public bool IsfShipperNull() { return IsNull("fShipper"); }
			public bool IsfShipperTrackingNumberNull() { return IsNull("fShipperTrackingNumber"); }
		}

		/// <summary>
		/// The line item table: one row per product, with ordered, received, back-ordered and
		/// receiving quantities, cost, stock levels and the product's reorder limits.
		/// </summary>
		public class PurchaseOrderLineItemsDataTable : TypedTable<PurchaseOrderLineItemsRow>
		{
			public PurchaseOrderLineItemsDataTable()
			{
				TableName = "PurchaseOrderLineItems";
				Columns.Add("PurchaseOrderLineItemId", typeof(int));
				// Lines are tied to an order only through this id column; nothing here links the
				// two tables.
				Columns.Add("fkPurchaseOrderId", typeof(int));
				Columns.Add("fkInventoryItemId", typeof(int));
				Columns.Add("fQuantityOrdered", typeof(decimal));
				Columns.Add("fQuantityReceived", typeof(decimal));
				Columns.Add("fQuantityBackOrdered", typeof(decimal));
				Columns.Add("fBrandDescription", typeof(string));
				Columns.Add("fPartNumber", typeof(string));
				Columns.Add("fBarcode", typeof(string));
				Columns.Add("fProductDescription", typeof(string));
				Columns.Add("fProductCategoryDescription", typeof(string));
				Columns.Add("fMyCost", typeof(decimal));
				// fTotalCost sits beside fMyCost but the table does not derive it; a caller that
				// wants 3 at 2.50 stored passes 7.50 itself.
				Columns.Add("fTotalCost", typeof(decimal));
				Columns.Add("fTaxOnBuy", typeof(bool));
				Columns.Add("fSequence", typeof(int));
				Columns.Add("fQuantityReceiving", typeof(decimal));
				Columns.Add("fQuantityOnHand", typeof(decimal));
				Columns.Add("fQuantityOnOrder", typeof(decimal));
				Columns.Add("fQuantityOnBackOrder", typeof(decimal));
				Columns.Add("fMinimumQuantityReorderPoint", typeof(decimal));
				Columns.Add("fMaximumQuantityOnHandAllowed", typeof(decimal));
				Columns.Add("fPurchaseUnitOfMeasure", typeof(string));
				Columns.Add("UserPartNumber", typeof(string));
				Columns.Add("UserDescription", typeof(string));
				Columns.Add("fCaseQuantity", typeof(decimal));
				Columns.Add("fMinimumPurchaseQuantity", typeof(decimal));
				Columns.Add("fShipper", typeof(string));
				Columns.Add("fShipperTrackingNumber", typeof(string));
			}

			/// <summary>
			/// As with the header table, the arguments follow the constructor's column order, so
			/// both must be changed together.
			/// </summary>
			public PurchaseOrderLineItemsRow AddPurchaseOrderLineItemsRow(int PurchaseOrderLineItemId, int fkPurchaseOrderId, int fkInventoryItemId, decimal fQuantityOrdered, decimal fQuantityReceived, decimal fQuantityBackOrdered, string fBrandDescription, string fPartNumber, string fBarcode, string fProductDescription, string fProductCategoryDescription, decimal fMyCost, decimal fTotalCost, bool fTaxOnBuy, int fSequence, decimal fQuantityReceiving, decimal fQuantityOnHand, decimal fQuantityOnOrder, decimal fQuantityOnBackOrder, decimal fMinimumQuantityReorderPoint, decimal fMaximumQuantityOnHandAllowed, string fPurchaseUnitOfMeasure, string UserPartNumber, string UserDescription, decimal fCaseQuantity, decimal fMinimumPurchaseQuantity, string fShipper, string fShipperTrackingNumber)
			{
				return AddRow(PurchaseOrderLineItemId, fkPurchaseOrderId, fkInventoryItemId, fQuantityOrdered, fQuantityReceived, fQuantityBackOrdered, fBrandDescription, fPartNumber, fBarcode, fProductDescription, fProductCategoryDescription, fMyCost, fTotalCost, fTaxOnBuy, fSequence, fQuantityReceiving, fQuantityOnHand, fQuantityOnOrder, fQuantityOnBackOrder, fMinimumQuantityReorderPoint, fMaximumQuantityOnHandAllowed, fPurchaseUnitOfMeasure, UserPartNumber, UserDescription, fCaseQuantity, fMinimumPurchaseQuantity, fShipper, fShipperTrackingNumber);
			}

			/// <summary>
			/// Makes every row this table creates a PurchaseOrderLineItemsRow.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new PurchaseOrderLineItemsRow(builder);
			}
		}

		/// <summary>
		/// Exposes the quantities, costs, tax flag, case quantity and user fields as properties;
		/// the others, such as fBarcode or fSequence, go through the indexer.
		/// </summary>
		public class PurchaseOrderLineItemsRow : DataRow
		{
			internal PurchaseOrderLineItemsRow(DataRowBuilder builder) : base(builder) { }

			/// <summary>
			/// None of these properties checks for null, so each throws InvalidCastException on a
			/// column that holds DBNull; fill the columns before reading.
			/// </summary>
			public int PurchaseOrderLineItemId { get { return (int)this["PurchaseOrderLineItemId"]; } set { this["PurchaseOrderLineItemId"] = value; } }
			public int fkInventoryItemId { get { return (int)this["fkInventoryItemId"]; } set { this["fkInventoryItemId"] = value; } }
			public decimal fQuantityOrdered { get { return (decimal)this["fQuantityOrdered"]; } set { this["fQuantityOrdered"] = value; } }
			public decimal fQuantityReceived { get { return (decimal)this["fQuantityReceived"]; } set { this["fQuantityReceived"] = value; } }
			public decimal fQuantityBackOrdered { get { return (decimal)this["fQuantityBackOrdered"]; } set { this["fQuantityBackOrdered"] = value; } }
			public decimal fQuantityReceiving { get { return (decimal)this["fQuantityReceiving"]; } set { this["fQuantityReceiving"] = value; } }
			public decimal fMyCost { get { return (decimal)this["fMyCost"]; } set { this["fMyCost"] = value; } }
			public decimal fTotalCost { get { return (decimal)this["fTotalCost"]; } set { this["fTotalCost"] = value; } }
			/// <summary>
			/// A row made with NewRow and left unset holds DBNull here, and the getter then throws
			/// instead of returning false.
			/// </summary>
			public bool fTaxOnBuy { get { return (bool)this["fTaxOnBuy"]; } set { this["fTaxOnBuy"] = value; } }
			public decimal fCaseQuantity { get { return (decimal)this["fCaseQuantity"]; } set { this["fCaseQuantity"] = value; } }
			public string UserPartNumber { get { return (string)this["UserPartNumber"]; } set { this["UserPartNumber"] = value; } }
			public string UserDescription { get { return (string)this["UserDescription"]; } set { this["UserDescription"] = value; } }
		}
	}
}
