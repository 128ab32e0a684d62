namespace InventoryData
{
	public static partial class Manager
	{
		/// <summary>The money totals of a purchase order that the edit form keeps and the order list shows.</summary>
		public partial class tblPurchaseOrder
		{
			public decimal fTotalCost { get; set; }
			public decimal fTaxRate { get; set; }
			public decimal fTotalTaxes { get; set; }
			public decimal fGrandTotal { get; set; }
			public decimal fTotalReceived { get; set; }
			public decimal fTotalBackOrdered { get; set; }
			public decimal fTotalCancelled { get; set; }
		}

		/// <summary>A line of a purchase order: an inventory item with its quantities (purchase units) and cost.</summary>
		public partial class tblPurchaseOrderLineItem : Record<tblPurchaseOrderLineItem>
		{
			public int? PurchaseOrderLineItemId { get; set; }
			public int fkPurchaseOrderId { get; set; }
			public int fkInventoryItemId { get; set; }
			public int fSequence { get; set; }
			public decimal fQuantityOrdered { get; set; }
			public decimal fQuantityReceived { get; set; }
			public decimal fQuantityBackOrdered { get; set; }
			public decimal fMyCost { get; set; }
			public bool fTaxOnBuy { get; set; }
			public decimal fCaseQuantity { get; set; }
			public string UserPartNumber { get; set; }
			public string UserDescription { get; set; }
			public string fShipper { get; set; }
			public string fShipperTrackingNumber { get; set; }

			public static void Delete(int PurchaseOrderLineItemId) { DeleteWhere("PurchaseOrderLineItemId", PurchaseOrderLineItemId); }
		}
	}
}
