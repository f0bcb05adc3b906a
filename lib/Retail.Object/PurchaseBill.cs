/*
 * A receiving bill header with its lines. The money figures are decimals, while dates, codes and
 * status are text. The nested UnitCodeStatus gives two statuses: open as 0 and close as 1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>A receiving (purchase) bill of a supplier (Customer_CODE) and its lines; PONumber is the order it was taken from.</summary>
    public class PurchaseBill
    {
        /// <summary>
        /// Each line in PurchaseBillDetailList has its own BillNumber, and nothing here copies this
        /// one into them, so the two can differ until they are set.
        /// </summary>
        public string BillNumber { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string PONumber { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public decimal ShipCost { get; set; }
        /// <summary>
        /// TotalAmount is a stored value; nothing in this class keeps it equal to Amount plus Tax
        /// plus ShipCost.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public string Note { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// HIDE defaults to "0" here, while POSH and the other IHideField types shown start it as
        /// the empty string.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public List<PurchaseBillDetail> PurchaseBillDetailList { get; set; } = new List<PurchaseBillDetail>();
        /// <summary>
        /// PurchaseOrder hides this class with its own UnitCodeStatus, which adds cancel, approved
        /// and pending, so code should name the class whose statuses it means.
        /// </summary>
        public class UnitCodeStatus
        {
            public static UnitCodeValue OPEN { get; } = new UnitCodeValue("Code.Open", "0");
            public static UnitCodeValue CLOSE { get; } = new UnitCodeValue("Code.Close", "1");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeStatus>.GetMembers(); }
        }
    }
}
