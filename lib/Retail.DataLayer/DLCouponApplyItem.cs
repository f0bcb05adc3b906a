/*
 * Names the table and two-column key that the DLTableBase base class uses for coupon target rows,
 * and builds the stored procedure call that reads one coupon's targets.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Coupon targets (PB_CouponApplyItem).</summary>
    public class DLCouponApplyItem : DLTableBase<Retail.Object.PromotionPrice.CouponApplyItem>
    {
        public DLCouponApplyItem()
        {
        }

        public DLCouponApplyItem(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_CouponApplyItem"; }
        }

        protected override string[] KeyColumns
        {
            // Together the two columns identify a row, so one voucher can have several targets.
            get { return new[] { "Voucher_CODE", "TargetCode" }; }
        }

        /// <summary>The items, categories or vendors a coupon applies to.</summary>
        public CommandParameter sp_CouponApplyItem_Get(string vouchercode)
        {
            // The call is only built here; the caller runs it with GetProc. A null voucher code
            // goes out as an empty string.
            return Proc("sp_PB_CouponApplyItem_Get", "@Voucher_CODE", vouchercode ?? string.Empty);
        }
    }
}
