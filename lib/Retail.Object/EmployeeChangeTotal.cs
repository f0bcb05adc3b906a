/*
 * Records one cash total per employee and POS batch, with its business date and start and end
 * times. Unset DateTime fields hold DateTime.MinValue, and CashAmount holds 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class EmployeeChangeTotal
    {
        public string BatchNumber { get; set; } = string.Empty;
        public DateTime EndDateTime { get; set; }
        public string HDATE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public DateTime StartDateTime { get; set; }
        public string Employee_CODE { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public decimal CashAmount { get; set; }
    }
}
