// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraGrid
{
    /// <summary>Writes the rows a view shows (visible columns, display texts) to files and to the printer.</summary>
    internal static class GridExport
    {
        /// <summary>An Excel workbook in the XML Spreadsheet format (opens in Excel and LibreOffice).</summary>
        internal static void WriteSpreadsheetXml(ColumnView view, string filePath)
        {
            List<GridColumn> cols = view.GetVisibleColumns();
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
            sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            sb.AppendLine("<Styles><Style ss:ID=\"h\"><Font ss:Bold=\"1\"/></Style><Style ss:ID=\"d\"><NumberFormat ss:Format=\"yyyy-mm-dd hh:mm:ss\"/></Style></Styles>");
            sb.AppendLine("<Worksheet ss:Name=\"Sheet1\"><Table>");
            sb.Append("<Row>");
            foreach (GridColumn c in cols) sb.Append("<Cell ss:StyleID=\"h\"><Data ss:Type=\"String\">").Append(Esc(c.Caption)).Append("</Data></Cell>");
            sb.AppendLine("</Row>");
            for (int h = 0; h < view.RowCount; h++)
            {
                sb.Append("<Row>");
                foreach (GridColumn c in cols)
                {
                    object v = view.GetRowCellValue(h, c);
                    if (v == null || v is DBNull) { sb.Append("<Cell/>"); continue; }
                    if (ColumnView.IsNumber(v) && c.ColumnEdit == null)
                        sb.Append("<Cell><Data ss:Type=\"Number\">").Append(Convert.ToString(v, CultureInfo.InvariantCulture)).Append("</Data></Cell>");
                    else if (v is DateTime)
                        sb.Append("<Cell ss:StyleID=\"d\"><Data ss:Type=\"DateTime\">").Append(((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)).Append("</Data></Cell>");
                    else
                        sb.Append("<Cell><Data ss:Type=\"String\">").Append(Esc(view.GetRowCellDisplayText(h, c))).Append("</Data></Cell>");
                }
                sb.AppendLine("</Row>");
            }
            sb.AppendLine("</Table></Worksheet></Workbook>");
            File.WriteAllText(filePath, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>An Excel workbook (.xlsx, Office Open XML) written through NPOI.</summary>
        internal static void WriteXlsx(ColumnView view, string filePath)
        {
            List<GridColumn> cols = view.GetVisibleColumns();
            XSSFWorkbook book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            ICellStyle head = book.CreateCellStyle();
            IFont bold = book.CreateFont();
            bold.IsBold = true;
            head.SetFont(bold);
            ICellStyle date = book.CreateCellStyle();
            date.DataFormat = book.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");
            IRow row = sheet.CreateRow(0);
            for (int i = 0; i < cols.Count; i++) { ICell cell = row.CreateCell(i); cell.SetCellValue(cols[i].Caption); cell.CellStyle = head; }
            for (int h = 0; h < view.RowCount; h++)
            {
                row = sheet.CreateRow(h + 1);
                for (int i = 0; i < cols.Count; i++)
                {
                    object v = view.GetRowCellValue(h, cols[i]);
                    if (v == null || v is DBNull) continue;
                    ICell cell = row.CreateCell(i);
                    if (ColumnView.IsNumber(v) && cols[i].ColumnEdit == null) cell.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                    else if (v is DateTime) { cell.SetCellValue((DateTime)v); cell.CellStyle = date; }
                    else cell.SetCellValue(view.GetRowCellDisplayText(h, cols[i]));
                }
            }
            using (FileStream file = File.Create(filePath)) book.Write(file);
        }

        internal static void WriteCsv(ColumnView view, string filePath)
        {
            List<GridColumn> cols = view.GetVisibleColumns();
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Join(",", cols.ConvertAll(c => Csv(c.Caption)).ToArray()));
            for (int h = 0; h < view.RowCount; h++)
            {
                int row = h;
                sb.AppendLine(string.Join(",", cols.ConvertAll(c => Csv(view.GetRowCellDisplayText(row, c))).ToArray()));
            }
            File.WriteAllText(filePath, sb.ToString(), new UTF8Encoding(true));
        }

        internal static void WriteHtml(ColumnView view, string filePath)
        {
            List<GridColumn> cols = view.GetVisibleColumns();
            StringBuilder sb = new StringBuilder("<html><body><table border=\"1\"><tr>");
            foreach (GridColumn c in cols) sb.Append("<th>").Append(Esc(c.Caption)).Append("</th>");
            sb.AppendLine("</tr>");
            for (int h = 0; h < view.RowCount; h++)
            {
                sb.Append("<tr>");
                foreach (GridColumn c in cols) sb.Append("<td>").Append(Esc(view.GetRowCellDisplayText(h, c))).Append("</td>");
                sb.AppendLine("</tr>");
            }
            sb.AppendLine("</table></body></html>");
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>The captions, then each row's display texts.</summary>
        private static List<string[]> Table(ColumnView view)
        {
            List<GridColumn> cols = view.GetVisibleColumns();
            List<string[]> table = new List<string[]> { cols.ConvertAll(c => c.Caption ?? "").ToArray() };
            for (int h = 0; h < view.RowCount; h++)
            {
                int row = h;
                table.Add(cols.ConvertAll(c => view.GetRowCellDisplayText(row, c) ?? "").ToArray());
            }
            return table;
        }

        /// <summary>A PDF (PDFsharp) of the rows as a text table, 40 lines a landscape page.</summary>
        internal static void WritePdf(ColumnView view, string filePath)
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuFontResolver();
            List<string[]> table = Table(view);
            XFont font = new XFont("DejaVu Sans", 8);
            using (PdfDocument document = new PdfDocument())
            {
                for (int first = 0; first < table.Count; first += 40)
                {
                    PdfPage page = document.AddPage();
                    page.Orientation = PdfSharp.PageOrientation.Landscape;
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                    {
                        double width = (page.Width.Point - 60) / Math.Max(1, table[0].Length);
                        for (int r = first; r < Math.Min(table.Count, first + 40); r++)
                            for (int i = 0; i < table[r].Length; i++)
                                g.DrawString(table[r][i], font, XBrushes.Black, new XRect(30 + i * width, 30 + (r - first) * 12, width, 12), XStringFormats.TopLeft);
                    }
                }
                document.Save(filePath);
            }
        }

        /// <summary>PDFsharp's fonts on Linux: every face from DejaVu Sans.</summary>
        private sealed class DejaVuFontResolver : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic) { return new FontResolverInfo("DejaVuSans"); }
            public byte[] GetFont(string faceName) { return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf"); }
        }

        /// <summary>An RTF document holding the rows as a table.</summary>
        internal static void WriteRtf(ColumnView view, string filePath)
        {
            StringBuilder sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\fs18\n");
            foreach (string[] row in Table(view))
            {
                sb.Append("\\trowd");
                for (int i = 1; i <= row.Length; i++) sb.Append("\\cellx").Append(i * 1800);
                foreach (string cell in row) sb.Append("\\intbl ").Append(Rtf(cell)).Append("\\cell");
                sb.AppendLine("\\row");
            }
            sb.Append('}');
            File.WriteAllText(filePath, sb.ToString(), Encoding.ASCII);
        }

        private static string Rtf(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s) sb.Append(c == '\\' || c == '{' || c == '}' ? "\\" + c : c > 127 ? "\\u" + (short)c + "?" : c.ToString());
            return sb.ToString();
        }

        /// <summary>A PNG picture of the rows as a table.</summary>
        internal static void WritePng(ColumnView view, string filePath)
        {
            List<string[]> table = Table(view);
            using (Font font = new Font(System.Drawing.FontFamily.GenericSansSerif, 9F))
            using (Bitmap bitmap = new Bitmap(Math.Max(1, table[0].Length) * 120 + 20, table.Count * 18 + 20))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.White);
                    for (int r = 0; r < table.Count; r++)
                        for (int i = 0; i < table[r].Length; i++)
                            g.DrawString(table[r][i], font, Brushes.Black, new RectangleF(10 + i * 120, 10 + r * 18, 120, 18));
                }
                bitmap.Save(filePath, System.Drawing.Imaging.ImageFormat.Png);
            }
        }

        private static string Esc(string s) { return SecurityElement.Escape(s ?? "") ?? ""; }

        private static string Csv(string s)
        {
            s = s ?? "";
            return s.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
        }

        /// <summary>Prints the rows as a table (through a preview dialog when asked).</summary>
        internal static void Print(ColumnView view, bool preview)
        {
            List<GridColumn> cols = view.GetVisibleColumns();
            int next = 0;
            using (PrintDocument doc = new PrintDocument())
            {
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) =>
                {
                    Font font = SystemFonts.DefaultFont;
                    float lineH = font.GetHeight(e.Graphics) + 4;
                    Rectangle m = e.MarginBounds;
                    int total = 0;
                    foreach (GridColumn c in cols) total += Math.Max(c.Width, 10);
                    float scale = total > 0 ? Math.Min(1f, (float)m.Width / total) : 1f;
                    float y = m.Top;
                    float x = m.Left;
                    foreach (GridColumn c in cols)
                    {
                        float w = Math.Max(c.Width, 10) * scale;
                        e.Graphics.DrawString(c.Caption, font, Brushes.Black, new RectangleF(x, y, w, lineH));
                        x += w;
                    }
                    y += lineH;
                    while (next < view.RowCount && y + lineH <= m.Bottom)
                    {
                        x = m.Left;
                        foreach (GridColumn c in cols)
                        {
                            float w = Math.Max(c.Width, 10) * scale;
                            e.Graphics.DrawString(view.GetRowCellDisplayText(next, c), font, Brushes.Black, new RectangleF(x, y, w, lineH));
                            x += w;
                        }
                        y += lineH;
                        next++;
                    }
                    e.HasMorePages = next < view.RowCount;
                };
                if (preview)
                {
                    using (PrintPreviewDialog dlg = new PrintPreviewDialog())
                    {
                        dlg.Document = doc;
                        dlg.ShowDialog();
                    }
                }
                else doc.Print();
            }
        }
    }
}
