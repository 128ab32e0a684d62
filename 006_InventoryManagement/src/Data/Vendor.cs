/*
 * Gives access to one vendor's contacts, product lists and list products, creates and fills
 * product lists, and drafts purchase order lines for reorder items whose stock is short of its
 * maximum. GeneratePurchaseOrder reads the vendor's reorder candidates and subtracts what is
 * already on order or backordered, using the company-wide table from PurchaseOrder. It then raises
 * small quantities to the minimum purchase quantity and returns rows that are not saved. The
 * product list methods write by calling Commit on the new record.
 */
using System.Collections.Generic;
using System.Linq;
using InventoryManagement.Data;
using InventoryData;
using static InventoryData.Manager;

namespace InventoryManagement.Data
{
    public class Vendor
    {
        private int VendorId;

        public Vendor(int VendorId)
        {
            this.VendorId = VendorId;
        }

        public List<InventoryData.Manager.tblContactInformation> ListOfContacts()
        {
            return InventoryData.Manager.glVendorContacts_tblContactInformation.Select(new InventoryData.Manager.glVendorContacts_tblContactInformation.SelectParams() { srchfkVendorId = VendorId });
        }

        public List<tblVendorProductList> ListOfProductLists()
        {
            return tblVendorProductList.Select(new tblVendorProductList.SelectParams() { fkVendorId = VendorId });
        }

        /// <summary>
        /// The argument is passed as the vendor product list id filter; this query does not use the
        /// vendor id.
        /// </summary>
        public List<tblProduct> ListOfProductListProducts(int ProductIdList)
        {
            return glVendorProductListProducts_tblProduct.Select(new glVendorProductListProducts_tblProduct.SelectParams() { srchVendorProductListId = ProductIdList });
        }

        public tblVendorProductList CreateDefaultProductList()
        {
            int temp = VendorId;
 
            // Creates a list named "Default Product List" under the logged-in account for this
            // vendor and commits it.
            tblVendorProductList ProductList = new tblVendorProductList(Session.LoginAccount.AccountId.Value, temp, "Default Product List");

            ProductList.Commit();

            return ProductList;
        }
        public void AddProductToProductList(tblVendorProductList ProductList, tblProduct Product, decimal MinimumPurchaseQuantity, decimal MinimumSellQuantity, decimal NumberOfSellUnitsPerPurchaseUnit, string SellUnitOfMeasure, decimal ReferenceCost, string PurchaseUnitOfMeasure, decimal ReferencePrice)
        {
            int p1 = 0;
            int p2 = 0;
            decimal m = MinimumPurchaseQuantity;
            decimal m1 = MinimumSellQuantity;
            decimal n = NumberOfSellUnitsPerPurchaseUnit;
            string s = SellUnitOfMeasure;
            decimal r = ReferenceCost;
            string s1 = PurchaseUnitOfMeasure;
            
            // The first two constructor arguments are passed as zero. The list and the product are
            // attached as references before Commit stores the record.
            new tblVendorProductListProducts(p1, p2, r, ReferencePrice, m, s1, m1, s, n) {
                fkVendorProductList = ProductList,
                fkProduct = Product
                
            }.Commit();
        }

        public dsPurchaseOrders.PurchaseOrderLineItemsDataTable GeneratePurchaseOrder()
        {
            var OnOrder = PurchaseOrder.GetItemsOnOrder();
            dsPurchaseOrders.PurchaseOrderLineItemsDataTable dt = new dsPurchaseOrders.PurchaseOrderLineItemsDataTable();
            int Sequence = 0;

            InventoryData.Manager.SearchReorderItems.SelectParams myQuery = new InventoryData.Manager.SearchReorderItems.SelectParams();

            myQuery.VendorId = VendorId;

            // Only items not marked deleted and with status Active are considered.
            myQuery.fDeleted = false;
            myQuery.fInventoryItemStatusDescription = "Active";

            foreach (SearchReorderItems ri in InventoryData.Manager.SearchReorderItems.Select(myQuery))
            {
                // The shortfall is the maximum allowed on hand minus the quantity on hand, rounded
                // to a whole number. decimal.Round uses banker's rounding by default, so 62.5
                // becomes 62 and 63.5 becomes 64.
                decimal OrderQuantity = ri.fMaximumQuantityOnHandAllowed - ri.fQuantityOnHand;

                //
                // Round to zero decimal place so that the quantity is a whole number
                //
                OrderQuantity = decimal.Round(OrderQuantity, 0);
                if (OrderQuantity > decimal.Zero)
                {
                    decimal QuantityOnOrder = decimal.Zero;
                    decimal QuantityOnBackOrder = decimal.Zero;
                    PurchaseOrder.GetOnOrderAndBackOrderQuantities(ri.InventoryItemId, OnOrder, out QuantityOnOrder, out QuantityOnBackOrder);

                    var i = InventoryData.Manager.SearchInventoryItems.SelectFirst(
                       null
                       , null
                       , ri.InventoryItemId 
                    );

                    // Quantities already on order or backordered cover part of the shortfall.
                    // Example: a maximum of 100 with 37.6 on hand gives 62; with 40 on order and
                    // 10 backordered, 12 remain.
                    OrderQuantity -= QuantityOnOrder;
                    OrderQuantity -= QuantityOnBackOrder;

                    if (OrderQuantity > decimal.Zero)
                    {
                        //
                        // If Order quantity is less than Minimum Purchase Quantity then order the minumum
                        //
                        if (OrderQuantity < ri.fMinimumPurchaseQuantity)
                        {
                            OrderQuantity = ri.fMinimumPurchaseQuantity;
                        }

                        // The row has zero line item and purchase order ids and empty shipper
                        // fields. Sequence counts only rows that are actually added, and the total
                        // is the final quantity times the item's cost.
                        dt.AddPurchaseOrderLineItemsRow(0
                            , 0
                            , ri.InventoryItemId
                            , OrderQuantity
                            , decimal.Zero
                            , decimal.Zero
                            , ri.fBrandDescription
                            , ri.fPartNumber
                            , ri.fBarcode
                            , ri.fProductDescription
                            , ri.fProductCategoryDescription
                            , ri.fMyCost
                            , (OrderQuantity * ri.fMyCost)
                            , ri.fTaxOnBuy
                            , Sequence++
                            , decimal.Zero
                            , i.fQuantityOnHand
                            , QuantityOnOrder
                            , QuantityOnBackOrder
                            , i.fMinimumQuantityReorderPoint
                            , i.fMaximumQuantityOnHandAllowed
                            , i.fPurchaseUnitOfMeasure
                            , i.fPartNumber
                            , i.fProductDescription
                            , i.fCaseQuantity
                            , i.fMinimumPurchaseQuantity
                            , string.Empty
                            , string.Empty
                        );
                    }

                   
                }
            }

            // The table is returned without AcceptChanges, so its rows remain in the Added state.
            return dt;
        }
    }
}
