/*
 * Stores purchase bills in PB_PurchaseBill, one row per bill number, through the base table class.
 * It also builds the search procedure call for a store's bills.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Purchase bills (PB_PurchaseBill).</summary>
    public class DLPurchaseBill : DLTableBase<PurchaseBill>
    {
        public DLPurchaseBill()
        {
        }

        public DLPurchaseBill(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_PurchaseBill"; }
        }

        protected override string[] KeyColumns
        {
            // BillNumber alone identifies a purchase bill, so the same number in two stores would
            // address one row.
            get { return new[] { "BillNumber" }; }
        }

        /// <summary>Purchase bills of a store between two dates (yyyyMMdd), by supplier, status and HIDE ("%" / "" = any).</summary>
        public CommandParameter sp_PurchaseBill_Search(string storecode, string startdate, string enddate, string customercode, string status, string hide)
        {
            // The dates pass through unchanged, with null becoming an empty string, while the
            // other filters go through Any.
            return Proc("sp_PB_PurchaseBill_Search", "@Store_CODE", Any(storecode), "@StartDate", startdate ?? string.Empty, "@EndDate", enddate ?? string.Empty,
                "@Customer_CODE", Any(customercode), "@Status", Any(status), "@HIDE", Any(hide));
        }
    }
}
