// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// A tree with columns. Nodes come from AppendNode or from a DataSource (KeyFieldName/ParentFieldName);
    /// the shown nodes (expanded, passing the filter) are drawn as the rows of an inner DataGridView.
    /// </summary>
    [ToolboxItem(true)]
    public class TreeList : UserControl, ISupportInitialize
    {
        private readonly TreeListNodes nodes;
        private readonly TreeListColumnCollection columns;
        private TreeListNode focusedNode;
        private object dataSource;
        private string keyFieldName = "ID";
        private string parentFieldName = "ParentID";
        private int updateCount;
        private List<TreeListNode> shownCache;
        private string findFilterText = "";
        private readonly TreeHostGrid host;

        public TreeList()
        {
            nodes = new TreeListNodes(this);
            columns = new TreeListColumnCollection(this);
            OptionsView = new TreeListOptionsView();
            OptionsBehavior = new TreeListOptionsBehavior();
            OptionsSelection = new TreeListOptionsSelection();
            OptionsFind = new TreeListOptionsFind();
            OptionsFilter = new TreeListOptionsFilter();
            OptionsCustomization = new TreeListOptionsCustomization();
            OptionsMenu = new TreeListOptionsMenu();
            OptionsPrint = new TreeListOptionsPrint();
            OptionsLayout = new DevExpress.XtraGrid.OptionsLayoutGrid();
            Appearance = new TreeListAppearanceCollection();
            Selection = new TreeListMultiSelection(this);
            NodesIterator = new TreeListNodesIterator(this);
            RepositoryItems = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
            RootValue = 0;
            RowHeight = -1;
            ColumnPanelRowHeight = -1;
            host = new TreeHostGrid(this);
            host.Dock = DockStyle.Fill;
            Controls.Add(host);
        }

        // ------------------------------------------------------------ properties
        public TreeListNodes Nodes { get { return nodes; } }
        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListOptionsView OptionsView { get; private set; }
        public TreeListOptionsBehavior OptionsBehavior { get; private set; }
        public TreeListOptionsSelection OptionsSelection { get; private set; }
        public TreeListOptionsFind OptionsFind { get; private set; }
        public TreeListOptionsFilter OptionsFilter { get; private set; }
        public TreeListOptionsCustomization OptionsCustomization { get; private set; }
        public TreeListOptionsMenu OptionsMenu { get; private set; }
        public TreeListOptionsPrint OptionsPrint { get; private set; }
        public DevExpress.XtraGrid.OptionsLayoutGrid OptionsLayout { get; private set; }
        public TreeListAppearanceCollection Appearance { get; private set; }
        public TreeListMultiSelection Selection { get; private set; }
        public TreeListNodesIterator NodesIterator { get; private set; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; private set; }
        /// <summary>
        /// In this stub the value is stored but never read, so the border is not drawn in the
        /// chosen style, unlike DevExpress, where this property sets the control's border.
        /// </summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public int RowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        /// <summary>
        /// Only stored here, since the inner grid indents by a fixed 16 pixels; in DevExpress this
        /// sets the width of each tree level's indent.
        /// </summary>
        public int TreeLevelWidth { get; set; }
        /// <summary>
        /// Neither image list is ever drawn in this stub, while in DevExpress they supply the state
        /// and select images shown beside each node.
        /// </summary>
        public object StateImageList { get; set; }
        public object SelectImageList { get; set; }
        public object RootValue { get; set; }
        public string PreviewFieldName { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (!IsUpdating) LoadFromDataSource(); }
        }

        public string DataMember { get; set; }

        [DefaultValue("ID")]
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value ?? ""; if (dataSource != null && !IsUpdating) LoadFromDataSource(); } }

        [DefaultValue("ParentID")]
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value ?? ""; if (dataSource != null && !IsUpdating) LoadFromDataSource(); } }

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set { SetFocusedNode(value); }
        }

        /// <summary>
        /// In this stub this is a plain stored value, not tied to the inner grid's current cell,
        /// unlike DevExpress, where setting FocusedColumn moves focus to that column's cell.
        /// </summary>
        public TreeListColumn FocusedColumn { get; set; }

        public int TopVisibleNodeIndex
        {
            get { return host.RowCount == 0 ? 0 : Math.Max(0, host.FirstDisplayedScrollingRowIndex); }
            set { if (value >= 0 && value < host.RowCount) try { host.FirstDisplayedScrollingRowIndex = value; } catch (InvalidOperationException) { } }
        }

        public int VisibleNodesCount { get { return GetShownNodes().Count; } }
        public int AllNodesCount { get { TreeListOperationCount c = new TreeListOperationCount(null); NodesIterator.DoOperation(c); return c.Count; } }

        public string FindFilterText
        {
            get { return findFilterText; }
            set { ApplyFindFilter(value); }
        }

        private bool IsUpdating { get { return updateCount > 0; } }

        // ------------------------------------------------------------ building nodes
        public void BeginInit() { updateCount++; }
        public void EndInit() { if (updateCount > 0) updateCount--; if (updateCount == 0) { if (dataSource != null) LoadFromDataSource(); else OnNodesChanged(); } }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; if (updateCount == 0) OnNodesChanged(); }
        public void BeginUnboundLoad() { BeginUpdate(); }
        public void EndUnboundLoad() { EndUpdate(); }
        public void LockReloadNodes() { BeginUpdate(); }
        public void UnlockReloadNodes() { EndUpdate(); }

        /// <summary>Adds a node with the given cell values (by column order) under a parent (null = root).</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            TreeListNodes owner = parentNode == null ? nodes : parentNode.Nodes;
            TreeListNode n = owner.Add(nodeData);
            // With filtering on, a node added is filtered at once (FilterNode may hide it).
            if (OptionsBehavior.EnableFiltering && FilterNode != null)
            {
                FilterNodeEventArgs e = new FilterNodeEventArgs(n);
                FilterNode(this, e);
                if (e.Handled) shownCache = null;
            }
            // As on a load from the data source, the first node shown takes the focus when none has it.
            if (focusedNode == null) MoveFirst();
            return n;
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            TreeListNode n = AppendNode(nodeData, parentNode);
            n.Tag = tag;
            return n;
        }

        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, parentNodeId < 0 ? null : FindNodeByID(parentNodeId));
        }

        public void DeleteNode(TreeListNode node)
        {
            if (node == null || node.Owner == null) return;
            if (node.DataRow != null)
            {
                DataRowView drv = node.DataRow as DataRowView;
                if (drv != null) drv.Row.Delete();
                else { DataRow dr = node.DataRow as DataRow; if (dr != null) dr.Delete(); }
            }
            node.Owner.Remove(node);
        }

        public void ClearNodes()
        {
            nodes.ClearCore();
            Selection.ClearCore();
            focusedNode = null;
            OnNodesChanged();
        }

        /// <summary>Re-reads the nodes from the data source.</summary>
        public void RefreshDataSource() { LoadFromDataSource(); }

        private void LoadFromDataSource()
        {
            object src = dataSource;
            DataSet ds = src as DataSet;
            if (ds != null) src = !string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember) ? ds.Tables[DataMember] : (ds.Tables.Count > 0 ? ds.Tables[0] : null);
            DataTable table = src as DataTable;
            IList list = table != null ? (IList)table.DefaultView : (src as IList ?? (src is IListSource ? ((IListSource)src).GetList() : null));
            nodes.ClearCore();
            Selection.ClearCore();
            focusedNode = null;
            if (list == null) { OnNodesChanged(); return; }
            if (columns.Count == 0) PopulateColumns(list);
            Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
            List<KeyValuePair<TreeListNode, object>> pending = new List<KeyValuePair<TreeListNode, object>>();
            foreach (object row in list)
            {
                TreeListNode n = new TreeListNode(null);
                n.DataRow = row;
                object key = DevExpress.XtraGrid.Views.Base.ColumnView.GetListValue(row, keyFieldName);
                object parent = DevExpress.XtraGrid.Views.Base.ColumnView.GetListValue(row, parentFieldName);
                string k = KeyText(key);
                if (k != null && !byKey.ContainsKey(k)) byKey.Add(k, n);
                pending.Add(new KeyValuePair<TreeListNode, object>(n, parent));
            }
            foreach (KeyValuePair<TreeListNode, object> p in pending)
            {
                string pk = KeyText(p.Value);
                TreeListNode parent;
                if (pk != null && pk != KeyText(RootValue) && byKey.TryGetValue(pk, out parent) && parent != p.Key && !IsAncestor(p.Key, parent))
                    AddCore(parent.Nodes, p.Key);
                else AddCore(nodes, p.Key);
            }
            SetTreeRefs(nodes);
            OnNodesChanged();
            if (nodes.Count > 0) SetFocusedNode(nodes[0]);
        }

        private static bool IsAncestor(TreeListNode node, TreeListNode candidateChild)
        {
            TreeListNode p = candidateChild.ParentNode;
            while (p != null) { if (p == node) return true; p = p.ParentNode; }
            return false;
        }

        private static void AddCore(TreeListNodes owner, TreeListNode node)
        {
            node.Owner = owner;
            owner.AddRaw(node);
        }

        private void SetTreeRefs(TreeListNodes list)
        {
            list.TreeList = this;
            foreach (TreeListNode n in list) SetTreeRefs(n.Nodes);
        }

        private static string KeyText(object v) { return v == null || v is DBNull ? null : Convert.ToString(v, CultureInfo.InvariantCulture); }

        private void PopulateColumns(IList list)
        {
            PropertyDescriptorCollection props = list is ITypedList ? ((ITypedList)list).GetItemProperties(null) : (list.Count > 0 && list[0] != null ? TypeDescriptor.GetProperties(list[0]) : null);
            if (props == null) return;
            foreach (PropertyDescriptor pd in props)
            {
                if (pd.Name == keyFieldName || pd.Name == parentFieldName) continue;
                TreeListColumn c = columns.AddField(pd.Name);
                c.Caption = pd.DisplayName;
                c.Visible = true;
            }
        }

        /// <summary>
        /// Does nothing in this stub, while in DevExpress this overload creates columns from the
        /// data source's fields.
        /// </summary>
        public void PopulateColumns() { }

        // ------------------------------------------------------------ finding nodes
        public TreeListNode FindNodeByID(int nodeID)
        {
            TreeListOperationAccumulateNodes acc = new TreeListOperationAccumulateNodes();
            NodesIterator.DoOperation(acc);
            return acc.Nodes.Find(n => n.Id == nodeID);
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object cellValue)
        {
            TreeListOperationAccumulateNodes acc = new TreeListOperationAccumulateNodes();
            NodesIterator.DoOperation(acc);
            string want = KeyText(cellValue);
            return acc.Nodes.Find(n => KeyText(n[fieldName]) == want);
        }

        public TreeListNode FindNodeByKeyID(object keyID) { return FindNodeByFieldValue(keyFieldName, keyID); }

        internal TreeListColumn ResolveColumn(object columnID)
        {
            TreeListColumn c = columnID as TreeListColumn;
            if (c != null) return c;
            string s = columnID as string;
            if (s != null) return columns.ColumnByFieldName(s) ?? columns.ColumnByName(s);
            if (columnID is int) { int i = (int)columnID; return i >= 0 && i < columns.Count ? columns[i] : null; }
            return null;
        }

        internal static string FormatCell(object value, TreeListColumn column)
        {
            if (value == null || value is DBNull) return "";
            if (column != null && column.Format != null && !string.IsNullOrEmpty(column.Format.FormatString))
            {
                try
                {
                    string fs = column.Format.FormatString;
                    if (fs.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, fs, value);
                    IFormattable f = value as IFormattable;
                    if (f != null) return f.ToString(fs, CultureInfo.CurrentCulture);
                }
                catch (FormatException) { }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // ------------------------------------------------------------ shown nodes
        /// <summary>The nodes drawn now, top to bottom: expanded branches, nodes that pass the filter.</summary>
        internal List<TreeListNode> GetShownNodes()
        {
            if (shownCache != null) return shownCache;
            List<TreeListNode> r = new List<TreeListNode>();
            bool extended = OptionsFilter.FilterMode == FilterMode.Extended || OptionsFilter.FilterMode == FilterMode.Smart || !string.IsNullOrEmpty(findFilterText);
            AddShown(nodes, r, extended);
            shownCache = r;
            return r;
        }

        private void AddShown(TreeListNodes list, List<TreeListNode> r, bool extended)
        {
            foreach (TreeListNode n in list)
            {
                bool show = n.Visible || (extended && HasVisibleDescendant(n));
                if (!show) continue;
                r.Add(n);
                if (n.Expanded || (!string.IsNullOrEmpty(findFilterText) && OptionsBehavior.ExpandNodesOnIncrementalSearch)) AddShown(n.Nodes, r, extended);
            }
        }

        private static bool HasVisibleDescendant(TreeListNode n)
        {
            foreach (TreeListNode c in n.Nodes) if (c.Visible || HasVisibleDescendant(c)) return true;
            return false;
        }

        public TreeListNode GetNodeByVisibleIndex(int visibleIndex)
        {
            List<TreeListNode> s = GetShownNodes();
            return visibleIndex >= 0 && visibleIndex < s.Count ? s[visibleIndex] : null;
        }

        public int GetVisibleIndexByNode(TreeListNode node) { return node == null ? -1 : GetShownNodes().IndexOf(node); }

        internal void OnNodesChanged()
        {
            shownCache = null;
            if (IsUpdating) return;
            host.Reload();
        }

        internal void OnNodeExpandChanged(TreeListNode node)
        {
            shownCache = null;
            // as in DevExpress, a node collapsed over the focused node takes the focus
            if (!node.Expanded && focusedNode != null && IsAncestor(node, focusedNode)) SetFocusedNode(node);
            if (IsUpdating) return;
            if (node.Expanded) { if (AfterExpand != null) AfterExpand(this, new NodeEventArgs(node)); }
            else if (AfterCollapse != null) AfterCollapse(this, new NodeEventArgs(node));
            host.Reload();
        }

        internal void InvalidateNodes() { host.Invalidate(); }

        public void ExpandAll() { BeginUpdate(); foreach (TreeListNode n in nodes) n.ExpandAll(); EndUpdate(); }
        public void CollapseAll() { BeginUpdate(); foreach (TreeListNode n in nodes) n.CollapseAll(); EndUpdate(); }
        public void ExpandToLevel(int level)
        {
            BeginUpdate();
            NodesIterator.DoOperation(new DelegateOperation(n => n.Expanded = n.Level < level));
            EndUpdate();
        }

        // ------------------------------------------------------------ filtering
        /// <summary>Raises FilterNode for every node; a node not handled keeps its own filter state.</summary>
        public void FilterNodes()
        {
            BeginUpdate();
            NodesIterator.DoOperation(new DelegateOperation(n =>
            {
                FilterNodeEventArgs e = new FilterNodeEventArgs(n);
                if (FilterNode != null) FilterNode(this, e);
            }));
            EndUpdate();
        }

        /// <summary>Shows the nodes whose text contains the text (all nodes when it is empty), then runs FilterNode.</summary>
        public void ApplyFindFilter(string filterText)
        {
            findFilterText = filterText ?? "";
            string f = findFilterText.Trim();
            BeginUpdate();
            NodesIterator.DoOperation(new DelegateOperation(n =>
            {
                bool match = f.Length == 0;
                if (!match)
                    foreach (TreeListColumn c in columns)
                    {
                        if (!c.Visible && columns.Count > 1) continue;
                        if (n.GetDisplayText(c).IndexOf(f, StringComparison.CurrentCultureIgnoreCase) >= 0) { match = true; break; }
                    }
                n.SetVisibleCore(match);
                FilterNodeEventArgs e = new FilterNodeEventArgs(n);
                if (FilterNode != null && OptionsBehavior.EnableFiltering) FilterNode(this, e);
            }));
            EndUpdate();
            // As on AppendNode, the first node still shown takes the focus when none has it or the filter hid the focused one.
            if (focusedNode == null || GetVisibleIndexByNode(focusedNode) < 0) MoveFirst();
        }

        public void ClearFindFilter() { ApplyFindFilter(""); }
        /// <summary>
        /// In this stub this clears the find text and resets every node's filter state, unlike
        /// DevExpress, where it removes the column filter conditions and leaves the find panel text
        /// as it is.
        /// </summary>
        public void ClearColumnsFilter() { ApplyFindFilter(""); }

        // ------------------------------------------------------------ focus, checks, selection
        public void SetFocusedNode(TreeListNode node)
        {
            if (node == focusedNode) return;
            TreeListNode old = focusedNode;
            if (BeforeFocusNode != null)
            {
                BeforeFocusNodeEventArgs be = new BeforeFocusNodeEventArgs(old, node);
                BeforeFocusNode(this, be);
                if (!be.CanFocus) return;
            }
            if (node != null) { TreeListNode p = node.ParentNode; while (p != null) { if (!p.Expanded) p.Expanded = true; p = p.ParentNode; } }
            focusedNode = node;
            if (!OptionsSelection.MultiSelect) Selection.SetSingle(node);
            host.SyncFocus();
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, node));
            if (AfterFocusNode != null) AfterFocusNode(this, new NodeEventArgs(node));
        }

        internal void FocusFromHost(TreeListNode node)
        {
            if (node == focusedNode) return;
            TreeListNode old = focusedNode;
            focusedNode = node;
            if (!OptionsSelection.MultiSelect) Selection.SetSingle(node);
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, node));
            if (AfterFocusNode != null) AfterFocusNode(this, new NodeEventArgs(node));
        }

        /// <summary>Sets a node's check; with checkParent the children follow and the parents show the mixed state.</summary>
        public void SetNodeCheckState(TreeListNode node, CheckState state, bool recursive)
        {
            if (node == null) return;
            node.CheckState = state;
            if (recursive)
            {
                SetChildren(node, state);
                UpdateParents(node);
            }
            if (AfterCheckNode != null) AfterCheckNode(this, new NodeEventArgs(node));
            host.Invalidate();
        }

        public void SetNodeCheckState(TreeListNode node, CheckState state) { SetNodeCheckState(node, state, false); }

        private static void SetChildren(TreeListNode node, CheckState state)
        {
            foreach (TreeListNode c in node.Nodes) { c.CheckState = state; SetChildren(c, state); }
        }

        private static void UpdateParents(TreeListNode node)
        {
            TreeListNode p = node.ParentNode;
            while (p != null)
            {
                bool all = true, none = true;
                foreach (TreeListNode c in p.Nodes)
                {
                    if (c.CheckState != CheckState.Checked) all = false;
                    if (c.CheckState != CheckState.Unchecked) none = false;
                }
                p.CheckState = all ? CheckState.Checked : none ? CheckState.Unchecked : CheckState.Indeterminate;
                p = p.ParentNode;
            }
        }

        /// <summary>Toggles a node's check as a click would: BeforeCheckNode may change the new state.</summary>
        internal void ToggleCheck(TreeListNode node)
        {
            CheckState prev = node.CheckState;
            CheckState next = prev == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            CheckNodeEventArgs e = new CheckNodeEventArgs(node, prev, next);
            if (BeforeCheckNode != null) BeforeCheckNode(this, e);
            if (!e.CanCheck) return;
            SetNodeCheckState(node, e.State, OptionsBehavior.AllowRecursiveNodeChecking);
        }

        public List<TreeListNode> GetAllCheckedNodes()
        {
            TreeListOperationAccumulateNodes acc = new TreeListOperationAccumulateNodes();
            NodesIterator.DoOperation(acc);
            return acc.Nodes.FindAll(n => n.CheckState == CheckState.Checked);
        }

        public void CheckAll() { NodesIterator.DoOperation(new DelegateOperation(n => n.CheckState = CheckState.Checked)); }
        public void UncheckAll() { NodesIterator.DoOperation(new DelegateOperation(n => n.CheckState = CheckState.Unchecked)); }

        internal void RaiseSelectionChanged() { if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty); }

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            TreeListHitInfo hi = new TreeListHitInfo();
            hi.MousePoint = pt;
            host.FillHitInfo(PointToScreen(pt), hi);
            return hi;
        }

        public void MoveFirst() { SetFocusedNode(GetNodeByVisibleIndex(0)); }
        public void MoveLast() { SetFocusedNode(GetNodeByVisibleIndex(GetShownNodes().Count - 1)); }
        public void MoveNext() { if (focusedNode != null && focusedNode.NextVisibleNode != null) SetFocusedNode(focusedNode.NextVisibleNode); }
        public void MovePrev() { if (focusedNode != null && focusedNode.PrevVisibleNode != null) SetFocusedNode(focusedNode.PrevVisibleNode); }
        public void MakeNodeVisible(TreeListNode node) { host.MakeVisible(node); }
        public void BestFitColumns() { host.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }
        public void PostEditor() { host.EndEdit(); }
        public void CloseEditor() { host.EndEdit(); }
        public void ShowEditor() { if (host.CurrentCell != null) host.BeginEdit(true); }
        public void HideEditor() { host.CancelEdit(); }
        /// <summary>
        /// Both export methods write the same XML Spreadsheet text here, whatever the file
        /// extension, unlike DevExpress, which writes a real .xlsx or .xls file.
        /// </summary>
        public void ExportToXlsx(string filePath) { host.Export(filePath); }
        public void ExportToXls(string filePath) { host.Export(filePath); }
        /// <summary>
        /// Does nothing in this stub, while in DevExpress it opens a print preview window for the
        /// tree.
        /// </summary>
        public void ShowPrintPreview() { }
        /// <summary>
        /// Does nothing in this stub, while in DevExpress it opens the customization form, which
        /// lists the hidden columns so they can be dragged back.
        /// </summary>
        public void ColumnsCustomization() { }

        internal void OnCellValueChanged(TreeListNode node, TreeListColumn column, object value)
        {
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(node, column, value));
            host.Invalidate();
        }

        internal void OnColumnsChanged() { if (!IsUpdating) host.Reload(); }

        internal bool RaiseCustomDrawNodeCell(CustomDrawNodeCellEventArgs e)
        {
            if (CustomDrawNodeCell == null) return false;
            CustomDrawNodeCell(this, e);
            return e.Handled;
        }

        internal bool HasCustomDraw { get { return CustomDrawNodeCell != null; } }

        internal DevExpress.Utils.AppearanceObject GetNodeCellAppearance(TreeListNode node, TreeListColumn column)
        {
            DevExpress.Utils.AppearanceObject app = new DevExpress.Utils.AppearanceObject();
            if (NodeCellStyle != null) NodeCellStyle(this, new GetCustomNodeCellStyleEventArgs(node, column, app));
            return app;
        }

        // ------------------------------------------------------------ events forwarded from the inner grid
        internal void RaiseMouse(MouseEventArgs e, int kind)
        {
            switch (kind)
            {
                case 0: OnMouseDown(e); break;
                case 1: OnMouseUp(e); break;
                case 2: OnMouseClick(e); break;
                case 3: OnMouseDoubleClick(e); break;
                case 4: OnMouseMove(e); break;
            }
        }
        internal void RaiseClickFromHost() { OnClick(EventArgs.Empty); }
        internal void RaiseDoubleClickFromHost() { OnDoubleClick(EventArgs.Empty); }
        internal void RaiseKeyDownFromHost(KeyEventArgs e) { OnKeyDown(e); }
        internal void RaiseKeyUpFromHost(KeyEventArgs e) { OnKeyUp(e); }
        internal void RaiseKeyPressFromHost(KeyPressEventArgs e) { OnKeyPress(e); }

        protected override void OnEnter(EventArgs e) { base.OnEnter(e); if (host.CanFocus) host.Focus(); }

        public new bool Focus() { return host.Focus(); }

        public event NodeEventHandler AfterFocusNode;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event CheckNodeEventHandler BeforeCheckNode;
        public event NodeEventHandler AfterCheckNode;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;
        public event FilterNodeEventHandler FilterNode;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler SelectionChanged;

        private class DelegateOperation : TreeListOperation
        {
            private readonly Action<TreeListNode> action;
            public DelegateOperation(Action<TreeListNode> action) { this.action = action; }
            public override void Execute(TreeListNode node) { action(node); }
        }
    }

    /// <summary>The nodes of a TreeList the user has selected.</summary>
    public class TreeListMultiSelection : IEnumerable<TreeListNode>, IEnumerable
    {
        private readonly TreeList tree;
        private readonly List<TreeListNode> items = new List<TreeListNode>();
        public TreeListMultiSelection(TreeList tree) { this.tree = tree; }
        public int Count { get { return items.Count; } }
        public TreeListNode this[int index] { get { return items[index]; } }
        public bool Contains(TreeListNode node) { return items.Contains(node); }
        public void Add(TreeListNode node) { if (node != null && !items.Contains(node)) { items.Add(node); tree.RaiseSelectionChanged(); tree.InvalidateNodes(); } }
        public void Remove(TreeListNode node) { if (items.Remove(node)) { tree.RaiseSelectionChanged(); tree.InvalidateNodes(); } }
        public void Clear() { items.Clear(); tree.RaiseSelectionChanged(); tree.InvalidateNodes(); }
        internal void ClearCore() { items.Clear(); }
        public void Set(IEnumerable<TreeListNode> nodes) { items.Clear(); items.AddRange(nodes); tree.RaiseSelectionChanged(); }
        internal void SetSingle(TreeListNode node)
        {
            if (items.Count == 1 && items[0] == node) return;
            items.Clear();
            if (node != null) items.Add(node);
            tree.RaiseSelectionChanged();
        }
        public IEnumerator<TreeListNode> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}
