using System;
using Retail.Object;

// In namespace Retail for the reason given in IPOSMainBiz.cs (frmPOSReceiptOption names it without
// importing namespace IPOSMainBiz).
namespace Retail
{
    /// <summary>
    /// The bill header in progress: POSH with its POSDList (lines) and POSACList (payments).
    /// </summary>
    public interface IPOSMainHBiz
    {
        /// <summary>The bill in progress.</summary>
        POSH POSH { get; }

        /// <summary>The saved bill that was loaded for change (SearchBill); null for a new bill.</summary>
        POSH POSHOriginal { get; }

        /// <summary>Raised after the bill in progress changed (lines, amounts, customer, note).</summary>
        event EventHandler OnChangePOSH;

        /// <summary>Loads a saved bill as the bill in progress, under the given POS mode.</summary>
        void SearchBill(LoginPOS.E_POSMode posMode, POSH posh);

        /// <summary>Recomputes the bill after its lines were changed from outside and raises OnChangePOSH.</summary>
        void ModifyPOSH();

        /// <summary>Saves the bill in progress as a layaway bill.</summary>
        void SaveLayawayBill();

        /// <summary>Runs a receipt function ("100415", "100524") on a saved bill.</summary>
        void ReceiptAction(string functionCode, POSH posh);
    }
}
