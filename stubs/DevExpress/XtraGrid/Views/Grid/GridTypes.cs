// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView : ViewBaseOptions
    {
        public GridOptionsView()
        {
            ShowGroupPanel = true; ShowIndicator = true; ShowColumnHeaders = true; ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.Default;
            ShowVerticalLines = DevExpress.Utils.DefaultBoolean.Default; ColumnAutoWidth = true; ShowDetailButtons = true; ShowChildrenInGroupPanel = false;
            ShowFilterPanelMode = ShowFilterPanelMode.Default; NewItemRowPosition = NewItemRowPosition.None; GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
            ShowButtonMode = ShowButtonModeEnum.Default; EnableAppearanceEvenRow = false; EnableAppearanceOddRow = false;
        }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowColumnHeaders { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowDetailButtons { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ColumnAutoWidth { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowEmptyPreviewRow { get; set; }
        public bool ShowFilterPanel { get; set; }
        public bool ShowPreviewRowLines { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowHorizontalLines { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowVerticalLines { get; set; }
        public DevExpress.Utils.DefaultBoolean HeaderFilterButtonShowMode { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public GridGroupDrawMode GroupDrawMode { get; set; }
        /// <summary>
        /// AnimationType is a plain int in this stub, unlike DevExpress, where it takes a value of
        /// the grid's animation-type enum.
        /// </summary>
        public int AnimationType { get; set; }
        public bool ColumnHeaderAutoHeight { get; set; }
        /// <summary>
        /// BestFitMaxRowCount is a bool in this stub, unlike DevExpress, where it is an int that
        /// caps how many rows best-fit measures.
        /// </summary>
        public bool BestFitMaxRowCount { get; set; }
        public bool WaitAnimationOptions { get; set; }
    }

    public enum GridGroupDrawMode { Default, Standard, Office, Office2003 }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public GridOptionsBehavior() { AllowFixedGroups = DevExpress.Utils.DefaultBoolean.Default; SmartVertScrollBar = true; }
        public bool AllowIncrementalSearch2 { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowFixedGroups { get; set; }
        public bool AllowPartialGroups { get; set; }
        public bool AllowPixelScrolling { get; set; }
        public bool SmartVertScrollBar { get; set; }
        public bool CopyToClipboardWithColumnHeaders { get; set; }
        public bool AutoUpdateTotalSummary { get; set; }
        public bool AllowValidationErrors { get; set; }
        public bool AllowPartialRedrawOnScrolling { get; set; }
    }

    public class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public GridOptionsSelection() { UseIndicatorForSelection = true; InvertSelection = false; }
        public bool UseIndicatorForSelection { get; set; }
        public bool InvertSelection { get; set; }
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool ShowCheckBoxSelectorInColumnHeader { get; set; }
        public bool EnableAppearanceFocusedRowInvert { get; set; }
    }

    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class GridOptionsCustomization : ViewBaseOptions
    {
        public GridOptionsCustomization() { AllowColumnMoving = true; AllowColumnResizing = true; AllowFilter = true; AllowGroup = true; AllowSort = true; AllowChangeColumnParent = false; AllowQuickHideColumns = true; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowChangeBandParent { get; set; }
        public bool AllowBandMoving { get; set; }
        public bool AllowBandResizing { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowRowSizing { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; }
    }

    public class GridOptionsMenu : ViewBaseOptions
    {
        public GridOptionsMenu() { EnableColumnMenu = true; EnableFooterMenu = true; EnableGroupPanelMenu = true; ShowDateTimeGroupIntervalItems = true; ShowGroupSortSummaryItems = true; }
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
        public bool ShowDateTimeGroupIntervalItems { get; set; }
        public bool ShowGroupSortSummaryItems { get; set; }
        public bool ShowGroupSummaryEditorItem { get; set; }
        public bool ShowAutoFilterRowItem { get; set; }
        public bool ShowAddNewSummaryItem { get; set; }
        public bool ShowSplitItem { get; set; }
        public bool ShowConditionalFormattingItem { get; set; }
    }

    public class GridOptionsNavigation : ViewBaseOptions
    {
        public GridOptionsNavigation() { UseTabKey = true; AutoMoveRowFocus = true; AutoFocusNewRow = false; }
        public bool EnterMoveNextColumn { get; set; }
        public bool UseTabKey { get; set; }
        public bool AutoMoveRowFocus { get; set; }
        public bool AutoFocusNewRow { get; set; }
        public bool UseOfficePageNavigation { get; set; }
    }

    public class GridOptionsDetail : ViewBaseOptions
    {
        public GridOptionsDetail() { EnableMasterViewMode = true; ShowDetailTabs = true; AllowExpandEmptyDetails = false; }
        public bool AllowExpandEmptyDetails { get; set; }
        public bool EnableMasterViewMode { get; set; }
        public bool ShowDetailTabs { get; set; }
        public bool SmartDetailExpand { get; set; }
        public bool AllowZoomDetail { get; set; }
        public bool AutoZoomDetail { get; set; }
        public DevExpress.Utils.DefaultBoolean SmartDetailHeight { get; set; }
    }

    public class GridOptionsHint : ViewBaseOptions
    {
        public GridOptionsHint() { ShowCellHints = true; ShowColumnHeaderHints = true; }
        public bool ShowCellHints { get; set; }
        public bool ShowColumnHeaderHints { get; set; }
        public bool ShowFooterHints { get; set; }
    }

    public class GridOptionsClipboard : ViewBaseOptions
    {
        public DevExpress.Utils.DefaultBoolean CopyColumnHeaders { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowCopy { get; set; }
    }

    public class GridOptionsPrint : ViewBaseOptions
    {
        public GridOptionsPrint() { PrintHeader = true; PrintFooter = true; PrintBandHeader = true; PrintHorzLines = true; PrintVertLines = true; PrintGroupFooter = true; }
        public bool PrintHeader { get; set; }
        public bool PrintFooter { get; set; }
        public bool PrintBandHeader { get; set; }
        public bool PrintHorzLines { get; set; }
        public bool PrintVertLines { get; set; }
        public bool PrintGroupFooter { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintPreview { get; set; }
        public bool PrintFilterInfo { get; set; }
        public bool PrintSelectedRowsOnly { get; set; }
        public bool AutoWidth { get; set; }
        public bool UsePrintStyles { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool ExpandAllGroups { get; set; }
    }

    /// <summary>The appearances of the parts of a grid view.</summary>
    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            Row = New(); OddRow = New(); EvenRow = New(); FocusedRow = New(); FocusedCell = New(); SelectedRow = New(); HideSelectionRow = New();
            HeaderPanel = New(); FooterPanel = New(); GroupPanel = New(); GroupRow = New(); GroupFooter = New(); Empty = New(); Preview = New();
            HorzLine = New(); VertLine = New(); TopNewRow = New(); FilterPanel = New(); ColumnFilterButton = New(); ColumnFilterButtonActive = New();
            DetailTip = New(); FixedLine = New(); GroupButton = New(); CustomizationFormHint = New(); RowSeparator = New(); ViewCaption = New();
            FilterCloseButton = New(); GroupHeader = New(); EvenRowCustom = New();
        }
        private static DevExpress.Utils.AppearanceObject New() { return new DevExpress.Utils.AppearanceObject(); }
        public DevExpress.Utils.AppearanceObject Row { get; private set; }
        public DevExpress.Utils.AppearanceObject OddRow { get; private set; }
        public DevExpress.Utils.AppearanceObject EvenRow { get; private set; }
        public DevExpress.Utils.AppearanceObject EvenRowCustom { get; private set; }
        public DevExpress.Utils.AppearanceObject FocusedRow { get; private set; }
        public DevExpress.Utils.AppearanceObject FocusedCell { get; private set; }
        public DevExpress.Utils.AppearanceObject SelectedRow { get; private set; }
        public DevExpress.Utils.AppearanceObject HideSelectionRow { get; private set; }
        public DevExpress.Utils.AppearanceObject HeaderPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject FooterPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupRow { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupFooter { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupHeader { get; private set; }
        public DevExpress.Utils.AppearanceObject Empty { get; private set; }
        public DevExpress.Utils.AppearanceObject Preview { get; private set; }
        public DevExpress.Utils.AppearanceObject HorzLine { get; private set; }
        public DevExpress.Utils.AppearanceObject VertLine { get; private set; }
        public DevExpress.Utils.AppearanceObject TopNewRow { get; private set; }
        public DevExpress.Utils.AppearanceObject FilterPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject FilterCloseButton { get; private set; }
        public DevExpress.Utils.AppearanceObject ColumnFilterButton { get; private set; }
        public DevExpress.Utils.AppearanceObject ColumnFilterButtonActive { get; private set; }
        public DevExpress.Utils.AppearanceObject DetailTip { get; private set; }
        public DevExpress.Utils.AppearanceObject FixedLine { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupButton { get; private set; }
        public DevExpress.Utils.AppearanceObject CustomizationFormHint { get; private set; }
        public DevExpress.Utils.AppearanceObject RowSeparator { get; private set; }
        public DevExpress.Utils.AppearanceObject ViewCaption { get; private set; }
    }

    public class GridViewPrintAppearances
    {
        public GridViewPrintAppearances()
        {
            Row = new DevExpress.Utils.AppearanceObject(); HeaderPanel = new DevExpress.Utils.AppearanceObject();
            FooterPanel = new DevExpress.Utils.AppearanceObject(); EvenRow = new DevExpress.Utils.AppearanceObject(); OddRow = new DevExpress.Utils.AppearanceObject();
            BandPanel = new DevExpress.Utils.AppearanceObject(); Lines = new DevExpress.Utils.AppearanceObject(); GroupRow = new DevExpress.Utils.AppearanceObject();
            GroupFooter = new DevExpress.Utils.AppearanceObject();
        }
        public DevExpress.Utils.AppearanceObject Row { get; private set; }
        public DevExpress.Utils.AppearanceObject HeaderPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject FooterPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject EvenRow { get; private set; }
        public DevExpress.Utils.AppearanceObject OddRow { get; private set; }
        public DevExpress.Utils.AppearanceObject BandPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject Lines { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupRow { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupFooter { get; private set; }
    }

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public enum NewItemRowPosition { None, Top, Bottom }

    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

    [Flags]
    public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }

    [Flags]
    public enum GridRowCellState { Default = 0, Focused = 1, Selected = 2, FocusedCell = 4, GridFocused = 8, Dirty = 16, Hot = 32, Pressed = 64 }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
    public class CustomRowCellEditEventArgs : CellEventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, DevExpress.XtraEditors.Repository.RepositoryItem item) : base(rowHandle, column) { RepositoryItem = item; }
        public DevExpress.XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, DevExpress.Utils.AppearanceObject appearance, object cellValue, GridRowCellState state)
        {
            RowHandle = rowHandle; Column = column; Appearance = appearance; CellValue = cellValue; State = state;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public object CellValue { get; private set; }
        public GridRowCellState State { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, DevExpress.Utils.AppearanceObject appearance, GridRowCellState state)
        {
            RowHandle = rowHandle; Appearance = appearance; State = state;
        }
        public int RowHandle { get; private set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public GridRowCellState State { get; private set; }
        public bool HighPriority { get; set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle)
        {
            Graphics = graphics; Bounds = bounds; RowHandle = rowHandle;
            Info = new DevExpress.XtraGrid.Views.Grid.Drawing.IndicatorObjectInfoArgs(rowHandle >= 0);
            Appearance = new DevExpress.Utils.AppearanceObject();
        }
        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public int RowHandle { get; private set; }
        public DevExpress.XtraGrid.Views.Grid.Drawing.IndicatorObjectInfoArgs Info { get; private set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs me, int rowHandle) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
        public bool Handled { get; set; }
        public Point Location2 { get { return new Point(X, Y); } }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs me, int rowHandle, GridColumn column, object cellValue) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public bool Handled { get; set; }
    }

    public enum GridMenuType { User, Summary, Column, Group, Row }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    /// <summary>
    /// These arguments carry no Menu in this stub, unlike DevExpress, whose handlers get the menu
    /// about to be shown and can add or remove its items.
    /// </summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, Point point, DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo)
        {
            MenuType = menuType; Point = point; HitInfo = hitInfo; Allow = true;
        }
        public GridMenuType MenuType { get; private set; }
        public Point Point { get; private set; }
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HitInfo { get; private set; }
        public bool Allow { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        public IndicatorObjectInfoArgs(bool isRowIndicator) { IsRowIndicator = isRowIndicator; ImageIndex = -1; }
        public bool IsRowIndicator { get; set; }
        public string DisplayText { get; set; }
        public int ImageIndex { get; set; }
        public Rectangle Bounds { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Row, RowCell, Column, ColumnButton, ColumnEdge, RowIndicator, EmptyRow, Footer, RowFooter, GroupPanel, VScrollBar, HScrollBar, ColumnPanel, Band, BandEdge, BandPanel }

    /// <summary>What lies under a point of a grid view.</summary>
    public class GridHitInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo
    {
        public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel; } }
        public bool InGroupPanel { get { return HitTest == GridHitTest.GroupPanel; } }
        public bool InFooter { get { return HitTest == GridHitTest.Footer; } }
        /// <summary>
        /// InGroupRow is fixed at false in this stub, unlike DevExpress, where it is true when the
        /// point lies over a group row.
        /// </summary>
        public bool InGroupRow { get { return false; } }
        public bool InDataRow { get { return InRow && RowHandle >= 0; } }
        /// <summary>
        /// InFilterPanel is fixed at false in this stub, unlike DevExpress, where it is true when
        /// the point lies over the filter panel.
        /// </summary>
        public bool InFilterPanel { get { return false; } }
        public override bool IsValid { get { return HitTest != GridHitTest.None; } }
        public Point HitPoint2 { get { return HitPoint; } }
    }
}
