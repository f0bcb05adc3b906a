using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// A closing batch of a POS (PB_WorkChange): the bills and payments between its start and end,
    /// and the cash counted in the drawer; the Z and ZZ receipts show it.
    /// </summary>
    public class WorkChange
    {
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string BatchNumber { get; set; } = string.Empty;
        public string Employee_CODE { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int BillCount { get; set; }
        public decimal SaleAmount { get; set; }
        public decimal ReturnAmount { get; set; }
        public decimal CashAmount { get; set; }
        public decimal CardAmount { get; set; }
        public decimal CountedCashAmount { get; set; }
        public string Confirm_Date { get; set; } = string.Empty;
        public string Confirm_Employee { get; set; } = string.Empty;
    }
}
