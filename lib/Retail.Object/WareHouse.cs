/*
 * A store's warehouse record implementing IHideField through HIDE; each text field starts empty
 * rather than null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class WareHouse : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string BasicWareHouse { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string WareHouseName { get; set; } = string.Empty;
    }
}
