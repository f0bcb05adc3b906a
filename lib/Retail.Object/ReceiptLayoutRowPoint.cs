/*
 * Keeps a row's lower y as Y2. The nested CheckingLabel holds a label's old x and y, a row number
 * and y1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ReceiptLayoutRowPoint
    {
        public int Y2 { get; set; }
        public class CheckingLabel
        {
            public int oldX { get; set; }
            public int oldY { get; set; }
            public int row { get; set; }
            public int y1 { get; set; }
        }
    }
}
