namespace IPOSMainBiz
{
    /// <summary>The input box of the sale screen (barcode / number pad).</summary>
    public interface IPOSInputBoxBiz
    {
        /// <summary>The text keyed so far (written by the barcode box and the number pads).</summary>
        string InputString { get; set; }
    }
}
