/*
 * One cash entry of a cashier at a store and POS: the currency, the rate, the amounts and the
 * counted quantity, all as text that starts empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class CasherCash
    {
        public string Amount { get; set; } = string.Empty;
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string CurrencyCode { get; set; } = string.Empty;
        public string CurrencyCodeName { get; set; } = string.Empty;
        public string CurrencyNational { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string InputQuantity { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string SetAmount { get; set; } = string.Empty;
        /// <summary>
        /// SNO is the only number here and starts at 0; every other member is a string, so amounts
        /// and rates arrive as text.
        /// </summary>
        public int SNO { get; set; }
        public string Store_CODE { get; set; } = string.Empty;
    }
}
