/*
 * Edits one Store object's extra fields through a form, as a panel that a host drives through
 * IUserControl. OnLoad runs Control_Init once outside the designer. Control_Init wires the
 * contract-type handler, creates a BLStore, fills the lookup combos, shows or hides rows by the
 * login's national setting and starts a new item. SetData and NewItem load a Store into the
 * controls through ReadValueObject. GetData and SaveData validate, then copy the controls back
 * into that same Store through WriteValueObject, and SaveData passes it to BLStore. m_Store is the
 * one object all of these paths share.
 */
using System;

using Retail.Component;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucStoreExtends : Retail.Component.Base.UUserControl, IUserControl
    {
        /// <summary>
        /// Business layer that supplies new items and saves them. Control_Init replaces it with a
        /// fresh BLStore, so a layer handed to SetBizLayer before the control loads is overwritten.
        /// </summary>
        private Retail.BusinessLayer.BLStore m_BLStore = null;
        /// <summary>
        /// The Store being edited. ClearData sets it to null, and SaveValidate rejects a save while
        /// it is null.
        /// </summary>
        private Retail.Object.Store                     m_Store = null;

        /// <summary>
        /// Only builds the controls; lookup lists and the first item are loaded later, in OnLoad.
        /// </summary>
        public ucStoreExtends()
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
                // The handler is attached before the combos are filled, so the index changes made
                // by ResetContractType and ReadValueObject also run it and set whether
                // cboContractLevel is enabled.
                Create_Events();

                m_BLStore = new BLStore();

                ResetDeliveryCode();
                ResetContractType();
                ResetContractLevel();
                ResetTaxLocation();

                // On this setting, rows 3 and 5 of uLayoutTable10 shrink to zero height. Those
                // rows hold the tax-location and server-time-difference controls, so they take no
                // space and are also hidden.
                if (LoginSystem.Instance.National == E_Language.LN02)
                {
                    uLayoutTable10.RowStyles[3].SizeType = System.Windows.Forms.SizeType.Absolute;
                    uLayoutTable10.RowStyles[5].SizeType = System.Windows.Forms.SizeType.Absolute;
                    uLayoutTable10.RowStyles[3].Height = 0;
                    uLayoutTable10.RowStyles[5].Height = 0;
                    numDBTimeDiff.Text = "";
                   
                    uLabel2.Visible = false;
                    uLabel28.Visible = false;
                    cboTaxLoation.Visible = false;
                    numDBTimeDiff.Visible = false;
                }
                else
                {
                    // Only row 5 needs its height restored here; row 3 keeps the 30-pixel absolute
                    // height set in the designer.
                    uLayoutTable10.RowStyles[5].SizeType = System.Windows.Forms.SizeType.Absolute;
                    uLayoutTable10.RowStyles[5].Height = 30;
                    numDBTimeDiff.Text = "";
                   
                    uLabel2.Visible = true;
                    uLabel28.Visible = true;
                    cboTaxLoation.Visible = true;
                    numDBTimeDiff.Visible = true;


                    
                }

                // Size the host can read to fit this panel, 630 by 450.
                ControlSize = new System.Drawing.Size(630, 450);
                // Starts the control on a fresh item, so m_Store is never null straight after
                // load.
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
                cboContractType.SelectedIndexChanged += new System.EventHandler(cboContractType_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }
        public void ResetDeliveryCode()
        {
            try
            {
                // Adds the shared lookup list to the combo and selects the first entry.
                cboDeliveryCode.AddItems(VarObject.g_BasInfo.GetBASDList("A4"));
                cboDeliveryCode.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        public void ResetContractType()
        {
            try
            {
                cboContractType.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                cboContractType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        public void ResetContractLevel()
        {
            try
            {
                cboContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));

                cboContractLevel.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        public void ResetTaxLocation()
        {
            try
            {
                // Clears first so that each call rebuilds the list. With an empty tax-location
                // list it returns early, leaving the combo empty with nothing selected.
                cboTaxLoation.Properties.Items.Clear();
                if (VarObject.g_StoreInfo.m_TaxLocationList.Count.Equals(0))
                {
                    return;
                }
                VarObject.g_StoreInfo.m_TaxLocationList.ForEach(
                    delegate(TaxLocation p)
                    {
                        // The item shows the tax location's Name, and its value is
                        // TaxLocation_CODE, which is what EditValue later returns to
                        // WriteValueObject.
                        cboTaxLoation.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.Name, p.TaxLocation_CODE));
                    }
                );

                cboTaxLoation.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        private void ReadValueObject()
        {
            try
            {
                cboDeliveryCode.MovebyValue(m_Store.DeliveryCode);
                numDeliverySerialNo.Text = m_Store.DeliverySerialNo;

                // A row still in the Insert state takes its contract defaults from the Field1 of
                // fixed lookup entries. An existing row shows its own stored values.
                if (m_Store.RowState == E_RowState.Insert)
                {
                    cboContractType.MovebyValue(Retail.Object.VarObject.g_BasInfo.GetBASD("A0127").Field1);
                    cboContractLevel.MovebyValue(Retail.Object.VarObject.g_BasInfo.GetBASD("A0128").Field1);
                }
                else
                {
                    cboContractType.MovebyValue(m_Store.CustomerPolicy.ContractType);
                    cboContractLevel.MovebyValue(m_Store.CustomerPolicy.ContractLevel);
                }
                numGuaranteeAmount.Text = m_Store.CustomerPolicy.GuaranteeAmount;
                numCreditLimit.Text = m_Store.CustomerPolicy.CreditLimit;

                txtBankNo.Text = m_Store.BankNo;
                txtBankName.Text = m_Store.BankName;
                ucCustomerSearch1.CustomerCode = m_Store.AdminEmployee;
                // The search control gets both the code and the name looked up from the employee
                // list, so the name shows without a search.
                ucCustomerSearch1.CustomerName = VarObject.g_EmployeeInfo.GetEmployeeName(m_Store.AdminEmployee);

                // Same split as above: a new row uses a lookup default for the tax location, and
                // an existing row uses its saved code.
                if (m_Store.RowState == E_RowState.Insert)
                {
                    cboTaxLoation.MovebyValue(Retail.Object.VarObject.g_BasInfo.GetBASD("A0129").Field1);
                }
                else
                {
                    cboTaxLoation.MovebyValue(m_Store.TaxLocation_CODE);
                }

               txtCashDrawPWD.Text = m_Store.CashDrawPWD;
               numDBTimeDiff.Text = m_Store.DBTimeDiff;
              
                txtLinkCode.Text = m_Store.LinkCode;
               

                // Any combo still without a selection after the value moves falls back to its
                // first item. This way a stored code that is missing from the list still leaves
                // something chosen.
                if (cboDeliveryCode.SelectedIndex < 0) cboDeliveryCode.SelectedIndex = 0;
                if (cboContractType.SelectedIndex < 0) cboContractType.SelectedIndex = 0;
                if (cboContractLevel.SelectedIndex < 0) cboContractLevel.SelectedIndex = 0;
                if (cboTaxLoation.SelectedIndex < 0) cboTaxLoation.SelectedIndex = 0;



            }
            catch { throw; }
        }
        private void WriteValueObject()
        {
            try
            {
                // Combo and numeric values are turned into strings through ConvertUtil, because
                // the Store keeps these fields as text.
                m_Store.DeliveryCode = ConvertUtil.Instance.ToString(cboDeliveryCode.EditValue);
                m_Store.DeliverySerialNo = ConvertUtil.Instance.ToString(numDeliverySerialNo.Value);

                m_Store.CustomerPolicy.ContractType = ConvertUtil.Instance.ToString(cboContractType.EditValue);
                m_Store.CustomerPolicy.ContractLevel = ConvertUtil.Instance.ToString(cboContractLevel.EditValue);

                m_Store.CustomerPolicy.GuaranteeAmount = ConvertUtil.Instance.ToString(numGuaranteeAmount.EditValue);
                m_Store.CustomerPolicy.CreditLimit = ConvertUtil.Instance.ToString(numCreditLimit.EditValue);
                
                // Free-text fields are trimmed before storing, so leading and trailing blanks
                // never reach the Store.
                m_Store.BankNo = txtBankNo.Text.Trim();
                m_Store.BankName = txtBankName.Text.Trim();

                m_Store.AdminEmployee = ucCustomerSearch1.CustomerCode;

                m_Store.TaxLocation_CODE = ConvertUtil.Instance.ToString(cboTaxLoation.EditValue);
                m_Store.CashDrawPWD = txtCashDrawPWD.Text.Trim();
                m_Store.DBTimeDiff = ConvertUtil.Instance.ToString(numDBTimeDiff.EditValue);
                m_Store.LinkCode = txtLinkCode.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        #region Check & Search Method

        /// <summary>
        /// Throws on the first failed check, after moving focus to the offending control so the
        /// user lands on it. The tax location is not checked here.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_Store == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (cboDeliveryCode.EditValue == null)
                {
                    cboDeliveryCode.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (cboContractType.EditValue == null)
                {
                    cboContractType.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (cboContractLevel.EditValue == null)
                {
                    cboContractLevel.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // Checks the absolute value, so one test covers both signs. For example, -24 gives
                // 24 > 23 and is rejected, while -23 and 23 pass.
                if (Math.Abs(ConvertUtil.Instance.ToDecimal(numDBTimeDiff.EditValue)) > 23)
                {
                    numDBTimeDiff.Focus();
                    throw new JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("6468")); //서버시간차이는 -23 ~ 23 범위이어야합니다.
                }
      
            }
            catch
            {
                throw;
            }
        }

       
        #endregion

        #region Event Mehtod

        
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips data loading in the designer, where the lookup lists and login state are
                // not there.
                if (DesignMode) return;

                Control_Init();
            }
            catch
            {
                throw;
            }
        }

       
        #endregion

        private void cboContractType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the item at index 2 enables cboContractLevel, and it is reset to its first
                // entry each time. Every other index disables it but keeps its current value,
                // which WriteValueObject still saves.
                if (cboContractType.SelectedIndex.Equals(2))
                {
                    cboContractLevel.Enabled = true;
                    cboContractLevel.SelectedIndex = 0;
                }
                else
                {
                    cboContractLevel.Enabled = false;
                }
            }
            catch(Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Implements IUserControl
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws if the object is not a BLStore.
                m_BLStore = (BLStore)objbizlayer;
            }
            catch
            {
                throw;
            }
        }
        public void ClearData()
        {
            try
            {
                // Initiate runs before m_Store is dropped, so the controls are reset while the old
                // object is still referenced.
                Initiate();
                m_Store = null;
            }
            catch
            {
                throw;
            }
        }
        public object GetData()
        {
            try
            {
                // Validation runs first; if it throws, m_Store keeps its earlier values. GetData
                // returns the same Store instance the control edits, not a copy.
                SaveValidate();
                WriteValueObject();

                return m_Store;
            }
            catch
            {
                throw;
            }

        }
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // obj must be a Store, and ReadValueObject reads from m_Store straight away.
                m_Store = (Retail.Object.Store)obj;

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
                // Called for its side effects: validating and writing the controls into m_Store
                // before the business layer saves it.
                GetData();

                m_BLStore.SaveData(m_Store);
            }
            catch
            {
                throw;
            }
        }
        public void NewItem()
        {
            try
            {
                // The business layer's new item replaces m_Store. ReadValueObject then applies the
                // Insert defaults when that item's RowState is Insert.
                m_Store = (Retail.Object.Store)m_BLStore.NewItem();

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        public bool HideData()
        {
            try
            {
                // Returns false without saving when there is nothing loaded or the user declines
                // the delete prompt.
                if (m_Store == null) return false;

                if (Retail.Object.UMessageBox.DeleteMessage() == false) return false;

                ((Retail.Object.Customer)m_Store).HIDE = "1";
               
                // Saves through SaveData, so the full form validation still applies and can throw
                // before the hidden flag is stored.
                SaveData();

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
                // The delivery code combo is the first field in this panel's tab order.
                cboDeliveryCode.Focus();
            }
            catch
            {
                throw;
            }
        }

        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// The title is the control's own Text.
        /// </summary>
        public string Title { get { return this.Text; } }

        #endregion
    }
}
