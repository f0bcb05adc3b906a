// Stand-in for Microsoft Excel's COM object model (Microsoft.Office.Interop.Excel): Excel itself
// can't run here, so the application, workbooks, sheets and ranges are kept in memory and saved
// and opened as real workbook files (.xls through NPOI's HSSF, .xlsx through its XSSF).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    internal static class Arg
    {
        /// <summary>True when a COM-style optional argument was left out (null or Missing.Value).</summary>
        public static bool IsMissing(object value)
        {
            return value == null || value is Missing;
        }
    }

    public class Application
    {
        public Application()
        {
            this.Workbooks = new WorkbooksCollection(this);
        }

        public WorkbooksCollection Workbooks { get; private set; }
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; } = true;
        public bool ScreenUpdating { get; set; } = true;

        /// <summary>Closes every workbook without saving.</summary>
        public void Quit()
        {
            foreach (var book in this.Workbooks.ToList()) book.Close(false);
        }
    }

    /// <summary>The open workbooks of an Application (Excel's Workbooks collection).</summary>
    public class WorkbooksCollection : IEnumerable<Workbook>
    {
        private readonly List<Workbook> m_Books = new List<Workbook>();

        internal WorkbooksCollection(Application application)
        {
            this.Application = application;
        }

        public Application Application { get; private set; }
        public int Count { get { return m_Books.Count; } }

        /// <summary>Workbook by 1-based position or by name.</summary>
        public Workbook this[object index]
        {
            get
            {
                if (index is string name) return m_Books.First(b => string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase));
                return m_Books[Convert.ToInt32(index) - 1];
            }
        }

        /// <summary>A new workbook with one empty sheet; a Template file name opens a copy of that file.</summary>
        public Workbook Add(object Template = null)
        {
            Workbook book = Arg.IsMissing(Template) ? new Workbook(this, null) : WorkbookFile.Read((string)Template, this);
            if (!Arg.IsMissing(Template)) book.FullName = null;
            if (book.Worksheets.Count == 0) book.Worksheets.Add();
            m_Books.Add(book);
            return book;
        }

        /// <summary>Opens a workbook file (.xls or .xlsx).</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null,
            object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            Workbook book = WorkbookFile.Read(Filename, this);
            m_Books.Add(book);
            return book;
        }

        internal void Remove(Workbook book)
        {
            m_Books.Remove(book);
        }

        public IEnumerator<Workbook> GetEnumerator()
        {
            return m_Books.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class Workbook
    {
        private readonly WorkbooksCollection m_Owner;

        internal Workbook(WorkbooksCollection owner, string fullName)
        {
            m_Owner = owner;
            this.FullName = fullName;
            this.Worksheets = new SheetsCollection(this);
        }

        public Application Application { get { return m_Owner?.Application; } }

        /// <summary>The file the workbook was opened from or last saved to; null for a new one.</summary>
        public string FullName { get; internal set; }
        public string Name { get { return this.FullName == null ? "Book" + ((m_Owner?.Count ?? 0) + 1) : Path.GetFileName(this.FullName); } }
        public bool Saved { get; set; }

        public SheetsCollection Worksheets { get; private set; }
        public SheetsCollection Sheets { get { return this.Worksheets; } }

        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            if (Arg.IsMissing(Filename)) throw new ArgumentException("SaveAs needs a file name.");
            string fileName = Path.GetFullPath((string)Filename);
            XlFileFormat? format = Arg.IsMissing(FileFormat) ? (XlFileFormat?)null : (XlFileFormat)Convert.ToInt32(FileFormat);
            WorkbookFile.Write(this, fileName, format);
            this.FullName = fileName;
            this.Saved = true;
        }

        public void Save()
        {
            if (this.FullName == null) throw new InvalidOperationException("The workbook has no file yet; use SaveAs.");
            WorkbookFile.Write(this, this.FullName, null);
            this.Saved = true;
        }

        /// <summary>Closes the workbook; with SaveChanges true it is saved first (to Filename when given).</summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            bool save = !Arg.IsMissing(SaveChanges) && Convert.ToBoolean(SaveChanges);
            if (save)
            {
                if (!Arg.IsMissing(Filename)) this.SaveAs(Filename);
                else if (this.FullName != null) this.Save();
            }
            m_Owner?.Remove(this);
        }
    }

    /// <summary>The sheets of a workbook (Excel's Sheets / Worksheets collection), 1-based.</summary>
    public class SheetsCollection : IEnumerable
    {
        private readonly List<Worksheet> m_Sheets = new List<Worksheet>();

        internal SheetsCollection(Workbook parent)
        {
            this.Parent = parent;
        }

        public Workbook Parent { get; private set; }
        public int Count { get { return m_Sheets.Count; } }

        /// <summary>Sheet by 1-based position or by name.</summary>
        public object this[object Index]
        {
            get { return this.Get(Index); }
        }

        public object get__Default(object Index)
        {
            return this.Get(Index);
        }

        internal Worksheet Get(object index)
        {
            if (index is string name)
            {
                var sheet = m_Sheets.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
                if (sheet == null) throw new ArgumentException("No sheet named " + name);
                return sheet;
            }
            if (index is Worksheet ws) return ws;
            int position = Convert.ToInt32(index);
            if (position < 1 || position > m_Sheets.Count) throw new ArgumentOutOfRangeException(nameof(index));
            return m_Sheets[position - 1];
        }

        /// <summary>
        /// Adds Count new sheets (1 by default) before or after the given sheet, or before the
        /// first one; returns the last one added.
        /// </summary>
        public object Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            int count = Arg.IsMissing(Count) ? 1 : Convert.ToInt32(Count);
            int position;
            if (!Arg.IsMissing(After)) position = m_Sheets.IndexOf(this.Get(After)) + 1;
            else if (!Arg.IsMissing(Before)) position = m_Sheets.IndexOf(this.Get(Before));
            else position = m_Sheets.Count == 0 ? 0 : m_Sheets.IndexOf(this.Get(1));
            Worksheet added = null;
            for (int i = 0; i < count; i++)
            {
                added = new Worksheet(this, this.NewName());
                m_Sheets.Insert(position + i, added);
            }
            return added;
        }

        internal Worksheet AddNamed(string name)
        {
            var sheet = new Worksheet(this, name);
            m_Sheets.Add(sheet);
            return sheet;
        }

        internal int IndexOf(Worksheet sheet)
        {
            return m_Sheets.IndexOf(sheet) + 1;
        }

        private string NewName()
        {
            for (int n = 1; ; n++)
            {
                string name = "Sheet" + n;
                if (!m_Sheets.Any(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase))) return name;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return m_Sheets.ToList().GetEnumerator();
        }
    }
}
