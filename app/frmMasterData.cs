/*
 * Hosts one master-data control that implements IMasterData and drives it from five buttons.
 * Template and Export ask for a file and have the control write a workbook, Import reads a
 * workbook into a DataTable of text columns and gives it to the control, and Save awaits the
 * control's asynchronous save. The login store's code is set on the control before Import and
 * before Save. The workbook writer is found on the control by reflection, and closing the form
 * cancels the latest save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Excel = Microsoft.Office.Interop.Excel;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Master data import / export (menus 190105 items, 190106 style items, 190207 members, 190208
    /// vouchers): one IMasterData screen with Template (an empty workbook with the headers), Export
    /// (the stored records), Import (a workbook read into a DataTable, one column per header of the
    /// first sheet, handed to LoadDataFromExcel, which validates it) and Save (SaveMaster).
    /// </summary>
    public class frmMasterData : UForm
    {
        #region Field

        private IContainer components = new Container();
        private UPanel pnlCommand;
        private UButton btnTemplate;
        private UButton btnExport;
        private UButton btnImport;
        private UButton btnSave;
        private UButton btnClose;
        private ULabel lblMessage;
        /// <summary>
        /// The hosted control must implement IMasterData and define a public MakeExcelFile(string,
        /// bool); otherwise Master or the workbook buttons throw.
        /// </summary>
        private readonly UserControl m_Master;
        private CancellationTokenSource m_Cancel;

        #endregion

        public frmMasterData(UserControl master, string title)
        {
            // Assigned before InitializeComponent, because that method docks this control and adds
            // it.
            m_Master = master;
            InitializeComponent();
            // each screen keeps its own grid layout (the item and style-item grids share a name)
            this.Name = "frmMasterData" + master.GetType().Name;
            this.Text = title;
            this.btnTemplate.Click += (s, e) => Run(() => { string f = AskSave("template"); if (f != null) MakeTemplate(f); }, this);
            this.btnExport.Click += (s, e) => Run(() => { string f = AskSave("export"); if (f != null) Export(f); }, this);
            this.btnImport.Click += (s, e) => Run(() =>
            {
                using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Excel workbook (*.xls;*.xlsx)|*.xls;*.xlsx|All files (*.*)|*.*" })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK) Import(dialog.FileName);
                }
            }, this);
            // An async handler: exceptions from Save are caught and shown here, since nothing else
            // awaits the task.
            this.btnSave.Click += async (s, e) =>
            {
                try
                {
                    await Save();
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            };
            this.btnClose.Click += (s, e) => this.Close();
        }

        #region Property

        /// <summary>
        /// The cast throws InvalidCastException when the control does not implement IMasterData.
        /// </summary>
        public IMasterData Master { get { return (IMasterData)m_Master; } }

        public UserControl MasterControl { get { return m_Master; } }

        #endregion

        #region Function

        /// <summary>An empty workbook with the screen's headers.</summary>
        public void MakeTemplate(string filename)
        {
            // The control is cleared first so the template holds only the headers (isdata false).
            Master.ClearMaster();
            MakeExcelFile(filename, false);
            this.lblMessage.Text = filename;
        }

        /// <summary>The stored records (of the login store) into a workbook.</summary>
        public void Export(string filename)
        {
            // The records are bound first so that MakeExcelFile(…, true) writes them.
            Master.BindItems();
            MakeExcelFile(filename, true);
            this.lblMessage.Text = filename;
        }

        /// <summary>Reads the workbook's first sheet and hands it to the screen, which checks it.</summary>
        public void Import(string filename)
        {
            DataTable table = ReadWorkbook(filename);
            // Without a login store the code is an empty string rather than null.
            Master.MasterItemStoreCode = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Store_CODE;
            Master.LoadDataFromExcel(table);
            this.lblMessage.Text = string.Format("{0}: {1} rows", filename, table.Rows.Count);
        }

        /// <summary>Writes the imported records.</summary>
        public async Task Save()
        {
            Master.MasterItemStoreCode = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Store_CODE;
            // A new source is made for each save and only the latest is kept, so closing the form
            // cancels only that one.
            m_Cancel = new CancellationTokenSource();
            // the screen tells what it wrote (or why it wrote nothing) itself
            await Master.SaveMaster(m_Cancel.Token);
        }

        /// <summary>MakeExcelFile(filename, isdata) is each screen's own (not part of IMasterData).</summary>
        private void MakeExcelFile(string filename, bool isdata)
        {
            MethodInfo method = m_Master.GetType().GetMethod("MakeExcelFile", new Type[] { typeof(string), typeof(bool) });
            // GetMethod with these argument types finds only a public MakeExcelFile(string, bool).
            if (method == null) throw new JalvaNiaException("This screen has no workbook export.");
            try
            {
                method.Invoke(m_Master, new object[] { filename, isdata });
            }
            catch (TargetInvocationException ex)
            {
                // The exception thrown by the control itself is passed on instead of the
                // reflection wrapper.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// The first sheet as a table: the first row names the columns (a repeated or empty header
        /// gets a number), every further non-empty row is a row of text values. The rows of further
        /// sheets (the style items' members) follow, each value under the column of its header.
        /// </summary>
        public static DataTable ReadWorkbook(string filename)
        {
            Excel.Application app = new Excel.Application();
            try
            {
                Excel.Workbook book = app.Workbooks.Open(filename);
                DataTable table = null;
                for (int s = 1; s <= book.Worksheets.Count; s++)
                {
                    Excel.Worksheet sheet = (Excel.Worksheet)book.Worksheets[s];
                    Excel.Range used = sheet.UsedRange;
                    // This is the absolute index of the last used row: a used range that starts at
                    // row 3 with 5 rows ends at row 7. Headers are still read from row 1 and data
                    // from row 2.
                    int rows = used.Row + used.Rows.Count - 1;
                    int columns = used.Column + used.Columns.Count - 1;
                    if (table == null) table = new DataTable(sheet.Name);
                    // Maps each sheet column (1-based, hence columns + 1 slots) to a table column;
                    // -1 drops that sheet column's values.
                    int[] into = new int[columns + 1];
                    for (int c = 1; c <= columns; c++)
                    {
                        // as a data provider reads a sheet: "." in a header becomes "#"
                        string name = CellText(sheet, 1, c).Trim().Replace(".", "#");
                        // Only the first sheet defines columns: an empty or repeated header in
                        // column 4 becomes "#4" or "Name#4". Later sheets match by header, so an
                        // unknown or empty header gets -1.
                        if (s == 1 && (name.Length == 0 || table.Columns.Contains(name))) name = name + "#" + c.ToString(CultureInfo.InvariantCulture);
                        if (s == 1) table.Columns.Add(name, typeof(string));
                        into[c] = table.Columns.IndexOf(name);
                    }
                    for (int r = 2; r <= rows; r++)
                    {
                        DataRow row = table.NewRow();
                        bool any = false;
                        for (int c = 1; c <= columns; c++)
                        {
                            string text = CellText(sheet, r, c);
                            if (into[c] >= 0) row[into[c]] = text;
                            any |= text.Length > 0;
                        }
                        // A row whose cells are all empty is skipped, so blank rows inside the
                        // used range add nothing. A row whose only text is in a dropped column is
                        // still added.
                        if (any) table.Rows.Add(row);
                    }
                }
                // Closed without saving; the finally block quits Excel even when opening or
                // reading throws.
                book.Close(false);
                return table;
            }
            finally
            {
                app.Quit();
            }
        }

        private static string CellText(Excel.Worksheet sheet, int row, int column)
        {
            object value = ((Excel.Range)sheet.Cells[row, column]).Value2;
            if (value == null) return string.Empty;
            // Numbers are written in the invariant culture with up to 12 decimals and no trailing
            // zeros: 3.0 becomes "3" and 1234.5 becomes "1234.5".
            if (value is double) return ((double)value).ToString("0.############", CultureInfo.InvariantCulture);
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private string AskSave(string what)
        {
            // The default name is the control's Name, an underscore, the action word and .xls.
            // Null on cancel makes the button do nothing.
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel workbook (*.xls)|*.xls", FileName = m_Master.Name + "_" + what + ".xls" })
            {
                return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : null;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (m_Cancel != null) m_Cancel.Cancel();
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// The buttons are placed 102 pixels apart from x 6, so x ends at 516 and the message label
        /// starts at 522. pnlCommand is added last, so it docks first across the top and the filled
        /// control takes the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel();
            this.btnTemplate = new UButton();
            this.btnExport = new UButton();
            this.btnImport = new UButton();
            this.btnSave = new UButton();
            this.btnClose = new UButton();
            this.lblMessage = new ULabel();
            this.SuspendLayout();

            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 40;
            int x = 6;
            foreach (UButton button in new UButton[] { btnTemplate, btnExport, btnImport, btnSave, btnClose })
            {
                button.Location = new Point(x, 6);
                button.Size = new Size(96, 28);
                this.pnlCommand.Controls.Add(button);
                x += 102;
            }
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Text = "Template";
            this.btnExport.Name = "btnExport";
            this.btnExport.Text = "Export";
            this.btnImport.Name = "btnImport";
            this.btnImport.Text = "Import";
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.lblMessage.Location = new Point(x + 6, 12);
            this.lblMessage.AutoSize = true;
            this.pnlCommand.Controls.Add(this.lblMessage);

            this.m_Master.Dock = DockStyle.Fill;

            this.Name = "frmMasterData";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1100, 700);
            this.Controls.Add(this.m_Master);
            this.Controls.Add(this.pnlCommand);
            this.ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>Item import / export (menu 190105).</summary>
    public class frmMasterItem : frmMasterData
    {
        public frmMasterItem() : base(new ucMasterItem(), "Item import / export") { }
    }

    /// <summary>Style item import / export (menu 190106).</summary>
    public class frmMasterStyleItem : frmMasterData
    {
        public frmMasterStyleItem() : base(new ucMasterStyleItem(), "Style item import / export") { }
    }

    /// <summary>Member import / export (menu 190207).</summary>
    public class frmMasterMember : frmMasterData
    {
        public frmMasterMember() : base(new ucMasterMember(), "Member import / export") { }
    }

    /// <summary>Voucher import / export (menu 190208).</summary>
    public class frmMasterVoucher : frmMasterData
    {
        public frmMasterVoucher() : base(new ucMasterVoucher(), "Voucher import / export") { }
    }
}
