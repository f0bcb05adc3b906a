/*
 * Describes one button of a POS button grid: cell and span, int colors, image, text, value, font
 * and layout rows. GetFont and SetFont turn the FontName, FontSize and FontStyle fields into a
 * System.Drawing.Font and back, passed as object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSButton
    {
        public E_ControlType ButtonType { get; set; }
        public int Column { get; set; }
        public int ColumnSpan { get; set; }
        public int Row { get; set; }
        public int RowSpan { get; set; }
        public int BackColor { get; set; }
        public int BackColor2 { get; set; }
        public string ButtonImage { get; set; } = string.Empty;
        public byte[] ButtonImageData { get; set; }
        public string ButtonLaguage { get; set; } = string.Empty;
        public string ButtonText { get; set; } = string.Empty;
        public string ButtonValue { get; set; } = string.Empty;
        public string ButtonValueExtend { get; set; } = string.Empty;
        public string ButtonValueName { get; set; } = string.Empty;
        public string FontName { get; set; } = string.Empty;
        public decimal FontSize { get; set; }
        public int ForeColor { get; set; }
        public DevExpress.XtraEditors.ImageLocation ImageLocation { get; set; }
        public List<Retail.Object.Report.POSButtonLayout> POSButtonLayoutList { get; set; } = new List<Retail.Object.Report.POSButtonLayout>();
        public DevExpress.Utils.HorzAlignment TextHAlign { get; set; }

        public string FontStyle { get; set; } = string.Empty;

        /// <summary>The button's font (name, size, style); the system font where none is set.</summary>
        public object GetFont()
        {
            // A null or empty FontName falls back to the login system's default, and a
            // non-positive size falls back to 9. So name "", size 0 and style "" give the default
            // font at 9 points Regular.
            string name = string.IsNullOrEmpty(this.FontName) ? LoginSystem.Instance.DefaultFontName : this.FontName;
            float size = this.FontSize > 0 ? (float)this.FontSize : 9f;
            System.Drawing.FontStyle style = System.Drawing.FontStyle.Regular;
            // The parse ignores case and reads comma lists, so "Bold, Italic" (the form SetFont
            // writes) gives both flags; on a failed parse the style ends as Regular.
            if (!string.IsNullOrEmpty(this.FontStyle)) Enum.TryParse(this.FontStyle, true, out style);
            return new Font(name, size, style);
        }

        /// <summary>Takes name, size and style from a Font.</summary>
        public void SetFont(object font)
        {
            Font f = font as Font;
            // A null or non-Font argument leaves the fields as they were.
            if (f == null) return;
            this.FontName = f.Name;
            this.FontSize = (decimal)f.Size;
            this.FontStyle = f.Style.ToString();
        }
    }
}
