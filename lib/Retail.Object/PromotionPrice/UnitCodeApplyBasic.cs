/*
 * The bases a promotion price can be applied on, each a UnitCodeValue with a dotted key and a
 * code: out price 0, in price 1, quantity 2, total amount 3 and item amount 4. GetMembers hands
 * the listing over to UnitCode of this class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object.PromotionPrice
{
    public class UnitCodeApplyBasic
    {
        public static UnitCodeValue OutPrice { get; } = new UnitCodeValue("PromotionPrice.ApplyOutPrice", "0");
        public static UnitCodeValue InPrice { get; } = new UnitCodeValue("PromotionPrice.ApplyInPrice", "1");
        public static UnitCodeValue Quantity { get; } = new UnitCodeValue("PromotionPrice.ApplyQuantity", "2");
        public static UnitCodeValue TotalAmount { get; } = new UnitCodeValue("PromotionPrice.ApplyTotalAmount", "3");
        public static UnitCodeValue ItemAmount { get; } = new UnitCodeValue("PromotionPrice.ApplyItemAmount", "4");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeApplyBasic>.GetMembers(); }
    }
}
