using System;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// One purchase price row (PB_CustomerPrice): what a vendor (Customer_CODE) charges a store
    /// for an item, with the item's display fields and the sale price and profit shown beside it.
    /// RowState says whether the row is written as new, changed or left alone.
    /// </summary>
    [Serializable]
    public class CustomerPrice
    {
        public string Barcode { get; set; } = string.Empty;

        public string BasicVendorSection { get; set; } = string.Empty;

        public string Customer_CODE { get; set; } = string.Empty;

        public string CustomerName { get; set; } = string.Empty;

        public string DESC1 { get; set; } = string.Empty;

        public string DESC2 { get; set; } = string.Empty;

        public string DESC3 { get; set; } = string.Empty;

        public string HIDE { get; set; } = string.Empty;

        public string InUnit { get; set; } = string.Empty;

        public string Item_CODE { get; set; } = string.Empty;

        public string ItemName { get; set; } = string.Empty;

        public string ItemType { get; set; } = string.Empty;

        public string ItemTypeName { get; set; } = string.Empty;

        public string LargeCategoryName { get; set; } = string.Empty;

        public string Memo { get; set; } = string.Empty;

        public string MinInQty { get; set; } = string.Empty;

        public string OutPrice { get; set; } = string.Empty;

        public string OutRateBracket { get; set; } = string.Empty;

        public string Price { get; set; } = string.Empty;

        public string Profit { get; set; } = string.Empty;

        public string Rate { get; set; } = string.Empty;

        public string RateBracket { get; set; } = string.Empty;

        public string Standard { get; set; } = string.Empty;

        public string Store_CODE { get; set; } = string.Empty;

        public string StoreName { get; set; } = string.Empty;

        public string UnitName { get; set; } = string.Empty;

        public string VendorItemCode { get; set; } = string.Empty;

        public string VendorItemName { get; set; } = string.Empty;

        public E_RowState RowState { get; set; }

        /// <summary>
        /// Makes the row a new, visible, unsaved price: not the main vendor, quantities "0", every
        /// other value empty.
        /// </summary>
        public void NewItem()
        {
            foreach (System.Reflection.PropertyInfo property in typeof(CustomerPrice).GetProperties())
            {
                if (property.PropertyType == typeof(string) && property.CanWrite)
                {
                    property.SetValue(this, string.Empty, null);
                }
            }
            this.BasicVendorSection = "0";
            this.MinInQty = "0";
            this.InUnit = "0";
            this.HIDE = "0";
            this.RowState = E_RowState.New;
        }
    }
}
