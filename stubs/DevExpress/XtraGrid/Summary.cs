// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>A summary (sum, count, ...) over a field of the view's rows.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { DisplayFormat = ""; FieldName = ""; SummaryType = SummaryItemType.None; }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        internal ColumnView View;
        internal GridColumn Column;

        /// <summary>The value of the summary over the rows the view shows now.</summary>
        public virtual object SummaryValue
        {
            get
            {
                ColumnView v = View ?? (Column == null ? null : Column.View);
                if (v == null) return null;
                string fieldName = string.IsNullOrEmpty(FieldName) && Column != null ? Column.FieldName : FieldName;
                return Calculate(v, fieldName, SummaryType);
            }
        }

        internal static object Calculate(ColumnView v, string field, SummaryItemType type)
        {
            int n = v.DataRowCount;
            if (type == SummaryItemType.Count) return n;
            decimal sum = 0; int cnt = 0; object min = null, max = null;
            for (int h = 0; h < n; h++)
            {
                object val = v.GetRowCellValue(h, field);
                if (val == null || val is DBNull) continue;
                if (min == null || ColumnView.CompareValues(val, min) < 0) min = val;
                if (max == null || ColumnView.CompareValues(val, max) > 0) max = val;
                decimal d;
                if (ColumnView.IsNumber(val)) { sum += Convert.ToDecimal(val); cnt++; }
                else if (decimal.TryParse(Convert.ToString(val, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d)) { sum += d; cnt++; }
            }
            switch (type)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return cnt == 0 ? (object)null : sum / cnt;
                case SummaryItemType.Min: return min;
                case SummaryItemType.Max: return max;
                default: return null;
            }
        }

        public virtual string GetDisplayText()
        {
            if (SummaryType == SummaryItemType.None) return "";
            object v = SummaryValue;
            if (v == null) return "";
            string fmt = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            try { return fmt.Contains("{0") ? string.Format(CultureInfo.CurrentCulture, fmt, v) : Convert.ToString(v, CultureInfo.CurrentCulture) + " " + fmt; }
            catch (FormatException) { return Convert.ToString(v, CultureInfo.CurrentCulture); }
        }

        public string GetDisplayText(object value, bool isGroupSummary)
        {
            string fmt = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            try { return string.Format(CultureInfo.CurrentCulture, fmt, value); } catch (FormatException) { return Convert.ToString(value); }
        }

        public virtual void Assign(GridSummaryItem source)
        {
            SummaryType = source.SummaryType; FieldName = source.FieldName; DisplayFormat = source.DisplayFormat; Tag = source.Tag;
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, "", "") { }
    }

    public class GridColumnSummaryItemCollection : CollectionBase
    {
        private readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public GridColumnSummaryItem this[int index] { get { return (GridColumnSummaryItem)List[index]; } }
        public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string displayFormat)
        {
            GridColumnSummaryItem s = new GridColumnSummaryItem(type, fieldName, displayFormat);
            Add(s);
            return s;
        }
        public GridColumnSummaryItem Add(SummaryItemType type) { return Add(type, column.FieldName, ""); }
        public int Add(GridColumnSummaryItem item) { item.Column = column; return List.Add(item); }
        public void AddRange(GridColumnSummaryItem[] items) { foreach (GridColumnSummaryItem s in items) Add(s); }
    }

    /// <summary>A summary shown for groups (and, here, under the column it names).</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }
        public GridColumn ShowInGroupColumnFooter { get; set; }
        public string ShowInGroupColumnFooterName { get { return ShowInGroupColumnFooter == null ? "" : ShowInGroupColumnFooter.Name; } }

        public override void Assign(GridSummaryItem source)
        {
            base.Assign(source);
            GridGroupSummaryItem g = source as GridGroupSummaryItem;
            if (g != null) ShowInGroupColumnFooter = g.ShowInGroupColumnFooter;
        }
    }

    public class GridGroupSummaryItemCollection : CollectionBase, IEnumerable<GridGroupSummaryItem>
    {
        private readonly ColumnView view;
        public GridGroupSummaryItemCollection(ColumnView view) { this.view = view; }
        public GridGroupSummaryItem this[int index] { get { return (GridGroupSummaryItem)List[index]; } }
        public int Add(GridGroupSummaryItem item) { item.View = view; int r = List.Add(item); Changed(); return r; }
        public GridGroupSummaryItem Add(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat)
        {
            GridGroupSummaryItem s = new GridGroupSummaryItem(type, fieldName, showInColumn, displayFormat);
            Add(s);
            return s;
        }
        public GridGroupSummaryItem Add(SummaryItemType type, string fieldName, GridColumn showInColumn)
        {
            return Add(type, fieldName, showInColumn, "");
        }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem s in items) { GridGroupSummaryItem g = s as GridGroupSummaryItem; if (g != null) Add(g); } }
        public void Remove(GridGroupSummaryItem item) { List.Remove(item); Changed(); }

        /// <summary>Replaces the items with copies of another collection's items.</summary>
        public void Assign(GridGroupSummaryItemCollection source)
        {
            List.Clear();
            if (source == null) return;
            foreach (GridGroupSummaryItem s in source)
            {
                GridGroupSummaryItem c = new GridGroupSummaryItem();
                c.Assign(s);
                Add(c);
            }
        }

        private void Changed() { if (view != null) view.Invalidate(); }
        protected override void OnClearComplete() { Changed(); }

        IEnumerator<GridGroupSummaryItem> IEnumerable<GridGroupSummaryItem>.GetEnumerator() { foreach (GridGroupSummaryItem s in List) yield return s; }
    }

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>Appearance given to the cells (or whole rows) whose value meets a condition.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition()
        {
            Appearance = new DevExpress.Utils.AppearanceObject();
            Enabled = true;
        }

        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object val1, object val2, bool applyToRow) : this()
        {
            Condition = condition; Column = column; Tag = tag; Value1 = val1; Value2 = val2; ApplyToRow = applyToRow;
        }

        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object val1) : this(condition, column, tag, val1, null, false) { }

        public StyleFormatCondition(FormatConditionEnum condition, object val1, DevExpress.Utils.AppearanceObject appearance) : this()
        {
            Condition = condition; Value1 = val1; if (appearance != null) Appearance = appearance;
        }

        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public object Tag { get; set; }
        public string Expression { get; set; }
        public bool Enabled { get; set; }

        /// <summary>Whether a row of the view meets the condition.</summary>
        public bool Fits(ColumnView view, int rowHandle)
        {
            if (!Enabled || Column == null) return false;
            object v = view.GetRowCellValue(rowHandle, Column);
            object v1 = Value1 == null ? null : ColumnView.ConvertTo(Value1, v == null || v is DBNull ? Value1.GetType() : v.GetType());
            object v2 = Value2 == null ? null : ColumnView.ConvertTo(Value2, v == null || v is DBNull ? Value2.GetType() : v.GetType());
            int c1 = ColumnView.CompareValues(v, v1);
            // The Expression condition falls through to the default branch, so it never fits in
            // this stub, and the Expression property is never read; DevExpress evaluates that
            // expression for each row instead.
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c1 == 0;
                case FormatConditionEnum.NotEqual: return c1 != 0;
                case FormatConditionEnum.Less: return c1 < 0;
                case FormatConditionEnum.Greater: return c1 > 0;
                case FormatConditionEnum.LessOrEqual: return c1 <= 0;
                case FormatConditionEnum.GreaterOrEqual: return c1 >= 0;
                case FormatConditionEnum.Between: return c1 >= 0 && ColumnView.CompareValues(v, v2) <= 0;
                case FormatConditionEnum.NotBetween: return c1 < 0 || ColumnView.CompareValues(v, v2) > 0;
                default: return false;
            }
        }
    }

    public class StyleFormatConditionCollection : CollectionBase, IEnumerable<StyleFormatCondition>
    {
        private readonly ColumnView view;
        public StyleFormatConditionCollection(ColumnView view) { this.view = view; }
        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public int Add(StyleFormatCondition condition) { int r = List.Add(condition); view.Invalidate(); return r; }
        public void AddRange(StyleFormatCondition[] conditions) { foreach (StyleFormatCondition c in conditions) List.Add(c); view.Invalidate(); }
        public void Remove(StyleFormatCondition condition) { List.Remove(condition); view.Invalidate(); }
        IEnumerator<StyleFormatCondition> IEnumerable<StyleFormatCondition>.GetEnumerator() { foreach (StyleFormatCondition c in List) yield return c; }
    }
}
