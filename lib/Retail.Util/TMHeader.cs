namespace Retail.Util
{
    /// <summary>
    /// Tax header codes. A class in Retail.Util because Retail.Object.TMHeader is a namespace that a
    /// screen imports, while the tax screens name the codes as TMHeader.E_IsTax and TMHeader.E_TaxType.
    /// </summary>
    public static class TMHeader
    {
        /// <summary>Whether tax applies to an amount: separate (added) or excluded.</summary>
        public enum E_IsTax { 별도, 제외 }

        /// <summary>How tax relates to a price: separate (added), included, exempt.</summary>
        public enum E_TaxType { 별도, 포함, 면세 }
    }
}
