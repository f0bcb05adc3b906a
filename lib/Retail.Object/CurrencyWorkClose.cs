/*
 * One currency line of a work close: the currency code and name, the rate applied, and the two
 * input amounts, all as text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class CurrencyWorkClose
    {
        public string CurrencyBASName { get; set; } = string.Empty;
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string CurrencyBAS { get; set; } = string.Empty;
        public string InputBasicAmount { get; set; } = string.Empty;
        public string InputCurrencyAmount { get; set; } = string.Empty;
    }
}
