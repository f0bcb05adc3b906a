/*
 * A tax bracket with its code, name and taxes. StoreTax treats its prices as tax-inclusive when
 * VatInclude is "1" or "true" in any letter case.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class TaxSalesH : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string TaxSalesHName { get; set; } = string.Empty;
        public List<Tax> TaxList { get; set; } = new List<Tax>();
        public string VatInclude { get; set; } = string.Empty;
    }
}
