/*
 * Binds two option rows of a BASD list, those with BAS_CODE "A0142" and "A0143", to the editors of
 * an electronic-scale settings panel. A host passes the list in through SetData, which loads the
 * rows into the controls. GetData or SaveData then checks the entries and writes them back into
 * the same row objects, and SaveData also hands the list to BLOption. Entering any editor shows
 * that control's help text in the message area below the fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionItemScale : UUserControl, IUserControl
    {
        /// <summary>
        /// Created in Control_Init and may be replaced by SetBizLayer; SaveData persists through
        /// whichever instance is current.
        /// </summary>
        private BLOption m_BLOption;
        /// <summary>
        /// Holds the list passed to SetData, not a copy, so WriteValueObject changes the caller's
        /// rows in place. It is null after ClearData and before the first SetData.
        /// </summary>
        private List<BASD> m_BasDList;

        #region 생성자 -------------------------------------------------------------------------------------

        public ucOptionItemScale()
        {
            try
            {
                InitializeComponent();

                // In the designer only the layout is built; events, combo items and the business
                // object are skipped.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                Create_Events();
                Control_Init();

                // NewItem has an empty body, so this call has no effect.
                NewItem();
            }
            catch { throw; }
        }

        #endregion

        #region 환경 등록

        private void Control_Init()
        {
            try
            {
                m_BLOption = new BLOption();
                Create_Combo();

                // Reported through the ControlSize property, which the hosting window can use to
                // size this panel.
                ControlSize = new Size(630, 550);
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                // All eleven editors share one Enter handler, so focusing any of them replaces the
                // message-area text.
                numericCodeGuNo.Enter += TabInfomation_Enter;
                txtCodeValue.Enter += TabInfomation_Enter;
                txtCodeValue1.Enter += TabInfomation_Enter;
                txtCodeValue2.Enter += TabInfomation_Enter;

                numericCodeNo.Enter += TabInfomation_Enter;
                numericWeightNo.Enter += TabInfomation_Enter;
                numericAmtNo.Enter += TabInfomation_Enter;

                cboWeightChange.Enter += TabInfomation_Enter;
                cboAmtChange.Enter += TabInfomation_Enter;

                cboWeightPriceFinalDigitProcess.Enter += TabInfomation_Enter;
                cboWeightPriceFinalDigitSetting.Enter += TabInfomation_Enter;
            }
            catch { throw; }
        }

        #endregion

        #region 기능처리

        private void ReadValueObject()
        {
            try
            {
                // Each line looks up its row again by BAS_CODE, so both the "A0142" and "A0143"
                // rows must be in the list. A0142 supplies Field1 to Field7 and A0143 supplies
                // Field1 to Field4.
                numericCodeGuNo.Text = m_BasDList.Find(p => p.BAS_CODE == "A0142").Field1;
                txtCodeValue.Text = m_BasDList.Find(p => p.BAS_CODE == "A0142").Field2;
                txtCodeValue1.Text = m_BasDList.Find(p => p.BAS_CODE == "A0142").Field3;
                txtCodeValue2.Text = m_BasDList.Find(p => p.BAS_CODE == "A0142").Field4;

                numericCodeNo.Text = m_BasDList.Find(p => p.BAS_CODE == "A0142").Field5;
                numericWeightNo.Text = m_BasDList.Find(p => p.BAS_CODE == "A0142").Field6;
                numericAmtNo.Text = m_BasDList.Find(p => p.BAS_CODE == "A0142").Field7;

                // Combos are set by value rather than by index, so a stored value must match one
                // of the items added in Create_Combo.
                cboAmtChange.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0143").Field1);
                cboWeightChange.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0143").Field2);
                cboWeightPriceFinalDigitProcess.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0143").Field3);
                cboWeightPriceFinalDigitSetting.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0143").Field4);
            }
            catch { throw; }
        }

        private void WriteValueObject()
        {
            try
            {
                // This is the reverse of ReadValueObject. Numeric editors store their EditValue as
                // a string, text boxes store trimmed text, and combos store their selected value.
                m_BasDList.Find(p => p.BAS_CODE == "A0142").Field1 = ConvertUtil.Instance.ToString(numericCodeGuNo.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0142").Field2 = txtCodeValue.Text.Trim();
                m_BasDList.Find(p => p.BAS_CODE == "A0142").Field3 = txtCodeValue1.Text.Trim();
                m_BasDList.Find(p => p.BAS_CODE == "A0142").Field4= txtCodeValue2.Text.Trim();

                m_BasDList.Find(p => p.BAS_CODE == "A0142").Field5 = ConvertUtil.Instance.ToString(numericCodeNo.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0142").Field6 = ConvertUtil.Instance.ToString(numericWeightNo.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0142").Field7 = ConvertUtil.Instance.ToString(numericAmtNo.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0143").Field1 = ConvertUtil.Instance.ToString(cboAmtChange.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0143").Field2 = ConvertUtil.Instance.ToString(cboWeightChange.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0143").Field3 = ConvertUtil.Instance.ToString(cboWeightPriceFinalDigitProcess.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0143").Field4 = ConvertUtil.Instance.ToString(cboWeightPriceFinalDigitSetting.EditValue);
            }
            catch { throw; }
        }

        private void SaveValidate()
        {
            try
            {
                // A null list means SetData was never called or ClearData ran after it. Without
                // this check, WriteValueObject would fail with no useful message.
                if (m_BasDList == null) throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                // The failing combo gets focus before the exception, so the user lands on the
                // field that needs a value.
                if (cboWeightChange.EditValue == null)
                {
                    cboWeightChange.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (cboAmtChange.EditValue == null)
                {
                    cboAmtChange.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }

                int A0142Field1 = ConvertUtil.Instance.ToInt32(numericCodeGuNo.EditValue);
                int A0142Field5 = ConvertUtil.Instance.ToInt32(numericCodeNo.EditValue);
                int A0142Field6 = ConvertUtil.Instance.ToInt32(numericWeightNo.EditValue);
                int A0142Field7 = ConvertUtil.Instance.ToInt32(numericAmtNo.EditValue);
                // The digit counts from Field1, Field5, Field6 and Field7 are summed into one
                // total. For example, 2 + 5 + 0 + 5 = 12 passes, while 2 + 4 + 0 + 5 = 11 fails.
                int A0142Field4 = A0142Field1 + A0142Field5 + A0142Field6 + A0142Field7;

                // If every count is zero, the sum is 0 and the length check is skipped. Any other
                // total must be exactly 12.
                if (A0142Field4 > 0)
                {
                    if (A0142Field4 < 12 || A0142Field4 > 12)
                        throw new UTongException(LoginLanguage.Instance.GetValue("7387"));
                }

            }
            catch { throw; }
        }

        #endregion

        #region 환경변수
        #endregion

        #region 이벤트

        #region 장비 구성 리스트(공용) 전자 저울 설정(추가)

        #region 콤보 데이터 설정(고유정보/금액 변경완성품바코드/적용 단수)

        #region Create_Combo
        private void Create_Combo()
        {
            try
            {
                // Both change combos take the ValueCommonUse items. Index 0 is their default until
                // ReadValueObject selects the stored value.
                cboWeightChange.AddItems<ValueCommonUse>();
                cboWeightChange.SelectedIndex = 0;

                cboAmtChange.AddItems<ValueCommonUse>();
                cboAmtChange.SelectedIndex = 0;

                cboWeightPriceFinalDigitProcess.AddItems<ValueOutPriceFinalDigitProcess>();
                cboWeightPriceFinalDigitProcess.SelectedIndex = 0;

                cboWeightPriceFinalDigitSetting.AddItems<ValueOutPriceFinalDigitSetting>();
                cboWeightPriceFinalDigitSetting.SelectedIndex = 0;
            }
            catch { throw; }
        }
        #endregion

        #endregion
        #region 컨트롤 정보를 메세지염역에 출력

        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The message is cleared first, so it stays empty when the sender is not an
                // IControlExtend.
                ucMessageInformation1.MessageText = string.Empty;

                string GetValue1 = string.Empty;
                string GetValue2 = string.Empty;
                IControlExtend Iext = sender as IControlExtend;

                if (Iext == null) return;

                if (!string.IsNullOrEmpty(Iext.TagInfomation1))
                {
                    // TagInfomation1 holds a language code and is resolved to text here. GetValue2
                    // is never filled, so the message is this text followed by a newline.
                    GetValue1 = LoginLanguage.Instance.GetValue(Iext.TagInfomation1);
                }

                ucMessageInformation1.MessageText = GetValue1 + "\n" + GetValue2;
            }
            catch (Exception ex)
            {
                // As an event handler, this reports the error through a message box instead of
                // rethrowing it.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #endregion

        #endregion

        #region 인터페이스 구현

        public void SetBizLayer(object objbizlayer)
		{
            try
            {
                // The cast throws if the argument is not a BLOption, and m_BLOption then keeps its
                // previous value.
                m_BLOption = (BLOption)objbizlayer;
            }
            catch { throw; }
        }

        public void ClearData()
        {
            try
            {
                // Initiate is called before the list is dropped, so controls are reset before new
                // data arrives.
                Initiate();

                m_BasDList = null;
            }
            catch { throw; }
        }

        public object GetData()
        {
            try
            {
                // Validation runs first, so a failed check leaves the rows unchanged.
                SaveValidate();
                WriteValueObject();
                // Returns the same list SetData received, now holding the edited values.
                return m_BasDList;
            }
            catch { throw; }
        }

        public void SetData(object obj)
        {
            try
            {
                // Clearing first resets the editors, so values from a previous list cannot carry
                // over. A null argument makes ReadValueObject throw.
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
                // GetData validates and writes the controls into m_BasDList before the list is
                // passed to BLOption.SaveData.
                GetData();
                m_BLOption.SaveData(m_BasDList);
            }
            catch { throw; }
        }

        public bool HideData()
        {
            try
            {
                // The panel never refuses to hide, even if it holds unsaved edits.
                return true;
            }
            catch { throw; }
        }

        #region 사용하지 않는 인터페이스

        public void NewItem()
        {

        }

        #endregion

        #endregion

        #region 인터페이스 구현(UFControl.IControl)

        public void SetFocus()
        {
            try
            {
                // numericCodeGuNo has the lowest tab index in the field grid, so focus starts at
                // the first field.
                numericCodeGuNo.Focus();
            }
            catch { throw; }
        }

        #endregion

        #region 인터페이스 구현(UFControl.IControlSize)

        /// <summary>
        /// Set to 630 by 550 in Control_Init, which differs from the 452 by 442 size used in the
        /// layout.
        /// </summary>
        public Size ControlSize { get; set; }

        #endregion

        #region 인터페이스 구현(UForm.IUTitle)

        public string Title
        {
            // Returns the control's Text, not the group box caption.
            get { return this.Text; }
        }

        #endregion
    }
}
