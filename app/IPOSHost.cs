using System.Collections.Generic;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// What the sale screen's business object asks of the window that hosts it: the dialogs and the
    /// window-level functions (close, back office, lock, change employee). frmPOS implements it.
    /// </summary>
    public interface IPOSHost
    {
        /// <summary>Asks a yes/no question.</summary>
        bool Confirm(string text, string caption);

        /// <summary>Asks for a text; null when cancelled.</summary>
        string AskText(string caption, string text);

        /// <summary>Opens the customer / member search; null when nothing was chosen.</summary>
        Customer SearchCustomer(string searchtext, string store, string customer, string member, string employee, bool canadd);

        /// <summary>Shows the item's information window.</summary>
        void ShowItemInfo(Item item);

        /// <summary>Shows the member's information window.</summary>
        void ShowMemberInformation(string customercode);

        /// <summary>Lets the user pick the style item of a style master; null when cancelled.</summary>
        Item SelectStyleItem(Item item);

        /// <summary>Asks a manager to approve the function (frmLoginPopup); false when refused.</summary>
        bool ApproveFunction(string functioncode, List<Employee> employees, string authorizationtype);

        /// <summary>Closes the sale screen.</summary>
        void ClosePOS();

        /// <summary>Opens the back office.</summary>
        void OpenBackOffice();

        /// <summary>Locks the screen until the employee logs in again.</summary>
        void LockScreen();

        /// <summary>Logs another employee in; false when cancelled.</summary>
        bool ChangeEmployee();

        /// <summary>Opens the internet page of the POS.</summary>
        void Explore();

        /// <summary>Shows the receipt of a saved bill; its print button prints it.</summary>
        void PrintReceipt(POSH posh);

        /// <summary>Lets the user pick one of the customer's shipping addresses; null when cancelled.</summary>
        ShippingAddress SelectShippingAddress(Customer customer);

        /// <summary>The POS closing: counts the drawer, writes the batch and shows its Z report.</summary>
        void CloseWork();

        /// <summary>Opens the ZZ report (the closings of a date).</summary>
        void ShowZZReport();

        /// <summary>Opens the receipt options (refund, delivery, member) of a saved bill.</summary>
        void ShowReceiptOption(string billnumber);
        /// <summary>Opens the reservation dialog of a reservation item for a new booking.</summary>
        void Reserve(string itemcode);

        /// <summary>Opens the reservations scheduler.</summary>
        void OpenReservations();

        /// <summary>
        /// Asks the serial of a serial item sold (frmPOSSerailItemRegister in check mode) among its serials
        /// in the store's stock: the list with the one entered marked "C"; null when cancelled.
        /// </summary>
        List<SerialItemTransaction> CheckSerial(Item item);

        /// <summary>Asks the amount of a payment of the type (a BAS_CODE of group "PF") toward the balance; null when cancelled.</summary>
        string AskPayment(string paymenttype, decimal balance);
    }
}
