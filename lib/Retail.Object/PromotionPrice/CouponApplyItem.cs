/*
 * One row of the items a voucher applies to. It holds the target by code, name and section, the
 * basis the price is applied on and the price type, the price as text, the registering employee
 * and the row's edit state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object.PromotionPrice
{
    public class CouponApplyItem
    {
        public string ApplyBasic { get; set; } = string.Empty;
        public string ApplyPrice { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string ItemTargetSection { get; set; } = string.Empty;
        public string PriceType { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string TargetCode { get; set; } = string.Empty;
        public string TargetName { get; set; } = string.Empty;
        public string Voucher_CODE { get; set; } = string.Empty;
    }
}
