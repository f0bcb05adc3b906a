using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Retail.Component.Base
{
    /// <summary>
    /// Grid of the product: DataBinding shows a list or table through its main view (a UGridView),
    /// DataClear empties it.
    /// </summary>
    [ToolboxItem(true)]
    public class UGridControl : GridControl, IControlExtend
    {
        /// <summary>Where Enter moves the focus from the grid.</summary>
        public enum E_NextFocus
        {
            None = 0, NoUse, STOP, NextControl, NextColumn, NextCell, NextRow, Cell, Column, Row,
            RowBegin, FirstRow, ColumnFirstCellFocus, Down, ByEnterKey, Both, Common, Custom, Enable,
            FocusMove, GridAndEditor, GridOnly, InputField, New, ADD, BEYOND_CELL, PREV_ENTER,
            Select, TabMove, TabNext, VIEW, 세로이동,
        }

        public UGridControl()
        {
            InitControl();
        }

        public UGridControl(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }

        private bool m_AllowFocus = true;
        /// <summary>The grid can take the focus.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool AllowFocus
        {
            get { return m_AllowFocus; }
            set { m_AllowFocus = value; this.SetStyle(ControlStyles.Selectable, value); this.TabStop = value; }
        }

        /// <summary>Where Enter moves the focus.</summary>
        [Category("JalvaNiaProperty")]
        public E_NextFocus IsFocusSelect { get; set; }

        /// <summary>Back colour of the grid's empty area.</summary>
        [Category("JalvaNiaProperty")]
        public Color GridBackColor
        {
            get { return this.BackColor; }
            set { this.BackColor = value; }
        }

        /// <summary>The grid takes no part in SaveLayout/RestoreLayout of its form.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoSaveRestoreLayout { get; set; }

        /// <summary>Shows a wait cursor while DataBinding runs.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool ShowWaitingPaint { get; set; }

        /// <summary>Raised for a key pressed in a cell editor of the grid.</summary>
        public event KeyEventHandler EditorKeyDown;

        /// <summary>Raises EditorKeyDown.</summary>
        protected internal void RaiseEditorKeyDown(object sender, KeyEventArgs e)
        {
            KeyEventHandler handler = EditorKeyDown;
            if (handler != null) handler(sender, e);
        }

        /// <summary>Shows <paramref name="datasource"/> (a list, a binding list or a DataTable).</summary>
        public void DataBinding(object datasource)
        {
            Cursor old = this.Cursor;
            if (ShowWaitingPaint) this.Cursor = Cursors.WaitCursor;
            try
            {
                this.DataSource = datasource;
                this.RefreshDataSource();
            }
            finally
            {
                if (ShowWaitingPaint) this.Cursor = old;
            }
        }

        /// <summary>Removes the rows.</summary>
        public void DataClear()
        {
            this.DataSource = null;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.KeyDown += new KeyEventHandler(Child_KeyDown);
            e.Control.ControlAdded += new ControlEventHandler(Child_ControlAdded);
        }

        void Child_ControlAdded(object sender, ControlEventArgs e)
        {
            e.Control.KeyDown += new KeyEventHandler(Child_KeyDown);
        }

        void Child_KeyDown(object sender, KeyEventArgs e)
        {
            // a key in a cell editor is raised with the grid as the sender
            if (sender is TextBoxBase || sender is DevExpress.XtraEditors.BaseEdit)
            {
                RaiseEditorKeyDown(this, e);
                return;
            }
            // Enter on the grid itself moves on to the next control where IsFocusSelect asks so.
            if (!e.Handled && e.KeyCode == Keys.Enter && IsFocusSelect == E_NextFocus.NextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null && form.SelectNextControl(this, !e.Shift, true, true, true)) e.Handled = true;
            }
        }
    }

    /// <summary>
    /// Banded grid view of the product. Offers a context menu (new, delete, restore, Excel export,
    /// print preview, columns) as its Is* switches ask; hides rows whose HIDE is '1' unless
    /// IsRestoreHide; OnFocusedRowChangedEvent reports focus moves unless IsRefreshRowStop.
    /// </summary>
    [ToolboxItem(false)]
    public class UGridView : BandedGridView, IControlExtend, ISupportInitialize
    {
        /// <summary>How the row indicator is numbered.</summary>
        public enum E_Increment
        {
            None = 0, NONE, none, No, Default, Auto, Increment, Number, Row, RowPosition, STX,
            TopRowIndex, BEFORE_COLUMN,
        }

        private readonly List<ToolStripMenuItem> m_UserDefineMenus = new List<ToolStripMenuItem>();
        private ContextMenuStrip m_ContextMenu;
        private Predicate<object> m_RowFilter;

        public UGridView()
        {
            this.IsInitiate = true;
            this.FocusedRowChanged += new FocusedRowChangedEventHandler(UGridView_FocusedRowChanged);
            this.MouseUp += new MouseEventHandler(UGridView_MouseUp);
            this.RowCellStyle += new RowCellStyleEventHandler(UGridView_RowCellStyle);
            ApplyRowFilter();
        }

        public UGridView(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        public UGridView(GridControl grid)
            : this()
        {
            this.GridControl = grid;
        }

        /// <summary>The designer's BeginInit: the view holds its updates until EndInit.</summary>
        void ISupportInitialize.BeginInit()
        {
            this.BeginUpdate();
        }

        void ISupportInitialize.EndInit()
        {
            this.EndUpdate();
            ApplyColumnLanguage();
        }

        /// <summary>
        /// A column's ImageIndex is the language id of its caption: where the language table has
        /// the id, the column shows its text; elsewhere the designer's caption stays.
        /// </summary>
        public void ApplyColumnLanguage()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.Columns)
            {
                string code = column.ImageIndex > 0 ? column.ImageIndex.ToString() : null;
                if (code != null && LoginLanguage.Instance.Contains(code)) column.Caption = LoginLanguage.Instance.GetValue(code);
            }
        }

        #region Properties

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }

        /// <summary>Name of the view in saved layouts.</summary>
        [Category("JalvaNiaProperty")]
        public string GridViewName { get; set; }

        /// <summary>The row handle of "no row".</summary>
        [Browsable(false)]
        public int InvalidRow { get { return GridControl.InvalidRowHandle; } }

        /// <summary>The row handle of the new-item row.</summary>
        [Browsable(false)]
        public int NewItemRow { get { return GridControl.NewItemRowHandle; } }

        /// <summary>Focus moves are not reported (OnFocusedRowChangedEvent) while set.</summary>
        [Browsable(false)]
        public bool IsRefreshRowStop { get; set; }

        /// <summary>Focuses the row with this handle and reports it, even when it is already focused.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SetFocusedRow
        {
            set
            {
                int previous = this.FocusedRowHandle;
                if (value >= 0 && value < this.RowCount) this.FocusedRowHandle = value;
                else this.FocusedRowHandle = GridControl.InvalidRowHandle;
                if (previous == this.FocusedRowHandle) RaiseFocusedRowChangedEvent(previous, this.FocusedRowHandle);
            }
        }

        /// <summary>The row object last chosen in the view.</summary>
        [Browsable(false)]
        public object SelectObject { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsAddColumn { get; set; }
        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsBandPreview { get; set; }
        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsGroupDelete { get; set; }
        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsImportExport { get; set; }
        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsNoUseAutoFilterMenu { get; set; }
        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsUserDefineCustomFilter { get; set; }
        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsUseSearchMenu { get; set; }
        [Category("JalvaNiaProperty"), DefaultValue(false)] public bool IsUseSpinButton { get; set; }
        [Category("JalvaNiaProperty")] public E_Increment IsShowIndicatorNumber { get; set; }

        /// <summary>The context menu offers the Excel export.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsUseExcelExportMenu { get; set; }

        /// <summary>The context menu offers the print preview.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsUsePreview { get; set; }

        /// <summary>The context menu offers "new" (raises OnNewClick).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool EnableMnuNew { get; set; } = true;

        private bool m_IsRestoreHide;
        /// <summary>Hidden rows (HIDE = '1') are shown so they can be restored.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsRestoreHide
        {
            get { return m_IsRestoreHide; }
            set { m_IsRestoreHide = value; ApplyRowFilter(); }
        }

        /// <summary>Shows the band headers.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsBandShow
        {
            get { return this.OptionsView.ShowBands; }
            set { this.OptionsView.ShowBands = value; }
        }

        /// <summary>The columns fill the width of the grid.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsColumnAutoWidth
        {
            get { return this.OptionsView.ColumnAutoWidth; }
            set { this.OptionsView.ColumnAutoWidth = value; }
        }

        /// <summary>Shows the row indicator.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsShowIndicator
        {
            get { return this.OptionsView.ShowIndicator; }
            set { this.OptionsView.ShowIndicator = value; }
        }

        [Category("JalvaNiaProperty")] public string PreviewHeaderLeft { get; set; }
        [Category("JalvaNiaProperty")] public string PreviewHeaderMiddle { get; set; }
        [Category("JalvaNiaProperty")] public string PreviewHeaderRight { get; set; }
        [Category("JalvaNiaProperty")] public string PreviewFooterLeft { get; set; }
        [Category("JalvaNiaProperty")] public string PreviewFooterMiddle { get; set; }
        [Category("JalvaNiaProperty")] public string PreviewFooterRight { get; set; }

        /// <summary>When cell buttons show.</summary>
        [Category("JalvaNiaProperty")]
        public ShowButtonModeEnum ShowButtonMode
        {
            get { return this.OptionsView.ShowButtonMode; }
            set { this.OptionsView.ShowButtonMode = value; }
        }
        #endregion

        #region Events
        /// <summary>The focused row moved (not raised while IsRefreshRowStop).</summary>
        public event FocusedRowChangedEventHandler OnFocusedRowChangedEvent;
        /// <summary>"New" was chosen in the context menu.</summary>
        public event EventHandler OnNewClick;
        /// <summary>"Modify" was chosen in the context menu.</summary>
        public event EventHandler OnModifyClick;
        /// <summary>"Delete" was chosen in the context menu.</summary>
        public event EventHandler OnDeleteClick;
        /// <summary>"Restore" was chosen in the context menu.</summary>
        public event EventHandler OnRestoreClick;

        void UGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RaiseFocusedRowChangedEvent(e.PrevFocusedRowHandle, e.FocusedRowHandle);
        }

        void RaiseFocusedRowChangedEvent(int previous, int focused)
        {
            if (IsRefreshRowStop) return;
            SelectObject = this.GetRow(focused);
            FocusedRowChangedEventHandler handler = OnFocusedRowChangedEvent;
            if (handler != null) handler(this, new FocusedRowChangedEventArgs(previous, focused));
        }
        #endregion

        #region Context menu
        /// <summary>Adds an entry of the caller's own to the context menu.</summary>
        public ToolStripMenuItem AddUserDefineMenu(string caption)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(caption);
            m_UserDefineMenus.Add(item);
            return item;
        }

        /// <summary>
        /// The context menu the view's switches ask for, built anew in the view's one strip (under
        /// Mono an entry of the caller's added to a second strip shows blank and raises nothing).
        /// </summary>
        public ContextMenuStrip BuildContextMenu()
        {
            ContextMenuStrip menu = m_ContextMenu ?? (m_ContextMenu = new ContextMenuStrip());
            menu.Items.Clear();
            if (EnableMnuNew && OnNewClick != null)
                menu.Items.Add(MenuText("New"), null, delegate { Raise(OnNewClick); });
            if (OnModifyClick != null)
                menu.Items.Add(MenuText("Modify"), null, delegate { Raise(OnModifyClick); });
            if (OnDeleteClick != null)
                menu.Items.Add(MenuText("Delete"), null, delegate { Raise(OnDeleteClick); });
            if (IsRestoreHide && OnRestoreClick != null)
                menu.Items.Add(MenuText("Restore"), null, delegate { Raise(OnRestoreClick); });
            if (IsUseExcelExportMenu)
                menu.Items.Add(MenuText("Excel Export"), null, delegate { ExportToExcelWithDialog(); });
            if (IsUsePreview)
                menu.Items.Add(MenuText("Print Preview"), null, delegate { this.ShowPrintPreview(); });
            if (IsAddColumn)
                menu.Items.Add(MenuText("Columns"), null, delegate { this.ColumnsCustomization(); });
            if (m_UserDefineMenus.Count > 0)
            {
                if (menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                foreach (ToolStripMenuItem item in m_UserDefineMenus) menu.Items.Add(item);
            }
            return menu;
        }

        static string MenuText(string text)
        {
            return text;
        }

        void Raise(EventHandler handler)
        {
            if (handler != null) handler(this, EventArgs.Empty);
        }

        void UGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right || this.GridControl == null) return;
            ContextMenuStrip menu = BuildContextMenu();
            if (menu.Items.Count == 0) return;
            menu.Show(this.GridControl, e.Location);
        }

        /// <summary>Asks for a file name and writes the rows to an Excel workbook.</summary>
        public void ExportToExcelWithDialog()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (*.xlsx)|*.xlsx";
                dialog.FileName = (string.IsNullOrEmpty(GridViewName) ? this.Name : GridViewName) + ".xlsx";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                this.ExportToXlsx(dialog.FileName);
            }
        }

        /// <summary>
        /// Writes the rows in the format of <paramref name="exportoptions"/>: to a temporary file
        /// returned as a mail attachment when <paramref name="ismail"/>, otherwise shown in the print
        /// preview (null returned).
        /// </summary>
        public UEmailAttachment BuildPreviewDialog(bool ismail, DevExpress.XtraPrinting.ExportOptionsBase exportoptions)
        {
            if (!ismail)
            {
                this.ShowPrintPreview();
                return null;
            }
            string extension = GetExportExtension(exportoptions);
            string name = string.IsNullOrEmpty(GridViewName) ? (string.IsNullOrEmpty(this.Name) ? "Grid" : this.Name) : GridViewName;
            string folder = Path.Combine(Path.GetTempPath(), "RetailMail");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, name + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + extension);
            switch (extension)
            {
                case ".csv": this.ExportToCsv(file); break;
                case ".txt": this.ExportToText(file); break;
                case ".html": this.ExportToHtml(file); break;
                case ".xls": this.ExportToXls(file); break;
                case ".pdf": this.ExportToPdf(file); break;
                case ".rtf": this.ExportToRtf(file); break;
                case ".png": this.ExportToImage(file); break;
                default: this.ExportToXlsx(file); break;
            }
            return new UGridEmailAttachment(file);
        }

        /// <summary>The file extension of an export format (xlsx where none is given).</summary>
        public static string GetExportExtension(object exportoptions)
        {
            string type = exportoptions == null ? string.Empty : exportoptions.GetType().Name;
            if (type.StartsWith("Csv")) return ".csv";
            if (type.StartsWith("Text")) return ".txt";
            if (type.StartsWith("Html") || type.StartsWith("Mht")) return ".html";
            if (type.StartsWith("Xlsx")) return ".xlsx";
            if (type.StartsWith("Xls")) return ".xls";
            if (type.StartsWith("Pdf")) return ".pdf";
            if (type.StartsWith("Rtf")) return ".rtf";
            if (type.StartsWith("Image")) return ".png";
            return ".xlsx";
        }
        #endregion

        #region Rows
        /// <summary>What lies under the mouse pointer in the view (band, column, row ...).</summary>
        public DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo GetHintObjectInfo1()
        {
            if (this.GridControl == null) return null;
            Point point = this.GridControl.PointToClient(Control.MousePosition);
            return this.CalcHitInfo(point);
        }

        /// <summary>An editor for number cells with the decimals of <paramref name="numericpoint"/>.</summary>
        public UNumericUpDownPoint CreateNumericPoint(E_NumericPoint numericpoint)
        {
            return CreateNumericPoint(numericpoint, false, false);
        }

        /// <summary>An editor for number cells; <paramref name="ishidezero"/> shows zero as empty.</summary>
        public UNumericUpDownPoint CreateNumericPoint(E_NumericPoint numericpoint, bool ishidezero)
        {
            return CreateNumericPoint(numericpoint, ishidezero, false);
        }

        /// <summary>
        /// An editor for number cells; <paramref name="ishidezero"/> shows zero as empty and
        /// <paramref name="isusespinwheel"/> lets the wheel change the value.
        /// </summary>
        public UNumericUpDownPoint CreateNumericPoint(E_NumericPoint numericpoint, bool ishidezero, bool isusespinwheel)
        {
            UNumericUpDownPoint item = new UNumericUpDownPoint();
            item.NumericPoint = numericpoint;
            item.IsHideZero = ishidezero;
            item.IsUseSpinWheel = isusespinwheel;
            item.AutoHeight = false;
            if (this.GridControl != null) this.GridControl.RepositoryItems.Add(item);
            return item;
        }

        /// <summary>Shows a total of the column in the footer.</summary>
        public void ShowGrandTotal(GridColumn column, SummaryItemType summarytype, string displayformat)
        {
            if (column == null) return;
            column.SummaryItem.SummaryType = summarytype;
            column.SummaryItem.FieldName = column.FieldName;
            column.SummaryItem.DisplayFormat = displayformat;
            this.OptionsView.ShowFooter = true;
        }

        /// <summary>
        /// Shows a total of the column in the footer and, with <paramref name="isgroupfooter"/>,
        /// in each group footer too.
        /// </summary>
        public void ShowGrandTotal(GridColumn column, SummaryItemType summarytype, string displayformat, bool isgroupfooter)
        {
            ShowGrandTotal(column, summarytype, displayformat);
            if (isgroupfooter) ShowSubTotal(column, summarytype, displayformat);
        }

        /// <summary>Shows a total of the column in each group footer.</summary>
        public void ShowSubTotal(GridColumn column, SummaryItemType summarytype, string displayformat)
        {
            if (column == null) return;
            this.GroupSummary.Add(summarytype, column.FieldName, column, displayformat);
        }

        private readonly List<string> m_MinusFields = new List<string>();
        /// <summary>Negative values of the field are shown in red.</summary>
        public void AddMinusAmountQtyCondition(string fieldname)
        {
            if (!string.IsNullOrEmpty(fieldname) && !m_MinusFields.Contains(fieldname)) m_MinusFields.Add(fieldname);
        }

        void UGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Hidden rows (shown only where IsRestoreHide) are greyed out.
            if (m_IsRestoreHide && IsHidden(this.GetRow(e.RowHandle))) e.Appearance.ForeColor = Color.Gray;
            if (e.Column == null || m_MinusFields.Count == 0 || !m_MinusFields.Contains(e.Column.FieldName)) return;
            object value = e.CellValue;
            try
            {
                if (value != null && !(value is DBNull) && Convert.ToDecimal(value) < 0) e.Appearance.ForeColor = Color.Red;
            }
            catch (FormatException) { }
            catch (InvalidCastException) { }
        }

        /// <summary>Removes the rows (the grid keeps its columns).</summary>
        public void Clear()
        {
            if (this.GridControl != null) this.GridControl.DataSource = null;
        }

        /// <summary>Marks a row object hidden (HIDE = '1') or shown (HIDE = '0').</summary>
        public void SetHideValue(object row, bool ishide)
        {
            SetHide(row, ishide);
        }

        /// <summary>Shows the focused row again (HIDE = '0') and reloads the rows.</summary>
        public void RestoreHIDE()
        {
            object row = this.GetFocusedRow();
            if (row == null) return;
            SetHide(row, false);
            ReLoadData(row);
        }

        /// <summary>Re-reads the rows (hidden ones leave the view unless IsRestoreHide).</summary>
        public void ReLoadData()
        {
            ApplyRowFilter();
            this.RefreshData();
        }

        /// <summary>Re-reads the rows and focuses <paramref name="row"/>.</summary>
        public void ReLoadData(object row)
        {
            ReLoadData();
            int handle = this.FindRow(row);
            if (handle >= 0) this.FocusedRowHandle = handle;
        }

        /// <summary>
        /// Shows only rows whose <paramref name="fieldname"/> fits the criteria
        /// ("[Field] Like '%text%'", "[Field] = 'text'", "Field <> 'text'", or a plain text the field must contain); empty shows all.
        /// </summary>
        public void RowFiltering(string fieldname, string criteria)
        {
            if (string.IsNullOrWhiteSpace(criteria))
            {
                m_RowFilter = null;
            }
            else
            {
                Regex like = BuildLike(criteria);
                string field = fieldname;
                m_RowFilter = delegate (object row)
                {
                    object value = GetMemberValue(row, field);
                    return like.IsMatch(value == null ? string.Empty : value.ToString());
                };
            }
            ReLoadData();
        }

        static Regex BuildLike(string criteria)
        {
            // "[Field] = 'value'": the value itself; "Field <> 'value'": anything else
            Match eq = Regex.Match(criteria, @"^\s*\[?[^\]=<>\s]*\]?\s*(=|<>)\s*'(.*)'\s*$");
            if (eq.Success)
            {
                string value = Regex.Escape(eq.Groups[2].Value.Replace("''", "'"));
                return new Regex(eq.Groups[1].Value == "=" ? "^" + value + "$" : "^(?!" + value + "$)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }
            Match m = Regex.Match(criteria, @"[Ll][Ii][Kk][Ee]\s*'(.*)'\s*$");
            string pattern = m.Success ? m.Groups[1].Value.Replace("''", "'") : "%" + criteria + "%";
            string regex = "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return new Regex(regex, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        void ApplyRowFilter()
        {
            this.ActiveFilter.Predicate = delegate (object row)
            {
                if (!m_IsRestoreHide && IsHidden(row)) return false;
                return m_RowFilter == null || m_RowFilter(row);
            };
        }

        /// <summary>Whether the row object is marked hidden (HIDE = '1').</summary>
        public static bool IsHidden(object row)
        {
            object value = GetMemberValue(row, "HIDE");
            return value != null && value.ToString() == "1";
        }

        static void SetHide(object row, bool ishide)
        {
            if (row == null) return;
            string value = ishide ? "1" : "0";
            System.Data.DataRowView view = row as System.Data.DataRowView;
            if (view != null)
            {
                if (view.Row.Table.Columns.Contains("HIDE")) view.Row["HIDE"] = value;
                return;
            }
            System.Data.DataRow dataRow = row as System.Data.DataRow;
            if (dataRow != null)
            {
                if (dataRow.Table.Columns.Contains("HIDE")) dataRow["HIDE"] = value;
                return;
            }
            PropertyInfo property = row.GetType().GetProperty("HIDE");
            if (property != null && property.CanWrite)
            {
                if (property.PropertyType == typeof(bool)) property.SetValue(row, ishide, null);
                else property.SetValue(row, value, null);
            }
        }

        static object GetMemberValue(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            System.Data.DataRowView view = row as System.Data.DataRowView;
            if (view != null) return view.Row.Table.Columns.Contains(name) ? view.Row[name] : null;
            System.Data.DataRow dataRow = row as System.Data.DataRow;
            if (dataRow != null) return dataRow.Table.Columns.Contains(name) ? dataRow[name] : null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(name, false);
            if (property != null) return property.GetValue(row);
            return null;
        }
        #endregion

        #region Layout
        /// <summary>Writes the columns' order, widths, visibility and band to an XML file.</summary>
        public void SaveColumnLayout(string file)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            System.Xml.XmlElement root = doc.CreateElement("Layout");
            doc.AppendChild(root);
            foreach (GridColumn column in this.Columns)
            {
                System.Xml.XmlElement e = doc.CreateElement("Column");
                e.SetAttribute("Name", column.Name ?? string.Empty);
                e.SetAttribute("FieldName", column.FieldName ?? string.Empty);
                e.SetAttribute("Visible", column.Visible ? "1" : "0");
                e.SetAttribute("VisibleIndex", column.VisibleIndex.ToString());
                e.SetAttribute("Width", column.Width.ToString());
                BandedGridColumn banded = column as BandedGridColumn;
                if (banded != null && banded.OwnerBand != null) e.SetAttribute("Band", banded.OwnerBand.Name ?? string.Empty);
                root.AppendChild(e);
            }
            doc.Save(file);
        }

        /// <summary>Reads back a layout written by SaveColumnLayout.</summary>
        public void RestoreColumnLayout(string file)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(file);
            List<KeyValuePair<GridColumn, int>> order = new List<KeyValuePair<GridColumn, int>>();
            foreach (System.Xml.XmlElement e in doc.DocumentElement.GetElementsByTagName("Column"))
            {
                GridColumn column = FindColumn(e.GetAttribute("Name"), e.GetAttribute("FieldName"));
                if (column == null) continue;
                int width, index;
                if (int.TryParse(e.GetAttribute("Width"), out width) && width > 0) column.Width = width;
                // a column the chooser put into a band (one outside every band is not shown) goes back into it
                GridBand band = e.HasAttribute("Band") ? GetVisibleLeafBands().Find(b => b.Name == e.GetAttribute("Band")) : null;
                if (band != null) ((BandedGridColumn)column).OwnerBand = band;
                bool visible = e.GetAttribute("Visible") == "1";
                int.TryParse(e.GetAttribute("VisibleIndex"), out index);
                if (!visible) column.Visible = false;
                else order.Add(new KeyValuePair<GridColumn, int>(column, index));
            }
            order.Sort((a, b) => a.Value.CompareTo(b.Value));
            foreach (KeyValuePair<GridColumn, int> pair in order) pair.Key.VisibleIndex = pair.Value;
        }

        GridColumn FindColumn(string name, string fieldname)
        {
            foreach (GridColumn column in this.Columns)
                if (!string.IsNullOrEmpty(name) && column.Name == name) return column;
            foreach (GridColumn column in this.Columns)
                if (!string.IsNullOrEmpty(fieldname) && column.FieldName == fieldname) return column;
            return null;
        }
        #endregion
    }

    /// <summary>A grid export written for a mail: the file and its name.</summary>
    public class UGridEmailAttachment : UEmailAttachment
    {
        public UGridEmailAttachment(string filepath)
        {
            this.FilePath = filepath;
        }

        /// <summary>Full path of the written file.</summary>
        public string FilePath { get; private set; }

        /// <summary>File name shown in the mail.</summary>
        public string FileName { get { return Path.GetFileName(FilePath); } }
    }

    /// <summary>
    /// Number cell editor of the grids: NumericPoint sets its decimals; IsHideZero shows zero as
    /// empty; the mouse wheel changes the value only where IsUseSpinWheel.
    /// </summary>
    [ToolboxItem(false)]
    public class UNumericUpDownPoint : RepositoryItemSpinEdit, IControlExtend
    {
        public UNumericUpDownPoint()
        {
            this.AllowMouseWheel = false;
            this.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(UNumericUpDownPoint_CustomDisplayText);
            NumericPointFormat.Apply(this, m_NumericPoint);
        }

        public UNumericUpDownPoint(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        private E_NumericPoint m_NumericPoint = E_NumericPoint.None;
        /// <summary>Which number kind (and so how many decimals) the cells show.</summary>
        [Category("JalvaNiaProperty")]
        public E_NumericPoint NumericPoint
        {
            get { return m_NumericPoint; }
            set { m_NumericPoint = value; NumericPointFormat.Apply(this, value); }
        }

        /// <summary>Zero shows as an empty cell.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsHideZero { get; set; }

        /// <summary>The mouse wheel changes the value.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsUseSpinWheel
        {
            get { return this.AllowMouseWheel; }
            set { this.AllowMouseWheel = value; }
        }

        void UNumericUpDownPoint_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (!IsHideZero || e.Value == null || e.Value is DBNull) return;
            try
            {
                if (Convert.ToDecimal(e.Value) == 0m) e.DisplayText = string.Empty;
            }
            catch (FormatException) { }
            catch (InvalidCastException) { }
        }
    }

    /// <summary>
    /// A check box in the header of a check column: clicking the header flips Checked, raises
    /// OnCheckChanged and, where AutoCheck, sets the column of every row.
    /// </summary>
    public class UGridViewCheckHeader
    {
        private readonly GridView m_View;
        private readonly GridColumn m_Column;

        public UGridViewCheckHeader(GridView view, GridColumn column)
        {
            m_View = view;
            m_Column = column;
            AutoCheck = true;
            if (m_View != null) m_View.MouseDown += new MouseEventHandler(View_MouseDown);
        }

        /// <summary>A header click sets the column of every row.</summary>
        public bool AutoCheck { get; set; }

        /// <summary>The state of the header check box.</summary>
        public bool Checked { get; set; }

        public event EventHandler OnCheckChanged;

        void View_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            GridHitInfo info = m_View.CalcHitInfo(e.Location);
            if (info == null || !info.InColumn || info.Column != m_Column) return;
            Toggle();
        }

        /// <summary>Flips Checked as a header click does.</summary>
        public void Toggle()
        {
            Checked = !Checked;
            if (AutoCheck)
            {
                for (int i = 0; i < m_View.RowCount; i++) m_View.SetRowCellValue(i, m_Column, Checked);
                m_View.RefreshData();
            }
            EventHandler handler = OnCheckChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }
}
