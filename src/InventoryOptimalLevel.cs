using System;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The optimal stock of an item in a store for each month (InventoryMonth1 to 12) as the
    /// inventory tab edits it in one row, with the reorder quantity; InventoryMonth0 holds the
    /// item-wide reorder level. Saved as one ItemMonthStock row per month.
    /// </summary>
    [Serializable]
    public class InventoryOptimalLevel
    {
        public string Store_CODE { get; set; } = string.Empty;

        public string Item_CODE { get; set; } = string.Empty;

        public string InventoryMonth0 { get; set; } = string.Empty;

        public string InventoryMonth1 { get; set; } = string.Empty;

        public string InventoryMonth2 { get; set; } = string.Empty;

        public string InventoryMonth3 { get; set; } = string.Empty;

        public string InventoryMonth4 { get; set; } = string.Empty;

        public string InventoryMonth5 { get; set; } = string.Empty;

        public string InventoryMonth6 { get; set; } = string.Empty;

        public string InventoryMonth7 { get; set; } = string.Empty;

        public string InventoryMonth8 { get; set; } = string.Empty;

        public string InventoryMonth9 { get; set; } = string.Empty;

        public string InventoryMonth10 { get; set; } = string.Empty;

        public string InventoryMonth11 { get; set; } = string.Empty;

        public string InventoryMonth12 { get; set; } = string.Empty;

        public string ReorderQty { get; set; } = string.Empty;

        public E_RowState RowState { get; set; }
    }
}
