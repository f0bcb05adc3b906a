using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class PurchaseBillDetail
    {
        public string batchDetails { get; set; } = string.Empty;
        public List<BatchExpiry> Batches { get; set; } = new List<BatchExpiry>();
        public string ExpiryDate { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ProductionDate { get; set; } = string.Empty;
    }
}
