/*
 * A store editing control that moves a Store object into and out of its form fields and saves it
 * through BLStore. On load, outside design mode, Control_Init hooks account number validation,
 * creates the BLStore, hides the custom description rows that settings turn off, fills the store
 * group list and loads a new item. SetData clears the form and then reads an object into the
 * controls. GetData validates and writes the controls back into m_Store, and SaveData hands that
 * same object to BLStore. HideData marks the current store hidden and saves it, restoring the flag
 * if the save fails.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucStoreBase : UUserControl, IUserControl
    {
        /// <summary>
        /// Business layer used by NewItem and SaveData. Control_Init assigns a new BLStore on load,
        /// so an instance passed to SetBizLayer before load is replaced.
        /// </summary>
        BLStore m_BLStore;
        /// <summary>
        /// Store being edited. It is null after ClearData, and GetData writes into this object and
        /// returns it rather than a new one.
        /// </summary>
        Store m_Store;

        public ucStoreBase()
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

        /// <summary>
        /// Order matters here. BLStore must exist before NewItem, and ResetStoreGroup must fill the
        /// combo before ReadValueObject tries to match the store group by value.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                m_BLStore = new BLStore();
                ShowDesc();
                ResetStoreGroup();
                // Size reported through IUserControl; it is not the control's designed Size of
                // 721x494.
                ControlSize = new Size(520, 320);
                NewItem();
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
                txtAccountNo.Validating += new CancelEventHandler(txtAccountNo_Validating);
	        }
	        catch
	        {
		        throw;
	        }
        }

        #region Method


        /// <summary>
        /// Settings A0203, A0204 and A0205 each control one custom field. If Field1 is "1", the row
        /// stays and its label takes its language code from the setting's Name. Any other value
        /// hides the label and text box, collapses the row and shrinks the group box by the row's
        /// 30 pixels. With two fields hidden, for example, the group box goes from 483 to 423.
        /// </summary>
        private void ShowDesc() {
            try
            {
                //1: show, 0: hide, "" hide
                if (!VarObject.g_BasInfo.GetBASD("A0203").Field1.Equals("1"))
                {
                    txtDesc1.Visible = false;
                    lblDesc1.Visible = false;
                    // Rows 7, 8 and 9 of uLayoutTable2 hold lblDesc1/txtDesc1, lblDesc2/txtDesc2
                    // and lblDesc3/txtDesc3.
                    uLayoutTable2.RowStyles[7].Height = 0;
                    uGroupBox5.Height = uGroupBox5.Height - 30;
                }
                else
                {
                    lblDesc1.LanguageCode = VarObject.g_BasInfo.GetBASD("A0203").Name;
                }
                
                if (!VarObject.g_BasInfo.GetBASD("A0204").Field1.Equals("1"))
                {
                    txtDesc2.Visible = false;
                    lblDesc2.Visible = false;
                    uLayoutTable2.RowStyles[8].Height = 0;
                    uGroupBox5.Height = uGroupBox5.Height - 30;
                }
                else
                {
                    lblDesc2.LanguageCode = VarObject.g_BasInfo.GetBASD("A0204").Name;
                }

                if (!VarObject.g_BasInfo.GetBASD("A0205").Field1.Equals("1"))
                {
                    txtDesc3.Visible = false;
                    lblDesc3.Visible = false;
                    uLayoutTable2.RowStyles[9].Height = 0;
                    uGroupBox5.Height = uGroupBox5.Height - 30;
                }
                else
                {
                    lblDesc3.LanguageCode = VarObject.g_BasInfo.GetBASD("A0205").Name;
                }
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Loads the A1 setting list into the store group combo and selects the first entry.
        /// </summary>
        public void ResetStoreGroup()
        {
            try
            {
                cboStoreGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A1"));
                cboStoreGroup.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies m_Store into the controls, so m_Store must not be null.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                cboStoreGroup.MovebyValue(m_Store.UserGroup);
                txtStoreName.Text = m_Store.Name;
				txtStoreName2.Text = m_Store.Name2;
                txtAccountNo.Text = m_Store.AccountNo;
                ucCustomerName1.SetData(m_Store);
                txtBusinessStatus.Text = m_Store.BusinessStatus;
                txtBusinessItem.Text = m_Store.BusinessItem;
                txtDesc1.Text = m_Store.DESC1;
                txtDesc2.Text = m_Store.DESC2;
                txtDesc3.Text = m_Store.DESC3;
                ucAddressBase1.Zip = m_Store.ZIP;
                ucAddressBase1.Address1 = m_Store.Address1;
                ucAddressBase1.Address2 = m_Store.Address2;
                ucAddressBase1.City = m_Store.City;
                ucAddressBase1.City2 = m_Store.City2;
                ucAddressBase1.State = m_Store.State;
                txtPhone.Text = m_Store.Phone;
                txtFax.Text = m_Store.Fax;
                txtNote.Text = m_Store.Note;
                txtTaxId.Text = m_Store.TaxID;

                // If MovebyValue found no entry matching UserGroup, this falls back to the first
                // group so the combo is not left without a selection.
                if (cboStoreGroup.SelectedIndex < 0) { cboStoreGroup.SelectedIndex = 0; }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reverse of ReadValueObject. Text box values are trimmed, while address values are copied
        /// as the address control returns them. EditValue.ToString needs a non-null value, which
        /// SaveValidate checks first.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_Store.UserGroup = cboStoreGroup.EditValue.ToString();
                m_Store.Name = txtStoreName.Text.Trim();
				m_Store.Name2 = txtStoreName2.Text.Trim();
                m_Store.AccountNo = txtAccountNo.Text.Trim();
                ucCustomerName1.GetData(m_Store);
                m_Store.BusinessStatus = txtBusinessStatus.Text.Trim();
                m_Store.BusinessItem = txtBusinessItem.Text.Trim();
                m_Store.DESC1 = txtDesc1.Text.Trim();
                m_Store.DESC2 = txtDesc2.Text.Trim();
                m_Store.DESC3 = txtDesc3.Text.Trim();
                m_Store.ZIP = ucAddressBase1.Zip;
                m_Store.Address1 = ucAddressBase1.Address1;
                m_Store.Address2 = ucAddressBase1.Address2;
                m_Store.City = ucAddressBase1.City;
                m_Store.City2 = ucAddressBase1.City2;
                m_Store.State = ucAddressBase1.State;
                m_Store.Phone = txtPhone.Text.Trim();
                m_Store.Fax = txtFax.Text.Trim();
                m_Store.Note = txtNote.Text.Trim();
                m_Store.TaxID = txtTaxId.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Throws a JalvaNiaException with a localized message when there is no store, no store
        /// group or a blank store name. For the last two it first focuses the offending control.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_Store == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
                if (cboStoreGroup.EditValue == null)
                {
                    cboStoreGroup.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (txtStoreName.Text.Trim().Length.Equals(0))
                {
                    txtStoreName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Validate Business Number

        /// <summary>
        /// Returns true, meaning accept, when the account number is blank, when setting A0117
        /// Field1 is not "1", or for every listed national setting except KOR. For KOR it uses
        /// BizUtil. A failed KOR check, or a national value not listed, reaches the final false.
        /// Any exception also counts as accepted.
        /// </summary>
        private bool CheckBizNumber()
        {
            try
            {
                int textLen = txtAccountNo.Text.Trim().Length;

                if (textLen.Equals(0))
                    return true;

                if (VarObject.g_BasInfo.GetBASD("A0117").Field1 != "1")
                    return true;

                switch (LoginSystem.Instance.National)
                {
                    case E_Language.ENU:
                        return true;

                    case E_Language.JPN:
                        return true;

                    case E_Language.Both:
                        return true;

                    case E_Language.KOR:

                        // The untrimmed text is passed here, while the blank check above used the
                        // trimmed length.
                        if (BizUtil.Instance.CheckBizNumber(txtAccountNo.Text))
                            return true;
                        break;

                    case E_Language.CHS:
                        return true;

                    case E_Language.CHT:
                        return true;

                    case E_Language.INA:
                        return true;

                    case E_Language.THL:
                        return true;

                    case E_Language.ARA:
                        return true;

                    case E_Language.USA:
                        return true;

                    case E_Language.ESP:
                        return true;
                }

                return false;
            }
            catch { return true; }
        }

        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init reads global settings and creates BLStore, so it is skipped in the
                // designer.
                if (this.DesignMode) { return; }

                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// On a rejected number, focus returns to the box and e.Cancel keeps it there until the
        /// value passes. Exceptions only report an error status and do not cancel.
        /// </summary>
        private void txtAccountNo_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (CheckBizNumber()) { return; }

                txtAccountNo.Focus(); e.Cancel = true;
                UMessageBox.ErrorMessage("2471");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IUserControl 멤버방식의 구현입니다.

        public Size ControlSize { get; set; }

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                m_BLStore = (BLStore)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resets the controls through the base Initiate, then drops the store. GetData will throw
        /// until SetData or NewItem supplies one.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                m_Store = null;
            }
            catch
            {
                throw;
            }
        }

        public string Title
        {
            get { return Text; }
        }

        public object GetData()
        {
            try
            {
                SaveValidate();

                WriteValueObject();

                return m_Store;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A non-Store object throws at the cast after the form has already been cleared. A null
        /// object leaves m_Store null, and ReadValueObject then fails on its first member access.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                m_Store = (Store)obj;

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// GetData validates and copies the form into m_Store first, so a validation failure stops
        /// the save before BLStore is called.
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();
                m_BLStore.SaveData(m_Store);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces the current store with a fresh one from BLStore and shows it, discarding
        /// unsaved edits.
        /// </summary>
        public void NewItem()
        {
            try
            {
                m_Store = (Store)m_BLStore.NewItem();

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false without saving when there is no store or the user declines the delete
        /// prompt. Otherwise it saves the whole form with HIDE set to "1".
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (m_Store == null) { return false; }

                if (!UMessageBox.DeleteMessage()) { return false; }

                var prevHide = m_Store.HIDE;
                m_Store.HIDE = "1";
                try
                {
                    SaveData();
                }
                catch
                {
                    // Puts the previous HIDE value back so a failed save does not leave the object
                    // marked hidden. Field values already written by GetData are not rolled back.
                    m_Store.HIDE = prevHide;
                    throw;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                // The store group combo is the first field in tab order (TabIndex 0).
                cboStoreGroup.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
