/*
 * A purchase bill or order line, joined to its bill by BillNumber and numbered by SNO. It carries
 * the item's codes next to a full Item object that starts empty, serial numbers, and batch data
 * held both as a Batches list and as batchDetails text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>A line of a purchase bill or order: the item, quantity and price, its batch and expiry, its serial numbers.</summary>
    public class PurchaseBillDetail
    {
        public string BillNumber { get; set; } = string.Empty;
        public int SNO { get; set; }
        public string Item_CODE { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Amount is stored, not worked out from Quantity and Price.
        /// </summary>
        public decimal Amount { get; set; }
        public Item Item { get; set; } = new Item();
        public List<SerialItemTransaction> SerialItemList { get; set; } = new List<SerialItemTransaction>();
        /// <summary>
        /// The batchDetails text and the Batches list sit side by side; nothing here keeps them in
        /// step.
        /// </summary>
        public string batchDetails { get; set; } = string.Empty;
        public List<BatchExpiry> Batches { get; set; } = new List<BatchExpiry>();
        public string ExpiryDate { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ProductionDate { get; set; } = string.Empty;
    }
}
