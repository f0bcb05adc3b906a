/*
 * Lets the user pick menu entries from a tree built from section "M" of the BLMenuManager data. It
 * works either as a single pick, where a leaf is chosen and the dialog closes with OK, or as a
 * multi pick, where checked leaves move into the gvSelected grid and back again. SearchList holds
 * the candidates and SelectedList the chosen ones; AddItem and RemoveItem move items between them
 * and rebuild the tree through CreateNode. Control_Init runs from OnLoad and reads IsMultiSelect
 * and SelectedList, so callers must set both before the form loads, for example before calling
 * SearchObject. Typing in the search box restarts a short timer whose tick filters the tree and,
 * in multi mode, the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend {

    public partial class frmSelectMenuManagers : UForm {
        /// <summary>
        /// The lists are created here so Control_Init can read them even when the caller sets
        /// neither.
        /// </summary>
        public frmSelectMenuManagers() {
            try {
                InitializeComponent();
                if(DesignMode == true) return;
                SearchList = new List<MenuManager>();
                SelectedList = new List<MenuManager>();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Read only once, in Control_Init, which sets the check boxes and the layout from it;
        /// changing it after load does not rebuild the form.
        /// </summary>
        [Browsable(false)]
        public Boolean IsMultiSelect { get; set; }

        /// <summary>
        /// Single-mode result, set by SelectItem; a parent entry makes SelectItem return without
        /// closing the dialog.
        /// </summary>
        [Browsable(false)]
        public MenuManager MenuManager { get; set; }

        /// <summary>
        /// Candidates not yet selected; CreateNode also removes entries that fail its section and
        /// permission checks.
        /// </summary>
        [Browsable(false)]
        private List<MenuManager> SearchList { get; set; }

        /// <summary>
        /// Bound to gvSelected and returned as the multi-mode result; entries already in it are
        /// left out of the tree.
        /// </summary>
        [Browsable(false)]
        public List<MenuManager> SelectedList { get; set; }

        #region ==========  Event ==========

        /// <summary>
        /// Called once per load from Control_Init; calling it again would attach every handler
        /// twice.
        /// </summary>
        private void Create_Events() {
            try {
                ucCommandBar1.onSaveEvent += ucCommandBar1_onSaveEvent;
                txtSearch.KeyDown += txtSearch_KeyDown;
                txtSearch.EditValueChanged += TxtSearch_EditValueChanged;
                gvSelected.DoubleClick +=gvSelected_DoubleClick;
                gvSelected.KeyDown +=gvSelected_KeyDown;
                btnSelect.Click += btnSelect_Click;
                btnRemove.Click += btnRemove_Click;
                TreeListM.DoubleClick += TreeListM_DoubleClick;
                TreeListM.SelectionChanged += TreeListM_SelectionChanged;
                TreeListM.MouseClick += TreeListM_MouseClick;
                TreeListM.BeforeCheckNode += TreeListM_BeforeCheckNode;
                TreeListM.FilterNode += TreeListM_FilterNode;
                TreeListM.NodeCellStyle += TreeListM_NodeCellStyle;
            } catch {
                throw;
            }
        }
        #endregion

        #region ==========  Control_Init ==========

        /// <summary>
        /// The grid is bound before the TitleName column is used, because that column is looked up
        /// by name.
        /// </summary>
        private void Control_Init() {
            try {
                TreeListM.OptionsView.ShowCheckBoxes = IsMultiSelect;
                gridSelected.DataBinding(SelectedList);
                gvSelected.Columns["TitleName"].ClearFilter();
                Create_Events();
                m_BLMenuManager = new BLMenuManager();
                // Keeps entries whose UIClass is blank, or whose AutoMailSendStrategy is set to
                // something other than "0". Example: UIClass "X" with strategy "0" is dropped, and
                // with "1" it is kept. The list is copied before TitleName is filled from the
                // language table.
                SearchList = ((List<MenuManager>) (ObjectUtil.Instance.CopyObject(m_BLMenuManager.GetData("M").Where(M => String.IsNullOrWhiteSpace(M.UIClass) || (String.IsNullOrWhiteSpace(M.AutoMailSendStrategy) == false && M.AutoMailSendStrategy != 0.ToString())).ToList()))).Select(M => { M.TitleName = LoginLanguage.Instance.GetValue(M.LanguageID); return M; }).ToList();
                // Except compares by MenuManager equality, so preselected entries are removed only
                // if they compare equal to the copies.
                SearchList = SearchList.Except(SelectedList).ToList();
                CreateNode(TreeListM, "M", SearchList);
                // Single mode stops using the button row and the selected grid by setting their
                // row heights to 0, so the tree keeps the remaining height.
                if(IsMultiSelect == true) return;
                uLayoutTable1.RowStyles[2].Height = 0;
                uLayoutTable1.RowStyles[3].Height = 0;
                TreeListM.OptionsSelection.MultiSelect = false;
                gvSelected.OptionsSelection.MultiSelect = false;
                ucCommandBar1.SaveButton.Visible = false;
            } catch {
                throw;
            }
        }
        #endregion

        #region ==========  SelectItem ==========

        /// <summary>
        /// In multi mode it needs at least one checked node and hands off to AddItem. In single
        /// mode First throws when the focused MenuID is not in SearchList, and the calling handler
        /// reports that exception.
        /// </summary>
        private void SelectItem() {
            try {
                if(SearchList == null || SearchList.Count == 0) return;
                if(IsMultiSelect == true) {
                    if(TreeListM.GetAllCheckedNodes().Count < 1) return;
                    AddItem();
                    return;
                }
                if(TreeListM.FocusedNode == null) return;
                MenuManager = SearchList.First(M => M.MenuID == TreeListM.FocusedNode.GetDisplayText(TreeListM.Columns["MenuID"]));
                if(MenuManager.IsParent == true) return;
                DialogResult = DialogResult.OK;
            } catch {
                throw;
            }
        }
        #endregion

        #region ==========  AddItem ==========

        /// <summary>
        /// Checked nodes are mapped back to SearchList entries by MenuID and parents are dropped.
        /// Rebuilding the tree recreates the nodes, which also clears the old checks.
        /// </summary>
        private void AddItem() {
            try {
                List<string> IDs = TreeListM.GetAllCheckedNodes().Select(N => ConvertUtil.Instance.ToString(N["MenuID"])).ToList();
                if(IDs.Count == 0) return;
                List<MenuManager> items = new List<MenuManager>();
                items.AddRange(IDs.Select(ID => SearchList.First(M => M.MenuID == ID)));
                items = items.FindAll(M =>  M.IsParent == false);
                if(items.Count == 0) return;
                items.ForEach(p => SearchList.Remove(p));
                items.ForEach(p => SelectedList.Add(p));
                CreateNode(TreeListM, "M", SearchList);
                gvSelected.ClearSelection();
                gvSelected.RefreshData();
                gvSelected.FocusedRowHandle = gvSelected.RowCount - 1;
                gvSelected.SelectRow(gvSelected.FocusedRowHandle);
            } catch {
                throw;
            }
        }
        #endregion

        #region ==========  RemoveItem ==========

        /// <summary>
        /// Temp is the distance of the last selected handle from the end, taken before the removal.
        /// </summary>
        private void RemoveItem() {
            try {
                int[] index = gvSelected.GetSelectedRows();
                if(index.Length == 0) return;
                List<MenuManager> items = new List<MenuManager>();
                for(int i = 0; i < index.Length; i++) {
                    MenuManager item = (MenuManager)gvSelected.GetRow(index[i]);
                    items.Add(item);
                }
                // Example: with 10 rows and rows 3 and 7 selected, Temp = 10 − 7 = 3. After the
                // removal RowCount is 8, so focus goes to 8 − 3 + 1 = 6, which holds the row that
                // followed old row 7.
                int Temp = gvSelected.RowCount - index[index.Length - 1];
                items.ForEach(p => SelectedList.Remove(p));
                items.ForEach(p => SearchList.Add(p));
                gvSelected.ClearSelection();
                gvSelected.RefreshData();
                gvSelected.FocusedRowHandle = gvSelected.RowCount - Temp + 1;
                gvSelected.SelectRow(gvSelected.FocusedRowHandle);
                // The tree is rebuilt from the candidates minus anything still selected.
                CreateNode(TreeListM, "M", SearchList.Except(SelectedList).ToList());
            } catch {
                throw;
            }
        }
        #endregion

        #region ==========  Search ==========

        /// <summary>
        /// Trim throws on null. Text that is empty after trimming leaves the box as it is. OnLoad
        /// later runs the filter once on any prefilled text, and the caller reads the result from
        /// MenuManager or SelectedList after ShowDialog returns.
        /// </summary>
        public void SearchObject(String searchtext) {
            try {
                searchtext =  searchtext.Trim();
                if(searchtext.Length > 0) txtSearch.Text = searchtext;
                ShowDialog();
            }
            catch {
                throw;
            }
        }
        #endregion

        #region ==========  CreateNode ==========

        /// <summary>
        /// Rebuilds the tree from the entries of m_BLMenuManager.M_List that are also in the given
        /// list, in M_List order.
        /// </summary>
        private void CreateNode(UTreelist utreelist, String menusection, List<MenuManager> menuManagerList) {
            try {
                String MenuID, MenuName;
                TreeListNode ParentNode;
                TreeListNode SelectedNode;
                Dictionary<String, TreeListNode> treeNodes = new Dictionary<String, TreeListNode>();
                utreelist.ClearNodes();
                // Reassigning to a new copied list is what lets the loop remove entries from
                // SearchList even when SearchList itself was passed in.
                menuManagerList = (List<MenuManager>)ObjectUtil.Instance.CopyObject(m_BLMenuManager.M_List.Intersect(menuManagerList).ToList());
                foreach(MenuManager menu in menuManagerList) {
                    // Entries outside the section, with UseManage "1", with a form section of "1",
                    // or not allowed by the expansion code are removed from the candidates.
                    if(menu.MenuSection.Equals(menusection) == false || menu.UseManage == "1" || menu.m_MenuFormManager.MenuSection.Equals("1") || !LoginSystem.Instance.CheckMenuByExpansionCode(menu.ExpansionCode)) {
                         SearchList.Remove(menu);
                        continue;
                    }
                    MenuID = menu.MenuID;
                    MenuName = SpaceReplacer(LoginLanguage.Instance.GetValue(menu.LanguageID)) + "\uFFA0\uFFA0\uFFA0";
                    // An entry whose MenuID equals its ParentsID is a root. A child is skipped
                    // when its parent was not added earlier in the loop, so parents must come
                    // before their children.
                    if(menu.MenuID != menu.ParentsID) {
                        if(treeNodes.ContainsKey(menu.ParentsID) == false) continue;
                        ParentNode = treeNodes[menu.ParentsID];
                    } else ParentNode = null;
                    // The three values fill the MenuID, MenuName and UseLevel columns in that
                    // order; treeNodes.Add throws if a MenuID appears twice.
                    SelectedNode = utreelist.AppendNode(new object[] { MenuID, MenuName, "0" }, ParentNode);
                    treeNodes.Add(MenuID, SelectedNode);
                }
            } catch {
                throw;
            }
        }

        private String SpaceReplacer(String l) {
            try {
                if(LoginLanguage.Instance.UseLanguageEnum == E_Language.KR) return l.Replace(" ", "\uFFA0");
                if(LoginLanguage.Instance.UseLanguageEnum == E_Language.AR) return String.Join("\uFFA0", l.Split(' ').Reverse());
                return l; 
            } catch {
                throw;
            }
           
        }
        #endregion

        #region ==========  Window ==========

        /// <summary>
        /// The base load runs first. The prefilled search text then goes through the normal edit
        /// handler, which starts the timer.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);
                if(DesignMode == false) Control_Init();
                if(DesignMode == false && txtSearch.Text.Trim().Length > 0) TxtSearch_EditValueChanged(txtSearch, EventArgs.Empty);
            } catch(Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Focus goes to the tree only when it has nodes.
        /// </summary>
        protected override void OnShown(EventArgs e) {
            try {
                base.OnShown(e);
                if(TreeListM.Nodes.Count > 0) TreeListM.Focus();
            } catch(Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ==========  Grid Event ==========

        private void gvSearch_KeyDown(object sender, KeyEventArgs e) {
            try {
                if(e.KeyCode == Keys.Return)  SelectItem();
                if(e.KeyCode == Keys.Space) txtSearch.Focus();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// In multi mode clicks toggle the checks instead, so a double-click does not select.
        /// </summary>
        private void TreeListM_DoubleClick(object sender, EventArgs e) {
            try {
                if(IsMultiSelect == true) return;
                SelectItem();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// The Down arrow moves focus from the search box to the tree.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e) {
            try {
                if(e.KeyCode == Keys.Down) TreeListM.Focus();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// Created on the first edit, and stopped and disposed in Dispose; Tag carries the latest
        /// text to the tick.
        /// </summary>
        private System.Windows.Forms.Timer _typingTimer;
        /// <summary>
        /// Created in Control_Init; TreeListM_FilterNode checks it for null before using it.
        /// </summary>
        private BLMenuManager m_BLMenuManager;

        /// <summary>
        /// Each edit stops and restarts the 100 ms timer, so the filter runs only after typing
        /// pauses. Example: three keys 50 ms apart give one tick, 100 ms after the last key.
        /// </summary>
        private void TxtSearch_EditValueChanged(object sender, EventArgs e) {
            try {
                if(_typingTimer == null) {
                    _typingTimer = new System.Windows.Forms.Timer();
                    _typingTimer.Interval = 100;
                    _typingTimer.Tick += handleTypingTimerTimeout;
                }
                _typingTimer.Stop();
                _typingTimer.Tag = (sender as UTextBox).Text;
                _typingTimer.Start();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// Both filters are cleared before the new one is applied. Empty text collapses the tree;
        /// any other text expands everything so matches in closed branches can show.
        /// </summary>
        private void handleTypingTimerTimeout(object sender, EventArgs e) {
            try {
                var timer = sender as System.Windows.Forms.Timer;
                if(timer == null) return;
                TreeListM.FindFilterText = "";
                gvSelected.Columns["TitleName"].ClearFilter();
                String SearchString = timer.Tag.ToString();

                if(SearchString.Trim() == "")
                    TreeListM.CollapseAll();
                else {
                    TreeListM.ExpandAll();
    	            TreeListM.ApplyFindFilter(SpaceReplacer(SearchString));
    	            UnHideParentsTreeListOperation operation = new UnHideParentsTreeListOperation(TreeListM);
    	            // All nodes are counted, then the operation runs over visible nodes from the
    	            // top visible one up to visible index Count − 1.
    	            TreeListOperationCount countOperation = new TreeListOperationCount(TreeListM.Nodes);
    	            TreeListM.NodesIterator.DoOperation(countOperation);
    	            TreeListM.NodesIterator.DoVisibleNodesOperation(operation, TreeListM.GetNodeByVisibleIndex(TreeListM.TopVisibleNodeIndex), TreeListM.GetNodeByVisibleIndex(countOperation.Count - 1));
                }

                // Single quotes are doubled so the text stays inside the Like string literal;
                // IsRefreshRowStop is held true while the filter changes.
                if(IsMultiSelect) {
                    gvSelected.IsRefreshRowStop = true;
                    gvSelected.Columns["TitleName"].ClearFilter();
                    gvSelected.RowFiltering("TitleName", "[TitleName] Like '%" + SearchString.Replace("'", "''") + "%'");
                    gvSelected.IsRefreshRowStop = false;
                }

                // Stopping the timer makes each pause produce a single tick.
                timer.Stop();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }
        #endregion

        #region ==========  UGridView - Event ==========

        /// <summary>
        /// Enter removes the selected rows, and Space moves focus back to the search box.
        /// </summary>
        private void gvSelected_KeyDown(object sender, KeyEventArgs e) {
            try {
                if(e.KeyCode == Keys.Return) RemoveItem();
                if(e.KeyCode == Keys.Space) txtSearch.Focus();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        private void gvSelected_DoubleClick(object sender, EventArgs e) {
            try {
                RemoveItem();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// Checked leaves are added first. In multi mode the dialog closes with OK even when
        /// nothing is selected; in single mode an empty SelectedList returns here.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e) {
            try {
                SelectItem();
                if(SelectedList == null || (SelectedList.Count == 0 && IsMultiSelect == false)) return;
                DialogResult = DialogResult.OK;
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e) {
            try {
                SelectItem();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e) {
            try {
                RemoveItem();
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// Nodes that have children are drawn in gray, since they cannot be picked.
        /// </summary>
        private void TreeListM_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e) {
            try {
                if(e.Node?.HasChildren ?? false) e.Appearance.ForeColor = System.Drawing.Color.Gray;
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// A single selection is left to the click handler. When more than one node is selected,
        /// each leaf in the selection is checked and parents are skipped.
        /// </summary>
        private void TreeListM_SelectionChanged(object sender, EventArgs e) {
            try {
                if(TreeListM.Selection.Count == 1)
                    return;
                foreach(TreeListNode itm in TreeListM.Selection) {
                    if(itm.HasChildren == false)
                        TreeListM.SetNodeCheckState(itm, System.Windows.Forms.CheckState.Checked, true);
                }
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// Clicks cycle only between two states: a request for Indeterminate becomes Unchecked if
        /// the node was Checked, and Checked otherwise.
        /// </summary>
        void TreeListM_BeforeCheckNode(object sender, DevExpress.XtraTreeList.CheckNodeEventArgs e) {
            try {
                if(e.State == CheckState.Indeterminate)
                    e.State = e.PrevState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }

        /// <summary>
        /// Clicks on column buttons are ignored. A click on the check box reapplies the node's
        /// current state with child propagation; a click elsewhere on the row flips it, Checked to
        /// Unchecked and anything else to Checked.
        /// </summary>
        private void TreeListM_MouseClick(object sender, MouseEventArgs e) {
            try {
                TreeList tl = (TreeList)sender;
                if(tl == null)
                    return;
                TreeListHitInfo hit = tl.CalcHitInfo(e.Location);
                if(hit.HitInfoType == DevExpress.XtraTreeList.HitInfoType.ColumnButton) return;
                TreeListNode node = hit.Node;
                if(node != null) {
                    if(hit.HitInfoType == DevExpress.XtraTreeList.HitInfoType.StateImage) {
                        tl.SetNodeCheckState(node, node.CheckState == CheckState.Checked ? CheckState.Checked : CheckState.Unchecked, true);
                    } else {
                        tl.SetNodeCheckState(node, node.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked, true);
                    }
                }
            } catch(Exception fe) {
                UMessageBox.NotifyErrorStatus(fe);
            }
        }
        /// <summary>
        /// Runs during filtering and looks up each node's entry by MenuID.
        /// </summary>
        private void TreeListM_FilterNode(object sender, DevExpress.XtraTreeList.FilterNodeEventArgs e) {
    	        if(m_BLMenuManager == null) return;
    	        
                MenuManager menu = m_BLMenuManager.Find_List(ConvertUtil.Instance.ToString(e.Node["MenuID"]));
    	        
                // Parents that kk rejects are hidden and marked handled, whatever the find text.
                if(kk(menu)) {
    	            e.Node.Visible = false;
    		        e.Handled = true;
    		        return;
    	        }
        }
        #endregion
        #region ==========  Hide Parents Check ==========
        /// <summary>
        /// A leaf always returns false. A parent returns true when SearchList has no child of it,
        /// other than itself, that is kept. Example: when a parent's only leaf moves to
        /// SelectedList, the parent is hidden, and so is its own parent if it has nothing else
        /// left. The self-ID check stops roots, whose ParentsID equals their MenuID, from recursing
        /// into themselves.
        /// </summary>
        bool kk(MenuManager menu) {
            if(menu.IsParent == false) return false;
            return !SearchList.Any(M => M.ParentsID == menu.MenuID && M.MenuID != menu.MenuID && kk(M) == false);
        }
        #endregion
    }
}
