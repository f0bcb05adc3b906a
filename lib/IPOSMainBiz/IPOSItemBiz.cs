using Retail.Object;

namespace IPOSMainBiz
{
    /// <summary>The bill line selected on the sale screen, and the item search that adds lines.</summary>
    public interface IPOSItemBiz
    {
        /// <summary>The selected line of the bill in progress; null when there is none.</summary>
        POSD SelectPOSD { get; }

        /// <summary>
        /// Finds the item by code (item code or barcode) and adds it as a line of the bill. A quantity of 0
        /// adds one; a reservation, where given, is booked on the new line.
        /// </summary>
        void SearchCode(string code, decimal quantity, Reservation reservation);
    }
}
