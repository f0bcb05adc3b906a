/*
 * A store's promotion setting for one item. ApplyKB says whether the promotion applies, PriceType
 * says how to read ApplyPrice, and ApplyPrice holds the value as text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class StoreItemPromotion
    {
        public string ApplyKB { get; set; } = string.Empty;
        public string ApplyPrice { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string PriceType { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        /// <summary>
        /// ApplyKB holds "0" (not used) or "1" (used).
        /// </summary>
        public class UnitCodeApplyKB
        {
            public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
            public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeApplyKB>.GetMembers(); }
        }
        /// <summary>
        /// PriceType holds one of these Values: "0" price, "1" rate or "2" amount. GetMembers lists
        /// them in that declaration order, and each Code string is a caption id.
        /// </summary>
        public class UnitCodePriceType
        {
            public static UnitCodeValue Price { get; } = new UnitCodeValue("Code.Price", "0");
            public static UnitCodeValue Rate { get; } = new UnitCodeValue("Code.Rate", "1");
            public static UnitCodeValue Amount { get; } = new UnitCodeValue("Code.Amount", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodePriceType>.GetMembers(); }
        }
    }
}
