/*
 * Holds one locker of a locker group: its item code and name, its barcode, its size as Length,
 * Width and Hight strings, the AdminStore value and the HIDE flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>A locker: an item of type I0112 (Item_CODE) in a locker group (LockerH_Code).</summary>
    public class LockerD : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Ties the locker to its group through the group's LockerH_Code.
        /// </summary>
        public string LockerH_Code { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Length { get; set; } = string.Empty;
        public string Width { get; set; } = string.Empty;
        public string Hight { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
    }
}
