/*
 * Holds one point movement of a customer at a store on a day: points added (UpPoint) or taken off
 * (DownPoint), with bill section, note, registering employee and display names.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POINT
    {
        public string BillSection { get; set; } = string.Empty;
        public string CreateCHK { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Point amounts are strings, so sums need parsing, and an unset amount reads as empty, not
        /// zero.
        /// </summary>
        public string DownPoint { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string FormatHDATE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public int SNO { get; set; }
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string UpPoint { get; set; } = string.Empty;
    }
}
