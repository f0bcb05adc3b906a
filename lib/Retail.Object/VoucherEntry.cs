/*
 * Code tables for entering vouchers: whether a voucher shows an amount or a count, how a remaining
 * balance is paid out, and whether it is a gift card or a coupon. Each entry pairs a text resource
 * key with its stored code, and GetMembers hands the enclosing table to UnitCode<T> to list them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class VoucherEntry
    {
        public class UnitCodeDisplayProccess
        {
            public static UnitCodeValue Amount { get; } = new UnitCodeValue("Code.ShowAmount", "0");
            public static UnitCodeValue Count { get; } = new UnitCodeValue("Code.ShowCount", "1");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeDisplayProccess>.GetMembers(); }
        }
        public class UnitCodeRemainPaymentType
        {
            public static UnitCodeValue Cash { get; } = new UnitCodeValue("Pay.Cash", "0");
            public static UnitCodeValue StoreCredit { get; } = new UnitCodeValue("Pay.StoreCredit", "1");
            /// <summary>
            /// None is "2", following the two payment codes "0" and "1".
            /// </summary>
            public static UnitCodeValue None { get; } = new UnitCodeValue("Code.None", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeRemainPaymentType>.GetMembers(); }
        }
        public class UnitCodeVoucher
        {
            public static UnitCodeValue GiftCard { get; } = new UnitCodeValue("Code.GiftCard", "0");
            public static UnitCodeValue Coupon { get; } = new UnitCodeValue("Code.Coupon", "1");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeVoucher>.GetMembers(); }
        }
    }
}
