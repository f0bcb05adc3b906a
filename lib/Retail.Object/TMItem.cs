/*
 * One printed item line with name, standard, quantity, price, tax and amount, all as text.
 * ConvertPrintFormat rounds the values in place, so the stored strings themselves change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class TMItem : IHideField
    {
        public string Amount { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;

        /// <summary>Formats quantity, price, tax and amount for printing with the system's decimals.</summary>
        public void ConvertPrintFormat()
        {
            Retail.Util.ConvertUtil convert = Retail.Util.ConvertUtil.Instance;
            LoginSystem system = LoginSystem.Instance;
            // Quantity uses the system's quantity decimals, while price, tax and amount use the
            // amount decimals. All four share the rounding type RountType1.
            this.Quantity = convert.RoundAmount(this.Quantity, system.QuantityPointCount, system.RountType1);
            this.Price = convert.RoundAmount(this.Price, system.AmountPointCount, system.RountType1);
            this.Tax = convert.RoundAmount(this.Tax, system.AmountPointCount, system.RountType1);
            this.Amount = convert.RoundAmount(this.Amount, system.AmountPointCount, system.RountType1);
        }
    }
}
