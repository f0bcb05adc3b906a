/*
 * Edits the extra fields of an Employee object: birthday, lunar flag, mail, join and resign dates,
 * pay types, pay basis and link code. The constructor builds the controls and, outside the
 * designer, runs Control_Init. That creates the business object, fills both combos and starts a
 * fresh employee through NewItem. SetData clears the form, takes the given object and copies its
 * fields into the controls. GetData validates, then writes the controls back into that same
 * instance and returns it. SaveData and HideData build on GetData and hand the instance to the
 * business object.
 */
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucEmployeeExtends : Retail.Component.Base.UUserControl, Retail.Object.IUserControl
    {
        #region ----- Variables -----

        /// <summary>
        /// Business object that creates new Employee instances and saves them; SetBizLayer can
        /// replace it after construction.
        /// </summary>
        BLEmployee m_BLEmployee;

        /// <summary>
        /// The employee being edited; controls are read from and written back into this one
        /// instance, and it is null after ClearData.
        /// </summary>
        Employee m_Employee;

        #endregion

        #region ----- Constructors -----
        
        public ucEmployeeExtends()
        {
            try
            {
                InitializeComponent();

                // In the designer the constructor stops here, so neither the business object nor
                // the base info is touched.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }

                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ----- Private Methods ----

        void Control_Init()
        {
            try
            {
                m_BLEmployee = new BLEmployee();

                CreateCombo();

                // The lunar checkbox is shown only when Field1 of base entry "A0115" equals "0";
                // it is hidden for any other value.
                if (VarObject.g_BasInfo.GetBASD("A0115").Field1.Equals("0"))
                {
                    chkMoonSolar.Visible = true;
                }
                else
                {
                    chkMoonSolar.Visible = false;
                }

                // Runs after the business object exists and both combos are filled, because
                // NewItem needs the former and ReadValueObject selects values in the latter.
                NewItem();

                ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// : Create and Initialize ComboBoxs
		/// </summary>
        void CreateCombo()
        {
            try
            {
                // The combo lists must be loaded before any employee is read, or MovebyValue has
                // no entries to match.
                RestPayType();
                RestHolidayPayType();
            }
            catch
            {
                throw;
            }
        }

        void Create_Events()
        {

        }

        public void RestPayType()
        {
            try
            {
                cboPayType.ClearItems();
                cboPayType.AddItems(VarObject.g_BasInfo.GetBASDList("AD"));
                // Selecting the first entry gives the combo a value before any employee is loaded.
                this.cboPayType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        public void RestHolidayPayType()
        {
            try
            {
                cboHolidayPayType.ClearItems();
                cboHolidayPayType.AddItems(VarObject.g_BasInfo.GetBASDList("AE"));
                this.cboHolidayPayType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        void ReadValueObject()
        {
            try
            {
                // Dates arrive as stored strings and are handed to the calendars through SetDate.
                mcBirthday.SetDate = m_Employee.Birthday;
                chkMoonSolar.Checked = ConvertUtil.Instance.ToBoolean(m_Employee.MoonSolar);
                txtMail.Text = m_Employee.Mail;

                mcJoinDate.SetDate = m_Employee.JoinDate;
                mcResignDate.SetDate = m_Employee.ResignDate;

                cboPayType.MovebyValue(m_Employee.PayType, false);
                numPayBasic.Text = m_Employee.PayBasic;
                cboHolidayPayType.MovebyValue(m_Employee.HolidayPayType, false);
                #region 연동코드추가
                txtLinkCode.Text = m_Employee.LinkCode;
                #endregion
                // The birthday field gets focus after each load, matching SetFocus.
                mcBirthday.Focus();

            }
            catch
            {
                throw;
            }
        }

        void WriteValueObject()
        {
            try
            {
                // Each date is stored back as a string in the calendar's own DateTimeFormat, which
                // the designer sets to Date for all three.
                m_Employee.Birthday = DateUtil.Instance.GetFormatString(mcBirthday.DateTime, mcBirthday.DateTimeFormat);
                m_Employee.MoonSolar = ConvertUtil.Instance.ToBoolString(chkMoonSolar.Checked);
                m_Employee.Mail = txtMail.Text;

                m_Employee.JoinDate = DateUtil.Instance.GetFormatString(mcJoinDate.DateTime, mcJoinDate.DateTimeFormat);
                m_Employee.ResignDate = DateUtil.Instance.GetFormatString(mcResignDate.DateTime, mcResignDate.DateTimeFormat);

                // ToString on a null EditValue would throw; GetData runs SaveValidate first, and
                // it rejects a null value in either combo.
                m_Employee.PayType = cboPayType.EditValue.ToString();
                m_Employee.HolidayPayType = cboHolidayPayType.EditValue.ToString();
                m_Employee.PayBasic = numPayBasic.EditValue.ToString();
                #region 연동코드 추가
                m_Employee.LinkCode = this.txtLinkCode.Text.ToString();
                #endregion
            }
            catch
            {
                throw;
            }
        }

        void SaveValidate()
        {
            try
            {
                // An empty form, for example right after ClearData, cannot be validated or saved.
                if (m_Employee == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));

                if (cboPayType.EditValue == null)
                {
                    cboPayType.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                if (cboHolidayPayType.EditValue == null)
                {
                    cboHolidayPayType.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // The resign date and the status must agree. Status "9" with an empty resign date
                // fails with message 3185. Any other status with a resign date entered fails with
                // message 3188.
                if (m_Employee.Status.Equals("9")) // 9 : 퇴사 
                {
                    if (mcResignDate.Text.Length.Equals(0)) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3185"));
                }

                if (!m_Employee.Status.Equals("9"))
                {
                    if (!mcResignDate.Text.Length.Equals(0)) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3188"));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ----- Common Interface Method -----

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws if the object is not a BLEmployee.
                m_BLEmployee = (BLEmployee)objbizlayer;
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
                // The controls are reset before the reference is dropped, so SetData always starts
                // from a blank form.
                Initiate();

                m_Employee = null;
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
                // Validation comes first, so a rejected form leaves m_Employee unchanged.
                SaveValidate();

                WriteValueObject();

                return m_Employee;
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

                m_Employee = (Employee)obj;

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
                GetData();

                // m_Employee now holds the values GetData just wrote.
                m_BLEmployee.SaveData(m_Employee);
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
                // A blank employee from the business object is marked as a new row and then loaded
                // like any other.
                m_Employee = (Employee)m_BLEmployee.NewItem();

                m_Employee.RowState = E_RowState.InsertedRow;

                SetData(m_Employee);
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
                // Returns false without saving when nothing is loaded or the user declines the
                // delete prompt.
                if (m_Employee == null) return false;

                if (!UMessageBox.DeleteMessage()) return false;

                // The old HIDE value is kept, so a failed save restores it and the exception still
                // reaches the caller.
                var oldHide = m_Employee.HIDE;
                m_Employee.HIDE = "1";

                try
                {
                    SaveData();
                }
                catch
                {
                    m_Employee.HIDE = oldHide;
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
                mcBirthday.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ----- Interface Method -----

        public Size ControlSize { get; set; }
        
        /// <summary>
        /// Returns the control's own Text.
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
        }
        #endregion

        
    }
}
