using System;
using System.Collections.Generic;
using Retail.Object;

namespace Retail.Util
{
    /// <summary>
    /// One price line of a promotion (an item or group with its sale quantity and promotion price).
    /// It lives in Retail.Util because the name Retail.Object.PromotionPrice is the namespace of the
    /// coupon types, and the screens that use this class import both Retail.Object and Retail.Util.
    /// </summary>
    public class PromotionPrice
    {
        /// <summary>How the promotion price is given.</summary>
        public class UnitCodePriceType
        {
            public static UnitCodeValue Price { get; } = new UnitCodeValue("PromotionPrice.Price", "0");
            public static UnitCodeValue Rate { get; } = new UnitCodeValue("PromotionPrice.Rate", "1");
            public static UnitCodeValue Amount { get; } = new UnitCodeValue("PromotionPrice.Amount", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodePriceType>.GetMembers(); }
        }

        /// <summary>What the price is applied on: the sale price or the cost.</summary>
        public class UnitCodeApplyBasic
        {
            public static UnitCodeValue OutPrice { get; } = new UnitCodeValue("PromotionPrice.ApplyOutPrice", "0");
            public static UnitCodeValue InPrice { get; } = new UnitCodeValue("PromotionPrice.ApplyInPrice", "1");
            public static UnitCodeValue Quantity { get; } = new UnitCodeValue("PromotionPrice.ApplyQuantity", "2");
            public static UnitCodeValue TotalAmount { get; } = new UnitCodeValue("PromotionPrice.ApplyTotalAmount", "3");
            public static UnitCodeValue ItemAmount { get; } = new UnitCodeValue("PromotionPrice.ApplyItemAmount", "4");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeApplyBasic>.GetMembers(); }
        }

        public string ItemTargetSection { get; set; } = string.Empty;
        public string ApplyBasic { get; set; } = string.Empty;
        public string PromotionCode { get; set; } = string.Empty;
        public string PresentSection { get; set; } = string.Empty;
        public decimal SaleQuantity { get; set; }
        public string TargetCode { get; set; } = string.Empty;
        public string TargetName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string ApplyInPrice { get; set; } = string.Empty;
        public string ApplyPrice { get; set; } = string.Empty;
        public string PriceType { get; set; } = string.Empty;
        public string StockSection { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
