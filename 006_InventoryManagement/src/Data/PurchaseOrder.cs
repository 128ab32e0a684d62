/*
 * Builds the line item table of one purchase order and works out, for the whole company, how much
 * of each inventory item is already on order or backordered. GetItemsOnOrder folds the outstanding
 * order rows of the logged-in company into one entry per inventory item, and
 * GetOnOrderAndBackOrderQuantities reads that table for a single item. PurchaseOrderItems runs the
 * on-order query once, then fetches the inventory item for each line of the order, prices the line
 * by the order's status and adds a row. Vendor.GeneratePurchaseOrder reuses both static helpers.
 */
using System.Collections;
using System.Linq;
using InventoryManagement.Data;
using InventoryData;
using static InventoryData.Manager;

namespace InventoryManagement.Data
{
    public class PurchaseOrder
    {
        /// <summary>
        /// Id and status come from the constructor; the status picks which quantity prices each
        /// line.
        /// </summary>
        private int PurchaseOrderId = -1;
        private string status = string.Empty;
        public PurchaseOrder(int PurchaseOrderId, string status)
        {
            this.PurchaseOrderId = PurchaseOrderId;
            this.status = status;
        }

        public static Hashtable GetItemsOnOrder()
        {
            Hashtable ht = new Hashtable();
            var param = new InventoryData.Manager.SearchInventoryItemsOnOrder.SelectParams
            {
                fkCompanyId = InventoryManagement.Session.LoginCompany.CompanyId.Value
            };
            // Rows whose quantity difference is not above zero are skipped. The first row for an
            // item is stored as is, and later rows for that item add their backordered quantity
            // and difference onto it, so the stored object changes in place. For example, rows
            // (diff 5, backordered 2) and (diff 3, backordered 1) for one item end as diff 8,
            // backordered 3.
            foreach (SearchInventoryItemsOnOrder results in InventoryData.Manager.SearchInventoryItemsOnOrder.Select(param))
            {
                if (results.fQtyDiff > decimal.Zero)
                {
                    if (!ht.ContainsKey(results.fkInventoryItemId)) 
                    {
                        ht.Add(results.fkInventoryItemId, results);
                    } 
                    else
                    {
                        var r = (SearchInventoryItemsOnOrder)ht[results.fkInventoryItemId];
                        r.fQtyBackOrdered = r.fQtyBackOrdered + results.fQtyBackOrdered;
                        r.fQtyDiff = r.fQtyDiff + results.fQtyDiff;
                    }
                }
            }
            return ht;
        }

        public static void GetOnOrderAndBackOrderQuantities(int fkInventoryItemId, Hashtable ht, out decimal QuantityOnOrder, out decimal QuantityOnBackOrder)
        {
            QuantityOnOrder = decimal.Zero;
            QuantityOnBackOrder = decimal.Zero;

            // An item missing from the table reports zero for both outputs. Otherwise the
            // backordered amount is taken out of the difference, and a null field counts as zero:
            // diff 8 with backordered 3 gives 5 on order and 3 on back order.
            if (ht.ContainsKey(fkInventoryItemId))
            {
                var results = (SearchInventoryItemsOnOrder)ht[fkInventoryItemId];
                var OnOrder = results.fQtyDiff != null ? (decimal)results.fQtyDiff : decimal.Zero;
                var BackOrder = results.fQtyBackOrdered != null ? (decimal)results.fQtyBackOrdered : decimal.Zero;
                QuantityOnBackOrder = BackOrder;
                QuantityOnOrder = OnOrder - BackOrder;
            }
 
        }

