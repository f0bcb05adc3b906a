/*
 * Unhides every ancestor of each node passed to Execute and, for childless nodes, tracks the
 * smallest visible index seen. State lives on the instance, so the minimum accumulates across
 * Execute calls.
 */
using DevExpress.XtraTreeList.Nodes.Operations;
using Retail.Component.Base;
using DevExpress.XtraTreeList.Nodes;
namespace Retail.Component.Extend
{
    class UnHideParentsTreeListOperation : TreeListVisibleNodeOperation
    {
        /// <summary>
        /// primary position to first apper visible child without any dependency 
        /// </summary>
        public int lowestIndexOfVisibleChild { get; set; } = 99999;
        UTreelist _TressListM;
        public UnHideParentsTreeListOperation(UTreelist uTreelist)
        {
            _TressListM = uTreelist;
        }
        public override void Execute(TreeListNode node)
        {
            if (!node.HasChildren)
            {
                // THIS PART FOR FIND LOWEST INDEX
                int iIndex = _TressListM.GetVisibleIndexByNode(node);
                // Keeps the minimum: from the starting 99999, a leaf at index 4 sets it to 4 and a
                // later one at 7 leaves it at 4.
                if (iIndex < this.lowestIndexOfVisibleChild)
                {
                    this.lowestIndexOfVisibleChild = iIndex;
                }
            }
            // this part for unhide parents recively
            UnHideAllParents(node);
        } // Execute
        void UnHideAllParents(TreeListNode treelistnode)
        {
            try
            {
                TreeListNode treeLP = treelistnode.ParentNode;
                // Recursion ends at a root, whose ParentNode is null.
                if (treeLP == null)
                    return;
                // Each ancestor is set visible, then its own parent is handled, climbing to the
                // root.
                treeLP.Visible = true;
                UnHideAllParents(treeLP);
            }
            catch { throw; }
        } // UnHideAllParents
    }
}
