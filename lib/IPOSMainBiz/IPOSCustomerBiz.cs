using System;
using Retail.Object;

namespace IPOSMainBiz
{
    /// <summary>The customer of the bill in progress.</summary>
    public interface IPOSCustomerBiz
    {
        /// <summary>Raised when the bill's customer changed.</summary>
        event EventHandler OnCustomerChange;

        /// <summary>Raises OnCustomerChange after the bill's customer was set from outside.</summary>
        void RaiseCustomerChange();

        /// <summary>Carries out the customer function named by the button's value.</summary>
        void Action(POSButton button);
    }
}
