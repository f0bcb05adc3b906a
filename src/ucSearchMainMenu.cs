/*
 * Provides a search-as-you-type picker over the main menu, with a text box above a tree list.
 * Outside design mode, construction loads the menu records of section "M" through BLMenuManager,
 * fills in localized titles and builds the tree. While building the tree, CreateNode removes
 * filtered-out records from SearchList. Each edit restarts a 100 ms timer. When the timer fires,
 * it applies the tree's find filter and re-shows the ancestors of the nodes it reaches. FilterNode
 * hides parent nodes that have nothing under them to show. Arrow keys, Enter and double-click move
 * the focus, expand nodes or select one; choosing a leaf stores its record in MenuManager, hides
 * the control and raises MenuSelected.
 */
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes.Operations;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public class ucSearchMainMenu : Base.UUserControl
    {
        #region Field

        /// <summary>
        /// Created in Control_Init; FilterNode returns early while it is still null, as it stays in
        /// design mode.
        /// </summary>
        private BLMenuManager m_BLMenuManager;

        /// <summary>
        /// Created on the first edit of the search box; its Tag carries the latest text, and
        /// Dispose stops and releases it.
        /// </summary>
        private Timer _typingTimer;

        private IContainer components = null;
        private Base.ULayoutTable uLayoutTable1;
        private Base.UTextBox txtSearch;
        private Base.UTreelist TreeListM;
        private TreeListColumn MenuID;
        private TreeListColumn MenuName;
        private TreeListColumn UseLevel;
        #endregion Field

        #region Properties

        /// <summary>
        /// Set by SelectItem to the record of the focused node; a parent record is stored here too,
        /// even though no event is raised for it.
        /// </summary>
        private MenuManager _menuManager;

        [Browsable(false)]
        public MenuManager MenuManager
        {
            get { return _menuManager; }
            set { _menuManager = value; }
        }

        /// <summary>
        /// Working list of menu records; SelectItem and IsMenuNoData search it, and CreateNode
        /// removes the records that fail its filters.
        /// </summary>
        private List<MenuManager> _SearchList;

        [Browsable(false)]
        private List<MenuManager> SearchList
        {
            get { return _SearchList; }
            set { _SearchList = value; }
        }
        #endregion Properties

        #region Events

        /// <summary>
        /// Raised only by SelectItem for a non-parent record, after the control is hidden; handlers
        /// read the choice from MenuManager.
        /// </summary>
        public event EventHandler MenuSelected;

        #endregion Events

        #region Constructor

        public ucSearchMainMenu()
        {
            try
            {
                this.InitializeComponent();
                // In the designer, loading is skipped, so the control renders without the business
                // layer or a login.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;
                this.SearchList = new List<MenuManager>();
                this.Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion Constructor

        #region Function

        /// <summary>
        /// Create Events
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.txtSearch.KeyDown += new KeyEventHandler(this.txtSearch_KeyDown);
                this.TreeListM.KeyDown += new KeyEventHandler(this.TreeListM_KeyDown);
                this.txtSearch.EditValueChanged += new EventHandler(this.TxtSearch_EditValueChanged);
                this.TreeListM.DoubleClick += new EventHandler(this.TreeListM_DoubleClick);
                this.TreeListM.FilterNode += new DevExpress.XtraTreeList.FilterNodeEventHandler(this.TreeListM_FilterNode);
                this.TreeListM.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.TreeListM_NodeCellStyle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.m_BLMenuManager = new BLMenuManager();
                // Each record's TitleName is resolved from its LanguageID through LoginLanguage
                // before the tree is built.
                this.SearchList = ((List<MenuManager>)ObjectUtil.Instance.CopyObject(this.m_BLMenuManager.GetData("M"))).Select(M =>
                {
                    M.TitleName = LoginLanguage.Instance.GetValue(M.LanguageID);
                    return M;
                }).ToList();
                this.CreateNode(this.TreeListM, "M", this.SearchList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reloads and rebuilds the tree the same way as Control_Init; it depends on
        /// m_BLMenuManager, which Control_Init sets.
        /// </summary>
        public void RefreshData()
        {
            try
            {
                this.SearchList = ((List<MenuManager>)ObjectUtil.Instance.CopyObject(this.m_BLMenuManager.GetData("M"))).Select(M =>
                {
                    M.TitleName = LoginLanguage.Instance.GetValue(M.LanguageID);
                    return M;
                }).ToList();
                this.CreateNode(this.TreeListM, "M", this.SearchList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Select Item
        /// </summary>
        private void SelectItem()
        {
            try
            {
                if ((this.SearchList == null) || this.SearchList.Count == 0)
                    return;
                if (this.TreeListM.FocusedNode == null)
                    return;
                // Matches the focused node's hidden MenuID cell against SearchList; First throws
                // InvalidOperationException if no record matches, and the calling handlers report
                // it through UMessageBox.
                this.MenuManager = this.SearchList.First(M => { return M.MenuID == this.TreeListM.FocusedNode.GetDisplayText(this.TreeListM.Columns["MenuID"]); });
                // Parent records are not selectable; the key handlers expand them instead.
                if (this.MenuManager.IsParent)
                    return;
                // Hidden before the event fires, so handlers see the control already closed.
                this.Visible = false;
                this.MenuSelected?.Invoke(this, EventArgs.Empty);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Trims the text and ignores it if it is empty; otherwise writing Text fires
        /// EditValueChanged, which runs the same debounced filter as typing. For example, "  sale "
        /// is written as "sale".
        /// </summary>
        public void SearchObject(string searchtext)
        {
            try
            {
                searchtext = searchtext.Trim();
                if (searchtext.Length <= 0)
                    return;
                this.txtSearch.Text = searchtext;
            }
            catch
            {
                throw;
            }
        }

        #endregion Function

        #region Main

        /// <summary>
        /// Create Node
        /// </summary>
        /// <param name="utreelist"></param>
        /// <param name="menusection"></param>
        /// <param name="menuManagerList"></param>
        private void CreateNode(Base.UTreelist utreelist, string menusection, List<MenuManager> menuManagerList)
        {
            try
            {
                string menuID, menuName;
                DevExpress.XtraTreeList.Nodes.TreeListNode parentNode;
                DevExpress.XtraTreeList.Nodes.TreeListNode insertedNode;
                // Maps each inserted MenuID to its node so children can attach; a child is placed
                // only if its parent appeared earlier in list order.
                Dictionary<string, DevExpress.XtraTreeList.Nodes.TreeListNode> InsertedNode = new Dictionary<string, DevExpress.XtraTreeList.Nodes.TreeListNode>();

                utreelist.ClearNodes();

                // Iterates what CopyObject returns rather than SearchList itself, because the loop
                // removes from SearchList and a List cannot change while it is being enumerated.
                menuManagerList = ObjectUtil.Instance.CopyObject(this.SearchList) as List<MenuManager>;

                foreach (MenuManager menu in menuManagerList)
                {
                    // Excludes records from another section, with UseManage "1", whose form
                    // manager section is "1", or whose expansion code LoginSystem rejects;
                    // removing them keeps SelectItem and IsMenuNoData from seeing them.
                    if (!menu.MenuSection.Equals(menusection) ||
                     menu.UseManage == "1" ||
                     menu.m_MenuFormManager.MenuSection.Equals("1") ||
                     !LoginSystem.Instance.CheckMenuByExpansionCode(menu.ExpansionCode))
                    {
                        this.SearchList.Remove(menu);
                        continue;
                    }

                    menuID = menu.MenuID;
                    // The localized name gets its spaces converted by SpaceReplacer and three
                    // U+FFA0 characters appended.
                    menuName = this.SpaceReplacer(LoginLanguage.Instance.GetValue(menu.LanguageID)) + "\uFFA0\uFFA0\uFFA0";

                    // A record whose MenuID equals its ParentsID is a root. A child whose parent
                    // was not inserted gets no node but stays in SearchList.
                    if (menu.MenuID != menu.ParentsID)
                    {
                        if (!InsertedNode.ContainsKey(menu.ParentsID))
                            continue;
                        parentNode = InsertedNode[menu.ParentsID];
                    }
                    else
                        parentNode = null;

                    // Values follow the column order MenuID, MenuName, UseLevel, and UseLevel is
                    // always "0".
                    insertedNode = utreelist.AppendNode(new object[] { menuID, menuName, "0" }, parentNode);
                    // A duplicate MenuID makes Dictionary.Add throw ArgumentException, which the
                    // catch rethrows.
                    InsertedNode.Add(menuID, insertedNode);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// For Lao, every space becomes U+FFA0. For Chinese, the words are split on spaces,
        /// reversed and joined with U+FFA0, so "A B C" becomes "C", "B", "A" joined by U+FFA0.
        /// Other languages are returned unchanged. Node names and search text both pass through
        /// here, so they are converted the same way.
        /// </summary>
        private string SpaceReplacer(string l)
        {
            try
            {
                if (LoginLanguage.Instance.UseLanguageEnum == E_Language.Lao)
                    return l.Replace(" ", "\uFFA0");
                if (LoginLanguage.Instance.UseLanguageEnum == E_Language.China)
                {
                    return string.Join("\uFFA0", l.Split(' ').Reverse());
                }
                else
                    return l;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// TreeListM_DoubleClick
        /// </summary>
        private void TreeListM_DoubleClick(object sender, EventArgs e)
        {
            // Errors are shown through UMessageBox rather than escaping the event.
            try
            {
                this.SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// txtSearch_KeyDown
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Lets the arrow keys steer the tree while keyboard focus stays in the search box.
            try
            {
                // With no focused node, Down or Up focuses the top visible node; otherwise it
                // steps one visible node, and at either end the focus stays where it is.
                if (e.KeyCode == Keys.Down)
                {
                    if (this.TreeListM.FocusedNode == null)
                        this.TreeListM.SetFocusedNode(this.TreeListM.GetNodeByVisibleIndex(this.TreeListM.TopVisibleNodeIndex));
                    else if (this.TreeListM.FocusedNode.NextVisibleNode != null)
                        this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.NextVisibleNode);
                }

                if (e.KeyCode == Keys.Up)
                {
                    if (this.TreeListM.FocusedNode == null)
                        this.TreeListM.SetFocusedNode(this.TreeListM.GetNodeByVisibleIndex(this.TreeListM.TopVisibleNodeIndex));
                    else if (this.TreeListM.FocusedNode.PrevVisibleNode != null)
                        this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.PrevVisibleNode);
                }

                // On a node with children, Right expands it and moves to the next visible node,
                // which is its first child.
                if (e.KeyCode == Keys.Right)
                {
                    if (this.TreeListM.FocusedNode?.HasChildren == true)
                    {
                        this.TreeListM.FocusedNode.Expanded = true;
                        if (this.TreeListM.FocusedNode.NextVisibleNode != null)
                            this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.NextVisibleNode);
                    }
                }

                // Left jumps to the parent and collapses it; on a root with children, it collapses
                // that root in place.
                if (e.KeyCode == Keys.Left)
                {
                    if (this.TreeListM.FocusedNode?.ParentNode != null)
                    {
                        this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.ParentNode);
                        this.TreeListM.FocusedNode.Expanded = false;
                    }
                    else if (this.TreeListM.FocusedNode?.HasChildren == true)
                        this.TreeListM.FocusedNode.Expanded = false;
                }

                // Enter expands a parent and steps into it, or selects a leaf.
                if (e.KeyCode == Keys.Return)
                {
                    if (this.TreeListM.FocusedNode != null)
                    {
                        if (this.TreeListM.FocusedNode.HasChildren)
                        {
                            this.TreeListM.FocusedNode.Expanded = true;
                            if (this.TreeListM.FocusedNode.NextVisibleNode != null)
                                this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.NextVisibleNode);
                        }
                        else
                            this.SelectItem();
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// TreeListM_KeyDown
        /// </summary>
        private void TreeListM_KeyDown(object sender, KeyEventArgs e)
        {
            // Matches the search box handler without Up and Down, which the tree list's own
            // navigation handles.
            try
            {
                if (e.KeyCode == Keys.Right)
                {
                    if (this.TreeListM.FocusedNode?.HasChildren == true)
                    {
                        this.TreeListM.FocusedNode.Expanded = true;
                        if (this.TreeListM.FocusedNode.NextVisibleNode != null)
                            this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.NextVisibleNode);
                    }
                }

                if (e.KeyCode == Keys.Left)
                {
                    if (this.TreeListM.FocusedNode?.ParentNode != null)
                    {
                        this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.ParentNode);
                        this.TreeListM.FocusedNode.Expanded = false;
                    }
                    else if (this.TreeListM.FocusedNode?.HasChildren == true)
                        this.TreeListM.FocusedNode.Expanded = false;
                }

                if (e.KeyCode == Keys.Return)
                {
                    if (this.TreeListM.FocusedNode != null)
                    {
                        if (this.TreeListM.FocusedNode.HasChildren)
                        {
                            this.TreeListM.FocusedNode.Expanded = true;
                            if (this.TreeListM.FocusedNode.NextVisibleNode != null)
                                this.TreeListM.SetFocusedNode(this.TreeListM.FocusedNode.NextVisibleNode);
                        }
                        else
                            this.SelectItem();
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TxtSearch_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this._typingTimer == null)
                {
                    this._typingTimer = new Timer();
                    this._typingTimer.Interval = 100; // 100ms
                    this._typingTimer.Tick += new EventHandler(handleTypingTimerTimeout);
                }
                // Stopping and restarting resets the 100 ms countdown on every edit, so only the
                // text present 100 ms after the last edit is filtered.
                this._typingTimer.Stop();
                this._typingTimer.Tag = (sender as Base.UTextBox).Text;
                this._typingTimer.Start();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void handleTypingTimerTimeout(object sender, EventArgs e)
        {
            try
            {
                Timer timer = sender as Timer;
                if (timer == null)
                    return;

                // Clears the previous find text before deciding what to show.
                this.TreeListM.FindFilterText = "";

                string searchText = timer.Tag.ToString();
                // Whitespace-only text leaves the filter cleared and collapses the tree.
                if (searchText.Trim() == "")
                    this.TreeListM.CollapseAll();
                else
                {
                    // Expanding first makes nested matches visible nodes that the unhide pass
                    // below can reach.
                    this.TreeListM.ExpandAll();
                    // Converted by SpaceReplacer so the text matches node names converted the same
                    // way.
                    this.TreeListM.ApplyFindFilter(this.SpaceReplacer(searchText));

                    UnHideParentsTreeListOperation op = new UnHideParentsTreeListOperation(this.TreeListM);
                    // Counts all nodes; the count minus one is the last visible index for the
                    // pass, which runs from the top visible node and makes the ancestors of every
                    // node it visits visible.
                    DevExpress.XtraTreeList.Nodes.Operations.TreeListOperationCount op2 = new DevExpress.XtraTreeList.Nodes.Operations.TreeListOperationCount(this.TreeListM.Nodes);
                    this.TreeListM.NodesIterator.DoOperation(op2);
                    this.TreeListM.NodesIterator.DoVisibleNodesOperation(op, this.TreeListM.GetNodeByVisibleIndex(this.TreeListM.TopVisibleNodeIndex), this.TreeListM.GetNodeByVisibleIndex(op2.Count - 1));
                }
                // Runs once per pause; the next edit starts it again.
                timer.Stop();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// TreeListM_NodeCellStyle
        /// </summary>
        private void TreeListM_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {
            try
            {
                // Nodes with children are drawn in gray to set them apart from selectable leaves.
                if (e.Node?.HasChildren == true)
                    e.Appearance.ForeColor = System.Drawing.Color.Gray;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Looks up the node's record through Find_List by its MenuID. An empty parent is hidden
        /// and marked handled so the tree's own filtering does not show it again; other nodes keep
        /// the default filtering.
        /// </summary>
        private void TreeListM_FilterNode(object sender, DevExpress.XtraTreeList.FilterNodeEventArgs e)
        {
            if (this.m_BLMenuManager == null)
                return;

            MenuManager Menu = this.m_BLMenuManager.Find_List(ConvertUtil.Instance.ToString(e.Node["MenuID"]));

            if (this.IsMenuNoData(Menu))
            {
                e.Node.Visible = false;
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// A non-parent is never empty. A parent is empty when no record in SearchList names it as
        /// ParentsID while being non-empty itself, checked recursively. For example, if P's only
        /// child is Q and Q is a parent with no children, then Q is empty and so P is empty.
        /// Skipping records whose MenuID equals the parent's own ID keeps a self-referencing root
        /// from recursing forever.
        /// </summary>
        private bool IsMenuNoData(MenuManager menu)
        {
            if (!menu.IsParent)
                return false;

            return !this.SearchList.Any(M => M.ParentsID == menu.MenuID && M.MenuID != menu.MenuID && !this.IsMenuNoData(M));
        }

        /// <summary>
        /// Visitor over a range of visible nodes. Each leaf it visits lowers
        /// lowestIndexOfVisibleChild to that leaf's visible index, and every visited node has its
        /// ancestors made visible.
        /// </summary>
        private class UnHideParentsTreeListOperation : DevExpress.XtraTreeList.Nodes.Operations.TreeListVisibleNodeOperation
        {
            /// <summary>
            /// Starts high so the first leaf's visible index replaces it.
            /// </summary>
            public int lowestIndexOfVisibleChild { get; set; } = 99999;

            private Base.UTreelist _TressListM;

            public UnHideParentsTreeListOperation(Base.UTreelist uTreelist)
            {
                this._TressListM = uTreelist;
            }

            public override void Execute(DevExpress.XtraTreeList.Nodes.TreeListNode node)
            {
                if (!node.HasChildren)
                {
                    int childIndex = this._TressListM.GetVisibleIndexByNode(node);
                    if (childIndex < this.lowestIndexOfVisibleChild)
                    {
                        this.lowestIndexOfVisibleChild = childIndex;
                    }
                }
                UnHideAllParents(node);
            }

            /// <summary>
            /// Climbs ParentNode links up to the root, setting each ancestor visible.
            /// </summary>
            private void UnHideAllParents(DevExpress.XtraTreeList.Nodes.TreeListNode treelistnode)
            {
                try
                {
                    DevExpress.XtraTreeList.Nodes.TreeListNode parent = treelistnode.ParentNode;
                    if (parent == null) return;
                    parent.Visible = true;
                    UnHideAllParents(parent);
                }
                catch
                {
                    throw;
                }
            }
        }

        #endregion Main

        #region Loads

        public Size ControlSize { get; set; }

        /// <summary>
        /// Puts focus in the search box, so typing filters and the arrow keys go through
        /// txtSearch_KeyDown.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                this.txtSearch.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion Loads

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The timer is not held in components, so it is stopped, unhooked and disposed here.
            if (disposing && (this._typingTimer != null))
            {
                this._typingTimer.Stop();
                this._typingTimer.Tick -= new EventHandler(handleTypingTimerTimeout);
                this._typingTimer.Dispose();
                this._typingTimer = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a one-column table with the search box in a 32-pixel top row and the tree
        /// filling the row below. Only MenuName is shown; the MenuID and UseLevel columns are not
        /// shown but still hold the values that SelectItem and FilterNode read.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSearchMainMenu));
            this.uLayoutTable1 = new Base.ULayoutTable();
            this.TreeListM = new Base.UTreelist();
            this.MenuID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.MenuName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.UseLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtSearch = new Base.UTextBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeListM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.TreeListM, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtSearch, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(302, 402);
            this.uLayoutTable1.TabIndex = 57;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // TreeListM
            // 
            this.TreeListM.Appearance.CustomizationFormHint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TreeListM.Appearance.CustomizationFormHint.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.TreeListM.Appearance.CustomizationFormHint.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TreeListM.Appearance.CustomizationFormHint.Options.UseBackColor = true;
            this.TreeListM.Appearance.CustomizationFormHint.Options.UseBorderColor = true;
            this.TreeListM.Appearance.FocusedCell.BackColor = System.Drawing.Color.Transparent;
            this.TreeListM.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TreeListM.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Red;
            this.TreeListM.Appearance.FocusedCell.Options.UseFont = true;
            this.TreeListM.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.TreeListM.ColumnPanelRowHeight = 30;
            this.TreeListM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MenuID,
            this.MenuName,
            this.UseLevel});
            this.TreeListM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeListM.LanguageCode = null;
            this.TreeListM.Location = new System.Drawing.Point(0, 32);
            this.TreeListM.Margin = new System.Windows.Forms.Padding(0);
            this.TreeListM.Name = "TreeListM";
            this.TreeListM.OptionsBehavior.AllowIncrementalSearch = true;
            this.TreeListM.OptionsBehavior.EnableFiltering = true;
            this.TreeListM.OptionsBehavior.ExpandNodesOnIncrementalSearch = true;
            this.TreeListM.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.TreeListM.OptionsFind.AllowFindPanel = true;
            this.TreeListM.OptionsFind.FindDelay = 100;
            this.TreeListM.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.TreeListM.OptionsView.ShowColumns = false;
            this.TreeListM.OptionsView.ShowFocusedFrame = false;
            this.TreeListM.OptionsView.ShowHorzLines = false;
            this.TreeListM.OptionsView.ShowIndicator = false;
            this.TreeListM.OptionsView.ShowVertLines = false;
            this.TreeListM.RowHeight = 25;
            this.TreeListM.Size = new System.Drawing.Size(302, 370);
            this.TreeListM.TabIndex = 13;
            this.TreeListM.TabStop = false;
            this.TreeListM.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TreeListM.TagExtend")));
            this.TreeListM.TagInfomation1 = null;
            this.TreeListM.TagInfomation2 = null;
            // 
            // MenuID
            // 
            this.MenuID.Caption = "MenuID";
            this.MenuID.FieldName = "MenuID";
            this.MenuID.Name = "MenuID";
            this.MenuID.OptionsColumn.AllowEdit = false;
            // 
            // MenuName
            // 
            this.MenuName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuName.AppearanceCell.Options.UseFont = true;
            this.MenuName.AppearanceHeader.Options.UseTextOptions = true;
            this.MenuName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MenuName.Caption = "MenuName";
            this.MenuName.FieldName = "MenuName";
            this.MenuName.ImageIndex = 3689;
            this.MenuName.MinWidth = 32;
            this.MenuName.Name = "MenuName";
            this.MenuName.OptionsColumn.AllowEdit = false;
            this.MenuName.OptionsColumn.AllowSort = false;
            this.MenuName.Visible = true;
            this.MenuName.VisibleIndex = 0;
            // 
            // UseLevel
            // 
            this.UseLevel.AppearanceCell.Options.UseTextOptions = true;
            this.UseLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.UseLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.UseLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UseLevel.Caption = "UseLevel";
            this.UseLevel.FieldName = "UseLevel";
            this.UseLevel.ImageIndex = 2889;
            this.UseLevel.Name = "UseLevel";
            this.UseLevel.OptionsColumn.AllowEdit = false;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = E_LocationSimple.None;
            this.txtSearch.KeyboardShow = Base.UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(3, 6);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = E_POSEditable.None;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(296, 18);
            this.txtSearch.TabIndex = 12;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucSearchMainMenu
            // 
            this.Appearance.BackColor = System.Drawing.Color.Beige;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucSearchMainMenu";
            this.Size = new System.Drawing.Size(302, 402);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeListM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
