/*
 * Batch text with production and expiry dates; the dates are not nullable, so unset ones read as
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class BatchExpiry
    {
        public string batchDetails { get; set; } = string.Empty;
        public DateTime ExpiryDate { get; set; }
        public DateTime ProductionDate { get; set; }
    }
}
