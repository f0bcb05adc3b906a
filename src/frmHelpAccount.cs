/*
 * Looks up accounts by search text and returns the one the user picks, or a single match directly.
 * The constructor builds the controls, then Control_Init wires the event handlers and creates
 * m_BLAccount, which every search uses. SearchObject is the entry point: it may pre-load the grid,
 * then shows the form modally and returns m_Account. SelectItem sets m_Account and closes the
 * dialog. Searches run inside the dialog go through RefreshData, from Enter in the text box or the
 * search button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    public partial class frmHelpAccount : UForm
    {
        /// <summary>
        /// Created in Control_Init, so it is ready before SearchObject or any search event can run.
        /// </summary>
        private BLAccount m_BLAccount;
        /// <summary>
        /// Set only by SelectItem and returned by SearchObject after the dialog closes; it stays
        /// null until a row has been picked.
        /// </summary>
        private Account m_Account;

        public frmHelpAccount()
        {
            try
            {
                InitializeComponent();
                // Must follow InitializeComponent, because Create_Events attaches handlers to the
                // controls it creates.
                Control_Init();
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
                Create_Events();
                m_BLAccount = new BLAccount();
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
                ucCommandBar1.onSearchEvent += new EventHandler(ucBar1_onSearchEvent);
                txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                gvSearch.DoubleClick += gvSearch_DoubleClick;
                gvSearch.KeyDown += new KeyEventHandler(gvSearch_KeyDown);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Queries with the trimmed text, keeps only rows whose HIDE is "0", binds them and focuses
        /// the first row. On an empty result it returns early, so focus stays in the search box.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                List<Account> accounts = m_BLAccount.SearchData(txtSearch.Text.Trim());
                // Example: rows with HIDE "0", "1" and "0" leave two rows to bind.
                accounts.RemoveAll(p => !p.HIDE.Equals("0"));
                gridSearch.DataBinding(accounts);

                gvSearch.SetFocusedRow = 0;

                if (gvSearch.RowCount.Equals(0))
                    return;

                gvSearch.Focus();
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// A negative focused handle means no data row is focused. Setting DialogResult to OK
        /// closes the modal dialog that SearchObject opened.
        /// </summary>
        private void SelectItem()
        {
            try
            {
                if (gvSearch.RowCount.Equals(0))
                    return;

                if (gvSearch.FocusedRowHandle < 0)
                    return;

                this.m_Account = (Account)gvSearch.GetFocusedRow();
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        #region Function

        /// <summary>
        /// Blank text skips the query and opens the dialog with an empty grid. Otherwise the
        /// untrimmed text is queried and the trimmed text is shown in the box.
        /// </summary>
        public object SearchObject(string searchtext)
        {
            try
            {
                if (searchtext.Trim().Length > 0)
                {
                    List<Account> accounts = m_BLAccount.SearchData(searchtext);

                    accounts.RemoveAll(p => !p.HIDE.Equals("0"));


                    // After RemoveAll every remaining row has HIDE "0", so this counts the whole
                    // list. Exactly one match is returned at once, without showing the form; zero
                    // or several go to the dialog.
                    if (accounts.FindAll(p => p.HIDE.Equals("0")).Count.Equals(1))
                    {
                        return accounts.Find(p => p.HIDE.Equals("0"));
                    }
                    else
                    {
                        txtSearch.Text = searchtext.Trim();
                        // Binds the already filtered list, as RefreshData also filters out rows
                        // with HIDE other than "0" on a later search.
                        gridSearch.DataBinding(accounts);
                    }
                }

                this.ShowDialog();
                return this.m_Account;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Puts focus where the user can act: the search box when nothing is loaded, otherwise the
        /// grid.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                if (gvSearch.RowCount.Equals(0))
                {
                    txtSearch.Focus();
                }
                else
                {
                    gvSearch.Focus();
                }
            }
            catch (Exception Err)
            {
                UMessageBox.NotifyErrorStatus(Err);
            }
        }

        void ucBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception Err)
            {
                UMessageBox.NotifyErrorStatus(Err);
            }
        }

        /// <summary>
        /// Enter picks the focused row; Space sends focus back to the search box for a new query.
        /// </summary>
        void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    SelectItem();
                }

                if (e.KeyCode == Keys.Space)
                {
                    txtSearch.Focus();
                }
            }
            catch (Exception Err)
            {
                UMessageBox.NotifyErrorStatus(Err);
            }
        }

        void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectItem();
            }
            catch (Exception Err)
            {
                UMessageBox.NotifyErrorStatus(Err);
            }
        }

        /// <summary>
        /// Enter runs a search; Down moves into the grid so a row can be chosen by keyboard.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    RefreshData();
                }

                if (e.KeyCode == Keys.Down)
                {
                    this.gvSearch.Focus();
                }
            }
            catch (Exception Err)
            {
                UMessageBox.NotifyErrorStatus(Err);
            }

        }

        #endregion


    }
}
