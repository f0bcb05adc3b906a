using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// A payment taken at a POS as the POS-accounts list shows it: the bill's store, POS, day and
    /// number, the customer, the amount, and whether the POS's day is closed ("A") or still open ("O").
    /// </summary>
    public class POSAcount
    {
        public string BillNumber { get; set; } = string.Empty;
        public int SNO { get; set; }
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        /// <summary>The day as yyyy-MM-dd.</summary>
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string PaymentType { get; set; } = string.Empty;
        public string PaymentTypeName { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public decimal CurrencyAmount { get; set; }
        public string CommonMemo { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
