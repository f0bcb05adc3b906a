/*
 * Event handlers for a member-information form that edits the record held in m_Member. Saving can
 * come from the button or the F4 key and runs validation, a revert check and the data write in
 * that order. Other handlers check the ID and account number, copy the phone number into the
 * customer name, switch the contract level combo on or off, and manage the fingerprint list. The
 * two credit fields unlock on focus once the employee's role allows it or a login popup approves
 * it. Most handlers catch exceptions and report them through UMessageBox.NotifyErrorStatus, so
 * throwing JalvaNiaException is how a step aborts its flow.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Reflection;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors;

namespace Retail.Component.Extend
{
    public partial class frmMemberInformation : UForm
    {
        #region Private Method

        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);
                // F4 acts as a shortcut for saving, but only while the save button is visible and enabled.
                if (e.KeyCode == Keys.F4 && btnUpdateInfo.Visible && btnUpdateInfo.Enabled)
                {
                    // Sender and args are passed as null, so the click handler must not read them.
                    btnUpdateInfo_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtIDNO_Leave(object sender, EventArgs e)
        {
            try
            {
                // Leave cannot cancel focus, so a validation error here is reported but the cursor
                // still moves on.
                IDNOValidate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtAccountNo_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // When this setting's Field1 is "1", the account number is never checked.
                if (VarObject.g_BasInfo.GetBASD("A0116").Field1.Equals("1"))
                {
                    e.Cancel = false;
                    return;
                }

                // Empty or whitespace-only input passes, so the field is optional.
                if (this.txtAccountNo.Text.Trim().Length.Equals(0))
                {
                    e.Cancel = false;
                    return;
                }

                if (!BizUtil.Instance.CheckJuminNo(this.txtAccountNo.Text))
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("2994")));
                    // Cancel keeps focus in the account field until the number passes CheckJuminNo
                    // or is cleared.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnUpdateInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.m_Member == null)
                    return;

                // SaveValidate aborts by throwing, so HideRevertCheck and SaveData run only on
                // valid input, and the dialog stays open.
                this.SaveValidate();
                LoginSystem.Instance.HideRevertCheck(this.m_Member, true);
                this.SaveData();

                POSMessageBox.SaveOKMessage();

                // Setting DialogResult closes the form when it was shown modally.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboOutContractSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the third entry (index 2) enables the level combo and resets it to its
                // first item; other entries disable it but keep its current selection.
                if (this.cboOutContractSection.SelectedIndex.Equals(2))
                {
                    cboOutContractLevel.Enabled = true;
                    cboOutContractLevel.SelectedIndex = 0;
                }
                else cboOutContractLevel.Enabled = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TxtPhone_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.m_Member == null)
                    return;
                // The name is overwritten only while it is empty or still equals the last mirrored
                // phone text. For example, with phone "55" and name "55", typing "551" sets the
                // name to "551"; if the name had been changed to "ABC", it is left alone.
                if (string.IsNullOrEmpty(ucCustomerName1.CustomerName) || ucCustomerName1.CustomerName == LastEditedPhone)
                {
                    if (VarObject.g_BasInfo.GetBASD("A0189").Field11.Equals("1"))
                    {
                        // GetData first saves the control's other name parts into m_Member, so
                        // SetData writes them back unchanged.
                        ucCustomerName1.GetData(this.m_Member);
                        m_Member.FirstName = this.txtPhone.Text;
                        ucCustomerName1.SetData(this.m_Member);
                    }
                }
                // This is recorded even when the name was not copied, so later comparisons use the
                // latest phone text.
                LastEditedPhone = txtPhone.Text;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void StoreCredit_Focus(object sender, EventArgs e)
        {

            // Role entries are matched by menu ID. UseLevel "1" unlocks the field directly; a
            // missing entry or any other level needs confirmation and the popup.
            RoleMenuControl _control = ((Employee)LoginEmployee.Instance).RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals("100733"));

            if (_control == null || _control.UseLevel != "1")
            {
                // Declining throws with an empty message, and there is no catch in this method, so
                // the field stays read-only.
                if (POSMessageBox.ShowsQuestion("5261" , "5259") == false)
                    throw new JalvaNiaException(string.Empty);

                this.ValidateAuthority("100733");
            }
            // the field is read-only (designer): allowed or approved, it takes input
            this.StoreCredit.Properties.ReadOnly = false;
        }
        private void HousingCredit_Focus(object sender, EventArgs e)
        {

            RoleMenuControl _control = ((Employee)LoginEmployee.Instance).RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals("100734"));

            if (_control == null || _control.UseLevel != "1")
            {
                if (POSMessageBox.ShowsQuestion("5261" , "5259") == false)
                    throw new JalvaNiaException(string.Empty);

                this.ValidateAuthority("100734");
            }
            // the field is read-only (designer): allowed or approved, it takes input
            this.HousingCredit.Properties.ReadOnly = false;
        }


        private void ValidateAuthority(string menuId)
        {
            // The popup type is found by name in the entry assembly and given the menu ID as its
            // constructor argument.
            UForm form = (UForm)Activator.CreateInstance(Assembly.GetEntryAssembly().GetType("Retail.Main.POS.frmLoginPopup") , menuId);
            if (form == null) throw new JalvaNiaException("Not Registered Form!");
            using (form)
            {
                form.ShowDialog(this);

                if (form.DialogResult != DialogResult.OK)
                {
                    // A cancelled popup throws an empty-message exception, which aborts the focus
                    // handler before it unlocks the field.
                    throw new JalvaNiaException("");
                }
                else
                {
                    // The approver must have function level "1" or the function code "999999";
                    // otherwise the field text is reset from the member data and an error is
                    // thrown.
                    if (form.FunctionLevel != "1" && form.FunctionCode != "999999")
                    {
                        if (menuId == "100734")
                        {
                            decimal basicStoreCredit = ConvertUtil.Instance.ToDecimal(this.m_Member.CustomerPolicy.CreditLimit);
                            // The housing field is reset from the policy's CreditLimit, while the
                            // store field below uses BasicStoreCredit.
                            this.HousingCredit.Text = ConvertUtil.Instance.ToString(basicStoreCredit);
                        }
                        else
                        {
                            decimal basicStoreCredit = ConvertUtil.Instance.ToDecimal(this.m_Member.CustomerSaleTotal.BasicStoreCredit);
                            this.StoreCredit.Text = ConvertUtil.Instance.ToString(basicStoreCredit);
                        }
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4012"));
                    }
                }
            }
        }

        /// <summary>
        /// Returns true whenever any role entry exists for the menu, whatever its UseLevel.
        /// </summary>
        private bool checkMenuAuthority(string menuId)
        {
            RoleMenuControl _control = ((Employee)LoginEmployee.Instance).RolePolicy.RoleMenuControlList.Find(p => p.MenuID.Equals(menuId));
            if (_control == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        private void BtnFingerPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives the current list; only on OK is m_Member's list replaced
                // with the dialog's m_FingerPrintListCopy, so cancelling keeps the old prints.
                using (frmInputFingerPrint inputFingerPrint = new frmInputFingerPrint(this.m_Member.FingerPrintList))
                {
                    inputFingerPrint.ShowDialog();

                    if (inputFingerPrint.DialogResult == DialogResult.OK)
                    {
                        this.m_Member.FingerPrintList = inputFingerPrint.m_FingerPrintListCopy;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void ucPOSInputBase1_Load(object sender , EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // This is the standard designer pattern: the components container is disposed only on
            // an explicit Dispose call, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
