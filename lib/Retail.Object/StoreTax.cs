using System;
using System.Collections.Generic;
using System.Linq;

namespace Retail.Object
{
    /// <summary>
    /// The tax brackets (TaxSalesH with their Tax rows) of the logged-in store, filled at login, and the
    /// tax arithmetic on them. A bracket's rate is the sum of the Rate (percent) of its visible taxes.
    /// </summary>
    public class StoreTax
    {
        public static StoreTax Instance { get; set; } = new StoreTax();

        public List<TaxSalesH> TaxSalesHList { get; set; } = new List<TaxSalesH>();

        public TaxSalesH Find(string taxsaleshcode)
        {
            return this.TaxSalesHList.Find(p => p.TaxSalesH_CODE == taxsaleshcode);
        }

        /// <summary>Rate in percent of the bracket; 0 where the bracket is unknown.</summary>
        public decimal GetRate(string taxsaleshcode)
        {
            TaxSalesH bracket = this.Find(taxsaleshcode);
            if (bracket == null) return 0m;
            return bracket.TaxList.Where(t => t.HIDE != "1").Sum(t => ToDecimal(t.Rate));
        }

        /// <summary>True where prices of the bracket include the tax.</summary>
        public bool IsVatInclude(string taxsaleshcode)
        {
            TaxSalesH bracket = this.Find(taxsaleshcode);
            return bracket != null && (bracket.VatInclude == "1" || bracket.VatInclude.Equals("true", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Splits quantity x amount into net amount and tax. vatinclude ("1"/"true") says whether the
        /// amount includes the tax; where it is empty the bracket decides.
        /// </summary>
        public void GetTax(int quantity, decimal amount, string taxsaleshcode, string taxcode, out decimal pureamount, out decimal tax, string vatinclude)
        {
            pureamount = 0m;
            tax = 0m;
            this.GetTax((decimal)quantity, amount, taxsaleshcode, taxcode, ref pureamount, ref tax, vatinclude);
        }

        /// <summary>GetTax for callers that hand in their variables by ref (their values are replaced).</summary>
        public void GetTax(decimal quantity, decimal amount, string taxsaleshcode, string taxcode, ref decimal pureamount, ref decimal tax, string vatinclude)
        {
            decimal rate = string.IsNullOrEmpty(taxcode) ? this.GetRate(taxsaleshcode) : this.GetTaxRate(taxsaleshcode, taxcode);
            bool include = string.IsNullOrEmpty(vatinclude) ? this.IsVatInclude(taxsaleshcode) : (vatinclude == "1" || vatinclude.Equals("true", StringComparison.OrdinalIgnoreCase));
            decimal total = quantity * amount;
            int decimals = LoginSystem.Instance.AmountPointCount;
            if (include)
            {
                pureamount = Math.Round(total * 100m / (100m + rate), decimals, MidpointRounding.AwayFromZero);
                tax = total - pureamount;
            }
            else
            {
                pureamount = total;
                tax = Math.Round(total * rate / 100m, decimals, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>The amount with the tax of the bracket added where the bracket's prices exclude it.</summary>
        public decimal GetTotalFromAmount(decimal amount, string taxsaleshcode)
        {
            if (this.IsVatInclude(taxsaleshcode)) return amount;
            decimal rate = this.GetRate(taxsaleshcode);
            return Math.Round(amount * (100m + rate) / 100m, LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);
        }

        private decimal GetTaxRate(string taxsaleshcode, string taxcode)
        {
            TaxSalesH bracket = this.Find(taxsaleshcode);
            Tax t = bracket == null ? null : bracket.TaxList.Find(p => p.Tax_Code == taxcode);
            return t == null ? this.GetRate(taxsaleshcode) : ToDecimal(t.Rate);
        }

        private static decimal ToDecimal(string value)
        {
            decimal d;
            return decimal.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }

    /// <summary>Classes imported with "using static" by the sale-screen grids.</summary>
    public static class CommonVariable { }
    public static class SettingLanguageResource { }
    public static class SettingUserRight { }
}
