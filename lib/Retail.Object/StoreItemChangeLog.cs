using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>A change of a store item (created, edited, received, ordered, sold) with its time and employee.</summary>
    public class StoreItemChangeLog
    {
        /// <summary>Kinds of change (value stored in the log's Type column).</summary>
        public class UnitCodeType
        {
            public static UnitCodeValue Insert { get; } = new UnitCodeValue("ItemLog.Insert", "0");
            public static UnitCodeValue Infomation { get; } = new UnitCodeValue("ItemLog.Infomation", "1");
            public static UnitCodeValue Receive { get; } = new UnitCodeValue("ItemLog.Receive", "2");
            public static UnitCodeValue Order { get; } = new UnitCodeValue("ItemLog.Order", "3");
            public static UnitCodeValue Sale { get; } = new UnitCodeValue("ItemLog.Sale", "4");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeType>.GetMembers(); }
        }

        public string Store_CODE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
    }

    /// <summary>Speech functions of the search screens.</summary>
    public enum SpeechProcess
    {
        MemberSearch
    }
}
