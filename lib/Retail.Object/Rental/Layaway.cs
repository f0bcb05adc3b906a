/*
 * One layaway row of a bill, numbered by SNO, with the item, its quantity and deposit as text, a
 * warehouse code and the row's edit state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object.Rental
{
    public class Layaway
    {
        public string Deposit { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public int SNO { get; set; }
        public string Warehouse_CODE { get; set; } = string.Empty;
    }
}
