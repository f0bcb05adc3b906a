/*
 * Settings panel that shows and edits system options held in a list of BASD rows, each row picked
 * by its BAS_CODE and each option stored in one of the row's Field1..Field5 columns. The
 * constructor wires focus handlers, creates a BLOption and fills the combo boxes. A caller then
 * passes the rows in through SetData, which loads the editors via ReadValueObject. GetData or
 * SaveData copy the editors back into the same row objects via WriteValueObject, and SaveData then
 * hands the list to BLOption. SetData must come before GetData or SaveData, because both reject a
 * null list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Retail.DataLayer;
using Retail.Util;
using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;

using Retail.DataAccess;
using System.IO.Ports;


using System.Security.Cryptography;


namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionSystem : UUserControl, IUserControl
    {
        #region - Variable -

        /// <summary>
        /// Business object used by SaveData; created in Control_Init and replaceable through
        /// SetBizLayer.
        /// </summary>
        private BLOption m_BLOption;
        /// <summary>
        /// Rows passed in by SetData; edits are written into these same objects, so the caller's
        /// list sees the changes. Null until SetData runs and again after ClearData.
        /// </summary>
        private List<BASD> m_BasDList;

        #endregion

        #region - Constructor -

        public ucOptionSystem()
        {
            try
            {
                InitializeComponent();

                // At design time only the designer layout is built, so no combo lookups or
                // business object are created in the designer.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) { return; }

                Create_Events();
                Control_Init();
                NewItem();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region - Initialize -

        private void Control_Init()
        {
            try
            {
                m_BLOption = new BLOption();

                Create_Combo();

                ControlSize = new Size(630, 550);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                // Each control hooked here shows its TagInfomation1 help text in the message area
                // when it gains focus; the What's New, minimum-stock and currency-site editors are
                // not hooked.
                cboUseNationState.Enter += new EventHandler(TabInfomation_Enter);
                numericBackOfficeLogoutTime.Enter += new EventHandler(TabInfomation_Enter);
                numericPosLogoutTime.Enter += new EventHandler(TabInfomation_Enter);
                cboEmployeeRoleID.Enter += new EventHandler(TabInfomation_Enter);

                cboSchemaUpdateCheck.Enter += new EventHandler(TabInfomation_Enter);
                cboUpdateCheck.Enter += new EventHandler(TabInfomation_Enter);
                
                txtCompanyCode.Enter += new EventHandler(TabInfomation_Enter);
                txtUpdateServerURL.Enter += new EventHandler(TabInfomation_Enter); 


                cboHandTerminal.Enter += new EventHandler(TabInfomation_Enter);
                cboUseIris.Enter += new EventHandler(TabInfomation_Enter);
                cboAutoRefreshBackoffice.Enter += new EventHandler(TabInfomation_Enter);
                cboByPassSSL.Enter += new EventHandler(TabInfomation_Enter);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region - Read & Write & Save -

        private void ReadValueObject()
        {
            try
            {
                // Several options share one row: A0178 holds country code (Field1), currency site
                // (Field2), hand terminal (Field3), iris use (Field4) and SSL bypass (Field5).
                // A0172 and A0182 each hold two options, and A0119 holds the two What's New
                // settings.
                cboUseNationState.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0178").Field1);
                // The numeric editors are loaded through Text rather than EditValue, so the stored
                // string goes through the editor's mask parsing.
                numericBackOfficeLogoutTime.Text = m_BasDList.Find(p => p.BAS_CODE == "A0124").Field1;
                numericPosLogoutTime.Text = m_BasDList.Find(p => p.BAS_CODE == "A0125").Field1;
                cboEmployeeRoleID.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0120").Field1);
                uCWhatsNewBK.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0119").Field3);
                uCWhatsNewPOS.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0119").Field4);

                cboUpdateCheck.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0172").Field1);
                cboSchemaUpdateCheck.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0172").Field2);
                txtUpdateServerURL.Text = m_BasDList.Find(p => p.BAS_CODE == "A0182").Field1;
                txtCurrencySynchronizationURL.Text = m_BasDList.Find(p => p.BAS_CODE == "A0178").Field2;
                txtCompanyCode.Text = m_BasDList.Find(p => p.BAS_CODE == "A0182").Field2;
                
                // List.Find returns null when no row has the code, so a missing row makes the
                // field access throw; the exception is rethrown to the caller of SetData.
                uMinimumStock.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0208").Field3);
                cboHandTerminal.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0178").Field3);
                
                cboUseIris.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0178").Field4);
                cboAutoRefreshBackoffice.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0217").Field2);
                cboByPassSSL.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0178").Field5);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void WriteValueObject()
        {
            try
            {
                m_BasDList.Find(p => p.BAS_CODE == "A0178").Field1 = ConvertUtil.Instance.ToString(cboUseNationState.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0124").Field1 = ConvertUtil.Instance.ToString(numericBackOfficeLogoutTime.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0125").Field1 = ConvertUtil.Instance.ToString(numericPosLogoutTime.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0120").Field1 = ConvertUtil.Instance.ToString(cboEmployeeRoleID.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0172").Field1 = ConvertUtil.Instance.ToString(cboUpdateCheck.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0172").Field2 = ConvertUtil.Instance.ToString(cboSchemaUpdateCheck.EditValue);
                // The two URLs are stored as trimmed text. The other values are converted from
                // EditValue, so combo boxes store their item value rather than the shown caption.
                m_BasDList.Find(p => p.BAS_CODE == "A0182").Field1 = txtUpdateServerURL.Text.Trim();
                m_BasDList.Find(p => p.BAS_CODE == "A0178").Field2 = txtCurrencySynchronizationURL.Text.Trim();
                // Company code is taken from EditValue without trimming, unlike the two URL boxes
                // above it.
                m_BasDList.Find(p => p.BAS_CODE == "A0182").Field2 = ConvertUtil.Instance.ToString(txtCompanyCode.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0119").Field3 = ConvertUtil.Instance.ToString(uCWhatsNewBK.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0119").Field4 = ConvertUtil.Instance.ToString(uCWhatsNewPOS.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0208").Field3 = ConvertUtil.Instance.ToString(uMinimumStock.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0178").Field3 = ConvertUtil.Instance.ToString(cboHandTerminal.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0178").Field4 = ConvertUtil.Instance.ToString(cboUseIris.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0217").Field2 = ConvertUtil.Instance.ToString(cboAutoRefreshBackoffice.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0178").Field5 = ConvertUtil.Instance.ToString(cboByPassSSL.EditValue);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region - Logical -

        private void SaveValidate()
        {
            try
            {
                // Blocks saving before SetData or after ClearData; the message text is looked up
                // by language key.
                if (m_BasDList == null) { throw new UTongException(LoginLanguage.Instance.GetValue("2356")); }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region - Combo -

        private void Create_Combo()
        {
            try
            {

                RestUseNationState();

                // Each combo is filled from a value type and set to its first item, so until
                // SetData runs every option shows its first choice.
                cboEmployeeRoleID.AddItems<ValueOptionCommonUse>();
                cboEmployeeRoleID.SelectedIndex = 0;

                cboUpdateCheck.AddItems<ValueUpdateType>();
                cboUpdateCheck.SelectedIndex = 0;

                cboSchemaUpdateCheck.AddItems<ValueCommonUse>();
                cboSchemaUpdateCheck.SelectedIndex = 0;

                cboHandTerminal.AddItems<ValueHandTerminal>();
                cboHandTerminal.SelectedIndex = 0;

                cboUseIris.AddItems<ValueCommonNoUse>();
                cboUseIris.SelectedIndex = 0;

                cboAutoRefreshBackoffice.AddItems<ValueCommonUse>();
                cboAutoRefreshBackoffice.SelectedIndex = 0;

                cboByPassSSL.AddItems<ValueCommonNoUse>();
                cboByPassSSL.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Public so the country list can be reloaded; it clears the items first so repeated calls
        /// do not duplicate entries, then selects the first one.
        /// </summary>
        public void RestUseNationState()
        {
            try
            {
                cboUseNationState.ClearItems();
                cboUseNationState.AddItems(VarObject.g_BasInfo.GetBASDList("LA"));
                cboUseNationState.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

         #endregion

        #region - Event -
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The message is cleared before the sender check, so a sender without
                // IControlExtend leaves the area blank.
                ucMessageInformation1.MessageText = string.Empty;

                String lcMessage1 = String.Empty;
                String lcMessage2 = String.Empty;

                IControlExtend lcControlExtend = sender as IControlExtend;
                if (lcControlExtend == null) return;

                if (!String.IsNullOrEmpty(lcControlExtend.TagInfomation1))
                {
                    // TagInfomation1 is a language key; a control with an empty key shows only the
                    // separating line break, since lcMessage2 is never assigned.
                    lcMessage1 = LoginLanguage.Instance.GetValue(lcControlExtend.TagInfomation1);
                }

                ucMessageInformation1.MessageText = lcMessage1 + "\n" + lcMessage2;
            }
            catch (Exception ex)
            {
                // Errors are reported rather than rethrown because this runs inside a focus event.
                Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region - Implements Member -
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Replaces the BLOption made in Control_Init; an object of another type throws on
                // the cast.
                m_BLOption = (BLOption)objbizlayer;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                // Resets the editors through the inherited Initiate before dropping the rows, so
                // GetData fails validation until SetData supplies a new list.
                Initiate();
                m_BasDList = null;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public object GetData()
        {
            try
            {
                // Validation runs first so that WriteValueObject never runs against a null list.
                SaveValidate();
                WriteValueObject();
                
                // Returns the same list object that SetData received, now holding the edited
                // values.
                return m_BasDList;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // A null argument leaves the list null, and ReadValueObject then throws on the
                // first Find.
                m_BasDList = (List<BASD>)obj;

                ReadValueObject();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public void SaveData()
        {
            try
            {
                // GetData both validates and writes the editors into m_BasDList; its return value
                // is not needed because the same list is saved next.
                this.GetData();
                m_BLOption.SaveData(m_BasDList);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public Boolean HideData()
        {
            try
            {

                // Always allows the panel to be hidden; no unsaved-change check is made.
                return true;
            }
            catch (Exception ex)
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
                // Initial focus goes to the back office logout time rather than the first row, the
                // country code.
                numericBackOfficeLogoutTime.Focus();
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        #endregion


        #region - Properties -

        /// <summary>
        /// Set to 630 by 550 in Control_Init, which differs from the 459 by 540 designer size.
        /// </summary>
        public Size ControlSize { set; get; }

        public String Title
        {
            // Title is the control's Text.
            get { return this.Text; }
        }

        #endregion
    }
}
