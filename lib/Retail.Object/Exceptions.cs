using System;

namespace Retail.Object
{
    /// <summary>An exception whose message is meant for the user (shown as a warning, not as an error report).</summary>
    [Serializable]
    public class JalvaNiaException : Exception
    {
        public JalvaNiaException() { }
        public JalvaNiaException(string message) : base(message) { }
        public JalvaNiaException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>An exception whose message is meant for the user (shown as a warning, not as an error report).</summary>
    [Serializable]
    public class UTongException : Exception
    {
        public UTongException() { }
        public UTongException(string message) : base(message) { }
        public UTongException(string message, Exception inner) : base(message, inner) { }
    }
}
