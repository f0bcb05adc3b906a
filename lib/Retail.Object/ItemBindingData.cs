using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ItemBindingData
    {
        public string BarcodeType { get; set; } = string.Empty;
        public string Department { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public bool Select { get; set; }
        public string StoreOutPrice { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string WeightCode { get; set; } = string.Empty;
    }
}
