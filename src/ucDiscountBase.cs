/*
 * Edits an employee's discount limit and discount type by binding the numeric field and the status
 * combo to an Employee object that the business layer creates and saves. Construction wires
 * events, hides optional rows by configuration, selects the first status, reads card-reader
 * markers and then loads a fresh Employee through NewItem. SetData copies an object onto the
 * controls, GetData validates and copies the controls back, and SaveData hands that same instance
 * to BLEmployee. While markers are configured, the numeric field strips them from input before
 * taking the value. Choosing the status whose value is "G" disables the numeric field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucDiscountBase : UUserControl
    {
        /// <summary>
        /// Created in Control_Init before NewItem runs, because NewItem needs it to produce the
        /// blank Employee; SaveData also goes through it.
        /// </summary>
        BLEmployee m_BLEmployee;
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// The object being edited; it is null after ClearData until SetData assigns one, and
        /// SaveValidate rejects null.
        /// </summary>
        Employee m_Employee;

        /// <summary>
        /// Prefix and suffix that the TextChanged handler strips; both stay empty unless
        /// CheckMSRLogin finds a valid setting.
        /// </summary>
        string m_StartMSRString = string.Empty;
        string m_EndMSRString = string.Empty;

        #region < 생성자/화면 초기화 >

        public ucDiscountBase()
        {
            try
            {
                InitializeComponent();

                // In the designer the control stops here, so no business-layer object,
                // configuration lookup or login setting is touched.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                Create_Events();

                Control_Init();
            }
            catch { throw; }
        }

        void Create_Events()
        {
            try
            {
                uNumericDiscount.TextChanged += uNumericDiscount_TextChanged;
            }
            catch { throw; }
        }

        void Control_Init()
        {
            try
            {
                m_BLEmployee = new BLEmployee();

                ClearData();

                ShowDesc();

                CreateCombo();

                #region < Msr Login >
                
                CheckMSRLogin();
                
                #endregion

                // Runs last because it depends on m_BLEmployee created above and on the combo
                // already holding its first selection.
                NewItem();

                this.ControlSize = new System.Drawing.Size(520, 320);
            }
            catch { throw; }
        }

        void CreateCombo()
        {
            try
            {
                ResetEmployeeGroup();

                ResetStoreName();

                ResetEmployeeLevel();

                ResetUseLanguage();

                ResetStatus();
            }
            catch { throw; }
        }

        void CheckMSRLogin()
        {
            try
            {
                string strMSRLogin = LoginSystem.Instance.MSRLogin;

                if (string.IsNullOrEmpty(strMSRLogin))
                {
                    return;
                }

                string[] strArray = strMSRLogin.Split(LoginSystem.Instance.SpliterChar);

                // At least three fields are required, and only the first three are read. The
                // first field must be "1" and the start and end markers must not be blank, or
                // card-reader stripping stays off.
                if (strArray.Length >= 3
                 && strArray[0].Trim() == "1" // Type 1(직원코드)
                 && strArray[1].Trim().Length > 0 // , StartString 
                 && strArray[2].Trim().Length > 0)// , EndString
                {
                    m_StartMSRString = strArray[1].Trim();
                    m_EndMSRString = strArray[2].Trim();
                    uNumericDiscount.TextChanged += uNumericDiscount_TextChanged;
                }
            }
            catch { throw; }
        }

        void ShowDesc()
        {
            try
            {
                if (!VarObject.g_BasInfo.GetBASD("A0186").Field1.Equals("1"))
                {
                    uLayoutTable2.RowStyles[7].Height = 0;
                    // Each of the three settings whose Field1 is not "1" collapses one of rows 7
                    // to 9 to zero height and shrinks the group box by that row's 30 pixels, so
                    // hiding all three takes 90 off.
                    uGroupBox2.Height -= 30;
                }

                if (!VarObject.g_BasInfo.GetBASD("A0187").Field1.Equals("1"))
                {
                    uLayoutTable2.RowStyles[8].Height = 0;
                    uGroupBox2.Height -= 30;
                }

                if (!VarObject.g_BasInfo.GetBASD("A0188").Field1.Equals("1"))
                {
                    uLayoutTable2.RowStyles[9].Height = 0;
                    uGroupBox2.Height -= 30;
                }
            }
            catch { throw; }
        }

        #region < 콤보 아이템 >
        public void ResetEmployeeGroup()
        {
        }

        public void ResetEmployeeLevel()
        {
        }

        void ResetStatus()
        {
            try
            {
                // Index 0 is the item whose value is "E", so the change handler leaves the
                // discount field enabled.
                cboStatus.SelectedIndex = 0;
            }
            catch { throw; }
        }

        public void ResetStoreName()
        {
            try
            {
                if (VarObject.g_StoreInfo.m_StoreList.Count.Equals(0)) return;
            }
            catch { throw; }
        }

        public void ResetUseLanguage()
        {
        }

        #endregion

        /// <summary>
        /// 객체의 데이터를 화면에 표시
        /// </summary>
        void ReadValueObject()
        {
            try
            {
                // Value gets the converted number while Tag keeps the raw DiscountLimit exactly as
                // read from the object.
                uNumericDiscount.Value = ConvertUtil.Instance.ToDecimal(m_Employee.DiscountLimit);
                uNumericDiscount.Tag = m_Employee.DiscountLimit;
                cboStatus.MovebyValue(m_Employee.DiscountType);
            }
            catch { throw; }
        }

        /// <summary>
        /// 화면의 데이터를 객체에 표시
        /// </summary>
        void WriteValueObject()
        {
            try
            {
                // Both properties are stored back as strings converted from the control values.
                m_Employee.DiscountLimit = ConvertUtil.Instance.ToString(this.uNumericDiscount.Value);
                m_Employee.DiscountType = ConvertUtil.Instance.ToString(this.cboStatus.EditValue);
            }
            catch { throw; }
        }

        /// <summary>
        /// 저장 시점의 입력값 검증
        /// </summary>
        void SaveValidate()
        {
            try
            {
                if (m_Employee == null)
                {
                    // The message text is looked up by language code from LoginLanguage.
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }

            }
            catch { throw; }
        }

        void uNumericDiscount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string strInput = ConvertUtil.Instance.ToString(uNumericDiscount.EditValue);

                // Input must be longer than both markers together; with markers ";" and "?" the
                // minimum is 3 characters.
                if (strInput.Length < (m_StartMSRString.Length + m_EndMSRString.Length + 1))
                {
                    return;
                }

                string strHead = strInput.Substring(0, m_StartMSRString.Length); // 가장 앞의 글자
                string strTail = strInput.Substring(strInput.Length - m_EndMSRString.Length, m_EndMSRString.Length); // 가장 뒤의 글자

                // Example: with markers ";" and "?", input ";25?" gives head ";" and tail "?", the
                // first Substring leaves "25?", the second leaves "25", and Value becomes 25.
                if (strHead == m_StartMSRString
                    && strTail == m_EndMSRString)
                {
                    // 앞/뒤 문자열을 떼어낸 리소스
                    strInput = strInput.Substring(m_StartMSRString.Length, strInput.Length - m_StartMSRString.Length);
                    strInput = strInput.Substring(0, strInput.Length - m_EndMSRString.Length);
                    // 화면 컨트롤에 적용
                    uNumericDiscount.Value = ConvertUtil.Instance.ToDecimal(strInput);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown as a status notice instead of being rethrown, since this runs
                // inside a UI event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region 공용 메소드

        /// <summary>
        /// 컨트롤에 입력된 값을 지움
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();

                // Clearing the reference means GetData and SaveData fail validation until SetData
                // or NewItem assigns an object.
                m_Employee = null;
            }
            catch { throw; }
        }

        /// <summary>
        /// 현재 데이터를 객체화하여 전달
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                ///저장 전 필수 입력 사항 Validation 체크
                SaveValidate();

                WriteValueObject();

                // Returns the same instance held in m_Employee, now carrying the control values,
                // not a copy.
                return m_Employee;
            }
            catch { throw; }
        }

        /// <summary>
        /// 객체의 정보를 보여줌
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                // obj must be an Employee; anything else fails the cast, and null leaves
                // m_Employee null so ReadValueObject throws.
                m_Employee = (Employee)obj;

                ReadValueObject();
            }
            catch { throw; }
        }

        /// <summary>
        /// BL을 호출한 저장
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();

                // Saves m_Employee, which GetData has just validated and filled from the controls.
                m_BLEmployee.SaveData(m_Employee);
            }
            catch { throw; }
        }

        /// <summary>
        /// 신규 아이템 표시
        /// </summary>
        public void NewItem()
        {
            try
            {
                m_Employee = (Employee)m_BLEmployee.NewItem();
                // Marked NewRow before SetData; SetData's ClearData nulls the field, but the
                // object survives through the obj argument and is assigned again.
                m_Employee.RowState = E_RowState.NewRow;

                SetData(m_Employee);
            }
            catch { throw; }
        }

        #endregion

        #region 이벤트

        private void cboStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The null-conditional check makes an empty selection count as not "G", so the
                // field stays enabled.
                if (cboStatus.EditValue?.Equals("G") == true)
                {
                    uNumericDiscount.Enabled = false;
                }
                else
                {
                    uNumericDiscount.Enabled = true;
                }
            }
            catch { throw; }
        }
        #endregion

        #endregion
    }
}
