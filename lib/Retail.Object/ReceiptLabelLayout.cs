/*
 * A receipt layout's grid and size, meaning rows, columns, pixels per column, left offset, width
 * and height, together with its labels, whose list starts empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ReceiptLabelLayout
    {
        public int ColumnLayout { get; set; }
        public int HeightLayout { get; set; }
        public int LeftLayout { get; set; }
        public int PixelOfOneColumn { get; set; }
        public List<ReceiptLabel> ReceiptLabelList { get; set; } = new List<ReceiptLabel>();
        public int RowLayout { get; set; }
        public int WidthLayout { get; set; }
    }
}
