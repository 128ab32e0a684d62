/*
 * Row classes for purchase orders and the receipts recorded against them, read and written by
 * Record<T> through tables tblPurchaseOrder and tblPurchaseOrderReceipt. tblPurchaseOrder is
 * partial: its money totals are declared beside the line items, and Record<T> reflects over both
 * parts as one class. Both offer SelectFirst, returning the lowest-key row that matches its
 * non-null arguments.
 */
namespace InventoryData
{
	public static partial class Manager
	{
		/// <summary>A purchase order of a company to a vendor; dates are ticks.</summary>
		public partial class tblPurchaseOrder : Record<tblPurchaseOrder>
		{
			public int? PurchaseOrderId { get; set; }
			public int fkCompanyId { get; set; }
			public int fkEmployeeId { get; set; }
			public int fkVendorId { get; set; }
			public int fkPurchaseOrderStatusId { get; set; }
			public string fPurchaseOrderNumber { get; set; }
			public string fVendorDescription { get; set; }
			public long? fDateCreated { get; set; }
			public long? fDateClosed { get; set; }

			/// <summary>
			/// SelectFirst(employeeId: 9) gives employee 9's lowest-numbered order; with no
			/// arguments it gives the table's first order, and null when nothing matches.
			/// </summary>
			public static tblPurchaseOrder SelectFirst(int? PurchaseOrderId = null, int? employeeId = null) { return First("PurchaseOrderId", PurchaseOrderId, "fkEmployeeId", employeeId); }
		}

		/// <summary>A delivery received against a purchase order; dates are ticks.</summary>
		public partial class tblPurchaseOrderReceipt : Record<tblPurchaseOrderReceipt>
		{
			public int? PurchaseOrderReceiptId { get; set; }
			public int fkPurchaseOrderId { get; set; }
			public int fkReceivedByEmployeeId { get; set; }
			/// <summary>
			/// Not nullable, so a new receipt's date stays 0 until set.
			/// </summary>
			public long fDateReceived { get; set; }
			public string fInvoiceNumber { get; set; }
			public long? fInvoiceDate { get; set; }
			public string fShipper { get; set; }
			public string fShipperTrackingNumber { get; set; }
			public decimal fTotalReceived { get; set; }
			public decimal fTotalCost { get; set; }
			public decimal fTotalTaxes { get; set; }
			public decimal fFreight { get; set; }
			public decimal fGrandTotal { get; set; }
			public string fNote { get; set; }

			/// <summary>
			/// A null argument adds no condition; SelectFirst(fkPurchaseOrderId: 12) returns order
			/// 12's receipt with the lowest PurchaseOrderReceiptId, or null when it has none.
			/// </summary>
			public static tblPurchaseOrderReceipt SelectFirst(int? PurchaseOrderReceiptId = null, int? fkPurchaseOrderId = null, int? receivedByEmployee = null,
				long? fDateReceived = null, string fInvoiceNumber = null, long? fInvoiceDate = null, string fShipper = null, string fShipperTrackingNumber = null,
				decimal? fTotalReceived = null, decimal? fTotalCost = null, decimal? fTotalTaxes = null, decimal? fFreight = null, decimal? fGrandTotal = null, string fNote = null)
			{
				return First("PurchaseOrderReceiptId", PurchaseOrderReceiptId, "fkPurchaseOrderId", fkPurchaseOrderId, "fkReceivedByEmployeeId", receivedByEmployee,
					"fDateReceived", fDateReceived, "fInvoiceNumber", fInvoiceNumber, "fInvoiceDate", fInvoiceDate, "fShipper", fShipper, "fShipperTrackingNumber", fShipperTrackingNumber,
					"fTotalReceived", fTotalReceived, "fTotalCost", fTotalCost, "fTotalTaxes", fTotalTaxes, "fFreight", fFreight, "fGrandTotal", fGrandTotal, "fNote", fNote);
			}
		}
	}
}
