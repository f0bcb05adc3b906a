namespace Retail.DataLayer
{
    using System.Windows.Forms;

    /// <summary>
    /// Text drawing switch for the program's own message windows: ForceTextRenderPaint makes
    /// them draw text with GDI (TextRenderer) instead of GDI+, as the rest of the WinForms text is.
    /// </summary>
    public static class XPaint
    {
        private static bool s_UseTextRenderer;

        public static bool UseTextRenderer
        {
            get { return s_UseTextRenderer; }
        }

        public static void ForceTextRenderPaint()
        {
            s_UseTextRenderer = true;
        }

        /// <summary>Draws text the way the switch says.</summary>
        public static void DrawText(System.Drawing.Graphics g, string text, System.Drawing.Font font, System.Drawing.Rectangle bounds, System.Drawing.Color color)
        {
            if (s_UseTextRenderer)
            {
                TextRenderer.DrawText(g, text, font, bounds, color, TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            }
            else
            {
                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(color))
                    g.DrawString(text, font, brush, bounds);
            }
        }
    }
}
