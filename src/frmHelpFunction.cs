/*
 * Shows a tree of menu entries from section "F" and lets the user pick one. OnLoad calls
 * Control_Init, which attaches the tree events and fills the tree through CreateNode. Moving focus
 * copies the focused row's code, name and language into the public properties. Enter or
 * double-click goes through SelectItem, which either toggles a parent node or closes the form with
 * OK. Callers set IsDragMode before showing the form and read FunctionCode, FunctionName and
 * FunctionLanguage after it returns OK.
 */
using Retail.Component.Base;
using Retail.Object;
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using Retail.BusinessLayer;
using Retail.Util;
using DevExpress.XtraTreeList.Nodes;
using System.Collections.Generic;

namespace Retail.Component.Extend
{
    /// <summary>
    ///  이 폼은 기능 찾기 폼입니다
    /// </summary>
    public partial class frmHelpFunction : UForm
    {
        #region ----- Private Variables -----
        private BLMenuManager m_BLMenuManager;
        #endregion

        #region ----- Constructor -----
        public frmHelpFunction()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        #region ----- Properties -----
        /// <summary>
        /// Set by TreeListF_AfterFocusNode from the focused row, and left empty while a root node
        /// or no node has focus.
        /// </summary>
        public string FunctionCode { get; set; }
        public string FunctionName { get; set; }
        /// <summary>
        /// Unlike code and name, this is not cleared when focus moves to a root node, so it can
        /// keep the previous row's value.
        /// </summary>
        public string FunctionLanguage { get; set; }
        /// <summary>
        /// Only Control_Init reads this, so it must be set before the form loads for the form to
        /// become top-most.
        /// </summary>
        public bool IsDragMode { get; set; }
        #endregion

        #region ----- Private Methods -----
        //---- 이 폼의 이벤트를 생성합니다 -----
        private void Create_Events()
        {
            try
            {
                TreeListF.AfterFocusNode += new NodeEventHandler(TreeListF_AfterFocusNode);
                TreeListF.DoubleClick += new EventHandler(TreeListF_DoubleClick);
                TreeListF.KeyDown += new KeyEventHandler(TreeListF_KeyDown);
            }
            catch { throw; }
        }
        // 이 폼에 컨트롤 초기 설정
        private void Control_Init()
        {
            try
            {
                Create_Events();
                m_BLMenuManager = new BLMenuManager();
                List<MenuManager> returnVal = m_BLMenuManager.GetData("%");
                // Only rows whose section is "F" are kept; CreateNode applies the other filters.
                this.CreateNode(this.TreeListF, "F", returnVal);

                if (IsDragMode)
                {
                    this.TopMost = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the tree in one pass over the list, so a parent must come before its children.
        /// Example: rows A (parent A), B (parent A) and C (parent X) give root A with child B. C is
        /// skipped because X was never added, and so is any row below C.
        /// </summary>
        private void CreateNode(UTreelist utreelist, string menusection, List<MenuManager> menuManagerList)
        {
            try
            {
                string strMenuID;
                string strMenuName;
                string strLanguageID;
                TreeListNode node;
                TreeListNode childNode;

                Dictionary<string, TreeListNode> ParentsChildInfo = new Dictionary<string, TreeListNode>();

                utreelist.ClearNodes();

                foreach (MenuManager item in menuManagerList)
                {
                    // A row is kept only if its section matches, UseManage is "0" and its form
                    // entry's section is not "1".
                    if (item.MenuSection.Equals(menusection)
                        && item.UseManage == "0"
                        && item.m_MenuFormManager.MenuSection.Equals("1") == false
                        )

                    {
                        strMenuID = item.MenuID;
                        strMenuName = LoginLanguage.Instance.GetValue(item.LanguageID);
                        strLanguageID = item.LanguageID;

                        // A row that names itself as its parent becomes a root node.
                        if (item.MenuID == item.ParentsID)
                        {
                            node = null;
                        }
                        else
                        {
                            if (ParentsChildInfo.ContainsKey(item.ParentsID))
                            {
                                node = ParentsChildInfo[item.ParentsID];
                            }
                            else
                            {
                                continue;
                            }
                        }

                        // The values follow the column order colMenuID, colMenuName,
                        // colLanguageID, colUseLevel, so the permission column is always "0".
                        childNode = utreelist.AppendNode(new object[] { strMenuID, strMenuName, strLanguageID, "0" }, node);
                        // Records the node so that later rows can attach to it; Dictionary.Add
                        // throws on a second row with the same MenuID.
                        ParentsChildInfo.Add(strMenuID, childNode);

                    }// End of if
                }
            }
            catch
            {
                throw;
            }
        }

        private void SelectItem()
        {
            try
            {
                // A node with children is toggled open or closed instead of being chosen.
                if (TreeListF.FocusedNode.HasChildren)
                {
                    TreeListF.FocusedNode.Expanded = !TreeListF.FocusedNode.Expanded;
                }
                else
                {
                    // FunctionCode is null or empty until a non-root node has focus, so a root
                    // leaf does not return OK.
                    if (string.IsNullOrEmpty(this.FunctionCode))
                    {
                        return;
                    }
                    // Setting DialogResult on a modal form closes it, and callers then read the
                    // properties.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Override Methods -----
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips the database load when the form is opened in the designer.
                if (DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user instead of escaping OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        #endregion

        #region ----- Event Handlers -----

        private void TreeListF_AfterFocusNode(object sender, NodeEventArgs e)
        {
            try
            {
                UTreelist utreelist = (UTreelist)sender;
                // Cleared first so that the early returns below leave both values empty.
                this.FunctionCode = string.Empty;
                this.FunctionName = string.Empty;

                if (utreelist.FocusedNode == null) return;
                if (utreelist.FocusedNode.ParentNode == null) return;

                this.FunctionCode = utreelist.FocusedNode.GetDisplayText(colMenuID);
                this.FunctionName = utreelist.FocusedNode.GetDisplayText(colMenuName);
                this.FunctionLanguage = utreelist.FocusedNode.GetDisplayText(colLanguageID);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TreeListF_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter selects; other keys keep their normal tree behavior.
                if (e.KeyCode != Keys.Return) return;
                this.SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TreeListF_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }

}
