// Stand-in for Microsoft Excel's COM object model (Microsoft.Office.Interop.Excel): a worksheet and
// its ranges, kept in memory (cell values, number formats, auto-fit) until the workbook is saved.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        internal readonly Dictionary<long, string> CellFormats = new Dictionary<long, string>();
        internal readonly Dictionary<int, string> ColumnFormats = new Dictionary<int, string>();
        internal string SheetFormat;
        internal bool AutoFitColumns;

        private readonly SheetsCollection m_Owner;

        internal Worksheet(SheetsCollection owner, string name)
        {
            m_Owner = owner;
            this.Name = name;
        }

        internal static long Key(int row, int column)
        {
            return ((long)row << 20) | (uint)column;
        }

        public string Name { get; set; }
        public int Index { get { return m_Owner.IndexOf(this); } }
        public Workbook Parent { get { return m_Owner.Parent; } }

        /// <summary>All cells; Cells[row, column] (1-based) is one cell.</summary>
        public Range Cells { get { return new Range(this, 1, 1, 0, 0); } }
        /// <summary>All columns (whole-column operations: NumberFormat, AutoFit).</summary>
        public Range Columns { get { return new Range(this, 1, 1, 0, 0, RangeKind.Columns); } }
        public Range Rows { get { return new Range(this, 1, 1, 0, 0, RangeKind.Rows); } }

        /// <summary>From A1 (Excel starts at the first filled cell; the callers read row 1 as the header) to the last filled cell.</summary>
        public Range UsedRange
        {
            get
            {
                int lastRow = 1, lastColumn = 1;
                foreach (long key in this.Values.Keys)
                {
                    lastRow = Math.Max(lastRow, (int)(key >> 20));
                    lastColumn = Math.Max(lastColumn, (int)(key & 0xFFFFF));
                }
                return new Range(this, 1, 1, lastRow, lastColumn);
            }
        }

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            var first = Range.ParseAddress((string)Cell1);
            var last = Arg.IsMissing(Cell2) ? first : Range.ParseAddress((string)Cell2);
            return new Range(this, first.Item1, first.Item2, last.Item1, last.Item2);
        }

        /// <summary>
        /// Does nothing in this stub; in Excel, Activate makes this sheet the active one.
        /// </summary>
        public void Activate()
        {
        }

        public void Delete()
        {
            // Always throws in this stub, whereas Excel's Delete removes the sheet from its
            // workbook.
            throw new NotSupportedException("Deleting sheets is not used.");
        }

        internal string FormatOf(int row, int column)
        {
            string format;
            if (this.CellFormats.TryGetValue(Key(row, column), out format)) return format;
            if (this.ColumnFormats.TryGetValue(column, out format)) return format;
            return this.SheetFormat;
        }
    }

    internal enum RangeKind { Cells, Columns, Rows }

    /// <summary>
    /// A block of cells: FirstRow..LastRow x FirstColumn..LastColumn (1-based; a last of 0 means
    /// "to the end of the sheet").
    /// </summary>
    public class Range
    {
        private readonly Worksheet m_Sheet;
        private readonly int m_Row1, m_Column1, m_Row2, m_Column2;
        private readonly RangeKind m_Kind;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2, RangeKind kind = RangeKind.Cells)
        {
            m_Sheet = sheet;
            m_Row1 = row1; m_Column1 = column1; m_Row2 = row2; m_Column2 = column2;
            m_Kind = kind;
        }

        public Worksheet Worksheet { get { return m_Sheet; } }
        public int Row { get { return m_Row1; } }
        public int Column { get { return m_Column1; } }
        private bool IsSingle { get { return m_Row2 == m_Row1 && m_Column2 == m_Column1; } }

        /// <summary>
        /// this[row, column] is the cell at that place inside the range (1-based); setting it sets
        /// the cell's value, as Excel's Cells[row, column] = value does.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                int row = Convert.ToInt32(RowIndex);
                // A missing column gives column 1, so Cells[2] is A2 here, whereas Excel's
                // single-index Item counts across the columns first, making Cells[2] B1.
                int column = Arg.IsMissing(ColumnIndex) ? 1 : Convert.ToInt32(ColumnIndex);
                if (m_Kind == RangeKind.Columns) return new Range(m_Sheet, 1, m_Column1 + row - 1, 0, m_Column1 + row - 1, RangeKind.Columns);
                if (m_Kind == RangeKind.Rows) return new Range(m_Sheet, m_Row1 + row - 1, 1, m_Row1 + row - 1, 0, RangeKind.Rows);
                return new Range(m_Sheet, m_Row1 + row - 1, m_Column1 + column - 1, m_Row1 + row - 1, m_Column1 + column - 1);
            }
            set
            {
                int row = m_Row1 + Convert.ToInt32(RowIndex) - 1;
                int column = m_Column1 + (Arg.IsMissing(ColumnIndex) ? 1 : Convert.ToInt32(ColumnIndex)) - 1;
                object v = value is Range r ? r.Value2 : value;
                SetCell(row, column, v);
            }
        }

        private void SetCell(int row, int column, object value)
        {
            long key = Worksheet.Key(row, column);
            if (value == null || (value is string s && s.Length == 0)) m_Sheet.Values.Remove(key);
            else m_Sheet.Values[key] = value;
        }

        private object GetCell(int row, int column)
        {
            object value;
            return m_Sheet.Values.TryGetValue(Worksheet.Key(row, column), out value) ? value : null;
        }

        private int LastRow { get { return m_Row2 > 0 ? m_Row2 : Math.Max(m_Row1, m_Sheet.UsedRange.m_Row2); } }
        private int LastColumn { get { return m_Column2 > 0 ? m_Column2 : Math.Max(m_Column1, m_Sheet.UsedRange.m_Column2); } }

        /// <summary>
        /// The value of a single cell, or for a block an object[,] (1-based, as Excel gives it).
        /// Setting a block to one value fills every cell of it.
        /// </summary>
        public object Value2
        {
            get
            {
                // Dates come back as the stored DateTime, while Excel's Value2 gives dates as
                // serial numbers (doubles); Value here returns the same as Value2.
                if (this.IsSingle) return this.GetCell(m_Row1, m_Column1);
                int rows = this.LastRow - m_Row1 + 1, columns = this.LastColumn - m_Column1 + 1;
                var values = (object[,])Array.CreateInstance(typeof(object), new[] { rows, columns }, new[] { 1, 1 });
                for (int r = 0; r < rows; r++)
                    for (int c = 0; c < columns; c++)
                        values[r + 1, c + 1] = this.GetCell(m_Row1 + r, m_Column1 + c);
                return values;
            }
            set
            {
                if (value is object[,] block)
                {
                    int rowBase = block.GetLowerBound(0), columnBase = block.GetLowerBound(1);
                    for (int r = 0; r < block.GetLength(0); r++)
                        for (int c = 0; c < block.GetLength(1); c++)
                            this.SetCell(m_Row1 + r, m_Column1 + c, block[rowBase + r, columnBase + c]);
                    return;
                }
                for (int r = m_Row1; r <= this.LastRow; r++)
                    for (int c = m_Column1; c <= this.LastColumn; c++)
                        this.SetCell(r, c, value);
            }
        }

        public object Value
        {
            get { return this.Value2; }
            set { this.Value2 = value; }
        }

        /// <summary>The first cell's value as text.</summary>
        public string Text
        {
            get
            {
                object v = this.GetCell(m_Row1, m_Column1);
                if (v == null) return "";
                if (v is IFormattable f) return f.ToString(null, CultureInfo.CurrentCulture);
                return v.ToString();
            }
        }

        /// <summary>"@" makes the cells text, so codes keep their leading zeros.</summary>
        public object NumberFormat
        {
            get { return m_Sheet.FormatOf(m_Row1, m_Column1) ?? "General"; }
            set
            {
                string format = value?.ToString();
                // A cell format set earlier still wins over a column or sheet format set here,
                // since FormatOf checks cells first, whereas in Excel the later format replaces
                // it.
                if (m_Kind == RangeKind.Columns || (m_Row1 == 1 && m_Row2 == 0))
                {
                    if (m_Column2 == 0) { m_Sheet.SheetFormat = format; m_Sheet.ColumnFormats.Clear(); }
                    else for (int c = m_Column1; c <= m_Column2; c++) m_Sheet.ColumnFormats[c] = format;
                    return;
                }
                for (int r = m_Row1; r <= this.LastRow; r++)
                    for (int c = m_Column1; c <= this.LastColumn; c++)
                        m_Sheet.CellFormats[Worksheet.Key(r, c)] = format;
            }
        }

        /// <summary>Columns are sized to their contents when the workbook is saved; rows size themselves.</summary>
        public object AutoFit()
        {
            // The flag fits every column of the sheet at save time, unlike Excel, which fits only
            // this range's columns; on a Rows range it does nothing, where Excel fits row heights.
            if (m_Kind != RangeKind.Rows) m_Sheet.AutoFitColumns = true;
            return true;
        }

        public Range Rows { get { return new Range(m_Sheet, m_Row1, m_Column1, this.LastRow, this.LastColumn, RangeKind.Rows); } }
        public Range Columns { get { return new Range(m_Sheet, m_Row1, m_Column1, this.LastRow, this.LastColumn, RangeKind.Columns); } }

        /// <summary>Rows of a Rows range, columns of a Columns range, else cells.</summary>
        public int Count
        {
            get
            {
                int rows = this.LastRow - m_Row1 + 1, columns = this.LastColumn - m_Column1 + 1;
                if (m_Kind == RangeKind.Rows) return rows;
                if (m_Kind == RangeKind.Columns) return columns;
                return rows * columns;
            }
        }

        public object ClearContents()
        {
            for (int r = m_Row1; r <= this.LastRow; r++)
                for (int c = m_Column1; c <= this.LastColumn; c++)
                    m_Sheet.Values.Remove(Worksheet.Key(r, c));
            return true;
        }

        /// <summary>"B3" -> (3, 2).</summary>
        internal static Tuple<int, int> ParseAddress(string address)
        {
            // Takes one cell address only: "A1:B2" or "A:A" makes int.Parse throw, though Excel's
            // Range accepts both.
            address = address.Replace("$", "").Trim().ToUpperInvariant();
            int i = 0, column = 0;
            while (i < address.Length && char.IsLetter(address[i])) column = column * 26 + (address[i++] - 'A' + 1);
            int row = int.Parse(address.Substring(i), CultureInfo.InvariantCulture);
            return Tuple.Create(row, column);
        }
    }
}
