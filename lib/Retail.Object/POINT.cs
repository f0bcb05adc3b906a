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
        public string DownPoint { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string UpPoint { get; set; } = string.Empty;
    }
}
