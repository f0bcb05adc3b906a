namespace Retail.BusinessLayer
{
    /// <summary>Business classes the whole program shares.</summary>
    public static class VarBizLayer
    {
        /// <summary>The basic codes (settings groups and their rows).</summary>
        public static BLBasCode g_BasCode { get; set; } = new BLBasCode();
    }
}
