/*
 * Two jobs here: combo-box handlers that switch dependent inputs on and off, and the data methods
 * that move a List<BASD> between the controls and the business layer. Each additional-info combo
 * enables its name box only while its first item is selected. One shared type handler uses the
 * sender's Tag to pick which contract-level combo to enable. SetData clears the controls and then
 * reads the list in, GetData validates and writes the controls back into that list, and SaveData
 * passes the result to the BLOption set by SetBizLayer, which must therefore be called first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    public partial class ucOptionBase : UUserControl, IUserControl
    {
        #region Event
        /// <summary>
        /// Index 0 enables the vendor name box. Any other index blanks the box before disabling it,
        /// so a disabled box never keeps text typed for the earlier choice.
        /// </summary>
        private void cboVendorAddInfo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboVendorAddInfo2.SelectedIndex == 0)
                {
                    txtVendorAddName2.Enabled = true;
                }
                else
                {
                    txtVendorAddName2.Text = "";
                    txtVendorAddName2.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Same rule as the vendor handler: only index 0 leaves the employee name box editable, and
        /// other choices clear it.
        /// </summary>
        private void cboEmployeeAddInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboEmployeeAddInfo.SelectedIndex == 0)
                {
                    txtEmployeeAddName.Enabled = true;
                }
                else
                {
                    txtEmployeeAddName.Text = "";
                    txtEmployeeAddName.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboEmployeeAddInfo1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboEmployeeAddInfo1.SelectedIndex == 0)
                {
                    txtEmployeeAddName1.Enabled = true;
                }
                else
                {
                    txtEmployeeAddName1.Text = "";
                    txtEmployeeAddName1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboEmployeeAddInfo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboEmployeeAddInfo2.SelectedIndex == 0)
                {
                    txtEmployeeAddName2.Enabled = true;
                }
                else
                {
                    txtEmployeeAddName2.Text = "";
                    txtEmployeeAddName2.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// This handler is shared by the three contract-type combos, and each combo's Tag names the
        /// contract-level combo it drives. For example, Tag "1" with index 2 enables
        /// cboVendorContractLevel, while index 0 or 1 disables it. Tags other than "0" to "2"
        /// change nothing. A null Tag throws here and is reported by the catch.
        /// </summary>
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                UComboBox cbo = (UComboBox)sender;
                switch (cbo.Tag.ToString())
                {
                    case "0":
                        if (cbo.SelectedIndex == 2)
                        {
                            cboStoreContractLevel.Enabled = true;
                        }
                        else
                        {
                            cboStoreContractLevel.Enabled = false;
                        }
                        break;
                    case "1":
                        if (cbo.SelectedIndex == 2)
                        {
                            cboVendorContractLevel.Enabled = true;
                        }
                        else
                        {
                            cboVendorContractLevel.Enabled = false;
                        }
                        break;
                    case "2":
                        if (cbo.SelectedIndex == 2)
                        {
                            cboEmployeeContractLevel.Enabled = true;
                        }
                        else
                        {
                            cboEmployeeContractLevel.Enabled = false;
                        }
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Function/Procedure
        /// <summary>
        /// The cast throws if the object is not a BLOption. SaveData uses this field, so this
        /// method must run before any save.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                m_BLOption = (BLOption)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Initiate resets the controls, and dropping the list means no earlier rows survive into
        /// the next SetData.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                m_BasDList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// SaveValidate runs before WriteValueObject, so a validation exception leaves the list
        /// unwritten. The returned object is the same list held in m_BasDList.
        /// </summary>
        public object GetData()
        {
            try
            {
                SaveValidate();
                WriteValueObject();
                return m_BasDList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ClearData runs first so the controls start from their initial state before
        /// ReadValueObject fills them. The cast throws if obj is not a List&lt;BASD&gt;.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                m_BasDList = (List<BASD>)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
            try
            {
                // The return value is ignored because GetData already updates m_BasDList, which
                // the next line sends to the business layer.
                GetData();
                m_BLOption.SaveData(m_BasDList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This always returns true, so hiding the control is never refused.
        /// </summary>
        public bool HideData()
        {
            try
            {
                return true;
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {

        }

        public void SetFocus()
        {
            try
            {
                // The store contract-type combo receives focus as the starting input.
                cboStoreContractType.Focus();
            }
            catch
            {
                throw;
            }
        }

        public string Title
        {
            get
            {
                // The title is simply the control's Text.
                return this.Text;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // This releases designer-created components only when disposing from code, not from
            // the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
