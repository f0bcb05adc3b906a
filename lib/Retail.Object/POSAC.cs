/*
 * Holds one payment of a bill, keyed by bill number and sequence number along with store, POS, day
 * and number. It carries the payment type, amount and currency, plus names for display, and takes
 * part in IHideField through its HIDE field. The nested UnitCodePaymentType gives the payment
 * types as named codes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSAC : IHideField
    {
        public string BillNumber { get; set; } = string.Empty;
        public int SNO { get; set; }
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string CurrencyBAS { get; set; } = string.Empty;
        public string CurrencyName { get; set; } = string.Empty;
        public string HDATE1 { get; set; } = string.Empty;
        /// <summary>
        /// PayAmount is text, so totals must parse it, and an unset payment reads as empty rather
        /// than zero.
        /// </summary>
        public string PayAmount { get; set; } = string.Empty;
        public string PaymentType { get; set; } = string.Empty;
        public string PaymentTypeName { get; set; } = string.Empty;
        // the store, POS, bill total and tax and the employee of the bill, as the payment lists give them
        public string StoreName { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        /// <summary>
        /// Each member pairs a text key with a code, so a payment type is checked against a named
        /// member such as Cash rather than a bare literal.
        /// </summary>
        public class UnitCodePaymentType
        {
            // The payment type codes (BAS_CODE of group "PF") that payments carry and are compared with.
            public static UnitCodeValue Cash { get; } = new UnitCodeValue("Pay.Cash", "PF001");
            public static UnitCodeValue Card { get; } = new UnitCodeValue("Pay.Card", "PF002");
            public static UnitCodeValue Point { get; } = new UnitCodeValue("Pay.Point", "PF003");
            public static UnitCodeValue Voucher { get; } = new UnitCodeValue("Pay.Voucher", "PF004");
            public static UnitCodeValue StoreCredit { get; } = new UnitCodeValue("Pay.StoreCredit", "PF005");
            /// <summary>
            /// GetMembers passes this class to the generic UnitCode helper and returns its list of
            /// members.
            /// </summary>
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodePaymentType>.GetMembers(); }
        }
    }
}
