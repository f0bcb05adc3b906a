// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column of a view: which field it shows, how, where and whether.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class GridColumn : Component
    {
        private string fieldName = "";
        private string caption;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;
        private DevExpress.Data.ColumnSortOrder sortOrder = DevExpress.Data.ColumnSortOrder.None;
        internal GridColumnCollection Collection;

        public GridColumn()
        {
            AppearanceCell = new DevExpress.Utils.AppearanceObject();
            AppearanceHeader = new DevExpress.Utils.AppearanceObject();
            DisplayFormat = new DevExpress.Utils.FormatInfo();
            GroupFormat = new DevExpress.Utils.FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            OptionsEditForm = new OptionsColumnEditForm();
            SummaryItem = new GridColumnSummaryItem();
            SummaryItem.Column = this;
            Summary = new GridColumnSummaryItemCollection(this);
            ImageIndex = -1;
            MinWidth = 20;
            SortIndex = -1;
            GroupIndex = -1;
            Name = "";
        }

        public string Name { get; set; }

        [DefaultValue("")]
        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; Changed(); }
        }

        public string Caption
        {
            get { return caption ?? SplitName(fieldName); }
            set { caption = value; Changed(); }
        }

        public string GetCaption() { return Caption; }
        public string GetTextCaption() { return Caption; }

        private static string SplitName(string field)
        {
            if (string.IsNullOrEmpty(field)) return "";
            int dot = field.LastIndexOf('.');
            return dot >= 0 ? field.Substring(dot + 1) : field;
        }

        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }

        public virtual bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View != null ? View.NextVisibleIndex() : 0;
                if (!value) visibleIndex = -1;
                Changed();
            }
        }

        public virtual int VisibleIndex
        {
            get { return visible ? (View != null ? View.GetVisibleColumns().IndexOf(this) : visibleIndex) : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                Changed();
            }
        }

        internal int VisibleIndexRaw { get { return visibleIndex; } }

        public int Width { get { return width; } set { width = Math.Max(0, value); Changed(); } }
        public int VisibleWidth { get { return visible ? width : 0; } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int ImageIndex { get; set; }
        public System.Drawing.Image Image { get; set; }
        public object Tag { get; set; }

        public DevExpress.Utils.AppearanceObject AppearanceCell { get; private set; }
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; private set; }
        public DevExpress.Utils.FormatInfo DisplayFormat { get; private set; }
        public DevExpress.Utils.FormatInfo GroupFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public OptionsColumnEditForm OptionsEditForm { get; private set; }
        public GridColumnSummaryItem SummaryItem { get; private set; }
        public GridColumnSummaryItemCollection Summary { get; private set; }
        public string SummaryText { get { return SummaryItem.GetDisplayText(); } }

        private DevExpress.XtraEditors.Repository.RepositoryItem columnEdit;
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        /// <summary>
        /// Always gives the editor set in ColumnEdit, so it is null when none was set in this stub,
        /// unlike DevExpress, where RealColumnEdit falls back to the default editor for the
        /// column's data type.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItem RealColumnEdit { get { return columnEdit; } }

        public DevExpress.Data.ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; if (View != null) View.OnSortChanged(); }
        }
        internal DevExpress.Data.ColumnSortOrder SortOrderRaw { set { sortOrder = value; } }
        /// <summary>
        /// SortIndex and GroupIndex only store their values here and tell the view nothing, unlike
        /// DevExpress, where a non-negative GroupIndex groups the rows by this column and SortIndex
        /// places the column in the sort.
        /// </summary>
        public int SortIndex { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public int GroupIndex { get; set; }
        public FixedStyle Fixed { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public bool ReadOnly { get { return OptionsColumn.ReadOnly; } }

        public ColumnView View { get { return Collection == null ? null : Collection.View; } }
        public int AbsoluteIndex { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
        public int ColumnHandle { get { return AbsoluteIndex; } }

        public Type ColumnType
        {
            get
            {
                if (View == null) return typeof(object);
                PropertyDescriptorCollection props = View.GetItemProperties();
                PropertyDescriptor pd = props == null ? null : props.Find(fieldName, true);
                return pd == null ? typeof(object) : pd.PropertyType;
            }
        }

        public void BestFit() { if (View != null && View.GridControl != null) View.GridControl.Host.BestFit(this); }

        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, where ClearFilter removes the filter set
        /// on this column.
        /// </summary>
        public void ClearFilter() { }

        protected void Changed() { if (View != null && !View.IsUpdateLocked) View.OnColumnsChanged(); }

        public override string ToString() { return Caption; }
    }

    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true; AllowFocus = true; AllowGroup = DevExpress.Utils.DefaultBoolean.Default; AllowMove = true; AllowSize = true;
            AllowSort = DevExpress.Utils.DefaultBoolean.Default; ShowCaption = true; ShowInCustomizationForm = true; AllowShowHide = true;
            AllowMerge = DevExpress.Utils.DefaultBoolean.Default; ShowInExpressionEditor = true;
        }
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowMerge { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowShowHide { get; set; }
        public bool AllowSize { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
        public bool ShowInExpressionEditor { get; set; }
        /// <summary>
        /// The constructor never sets TabStop, so it starts false in this stub, unlike DevExpress,
        /// where a column is a tab stop by default.
        /// </summary>
        public bool TabStop { get; set; }
        public bool Printable { get; set; }
        public bool ImmediateUpdateRowPosition { get; set; }
    }

    public class OptionsColumnFilter
    {
        public OptionsColumnFilter() { AllowFilter = true; AllowAutoFilter = true; }
        public bool AllowFilter { get; set; }
        public bool AllowAutoFilter { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; }
        public bool ShowEmptyDateFilter { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowFilterModeChanging { get; set; }
    }

    public class OptionsColumnEditForm
    {
        public OptionsColumnEditForm() { Visible = DevExpress.Utils.DefaultBoolean.Default; }
        public DevExpress.Utils.DefaultBoolean Visible { get; set; }
        public int RowSpan { get; set; }
        public int ColumnSpan { get; set; }
        public bool StartNewRow { get; set; }
        public string Caption { get; set; }
    }

    public enum FixedStyle { None, Left, Right }

    /// <summary>Columns of a view, reachable by position or by field name.</summary>
    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        public GridColumnCollection(ColumnView view) { View = view; }
        public ColumnView View { get; private set; }

        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public virtual GridColumn Add() { GridColumn c = View == null ? new GridColumn() : CreateColumn(); Add(c); return c; }
        protected virtual GridColumn CreateColumn() { return new GridColumn(); }

        public void Add(GridColumn column)
        {
            if (column == null || List.Contains(column)) return;
            List.Add(column);
        }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }

        public GridColumn AddField(string fieldName) { GridColumn c = CreateColumn(); c.FieldName = fieldName; Add(c); return c; }

        public GridColumn AddVisible(string fieldName) { GridColumn c = AddField(fieldName); c.Visible = true; return c; }

        public GridColumn AddVisible(string fieldName, string caption) { GridColumn c = AddVisible(fieldName); c.Caption = caption; return c; }

        public void Insert(int index, GridColumn column) { if (!List.Contains(column)) List.Insert(index, column); }

        public void Remove(GridColumn column) { if (List.Contains(column)) List.Remove(column); }

        public bool Contains(GridColumn column) { return List.Contains(column); }

        public int IndexOf(GridColumn column) { return List.IndexOf(column); }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.Ordinal)) return c;
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public GridColumn ColumnByName(string columnName)
        {
            foreach (GridColumn c in List) if (c.Name == columnName) return c;
            return null;
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridColumn)value).Collection = this;
            if (View != null) View.OnColumnsChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            GridColumn c = (GridColumn)value;
            if (c.Collection == this) c.Collection = null;
            if (View != null) View.OnColumnsChanged();
        }

        protected override void OnClearComplete() { if (View != null) View.OnColumnsChanged(); }

        protected override void OnClear() { foreach (GridColumn c in List) c.Collection = null; }

        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() { foreach (GridColumn c in List) yield return c; }
    }

    public class GridVisibleColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> items;
        public GridVisibleColumnCollection(List<GridColumn> items) { this.items = items; }
        public int Count { get { return items.Count; } }
        public GridColumn this[int index] { get { return items[index]; } }
        public IEnumerator<GridColumn> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A sort order given to a column.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        private readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }
        public GridColumnSortInfo Add(GridColumn column, DevExpress.Data.ColumnSortOrder order) { GridColumnSortInfo s = new GridColumnSortInfo(column, order); Add(s); return s; }
        public int Add(GridColumnSortInfo info)
        {
            for (int i = List.Count - 1; i >= 0; i--) if (((GridColumnSortInfo)List[i]).Column == info.Column) List.RemoveAt(i);
            int r = List.Add(info);
            view.OnSortChanged();
            return r;
        }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (GridColumnSortInfo s in infos) Add(s); }
        public void ClearAndAddRange(GridColumnSortInfo[] infos) { List.Clear(); AddRange(infos); }
        public void Remove(GridColumn column)
        {
            for (int i = List.Count - 1; i >= 0; i--) if (((GridColumnSortInfo)List[i]).Column == column) List.RemoveAt(i);
            view.OnSortChanged();
        }
        protected override void OnClearComplete() { view.OnSortChanged(); }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
}
