/*
 * One point rate for a pair of member level and payment type. It carries the names of both for
 * display, the rate as text, the registering employee and the row's edit state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class PointSetting
    {
        public string MemberLevel { get; set; } = string.Empty;
        public string MemberLevelName { get; set; } = string.Empty;
        public string PaymentType { get; set; } = string.Empty;
        public string PaymentTypeName { get; set; } = string.Empty;
        public string PointRate { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
