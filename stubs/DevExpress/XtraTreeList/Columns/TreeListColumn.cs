// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A column of a TreeList: the field it shows and how.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class TreeListColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1;
        private string caption;
        private string fieldName = "";
        internal TreeListColumnCollection Collection;

        public TreeListColumn()
        {
            AppearanceCell = new DevExpress.Utils.AppearanceObject();
            AppearanceHeader = new DevExpress.Utils.AppearanceObject();
            Format = new DevExpress.Utils.FormatInfo();
            OptionsColumn = new TreeListOptionsColumn();
            OptionsFilter = new TreeListOptionsColumnFilter();
            ImageIndex = -1;
            Width = 75;
            MinWidth = 20;
            Name = "";
        }

        public string Name { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption ?? fieldName; } set { caption = value; Changed(); } }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int ImageIndex { get; set; }
        public object Tag { get; set; }
        public DevExpress.Utils.AppearanceObject AppearanceCell { get; private set; }
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; private set; }
        public DevExpress.Utils.FormatInfo Format { get; private set; }
        public TreeListOptionsColumn OptionsColumn { get; private set; }
        public TreeListOptionsColumnFilter OptionsFilter { get; private set; }
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
        public System.Windows.Forms.SortOrder SortOrder { get; set; }
        public int SortIndex { get; set; }
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = Collection == null ? 0 : Collection.NextVisibleIndex();
                if (!value) visibleIndex = -1;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        internal int VisibleIndexRaw { get { return visibleIndex; } }

        public int AbsoluteIndex { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
        public TreeList TreeList { get { return Collection == null ? null : Collection.TreeList; } }

        /// <summary>
        /// BestFit does nothing in this stub and Width keeps its value, whereas DevExpress resizes
        /// the column to fit its header and cell contents.
        /// </summary>
        public void BestFit() { }

        private void Changed() { if (TreeList != null) TreeList.OnColumnsChanged(); }

        public override string ToString() { return Caption; }
    }

    public class TreeListOptionsColumn
    {
        public TreeListOptionsColumn() { AllowEdit = true; AllowFocus = true; AllowMove = true; AllowSize = true; AllowSort = true; ShowInCustomizationForm = true; ShowCaption = true; }
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowMoveToCustomizationForm { get; set; }
        public bool AllowSize { get; set; }
        public bool AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
        public bool Printable { get; set; }
    }

    public class TreeListOptionsColumnFilter
    {
        public TreeListOptionsColumnFilter() { AllowFilter = true; }
        public bool AllowFilter { get; set; }
        public bool AllowAutoFilter { get; set; }
    }

    public class TreeListColumnCollection : CollectionBase, IEnumerable<TreeListColumn>
    {
        public TreeListColumnCollection(TreeList treeList) { TreeList = treeList; }
        public TreeList TreeList { get; private set; }
        public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }
        public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }

        public TreeListColumn Add() { TreeListColumn c = new TreeListColumn(); Add(c); return c; }
        public void Add(TreeListColumn column) { if (column != null && !List.Contains(column)) List.Add(column); }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) Add(c); }
        public TreeListColumn AddField(string fieldName) { TreeListColumn c = new TreeListColumn(); c.FieldName = fieldName; Add(c); return c; }
        public TreeListColumn AddVisible(string fieldName) { TreeListColumn c = AddField(fieldName); c.Visible = true; return c; }
        public void Insert(int index, TreeListColumn column) { if (!List.Contains(column)) List.Insert(index, column); }
        public void Remove(TreeListColumn column) { if (List.Contains(column)) List.Remove(column); }
        public int IndexOf(TreeListColumn column) { return List.IndexOf(column); }
        public bool Contains(TreeListColumn column) { return List.Contains(column); }

        public TreeListColumn ColumnByFieldName(string fieldName)
        {
            foreach (TreeListColumn c in List) if (c.FieldName == fieldName) return c;
            foreach (TreeListColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public TreeListColumn ColumnByName(string name)
        {
            foreach (TreeListColumn c in List) if (c.Name == name) return c;
            return null;
        }

        internal int NextVisibleIndex()
        {
            int m = -1;
            foreach (TreeListColumn c in List) if (c.VisibleIndexRaw > m) m = c.VisibleIndexRaw;
            return m + 1;
        }

        /// <summary>The visible columns in display order.</summary>
        public List<TreeListColumn> GetVisible()
        {
            List<TreeListColumn> r = new List<TreeListColumn>();
            foreach (TreeListColumn c in List) if (c.Visible) r.Add(c);
            r.Sort((a, b) => a.VisibleIndexRaw != b.VisibleIndexRaw ? a.VisibleIndexRaw.CompareTo(b.VisibleIndexRaw) : a.AbsoluteIndex.CompareTo(b.AbsoluteIndex));
            return r;
        }

        protected override void OnInsertComplete(int index, object value) { ((TreeListColumn)value).Collection = this; TreeList.OnColumnsChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((TreeListColumn)value).Collection = null; TreeList.OnColumnsChanged(); }
        protected override void OnClearComplete() { TreeList.OnColumnsChanged(); }

        IEnumerator<TreeListColumn> IEnumerable<TreeListColumn>.GetEnumerator() { foreach (TreeListColumn c in List) yield return c; }
    }
}
