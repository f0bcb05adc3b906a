/*
 * Runs a modal customer picker. SearchCustomer is the entry point: it queries customers for the
 * given text and type codes, then keeps only those in the form's UserGroup. It returns a single
 * match at once, returns null when nothing matches, and otherwise binds the grid and shows the
 * dialog. In the dialog, Enter, double-click or the save command confirm the focused row;
 * m_Customer holds the chosen row and is read back after ShowDialog returns. Speech recognition is
 * subscribed in OnLoad and unsubscribed in OnClosed. Vendor searches by users with access to menu
 * 100045 also get create and edit buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using Retail.Util;
using Retail.Object;
using Retail.BusinessLayer;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    public partial class frmHelpCustomerSearch_Simple : UForm
    {
        /// <summary>
        /// Fills the four type codes. For POP each comes from the Tag of its checkbox, or is empty
        /// when that box is unchecked. For any other type only the matching code gets a fixed
        /// letter, and the name criterion is forced on. A type matching none of the branches leaves
        /// all four empty.
        /// </summary>
        private void SetSearchOptionByType(out String store, out String employee, out  String vendor, out  String member)
        {
            try
            {
                if (CustomerType == E_CustomerType.POP)
                {
                    store = chkStore.Checked ? ConvertUtil.Instance.ToString(chkStore.Tag) : "";
                    employee = chkEmployee.Checked ? ConvertUtil.Instance.ToString(chkEmployee.Tag) : "";
                    vendor = chkVender.Checked ? ConvertUtil.Instance.ToString(chkVender.Tag) : "";
                    member = chkMember.Checked ? ConvertUtil.Instance.ToString(chkMember.Tag) : "";
                }
                else
                {
                    store = employee = vendor = member = "";
                    if (CustomerType == E_CustomerType.Store)
                    {
                        store = "S";
                    }
                    else if (CustomerType == E_CustomerType.Employee)
                    {
                        employee = "E";
                    }
                    else if (CustomerType == E_CustomerType.Vendor)
                    {
                        vendor = "C";
                    }
                    else if (CustomerType == E_CustomerType.Member)
                    {
                        member = "M";
                    }
                    chkName.Checked = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Does nothing when the grid is empty, no row is focused or the focused row is null.
        /// Setting DialogResult to OK on a form opened with ShowDialog closes it, so SearchCustomer
        /// then returns m_Customer.
        /// </summary>
        private void SelectCustomer()
        {
            try
            {
                if (gvSearch.RowCount.Equals(0))
                {
                    return;
                }
                if (gvSearch.FocusedRowHandle < 0)
                {
                    return;
                }
                // The cast relies on the grid being bound to Customer_Simple rows, as
                // SearchCustomer does with its list.
                m_Customer = (Customer_Simple)gvSearch.GetFocusedRow();
                if (m_Customer == null)
                {
                    return;
                }

                DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Filters the list in place, so the caller's list shrinks. An empty UserGroup means no
        /// filtering. Example: with UserGroup "A" and rows in groups A, B, A, two rows remain.
        /// </summary>
        private void FillteringUserGroup(List<Customer_Simple> customerlist)
        {
            try
            {
                if (ConvertUtil.Instance.ToString(UserGroup) == "" || customerlist == null || customerlist.Count == 0)
                {
                    return;
                }

                customerlist.RemoveAll(C => C.UserGroup != UserGroup);
            }
            catch
            {
                throw;
            }
        }

        #region ********************  APIs  ********************
        /// <summary>
        /// Returns the chosen customer or null. No dialog appears when the search finds exactly
        /// zero or one customer. When text is blank no query runs and the dialog opens with
        /// whatever the grid already holds.
        /// </summary>
        public Customer_Simple SearchCustomer(String text, String store, String vendor, String member, String employee, Boolean isidno, bool exactSearch = false)
        {
            try
            {
                text = text.Trim();

                if (text != "")
                {
                    // An exact search passes an empty short string instead of the one derived from
                    // the text.
                    String shortstring = exactSearch ? "" : m_DLPOSMain.GetSearchShortString(text);
                    // Name searches are treated as Hangul unless this is an ID number search. The
                    // Hangul flag is passed on only for non-exact searches.
                    Boolean ishangul = !isidno;
                    List<Customer_Simple> customerlist = m_DLPOSMain.SearchCustomer2(LoginEmployee.Instance.Store_CODE, shortstring, text, store, vendor, member, employee, "1", ConvertUtil.Instance.ToBoolString(isidno), "0", "0", "0", (ishangul && !exactSearch), false);
                    // Filtering must happen before the count checks, so a single match outside the
                    // user group cannot be returned directly.
                    FillteringUserGroup(customerlist);
                    if (customerlist.Count == 0)
                    {
                        return null;
                    }
                    else if (customerlist.Count == 1)
                    {
                        return customerlist[0];
                    }

                    // Reached only with two or more matches. The text is echoed into the search
                    // box so a later search from the dialog starts from it.
                    txtSearch.Text = text;
                    gridSearch.DataBinding(customerlist);
                }
                // Vendor searches, coded "C", get create and edit buttons only when the logged-in
                // employee has access to menu 100045.
                if (vendor == "C" && RoleMenuControl.IsLogedInEmployeeHasAccessOnMenu("100045"))
                {
                    ucCommandBar1.NewButtonVisible = true;
                    ucCommandBar1.UserButton4Visible = true;
                    ucCommandBar1.onNewEvent += ucCommandBar1_onNewEvent_Vendor;
                    ucCommandBar1.onbtnUser4Event += ucCommandBar1_onEditEvent_Vendor;
                }
                // Blocks until the form closes. SelectCustomer sets DialogResult to OK; any other
                // close yields null.
                ShowDialog();

                if (DialogResult != DialogResult.OK)
                {
                    return null;
                }
                return m_Customer;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ********************  Events  ********************
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Search options can only be changed for POP; the other types have fixed codes.
                if (CustomerType != E_CustomerType.POP)
                {
                    btnSearchOption.Enabled = false;
                }
                // Subscribes only when speech is active for POP, matching the unsubscribe
                // condition in OnClosed.
                if (LoginDevice.Instance.CheckSpeechState(E_SpeechTargetPage.POP))
                {
                    LoginDevice.Instance.Speech.OnRecognizedMember += Speech_OnRecognizedMember;
                }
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
                base.OnShown(e);
                // Focuses the search box when there are no results to pick from, otherwise the
                // grid so arrows and Enter work at once.
                if (gvSearch.RowCount.Equals(0))
                {
                    txtSearch.Focus();
                }
                else
                {
                    gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        protected override void OnClosed(EventArgs e)
        {
            try
            {
                base.OnClosed(e);

                // Mirrors the subscription made in OnLoad so the speech event no longer reaches
                // this closed form.
                if (LoginDevice.Instance.CheckSpeechState(E_SpeechTargetPage.POP))
                {
                    LoginDevice.Instance.Speech.OnRecognizedMember -= Speech_OnRecognizedMember;
                }

                // WriteINIFile runs on every close, after the speech handler is removed.
                WriteINIFile();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void uTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // Page 0 uses the Alpha input mode, page 1 Hangul and page 2 the logged-in user's
                // own mode. Other page indexes leave the mode unchanged.
                switch (uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        txtSearch.ImeMode = ImeMode.Alpha;
                        break;
                    case 1:
                        txtSearch.ImeMode = ImeMode.Hangul;
                        break;
                    case 2:
                        txtSearch.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
                        break;
                }
                txtSearch.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Searches by the fields whose checkboxes are ticked, in the same order that the
                // F1 to F5 keys use.
                RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SelectCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBar1_onNewEvent_Vendor(object sender, EventArgs e)
        {
            try
            {
                // The vendor creation control is pre-filled with the current search text.
                using (ucVendorCreateBasicInfo vendorcreateinfo = new ucVendorCreateBasicInfo(txtSearch.Text)) {
                    using (frmUserControl frm = new frmUserControl(vendorcreateinfo))
                    {
                        frm.ShowDialog(this);
                        // After a successful create, the search box takes the new vendor name and
                        // the search reruns so the new vendor appears in the grid.
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            txtSearch.Text = vendorcreateinfo.txtVendorName.Text;
                            ucCommandBar1_onSearchEvent(null, null);
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onEditEvent_Vendor(object sender, EventArgs e)
        {
            try
            {
                // Needs a focused customer with a code and group; otherwise the edit button does
                // nothing.
                if (m_Customer != null && m_Customer.UserGroup != null && m_Customer.Customer_CODE != null)
                {
                    MenuManager m_MenuManager = BLMenuManager.GetMenuManagerByMenuIdStatic("100045");

                    // Looks up the form type by the UIClass name from menu 100045 in the entry
                    // assembly. It constructs that form with the customer code and group.
                    using (Base.UForm frm = Activator.CreateInstance(Assembly.GetEntryAssembly().GetType(m_MenuManager.UIClass),
                                new object[] { m_Customer.Customer_CODE, m_Customer.UserGroup }) as Base.UForm
                        )
                    {
                        // The as cast gives null when the created object is not a UForm; this is
                        // reported as an error.
                        if (frm == null)
                        {
                            throw new JalvaNiaException("Not Registered Form!");
                        }
                        frm.Text = String.Empty;
                        frm.m_MenuID = m_MenuManager.MenuID;
                        frm.LanguageCode = m_MenuManager.LanguageID;
                        frm.StartPosition = FormStartPosition.CenterScreen;

                        frm.ShowDialog(this);
                    }
                }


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
                // Enter confirms the focused row, and Space sends the user back to the search box
                // to type again.
                if (e.KeyCode == Keys.Return)
                {
                    SelectCustomer();
                }
                if (e.KeyCode == Keys.Space)
                {
                    txtSearch.Focus();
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
                SelectCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvSearch_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Cleared first so that a null focused row leaves no stale selection for the edit
                // button.
                m_Customer = null;
                m_Customer = (Customer_Simple)gvSearch.GetFocusedRow();
                if (m_Customer == null)
                {
                    return;
                }
                // Switching to page 2 sets the user's input mode and focuses the search box
                // through uTabControl1_SelectedPageChanged, if the page actually changes.
                uTabControl1.SelectedTabPageIndex = 2;
                ReadValueObject();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves the grid focus by one page, which also fires the focused-row handler.
                gvSearch.MovePrevPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                gvSearch.MoveNextPage();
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
                switch (e.KeyCode)
                {
                    // F1 to F5 each search by a single field: name, ID number, phone, mobile and
                    // ZIP, in RefreshData's parameter order. They ignore the checkboxes.
                    case Keys.F1:
                        RefreshData(true, false, false, false, false);
                        break;
                    case Keys.F2:
                        RefreshData(false, true, false, false, false);
                        break;
                    case Keys.F3:
                        RefreshData(false, false, true, false, false);
                        break;
                    case Keys.F4:
                        RefreshData(false, false, false, true, false);
                        break;
                    case Keys.F5:
                        RefreshData(false, false, false, false, true);
                        break;
                    case Keys.Return:
                        RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
                        break;
                }
                // Down is checked apart from the switch; it hands focus to the grid so the results
                // can be browsed with the keyboard.
                if (e.KeyCode == Keys.Down)
                {
                    gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Speech_OnRecognizedMember(object sender, System.EventArgs e)
        {
            try
            {
                // The recognized text arrives as the event sender and is typed as keystrokes into
                // whichever control has focus.
                SendKeys.Send(ConvertUtil.Instance.ToString(sender));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
