/*
 * One label on a receipt layout: its kind, the table and field its data comes from or its fixed
 * text, its position and size, alignment, font size and group index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ReceiptLabel
    {
        public string ComFontType { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        // a new label is one printed line (BLReceiptLabelLayout.OneRow pixels) at the printer's 9 points
        public float FontSize { get; set; } = 9F;
        public int GroupIndex { get; set; }
        /// <summary>
        /// HAlign starts as Left, LabelType as Text and ImageType as None, each being its enum's
        /// zero value.
        /// </summary>
        public Retail.Object.ReceiptFormat.LabelHAlign HAlign { get; set; }
        public int Height { get; set; } = 20;
        public Retail.Object.ReceiptFormat.ImageType ImageType { get; set; }
        public Retail.Object.ReceiptFormat.LabelType LabelType { get; set; }
        public int Left { get; set; }
        public string TableName { get; set; } = string.Empty;
        public string Text { get; set; } = string.Empty;
        public int Top { get; set; }
        /// <summary>
        /// Width starts at 0, so a new label has no width until one is set.
        /// </summary>
        public int Width { get; set; }
    }
}
