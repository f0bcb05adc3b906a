namespace Retail.Util
{
    /// <summary>Text helpers (the reservation forms import it under the alias SysString).</summary>
    public static class StringUtil
    {
    }
}
