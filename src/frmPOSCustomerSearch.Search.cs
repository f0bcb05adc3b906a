/*
 * Runs the point-of-sale customer lookup dialog. Typed text is matched against name, ID number,
 * phone, mobile or ZIP fields, limited by customer-type codes and the user group, and the hits are
 * bound to the grid. The public SearchCustomer method is the entry point: it returns a single
 * match at once and opens the dialog only for several matches or empty text. m_Customer tracks the
 * focused grid row, and SelectCustomer closes the dialog with OK so the caller receives it. OnLoad
 * subscribes to speech recognition and OnClosed unsubscribes, then saves the checkbox choices and
 * result limit to the INI file.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Resource;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmPOSCustomerSearch : UForm
    {
        /// <summary>
        /// Settings go into the INI section named after the form's Name. When Type is "A" the four
        /// type checkboxes are saved along with the five field checkboxes; otherwise only the five
        /// field checkboxes are saved.
        /// </summary>
        private void WriteINIFile()
        {
            try
            {
                FileUtil.Instance.WriteIniFile(Name, "MaxSearchLimit", ConvertUtil.Instance.ToString(uNumericUpDown1.Value), LoginSystem.Instance.ConfigFile);

                if (Type == "A")
                {
                    FileUtil.Instance.WriteIniFile(Name, "StoreCheck", ConvertUtil.Instance.ToBoolString(chkStore.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "VendorCheck", ConvertUtil.Instance.ToBoolString(chkVender.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "MemberCheck", ConvertUtil.Instance.ToBoolString(chkMember.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "EmployeeCheck", ConvertUtil.Instance.ToBoolString(chkEmployee.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "NameCheck", ConvertUtil.Instance.ToBoolString(chkName.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "IDNOCheck", ConvertUtil.Instance.ToBoolString(chkIDNO.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "PhoneCheck", ConvertUtil.Instance.ToBoolString(chkPhone.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "MobileCheck", ConvertUtil.Instance.ToBoolString(chkMobile.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "ZIPCheck", ConvertUtil.Instance.ToBoolString(chkZIP.Checked), LoginSystem.Instance.ConfigFile);
                }
                else
                {
                    FileUtil.Instance.WriteIniFile(Name, "NameCheck", ConvertUtil.Instance.ToBoolString(chkName.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "IDNOCheck", ConvertUtil.Instance.ToBoolString(chkIDNO.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "PhoneCheck", ConvertUtil.Instance.ToBoolString(chkPhone.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "MobileCheck", ConvertUtil.Instance.ToBoolString(chkMobile.Checked), LoginSystem.Instance.ConfigFile);
                    FileUtil.Instance.WriteIniFile(Name, "ZIPCheck", ConvertUtil.Instance.ToBoolString(chkZIP.Checked), LoginSystem.Instance.ConfigFile);
                }

            }
            catch
            {
                // Rethrowing keeps the stack trace; the caller OnClosed catches it and reports it
                // through UMessageBox.
                throw;
            }
        }

        /// <summary>
        /// Each flag picks a field the search text is matched against, and each is sent to the data
        /// layer as a bool string. Keyboard shortcuts pass a single true flag; the button and
        /// Return pass the checkbox states.
        /// </summary>
        private void RefreshData(bool chkname, bool chkidno, bool chkphone, bool chkmobile, bool chkzip)
        {
            try
            {
                // With every flag false the method returns before ClearCustomer, so the grid and
                // the current customer stay as they were.
                if (chkname == false && chkidno == false && chkphone == false && chkmobile == false && chkzip == false)
                {
                    return;
                }

                ClearCustomer();

                string store;
                string employee;
                string vendor;
                string member;
                // The four type codes come out empty or set, depending on CustomerType and the
                // type checkboxes.
                SetSearchOptionByType(out store, out employee, out vendor, out member);

                // The short search string is computed only for non-empty text; empty text sends ""
                // and the search still runs.
                string searchshortstring = txtSearch.Text.Trim().Length > 0 ? m_DLPOSMain.GetSearchShortString(txtSearch.Text.Trim()) : "";

                // The last value is the result limit taken from uNumericUpDown1. The two booleans
                // before it are true and false here, while the public SearchCustomer passes
                // !isidno and false in the same positions.
                var customerlist = m_DLPOSMain.SearchCustomer
                    (LoginEmployee.Instance.Store_CODE, searchshortstring, txtSearch.Text.Trim()
                    , store, vendor, member, employee
                    , ConvertUtil.Instance.ToBoolString(chkname), ConvertUtil.Instance.ToBoolString(chkidno), ConvertUtil.Instance.ToBoolString(chkphone), ConvertUtil.Instance.ToBoolString(chkmobile), ConvertUtil.Instance.ToBoolString(chkzip)
                    , true, false, ConvertUtil.Instance.ToInt32(uNumericUpDown1.Value));


                // Filtering happens in place before binding, so the grid only ever shows rows of
                // the form's UserGroup when one is set.
                FillteringUserGroup(customerlist);

                gridSearch.DataBinding(customerlist);

                // An empty result leaves focus where it was, so the user can keep typing.
                if (gvSearch.RowCount.Equals(0))
                {
                    return;
                }

                // Focusing the first row and the grid lets Return or a double-click take that
                // customer at once.
                gvSearch.SetFocusedRow = 0;
                gvSearch.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With CustomerType All, each code is the Tag of its checkbox when checked and "" when
        /// not. For the other types only one code is set. For example, Vendor yields vendor "C" and
        /// the other three "". A type outside the four listed leaves all four codes empty.
        /// </summary>
        private void SetSearchOptionByType(out string store, out string employee, out string vendor, out string member)
        {
            try
            {
                if (CustomerType == E_CustomerType.All)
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
                    // This ticks chkName for the later button and Return searches. It does not
                    // change the chkname flag already passed into the current RefreshData call.
                    chkName.Checked = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// SelectCustomer returns quietly when the grid is empty, when no row has focus (negative
        /// handle) or when the focused row is null. Otherwise it stores the row and sets
        /// DialogResult to OK, which closes the modal dialog.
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

                m_Customer = (Customer)gvSearch.GetFocusedRow();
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
        /// An empty UserGroup means no filtering, and a null or empty list is left alone. Otherwise
        /// the list is changed in place. For example, with UserGroup "01" and rows in groups "01",
        /// "02", "01", two rows remain.
        /// </summary>
        private void FillteringUserGroup(System.Collections.Generic.List<Customer> customerlist)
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

        /// <summary>
        /// The caller passes the type codes directly. The name flag is always "1", the ID flag
        /// follows isidno, and phone, mobile and ZIP are "0". With no match the method returns null
        /// without showing the form. With exactly one match it returns that customer without
        /// showing the form. With more matches it fills the search box and grid, then shows the
        /// dialog. Empty text skips the search and opens the dialog for manual searching.
        /// </summary>
        public Customer SearchCustomer(string text, string store,string vendor, string member, string employee, bool isidno)
        {
            try
            {
                #region ** init **

                text = text.Trim();

                if (text != "")
                {
                    string shortString = m_DLPOSMain.GetSearchShortString(text);
                    bool mobile = !isidno;

                    var customerlist = m_DLPOSMain.SearchCustomer
                        (  LoginEmployee.Instance.Store_CODE, shortString, text
                        , store, vendor, member, employee
                        , "1", ConvertUtil.Instance.ToBoolString(isidno), "0", "0", "0", mobile
                        , false, ConvertUtil.Instance.ToInt32(uNumericUpDown1.Value));

                    FillteringUserGroup(customerlist);

                    if (customerlist.Count == 0)
                    {
                        return null;
                    }
                    else if (customerlist.Count == 1)
                    {
                        return customerlist[0];
                    }

                    // The text is copied into the search box only in the many-results case, so a
                    // repeated search inside the dialog uses the same term.
                    txtSearch.Text = text;

                    gridSearch.DataBinding(customerlist);
                }

                // ShowDialog blocks until the form closes. SelectCustomer is the path that closes
                // it with OK.
                ShowDialog();

                if (DialogResult != DialogResult.OK)
                {
                    return null;
                }

                // m_Customer is the row SelectCustomer read from the grid.
                return m_Customer;

                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The search-option button is disabled unless CustomerType is All, because
        /// SetSearchOptionByType ignores the type checkboxes for other types. OnClosed removes the
        /// speech handler under the same state check.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!CustomerType.Equals(E_CustomerType.All))
                {
                    btnSearchOption.Enabled = false;
                }

                if (LoginDevice.Instance.CheckSpeechState(LoginDevice.E_SpeechCode.RecognizedMem))
                {
                    LoginDevice.Instance.Speech.OnRecognizedMember += Speech_OnRecognizedMember;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// When SearchCustomer has already bound several results, focus starts in the grid;
        /// otherwise it starts in the text box.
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
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// OnClosed runs whether the dialog ended with OK or not, so the settings are saved on
        /// every close. Failures are reported, not thrown.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            try
            {
                base.OnClosed(e);

                if (LoginDevice.Instance.CheckSpeechState(LoginDevice.E_SpeechCode.RecognizedMem))
                {
                    LoginDevice.Instance.Speech.OnRecognizedMember -= Speech_OnRecognizedMember;
                }
                WriteINIFile();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Tab 0 switches the text box to Latin input, tab 1 to Hangul, and tab 2 to the user's own
        /// IME mode. Focus then returns to the text box so the next keystrokes use that mode.
        /// </summary>
        private void uTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                switch (uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        txtSearch.ImeMode = System.Windows.Forms.ImeMode.Alpha;
                        break;
                    case 1:
                        txtSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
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

        #region ** Button Click Event **

        private void btnImgSearch_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnImgTake_Click(object sender, EventArgs e)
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

        /// <summary>
        /// The role check runs before the member form is created. After OK, the new member's name
        /// becomes the search text and the search reruns with the current checkboxes.
        /// </summary>
        private void btnImgInsert_Click(object sender, EventArgs e)
        {
            try
            {
                LoginEmployee.Instance.CheckFunctionRole("100403");

                using (frmMemberInformation insert = new frmMemberInformation("new", ""))
                {
                    insert.ShowDialog(this);
                    if (DialogResult.OK.Equals(insert.DialogResult))
                    {
                        txtSearch.Text = ((Customer)insert.m_SelectMember).Name;
                        RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Editing needs a focused customer whose Type is "M". Other types get error message
        /// "4619". After a saved edit, the grid is refreshed by searching for the updated name.
        /// </summary>
        private void btnImgUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                LoginEmployee.Instance.CheckFunctionRole("100367");
                if (m_Customer == null)
                {
                    return;
                }

                if (m_Customer.Type.Equals("M"))
                {
                    LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.Master);

                    using (frmMemberInformation update = new frmMemberInformation("update", m_Customer.Customer_CODE))
                    {
                        update.ShowDialog(this);
                        if (DialogResult.OK.Equals(update.DialogResult))
                        {
                            txtSearch.Text = ((Customer)update.m_SelectMember).Name;
                            RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
                        }
                    }
                }
                else
                {
                    POSMessageBox.ShowsError("4619");
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region ** Grid View Event **

        /// <summary>
        /// Return takes the focused customer, and Space sends the user back to the search box to
        /// type.
        /// </summary>
        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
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

        /// <summary>
        /// m_Customer is cleared first so that a null focused row leaves it null rather than
        /// holding the previous customer. For a real row, the view switches to tab 2 before
        /// ReadValueObject is called.
        /// </summary>
        private void gvSearch_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                m_Customer = null;
                m_Customer = (Customer)gvSearch.GetFocusedRow();
                if (m_Customer == null)
                {
                    return;
                }
                uTabControl1.SelectedTabPageIndex = 2;
                ReadValueObject();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region ** ETC Events **

        /// <summary>
        /// Moves the grid up by one page.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                gvSearch.MovePrevPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Moves the grid down by one page.
        /// </summary>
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

        /// <summary>
        /// F1 to F5 each search a single field whatever the checkboxes say. For example, F3 calls
        /// RefreshData(false, false, true, false, false) to search by phone only. Return uses the
        /// checkboxes, and Down moves into the grid.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyCode)
                {
                    case Keys.F1:
                        RefreshData(true, false, false, false, false); break;
                    case Keys.F2:
                        RefreshData(false, true, false, false, false); break;
                    case Keys.F3:
                        RefreshData(false, false, true, false, false); break;
                    case Keys.F4:
                        RefreshData(false, false, false, true, false); break;
                    case Keys.F5:
                        RefreshData(false, false, false, false, true); break;
                    case Keys.Return:
                        RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked); break;
                }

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

        #endregion

        /// <summary>
        /// The recognized value arrives as the sender. It is converted to a string and sent as
        /// keystrokes to the active control.
        /// </summary>
        private void Speech_OnRecognizedMember(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.SendKeys.Send(ConvertUtil.Instance.ToString(sender));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Disposes the designer's component container, when present, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
