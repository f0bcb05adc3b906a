// Stand-in for Microsoft Excel's COM object model (Microsoft.Office.Interop.Excel): writes and
// reads the workbook files through NPOI (.xls: HSSF, .xlsx: XSSF).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    internal static class WorkbookFile
    {
        /// <summary>
        /// xlWorkbookNormal and xlExcel8 write the binary .xls format, xlOpenXMLWorkbook .xlsx;
        /// without a format the file name's extension decides.
        /// </summary>
        public static void Write(Workbook book, string fileName, XlFileFormat? format)
        {
            // Only .xls and .xlsx are written here: xlCSV, or any format other than
            // xlOpenXMLWorkbook, gives a binary .xls file, unlike Excel's SaveAs, which writes the
            // type the format names, such as comma-separated text for xlCSV.
            bool xlsx = format.HasValue
                ? format.Value == XlFileFormat.xlOpenXMLWorkbook
                : string.Equals(Path.GetExtension(fileName), ".xlsx", StringComparison.OrdinalIgnoreCase);
            IWorkbook target = xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            var styles = new Dictionary<string, ICellStyle>();
            IDataFormat dataFormat = target.CreateDataFormat();
            Func<string, ICellStyle> styleOf = f =>
            {
                if (string.IsNullOrEmpty(f) || f == "General") return null;
                ICellStyle style;
                if (!styles.TryGetValue(f, out style))
                {
                    style = target.CreateCellStyle();
                    style.DataFormat = dataFormat.GetFormat(f);
                    styles[f] = style;
                }
                return style;
            };
            ICellStyle dateStyle = null;

            foreach (Worksheet sheet in book.Worksheets)
            {
                ISheet output = target.CreateSheet(sheet.Name);
                int lastColumn = 0;
                // Only cell values and number formats reach the file, whereas Excel's SaveAs also
                // keeps formulas, fonts, borders, column widths and merged cells.
                foreach (var entry in sheet.Values.OrderBy(e => e.Key))
                {
                    int row = (int)(entry.Key >> 20), column = (int)(entry.Key & 0xFFFFF);
                    lastColumn = Math.Max(lastColumn, column);
                    IRow outRow = output.GetRow(row - 1) ?? output.CreateRow(row - 1);
                    ICell cell = outRow.CreateCell(column - 1);
                    string cellFormat = sheet.FormatOf(row, column);
                    ICellStyle style = styleOf(cellFormat);
                    if (style != null) cell.CellStyle = style;
                    object value = entry.Value;
                    if (cellFormat == "@")
                    {
                        cell.SetCellValue(Convert.ToString(value, CultureInfo.CurrentCulture));
                    }
                    else if (value is bool b)
                    {
                        cell.SetCellValue(b);
                    }
                    else if (value is DateTime d)
                    {
                        cell.SetCellValue(d);
                        if (style == null)
                        {
                            if (dateStyle == null) { dateStyle = target.CreateCellStyle(); dateStyle.DataFormat = dataFormat.GetFormat("yyyy-mm-dd hh:mm:ss"); }
                            cell.CellStyle = dateStyle;
                        }
                    }
                    else if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                        || value is long || value is ulong || value is float || value is double || value is decimal)
                    {
                        cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        cell.SetCellValue(Convert.ToString(value, CultureInfo.CurrentCulture));
                    }
                }
                // Whole-column formats also apply to the cells typed in later.
                foreach (var column in sheet.ColumnFormats)
                {
                    ICellStyle style = styleOf(column.Value);
                    if (style != null) output.SetDefaultColumnStyle(column.Key - 1, style);
                }
                if (sheet.SheetFormat != null && styleOf(sheet.SheetFormat) != null)
                {
                    for (int c = 0; c < Math.Max(lastColumn, 1); c++)
                        if (!sheet.ColumnFormats.ContainsKey(c + 1)) output.SetDefaultColumnStyle(c, styleOf(sheet.SheetFormat));
                }
                if (sheet.AutoFitColumns)
                {
                    for (int c = 0; c < lastColumn; c++)
                    {
                        try { output.AutoSizeColumn(c); } catch (Exception) { /* no font to measure with: keep the default width */ }
                    }
                }
            }
            string directory = Path.GetDirectoryName(fileName);
            if (!string.IsNullOrEmpty(directory)) Directory.CreateDirectory(directory);
            using (var stream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                target.Write(stream);
            }
            target.Close();
        }

        public static Workbook Read(string fileName, WorkbooksCollection owner)
        {
            string fullName = Path.GetFullPath(fileName);
            var book = new Workbook(owner, fullName);
            if (IsSpreadsheetXml(fullName))
            {
                ReadSpreadsheetXml(book, fullName);
                book.Saved = true;
                return book;
            }
            using (var stream = new FileStream(fullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // WorkbookFactory reads only .xls and .xlsx content, so a comma-separated text
                // file fails here, while Excel's Workbooks.Open opens it.
                IWorkbook source = WorkbookFactory.Create(stream);
                for (int s = 0; s < source.NumberOfSheets; s++)
                {
                    ISheet input = source.GetSheetAt(s);
                    Worksheet sheet = book.Worksheets.AddNamed(input.SheetName);
                    foreach (IRow row in input)
                    {
                        foreach (ICell cell in row)
                        {
                            // Formulas come in only as their cached results, and every style but a
                            // text format is dropped, unlike Excel, which keeps the formula and
                            // the cell's formatting.
                            object value = ValueOf(cell, cell.CellType);
                            if (value == null) continue;
                            sheet.Values[Worksheet.Key(cell.RowIndex + 1, cell.ColumnIndex + 1)] = value;
                            string format = cell.CellStyle?.GetDataFormatString();
                            if (format == "@" || format == "text") sheet.CellFormats[Worksheet.Key(cell.RowIndex + 1, cell.ColumnIndex + 1)] = "@";
                        }
                    }
                }
                source.Close();
            }
            book.Saved = true;
            return book;
        }

        /// <summary>An XML Spreadsheet 2003 file (what grid exports write), which Excel opens too.</summary>
        private static bool IsSpreadsheetXml(string fileName)
        {
            using (var reader = new StreamReader(fileName, true))
            {
                char[] head = new char[256];
                int n = reader.Read(head, 0, head.Length);
                string text = new string(head, 0, n).TrimStart('\uFEFF', ' ', '\r', '\n', '\t');
                return text.StartsWith("<?xml", StringComparison.Ordinal) || text.StartsWith("<Workbook", StringComparison.Ordinal);
            }
        }

        private static void ReadSpreadsheetXml(Workbook book, string fileName)
        {
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            var doc = new System.Xml.XmlDocument();
            doc.Load(fileName);
            var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ss", ss);
            int index = 0;
            foreach (System.Xml.XmlElement ws in doc.SelectNodes("//ss:Worksheet", ns))
            {
                index++;
                string name = ws.GetAttribute("Name", ss);
                Worksheet sheet = book.Worksheets.AddNamed(string.IsNullOrEmpty(name) ? "Sheet" + index : name);
                int r = 0;
                foreach (System.Xml.XmlElement row in ws.SelectNodes("ss:Table/ss:Row", ns))
                {
                    string ri = row.GetAttribute("Index", ss);
                    r = string.IsNullOrEmpty(ri) ? r + 1 : int.Parse(ri, CultureInfo.InvariantCulture);
                    int c = 0;
                    foreach (System.Xml.XmlElement cell in row.SelectNodes("ss:Cell", ns))
                    {
                        string ci = cell.GetAttribute("Index", ss);
                        c = string.IsNullOrEmpty(ci) ? c + 1 : int.Parse(ci, CultureInfo.InvariantCulture);
                        var data = cell.SelectSingleNode("ss:Data", ns) as System.Xml.XmlElement;
                        if (data == null || data.InnerText.Length == 0) continue;
                        string type = data.GetAttribute("Type", ss);
                        object value = data.InnerText;
                        double number;
                        DateTime date;
                        if (type == "Number" && double.TryParse(data.InnerText, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) value = number;
                        else if (type == "DateTime" && DateTime.TryParse(data.InnerText, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) value = date;
                        else if (type == "Boolean") value = data.InnerText == "1";
                        sheet.Values[Worksheet.Key(r, c)] = value;
                    }
                }
            }
        }

        private static object ValueOf(ICell cell, CellType type)
        {
            switch (type)
            {
                case CellType.String:
                    string text = cell.StringCellValue;
                    return string.IsNullOrEmpty(text) ? null : text;
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell)) return cell.DateCellValue;
                    return cell.NumericCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                case CellType.Formula:
                    return ValueOf(cell, cell.CachedFormulaResultType);
                default:
                    return null;
            }
        }
    }
}
