/*
 * One movement of a serialised item, recording the bill it came from (number, section and section
 * name), the store and warehouse it was in, the last warehouse, and the target store and
 * warehouse. Up to three serial numbers identify the unit. Every value, including quantity and
 * dates, is held as text and defaults to empty rather than null. HIDE, RowState and Checked carry
 * the hidden flag, the pending change and a selection flag, as on the other row classes here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class SerialItemTransaction : IHideField
    {
        public string LastWareHouse { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string WareHouseName { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        public string BillSection { get; set; } = string.Empty;
        public string BillSectionName { get; set; } = string.Empty;
        public bool Checked { get; set; }
        public string HDATE { get; set; } = string.Empty;
        public string HdateFormat { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string SerialNo1 { get; set; } = string.Empty;
        public string SerialNo2 { get; set; } = string.Empty;
        public string SerialNo3 { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Target_Store { get; set; } = string.Empty;
        public string Target_Warehouse { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
    }
}
