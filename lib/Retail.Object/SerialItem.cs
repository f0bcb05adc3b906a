using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class SerialItem
    {
        public bool Checked { get; set; }
        public string HIDE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string SerialNo1 { get; set; } = string.Empty;
        public string SerialNo2 { get; set; } = string.Empty;
        public string SerialNo3 { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>The names of the store and of the warehouse the serial is in (the serial lists show them).</summary>
        public string StoreName { get; set; } = string.Empty;
        public string WareHouseName { get; set; } = string.Empty;
    }
}
