/*
 * Edits one locker record: store, name, price, sales tax bracket, rental period and memo. The
 * constructor runs Control_Init, which creates the business layer, fills the store and tax combos,
 * then calls NewItem to get a fresh record marked Insert and show it through SetData. All public
 * methods share m_LockerH, the single record on screen. GetData validates the controls and copies
 * them back into that same object, SaveData hands it to the business layer, and HideData sets its
 * HIDE flag to "1" and saves it, restoring the flag if the save fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Data;

using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.Component.Base;



namespace Retail.Component.Extend
{
    /// <summary>Retail 설정 - 락커 관련 정보 상속클래스</summary>
    [ToolboxItem(true)]
    public partial class ucLockerHBase : UUserControl, IUserControl
    {
        #region ■ 1. Designer

        /// <summary>BizLayer</summary>
        private BLLockerH m_BLLockerH = null;
        /// <summary>
        /// The record currently shown, held by reference. It is null after ClearData until SetData
        /// or NewItem assigns it, and SaveValidate rejects a null record.
        /// </summary>
        LockerH m_LockerH = null;

        #endregion


        #region ■ 2. Constructor

        public ucLockerHBase()
        {
            try
            {
                InitializeComponent();

                // At design time the control stops here, so the designer never builds the business
                // layer or reads the global store and tax lists.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;
                Create_Events();
                Control_Init();

            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region ■ 3. Private Method(Event)

        /// <summary>이벤트 드리븐</summary>
        private void Create_Events()
        {
            try
            {


            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region ■ 4. Private Method

        private void Control_Init()
        {
            try
            {
                // The business layer must exist before NewItem below asks it for a new record.
                // SetBizLayer can replace it later.
                m_BLLockerH = new BLLockerH();
                this.ClearData();
                CreateCombo();
                // NewItem runs after CreateCombo so the combos already hold the codes that
                // ReadValueObject selects.
                this.NewItem();
                this.ControlSize = new Size(663, 230);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Combo를 생성
        /// </summary>
        /// 
        private void CreateCombo()
        {
            try
            {
                this.ResetStoreName();
                CreateTaxSalesCombo(StoreTax.Instance.TaxSalesHList);
            }
            catch
            {
                throw;
            }
        }

        public void ResetStoreName()
        {
            try
            {
                this.cboStoreCODE.Properties.Items.Clear();
                // With no stores, the combo stays empty and nothing is selected. Only stores whose
                // HIDE is "0" are added. Each item shows Name and carries Store_CODE as its value.
                if (VarObject.g_StoreInfo.m_StoreList.Count.Equals(0)) return;
                VarObject.g_StoreInfo.m_StoreList.ForEach(p =>
                {
                    if (p.HIDE == "0")
                    {
                        cboStoreCODE.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.Name, p.Store_CODE));
                    }
                });
                cboStoreCODE.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// VALUE OBJECT에 있는 값을 각 컨트롤에 적재
        /// </summary>
        private void ReadValueObject()
        {
            try
            {

                // The combos are positioned by stored code, the same value that WriteValueObject
                // later reads back from EditValue.
                this.cboStoreCODE.MovebyValue(m_LockerH.LockerH_Store_CODE);
                this.txtName.Text = m_LockerH.LockerH_Name;

                // Price and period are held as strings on the record and go into the numeric
                // editors through Text.
                this.numPrice.Text = m_LockerH.LockerH_Price;

                this.cboSalesTax.MovebyValue(m_LockerH.LockerH_OutRateBracket);
                this.numPeriod.Text = m_LockerH.LockerH_Period_ByDay;
                this.txtNote.Text = m_LockerH.LockerH_Memo;
                this.txtName.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 각 컨트롤에 있는 값을 VALUE OBJECT에 적재
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_LockerH.LockerH_Store_CODE = ConvertUtil.Instance.ToString(cboStoreCODE.EditValue);
                m_LockerH.LockerH_Name = this.txtName.Text.Trim();
                // Numeric values are saved as strings. For example, a price of 1500 is stored as
                // "1500".
                m_LockerH.LockerH_Price = this.numPrice.Value.ToString();
                m_LockerH.LockerH_OutRateBracket = ConvertUtil.Instance.ToString(cboSalesTax.EditValue);
                m_LockerH.LockerH_Period_ByDay = this.numPeriod.Value.ToString();
                m_LockerH.LockerH_Memo = this.txtNote.Text.Trim();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입력된 값의 Validation 체크
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Checks run in order: record, store, name, period. The first failure focuses its
                // control and throws a UTongException whose message is looked up by code.
                if (m_LockerH == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (this.cboStoreCODE.EditValue == null)
                {
                    this.cboStoreCODE.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }

                if (String.IsNullOrWhiteSpace(this.txtName.Text))
                {
                    this.txtName.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }
                // The period must be at least 1. Because the designer sets the value to 0, a new
                // record fails here until a period is entered.
                if (Convert.ToDecimal(this.numPeriod.Value) < 1)
                {
                    this.numPeriod.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("7596"));
                }
            }
            catch
            {
                throw;
            }
        }

        // combobox to tax sales
        private void CreateTaxSalesCombo(List<TaxSalesH> taxsalehlist)
        {
            try
            {
                // List.Sort reorders the list it receives in place, and here that list is
                // StoreTax.Instance.TaxSalesHList. Only rows whose HIDE is "0" become items,
                // showing TaxSalesHName with TaxSalesH_CODE as the value.
                taxsalehlist.Sort((p1, p2) => p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE));
                this.cboSalesTax.ClearItems();
                foreach (TaxSalesH item in taxsalehlist)
                {
                    if (item.HIDE.Equals("0"))
                    {
                        cboSalesTax.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.TaxSalesHName, item.TaxSalesH_CODE));
                    }
                }
                this.cboSalesTax.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region ■ 5. Public Method

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws InvalidCastException if the argument is not a BLLockerH.
                this.m_BLLockerH = (BLLockerH)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data Object를 소멸시킴
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                // After this the control holds no record, so GetData fails validation until
                // SetData or NewItem runs.
                m_LockerH = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입력된 값을 Object에 바인딩시킴
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                // Validation comes first, so an invalid entry throws before the record is changed.
                SaveValidate();
                WriteValueObject();

                return m_LockerH;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data Object값을 화면에 뿌림
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                // The caller's object itself is kept, not a copy. GetData, SaveData and HideData
                // all change that object directly.
                this.m_LockerH = (LockerH)obj;
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data를 Database에 저장시킴.
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();
                // The value returned by GetData is not needed here, because GetData has already
                // updated m_LockerH in place.
                m_BLLockerH.SaveData(m_LockerH);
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
                this.m_LockerH = (LockerH)this.m_BLLockerH.NewItem();
                // New records are marked Insert before they are shown. SetData then clears the
                // control and reads this record into it.
                this.m_LockerH.RowState = E_RowState.Insert;
                this.SetData(m_LockerH);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화면 표시상만 데이터 삭제
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (m_LockerH == null)
                {
                    return false;
                }

                // If the user declines the delete prompt, the method returns false and changes
                // nothing.
                if (!UMessageBox.DeleteMessage()) return false;

                string oldHide = m_LockerH.HIDE;
                m_LockerH.HIDE = "1";

                try
                {
                    // SaveData validates again, so a record whose fields fail SaveValidate cannot
                    // be hidden.
                    this.SaveData();
                }
                catch
                {
                    // The old flag is restored so the record in memory does not keep a HIDE value
                    // that was never saved.
                    m_LockerH.HIDE = oldHide;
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

                this.txtName.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ■ 6. Member Property

        /// <summary>
        /// Control_Init sets this to 663×230, which matches the designer size of the control.
        /// </summary>
        public Size ControlSize { get; set; }

        public string Title { get { return this.Text; } }

        #endregion
    }

}
