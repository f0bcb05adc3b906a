using System.Collections.Generic;
using Retail.Object;

namespace IPOSMainBiz
{
    /// <summary>The dialogs and modes of the sale screen's host.</summary>
    public interface IPOSMainFormBiz
    {
        /// <summary>
        /// Opens the customer search and returns the chosen customer, or null. The flags name the kinds
        /// searched ("S" store, "C" customer, "M" member, "E" employee) and whether a new one may be added.
        /// </summary>
        Customer SearchCustomer(string searchText, string store, string customer, string member, string employee, bool canAdd);

        /// <summary>
        /// Checks the role for the function: the logged-in employee passes when the list allows him
        /// (type "1": only the listed; "0": all but the listed); otherwise a listed employee must approve.
        /// </summary>
        void RoleAction(string functionCode, List<Employee> employees, string authorizationType);

        /// <summary>
        /// Runs code against a second sale-screen business object under another POS mode, handed back
        /// in copy, and brings the mode back afterwards.
        /// </summary>
        void RunCodeInDiffrentMode(LoginPOS.E_POSMode posMode, ref global::Retail.IPOSMainBiz copy, System.Action code);
    }
}
