/*
 * Holds a locker group with its lockers and its authorised employees. It also carries the group's
 * name, memo, store, period by day, price, ten price levels numbered 0 to 9, an out-rate bracket,
 * the HIDE flag and the row state. Each LockerD in LockerDs repeats the group's code in its own
 * LockerH_Code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class LockerH : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        /// <summary>
        /// Both lists start empty rather than null, so callers can add lockers or employees at once
        /// without a null check.
        /// </summary>
        public List<LockerD> LockerDs { get; set; } = new List<LockerD>();
        public List<Employee> LockerH_AutharizedEmployees_List { get; set; } = new List<Employee>();
        /// <summary>The locker group's key (PB_LockerH.LockerH_Code), given when first saved.</summary>
        public string LockerH_Code { get; set; } = string.Empty;
        public string LockerH_Memo { get; set; } = string.Empty;
        public string LockerH_Name { get; set; } = string.Empty;
        public string LockerH_OutRateBracket { get; set; } = string.Empty;
        public string LockerH_Period_ByDay { get; set; } = string.Empty;
        public string LockerH_Price { get; set; } = string.Empty;
        public string LockerH_PriceLevel0 { get; set; } = string.Empty;
        public string LockerH_PriceLevel1 { get; set; } = string.Empty;
        public string LockerH_PriceLevel2 { get; set; } = string.Empty;
        public string LockerH_PriceLevel3 { get; set; } = string.Empty;
        public string LockerH_PriceLevel4 { get; set; } = string.Empty;
        public string LockerH_PriceLevel5 { get; set; } = string.Empty;
        public string LockerH_PriceLevel6 { get; set; } = string.Empty;
        public string LockerH_PriceLevel7 { get; set; } = string.Empty;
        public string LockerH_PriceLevel8 { get; set; } = string.Empty;
        public string LockerH_PriceLevel9 { get; set; } = string.Empty;
        public string LockerH_Store_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
