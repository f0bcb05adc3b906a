/*
 * A promotion header holding its code, name and type, the dates it applies and was registered, the
 * item section it targets, and the price rows in PromotionPriceList. Dates and section flags are
 * kept as text. The nested UnitCodePromotionType declares three promotion types, price, quantity
 * and present, with the codes 0, 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Promotion
    {
        public string ApplyFinishDate { get; set; } = string.Empty;
        /// <summary>The gift quantity of a gift promotion (the detail window's gift box).</summary>
        public string ApplyQty { get; set; } = string.Empty;
        public string ApplyStartDate { get; set; } = string.Empty;
        public string AutoSection { get; set; } = string.Empty;
        public string DuplicateSection { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string ItemTargetSection { get; set; } = string.Empty;
        public string ItemTargetSectionName { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string PromotionCode { get; set; } = string.Empty;
        public string PromotionName { get; set; } = string.Empty;
        /// <summary>
        /// The element type here comes from Retail.Util, not from the Retail.Object.PromotionPrice
        /// namespace of this library. The list starts empty.
        /// </summary>
        public List<Retail.Util.PromotionPrice> PromotionPriceList { get; set; } = new List<Retail.Util.PromotionPrice>();
        public string PromotionType { get; set; } = string.Empty;
        public string PromotionTypeName { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string RegFinishDate { get; set; } = string.Empty;
        public string RegStartDate { get; set; } = string.Empty;
        /// <summary>
        /// GetMembers hands the listing of the three types over to UnitCode, keyed by this nested
        /// class.
        /// </summary>
        public class UnitCodePromotionType
        {
            public static UnitCodeValue Price { get; } = new UnitCodeValue("Code.PromotionPrice", "0");
            public static UnitCodeValue Quantity { get; } = new UnitCodeValue("Code.PromotionQuantity", "1");
            public static UnitCodeValue Present { get; } = new UnitCodeValue("Code.PromotionPresent", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodePromotionType>.GetMembers(); }
        }
    }
}
