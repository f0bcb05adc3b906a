/*
 * Lets the user look up a postal code by address text and returns the chosen one to the caller.
 * Enter in the search box or the Search button runs RefreshData, which fetches matches, drops the
 * hidden ones and fills the grid in the same order as m_ZipList. Choosing a row, by button,
 * double-click or Enter in the grid, reads the record at the current row's index, fills zipCode
 * and closes with OK. Close or Escape returns Cancel and leaves zipCode empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// New (road-name) postal code lookup for the Korean address layouts. The chosen code comes
    /// back in zipCode as BUNJI (the postal code) and ZIP (the address line), the way the address
    /// controls read it. Closing without a choice leaves both empty.
    /// </summary>
    public partial class frmNewHelpZip : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Created anew on each search, using AccessLayer when one was given.
        /// </summary>
        private BLZipCode m_BLZipCode;
        /// <summary>
        /// Grid row i shows m_ZipList[i], so the list must not change apart from the grid.
        /// </summary>
        private List<ZipCode> m_ZipList = new List<ZipCode>();

        [System.ComponentModel.Browsable(false)]
        public Retail.DataAccess.IAccessLayer AccessLayer { get; set; }

        /// <summary>The chosen postal code and address; never null.</summary>
        [System.ComponentModel.Browsable(false)]
        public ZipCode zipCode { get; private set; }

        public frmNewHelpZip()
        {
            try
            {
                InitializeComponent();
                // Set before any search, so a caller that cancels still reads two empty strings
                // rather than null.
                this.zipCode = new ZipCode { BUNJI = string.Empty, ZIP = string.Empty };
                Create_Events();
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
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                this.btnSearch.Click += new EventHandler(btnSearch_Click);
                // Double-click goes straight to the select handler, so it obeys the same
                // current-row guard.
                this.gridZip.DoubleClick += new EventHandler(btnSelect_Click);
                this.gridZip.KeyDown += new KeyEventHandler(gridZip_KeyDown);
                this.btnSelect.Click += new EventHandler(btnSelect_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Lists the visible postal codes whose address contains the search text.</summary>
        private void RefreshData()
        {
            try
            {
                string searchtext = this.txtSearch.Text.Trim();
                // A blank or all-space query returns here and leaves the earlier results in the
                // grid.
                if (searchtext.Length == 0)
                {
                    return;
                }
                m_BLZipCode = AccessLayer != null ? new BLZipCode(AccessLayer) : new BLZipCode();
                // A null result becomes an empty list, so the grid is simply cleared.
                m_ZipList = (List<ZipCode>)m_BLZipCode.GetData(searchtext) ?? new List<ZipCode>();
                // Only records whose HIDE reads exactly "0" stay listed.
                m_ZipList.RemoveAll(p => !ConvertUtil.Instance.ToString(p.HIDE).Equals("0"));

                // Clearing before adding keeps row indexes aligned with m_ZipList.
                this.gridZip.Rows.Clear();
                foreach (ZipCode zip in m_ZipList)
                {
                    this.gridZip.Rows.Add(ConvertUtil.Instance.ToString(zip.ZIP), MakeAddress(zip));
                }
                if (this.gridZip.Rows.Count > 0)
                {
                    // Focus moves to the grid only when something was found, so Enter can then
                    // pick a row.
                    this.gridZip.Focus();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Trims each part and joins the non-empty ones with single spaces, so blank parts leave no
        /// double gaps. For example, parts "A", " ", "B", "", "12" give "A B 12".
        /// </summary>
        private static string MakeAddress(ZipCode zip)
        {
            List<string> parts = new List<string>();
            foreach (object part in new object[] { zip.SIDO, zip.GUGUN, zip.DONG, zip.RI, zip.BUNJI })
            {
                string text = ConvertUtil.Instance.ToString(part).Trim();
                if (text.Length > 0)
                {
                    parts.Add(text);
                }
            }
            return string.Join(" ", parts.ToArray());
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    RefreshData();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gridZip_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marking the key handled keeps the grid from also acting on Enter before the
                // dialog closes.
                e.Handled = true;
                btnSelect_Click(sender, e);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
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

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns without closing when no row is current or the row has no matching
                // record.
                if (this.gridZip.CurrentRow == null || this.gridZip.CurrentRow.Index >= m_ZipList.Count)
                {
                    return;
                }
                ZipCode selected = m_ZipList[this.gridZip.CurrentRow.Index];
                this.zipCode = new ZipCode { BUNJI = ConvertUtil.Instance.ToString(selected.ZIP), ZIP = MakeAddress(selected) };
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
