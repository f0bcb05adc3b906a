using System;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// One month of an item's stock targets in a store (PB_InventoryMonthStock): month "00"
    /// carries the reorder level (InventoryQty) and point (ReorderQty), months "01" to "12" the
    /// optimal stock.
    /// </summary>
    [Serializable]
    public class ItemMonthStock
    {
        public string Store_CODE { get; set; } = string.Empty;

        public string Item_CODE { get; set; } = string.Empty;

        public string InventoryMonth { get; set; } = string.Empty;

        public string InventoryQty { get; set; } = string.Empty;

        public string ReorderQty { get; set; } = string.Empty;

        public E_RowState RowState { get; set; }
    }
}
