/*
 * Contract for adding a line item from a quantity and an inventory item id.
 */
using System;
using InventoryData;


namespace InventoryManagement
{
    public interface IAcceptsProduct
    {
        void AddLineItem(Decimal Quantity, Int32 fpkID_InventoryItem);
    }
}
