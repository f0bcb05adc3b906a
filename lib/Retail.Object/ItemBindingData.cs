/*
 * A flat row of item fields for grid binding and selection. Every value is a string except the
 * Select check, so numbers and dates arrive already as text. All strings start empty, so a new row
 * shows blank cells rather than nulls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ItemBindingData
    {
        public string BarcodeType { get; set; } = string.Empty;
        public string Department { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        /// <summary>
        /// Starts false, so a new row begins unchecked.
        /// </summary>
        public bool Select { get; set; }
        public string StoreOutPrice { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string WeightCode { get; set; } = string.Empty;
        // the columns of the scale sync list (ucWeightSync): the item, its store price and its PLU number
        public string LargeCategoryName { get; set; } = string.Empty;
        public string MiddleCategoryName { get; set; } = string.Empty;
        public string SmallCategoryName { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        /// <summary>
        /// Unlike Item.OutPrice, which starts as "0", this OutPrice starts empty.
        /// </summary>
        public string OutPrice { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string No { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>
        /// The ParentItem fields stand apart from Item_CODE and ItemName; nothing here links a row
        /// to its parent item.
        /// </summary>
        public string ParentItemCode { get; set; } = string.Empty;
        public string ParentItemName { get; set; } = string.Empty;
        public string ParentItemStandard { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemGroupName { get; set; } = string.Empty;
        public string MSRP { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string Madein { get; set; } = string.Empty;
        public string PeriodCircle { get; set; } = string.Empty;
        public string StoreManufacture { get; set; } = string.Empty;
        public string StoreManufactureName { get; set; } = string.Empty;
        public string StoreOutRateBracket { get; set; } = string.Empty;
        /// <summary>
        /// Tax and Amount are text. Compared as strings, "10" sorts before "9", and "1,000" and
        /// "1000" are different values.
        /// </summary>
        public string Tax { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Style1 { get; set; } = string.Empty;
        public string Style2 { get; set; } = string.Empty;
        public string Style3 { get; set; } = string.Empty;
        /// <summary>
        /// A string, not a DateTime, so no date conversion or culture applies when it is assigned.
        /// </summary>
        public string CurrentDate { get; set; } = string.Empty;
    }
}
