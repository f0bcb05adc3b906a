// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns sit under bands (column groups with a caption).</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this, null);
            BandPanelRowHeight = -1;
        }

        public BandedGridView(GridControl grid) : this() { GridControl = grid; }

        protected override GridColumnCollection CreateColumnCollection() { return new BandedGridColumnCollection(this); }
        protected override GridOptionsView CreateOptionsView() { return new BandedGridOptionsView(); }
        protected override GridViewAppearances CreateAppearance() { return new BandedViewAppearances(); }
        protected override DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CreateHitInfo() { return new DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo(); }

        public new BandedGridColumnCollection Columns { get { return (BandedGridColumnCollection)base.Columns; } }
        public new BandedGridOptionsView OptionsView { get { return (BandedGridOptionsView)base.OptionsView; } }
        public new BandedViewAppearances Appearance { get { return (BandedViewAppearances)base.Appearance; } }
        public GridBandCollection Bands { get; private set; }
        public int BandPanelRowHeight { get; set; }
        public int MinBandPanelRowCount { get; set; }

        public new DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo CalcHitInfo(System.Drawing.Point pt)
        {
            return (DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo)base.CalcHitInfo(pt);
        }

        /// <summary>The visible bands, in display order, with their nested bands flattened to the leaves.</summary>
        public List<GridBand> GetVisibleLeafBands()
        {
            List<GridBand> r = new List<GridBand>();
            AddLeaves(Bands, r);
            return r;
        }

        private static void AddLeaves(GridBandCollection bands, List<GridBand> r)
        {
            List<GridBand> vis = new List<GridBand>();
            foreach (GridBand b in bands) if (b.Visible) vis.Add(b);
            vis.Sort((a, b) => a.VisibleIndexRaw != b.VisibleIndexRaw ? a.VisibleIndexRaw.CompareTo(b.VisibleIndexRaw) : bands.IndexOf(a).CompareTo(bands.IndexOf(b)));
            foreach (GridBand b in vis)
            {
                if (b.Children.Count > 0) AddLeaves(b.Children, r);
                else r.Add(b);
            }
        }

        /// <summary>Columns in band order; a column outside every band is not shown.</summary>
        public override List<GridColumn> GetVisibleColumns()
        {
            if (Bands.Count == 0) return base.GetVisibleColumns();
            List<GridColumn> r = new List<GridColumn>();
            foreach (GridBand b in GetVisibleLeafBands())
            {
                List<BandedGridColumn> cols = new List<BandedGridColumn>();
                foreach (BandedGridColumn c in b.Columns) if (c.Visible) cols.Add(c);
                List<BandedGridColumn> ordered = new List<BandedGridColumn>(cols);
                ordered.Sort((x, y) =>
                {
                    if (x.RowIndex != y.RowIndex) return x.RowIndex.CompareTo(y.RowIndex);
                    if (x.ColVIndexRaw >= 0 && y.ColVIndexRaw >= 0 && x.ColVIndexRaw != y.ColVIndexRaw) return x.ColVIndexRaw.CompareTo(y.ColVIndexRaw);
                    return cols.IndexOf(x).CompareTo(cols.IndexOf(y));
                });
                r.AddRange(ordered.ConvertAll(c => (GridColumn)c));
            }
            return r;
        }

        internal GridBand BandOf(GridColumn column)
        {
            BandedGridColumn bc = column as BandedGridColumn;
            return bc == null ? null : bc.OwnerBand;
        }
    }

    /// <summary>The advanced banded view: the same bands, columns may span rows inside a band.</summary>
    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(GridControl grid) : this() { GridControl = grid; }
        public void SetColumnPosition(BandedGridColumn column, int rowIndex, int colIndex)
        {
            column.RowIndex = rowIndex;
            column.ColVIndex = colIndex;
            LayoutChanged();
        }
    }

    public class BandedGridOptionsView : GridOptionsView
    {
        public BandedGridOptionsView() { ShowBands = true; }
        public bool ShowBands { get; set; }
        public bool ShowColumnHeaders2 { get; set; }
    }

    public class BandedViewAppearances : GridViewAppearances
    {
        public BandedViewAppearances()
        {
            BandPanel = new DevExpress.Utils.AppearanceObject();
            BandPanelBackground = new DevExpress.Utils.AppearanceObject();
            HeaderPanelBackground = new DevExpress.Utils.AppearanceObject();
        }
        public DevExpress.Utils.AppearanceObject BandPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject BandPanelBackground { get; private set; }
        public DevExpress.Utils.AppearanceObject HeaderPanelBackground { get; private set; }
    }

    /// <summary>A column that sits in a band.</summary>
    public class BandedGridColumn : GridColumn
    {
        private GridBand ownerBand;
        private int colVIndex = -1;

        public BandedGridColumn() { }

        [Browsable(false)]
        public GridBand OwnerBand
        {
            get { return ownerBand; }
            set
            {
                if (ownerBand == value) return;
                if (ownerBand != null) ownerBand.Columns.RemoveCore(this);
                ownerBand = value;
                if (value != null && !value.Columns.Contains(this)) value.Columns.AddCore(this);
                Changed();
            }
        }

        internal void SetOwnerBandCore(GridBand band) { ownerBand = band; }

        public int RowIndex { get; set; }
        public int RowCount { get; set; }
        public int ColIndex { get { return ownerBand == null ? -1 : ownerBand.Columns.IndexOf(this); } }
        public int ColVIndex { get { return colVIndex; } set { colVIndex = value; } }
        internal int ColVIndexRaw { get { return colVIndex; } }
        public bool AutoFillDown { get; set; }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(ColumnView view) : base(view) { }
        protected override GridColumn CreateColumn() { return new BandedGridColumn(); }
        public new BandedGridColumn this[int index] { get { return (BandedGridColumn)base[index]; } }
        public new BandedGridColumn this[string fieldName] { get { return (BandedGridColumn)base[fieldName]; } }
        public new BandedGridColumn AddField(string fieldName) { return (BandedGridColumn)base.AddField(fieldName); }
        public new BandedGridColumn AddVisible(string fieldName) { return (BandedGridColumn)base.AddVisible(fieldName); }
        public new BandedGridColumn AddVisible(string fieldName, string caption) { return (BandedGridColumn)base.AddVisible(fieldName, caption); }
        public new BandedGridColumn ColumnByFieldName(string fieldName) { return base.ColumnByFieldName(fieldName) as BandedGridColumn; }
        public new BandedGridColumn ColumnByName(string name) { return base.ColumnByName(name) as BandedGridColumn; }

        // a column taken out of the view leaves its band too
        protected override void OnRemoveComplete(int index, object value) { ((BandedGridColumn)value).OwnerBand = null; base.OnRemoveComplete(index, value); }
        protected override void OnClear() { base.OnClear(); foreach (BandedGridColumn c in List) c.OwnerBand = null; }
    }

    /// <summary>A band: a caption over a group of columns (or over child bands).</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class GridBand : Component
    {
        private bool visible = true;
        private int visibleIndex = int.MaxValue;
        private int width = 75;
        private string caption = "";
        internal GridBandCollection Collection;

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
            AppearanceHeader = new DevExpress.Utils.AppearanceObject();
            Appearance = new DevExpress.Utils.AppearanceObject();
            OptionsBand = new GridBandOptions();
            ImageIndex = -1;
            RowCount = 1;
            Name = "";
        }

        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public GridBandColumnCollection Columns { get; private set; }
        public GridBandCollection Children { get; private set; }
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; private set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public GridBandOptions OptionsBand { get; private set; }
        public FixedStyle Fixed { get; set; }
        public int ImageIndex { get; set; }
        public System.Drawing.Image Image { get; set; }
        public int MinWidth { get; set; }
        public int RowCount { get; set; }
        public object Tag { get; set; }
        public bool AutoFillDown { get; set; }

        /// <summary>
        /// Setting Width here only stores a fallback. The getter returns the sum of the widths of
        /// the visible first-row columns and visible child bands, and uses the stored value only
        /// when that sum is zero. DevExpress instead resizes the band's columns to fit the new
        /// width.
        /// </summary>
        public int Width
        {
            get
            {
                int w = 0;
                foreach (BandedGridColumn c in Columns) if (c.Visible && c.RowIndex == 0) w += c.Width;
                if (Children.Count > 0) foreach (GridBand b in Children) if (b.Visible) w += b.Width;
                return w > 0 ? w : width;
            }
            set { width = value; }
        }

        public bool Visible { get { return visible && visibleIndex >= 0; } set { visible = value; if (value && visibleIndex < 0) visibleIndex = int.MaxValue; Changed(); } }

        public int VisibleIndex
        {
            get
            {
                if (!Visible || Collection == null) return -1;
                BandedGridView v = View;
                if (v == null) return visibleIndex == int.MaxValue ? Collection.IndexOf(this) : visibleIndex;
                return v.GetVisibleLeafBands().IndexOf(this);
            }
            set { visibleIndex = value; Changed(); }
        }

        internal int VisibleIndexRaw { get { return visibleIndex; } }

        public GridBand ParentBand { get { return Collection == null ? null : Collection.OwnerBand; } }
        public BandedGridView View { get { return Collection == null ? null : (Collection.View ?? (Collection.OwnerBand == null ? null : Collection.OwnerBand.View)); } }
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
        public bool HasChildren { get { return Children.Count > 0; } }

        internal void Changed() { BandedGridView v = View; if (v != null && !v.IsUpdateLocked) v.OnColumnsChanged(); }

        public override string ToString() { return Caption; }
    }

    public class GridBandOptions
    {
        public GridBandOptions() { ShowCaption = true; ShowInCustomizationForm = true; AllowMove = true; AllowSize = true; AllowHotTrack = true; AllowPress = true; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowSize { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool AllowPress { get; set; }
        public bool FixedWidth { get; set; }
    }

    public class GridBandCollection : CollectionBase, IEnumerable<GridBand>
    {
        public GridBandCollection(BandedGridView view, GridBand ownerBand) { View = view; OwnerBand = ownerBand; }
        public BandedGridView View { get; private set; }
        public GridBand OwnerBand { get; private set; }
        public GridBand this[int index] { get { return (GridBand)List[index]; } }
        public GridBand this[string name] { get { foreach (GridBand b in List) if (b.Name == name || b.Caption == name) return b; return null; } }
        public GridBand Add() { GridBand b = new GridBand(); Add(b); return b; }
        public GridBand AddBand(string caption) { GridBand b = new GridBand(); b.Caption = caption; Add(b); return b; }
        public int Add(GridBand band) { if (List.Contains(band)) return List.IndexOf(band); return List.Add(band); }
        public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) Add(b); }
        public void Insert(int index, GridBand band) { if (!List.Contains(band)) List.Insert(index, band); }
        public void Remove(GridBand band) { if (List.Contains(band)) List.Remove(band); }
        public bool Contains(GridBand band) { return List.Contains(band); }
        public int IndexOf(GridBand band) { return List.IndexOf(band); }
        public int VisibleBandCount { get { int n = 0; foreach (GridBand b in List) if (b.Visible) n++; return n; } }
        public GridBand FirstVisibleBand { get { foreach (GridBand b in List) if (b.Visible) return b; return null; } }
        public GridBand LastVisibleBand { get { GridBand r = null; foreach (GridBand b in List) if (b.Visible) r = b; return r; } }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridBand)value).Collection = this;
            Changed();
        }
        protected override void OnRemoveComplete(int index, object value) { ((GridBand)value).Collection = null; Changed(); }
        protected override void OnClearComplete() { Changed(); }
        private void Changed()
        {
            BandedGridView v = View ?? (OwnerBand == null ? null : OwnerBand.View);
            if (v != null && !v.IsUpdateLocked) v.OnColumnsChanged();
        }
        IEnumerator<GridBand> IEnumerable<GridBand>.GetEnumerator() { foreach (GridBand b in List) yield return b; }
    }

    /// <summary>The columns placed in one band.</summary>
    public class GridBandColumnCollection : IEnumerable<BandedGridColumn>, IEnumerable
    {
        private readonly GridBand band;
        private readonly List<BandedGridColumn> items = new List<BandedGridColumn>();
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public int Count { get { return items.Count; } }
        public BandedGridColumn this[int index] { get { return items[index]; } }
        public BandedGridColumn this[string name] { get { return items.Find(c => c.Name == name); } }
        public GridBand Band { get { return band; } }

        public void Add(BandedGridColumn column) { Insert(items.Count, column); }
        public void AddRange(BandedGridColumn[] columns) { foreach (BandedGridColumn c in columns) Add(c); }

        public void Insert(int index, BandedGridColumn column)
        {
            if (column == null) return;
            if (column.OwnerBand != null && column.OwnerBand != band) column.OwnerBand.Columns.RemoveCore(column);
            items.Remove(column);
            items.Insert(Math.Max(0, Math.Min(index, items.Count)), column);
            column.SetOwnerBandCore(band);
            band.Changed();
        }

        public void Remove(BandedGridColumn column) { if (column != null && column.OwnerBand == band) column.SetOwnerBandCore(null); RemoveCore(column); band.Changed(); }
        public void Clear() { foreach (BandedGridColumn c in items) c.SetOwnerBandCore(null); items.Clear(); band.Changed(); }
        public bool Contains(BandedGridColumn column) { return items.Contains(column); }
        public int IndexOf(BandedGridColumn column) { return items.IndexOf(column); }
        public int VisibleColumnCount { get { return items.FindAll(c => c.Visible).Count; } }

        internal void AddCore(BandedGridColumn c) { if (!items.Contains(c)) items.Add(c); band.Changed(); }
        internal void RemoveCore(BandedGridColumn c) { items.Remove(c); }

        public IEnumerator<BandedGridColumn> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridHitInfo : DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo
    {
        public GridBand Band { get; set; }
        public bool InBandPanel { get { return HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Band || HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.BandPanel; } }
    }
}
