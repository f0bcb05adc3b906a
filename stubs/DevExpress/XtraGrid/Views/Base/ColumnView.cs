// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// A view with columns over the rows of a list. Row handles 0..RowCount-1 are the positions of the
    /// rows after sorting; they map to indexes of the source list.
    /// </summary>
    public abstract class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        private readonly GridColumnSortInfoCollection sortInfo;
        private readonly StyleFormatConditionCollection formatConditions;
        private object source;                       // DataView / IList / BindingSource
        private IList list;
        private readonly List<int> rows = new List<int>();
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private GridColumn focusedColumn;
        private readonly List<int> selected = new List<int>();
        private bool columnsPopulated;
        private string activeFilterString = "";

        protected ColumnView()
        {
            columns = CreateColumnCollection();
            sortInfo = new GridColumnSortInfoCollection(this);
            formatConditions = new StyleFormatConditionCollection(this);
            OptionsBehavior = CreateOptionsBehavior();
            OptionsSelection = CreateOptionsSelection();
            OptionsFilter = new ColumnViewOptionsFilter();
            OptionsFind = new ColumnViewOptionsFind();
            OptionsPrint = new DevExpress.XtraGrid.Views.Grid.GridOptionsPrint();
            OptionsLayout = new OptionsLayoutGrid();
            OptionsEditForm = new ColumnViewOptionsEditForm();
            ActiveFilter = new ViewFilter(this);
        }

        protected virtual GridColumnCollection CreateColumnCollection() { return new GridColumnCollection(this); }
        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() { return new ColumnViewOptionsBehavior(); }
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() { return new ColumnViewOptionsSelection(); }

        public GridColumnCollection Columns { get { return columns; } }
        public GridColumnSortInfoCollection SortInfo { get { return sortInfo; } }
        public StyleFormatConditionCollection FormatConditions { get { return formatConditions; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }
        public ColumnViewOptionsSelection OptionsSelection { get; private set; }
        public ColumnViewOptionsFilter OptionsFilter { get; private set; }
        public ColumnViewOptionsFind OptionsFind { get; private set; }
        public DevExpress.XtraGrid.Views.Grid.GridOptionsPrint OptionsPrint { get; private set; }
        public OptionsLayoutGrid OptionsLayout { get; private set; }
        public ColumnViewOptionsEditForm OptionsEditForm { get; private set; }
        public ViewFilter ActiveFilter { get; private set; }

        // ---------------------------------------------------------------- data
        public object DataSource { get { return source; } }

        public IList DataList { get { return list; } }

        internal void SetDataSource(object newSource)
        {
            IBindingList oldBl = list as IBindingList;
            if (oldBl != null) oldBl.ListChanged -= OnListChanged;
            DataTable table = newSource as DataTable;
            source = table != null ? table.DefaultView : newSource;
            list = ToList(source);
            IBindingList bl = list as IBindingList;
            if (bl != null) bl.ListChanged += OnListChanged;
            if (columns.Count == 0 && !columnsPopulated && list != null && OptionsBehavior.AutoPopulateColumns) { PopulateColumns(); columnsPopulated = true; }
            // a row typed into the new item row stays in the list it was added to
            pendingNewRow = null;
            RebuildRows();
            RaiseDataSourceChanged();
            int prev = focusedRowHandle;
            focusedRowHandle = GridControl.InvalidRowHandle;
            selected.Clear();
            // the first row of a new list is focused and, as DevExpress does, selected
            if (rows.Count > 0) selected.Add(0);
            SetFocusedRowCore(rows.Count > 0 ? 0 : GridControl.InvalidRowHandle, prev, true);
            LayoutChanged();
        }

        private static IList ToList(object src)
        {
            if (src == null) return null;
            IList l = src as IList;
            if (l != null) return l;
            IListSource ls = src as IListSource;
            if (ls != null) return ls.GetList();
            IEnumerable en = src as IEnumerable;
            if (en != null && !(src is string)) { ArrayList a = new ArrayList(); foreach (object o in en) a.Add(o); return a; }
            return new ArrayList { src };
        }

        private bool inListChange;
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (inListChange) return;
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) { LayoutChanged(); return; }
            if (e.ListChangedType == ListChangedType.ItemChanged) { Invalidate(); return; }
            RefreshRowsKeepFocus();
        }

        private void RefreshRowsKeepFocus()
        {
            object focusedRow = focusedKey;
            RebuildRows();
            if (focusedRowHandle == GridControl.NewItemRowHandle)
            {
                if (GridControl != null) GridControl.Host.OnRowsChanged(this);
                RaiseRowCountChanged();
                return;
            }
            int newHandle = focusedRow != null ? GetRowHandleOf(focusedRow) : GridControl.InvalidRowHandle;
            if (newHandle == GridControl.InvalidRowHandle && rows.Count > 0)
                newHandle = Math.Max(0, Math.Min(focusedRowHandle < 0 ? 0 : focusedRowHandle, rows.Count - 1));
            int prev = focusedRowHandle;
            selected.RemoveAll(h => h >= rows.Count);
            SetFocusedRowCore(newHandle, prev, newHandle != prev);
            if (GridControl != null) GridControl.Host.OnRowsChanged(this);
            RaiseRowCountChanged();
        }

        private int GetRowHandleOf(object row)
        {
            for (int h = 0; h < rows.Count; h++) if (ReferenceEquals(list[rows[h]], row)) return h;
            object key = KeyOf(row);
            if (!ReferenceEquals(key, row))
                for (int h = 0; h < rows.Count; h++) if (ReferenceEquals(KeyOf(list[rows[h]]), key)) return h;
            DataRow dr = row as DataRow;
            if (dr != null)
                for (int h = 0; h < rows.Count; h++) { DataRowView d2 = list[rows[h]] as DataRowView; if (d2 != null && d2.Row == dr) return h; }
            return GridControl.InvalidRowHandle;
        }

        /// <summary>What identifies a row across rebuilds: the DataRow of a DataRowView, else the object.</summary>
        private static object KeyOf(object row)
        {
            DataRowView drv = row as DataRowView;
            return drv != null ? drv.Row : row;
        }

        private object focusedKey;

        /// <summary>Builds the list of row positions: the filter and then the sorting of the view.</summary>
        private void RebuildRows()
        {
            rows.Clear();
            if (list == null) return;
            int n = list.Count;
            object pendingKey = KeyOf(pendingNewRow);
            for (int i = 0; i < n; i++)
            {
                if (pendingKey != null && ReferenceEquals(KeyOf(list[i]), pendingKey)) continue;
                if (!ActiveFilter.Fits(list[i])) continue;
                rows.Add(i);
            }
            List<KeyValuePair<GridColumn, DevExpress.Data.ColumnSortOrder>> sorts = GetSortColumns();
            if (sorts.Count > 0)
            {
                int[] arr = rows.ToArray();
                object[][] keys = new object[arr.Length][];
                for (int i = 0; i < arr.Length; i++)
                {
                    keys[i] = new object[sorts.Count];
                    for (int k = 0; k < sorts.Count; k++) keys[i][k] = GetListValue(list[arr[i]], sorts[k].Key.FieldName);
                }
                int[] idx = new int[arr.Length];
                for (int i = 0; i < idx.Length; i++) idx[i] = i;
                Array.Sort(idx, (a, b) =>
                {
                    for (int k = 0; k < sorts.Count; k++)
                    {
                        int c = CompareValues(keys[a][k], keys[b][k]);
                        if (c != 0) return sorts[k].Value == DevExpress.Data.ColumnSortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                });
                rows.Clear();
                foreach (int i in idx) rows.Add(arr[i]);
            }
        }

        private List<KeyValuePair<GridColumn, DevExpress.Data.ColumnSortOrder>> GetSortColumns()
        {
            List<KeyValuePair<GridColumn, DevExpress.Data.ColumnSortOrder>> r = new List<KeyValuePair<GridColumn, DevExpress.Data.ColumnSortOrder>>();
            foreach (GridColumnSortInfo si in sortInfo)
                if (si.Column != null && si.SortOrder != DevExpress.Data.ColumnSortOrder.None) r.Add(new KeyValuePair<GridColumn, DevExpress.Data.ColumnSortOrder>(si.Column, si.SortOrder));
            List<GridColumn> extra = new List<GridColumn>();
            foreach (GridColumn c in columns)
                if (c.SortOrder != DevExpress.Data.ColumnSortOrder.None && !r.Exists(p => p.Key == c)) extra.Add(c);
            extra.Sort((a, b) => a.SortIndex.CompareTo(b.SortIndex));
            foreach (GridColumn c in extra) r.Add(new KeyValuePair<GridColumn, DevExpress.Data.ColumnSortOrder>(c, c.SortOrder));
            return r;
        }

        internal static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : (na ? -1 : 1);
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        internal static bool IsNumber(object v)
        {
            return v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte || v is uint || v is ulong || v is ushort || v is sbyte;
        }

        /// <summary>Creates a column for each field of the data source.</summary>
        public virtual void PopulateColumns()
        {
            PropertyDescriptorCollection props = GetItemProperties();
            if (props == null) return;
            int vi = 0;
            foreach (PropertyDescriptor pd in props)
            {
                if (columns.ColumnByFieldName(pd.Name) != null) continue;
                GridColumn c = columns.AddField(pd.Name);
                c.Caption = pd.DisplayName;
                c.VisibleIndex = vi++;
            }
        }

        internal PropertyDescriptorCollection GetItemProperties()
        {
            ITypedList tl = list as ITypedList;
            if (tl != null) return tl.GetItemProperties(null);
            if (list != null && list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
            if (list != null)
            {
                Type t = list.GetType();
                foreach (Type i in t.GetInterfaces())
                    if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>)) return TypeDescriptor.GetProperties(i.GetGenericArguments()[0]);
            }
            return null;
        }

        /// <summary>Reads a field of a row: a column of a DataRowView/DataRow or a property path ("Item.ItemName").</summary>
        internal static object GetListValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            DataRowView drv = row as DataRowView;
            DataRow dr = drv != null ? drv.Row : row as DataRow;
            if (dr != null)
            {
                if (dr.RowState == DataRowState.Detached && drv == null) return null;
                if (!dr.Table.Columns.Contains(fieldName)) return null;
                if (drv != null) return drv[fieldName];
                return dr.RowState == DataRowState.Deleted ? dr[fieldName, DataRowVersion.Original] : dr[fieldName];
            }
            IDictionary dict = row as IDictionary;
            if (dict != null) return dict.Contains(fieldName) ? dict[fieldName] : null;
            object cur = row;
            foreach (string part in fieldName.Split('.'))
            {
                if (cur == null) return null;
                PropertyDescriptor pd = TypeDescriptor.GetProperties(cur).Find(part, false);
                if (pd == null)
                {
                    System.Reflection.FieldInfo fi = cur.GetType().GetField(part);
                    if (fi == null) return null;
                    cur = fi.GetValue(cur);
                }
                else cur = pd.GetValue(cur);
            }
            return cur;
        }

        internal static void SetListValue(object row, string fieldName, object value)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return;
            DataRowView drv = row as DataRowView;
            DataRow dr = drv != null ? drv.Row : row as DataRow;
            if (dr != null)
            {
                if (!dr.Table.Columns.Contains(fieldName)) return;
                DataColumn dc = dr.Table.Columns[fieldName];
                dr[fieldName] = ConvertTo(value, dc.DataType) ?? DBNull.Value;
                return;
            }
            IDictionary dict = row as IDictionary;
            if (dict != null) { dict[fieldName] = value; return; }
            string[] parts = fieldName.Split('.');
            object cur = row;
            for (int i = 0; i < parts.Length - 1 && cur != null; i++) cur = GetListValue(cur, parts[i]);
            if (cur == null) return;
            string last = parts[parts.Length - 1];
            PropertyDescriptor pd = TypeDescriptor.GetProperties(cur).Find(last, false);
            if (pd != null) { if (!pd.IsReadOnly) pd.SetValue(cur, ConvertTo(value, pd.PropertyType)); return; }
            System.Reflection.FieldInfo fi = cur.GetType().GetField(last);
            if (fi != null) fi.SetValue(cur, ConvertTo(value, fi.FieldType));
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return (type.IsValueType && Nullable.GetUnderlyingType(type) == null && type != typeof(DBNull)) ? (type == typeof(object) ? null : (object)null) : null;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value)) return value;
            try
            {
                if (t.IsEnum) return value is string ? Enum.Parse(t, (string)value) : Enum.ToObject(t, value);
                if (value is string && ((string)value).Length == 0 && t != typeof(string)) return null;
                return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            }
            catch (Exception) { return value; }
        }

        // ---------------------------------------------------------------- rows
        public virtual int RowCount { get { return rows.Count; } }
        public int DataRowCount { get { return rows.Count; } }

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }
        /// <summary>
        /// This always returns false because the stub has no group rows. In DevExpress, grouped
        /// views use negative handles for group rows, and IsGroupRow returns true for them.
        /// </summary>
        public bool IsGroupRow(int rowHandle) { return false; }
        public bool IsFilterRow(int rowHandle) { return rowHandle == GridControl.AutoFilterRowHandle; }

        public virtual int GetRowHandle(int dataSourceIndex)
        {
            int h = rows.IndexOf(dataSourceIndex);
            return h < 0 ? GridControl.InvalidRowHandle : h;
        }

        public virtual int GetDataSourceRowIndex(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? rows[rowHandle] : -1;
        }

        public int GetVisibleIndex(int rowHandle) { return IsValidRowHandle(rowHandle) ? rowHandle : -1; }
        public int GetVisibleRowHandle(int rowVisibleIndex) { return IsValidRowHandle(rowVisibleIndex) ? rowVisibleIndex : GridControl.InvalidRowHandle; }

        public virtual object GetRow(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle) return pendingNewRow;
            if (!IsValidRowHandle(rowHandle) || list == null || rows[rowHandle] >= list.Count) return null;
            return list[rows[rowHandle]];
        }

        public DataRow GetDataRow(int rowHandle)
        {
            object r = GetRow(rowHandle);
            DataRowView drv = r as DataRowView;
            if (drv != null) return drv.Row;
            return r as DataRow;
        }

        public object GetFocusedRow() { return GetRow(focusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(focusedRowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn c = columns.ColumnByFieldName(fieldName);
            if (c != null && c.UnboundType != DevExpress.Data.UnboundColumnType.Bound && !string.IsNullOrEmpty(c.UnboundExpression)) return GetUnboundValue(rowHandle, c);
            return GetListValue(GetRow(rowHandle), fieldName);
        }

        private static readonly Type[] UnboundTypes = { typeof(object), typeof(int), typeof(decimal), typeof(DateTime), typeof(string), typeof(bool), typeof(object) };

        /// <summary>An unbound column's expression ("[Blue] + [Red]") worked out over the fields of a row it names (as a DataColumn expression).</summary>
        private object GetUnboundValue(int rowHandle, GridColumn column)
        {
            DataTable t = new DataTable();
            List<object> values = new List<object>();
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(column.UnboundExpression, @"\[([^\]]+)\]"))
            {
                string field = m.Groups[1].Value;
                if (t.Columns.Contains(field)) continue;
                object v = GetRowCellValue(rowHandle, field);
                t.Columns.Add(field, v == null || v is DBNull ? typeof(object) : v.GetType());
                values.Add(v ?? DBNull.Value);
            }
            t.Rows.Add(values.ToArray());
            t.Columns.Add(null, typeof(object), column.UnboundExpression);
            return ConvertTo(t.Rows[0][t.Columns.Count - 1], UnboundTypes[(int)column.UnboundType]);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRowHandle, column); }

        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            if (list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count) return null;
            return GetListValue(list[listSourceRowIndex], fieldName);
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            return column == null ? null : GetListSourceRowCellValue(listSourceRowIndex, column.FieldName);
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn c = columns.ColumnByFieldName(fieldName);
            if (c != null) return GetRowCellDisplayText(rowHandle, c);
            return FormatValue(GetRowCellValue(rowHandle, fieldName), null);
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            return GetColumnDisplayText(GetDataSourceRowIndex(rowHandle), column, v);
        }

        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focusedRowHandle, fieldName); }

        internal string GetColumnDisplayText(int listIndex, GridColumn column, object value)
        {
            string text = FormatValue(value, column);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(listIndex, column, value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        /// <summary>Text of a value through the column's editor and DisplayFormat.</summary>
        internal static string FormatValue(object value, GridColumn column)
        {
            if (value == null || value is DBNull) return "";
            if (column != null && column.ColumnEdit != null)
            {
                DevExpress.Utils.FormatInfo f = column.DisplayFormat.IsEmpty ? column.ColumnEdit.DisplayFormat : column.DisplayFormat;
                return column.ColumnEdit.GetDisplayText(f, value);
            }
            if (column != null && column.DisplayFormat != null && !string.IsNullOrEmpty(column.DisplayFormat.FormatString))
            {
                string fs = column.DisplayFormat.FormatString;
                try
                {
                    if (fs.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, fs, value);
                    IFormattable f = value as IFormattable;
                    if (f != null) return f.ToString(fs, CultureInfo.CurrentCulture);
                    if (value is string && column.DisplayFormat.FormatType == DevExpress.Utils.FormatType.Numeric)
                    {
                        decimal d;
                        if (decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d.ToString(fs, CultureInfo.CurrentCulture);
                    }
                }
                catch (FormatException) { }
            }
            if (value is DateTime)
            {
                DateTime dt = (DateTime)value;
                return dt.TimeOfDay == TimeSpan.Zero ? dt.ToString("d", CultureInfo.CurrentCulture) : dt.ToString(CultureInfo.CurrentCulture);
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Writes a value into a row and raises CellValueChanging/CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            SetRowCellValueCore(rowHandle, column.FieldName, column, value);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            SetRowCellValueCore(rowHandle, fieldName, columns.ColumnByFieldName(fieldName), value);
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRowHandle, fieldName, value); }
        public void SetFocusedValue(object value) { if (focusedColumn != null) SetRowCellValue(focusedRowHandle, focusedColumn, value); }
        public object FocusedValue { get { return focusedColumn == null ? null : GetRowCellValue(focusedRowHandle, focusedColumn); } }
        public object EditingValue { get { return FocusedValue; } set { SetFocusedValue(value); } }

        private void SetRowCellValueCore(int rowHandle, string fieldName, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null && rowHandle == GridControl.NewItemRowHandle) row = BeginNewItemRow();
            if (row == null) return;
            inListChange = true;
            try
            {
                SetListValue(row, fieldName, value);
                DataRowView drv = row as DataRowView;
                if (drv != null && drv.IsEdit) drv.EndEdit();
            }
            finally { inListChange = false; }
            if (column != null)
            {
                if (GridControl != null) GridControl.Host.ShowValueInEditor(rowHandle, column, value);
                if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column)));
            }
            InvalidateRow(rowHandle);
        }

        public void InvalidateRow(int rowHandle) { if (GridControl != null) GridControl.Host.InvalidateRowHandle(rowHandle); }
        /// <summary>
        /// The whole row is redrawn and the column argument is ignored; DevExpress's
        /// InvalidateRowCell redraws only that one cell.
        /// </summary>
        public void InvalidateRowCell(int rowHandle, GridColumn column) { InvalidateRow(rowHandle); }
        /// <summary>
        /// Here this only redraws the row. DevExpress's RefreshRow also re-reads the row's values
        /// from the data source before redrawing it.
        /// </summary>
        public void RefreshRow(int rowHandle) { InvalidateRow(rowHandle); }
        /// <summary>
        /// As with InvalidateRowCell, the column is ignored and the whole row is redrawn, where
        /// DevExpress refreshes a single cell.
        /// </summary>
        public void RefreshRowCell(int rowHandle, GridColumn column) { InvalidateRow(rowHandle); }

        /// <summary>Re-reads the rows of the data source and redraws.</summary>
        public virtual void RefreshData()
        {
            if (GridControl != null && list == null) { GridControl.OnDataChanged(); return; }
            RefreshRowsKeepFocus();
            Invalidate();
        }

        // ---------------------------------------------------------------- focus
        public virtual int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                int v = value;
                if (v != GridControl.InvalidRowHandle && v != GridControl.NewItemRowHandle && v != GridControl.AutoFilterRowHandle)
                {
                    if (rows.Count == 0) v = GridControl.InvalidRowHandle;
                    else if (v < 0) v = 0;
                    else if (v >= rows.Count) v = rows.Count - 1;
                }
                if (v == focusedRowHandle) return;
                // as DevExpress's: the open editor is closed, its value posted, before the focus leaves its row
                if (GridControl != null && !GridControl.Host.PostEditor(true)) return;
                // as DevExpress's: a changed row is validated when the focus leaves it
                if (!ValidateFocusedRow()) return;
                int prevHandle = focusedRowHandle;
                if (prevHandle == GridControl.NewItemRowHandle && pendingNewRow != null && v != GridControl.NewItemRowHandle)
                {
                    object target = GetRow(v);
                    focusedRowHandle = GridControl.InvalidRowHandle;
                    prevHandle = EndNewItemRow();
                    if (target != null) v = GetRowHandleOf(target);
                }
                SetFocusedRowCore(v, prevHandle, true);
            }
        }

        private void SetFocusedRowCore(int value, int prev, bool raise)
        {
            focusedRowHandle = value;
            focusedKey = KeyOf(GetRow(value));
            if (!OptionsSelection.MultiSelect) { selected.Clear(); if (IsValidRowHandle(value)) selected.Add(value); }
            if (GridControl != null) GridControl.Host.SyncFocus(this);
            if (raise && prev != value) OnFocusedRowChanged(new FocusedRowChangedEventArgs(prev, value));
        }

        internal void SetFocusedFromHost(int rowHandle, GridColumn column)
        {
            if (column != null && column != focusedColumn)
            {
                // the grid already shows this cell: no sync back to the grid
                GridColumn prevColumn = focusedColumn;
                focusedColumn = column;
                if (FocusedColumnChanged != null) FocusedColumnChanged(this, new FocusedColumnChangedEventArgs(prevColumn, column));
            }
            if (rowHandle != focusedRowHandle && (IsValidRowHandle(rowHandle) || rowHandle == GridControl.NewItemRowHandle))
            {
                int prev = focusedRowHandle;
                if (!ValidateFocusedRow()) { GridControl.Host.SyncFocus(this); return; }
                if (prev == GridControl.NewItemRowHandle && pendingNewRow != null)
                {
                    // the typed row becomes an ordinary row; the grid's rows shift by it
                    object target = GetRow(rowHandle);
                    focusedRowHandle = GridControl.InvalidRowHandle;
                    prev = EndNewItemRow();
                    if (target != null) rowHandle = GetRowHandleOf(target);
                    if (!IsValidRowHandle(rowHandle)) { focusedRowHandle = prev; GridControl.Host.SyncFocusLater(this); return; }
                    GridControl.Host.SyncFocusLater(this);
                }
                focusedRowHandle = rowHandle;
                focusedKey = KeyOf(GetRow(rowHandle));
                if (!OptionsSelection.MultiSelect) { selected.Clear(); selected.Add(rowHandle); }
                OnFocusedRowChanged(new FocusedRowChangedEventArgs(prev, rowHandle));
            }
        }

        /// <summary>Raises ValidateRow for the focused row (and InvalidRowException when it is not valid).</summary>
        internal bool ValidateFocusedRow()
        {
            if (ValidateRow == null || GetRow(focusedRowHandle) == null || !rowModified) { rowModified = false; return true; }
            ValidateRowEventArgs e = new ValidateRowEventArgs(focusedRowHandle, GetRow(focusedRowHandle));
            ValidateRow(this, e);
            if (e.Valid) { rowModified = false; return true; }
            InvalidRowExceptionEventArgs ie = new InvalidRowExceptionEventArgs(focusedRowHandle, e.Row, e.ErrorText);
            if (InvalidRowException != null) InvalidRowException(this, ie);
            // as DevExpress's: the box asks whether to correct the row (Yes) or drop its changes (No)
            // Mono gives the focus back to no control when the box closes: the grid that had the keys takes them again
            // (not when the focus is on its way out of the grid: Mono names the control it goes to active first)
            bool keys = GridControl != null && GridHostGrid.HasKeys(GridControl);
            DialogResult answer = ie.ExceptionMode != DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError ? DialogResult.None
                : MessageBox.Show((string.IsNullOrEmpty(ie.ErrorText) ? "Invalid row" : ie.ErrorText) + Environment.NewLine + Environment.NewLine + "Do you want to correct the row? (No drops its changes.)",
                    ie.WindowCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (keys) GridControl.Host.Focus();
            if (answer == DialogResult.No) { HideEditor(); CancelUpdateCurrentRow(); return true; }
            if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.Ignore) { rowModified = false; return true; }
            return false;
        }
        internal bool rowModified;

        protected virtual void OnFocusedRowChanged(FocusedRowChangedEventArgs e)
        {
            if (FocusedRowChanged != null) FocusedRowChanged(this, e);
            if (FocusedRowObjectChanged != null) FocusedRowObjectChanged(this, new FocusedRowObjectChangedEventArgs(e.FocusedRowHandle, GetRow(e.FocusedRowHandle)));
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                GridColumn prev = focusedColumn;
                focusedColumn = value;
                if (GridControl != null) GridControl.Host.SyncFocus(this);
                if (FocusedColumnChanged != null) FocusedColumnChanged(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        public int TopRowIndex
        {
            get { return GridControl == null ? 0 : GridControl.Host.TopRow; }
            set { if (GridControl != null) GridControl.Host.TopRow = value; }
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = rows.Count - 1; }
        public void MoveNext() { if (focusedRowHandle < rows.Count - 1) FocusedRowHandle = focusedRowHandle + 1; }
        public void MovePrev() { if (focusedRowHandle > 0) FocusedRowHandle = focusedRowHandle - 1; }
        /// <summary>As DevExpress's: moving up past the first row lands on the new item row shown on top.</summary>
        public void MoveBy(int delta) { FocusedRowHandle = focusedRowHandle >= 0 && focusedRowHandle + delta < 0 && GridControl != null && GridControl.Host.HandleOf(0) == GridControl.NewItemRowHandle ? GridControl.NewItemRowHandle : Math.Max(0, focusedRowHandle + delta); }
        public void MoveTo(int rowHandle) { FocusedRowHandle = rowHandle; }
        public void MoveNextPage() { FocusedRowHandle = focusedRowHandle + PageRowCount; }
        public void MovePrevPage() { FocusedRowHandle = Math.Max(0, focusedRowHandle - PageRowCount); }
        public void MoveLastVisible() { MoveLast(); }
        public bool IsFirstRow { get { return focusedRowHandle == 0; } }
        public bool IsLastRow { get { return focusedRowHandle == rows.Count - 1; } }
        public void MakeRowVisible(int rowHandle) { if (GridControl != null) GridControl.Host.MakeVisible(rowHandle); }
        /// <summary>
        /// The invalidate argument is ignored and the row is only scrolled into view; in DevExpress
        /// that argument decides whether the view is redrawn too.
        /// </summary>
        public void MakeRowVisible(int rowHandle, bool invalidate) { MakeRowVisible(rowHandle); }

        private int PageRowCount { get { return GridControl == null ? 10 : Math.Max(1, GridControl.Host.DisplayedRowCount(false)); } }

        /// <summary>Finds the first row whose field equals the value; InvalidRowHandle if none.</summary>
        public int LocateByValue(string fieldName, object value)
        {
            for (int h = 0; h < rows.Count; h++)
                if (CompareValues(GetRowCellValue(h, fieldName), value) == 0 || Equals(GetRowCellValue(h, fieldName), value)) return h;
            return GridControl.InvalidRowHandle;
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int h = Math.Max(0, startRowHandle); h < rows.Count; h++)
                if (CompareValues(GetRowCellValue(h, column), value) == 0) return h;
            return GridControl.InvalidRowHandle;
        }

        public int FindRow(object row)
        {
            return row == null ? GridControl.InvalidRowHandle : GetRowHandleOf(row);
        }

        /// <summary>Finds the first row (from the start row on, or back from it) whose cell equals the value.</summary>
        public int FindRow(FindRowArgs args)
        {
            if (args == null || args.Column == null) return GridControl.InvalidRowHandle;
            int start = Math.Max(0, Math.Min(args.StartRowHandle, rows.Count - 1));
            int step = args.Forward ? 1 : -1;
            for (int h = start; h >= 0 && h < rows.Count; h += step)
                if (ValuesEqual(GetRowCellValue(h, args.Column), args.Value)) return h;
            return GridControl.InvalidRowHandle;
        }

        internal static bool ValuesEqual(object cell, object value)
        {
            bool nc = cell == null || cell is DBNull, nv = value == null || value is DBNull;
            if (nc || nv) return nc == nv;
            if (Equals(cell, value)) return true;
            object conv = ConvertTo(value, cell.GetType());
            if (conv != null && conv.GetType() == cell.GetType()) return CompareValues(cell, conv) == 0;
            return string.Equals(Convert.ToString(cell, CultureInfo.CurrentCulture), Convert.ToString(value, CultureInfo.CurrentCulture), StringComparison.Ordinal);
        }

        // ---------------------------------------------------------------- selection
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            List<int> r = new List<int>(selected);
            r.RemoveAll(h => !IsValidRowHandle(h));
            r.Sort();
            return r.ToArray();
        }

        public bool IsRowSelected(int rowHandle) { return Array.IndexOf(GetSelectedRows(), rowHandle) >= 0; }

        public void SelectRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle) || selected.Contains(rowHandle)) return;
            if (!OptionsSelection.MultiSelect) selected.Clear();
            selected.Add(rowHandle);
            OnSelectionChanged();
        }

        public void UnselectRow(int rowHandle) { if (selected.Remove(rowHandle)) OnSelectionChanged(); }

        public void SelectRows(int startRowHandle, int endRowHandle)
        {
            for (int h = Math.Min(startRowHandle, endRowHandle); h <= Math.Max(startRowHandle, endRowHandle); h++)
                if (IsValidRowHandle(h) && !selected.Contains(h)) selected.Add(h);
            OnSelectionChanged();
        }

        public void SelectAll() { selected.Clear(); for (int h = 0; h < rows.Count; h++) selected.Add(h); OnSelectionChanged(); }

        public void ClearSelection() { selected.Clear(); OnSelectionChanged(); }

        public void InvertRowSelection(int rowHandle) { if (selected.Contains(rowHandle)) UnselectRow(rowHandle); else SelectRow(rowHandle); }

        internal void SetSelectionFromHost(IEnumerable<int> handles)
        {
            selected.Clear();
            foreach (int h in handles) if (IsValidRowHandle(h)) selected.Add(h);
            if (SelectionChanged != null) SelectionChanged(this, new DevExpress.Data.SelectionChangedEventArgs());
        }

        private void OnSelectionChanged()
        {
            if (GridControl != null) GridControl.Host.SyncSelection(this);
            if (SelectionChanged != null) SelectionChanged(this, new DevExpress.Data.SelectionChangedEventArgs());
        }

        // ---------------------------------------------------------------- editing
        private object pendingNewRow;

        /// <summary>Starts the row typed into the new item row: adds it to the source, raises InitNewRow.</summary>
        internal object BeginNewItemRow()
        {
            if (pendingNewRow != null) return pendingNewRow;
            object created = CreateSourceRow();
            if (created == null) return null;
            pendingNewRow = created;
            RebuildRows();
            if (GridControl != null) GridControl.Host.OnRowsChanged(this);
            if (focusedRowHandle != GridControl.NewItemRowHandle) { int prev = focusedRowHandle; focusedRowHandle = GridControl.NewItemRowHandle; OnFocusedRowChanged(new FocusedRowChangedEventArgs(prev, focusedRowHandle)); }
            OnInitNewRow(GridControl.NewItemRowHandle);
            rowModified = true;
            return pendingNewRow;
        }

        /// <summary>Turns the row typed into the new item row into an ordinary row; returns its handle.</summary>
        internal int EndNewItemRow()
        {
            if (pendingNewRow == null) return GridControl.InvalidRowHandle;
            object row = pendingNewRow;
            pendingNewRow = null;
            RebuildRows();
            if (GridControl != null) GridControl.Host.OnRowsChanged(this);
            // as DevExpress's: the added row is focused when the count changes
            focusedRowHandle = GetRowHandleOf(row);
            focusedKey = KeyOf(row);
            RaiseRowCountChanged();
            return GetRowHandleOf(row);
        }

        /// <summary>Adds an empty row to the source list; returns it as the list holds it (a DataRowView for a table).</summary>
        private object CreateSourceRow()
        {
            if (list == null) return null;
            object newRow = null;
            inListChange = true;
            try
            {
                DataView dv = source as DataView;
                if (dv != null)
                {
                    DataRow dr = dv.Table.NewRow();
                    dv.Table.Rows.Add(dr);
                    foreach (object o in dv) { DataRowView d = o as DataRowView; if (d != null && d.Row == dr) return d; }
                    return null;
                }
                IBindingList bl = list as IBindingList;
                if (bl != null && bl.AllowNew) newRow = bl.AddNew();
                else if (!list.IsFixedSize)
                {
                    Type t = ItemType();
                    if (t != null) { newRow = Activator.CreateInstance(t); list.Add(newRow); }
                }
                ICancelAddNew can = list as ICancelAddNew;
                if (can != null && newRow != null) can.EndNew(list.IndexOf(newRow));
            }
            finally { inListChange = false; }
            return newRow;
        }

        /// <summary>Adds a row to the data source, focuses it and raises InitNewRow.</summary>
        public virtual void AddNewRow()
        {
            if (list == null) return;
            // as DevExpress's: where the grid shows a new item row, the added row is that row (NewItemRowHandle) until it is posted
            if (GridControl != null && GridControl.Host.ShowsNewItemRow) { BeginNewItemRow(); return; }
            object newRow = CreateSourceRow();
            RebuildRows();
            int h = newRow == null ? GridControl.InvalidRowHandle : GetRowHandleOf(newRow);
            if (GridControl != null) GridControl.Host.OnRowsChanged(this);
            RaiseRowCountChanged();
            if (h != GridControl.InvalidRowHandle)
            {
                FocusedRowHandle = h;
                OnInitNewRow(h);
                rowModified = true;
            }
        }

        protected virtual void OnInitNewRow(int rowHandle) { }

        private Type ItemType()
        {
            foreach (Type i in list.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>)) return i.GetGenericArguments()[0];
            if (list.Count > 0 && list[0] != null) return list[0].GetType();
            return null;
        }

        /// <summary>Removes a row from the data source (a DataRow is marked deleted).</summary>
        public virtual void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            // as DevExpress's: the editor open on the row deleted closes, its value dropped
            if (rowHandle == FocusedRowHandle) HideEditor();
            if (rowHandle == GridControl.NewItemRowHandle) pendingNewRow = null;
            inListChange = true;
            try
            {
                DataRowView drv = row as DataRowView;
                if (drv != null) drv.Row.Delete();
                else { DataRow dr = row as DataRow; if (dr != null) dr.Delete(); else list.Remove(row); }
            }
            finally { inListChange = false; }
            RefreshRowsKeepFocus();
        }

        public void DeleteSelectedRows()
        {
            int[] sel = GetSelectedRows();
            List<object> objs = new List<object>();
            foreach (int h in sel) objs.Add(GetRow(h));
            foreach (object o in objs) { int h = GetRowHandleOf(o); if (h >= 0) DeleteRow(h); }
        }

        public bool PostEditor() { return GridControl == null || GridControl.Host.PostEditor(false); }
        public void CloseEditor() { if (GridControl != null) GridControl.Host.PostEditor(true); }
        public void HideEditor() { if (GridControl != null) GridControl.Host.CancelEditing(); }
        public void ShowEditor() { if (GridControl != null) GridControl.Host.BeginEditing(); }
        /// <summary>
        /// The key is ignored and the editor just opens. DevExpress passes the key to the editor it
        /// opens, so the typed character reaches the cell.
        /// </summary>
        public void ShowEditorByKey(KeyEventArgs e) { ShowEditor(); }
        public bool UpdateCurrentRow()
        {
            PostEditor();
            if (!ValidateFocusedRow()) return false;
            // as DevExpress's: a valid row typed into the new item row is added, the new item row is empty again
            if (IsNewItemRow(focusedRowHandle)) EndNewItemRow();
            return true;
        }
        public void CancelUpdateCurrentRow()
        {
            if (IsNewItemRow(focusedRowHandle) && pendingNewRow != null) DeleteRow(focusedRowHandle);
            DataRow dr = GetDataRow(focusedRowHandle);
            if (dr != null && dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Detached) dr.RejectChanges();
            rowModified = false;
            RefreshData();
        }
        public bool IsEditing { get { return GridControl != null && GridControl.Host.IsEditing; } }
        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get { return GridControl == null ? null : GridControl.Host.ActiveEditor; } }
        public bool ValidateEditor() { return PostEditor(); }
        /// <summary>
        /// The three summary methods here only redraw the view. DevExpress's versions recalculate
        /// the total, or group, summaries before they are drawn.
        /// </summary>
        public void UpdateTotalSummary() { Invalidate(); }
        public void UpdateSummary() { Invalidate(); }
        public void UpdateGroupSummary() { Invalidate(); }

        internal bool CanEditColumn(GridColumn c)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;
        }

        internal bool RaiseShowingEditor()
        {
            if (ShowingEditor == null) return true;
            CancelEventArgs e = new CancelEventArgs();
            ShowingEditor(this, e);
            return !e.Cancel;
        }

        internal void RaiseShownEditor() { if (ShownEditor != null) ShownEditor(this, EventArgs.Empty); }
        internal void RaiseHiddenEditor() { if (HiddenEditor != null) HiddenEditor(this, EventArgs.Empty); }

        /// <summary>Raises ValidatingEditor for a value typed into a cell; returns the value to store, or false in valid.</summary>
        internal bool RaiseValidatingEditor(ref object value, out string errorText)
        {
            errorText = null;
            if (ValidatingEditor == null) return true;
            DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor(this, e);
            value = e.Value;
            errorText = e.ErrorText;
            return e.Valid;
        }

        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value)
        {
            if (CellValueChanging != null && column != null) CellValueChanging(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        internal void RaiseRowCountChanged() { if (RowCountChanged != null) RowCountChanged(this, EventArgs.Empty); }

        // ---------------------------------------------------------------- export / print
        public void ExportToXlsx(string filePath) { GridExport.WriteXlsx(this, filePath); }
        public void ExportToXls(string filePath) { GridExport.WriteSpreadsheetXml(this, filePath); }
        public void ExportToCsv(string filePath) { GridExport.WriteCsv(this, filePath); }
        /// <summary>
        /// This writes exactly what ExportToCsv writes. DevExpress's ExportToText writes a text
        /// file whose separator comes from its text export options, a tab by default.
        /// </summary>
        public void ExportToText(string filePath) { GridExport.WriteCsv(this, filePath); }
        public void ExportToHtml(string filePath) { GridExport.WriteHtml(this, filePath); }
        public void ExportToPdf(string filePath) { GridExport.WritePdf(this, filePath); }
        public void ExportToRtf(string filePath) { GridExport.WriteRtf(this, filePath); }
        public void ExportToImage(string filePath) { GridExport.WritePng(this, filePath); }
        public void ShowPrintPreview() { GridExport.Print(this, true); }
        public void ShowRibbonPrintPreview() { GridExport.Print(this, true); }
        public void Print() { GridExport.Print(this, false); }
        public void PrintDialog() { GridExport.Print(this, false); }

        /// <summary>The visible columns in display order (banded views order them by band).</summary>
        public virtual List<GridColumn> GetVisibleColumns()
        {
            List<GridColumn> r = new List<GridColumn>();
            foreach (GridColumn c in columns) if (c.Visible) r.Add(c);
            r.Sort((a, b) => a.VisibleIndexRaw != b.VisibleIndexRaw ? a.VisibleIndexRaw.CompareTo(b.VisibleIndexRaw) : a.AbsoluteIndex.CompareTo(b.AbsoluteIndex));
            return r;
        }

        public GridColumn GetVisibleColumn(int visibleIndex)
        {
            List<GridColumn> v = GetVisibleColumns();
            return visibleIndex >= 0 && visibleIndex < v.Count ? v[visibleIndex] : null;
        }

        public GridVisibleColumnCollection VisibleColumns { get { return new GridVisibleColumnCollection(GetVisibleColumns()); } }

        internal int NextVisibleIndex()
        {
            int m = -1;
            foreach (GridColumn c in columns) if (c.Visible && c.VisibleIndexRaw > m) m = c.VisibleIndexRaw;
            return m + 1;
        }

        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set { activeFilterString = value ?? ""; ActiveFilter.SetExpression(activeFilterString); RefreshData(); }
        }

        public bool ActiveFilterEnabled { get { return ActiveFilter.Enabled; } set { ActiveFilter.Enabled = value; RefreshData(); } }

        public void ClearColumnsFilter() { ActiveFilterString = ""; }

        public void ClearSorting() { sortInfo.Clear(); foreach (GridColumn c in columns) c.SortOrderRaw = DevExpress.Data.ColumnSortOrder.None; RefreshData(); }

        internal void OnColumnsChanged() { LayoutChanged(); }

        internal void OnSortChanged() { if (list != null) RefreshRowsKeepFocus(); }

        // ---------------------------------------------------------------- events
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event EventHandler RowCountChanged;
        /// <summary>
        /// Nothing in this class raises ColumnFilterChanged, even when ActiveFilterString or
        /// ActiveFilterEnabled changes; DevExpress raises it whenever the view's filter changes.
        /// </summary>
        public event EventHandler ColumnFilterChanged;
        /// <summary>
        /// EndSorting is never raised in this class, not even by ClearSorting or a change of sort
        /// order; DevExpress raises it once sorting has been applied.
        /// </summary>
        public event EventHandler EndSorting;
    }

    /// <summary>What FindRow looks for: a value in a column, from a start row, forward or back.</summary>
    public class FindRowArgs
    {
        public FindRowArgs(int startRowHandle, GridColumn column, object value, bool forward)
        {
            StartRowHandle = startRowHandle; Column = column; Value = value; Forward = forward;
        }
        public FindRowArgs(int startRowHandle, GridColumn column, object value) : this(startRowHandle, column, value, true) { }
        public int StartRowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public bool Forward { get; private set; }
    }

    public delegate void FocusedRowObjectChangedEventHandler(object sender, FocusedRowObjectChangedEventArgs e);
    public class FocusedRowObjectChangedEventArgs : EventArgs
    {
        public FocusedRowObjectChangedEventArgs(int rowHandle, object row) { FocusedRowHandle = rowHandle; Row = row; }
        public int FocusedRowHandle { get; private set; }
        public object Row { get; private set; }
    }
}
