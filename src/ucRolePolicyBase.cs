/*
 * Edits one role policy: a role name, a memo, and a use level for every menu shown in two trees,
 * one for menu section "M" and one for section "F". On load the control builds both trees from one
 * menu list and creates a blank policy through the business layer. SetData or NewItem then places
 * a policy in m_RolePolicy, and ReadValueObject copies its fields into the text boxes and each
 * node's UseLevel. That step also adds a RoleMenuControl entry for any node the policy lacks.
 * Clicking an option box writes its Tag as the level of the focused node and its descendants, then
 * recomputes its ancestors, marking every matching entry Modified. GetData validates and copies
 * the text fields back, and SaveData and HideData hand the policy to the business layer.
 */
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Util;
using Retail.BusinessLayer;


namespace Retail.Component.Extend
{
    /// <summary>
    /// Kept out of the designer toolbox; the public members further down are the calls a hosting
    /// screen makes.
    /// </summary>
    [ToolboxItem(false)]
    public class ucRolePolicyBase : UUserControl , IUserControl
    {
        #region Constructor
        /// <summary>
        /// Only the designer controls are built here; data loading waits for OnLoad so it never
        /// runs while the designer shows the control.
        /// </summary>
        public ucRolePolicyBase()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Create_Events
        /// <summary>
        /// 이벤트를 연결합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Focus changes refresh the menu-name box and the option boxes of the matching
                // panel from the focused node's policy entry.
                TreeListM.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(TreeListM_AfterFocusNode);
                TreeListF.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(TreeListF_AfterFocusNode);
                // Custom drawing colours each cell's text by the node's UseLevel, so levels are
                // visible without focusing a node.
                TreeListM.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(TreeListM_CustomDrawNodeCell);
                TreeListF.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(TreeListF_CustomDrawNodeCell);
                // All three M option boxes share one handler, which reads the level from the
                // clicked box's Tag; a new box needs only a Tag and a line here.
                optUseLevelM.Click += new EventHandler(optUseLevelM_Click);
                optUseLevelM1.Click += new EventHandler(optUseLevelM_Click);
                optUseLevelM2.Click += new EventHandler(optUseLevelM_Click);
                // The F panel has two boxes, tagged "0" and "1" in InitializeComponent.
                optUseLevelF.Click += new EventHandler(optUseLevelF_Click);
                optUseLevelF1.Click += new EventHandler(optUseLevelF_Click);
            }
            catch
            {
                throw;
            }
        }
        #endregion

		#region Control_Init
        /// <summary>
        /// Control을 초기화합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // DesignMode can read false for a nested control inside the designer, so the
                // license usage mode is checked as well.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) { return; }
                if (this.DesignMode) { return; }

                // Relabels two M boxes at runtime and hides the "1" box, so a user can only choose
                // "0" or "2" in the M tree; a stored "1" is still shown by the focus and draw
                // handlers.
                optUseLevelM.LanguageCode = "2708";
                optUseLevelM2.LanguageCode = "3015";
                optUseLevelM1.Visible = false;

                // Events are wired only here, so handlers exist only after OnLoad has run outside
                // the designer.
                Create_Events();

                // A blank policy is created right away so m_RolePolicy is not null before SetData
                // or NewItem is called.
                m_BLRolePolicy = new BLRolePolicy();
                m_RolePolicy = (RolePolicy) m_BLRolePolicy.NewItem();

                // One list serves both trees; each CreateNode call keeps only the entries of its
                // own section.
                List<MenuManager> menuManagerList = new BLMenuManager().GetData("%");

                CreateNode(TreeListM, "M", menuManagerList);
                CreateNode(TreeListF, "F", menuManagerList);

                // This is the size reported to the host through ControlSize; the control's own
                // Size stays 763x570 as set by the designer.
                this.ControlSize = new Size(550, 531);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control 노드를 생성합니다.
        /// </summary>
        /// <param name="utreelist">utreelist</param>
        /// <param name="menusection">menusection</param>
        /// <param name="menuManagerList">menuManagerList</param>
        private void CreateNode(UTreelist utreelist, string menusection, List<MenuManager> menuManagerList)
        {
            try
            {
                // Maps MenuID to its node so each later entry can find its parent; a child is
                // attached only if its parent appeared earlier in the list.
                Dictionary<string, DevExpress.XtraTreeList.Nodes.TreeListNode> dictionaryNode = new Dictionary<string, DevExpress.XtraTreeList.Nodes.TreeListNode>();

                // Clearing first makes a repeated call rebuild the tree instead of appending a
                // second copy.
                utreelist.ClearNodes();

                foreach (MenuManager menuManager in menuManagerList)
                {
                    // Skips entries from the other section, entries with UseManage "1", entries
                    // whose form has MenuSection "1", and entries that fail the login's
                    // expansion-code check.
                    if (menuManager.MenuSection.Equals(menusection) == false || menuManager.UseManage == "1" || menuManager.m_MenuFormManager.MenuSection.Equals("1") || LoginSystem.Instance.CheckMenuByExpansionCode(menuManager.ExpansionCode) == false)
                    {
                        continue;
                    }

                    string menuID = menuManager.MenuID;
                    // The displayed name comes from the language table by LanguageID, not from the
                    // menu record.
                    string menuName = LoginLanguage.Instance.GetValue(menuManager.LanguageID);

                    DevExpress.XtraTreeList.Nodes.TreeListNode parentsNode;
                    // An entry whose ParentsID equals its own MenuID is a root node.
                    if (menuManager.MenuID == menuManager.ParentsID)
                    {
                        parentsNode = null;
                    }
                    else
                    {
                        // If the parent was skipped or not yet added, this entry is dropped, and
                        // since its ID never enters the dictionary its whole subtree is dropped
                        // too; e.g. parent A with UseManage "1" drops child B and B's children.
                        if (dictionaryNode.ContainsKey(menuManager.ParentsID) == false) { continue; }
                        parentsNode = dictionaryNode[menuManager.ParentsID];
                    }

                    // Cell values follow the column order MenuID, MenuName, UseLevel; the level
                    // starts as "0" until ReadValueObject overwrites it.
                    DevExpress.XtraTreeList.Nodes.TreeListNode utreelistNode =
                        utreelist.AppendNode(new object[] { menuID, menuName, "0" }, parentsNode);

                    // Dictionary.Add throws on a MenuID repeated within one section, and the
                    // exception reaches OnLoad's error handler.
                    dictionaryNode.Add(menuID, utreelistNode);
                }
            }
            catch
            {
                throw;
            }
        }
		#endregion
		
		#region NodeDataWrite
        /// <summary>
        /// Node에 정보를 설정합니다.
        /// </summary>
        /// <param name="treelistnode">treelistnode</param>
        /// <param name="value">value</param>
        private void NodeDataWrite(DevExpress.XtraTreeList.Nodes.TreeListNode treelistnode, string value)
        {
            try
            {
                // The cell is written first, so the tree shows the level even when no policy entry
                // matches.
                treelistnode["UseLevel"] = value;
                // Compares the entry's MenuID with the cell object through Equals, so it matches
                // only when the cell holds an equal string.
                RoleMenuControl roleMenuControl = m_RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals(treelistnode["MenuID"]));
                if (roleMenuControl == null) { return; }
                roleMenuControl.UseLevel = value;
                // The Modified row state is how the business layer's save can tell which entries
                // changed.
                roleMenuControl.RowState = E_RowState.Modified;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ChildrenValueChange
        /// </summary>
        /// <param name="treelistnode">treelistnode</param>
        /// <param name="value">value</param>
        private void ChildrenValueChange(DevExpress.XtraTreeList.Nodes.TreeListNode treelistnode,string value)
        {
            try
            {
                // Writes the node itself, then every descendant depth-first; recursing into leaves
                // would give the same result as the else branch.
                NodeDataWrite(treelistnode, value);

                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode childrenTreeListNode in treelistnode.Nodes)
                {
                    if (childrenTreeListNode.HasChildren)
                    {
                        ChildrenValueChange(childrenTreeListNode, value);
                    }
                    else
                    {
                        NodeDataWrite(childrenTreeListNode, value);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ParentsValueChange
        /// </summary>
        /// <param name="treelistnode">treelistnode</param>
        private void ParentsValueChange(DevExpress.XtraTreeList.Nodes.TreeListNode treelistnode)
        {
            try
            {
                // Recursion stops at a root, which has no parent to recompute.
                DevExpress.XtraTreeList.Nodes.TreeListNode parentsTreeListNode = treelistnode.ParentNode;
                if (parentsTreeListNode == null) { return; }

                // value starts empty, so it takes the first child's level. A parent gets the
                // shared level when every child has the same level; otherwise it gets "9".
                // Examples: children "0","0" give "0"; "0","2" give "9"; "2","2" give "2".
                string value = "";
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode childrenTreeListNode in parentsTreeListNode.Nodes)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        value = childrenTreeListNode["UseLevel"].ToString();
                    }

                    // The empty check also sends a parent to "9" when its first child has an empty
                    // level, because value stays empty after the assignment above.
                    if (value != childrenTreeListNode["UseLevel"].ToString() || childrenTreeListNode["UseLevel"].ToString() == "")
                    {
                        value = "9";
                        break;
                    }
                }

                // "9" matches no option-box case, so the focus handlers clear every box and the
                // draw handlers fall back to black for a mixed parent.
                NodeDataWrite(parentsTreeListNode, value);

                // Walks up one level at a time; each grandparent is recomputed from children that
                // already include the updated parent.
                ParentsValueChange(parentsTreeListNode);
            }
            catch
            {
                throw;
            }
        }
		#endregion
		
		#region IControlFunction
		
        /// <summary>
        /// SaveValidate
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // m_RolePolicy is null after ClearData, so saving before SetData or NewItem raises
                // the localized message instead of a null reference.
                if (m_RolePolicy == null) { throw new UTongException(LoginLanguage.Instance.GetValue("2356")); }
                // Focus moves to the name box before the throw so the user lands on the field to
                // fix.
                if (txtRoleName.Text.Trim().Length.Equals(0)) { txtRoleName.Focus(); throw new UTongException(LoginLanguage.Instance.GetValue("1923")); }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// WriteValueObject
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // RoleID is copied untrimmed from a read-only, disabled box; only the name and
                // memo are trimmed.
                m_RolePolicy.RoleID = txtRoleID.Text;
                m_RolePolicy.RoleName = txtRoleName.Text.Trim();
                m_RolePolicy.Memo = txtMemo.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ReadValueObject
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                txtRoleID.Text = m_RolePolicy.RoleID;
                txtRoleName.Text = m_RolePolicy.RoleName;
                txtMemo.Text = m_RolePolicy.Memo;

                // Only top-level nodes are listed here; TreeListNodeRead descends into their
                // children.
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in TreeListM.Nodes)
                {
                    TreeListNodeRead(node);
                }
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in TreeListF.Nodes)
                {
                    TreeListNodeRead(node);
                }

                // Null event args are passed because the handlers use only the sender's
                // FocusedNode; this refreshes the option boxes for whichever node already has
                // focus.
                TreeListM_AfterFocusNode(TreeListM, null);
                TreeListF_AfterFocusNode(TreeListF, null);

                txtRoleName.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NodeDataRead
        /// </summary>
        /// <param name="node">node</param>
        private void NodeDataRead(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            try
            {
                // After this lookup every node has a policy entry, which OptionBoxChange and the
                // focus handlers depend on when they call Find.
                RoleMenuControl roleMenuControl = m_RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals(node["MenuID"]));
                if (roleMenuControl == null)
                {
                    // A missing entry is created for this role and added to the policy, so reading
                    // a policy can grow its RoleMenuControlList.
                    roleMenuControl = (RoleMenuControl)m_BLRolePolicy.NewItem(m_RolePolicy.RoleID);
                    roleMenuControl.MenuID = node.GetDisplayText(node.TreeList.Columns["MenuID"]);
                    m_RolePolicy.RoleMenuControlList.Add(roleMenuControl);
                }
                // The node shows the entry's level; for a new entry that is whatever level NewItem
                // gives it.
                node["UseLevel"] = roleMenuControl.UseLevel;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// TreeListNodeRead
        /// </summary>
        /// <param name="node">node</param>
        private void TreeListNodeRead(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            try
            {
                NodeDataRead(node);

                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode childrenNode in node.Nodes)
                {
                    if (childrenNode.HasChildren)
                    {
                        TreeListNodeRead(childrenNode);
                    }
                    else
                    {
                        NodeDataRead(childrenNode);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  OptionBoxChange
        /// </summary>
        /// <param name="treelist">treelist</param>
        /// <param name="value">value</param>
        private void OptionBoxChange(UTreelist treelist, string value)
        {
            try
            {
                if (treelist.FocusedNode == null) { return; }
                string treeListMenuID = treelist.FocusedNode.GetDisplayText(treelist.Columns["MenuID"]);
                RoleMenuControl roleMenuControl = m_RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals(treeListMenuID));

                if (roleMenuControl == null) { return; }
                // An unchanged level returns early, so re-clicking the checked box marks nothing
                // as Modified.
                if (roleMenuControl.UseLevel == value) { return; }

                // ChildrenValueChange writes this cell again through NodeDataWrite, which also
                // updates the entry.
                treelist.FocusedNode["UseLevel"] = value;

                ChildrenValueChange(treelist.FocusedNode, value);
                // Ancestors are recomputed after descendants so each parent sees the new values;
                // e.g. parent P with children A "0" and B "0": setting A to "2" gives P "9".
                ParentsValueChange(treelist.FocusedNode);
            }
            catch
            {
                throw;
            }
        }
		#endregion
		
		#region Override
		
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // OnLoad is called by WinForms, so errors are shown through NotifyErrorStatus
                // instead of being rethrown.
                base.OnLoad(e);
                if (this.DesignMode == false) { Control_Init(); }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
		
		#region Event
		
        #region optUseLevelM_Click
        /// <summary>
        /// optUseLevelM_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void optUseLevelM_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag, "0" or "2" for visible M boxes, becomes the level written into the tree
                // and policy.
                string treeValue = ConvertUtil.Instance.ToString(((UOptionBox)sender).Tag);
                OptionBoxChange(TreeListM, treeValue);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region optUseLevelF_Click
        /// <summary>
        /// optUseLevelF_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void optUseLevelF_Click(object sender, EventArgs e)
        {
            try
            {
                string treeValue = ConvertUtil.Instance.ToString(((UOptionBox)sender).Tag);
                OptionBoxChange(TreeListF, treeValue);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region TreeListM_AfterFocusNode
        private void TreeListM_AfterFocusNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            try
            {
                UTreelist q_TreeList = (UTreelist)sender;

                if (((UTreelist)sender).FocusedNode == null) { return; }
                string treeListMenuID = q_TreeList.FocusedNode.GetDisplayText(q_TreeList.Columns["MenuID"]);
                txtMenuName.Text = q_TreeList.FocusedNode.GetDisplayText(q_TreeList.Columns["MenuName"]);

                // Relies on ReadValueObject having created an entry for every node; "9" or any
                // other level leaves all three boxes unchecked.
                switch (m_RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals(treeListMenuID)).UseLevel)
                {
                    case "0":
                        optUseLevelM.Checked = true;
                        break;
                    case "1":
                        optUseLevelM1.Checked = true;
                        break;
                    case "2":
                        optUseLevelM2.Checked = true;
                        break;
                    default:
                        optUseLevelM.Checked = false;
                        optUseLevelM1.Checked = false;
                        optUseLevelM2.Checked = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region TreeListF_AfterFocusNode
        private void TreeListF_AfterFocusNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            try
            {
                UTreelist q_TreeList = (UTreelist)sender;

                if (((UTreelist)sender).FocusedNode == null) { return; }
                string treeListMenuID = q_TreeList.FocusedNode.GetDisplayText(q_TreeList.Columns["MenuID"]);
                txtMenuName1.Text = q_TreeList.FocusedNode.GetDisplayText(q_TreeList.Columns["MenuName"]);

                // The F panel knows only "0" and "1"; any other level unchecks both boxes.
                switch (m_RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals(treeListMenuID)).UseLevel)
                {
                    case "0":
                        optUseLevelF.Checked = true;
                        break;
                    case "1":
                        optUseLevelF1.Checked = true;
                        break;
                    default:
                        optUseLevelF.Checked = false;
                        optUseLevelF1.Checked = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region TreeListM_CustomDrawNodeCell
        private void TreeListM_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            try
            {
                // Black is kept for any level without a case, such as the mixed marker "9".
                Brush b = new SolidBrush(Color.Black);

                switch (ConvertUtil.Instance.ToString(e.Node["UseLevel"]))
                {
                    // The text colour copies the matching option box's ForeColor, so changing a
                    // box's colour in the designer also recolours the tree.
                    case "0":
                        ((SolidBrush)b).Color = this.optUseLevelM.ForeColor;
                        break;
                    case "1":
                        ((SolidBrush)b).Color = this.optUseLevelM1.ForeColor;
                        break;
                    case "2":
                        ((SolidBrush)b).Color = this.optUseLevelM2.ForeColor;
                        break;
                }
                e.Graphics.DrawString(e.CellText, e.Appearance.Font, b, e.Bounds, e.Appearance.GetStringFormat());
                // Handled stops the tree list from drawing the cell a second time over this text.
                e.Handled = true;
                b.Dispose();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region TreeListF_CustomDrawNodeCell
        private void TreeListF_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            try
            {
                Brush b = new SolidBrush(Color.Black);

                switch (ConvertUtil.Instance.ToString(e.Node["UseLevel"]))
                {
                    case "0":
                        ((SolidBrush)b).Color = this.optUseLevelF.ForeColor;
                        break;
                    case "1":
                        ((SolidBrush)b).Color = this.optUseLevelF1.ForeColor;
                        break;
                }
                e.Graphics.DrawString(e.CellText, e.Appearance.Font, b, e.Bounds, e.Appearance.GetStringFormat());
                e.Handled = true;
                b.Dispose();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion

        #region SetBizLayer
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws for any other type; Control_Init also creates its own business
                // object when the control loads.
                m_BLRolePolicy = (BLRolePolicy)objbizlayer;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ClearData
        public void ClearData()
        {
            try
            {
                // Initiate comes from the base class; afterwards m_RolePolicy is null, so
                // SaveValidate rejects a save until SetData or NewItem supplies a policy.
                this.Initiate();
                m_RolePolicy = null;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region GetData
        public object GetData()
        {
            try
            {
                // Validation runs before copying, so a failed check leaves the policy's fields as
                // they were.
                SaveValidate();
                WriteValueObject();

                return m_RolePolicy;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SaveData
        public void SaveData()
        {
            try
            {
                // The return value is not needed because GetData updates m_RolePolicy in place.
                this.GetData();
                m_BLRolePolicy.SaveData(m_RolePolicy);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetData
        public void SetData(object obj)
        {
            try
            {
                // The wait box is closed in the finally block, so it goes away even when reading
                // the policy fails.
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("3134"), false, false);
                // Clearing before assigning makes the new policy the only one the read step sees.
                ClearData();
                m_RolePolicy = (RolePolicy)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
            finally
            {
                UWaitMessageBoxThread.Close(false);
            }
        }
        #endregion

        #region HideData()
        /// <summary>
        /// HideData
        /// </summary>
        /// <returns>bool</returns>
        public bool HideData()
        {
            try
            {
                // Returns false when no policy is loaded or the user declines the delete prompt;
                // true only after the save succeeds.
                if (m_RolePolicy != null)
                {
                    if (!UMessageBox.DeleteMessage()) { return false; }

                    // HIDE is put back if the save throws, so a failed save leaves the in-memory
                    // policy as it was.
                    var oldHide = m_RolePolicy.HIDE;
                    m_RolePolicy.HIDE = "1";
                    try
                    {
                        this.SaveData();
                    }
                    catch
                    {
                        m_RolePolicy.HIDE = oldHide;
                        throw;
                    }
                    return true;
                }
                return false;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region NewItem
        public void NewItem()
        {
            try
            {
                // A fresh policy starts with whatever entries NewItem provides; ReadValueObject
                // then adds one for every tree node that lacks one.
                m_RolePolicy = (RolePolicy)m_BLRolePolicy.NewItem();
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region SetFocus()
        /// <summary>
        /// SetFocus
        /// </summary>
        public void SetFocus()
        {
            try
            {
                this.txtRoleName.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ControlSize
        /// <summary>
        /// Set by Control_Init and read by the host.
        /// </summary>
        public System.Drawing.Size ControlSize
        {
            get;
            set;
        }
        #endregion
        #region Title
        /// <summary>
        /// The title is the control's Text.
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
        }
        #endregion
		
        #region private
        /// <summary>
        /// Shared by every method; m_RolePolicy is replaced by SetData and NewItem, set to null by
        /// ClearData, and edited in place by the tree and text handlers.
        /// </summary>
        private BLRolePolicy m_BLRolePolicy = null;
        private RolePolicy m_RolePolicy = null;
        #endregion
		
        #region 디자이너에서 생성한 코드

        /// <summary>
        /// Disposes the designer components container before the base class runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The option boxes' Tag values set here are the levels the click handlers write, and their
        /// ForeColors are the colours the draw handlers copy.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRolePolicyBase));
            this.uLayoutTable12 = new Retail.Component.Base.ULayoutTable();
            this.cboDeliveryCode1 = new Retail.Component.Base.UComboBox();
            this.uLabel15 = new Retail.Component.Base.ULabel();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uTextBox1 = new Retail.Component.Base.UTextBox();
            this.uComboBox2 = new Retail.Component.Base.UComboBox();
            this.ucZipSearch1 = new ucZipSearch();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.txtMemo = new Retail.Component.Base.UMemoBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtRoleID = new Retail.Component.Base.UTextBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.txtRoleName = new Retail.Component.Base.UTextBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.TreeListM = new Retail.Component.Base.UTreelist();
            this.MenuID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.MenuName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.UseLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.txtMenuName = new Retail.Component.Base.UTextBox();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable();
            this.optUseLevelM2 = new Retail.Component.Base.UOptionBox();
            this.optUseLevelM1 = new Retail.Component.Base.UOptionBox();
            this.optUseLevelM = new Retail.Component.Base.UOptionBox();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.TreeListF = new Retail.Component.Base.UTreelist();
            this.MenuID1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.MenuName1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.UseLevel1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable();
            this.optUseLevelF1 = new Retail.Component.Base.UOptionBox();
            this.optUseLevelF = new Retail.Component.Base.UOptionBox();
            this.txtMenuName1 = new Retail.Component.Base.UTextBox();
            this.uLayoutTable12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryCode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleName.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeListM)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuName.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeListF)).BeginInit();
            this.uLayoutTable8.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuName1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable12
            // 
            this.uLayoutTable12.CausesValidation = false;
            this.uLayoutTable12.ColumnCount = 3;
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable12.Controls.Add(this.cboDeliveryCode1, 0, 0);
            this.uLayoutTable12.IsDock = false;
            this.uLayoutTable12.IsInitiate = true;
            this.uLayoutTable12.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable12.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable12.Name = "uLayoutTable12";
            this.uLayoutTable12.RowCount = 1;
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable12.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable12.TabIndex = 0;
            this.uLayoutTable12.TagExtend = null;
            this.uLayoutTable12.TagInfomation1 = null;
            this.uLayoutTable12.TagInfomation2 = null;
            // 
            // cboDeliveryCode1
            // 
            this.cboDeliveryCode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDeliveryCode1.EnterMoveNextControl = true;
            this.cboDeliveryCode1.EnterNextFocus = true;
            this.cboDeliveryCode1.FocusColor = System.Drawing.Color.Empty;
            this.cboDeliveryCode1.FontSize = 8.25F;
            this.cboDeliveryCode1.IsInitiate = true;
            this.cboDeliveryCode1.IsNoUseFocusBorder = false;
            this.cboDeliveryCode1.IsPOSStyle = false;
            this.cboDeliveryCode1.LanguageCode = null;
            this.cboDeliveryCode1.Location = new System.Drawing.Point(3, 40);
            this.cboDeliveryCode1.Name = "cboDeliveryCode1";
            this.cboDeliveryCode1.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboDeliveryCode1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDeliveryCode1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDeliveryCode1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeliveryCode1.Size = new System.Drawing.Size(10, 20);
            this.cboDeliveryCode1.TabIndex = 0;
            this.cboDeliveryCode1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboDeliveryCode1.TagExtend")));
            this.cboDeliveryCode1.TagInfomation1 = null;
            this.cboDeliveryCode1.TagInfomation2 = null;
            // 
            // uLabel15
            // 
            this.uLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "2023";
            this.uLabel15.Location = new System.Drawing.Point(-68, 0);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel15.setSize = new System.Drawing.Size(118, 9);
            this.uLabel15.Size = new System.Drawing.Size(118, 9);
            this.uLabel15.TabIndex = 44;
            this.uLabel15.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel15.TagExtend")));
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "물류배송순번";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uTextBox1
            // 
            this.uTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uTextBox1.ArrowKeyFocusNoUse = false;
            this.uTextBox1.DateTimeMask = false;
            this.uTextBox1.EditValue = "";
            this.uTextBox1.EnterNextFocus = false;
            this.uTextBox1.FocusColor = System.Drawing.Color.Empty;
            this.uTextBox1.IsInitiate = true;
            this.uTextBox1.IsNoUseFocusBorder = false;
            this.uTextBox1.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.uTextBox1.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.uTextBox1.LanguageCode = null;
            this.uTextBox1.Location = new System.Drawing.Point(3, 3);
            this.uTextBox1.MaxLength = 4;
            this.uTextBox1.Name = "uTextBox1";
            this.uTextBox1.NoUseFocusSet = false;
            this.uTextBox1.PasswordChar = '\0';
            this.uTextBox1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uTextBox1.Properties.Appearance.Options.UseTextOptions = true;
            this.uTextBox1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uTextBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBox1.Properties.MaxLength = 4;
            this.uTextBox1.Properties.ReadOnly = true;
            this.uTextBox1.ReadOnly = true;
            this.uTextBox1.Size = new System.Drawing.Size(200, 20);
            this.uTextBox1.TabIndex = 100;
            this.uTextBox1.TabStop = false;
            this.uTextBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uTextBox1.TagExtend")));
            this.uTextBox1.TagInfomation1 = null;
            this.uTextBox1.TagInfomation2 = null;
            this.uTextBox1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // uComboBox2
            // 
            this.uComboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox2.EnterMoveNextControl = true;
            this.uComboBox2.EnterNextFocus = true;
            this.uComboBox2.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox2.FontSize = 8.25F;
            this.uComboBox2.IsInitiate = true;
            this.uComboBox2.IsNoUseFocusBorder = false;
            this.uComboBox2.IsPOSStyle = false;
            this.uComboBox2.LanguageCode = null;
            this.uComboBox2.Location = new System.Drawing.Point(246, 3);
            this.uComboBox2.Name = "uComboBox2";
            this.uComboBox2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uComboBox2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("일반", "0", 2619),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매입처", "1", 2620),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매출처", "2", 2621),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매입매출공용", "3", 2622),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("은행", "4", 2623)});
            this.uComboBox2.Size = new System.Drawing.Size(118, 20);
            this.uComboBox2.TabIndex = 10;
            this.uComboBox2.TagExtend = null;
            this.uComboBox2.TagInfomation1 = null;
            this.uComboBox2.TagInfomation2 = null;
            // 
            // ucZipSearch1
            // 
            this.ucZipSearch1.AccessLayer = null;
            this.ucZipSearch1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ucZipSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucZipSearch1.Appearance.Options.UseFont = true;
            this.ucZipSearch1.DesingType = ucZipSearch.E_DesingType.None;
            this.ucZipSearch1.IAccessLayer = null;
            this.ucZipSearch1.IsInitiate = true;
            this.ucZipSearch1.LanguageCode = null;
            this.ucZipSearch1.Location = new System.Drawing.Point(0, 0);
            this.ucZipSearch1.Margin = new System.Windows.Forms.Padding(0);
            this.ucZipSearch1.Name = "ucZipSearch1";
            this.ucZipSearch1.Size = new System.Drawing.Size(177, 30);
            this.ucZipSearch1.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable4, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(763, 570);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(757, 57);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable2.Controls.Add(this.txtMemo, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 3, 0);
            this.uLayoutTable2.Controls.Add(this.txtRoleID, 4, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtRoleName, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(734, 53);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2054";
            this.uLabel3.Location = new System.Drawing.Point(3, 32);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel3.setSize = new System.Drawing.Size(114, 14);
            this.uLabel3.Size = new System.Drawing.Size(114, 14);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "설명";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable2.SetColumnSpan(this.txtMemo, 4);
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(123, 29);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.MaxLength = 512;
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(608, 20);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMemo.TagExtend")));
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3018";
            this.uLabel1.Location = new System.Drawing.Point(737, 5);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.setSize = new System.Drawing.Size(1, 14);
            this.uLabel1.Size = new System.Drawing.Size(1, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "보안코드";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtRoleID
            // 
            this.txtRoleID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRoleID.ArrowKeyFocusNoUse = false;
            this.txtRoleID.DateTimeMask = false;
            this.txtRoleID.EditValue = "";
            this.txtRoleID.Enabled = false;
            this.txtRoleID.EnterMoveNextControl = true;
            this.txtRoleID.EnterNextFocus = true;
            this.txtRoleID.FocusColor = System.Drawing.Color.Empty;
            this.txtRoleID.IsInitiate = true;
            this.txtRoleID.IsNoUseFocusBorder = false;
            this.txtRoleID.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtRoleID.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtRoleID.LanguageCode = null;
            this.txtRoleID.Location = new System.Drawing.Point(737, 3);
            this.txtRoleID.MaxLength = 3;
            this.txtRoleID.Name = "txtRoleID";
            this.txtRoleID.NoUseFocusSet = false;
            this.txtRoleID.PasswordChar = '*';
            this.txtRoleID.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtRoleID.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtRoleID.Properties.Appearance.Options.UseBackColor = true;
            this.txtRoleID.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRoleID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRoleID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtRoleID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRoleID.Properties.MaxLength = 3;
            this.txtRoleID.Properties.PasswordChar = '*';
            this.txtRoleID.Properties.ReadOnly = true;
            this.txtRoleID.ReadOnly = true;
            this.txtRoleID.Size = new System.Drawing.Size(1, 20);
            this.txtRoleID.TabIndex = 3;
            this.txtRoleID.TagExtend = null;
            this.txtRoleID.TagInfomation1 = null;
            this.txtRoleID.TagInfomation2 = null;
            this.txtRoleID.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3034";
            this.uLabel2.Location = new System.Drawing.Point(3, 5);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel2.setSize = new System.Drawing.Size(114, 14);
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "보안그룹명";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtRoleName
            // 
            this.txtRoleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRoleName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtRoleName, 2);
            this.txtRoleName.DateTimeMask = false;
            this.txtRoleName.EnterMoveNextControl = true;
            this.txtRoleName.EnterNextFocus = true;
            this.txtRoleName.FocusColor = System.Drawing.Color.Empty;
            this.txtRoleName.IsInitiate = true;
            this.txtRoleName.IsNoUseFocusBorder = false;
            this.txtRoleName.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtRoleName.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtRoleName.LanguageCode = null;
            this.txtRoleName.Location = new System.Drawing.Point(123, 3);
            this.txtRoleName.MaxLength = 64;
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.NoUseFocusSet = false;
            this.txtRoleName.PasswordChar = '\0';
            this.txtRoleName.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtRoleName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtRoleName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRoleName.Properties.MaxLength = 64;
            this.txtRoleName.ReadOnly = false;
            this.txtRoleName.Size = new System.Drawing.Size(608, 20);
            this.txtRoleName.TabIndex = 0;
            this.txtRoleName.TagExtend = null;
            this.txtRoleName.TagInfomation1 = null;
            this.txtRoleName.TagInfomation2 = null;
            this.txtRoleName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox3, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uGroupBox4, 1, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 63);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Size = new System.Drawing.Size(763, 507);
            this.uLayoutTable4.TabIndex = 1;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.Controls.Add(this.uLayoutTable5);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3006";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(375, 501);
            this.uGroupBox3.TabIndex = 0;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "메뉴설정(BackOffice)";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 1;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.TreeListM, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLayoutTable6, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(371, 475);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // TreeListM
            // 
            this.TreeListM.Appearance.FocusedCell.BackColor = System.Drawing.Color.Transparent;
            this.TreeListM.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TreeListM.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Red;
            this.TreeListM.Appearance.FocusedCell.Options.UseFont = true;
            this.TreeListM.ColumnPanelRowHeight = 30;
            this.TreeListM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MenuID,
            this.MenuName,
            this.UseLevel});
            this.TreeListM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeListM.LanguageCode = null;
            this.TreeListM.Location = new System.Drawing.Point(0, 50);
            this.TreeListM.Margin = new System.Windows.Forms.Padding(0);
            this.TreeListM.Name = "TreeListM";
            this.TreeListM.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.TreeListM.OptionsView.EnableAppearanceOddRow = true;
            this.TreeListM.OptionsView.ShowFocusedFrame = false;
            this.TreeListM.OptionsView.ShowHorzLines = false;
            this.TreeListM.OptionsView.ShowIndicator = false;
            this.TreeListM.OptionsView.ShowVertLines = false;
            this.TreeListM.RowHeight = 25;
            this.TreeListM.Size = new System.Drawing.Size(371, 425);
            this.TreeListM.TabIndex = 6;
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
            this.MenuName.Caption = "메 뉴 명";
            this.MenuName.FieldName = "MenuName";
            this.MenuName.ImageIndex = 3689;
            this.MenuName.MinWidth = 30;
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
            this.UseLevel.Caption = "사용권한";
            this.UseLevel.FieldName = "UseLevel";
            this.UseLevel.ImageIndex = 2889;
            this.UseLevel.Name = "UseLevel";
            this.UseLevel.OptionsColumn.AllowEdit = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 1;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.txtMenuName, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uPanel1, 0, 1);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.Size = new System.Drawing.Size(371, 50);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // txtMenuName
            // 
            this.txtMenuName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMenuName.ArrowKeyFocusNoUse = false;
            this.txtMenuName.DateTimeMask = false;
            this.txtMenuName.EnterMoveNextControl = true;
            this.txtMenuName.EnterNextFocus = true;
            this.txtMenuName.FocusColor = System.Drawing.Color.Empty;
            this.txtMenuName.IsInitiate = true;
            this.txtMenuName.IsNoUseFocusBorder = false;
            this.txtMenuName.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtMenuName.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtMenuName.LanguageCode = null;
            this.txtMenuName.Location = new System.Drawing.Point(3, 3);
            this.txtMenuName.MaxLength = 0;
            this.txtMenuName.Name = "txtMenuName";
            this.txtMenuName.NoUseFocusSet = false;
            this.txtMenuName.PasswordChar = '\0';
            this.txtMenuName.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtMenuName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMenuName.Properties.Appearance.Options.UseBackColor = true;
            this.txtMenuName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMenuName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMenuName.Properties.ReadOnly = true;
            this.txtMenuName.ReadOnly = true;
            this.txtMenuName.Size = new System.Drawing.Size(365, 20);
            this.txtMenuName.TabIndex = 5;
            this.txtMenuName.TagExtend = null;
            this.txtMenuName.TagInfomation1 = null;
            this.txtMenuName.TagInfomation2 = null;
            this.txtMenuName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.uLayoutTable10);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 25);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(371, 25);
            this.uPanel1.TabIndex = 6;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 3;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.Controls.Add(this.optUseLevelM2, 2, 0);
            this.uLayoutTable10.Controls.Add(this.optUseLevelM1, 1, 0);
            this.uLayoutTable10.Controls.Add(this.optUseLevelM, 0, 0);
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.IsDock = false;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 1;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Size = new System.Drawing.Size(371, 25);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = null;
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // optUseLevelM2
            // 
            this.optUseLevelM2.AutoSize = true;
            this.optUseLevelM2.BackColor = System.Drawing.Color.Transparent;
            this.optUseLevelM2.CurrentColor = System.Drawing.Color.Empty;
            this.optUseLevelM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optUseLevelM2.EnterNextFocus = true;
            this.optUseLevelM2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optUseLevelM2.ForeColor = System.Drawing.Color.Red;
            this.optUseLevelM2.IsInitiate = true;
            this.optUseLevelM2.LanguageCode = "3014";
            this.optUseLevelM2.Location = new System.Drawing.Point(188, 3);
            this.optUseLevelM2.Name = "optUseLevelM2";
            this.optUseLevelM2.NoUseUserDefineChange = false;
            this.optUseLevelM2.POSEditable = default(Retail.Object.E_POSEditable);
            this.optUseLevelM2.Size = new System.Drawing.Size(180, 19);
            this.optUseLevelM2.TabIndex = 2;
            this.optUseLevelM2.TabStop = true;
            this.optUseLevelM2.Tag = "2";
            this.optUseLevelM2.TagExtend = null;
            this.optUseLevelM2.TagInfomation1 = null;
            this.optUseLevelM2.TagInfomation2 = null;
            this.optUseLevelM2.Text = "수정옵션";
            this.optUseLevelM2.UserDefineChangeable = false;
            this.optUseLevelM2.UseVisualStyleBackColor = true;
            // 
            // optUseLevelM1
            // 
            this.optUseLevelM1.AutoSize = true;
            this.optUseLevelM1.BackColor = System.Drawing.Color.Transparent;
            this.optUseLevelM1.CurrentColor = System.Drawing.Color.Empty;
            this.optUseLevelM1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optUseLevelM1.EnterNextFocus = true;
            this.optUseLevelM1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optUseLevelM1.ForeColor = System.Drawing.Color.Blue;
            this.optUseLevelM1.IsInitiate = true;
            this.optUseLevelM1.LanguageCode = "1994";
            this.optUseLevelM1.Location = new System.Drawing.Point(188, 3);
            this.optUseLevelM1.Name = "optUseLevelM1";
            this.optUseLevelM1.NoUseUserDefineChange = false;
            this.optUseLevelM1.POSEditable = default(Retail.Object.E_POSEditable);
            this.optUseLevelM1.Size = new System.Drawing.Size(1, 19);
            this.optUseLevelM1.TabIndex = 1;
            this.optUseLevelM1.TabStop = true;
            this.optUseLevelM1.Tag = "1";
            this.optUseLevelM1.TagExtend = null;
            this.optUseLevelM1.TagInfomation1 = null;
            this.optUseLevelM1.TagInfomation2 = null;
            this.optUseLevelM1.Text = "보기옵션";
            this.optUseLevelM1.UserDefineChangeable = false;
            this.optUseLevelM1.UseVisualStyleBackColor = true;
            this.optUseLevelM1.Visible = false;
            // 
            // optUseLevelM
            // 
            this.optUseLevelM.AutoSize = true;
            this.optUseLevelM.BackColor = System.Drawing.Color.Transparent;
            this.optUseLevelM.CurrentColor = System.Drawing.Color.Empty;
            this.optUseLevelM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optUseLevelM.EnterNextFocus = true;
            this.optUseLevelM.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optUseLevelM.ForeColor = System.Drawing.Color.DarkGray;
            this.optUseLevelM.IsInitiate = true;
            this.optUseLevelM.LanguageCode = "2295";
            this.optUseLevelM.Location = new System.Drawing.Point(3, 3);
            this.optUseLevelM.Name = "optUseLevelM";
            this.optUseLevelM.NoUseUserDefineChange = false;
            this.optUseLevelM.POSEditable = default(Retail.Object.E_POSEditable);
            this.optUseLevelM.Size = new System.Drawing.Size(179, 19);
            this.optUseLevelM.TabIndex = 0;
            this.optUseLevelM.TabStop = true;
            this.optUseLevelM.Tag = "0";
            this.optUseLevelM.TagExtend = null;
            this.optUseLevelM.TagInfomation1 = null;
            this.optUseLevelM.TagInfomation2 = null;
            this.optUseLevelM.Text = "사용안함";
            this.optUseLevelM.UserDefineChangeable = false;
            this.optUseLevelM.UseVisualStyleBackColor = true;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.Controls.Add(this.uLayoutTable7);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3007";
            this.uGroupBox4.Location = new System.Drawing.Point(384, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(376, 501);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "기능설정(Pos)";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 1;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.TreeListF, 0, 1);
            this.uLayoutTable7.Controls.Add(this.uLayoutTable8, 0, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = true;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 2;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(372, 475);
            this.uLayoutTable7.TabIndex = 1;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // TreeListF
            // 
            this.TreeListF.Appearance.FocusedCell.BackColor = System.Drawing.Color.Transparent;
            this.TreeListF.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TreeListF.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Red;
            this.TreeListF.Appearance.FocusedCell.Options.UseFont = true;
            this.TreeListF.ColumnPanelRowHeight = 30;
            this.TreeListF.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MenuID1,
            this.MenuName1,
            this.UseLevel1});
            this.TreeListF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeListF.LanguageCode = null;
            this.TreeListF.Location = new System.Drawing.Point(0, 50);
            this.TreeListF.Margin = new System.Windows.Forms.Padding(0);
            this.TreeListF.Name = "TreeListF";
            this.TreeListF.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.TreeListF.OptionsView.EnableAppearanceOddRow = true;
            this.TreeListF.OptionsView.ShowFocusedFrame = false;
            this.TreeListF.OptionsView.ShowHorzLines = false;
            this.TreeListF.OptionsView.ShowIndicator = false;
            this.TreeListF.OptionsView.ShowVertLines = false;
            this.TreeListF.RowHeight = 25;
            this.TreeListF.Size = new System.Drawing.Size(372, 425);
            this.TreeListF.TabIndex = 7;
            this.TreeListF.TabStop = false;
            this.TreeListF.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TreeListF.TagExtend")));
            this.TreeListF.TagInfomation1 = null;
            this.TreeListF.TagInfomation2 = null;
            // 
            // MenuID1
            // 
            this.MenuID1.Caption = "MenuID";
            this.MenuID1.FieldName = "MenuID";
            this.MenuID1.Name = "MenuID1";
            this.MenuID1.OptionsColumn.AllowEdit = false;
            // 
            // MenuName1
            // 
            this.MenuName1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuName1.AppearanceCell.Options.UseFont = true;
            this.MenuName1.AppearanceHeader.Options.UseTextOptions = true;
            this.MenuName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MenuName1.Caption = "기 능 명";
            this.MenuName1.FieldName = "MenuName";
            this.MenuName1.ImageIndex = 3011;
            this.MenuName1.MinWidth = 30;
            this.MenuName1.Name = "MenuName1";
            this.MenuName1.OptionsColumn.AllowEdit = false;
            this.MenuName1.OptionsColumn.AllowSort = false;
            this.MenuName1.Visible = true;
            this.MenuName1.VisibleIndex = 0;
            // 
            // UseLevel1
            // 
            this.UseLevel1.AppearanceCell.Options.UseTextOptions = true;
            this.UseLevel1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.UseLevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.UseLevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UseLevel1.Caption = "사용권한";
            this.UseLevel1.FieldName = "UseLevel";
            this.UseLevel1.ImageIndex = 2889;
            this.UseLevel1.Name = "UseLevel1";
            this.UseLevel1.OptionsColumn.AllowEdit = false;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 1;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Controls.Add(this.uLayoutTable11, 0, 1);
            this.uLayoutTable8.Controls.Add(this.txtMenuName1, 0, 0);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = true;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 2;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Size = new System.Drawing.Size(372, 50);
            this.uLayoutTable8.TabIndex = 0;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 2;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable11.Controls.Add(this.optUseLevelF1, 1, 0);
            this.uLayoutTable11.Controls.Add(this.optUseLevelF, 0, 0);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = false;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(0, 25);
            this.uLayoutTable11.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 1;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.Size = new System.Drawing.Size(372, 25);
            this.uLayoutTable11.TabIndex = 7;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // optUseLevelF1
            // 
            this.optUseLevelF1.AutoSize = true;
            this.optUseLevelF1.BackColor = System.Drawing.Color.Transparent;
            this.optUseLevelF1.CurrentColor = System.Drawing.Color.Empty;
            this.optUseLevelF1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optUseLevelF1.EnterNextFocus = true;
            this.optUseLevelF1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optUseLevelF1.ForeColor = System.Drawing.Color.Red;
            this.optUseLevelF1.IsInitiate = true;
            this.optUseLevelF1.LanguageCode = "3015";
            this.optUseLevelF1.Location = new System.Drawing.Point(189, 3);
            this.optUseLevelF1.Name = "optUseLevelF1";
            this.optUseLevelF1.NoUseUserDefineChange = false;
            this.optUseLevelF1.POSEditable = default(Retail.Object.E_POSEditable);
            this.optUseLevelF1.Size = new System.Drawing.Size(180, 19);
            this.optUseLevelF1.TabIndex = 1;
            this.optUseLevelF1.TabStop = true;
            this.optUseLevelF1.Tag = "1";
            this.optUseLevelF1.TagExtend = null;
            this.optUseLevelF1.TagInfomation1 = null;
            this.optUseLevelF1.TagInfomation2 = null;
            this.optUseLevelF1.Text = "사용 가능";
            this.optUseLevelF1.UserDefineChangeable = false;
            this.optUseLevelF1.UseVisualStyleBackColor = true;
            // 
            // optUseLevelF
            // 
            this.optUseLevelF.AutoSize = true;
            this.optUseLevelF.BackColor = System.Drawing.Color.Transparent;
            this.optUseLevelF.CurrentColor = System.Drawing.Color.Empty;
            this.optUseLevelF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optUseLevelF.EnterNextFocus = true;
            this.optUseLevelF.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optUseLevelF.ForeColor = System.Drawing.Color.DarkGray;
            this.optUseLevelF.IsInitiate = true;
            this.optUseLevelF.LanguageCode = "2708";
            this.optUseLevelF.Location = new System.Drawing.Point(3, 3);
            this.optUseLevelF.Name = "optUseLevelF";
            this.optUseLevelF.NoUseUserDefineChange = false;
            this.optUseLevelF.POSEditable = default(Retail.Object.E_POSEditable);
            this.optUseLevelF.Size = new System.Drawing.Size(180, 19);
            this.optUseLevelF.TabIndex = 0;
            this.optUseLevelF.TabStop = true;
            this.optUseLevelF.Tag = "0";
            this.optUseLevelF.TagExtend = null;
            this.optUseLevelF.TagInfomation1 = null;
            this.optUseLevelF.TagInfomation2 = null;
            this.optUseLevelF.Text = "사용 불가능";
            this.optUseLevelF.UserDefineChangeable = false;
            this.optUseLevelF.UseVisualStyleBackColor = true;
            // 
            // txtMenuName1
            // 
            this.txtMenuName1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMenuName1.ArrowKeyFocusNoUse = false;
            this.txtMenuName1.DateTimeMask = false;
            this.txtMenuName1.EnterMoveNextControl = true;
            this.txtMenuName1.EnterNextFocus = true;
            this.txtMenuName1.FocusColor = System.Drawing.Color.Empty;
            this.txtMenuName1.IsInitiate = true;
            this.txtMenuName1.IsNoUseFocusBorder = false;
            this.txtMenuName1.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtMenuName1.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtMenuName1.LanguageCode = null;
            this.txtMenuName1.Location = new System.Drawing.Point(3, 3);
            this.txtMenuName1.MaxLength = 0;
            this.txtMenuName1.Name = "txtMenuName1";
            this.txtMenuName1.NoUseFocusSet = false;
            this.txtMenuName1.PasswordChar = '\0';
            this.txtMenuName1.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtMenuName1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMenuName1.Properties.Appearance.Options.UseBackColor = true;
            this.txtMenuName1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMenuName1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMenuName1.Properties.ReadOnly = true;
            this.txtMenuName1.ReadOnly = true;
            this.txtMenuName1.Size = new System.Drawing.Size(366, 20);
            this.txtMenuName1.TabIndex = 6;
            this.txtMenuName1.TagExtend = null;
            this.txtMenuName1.TagInfomation1 = null;
            this.txtMenuName1.TagInfomation2 = null;
            this.txtMenuName1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucRolePolicyBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucRolePolicyBase";
            this.Size = new System.Drawing.Size(763, 570);
            this.uLayoutTable12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryCode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleName.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeListM)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuName.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            this.uLayoutTable10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeListF)).EndInit();
            this.uLayoutTable8.ResumeLayout(false);
            this.uLayoutTable11.ResumeLayout(false);
            this.uLayoutTable11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuName1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private Base.ULayoutTable uLayoutTable12;
        private Base.UComboBox cboDeliveryCode1;
        private Base.ULabel uLabel15;
        private Base.ULayoutTable uLayoutTable3;
        private Base.UTextBox uTextBox1;
        private ucZipSearch ucZipSearch1;
        private Base.UComboBox uComboBox2;
        private Base.ULayoutTable uLayoutTable1;
        private Base.UGroupBox uGroupBox2;
        private Base.ULayoutTable uLayoutTable2;
        private Base.UMemoBox txtMemo;
        private Base.ULabel uLabel3;
        private Base.ULabel uLabel1;
        private Base.ULayoutTable uLayoutTable4;
        private Base.UGroupBox uGroupBox3;
        private Base.ULayoutTable uLayoutTable5;
        /// <summary>
        /// Tree for menu section "M", filled by CreateNode and edited through the optUseLevelM
        /// boxes.
        /// </summary>
        private Base.UTreelist TreeListM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MenuID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MenuName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn UseLevel;
        private Base.ULayoutTable uLayoutTable6;
        private Base.UTextBox txtMenuName;
        private Base.UPanel uPanel1;
        private Base.ULayoutTable uLayoutTable10;
        /// <summary>
        /// M-panel option boxes tagged "2", "1" and "0"; the "1" box is hidden at runtime.
        /// </summary>
        private Base.UOptionBox optUseLevelM2;
        private Base.UOptionBox optUseLevelM1;
        private Base.UOptionBox optUseLevelM;
        private Base.UGroupBox uGroupBox4;
        private Base.ULayoutTable uLayoutTable7;
        /// <summary>
        /// Tree for menu section "F", edited through the optUseLevelF boxes.
        /// </summary>
        private Base.UTreelist TreeListF;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MenuID1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MenuName1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn UseLevel1;
        private Base.ULayoutTable uLayoutTable8;
        private Base.ULayoutTable uLayoutTable11;
        /// <summary>
        /// F-panel option boxes tagged "1" and "0".
        /// </summary>
        private Base.UOptionBox optUseLevelF1;
        private Base.UOptionBox optUseLevelF;
        private Base.UTextBox txtMenuName1;
        /// <summary>
        /// Read-only box holding the role ID, masked with '*'; WriteValueObject copies it back
        /// unchanged.
        /// </summary>
        private Base.UTextBox txtRoleID;
        private Base.ULabel uLabel2;
        /// <summary>
        /// The only field that SaveValidate requires to be non-empty after trimming.
        /// </summary>
        private Base.UTextBox txtRoleName;
        /// <summary>
        /// Container that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
