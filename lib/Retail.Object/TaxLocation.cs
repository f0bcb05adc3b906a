namespace Retail.Object
{
    /// <summary>A tax location (region whose tax rules a store follows).</summary>
    public class TaxLocation : IHideField
    {
        public string TaxLocation_CODE { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
    }
}
