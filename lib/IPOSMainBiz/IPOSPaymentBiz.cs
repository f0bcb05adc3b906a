using System;

namespace IPOSMainBiz
{
    /// <summary>The payments (POSAC rows) of the bill in progress.</summary>
    public interface IPOSPaymentBiz
    {
        /// <summary>Raised when a payment was added or removed.</summary>
        event EventHandler OnPaymentChange;
    }
}
