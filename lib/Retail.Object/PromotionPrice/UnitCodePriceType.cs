/*
 * The three ways a promotion price is given, a fixed price, a rate or an amount, with codes 0, 1
 * and 2. GetMembers hands the listing over to UnitCode of this class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object.PromotionPrice
{
    public class UnitCodePriceType
    {
        public static UnitCodeValue Price { get; } = new UnitCodeValue("PromotionPrice.Price", "0");
        public static UnitCodeValue Rate { get; } = new UnitCodeValue("PromotionPrice.Rate", "1");
        public static UnitCodeValue Amount { get; } = new UnitCodeValue("PromotionPrice.Amount", "2");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodePriceType>.GetMembers(); }
    }
}
