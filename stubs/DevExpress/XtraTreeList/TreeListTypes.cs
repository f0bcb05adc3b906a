// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Plain data holders shaped like the DevExpress TreeList option groups, appearance set, event
    /// arguments and hit-test result. Here they only store what is assigned, so setting an option
    /// does not relayout, repaint or raise anything, unlike the library's option objects. CellValue
    /// and the In... flags are the only computed members.
    /// </summary>
    public class TreeListOptionsView
    {
        public TreeListOptionsView() { ShowColumns = true; ShowIndicator = true; ShowHorzLines = true; ShowVertLines = true; ShowFocusedFrame = true; ShowButtons = true; ShowRoot = true; ShowTreeLines = DevExpress.Utils.DefaultBoolean.Default; AutoWidth = true; }
        public bool ShowColumns { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowHorzLines { get; set; }
        public bool ShowVertLines { get; set; }
        public bool ShowFocusedFrame { get; set; }
        public bool ShowCheckBoxes { get; set; }
        public bool ShowButtons { get; set; }
        public bool ShowRoot { get; set; }
        public bool ShowSummaryFooter { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFilterPanelMode { get; set; }
        public bool AutoWidth { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowHierarchyIndentationLines { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowTreeLines { get; set; }
        public TreeListCheckBoxStyle CheckBoxStyle { get; set; }
        public TreeListFocusRectStyle FocusRectStyle { get; set; }
    }

    public enum TreeListCheckBoxStyle { Default, Check, Radio }
    public enum TreeListFocusRectStyle { Default, None, Cell, Row, RowFullFocus }

    public class TreeListOptionsBehavior
    {
        public TreeListOptionsBehavior() { Editable = true; AllowExpandOnDblClick = true; EnableFiltering = false; ExpandNodesOnIncrementalSearch = false; }
        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
        public bool EnableFiltering { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool ExpandNodesOnIncrementalSearch { get; set; }
        public bool AllowRecursiveNodeChecking { get; set; }
        public bool AllowIndeterminateCheckState { get; set; }
        public bool AutoPopulateColumns { get; set; }
        public bool AllowExpandOnDblClick { get; set; }
        public bool ImmediateEditor { get; set; }
        public bool CloseEditorOnLostFocus { get; set; }
        public bool PopulateServiceColumns { get; set; }
        public bool ExpandNodeOnDrag { get; set; }
        public bool AutoNodeHeight { get; set; }
        public bool KeepSelectedOnClick { get; set; }
        public bool ShowToolTips { get; set; }
        public bool AllowCopyToClipboard { get; set; }
        public bool AutoChangeParent { get; set; }
        public bool ResizeNodes { get; set; }
        public DevExpress.XtraGrid.Views.Base.EditorShowMode ShowEditorOnMouseUp2 { get; set; }
    }

    public class TreeListOptionsSelection
    {
        public TreeListOptionsSelection() { EnableAppearanceFocusedRow = true; EnableAppearanceFocusedCell = true; }
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool InvertSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; }
        public bool SelectNodesOnRightClick { get; set; }
        public TreeListMultiSelectMode MultiSelectMode { get; set; }
    }

    public enum TreeListMultiSelectMode { RowSelect, CellSelect }

    /// <summary>
    /// This class has no constructor, so FindDelay starts at 0 and the Close, Clear and Find button
    /// flags start false. In DevExpress the find panel waits 1000 ms by default and shows those
    /// buttons.
    /// </summary>
    public class TreeListOptionsFind
    {
        public bool AllowFindPanel { get; set; }
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowClearButton { get; set; }
        public bool ShowFindButton { get; set; }
        public string FindNullPrompt { get; set; }
        public bool HighlightFindResults { get; set; }
        public FindMode FindMode { get; set; }
        public string FindFilterColumns { get; set; }
    }

    public enum FindMode { Default, Always, FindClick }

    public class TreeListOptionsFilter
    {
        public TreeListOptionsFilter() { FilterMode = FilterMode.Default; AllowFilterEditor = true; }
        public FilterMode FilterMode { get; set; }
        public bool AllowFilterEditor { get; set; }
        public bool AllowColumnMRUFilterList { get; set; }
        public bool AllowMRUFilterList { get; set; }
        public bool ShowAllValuesInFilterPopup { get; set; }
    }

    public enum FilterMode { Default, Standard, Smart, Extended, ParentBranch, EntireBranch, Matches }

    public class TreeListOptionsCustomization
    {
        public TreeListOptionsCustomization() { AllowColumnMoving = true; AllowColumnResizing = true; AllowSort = true; AllowFilter = true; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowBandMoving { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; }
    }

    /// <summary>
    /// Every menu flag starts false here, whereas DevExpress enables the column header menu by
    /// default.
    /// </summary>
    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableNodeMenu { get; set; }
        public bool ShowAutoFilterRowItem { get; set; }
    }

    public class TreeListOptionsPrint
    {
        public bool PrintTree { get; set; }
        public bool PrintPreview { get; set; }
        public bool PrintReportFooter { get; set; }
        public bool PrintHorzLines { get; set; }
        public bool PrintVertLines { get; set; }
        public bool PrintTreeButtons { get; set; }
        public bool PrintPageHeader { get; set; }
        public bool AutoWidth { get; set; }
    }

    public class TreeListAppearanceCollection
    {
        public TreeListAppearanceCollection()
        {
            Row = New(); OddRow = New(); EvenRow = New(); FocusedRow = New(); FocusedCell = New(); SelectedRow = New(); HideSelectionRow = New();
            HeaderPanel = New(); FooterPanel = New(); Empty = New(); HorzLine = New(); VertLine = New(); TreeLine = New(); Preview = New();
            CustomizationFormHint = New(); GroupButton = New(); GroupFooter = New(); ColumnFilterButton = New(); ColumnFilterButtonActive = New();
            FilterPanel = New(); FixedLine = New(); HeaderPanelBackground = New(); Caption = New(); BandPanel = New();
        }
        private static DevExpress.Utils.AppearanceObject New() { return new DevExpress.Utils.AppearanceObject(); }
        public DevExpress.Utils.AppearanceObject Row { get; private set; }
        public DevExpress.Utils.AppearanceObject OddRow { get; private set; }
        public DevExpress.Utils.AppearanceObject EvenRow { get; private set; }
        public DevExpress.Utils.AppearanceObject FocusedRow { get; private set; }
        public DevExpress.Utils.AppearanceObject FocusedCell { get; private set; }
        public DevExpress.Utils.AppearanceObject SelectedRow { get; private set; }
        public DevExpress.Utils.AppearanceObject HideSelectionRow { get; private set; }
        public DevExpress.Utils.AppearanceObject HeaderPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject HeaderPanelBackground { get; private set; }
        public DevExpress.Utils.AppearanceObject FooterPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject Empty { get; private set; }
        public DevExpress.Utils.AppearanceObject HorzLine { get; private set; }
        public DevExpress.Utils.AppearanceObject VertLine { get; private set; }
        public DevExpress.Utils.AppearanceObject TreeLine { get; private set; }
        public DevExpress.Utils.AppearanceObject Preview { get; private set; }
        public DevExpress.Utils.AppearanceObject CustomizationFormHint { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupButton { get; private set; }
        public DevExpress.Utils.AppearanceObject GroupFooter { get; private set; }
        public DevExpress.Utils.AppearanceObject ColumnFilterButton { get; private set; }
        public DevExpress.Utils.AppearanceObject ColumnFilterButtonActive { get; private set; }
        public DevExpress.Utils.AppearanceObject FilterPanel { get; private set; }
        public DevExpress.Utils.AppearanceObject FixedLine { get; private set; }
        public DevExpress.Utils.AppearanceObject Caption { get; private set; }
        public DevExpress.Utils.AppearanceObject BandPanel { get; private set; }
    }

    // ------------------------------------------------------------ events
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; private set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; private set; }
    }

    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);
    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; CanFocus = true; }
        public TreeListNode OldNode { get; private set; }
        public bool CanFocus { get; set; }
    }

    public delegate void CheckNodeEventHandler(object sender, CheckNodeEventArgs e);
    public class CheckNodeEventArgs : NodeEventArgs
    {
        public CheckNodeEventArgs(TreeListNode node, CheckState prevState, CheckState state) : base(node) { PrevState = prevState; State = state; CanCheck = true; }
        public CheckState PrevState { get; private set; }
        public CheckState State { get; set; }
        public bool CanCheck { get; set; }
    }

    public delegate void FilterNodeEventHandler(object sender, FilterNodeEventArgs e);
    public class FilterNodeEventArgs : NodeEventArgs
    {
        public FilterNodeEventArgs(TreeListNode node) : base(node) { }
        public bool Handled { get; set; }
    }

    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, DevExpress.Utils.AppearanceObject appearance) : base(node)
        {
            Column = column; Appearance = appearance;
        }
        public TreeListColumn Column { get; private set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
    }

    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
    public class CustomDrawNodeCellEventArgs : NodeEventArgs
    {
        public CustomDrawNodeCellEventArgs(Graphics graphics, Rectangle bounds, DevExpress.Utils.AppearanceObject appearance, TreeListNode node, TreeListColumn column, string cellText)
            : base(node)
        {
            Graphics = graphics; Bounds = bounds; Appearance = appearance; Column = column; CellText = cellText;
        }
        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public Rectangle EditViewInfoBounds { get { return Bounds; } }
        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public TreeListColumn Column { get; private set; }
        public string CellText { get; set; }
        public object CellValue { get { return Node == null ? null : Node.GetValue(Column); } }
        public bool Handled { get; set; }
        public bool Focused { get; set; }
        public bool Selected { get; set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CellValueChangedEventArgs : NodeEventArgs
    {
        public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) : base(node) { Column = column; Value = value; }
        public TreeListColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    // ------------------------------------------------------------ hit info
    public enum HitInfoType
    {
        None, Empty, Cell, Column, ColumnButton, ColumnEdge, RowIndicator, Button, StateImage, SelectImage, Row, RowIndent, HScrollBar, VScrollBar, Caption, FixedLeftDiv, SummaryFooter
    }

    /// <summary>What lies under a point of a TreeList.</summary>
    public class TreeListHitInfo
    {
        public TreeListHitInfo() { HitInfoType = HitInfoType.None; }
        public HitInfoType HitInfoType { get; set; }
        public TreeListNode Node { get; set; }
        public TreeListColumn Column { get; set; }
        public Point MousePoint { get; set; }
        public bool InRow { get { return Node != null; } }
        public bool InRowCell { get { return HitInfoType == HitInfoType.Cell; } }
        public bool InColumn { get { return HitInfoType == HitInfoType.Column; } }
    }
}
