/*
 * Holds one gift card or coupon record: its amounts, dates and employees as text, the coupon's
 * rules as short text codes, and the items a coupon applies to. The nested classes are the code
 * tables for those fields. Each entry pairs a text resource key with the stored code, and each
 * table lists its entries by passing itself as T to UnitCode<T>.GetMembers. The "0" defaults of
 * the rule and status fields match entries of these tables.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Voucher
    {
        /// <summary>
        /// Amounts are kept as text, so callers parse them before doing any arithmetic.
        /// </summary>
        public string AddAmount { get; set; } = string.Empty;
        public string FirstEmployee { get; set; } = string.Empty;
        public string UseAmount { get; set; } = string.Empty;
        public string BalanceAmount { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it or enumerate it
        /// without a check.
        /// </summary>
        public List<Retail.Object.PromotionPrice.CouponApplyItem> CouponApplyItemList { get; set; } = new List<Retail.Object.PromotionPrice.CouponApplyItem>();
        // a new coupon: all stores, all items, no duplicate discount, issued
        public string CouponApplySection { get; set; } = "0";
        public string CouponApplySectionName { get; set; } = string.Empty;
        /// <summary>
        /// The default "0" is UnitCodeCouponDuplicateSection.NoDuplicate.
        /// </summary>
        public string CouponDuplicateSection { get; set; } = "0";
        public string CouponDuplicateSectionName { get; set; } = string.Empty;
        public string CouponIssueQty { get; set; } = string.Empty;
        /// <summary>
        /// The default "0" is UnitCodeCouponItemTargetSection.All, not WholeBill, which is "9".
        /// </summary>
        public string CouponItemTargetSection { get; set; } = "0";
        public string CouponItemTargetSectionName { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string ExpiryDate { get; set; } = string.Empty;
        public string FirstDate { get; set; } = string.Empty;
        /// <summary>
        /// Unlike the text dates, these are DateTime values, and they stay DateTime.MinValue until
        /// set.
        /// </summary>
        public DateTime FORMAT_ExpiryDate { get; set; }
        public DateTime FORMAT_IssueDate { get; set; }
        public string GiftCardType { get; set; } = string.Empty;
        public string IssueAmount { get; set; } = string.Empty;
        public string IssueDate { get; set; } = string.Empty;
        public string LastDate { get; set; } = string.Empty;
        public string LastEmployee { get; set; } = string.Empty;
        public string LastEmployeeName { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        /// <summary>
        /// Starts at E_RowState's default (zero) value until a caller sets it.
        /// </summary>
        public E_RowState RowState { get; set; }
        /// <summary>
        /// The default "0" is UnitCodeStatus.Issued.
        /// </summary>
        public string Status { get; set; } = "0";
        public string StatusName { get; set; } = string.Empty;
        public string Voucher_CODE { get; set; } = string.Empty;
        public string VoucherType { get; set; } = string.Empty;
        /// <summary>
        /// Codes of CouponApplySection, whose default "0" is Bill.
        /// </summary>
        public class UnitCodeCouponApplySection
        {
            // the coupon screen drops the first entry and offers "0" and "1"
            public static UnitCodeValue None { get; } = new UnitCodeValue("Code.CouponNone", "9");
            public static UnitCodeValue Bill { get; } = new UnitCodeValue("Code.CouponBill", "0");
            public static UnitCodeValue Item { get; } = new UnitCodeValue("Code.CouponItem", "1");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeCouponApplySection>.GetMembers(); }
        }
        public class UnitCodeCouponDuplicateSection
        {
            public static UnitCodeValue NoDuplicate { get; } = new UnitCodeValue("Code.NoDuplicate", "0");
            public static UnitCodeValue Duplicate { get; } = new UnitCodeValue("Code.Duplicate", "1");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeCouponDuplicateSection>.GetMembers(); }
        }
        public class UnitCodeCouponItemTargetSection
        {
            // the screens drop the first entry and offer the scopes "0" to "3"
            public static UnitCodeValue WholeBill { get; } = new UnitCodeValue("Code.WholeBill", "9");
            public static UnitCodeValue All { get; } = new UnitCodeValue("Code.AllItems", "0");
            public static UnitCodeValue Category { get; } = new UnitCodeValue("Code.Category", "1");
            public static UnitCodeValue Vendor { get; } = new UnitCodeValue("Code.Vendor", "2");
            public static UnitCodeValue Item { get; } = new UnitCodeValue("Code.Item", "3");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeCouponItemTargetSection>.GetMembers(); }
        }
        /// <summary>
        /// Codes of GiftCardType; that field has no default code and starts empty.
        /// </summary>
        public class UnitCodeGiftCardType
        {
            public static UnitCodeValue Rechargeable { get; } = new UnitCodeValue("Code.Rechargeable", "0");
            public static UnitCodeValue ReturnPayment { get; } = new UnitCodeValue("Code.ReturnPayment", "1");
            public static UnitCodeValue ReturnClear { get; } = new UnitCodeValue("Code.ReturnClear", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeGiftCardType>.GetMembers(); }
        }
        /// <summary>
        /// Entries are not ordered by code: Canceled "9" is declared first and Expired "8" last.
        /// </summary>
        public class UnitCodeStatus
        {
            // the coupon screen drops entries 0, 2 and 3 and issues with the second
            public static UnitCodeValue Canceled { get; } = new UnitCodeValue("Code.Canceled", "9");
            public static UnitCodeValue Issued { get; } = new UnitCodeValue("Code.Issued", "0");
            public static UnitCodeValue Used { get; } = new UnitCodeValue("Code.Used", "1");
            public static UnitCodeValue Expired { get; } = new UnitCodeValue("Code.Expired", "8");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeStatus>.GetMembers(); }
        }
    }
}
