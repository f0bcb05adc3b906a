/*
 * Edits quote, work order and layaway options stored as BASD rows keyed by BAS_CODE A0152 to
 * A0156. SetData clears the control, keeps the caller's list and copies each row's Field1 and
 * Field2 into the editors. GetData checks that a list is held, writes the editor values back into
 * those same row objects and returns the list. SaveData runs GetData and then hands the list to
 * m_BLOption. Each of the five codes must be present in the list, because every Find result is
 * used directly and a missing row throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;


namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionOrder : Retail.Component.Base.UUserControl, IUserControl
    {
        #region PRIVATE Variable Define

        /// <summary>
        /// Created in Control_Init, may be replaced by SetBizLayer, and used only by SaveData.
        /// </summary>
        private BLOption m_BLOption;
        /// <summary>
        /// Null until SetData runs and again after ClearData. It holds the caller's own list, so
        /// WriteValueObject changes the caller's rows in place.
        /// </summary>
        private List<BASD> m_BasDList;

        #endregion

        #region Constructor & Init & Create_Events

        public ucOptionOrder()
        {
            try
            {
                InitializeComponent();
                // At design time the business object and event wiring are skipped, so the designer
                // only builds the layout.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;
                this.Control_Init();

                NewItem();
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                this.m_BLOption = new BLOption();
                // ControlSize is what IUserControl reports, and it is set apart from the designed
                // Size of 452 by 550.
                this.ControlSize = new Size(630, 550);
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                // All seven editors share one Enter handler, so moving focus, by mouse or by Enter
                // key, refreshes the message panel.
                numbericQuotesDay.Enter += TabInfomation_Enter;
                numericCloseDay.Enter += TabInfomation_Enter;
                numericWorkOrderDeposit.Enter += TabInfomation_Enter;
                chkWorkOrderDepositUseCheck.Enter += TabInfomation_Enter;
                numericNextPaymentDay.Enter += TabInfomation_Enter;
                numericLayawayDeposit.Enter += TabInfomation_Enter;
                chkLayawayDepositUseCheck.Enter += TabInfomation_Enter;
            }
            catch { throw; }
        }

        #endregion

        #region Private Member Functions

        private void ReadValueObject()
        {
            try
            {
                // A0154 and A0156 each carry two values: Field1 holds the number and Field2 holds
                // the Use checkbox flag.
                numbericQuotesDay.Text = m_BasDList.Find(p => p.BAS_CODE == "A0152").Field1;
                numericCloseDay.Text = m_BasDList.Find(p => p.BAS_CODE == "A0153").Field1;
                numericWorkOrderDeposit.Text = m_BasDList.Find(p => p.BAS_CODE == "A0154").Field1;
                chkWorkOrderDepositUseCheck.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0154", false) == 0).Field2);
                numericNextPaymentDay.Text = m_BasDList.Find(p => p.BAS_CODE == "A0155").Field1;
                numericLayawayDeposit.Text = m_BasDList.Find(p => p.BAS_CODE == "A0156").Field1;
                chkLayawayDepositUseCheck.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0156", false) == 0).Field2);
            }
            catch { throw; }
        }

        private void WriteValueObject()
        {
            try
            {
                m_BasDList.Find(p => p.BAS_CODE == "A0152").Field1 = ConvertUtil.Instance.ToString(numbericQuotesDay.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0153").Field1 = ConvertUtil.Instance.ToString(numericCloseDay.EditValue);

                // The work order deposit is stored within 0 to 100, so an edit value of 150 is
                // saved as "100" and one of -5 is saved as "0".
                if (ConvertUtil.Instance.ToDecimal(numericWorkOrderDeposit.EditValue) > 100) m_BasDList.Find(p => p.BAS_CODE == "A0154").Field1 = "100";
                else if (ConvertUtil.Instance.ToDecimal(numericWorkOrderDeposit.EditValue) < 0) m_BasDList.Find(p => p.BAS_CODE == "A0154").Field1 = "0";
                else m_BasDList.Find(p => p.BAS_CODE == "A0154").Field1 = ConvertUtil.Instance.ToString(numericWorkOrderDeposit.EditValue);

                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0154", false) == 0).Field2 = ConvertUtil.Instance.ToBoolString(chkWorkOrderDepositUseCheck.Checked);
                m_BasDList.Find(p => p.BAS_CODE == "A0155").Field1 = ConvertUtil.Instance.ToString(numericNextPaymentDay.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0156").Field1 = ConvertUtil.Instance.ToString(numericLayawayDeposit.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0156", false) == 0).Field2 = ConvertUtil.Instance.ToBoolString(chkLayawayDepositUseCheck.Checked);
            }
            catch { throw; }
        }

        #endregion

        #region Functions

        private void SaveValidate()
        {
            try
            {
                // A null list means SetData never ran or ClearData ran after it, so there is
                // nothing to write into.
                if (m_BasDList == null) throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
            }
            catch { throw; }
        }

        #endregion

        #region Events

        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The message is cleared first, so a sender that is not IControlExtend leaves the
                // panel empty.
                ucMessageInformation1.MessageText = string.Empty;

                string code = string.Empty;
                string desc = string.Empty;

                Retail.Component.Base.IControlExtend ctrl = sender as Retail.Component.Base.IControlExtend;
                if (ctrl == null) return;

                // For example, numbericQuotesDay carries "3559", and the text found for it becomes
                // the first line. desc stays empty, so the message ends with a bare newline.
                if (!string.IsNullOrEmpty(ctrl.TagInfomation1)) code = LoginLanguage.Instance.GetValue(ctrl.TagInfomation1);

                ucMessageInformation1.MessageText = code + "\n" + desc;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion

        #region IUserControl Members

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                m_BLOption = (BLOption)objbizlayer;
            }
            catch { throw; }
        }

        public void ClearData()
        {
            try
            {
                // Because SetData calls this before its cast, a failed cast leaves m_BasDList null
                // and any save is rejected.
                Initiate();
                m_BasDList = null;
            }
            catch { throw; }
        }

        public object GetData()
        {
            try
            {
                SaveValidate();
                // GetData writes the editor values into the list on every call, not only when
                // saving.
                WriteValueObject();
                return m_BasDList;
            }
            catch { throw; }
        }

        public void SetData(object obj)
        {
            try
            {
                ClearData();

                m_BasDList = (List<BASD>)obj;

                ReadValueObject();
            }
            catch { throw; }
        }

        public void SaveData()
        {
            try
            {
                // The return value is ignored; the call is made for its validation and write-back.
                GetData();
                m_BLOption.SaveData(m_BasDList);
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
                // Always reports true, so hiding is never refused.
                return true;
            }
            catch { throw; }
        }

        public Size ControlSize
        {
            get;
            set;
        }

        public string Title
        {
            get
            {
                return this.Text;
            }
        }

        /// <summary>
        /// Left empty; the constructor calls it anyway.
        /// </summary>
        public void NewItem()
        {

        }

        public void SetFocus()
        {
            try
            {
                // The quotes editor comes first in the layout, and focusing it also raises its
                // Enter handler, which fills the message panel.
                numbericQuotesDay.Focus();
            }
            catch { throw; }
        }

        #endregion
    }
}
