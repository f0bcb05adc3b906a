namespace Retail.Object
{
    /// <summary>How the cost of an item is counted (setting A0207 stores the number).</summary>
    public enum CostMethod
    {
        StandardCost = 0,
        Last = 1,
        Average = 2
    }
}
