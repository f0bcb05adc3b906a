/*
 * Named function codes that the screen's buttons and key pages pass to POSMainBiz.Action, which
 * compares the incoming string against these constants in its switch. Each constant has its own
 * case there. A code that matches none of them falls to that switch's default case and throws, so
 * only the exact text counts.
 */
namespace Retail.Main.POS
{
    /// <summary>
    /// The function codes of the sale screen (menu ids of section "F"), as the buttons of the parts and
    /// the function-key pages hand them to IPOSFunctionBiz.Action.
    /// </summary>
    public static class POSFunctionCode
    {
        /// <summary>
        /// Exit and ReservationRole are the two codes that Action runs without first checking the
        /// employee's function role.
        /// </summary>
        public const string Exit = "100367";
        public const string BackOffice = "100368";
        /// <summary>
        /// The mode codes go through ChangeMode. It asks before dropping a bill that has lines,
        /// then starts a fresh bill under the new mode.
        /// </summary>
        public const string ModeSale = "100373";
        public const string ModeLayaway = "100375";
        public const string ModeRental = "100376";
        public const string ModePurchase = "100379";
        public const string ModeOrder = "100380";
        public const string RecallBill = "100381";
        public const string CustomerSearch = "100383";
        public const string ItemInfo = "100388";
        public const string ChangeQuantity = "100392";
        public const string CancelLine = "100393";
        public const string LineDiscount = "100395";
        public const string MemberInfo = "100401";
        public const string RemoveCustomer = "100406";
        public const string HoldBill = "100410";
        public const string BillMemo = "100412";
        public const string BillDiscount = "100413";
        public const string Delivery = "100415";
        public const string PayCash = "100420";
        public const string PayCard = "100421";
        public const string ChangeEmployee = "100436";
        public const string Lock = "100460";
        public const string ChangePrice = "100466";
        public const string Explore = "100497";
        public const string Refund = "100524";
        public const string ChangeStyle = "100560";
        public const string ChangeBox = "100562";
        public const string GeneralMember = "100583";
        public const string PrintReceipt = "100601";
        public const string ReceiptOption = "100602";
        /// <summary>
        /// Closing and ZZReport appear out of numeric order. Action still finds them by value, so
        /// their order in this list does not matter.
        /// </summary>
        public const string Closing = "100438";
        public const string ZZReport = "100440";
        public const string ReservationRole = "100715";
        public const string Reservations = "100716";
        /// <summary>
        /// LinePrev and LineNext move the selection through MoveLine, the same path the grid keys
        /// use.
        /// </summary>
        public const string LinePrev = "100430";
        public const string LineNext = "100431";
    }
}
