// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The tabular view: rows under column headers, with footer summaries.</summary>
    public class GridView : ColumnView
    {
        private int rowHeight = -1;

        public GridView()
        {
            OptionsView = CreateOptionsView();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsMenu = new GridOptionsMenu();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsDetail = new GridOptionsDetail();
            OptionsHint = new GridOptionsHint();
            OptionsClipboard = new GridOptionsClipboard();
            Appearance = CreateAppearance();
            AppearancePrint = new GridViewPrintAppearances();
            GroupSummary = new GridGroupSummaryItemCollection(this);
            FocusRectStyle = DrawFocusRectStyle.CellFocus;
            ColumnPanelRowHeight = -1;
            FooterPanelHeight = -1;
            GroupRowHeight = -1;
            IndicatorWidth = -1;
            HorzScrollVisibility = ScrollVisibility.Auto;
            VertScrollVisibility = ScrollVisibility.Auto;
            ScrollStyle = ScrollStyleFlags.LiveVertScroll | ScrollStyleFlags.LiveHorzScroll;
            LevelIndent = -1;
            PreviewIndent = -1;
        }

        public GridView(GridControl grid) : this() { GridControl = grid; }

        protected virtual GridOptionsView CreateOptionsView() { return new GridOptionsView(); }
        protected virtual GridViewAppearances CreateAppearance() { return new GridViewAppearances(); }
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new GridOptionsBehavior(); }
        protected override ColumnViewOptionsSelection CreateOptionsSelection() { return new GridOptionsSelection(); }

        public GridOptionsView OptionsView { get; private set; }
        public new GridOptionsBehavior OptionsBehavior { get { return (GridOptionsBehavior)base.OptionsBehavior; } }
        public new GridOptionsSelection OptionsSelection { get { return (GridOptionsSelection)base.OptionsSelection; } }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridOptionsHint OptionsHint { get; private set; }
        public GridOptionsClipboard OptionsClipboard { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridViewPrintAppearances AppearancePrint { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }

        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get { return rowHeight; } set { rowHeight = value; LayoutChanged(); } }
        public int ColumnPanelRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int GroupRowHeight { get; set; }
        public int IndicatorWidth { get; set; }
        public int LevelIndent { get; set; }
        public int PreviewIndent { get; set; }
        public int RowSeparatorHeight { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get { return OptionsView.GroupFooterShowMode; } set { OptionsView.GroupFooterShowMode = value; } }
        public string NewItemRowText { get; set; }
        public string GroupFormat { get; set; }
        public string PreviewFieldName { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        /// <summary>
        /// GroupCount is always 0 in this stub, because nothing here can group rows. In DevExpress
        /// it counts the columns the view is grouped by.
        /// </summary>
        public int GroupCount { get { return 0; } }
        public int FixedLineWidth { get; set; }
        public int HorzScrollStep { get; set; }
        public int LeftCoord { get; set; }

        /// <summary>Fits each visible column to its widest text.</summary>
        public void BestFitColumns() { if (GridControl != null) foreach (GridColumn c in GetVisibleColumns()) GridControl.Host.BestFit(c); }
        /// <summary>
        /// The argument is ignored here. In DevExpress, true limits the fit to the rows currently
        /// loaded on screen.
        /// </summary>
        public void BestFitColumns(bool onlyVisibleRows) { BestFitColumns(); }

        /// <summary>
        /// These group methods do nothing in this stub, while DevExpress expands, collapses or
        /// clears group rows.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void ExpandGroupRow(int rowHandle) { }
        public void CollapseGroupRow(int rowHandle) { }
        public void ClearGrouping() { }
        /// <summary>
        /// This stub only checks that the handle is valid. DevExpress also takes into account
        /// whether the row is scrolled into view.
        /// </summary>
        public bool IsRowVisible(int rowHandle) { return IsValidRowHandle(rowHandle); }

        /// <summary>Opens the column chooser: a checked list of the columns, showing or hiding them.</summary>
        public void ColumnsCustomization()
        {
            // Here the chooser is a modal dialog of check boxes. The DevExpress customization form
            // floats beside the grid and takes columns by drag and drop. So in this stub
            // HideCustomization and DestroyCustomization have nothing to close, and
            // ShowCustomizationForm and HideCustomizationForm are never raised.
            using (Form f = new Form())
            {
                f.Text = "Customization";
                f.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                f.StartPosition = FormStartPosition.CenterParent;
                f.Size = CustomizationFormBounds.Width > 0 ? CustomizationFormBounds.Size : new Size(220, 300);
                CheckedListBox lb = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                List<GridColumn> cols = new List<GridColumn>();
                foreach (GridColumn c in Columns) if (c.OptionsColumn.ShowInCustomizationForm) { cols.Add(c); lb.Items.Add(c.Caption, c.Visible); }
                lb.ItemCheck += (s, e) =>
                {
                    // A banded column outside every band lands in the last band, as one dropped on the header does.
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bc = cols[e.Index] as DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn;
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bv = this as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                    List<DevExpress.XtraGrid.Views.BandedGrid.GridBand> bands = bv == null ? null : bv.GetVisibleLeafBands();
                    if (e.NewValue == CheckState.Checked && bc != null && bc.OwnerBand == null && bands != null && bands.Count > 0)
                        bc.OwnerBand = bands[bands.Count - 1];
                    cols[e.Index].Visible = e.NewValue == CheckState.Checked;
                };
                f.Controls.Add(lb);
                f.ShowDialog(GridControl == null ? null : GridControl.FindForm());
            }
        }

        public void ShowCustomization() { ColumnsCustomization(); }
        public void HideCustomization() { }
        public void DestroyCustomization() { }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo hi = CreateHitInfo();
            hi.HitPoint = pt;
            if (GridControl != null) GridControl.Host.FillHitInfo(this, pt, hi);
            return hi;
        }

        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        protected virtual GridHitInfo CreateHitInfo() { return new GridHitInfo(); }

        public override List<GridColumn> GetVisibleColumns() { return base.GetVisibleColumns(); }

        public override void Assign(BaseView v, bool copyEvents)
        {
            // Beyond the base copy, only RowHeight and FocusRectStyle carry over here. DevExpress
            // Assign also copies the grid view's own option objects and appearances.
            base.Assign(v, copyEvents);
            GridView g = v as GridView;
            if (g == null) return;
            RowHeight = g.RowHeight;
            FocusRectStyle = g.FocusRectStyle;
        }

        // ---- appearance of a cell, from the column, the conditions and RowStyle/RowCellStyle ----
        internal DevExpress.Utils.AppearanceObject GetCellAppearance(int rowHandle, GridColumn column, bool selected, bool focused)
        {
            DevExpress.Utils.AppearanceObject app = new DevExpress.Utils.AppearanceObject();
            Merge(app, Appearance.Row);
            if (OptionsView.EnableAppearanceOddRow && rowHandle % 2 == 1) Merge(app, Appearance.OddRow);
            if (OptionsView.EnableAppearanceEvenRow && rowHandle % 2 == 0) Merge(app, Appearance.EvenRow);
            Merge(app, column.AppearanceCell);
            foreach (StyleFormatCondition fc in FormatConditions)
                if ((fc.ApplyToRow || fc.Column == column) && fc.Fits(this, rowHandle)) Merge(app, fc.Appearance);
            if (RowStyle != null)
            {
                // The state passed is only Selected or Default, and the focused argument is
                // ignored. DevExpress also reports a focused cell state.
                RowStyleEventArgs re = new RowStyleEventArgs(rowHandle, app, selected ? GridRowCellState.Selected : GridRowCellState.Default);
                RowStyle(this, re);
            }
            if (RowCellStyle != null)
            {
                RowCellStyleEventArgs ce = new RowCellStyleEventArgs(rowHandle, column, app, GetRowCellValue(rowHandle, column), selected ? GridRowCellState.Selected : GridRowCellState.Default);
                RowCellStyle(this, ce);
            }
            return app;
        }

        internal static void Merge(DevExpress.Utils.AppearanceObject target, DevExpress.Utils.AppearanceObject source)
        {
            if (source == null) return;
            if (source.Options.UseBackColor || !source.BackColor.IsEmpty) { if (!source.BackColor.IsEmpty) target.BackColor = source.BackColor; }
            if (!source.ForeColor.IsEmpty) target.ForeColor = source.ForeColor;
            if (source.Options.UseFont && source.Font != null) target.Font = source.Font;
            if (source.Options.UseTextOptions) target.TextOptions.HAlignment = source.TextOptions.HAlignment;
        }

        internal string GetIndicatorText(int rowHandle, Graphics g, Rectangle bounds, out bool handled)
        {
            handled = false;
            if (CustomDrawRowIndicator == null) return null;
            RowIndicatorCustomDrawEventArgs e = new RowIndicatorCustomDrawEventArgs(g, bounds, rowHandle);
            CustomDrawRowIndicator(this, e);
            handled = e.Handled;
            return e.Info.DisplayText;
        }

        internal bool RaiseCustomDrawCell(RowCellCustomDrawEventArgs e)
        {
            if (CustomDrawCell == null) return false;
            CustomDrawCell(this, e);
            return e.Handled;
        }

        internal bool HasCustomDrawCell { get { return CustomDrawCell != null; } }

        internal DevExpress.XtraEditors.Repository.RepositoryItem GetRowCellEdit(int rowHandle, GridColumn column)
        {
            if (CustomRowCellEdit == null) return column.ColumnEdit;
            CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }

        internal void RaiseRowClick(RowClickEventArgs e) { if (RowClick != null) RowClick(this, e); }
        internal void RaiseRowCellClick(RowCellClickEventArgs e) { if (RowCellClick != null) RowCellClick(this, e); }
        internal void RaisePopupMenuShowing(PopupMenuShowingEventArgs e) { if (PopupMenuShowing != null) PopupMenuShowing(this, e); }

        protected override void OnInitNewRow(int rowHandle)
        {
            if (InitNewRow != null) InitNewRow(this, new InitNewRowEventArgs(rowHandle));
        }

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event InitNewRowEventHandler InitNewRow;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        /// <summary>
        /// CustomRowCellEditForEditing and CustomDrawFooterCell are declared but never raised by
        /// this stub. DevExpress raises them for the in-place editor and for footer cells.
        /// </summary>
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowCellCustomDrawEventHandler CustomDrawFooterCell;
        public event EventHandler ShowCustomizationForm;
        public event EventHandler HideCustomizationForm;
    }
}
