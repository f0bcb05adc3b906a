/*
 * One page of POS buttons: its page number, grid rows and columns, a back colour kept as an int,
 * and the buttons on it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object.Report
{
    public class POSButtonLayout
    {
        public int Rows { get; set; }
        public int Columns { get; set; }
        public int BackColor { get; set; }
        public int PageNumber { get; set; }
        public List<POSButton> POSButtonList { get; set; } = new List<POSButton>();
    }
}
