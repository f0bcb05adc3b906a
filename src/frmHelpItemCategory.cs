/*
 * Shows a lookup dialog that lists large category groups matching some search text and hands back
 * the one the user picks. Only entries whose HIDE equals "0" are kept. SearchObject is the entry
 * point: with non-blank text it queries first and returns at once, without showing the form, when
 * exactly one visible entry matches; otherwise it shows the form modally. OnLoad wires the events
 * and binds the grid through RefreshData. Enter in the text box or the search button rebinds the
 * grid, and Enter or a double-click on the grid stores the focused row and closes the form with
 * OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class frmHelpItemCategory : UForm
    {
        #region ===== Daclare =====
        /// <summary>
        /// Set only by SelectItem and returned by SearchObject after ShowDialog, so it stays null
        /// when the dialog is closed without choosing a row, for example with ESC.
        /// </summary>
        public BindingItem m_CategoryItem = null;
        #endregion

        #region ===== Constructor & Initialize
        public frmHelpItemCategory()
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

        private void Control_Init()
        {
            try
            {
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.ucCommandBar1.onSearchEvent += new EventHandler(ucBar1_onSearchEvent);

                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);

                this.gvSearch.DoubleClick += new EventHandler(gvSearch_DoubleClick);
                this.gvSearch.KeyDown += new KeyEventHandler(gvSearch_KeyDown);
            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region ===== Initiate & Functions =====
        private void RefreshData()
        {
            try
            {
                // This binding drops hidden entries, like SearchObject. When
                // SearchObject prefilled the grid, OnLoad rebinds it here from the same trimmed
                // text.
                List<BindingItem> lst = VarObject.g_CategoryInfo.GetLargeCategoryGroup(this.txtSearch.Text.Trim());
                lst.RemoveAll(p => !p.HIDE.Equals("0"));
                this.gridSearch.DataBinding(lst);

                // The first row is focused after each rebind; with an empty list the method
                // returns before moving focus into the grid.
                this.gvSearch.SetFocusedRow = 0;

                if (gvSearch.RowCount.Equals(0)) return;
                gvSearch.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// FocusRow의 데이터를 전달
        /// </summary>
        private void SelectItem()
        {
            try
            {
                // Both guards leave the dialog open with no selection: an empty grid, or a
                // negative handle meaning no data row is focused.
                if (this.gvSearch.RowCount.Equals(0)) return;

                if (this.gvSearch.FocusedRowHandle < 0) return;

                this.m_CategoryItem = (BindingItem)this.gvSearch.GetFocusedRow();

                // Setting DialogResult on a modal form closes it, which lets ShowDialog in
                // SearchObject return m_CategoryItem.
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region ===== 외부 에서 접근 하는 Functions =====
        public object SearchObject(string searchtext)
        {
            try
            {
                // Blank or whitespace-only text skips the lookup and opens the dialog. OnLoad then
                // calls RefreshData, which binds the visible result for the text box contents.
                if (searchtext.Trim().Length > 0)
                {
                    List<BindingItem> C_lst = VarObject.g_CategoryInfo.GetLargeCategoryGroup(searchtext.Trim());

                    C_lst.RemoveAll(p => !p.HIDE.Equals("0"));

                    // After the RemoveAll above, every remaining entry has HIDE "0", so this count
                    // is simply the list size. If two visible entries match "A", the else branch
                    // runs and the dialog opens listing both.
                    if (C_lst.FindAll(p => p.HIDE.Equals("0")).Count.Equals(1))
                    {
                        return C_lst.Find(p => p.HIDE.Equals("0"));
                    }
                    else
                    {
                        this.txtSearch.Text = searchtext.Trim();
                        this.gridSearch.DataBinding(C_lst);
                    }

                }

                this.ShowDialog();
                return this.m_CategoryItem;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ☞ Override Methods

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The helper methods rethrow, so a failure while wiring events or during the first
                // binding lands in this catch and is reported instead of escaping from ShowDialog.
                Create_Events();
                Control_Init();

                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                // Initial focus is chosen once the form is visible: an empty result puts the
                // cursor in the text box for typing, otherwise the rows can be navigated at once.
                if (this.gvSearch.RowCount.Equals(0))
                {
                    this.txtSearch.Focus();
                }
                else
                {
                    this.gvSearch.Focus();
                }

                base.OnShown(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ☞ Event
        private void ucBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    SelectItem();
                }
                // Space on the grid returns focus to the text box; with Down in txtSearch_KeyDown
                // this lets a keyboard user move between the two.
                if (e.KeyCode == Keys.Space)
                {
                    this.txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter re-runs the search with the current text, while Down only moves into the
                // grid without searching again.
                if (e.KeyCode == Keys.Return)
                {
                    RefreshData();
                }

                if (e.KeyCode == Keys.Down)
                {
                    this.gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

    }
}