        public dsPurchaseOrders.PurchaseOrderLineItemsDataTable PurchaseOrderItems()
        {
            // Fetched once before the loop, so every line reads the same on-order figures instead
            // of querying per line.
            var OnOrder = GetItemsOnOrder();
            dsPurchaseOrders.PurchaseOrderLineItemsDataTable dt = new dsPurchaseOrders.PurchaseOrderLineItemsDataTable();

            if (PurchaseOrderId != 0)
            {
                InventoryData.Manager.SearchPurchaseOrderItems.SelectParams myInventoryQuery = new InventoryData.Manager.SearchPurchaseOrderItems.SelectParams();

                myInventoryQuery.fkPurchaseOrderId = PurchaseOrderId;

                foreach (SearchPurchaseOrderItems poli in InventoryData.Manager.SearchPurchaseOrderItems.Select(myInventoryQuery))
                {
                    decimal QuantityOnOrder = decimal.Zero;
                    decimal QuantityOnBackOrder = decimal.Zero;
                    GetOnOrderAndBackOrderQuantities(poli.fkInventoryItemId, OnOrder, out QuantityOnOrder, out QuantityOnBackOrder);

                   var i = InventoryData.Manager.SearchInventoryItems.SelectFirst(
                       null
                       , null
                       , poli.fkInventoryItemId
                   );
         
                    // TotalCost starts as the ordered quantity times the inventory item's cost,
                    // and a status not listed in the switch keeps that value. Example: 10 ordered
                    // and 6 received at 2.50 prices as 4 × 2.50 = 10.00 when cancelled, 6 × 2.50 =
                    // 15.00 when received and 25.00 as a draft.
                    decimal TotalCost = (poli.fQuantityOrdered * i.fMyCost);
                    switch (GlobalStrings.GetPurchaseOrderStatus(this.status))
                    {
                        case GlobalStrings.ePurchaseOrderStatus.Backordered:
                        case GlobalStrings.ePurchaseOrderStatus.BackOrderReceived:
                            TotalCost = (poli.fQuantityBackOrdered * i.fMyCost);
                            break;
                        case GlobalStrings.ePurchaseOrderStatus.Cancelled:
                            TotalCost = ((poli.fQuantityOrdered - poli.fQuantityReceived) * i.fMyCost);
                            break;
                        case GlobalStrings.ePurchaseOrderStatus.Received:
                            TotalCost = (poli.fQuantityReceived * i.fMyCost);
                            break;
                        case GlobalStrings.ePurchaseOrderStatus.Draft:
                        case GlobalStrings.ePurchaseOrderStatus.Submitted:
                        case GlobalStrings.ePurchaseOrderStatus.Confirmed:
                            TotalCost = (poli.fQuantityOrdered * i.fMyCost);
                            break;
                    }

                    // The unit cost column takes the line's own cost, whereas TotalCost above used
                    // the inventory item's cost. Part number and description fall back to the
                    // inventory item's values when the line's user values are null or empty.
                    dt.AddPurchaseOrderLineItemsRow
                    (
                          poli.PurchaseOrderLineItemId
                        , poli.fkPurchaseOrderId
                        , poli.fkInventoryItemId
                        , poli.fQuantityOrdered
                        , poli.fQuantityReceived
                        , poli.fQuantityBackOrdered
                        , poli.fBrandDescription
                        , poli.fPartNumber
                        , poli.fBarcode
                        , poli.fProductDescription
                        , poli.fProductCategoryDescription
                        , poli.fMyCost
                        , TotalCost
                        , poli.fTaxOnBuy
                        , poli.fSequence
                        , decimal.Zero
                        , i.fQuantityOnHand
                        , QuantityOnOrder
                        , QuantityOnBackOrder
                        , i.fMinimumQuantityReorderPoint
                        , i.fMaximumQuantityOnHandAllowed
                        , i.fPurchaseUnitOfMeasure
                        , string.IsNullOrEmpty(poli.UserPartNumber) ? i.fPartNumber : poli.UserPartNumber
                        , string.IsNullOrEmpty(poli.UserDescription) ? i.fProductDescription : poli.UserDescription
                        , poli.fCaseQuantity                       
                        , i.fMinimumPurchaseQuantity
                        , poli.fShipper
                        , poli.fShipperTrackingNumber
                    );
                    
                }
            }

            // Rows are marked unchanged, so only edits made after loading show up as changes.
            dt.AcceptChanges();

            return dt;
        }

    }
}
