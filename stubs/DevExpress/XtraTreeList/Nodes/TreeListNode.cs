// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of a TreeList: its cell values (an array by column, or a bound data row) and its children.</summary>
    public class TreeListNode
    {
        private static int nextId;
        private bool expanded;
        private bool visible = true;
        private CheckState checkState = CheckState.Unchecked;
        internal object[] Values;
        internal object DataRow;      // DataRowView/DataRow/object when bound
        internal TreeListNodes Owner;

        public TreeListNode(int id, TreeListNodes owner)
        {
            Id = id;
            Owner = owner;
            Nodes = new TreeListNodes(owner == null ? null : owner.TreeList, this);
        }

        internal TreeListNode(TreeListNodes owner) : this(System.Threading.Interlocked.Increment(ref nextId), owner) { }

        public int Id { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNode ParentNode { get { return Owner == null ? null : Owner.ParentNode; } }
        public TreeList TreeList { get { return Owner == null ? null : Owner.TreeList; } }
        public TreeListNode RootNode { get { TreeListNode n = this; while (n.ParentNode != null) n = n.ParentNode; return n; } }
        public int Level { get { int l = 0; TreeListNode p = ParentNode; while (p != null) { l++; p = p.ParentNode; } return l; } }
        public int Index { get { return Owner == null ? -1 : Owner.IndexOf(this); } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public bool HasAsParent(TreeListNode node) { TreeListNode p = ParentNode; while (p != null) { if (p == node) return true; p = p.ParentNode; } return false; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; }
        public int SelectImageIndex { get; set; }
        public int StateImageIndex { get; set; }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                if (TreeList != null) TreeList.OnNodeExpandChanged(this);
            }
        }

        /// <summary>Whether the node passes the filter (set by FilterNode handlers and the find panel).</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (TreeList != null) TreeList.OnNodesChanged();
            }
        }

        internal void SetVisibleCore(bool value) { visible = value; }

        public bool IsVisible { get { return TreeList != null && TreeList.GetVisibleIndexByNode(this) >= 0; } }

        public CheckState CheckState
        {
            get { return checkState; }
            set { checkState = value; if (TreeList != null) TreeList.InvalidateNodes(); }
        }

        public bool Checked
        {
            get { return checkState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public bool Selected
        {
            get { return TreeList != null && TreeList.Selection.Contains(this); }
            set { if (TreeList != null) { if (value) TreeList.Selection.Add(this); else TreeList.Selection.Remove(this); } }
        }

        public bool Focused { get { return TreeList != null && TreeList.FocusedNode == this; } }

        public TreeListNode FirstNode { get { return Nodes.FirstNode; } }
        public TreeListNode LastNode { get { return Nodes.LastNode; } }
        public TreeListNode NextNode { get { int i = Index; return Owner != null && i >= 0 && i + 1 < Owner.Count ? Owner[i + 1] : null; } }
        public TreeListNode PrevNode { get { int i = Index; return Owner != null && i > 0 ? Owner[i - 1] : null; } }

        public TreeListNode NextVisibleNode
        {
            get
            {
                if (TreeList == null) return null;
                int i = TreeList.GetVisibleIndexByNode(this);
                return i < 0 ? null : TreeList.GetNodeByVisibleIndex(i + 1);
            }
        }

        public TreeListNode PrevVisibleNode
        {
            get
            {
                if (TreeList == null) return null;
                int i = TreeList.GetVisibleIndexByNode(this);
                return i <= 0 ? null : TreeList.GetNodeByVisibleIndex(i - 1);
            }
        }

        /// <summary>The value of a cell: columnID is a TreeListColumn, a field name or a column index.</summary>
        public object this[object columnID]
        {
            get { return GetValue(columnID); }
            set { SetValue(columnID, value); }
        }

        public object GetValue(object columnID)
        {
            TreeList tl = TreeList;
            TreeListColumn col = tl == null ? null : tl.ResolveColumn(columnID);
            if (DataRow != null)
            {
                string field = col != null ? col.FieldName : columnID as string;
                return DevExpress.XtraGrid.Views.Base.ColumnView.GetListValue(DataRow, field);
            }
            int idx = col != null ? col.AbsoluteIndex : (columnID is int ? (int)columnID : -1);
            if (Values == null || idx < 0 || idx >= Values.Length) return null;
            return Values[idx];
        }

        public void SetValue(object columnID, object value)
        {
            TreeList tl = TreeList;
            TreeListColumn col = tl == null ? null : tl.ResolveColumn(columnID);
            if (DataRow != null)
            {
                string field = col != null ? col.FieldName : columnID as string;
                DevExpress.XtraGrid.Views.Base.ColumnView.SetListValue(DataRow, field, value);
            }
            else
            {
                int idx = col != null ? col.AbsoluteIndex : (columnID is int ? (int)columnID : -1);
                if (idx < 0) return;
                if (Values == null) Values = new object[idx + 1];
                if (idx >= Values.Length) { object[] n = new object[idx + 1]; Array.Copy(Values, n, Values.Length); Values = n; }
                Values[idx] = value;
            }
            if (tl != null) tl.OnCellValueChanged(this, col, value);
        }

        public string GetDisplayText(object columnID)
        {
            TreeList tl = TreeList;
            TreeListColumn col = tl == null ? null : tl.ResolveColumn(columnID);
            return TreeList.FormatCell(GetValue(columnID), col);
        }

        public void ExpandAll() { Expanded = true; foreach (TreeListNode n in Nodes) n.ExpandAll(); }
        public void CollapseAll() { Expanded = false; foreach (TreeListNode n in Nodes) n.CollapseAll(); }
        public void Collapse() { Expanded = false; }
        public void Expand() { Expanded = true; }

        public override string ToString() { return GetDisplayText(0); }
    }

    /// <summary>The children of a node (or the root nodes of a TreeList).</summary>
    public class TreeListNodes : IEnumerable<TreeListNode>, IEnumerable
    {
        private readonly List<TreeListNode> items = new List<TreeListNode>();

        public TreeListNodes(TreeList treeList, TreeListNode parentNode) { TreeList = treeList; ParentNode = parentNode; }
        public TreeListNodes(TreeList treeList) : this(treeList, null) { }

        public TreeList TreeList { get; internal set; }
        public TreeListNode ParentNode { get; private set; }
        public int Count { get { return items.Count; } }
        public TreeListNode this[int index] { get { return items[index]; } }
        public TreeListNode FirstNode { get { return items.Count > 0 ? items[0] : null; } }
        public TreeListNode LastNode { get { return items.Count > 0 ? items[items.Count - 1] : null; } }

        public TreeListNode Add(object nodeData)
        {
            TreeListNode n = new TreeListNode(this);
            if (nodeData is object[]) n.Values = (object[])((object[])nodeData).Clone();
            else if (nodeData != null) n.DataRow = nodeData;
            Add(n);
            return n;
        }

        public void Add(TreeListNode node)
        {
            if (node.Owner != null && node.Owner != this) node.Owner.items.Remove(node);
            node.Owner = this;
            SetTree(node, TreeList);
            items.Add(node);
            if (TreeList != null) TreeList.OnNodesChanged();
        }

        private static void SetTree(TreeListNode node, TreeList tl)
        {
            node.Nodes.TreeList = tl;
            foreach (TreeListNode c in node.Nodes) SetTree(c, tl);
        }

        public void Remove(TreeListNode node) { if (items.Remove(node)) { node.Owner = null; if (TreeList != null) TreeList.OnNodesChanged(); } }
        public void Clear() { items.Clear(); if (TreeList != null) TreeList.OnNodesChanged(); }
        internal void ClearCore() { items.Clear(); }
        internal void AddRaw(TreeListNode node) { items.Add(node); }
        public int IndexOf(TreeListNode node) { return items.IndexOf(node); }
        public bool Contains(TreeListNode node) { return items.Contains(node); }

        public IEnumerator<TreeListNode> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    /// <summary>An operation run on nodes by the TreeList's NodesIterator.</summary>
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
        public virtual bool NeedsVisitChildren(TreeListNode node) { return true; }
        public virtual bool CanContinueIteration(TreeListNode node) { return true; }
        public virtual bool NeedsFullIteration { get { return true; } }
        public virtual void FinalizeOperation() { }
    }

    /// <summary>An operation run on the nodes the TreeList shows.</summary>
    public abstract class TreeListVisibleNodeOperation : TreeListOperation
    {
    }

    /// <summary>Counts the nodes it is run on.</summary>
    public class TreeListOperationCount : TreeListOperation
    {
        private readonly TreeListNodes nodes;
        public TreeListOperationCount(TreeListNodes nodes) { this.nodes = nodes; }
        public int Count { get; private set; }
        public override void Execute(TreeListNode node) { if (nodes == null || node.Owner == nodes || IsUnder(node)) Count++; }
        private bool IsUnder(TreeListNode node)
        {
            TreeListNode p = node.ParentNode;
            while (p != null) { if (p.Owner == nodes) return true; p = p.ParentNode; }
            return false;
        }
    }

    /// <summary>Collects every node it is run on.</summary>
    public class TreeListOperationAccumulateNodes : TreeListOperation
    {
        public TreeListOperationAccumulateNodes() { Nodes = new List<TreeListNode>(); }
        public List<TreeListNode> Nodes { get; private set; }
        public override void Execute(TreeListNode node) { Nodes.Add(node); }
    }

    /// <summary>Walks the nodes of a TreeList, running operations on them.</summary>
    public class TreeListNodesIterator
    {
        private readonly TreeList treeList;
        public TreeListNodesIterator(TreeList treeList) { this.treeList = treeList; }

        public void DoOperation(TreeListOperation operation) { DoLocalOperation(operation, treeList.Nodes); operation.FinalizeOperation(); }

        public void DoOperation(TreeListOperation operation, TreeListNodes nodes) { DoLocalOperation(operation, nodes); operation.FinalizeOperation(); }

        public void DoLocalOperation(TreeListOperation operation, TreeListNodes nodes)
        {
            Walk(operation, nodes);
        }

        private bool Walk(TreeListOperation op, TreeListNodes nodes)
        {
            foreach (TreeListNode n in new List<TreeListNode>(nodes))
            {
                if (!op.CanContinueIteration(n)) return false;
                op.Execute(n);
                // Child lists are entered whatever NeedsFullIteration returns, so collapsed
                // branches are visited too; DevExpress visits only the children of expanded nodes
                // when an operation's NeedsFullIteration is false.
                if (op.NeedsVisitChildren(n) && n.Nodes.Count > 0 && !Walk(op, n.Nodes)) return false;
            }
            return true;
        }

        /// <summary>Runs the operation on the shown nodes from one node to another (both included).</summary>
        public void DoVisibleNodesOperation(TreeListOperation operation, TreeListNode visibleNodeFrom, TreeListNode visibleNodeTo)
        {
            List<TreeListNode> shown = treeList.GetShownNodes();
            int from = visibleNodeFrom == null ? 0 : shown.IndexOf(visibleNodeFrom);
            int to = visibleNodeTo == null ? shown.Count - 1 : shown.IndexOf(visibleNodeTo);
            if (from < 0) from = 0;
            if (to < 0) to = shown.Count - 1;
            for (int i = from; i <= to && i < shown.Count; i++)
            {
                if (!operation.CanContinueIteration(shown[i])) break;
                operation.Execute(shown[i]);
            }
            operation.FinalizeOperation();
        }

        public void DoVisibleNodesOperation(TreeListOperation operation) { DoVisibleNodesOperation(operation, null, null); }
    }
}
