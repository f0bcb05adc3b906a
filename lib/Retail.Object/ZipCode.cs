using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ZipCode : IHideField
    {
        public string CmdParam { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string SEQ { get; set; } = string.Empty;
        public string BUNJI { get; set; } = string.Empty;
        public string Delivery_EMPCharge { get; set; } = string.Empty;
        public string Delivery_Fee { get; set; } = string.Empty;
        public string DONG { get; set; } = string.Empty;
        public string GUGUN { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string RI { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string SIDO { get; set; } = string.Empty;
        public string ZIP { get; set; } = string.Empty;
    }
}
