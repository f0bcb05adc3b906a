/*
 * One member row of a set item. Item_CODE is the set and MemberItem is the member's code. The
 * member's quantity, price and unit name are held as text, and MemberItemObject holds the member's
 * full Item. Reg_ fields record who registered the row and when.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class SetItem : IHideField
    {
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string StyleUnitCode1 { get; set; } = string.Empty;
        public string StyleUnitCode2 { get; set; } = string.Empty;
        public string StyleUnitCode3 { get; set; } = string.Empty;
        public string DimensionCode1 { get; set; } = string.Empty;
        public string DimensionCode2 { get; set; } = string.Empty;
        public string DimensionCode3 { get; set; } = string.Empty;
        /// <summary>
        /// Starts as "0" rather than empty, unlike most classes here, so a new member row counts as
        /// visible where other code treats "1" as hidden.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public string Item_CODE { get; set; } = string.Empty;
        public string MemberItem { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty Item rather than null, so readers need no null check.
        /// </summary>
        public Item MemberItemObject { get; set; } = new Item();
        public string MemberPrice { get; set; } = string.Empty;
        public string MemberQty { get; set; } = string.Empty;
        public string MemberUnitCodeName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string SNO { get; set; } = string.Empty;
    }
}
