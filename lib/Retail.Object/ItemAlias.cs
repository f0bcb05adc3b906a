using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ItemAlias : IHideField
    {
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string AliasCode { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string SerialNo { get; set; } = string.Empty;
    }
}
