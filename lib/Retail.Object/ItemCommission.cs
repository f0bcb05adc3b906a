/*
 * Holds an item's commission settings for one store, with the amounts and rates all kept as
 * strings that default to empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ItemCommission
    {
        public string ExtraAmount { get; set; } = string.Empty;
        public string FixAmount { get; set; } = string.Empty;
        public string ManageSection { get; set; } = string.Empty;
        public string MaxAmount { get; set; } = string.Empty;
        public string ProfitRate { get; set; } = string.Empty;
        public string SaleRate { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Names the ways a commission can be worked out. Each value pairs a language id with the
        /// code stored for it: Rate "0", Amount "1" and Custom "2".
        /// </summary>
        public class UnitCodeCommissionProcessTypeValue
        {
            public static UnitCodeValue Rate { get; } = new UnitCodeValue("Code.CommissionRate", "0");
            public static UnitCodeValue Amount { get; } = new UnitCodeValue("Code.CommissionAmount", "1");
            // the item's own rates and amounts (the commission tab enables its boxes for this one)
            public static UnitCodeValue Custom { get; } = new UnitCodeValue("Code.CommissionCustom", "2");
            /// <summary>
            /// Hands this nested class to the generic UnitCode helper, so a picker can list the
            /// process types.
            /// </summary>
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeCommissionProcessTypeValue>.GetMembers(); }
        }
    }
}
