/*
 * One tax of a bracket, with Rate as its percent in text. StoreTax parses Rate with the invariant
 * culture and uses 0 when it cannot. A tax with HIDE "1" drops out of the bracket's summed rate.
 * Fixed, minimum and maximum amounts, check flags and tax sheets are kept beside it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Tax : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string DollarSheetCHK { get; set; } = string.Empty;
        public string FixAmount { get; set; } = string.Empty;
        public string MaxAmount { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string MinAmount { get; set; } = string.Empty;
        public string MinOverNoTaxCHK { get; set; } = string.Empty;
        public string MRATaxType { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Rate { get; set; } = string.Empty;
        public string Tax_Code { get; set; } = string.Empty;
        public string TaxIncludeTaxCHK { get; set; } = string.Empty;
        public List<TaxSheet> TaxSheetList { get; set; } = new List<TaxSheet>();
    }
}
