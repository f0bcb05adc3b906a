namespace Retail.Object
{
    /// <summary>A code and name (with any attached object) handed over by drag and drop between screens.</summary>
    public class CodeNameValue
    {
        /// <summary>Kind of the code ("M": an item).</summary>
        public string CodeType { get; set; } = string.Empty;
        public string Code { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public object ExtendObj { get; set; }
    }
}
