/*
 * Edits the contract and login part of an employee record in a WinForms user control built on
 * DevExpress-based editors. SetData clears the form, stores the Employee and copies its fields
 * into the controls through ReadValueObject. GetData runs SaveValidate and then WriteValueObject
 * to copy the controls back into that same object, and SaveData hands it to the business layer.
 * NewItem gets a fresh Employee from the business layer, marks it Insert and loads it the same
 * way; the constructor does this once at start-up. Event handlers strip card-swipe sentinels from
 * the login ID, reject duplicate IDs, refuse to turn off the last active login and capture iris
 * data into m_ReturnData, which WriteValueObject later copies into the record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Encrypt;

namespace Retail.Component.Extend
{    
    /// <summary>
    /// Kept out of the designer toolbox. A host screen drives the control through the public
    /// methods in the Interface Method region, and the shared m_Employee field links every step.
    /// </summary>
    [ToolboxItem(false)]
    public class ucEmployeeBaseExtends : Retail.Component.Base.UUserControl, IUserControl
    {
        /// <summary>
        /// Business layer used for the role and screen combo data, new records, saving, and the
        /// employee list read when login use changes. Control_Init creates it and SetBizLayer can
        /// replace it.
        /// </summary>
        private BLEmployee m_BLEmployee;
        /// <summary>
        /// The record being edited. ClearData sets it to null and SetData assigns it again, so it
        /// is null only between those two steps or after a standalone ClearData.
        /// </summary>
        private Employee m_Employee;
        /// <summary>
        /// Iris template data and length. ReadValueObject loads it from the record and RegiIris
        /// replaces it after a scan; it is null after a failed second scan. WriteValueObject copies
        /// it back only when it is not null.
        /// </summary>
        private ReturnData m_ReturnData;
        /// <summary>
        /// Encodes the typed password before it is stored on the record.
        /// </summary>
        private Encrypt.cEncrypt Encrypt1 = new Encrypt.cEncrypt();
        /// <summary>
        /// Start and end sentinels of a swiped login ID. Both stay empty unless CheckMSRLogin finds
        /// a valid setting.
        /// </summary>
        private string m_StartMSRString = string.Empty;
        private string m_EndMSRString = string.Empty;
        /// <summary>
        /// Login ID as last loaded from the record. It restores txtLoginID when a duplicate ID is
        /// rejected or when login is turned off.
        /// </summary>
        private string loginId = string.Empty;

        #region 사용자 정보
        /// <summary>
        /// Size a host may use when placing this control. Control_Init sets it to 520 by 320, while
        /// the designer size is 541 by 470.
        /// </summary>
        public Size ControlSize { get; set; }
        public string Title { get { return Text; } }
        #endregion

        #region 컨트롤 초기화 Method
        /// <summary>
        /// Builds the controls first. In the designer it stops before wiring events, so no
        /// business-layer calls or setting lookups run there.
        /// </summary>
        public ucEmployeeBaseExtends()
        {
            try
            {
                InitializeComponent();
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                // Events are wired before Control_Init, so the SelectedIndex changes made while
                // filling and loading the combos already run their handlers. For example, the
                // contract level combo gets enabled or disabled.
                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Subscribes the control's own handlers. Because this runs once from the constructor, each
        /// handler listed here is attached once by this method.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // 계약구분 선택 이벤트 생성
                this.cboContractType.SelectedIndexChanged += new EventHandler(cboContractType_SelectedIndexChanged);

                // LoginID 텍스트변경 체크 이벤트
                this.txtLoginID.Validating += new System.ComponentModel.CancelEventHandler(this.txtLoginID_Validating);
                this.txtLoginID.TextChanged += new EventHandler(this.txtLoginID_TextChanged);
                // Any edit to the password box clears its Tag. WriteValueObject reads an empty Tag
                // as a new password to encode, and a non-empty Tag as the untouched mask.
                this.txtLoginPassword.TextChanged += new EventHandler(this.txtLoginPassword_TextChanged);
                this.btnIris.Click += new EventHandler(this.btnIris_Click);
                this.cboLoginUseSection.SelectedIndexChanged += new EventHandler(cboLoginUseSection_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The order matters here. The business layer must exist before CreateCombo queries it, and
        /// the combos must be filled before NewItem so that ReadValueObject can select values in
        /// them.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Biz Layer 생성
                this.m_BLEmployee = new BusinessLayer.BLEmployee();
                this.m_ReturnData = new ReturnData();

                this.CreateCombo();

                // The role combo is locked unless setting A0120's Field1 is exactly "1".
                if (VarObject.g_BasInfo.GetBASD("A0120").Field1.Equals("1") == false)
                {
                    this.cboRoleID.Enabled = false;
                }

                // The iris button is shown only when setting A0178's Field4 is exactly "1".
                this.btnIris.Visible = VarObject.g_BasInfo.GetBASD("A0178").Field4.Equals("1");
                CheckMSRLogin();

                // Starts with a blank insert record, so m_Employee is set once construction
                // finishes.
                this.NewItem();

                this.ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reads the swipe-login setting and splits it on the login system's separator. For
        /// example, if the separator were ';', the setting "1;%;?" would give start "%" and end
        /// "?".
        /// </summary>
        private void CheckMSRLogin()
        {
            try
            {
                string str = LoginSystem.Instance.MSRLogin;

                // A null or empty setting returns at once and leaves both sentinels empty.
                if (string.IsNullOrEmpty(str) == true)
                {
                    return;
                }

                string[] arrSplit = str.Split(LoginSystem.Instance.SpliterChar);

                // The MSR login setting must have at least 3 fields. Field 0 must be "1", and
                // fields 1 and 2 must be non-empty start and end sentinels. Otherwise swipe
                // stripping stays off.
                if (arrSplit.Length >= 3 && arrSplit[0].Trim() == "1" && arrSplit[1].Trim().Length > 0 && arrSplit[2].Trim().Length > 0)
                {
                    this.m_StartMSRString = arrSplit[1].Trim();
                    this.m_EndMSRString = arrSplit[2].Trim();

                    this.txtLoginID.TextChanged += new EventHandler(this.txtLoginID_TextChanged);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 사용자 정의 Method
        /// <summary>
        /// Fills the contract type and level lists from base info. It then gets the role and screen
        /// lists from the business layer in one call, where the two local lists are passed by ref
        /// and filled or replaced there.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                // 계약구분엔 계약종류코드(FM003)의 설정된 목록을 보여주고
                this.RestContractType();
                // 계약등급엔 계약등급코드(FM009)의 설정된 목록을 보여준다.
                this.RestContractLevel();

                List<RolePolicy> rolepolicylist = new List<RolePolicy>();
                List<POSWorkDisplay> posworkdisplaylist = new List<POSWorkDisplay>();

                this.m_BLEmployee.GetComboData(ref rolepolicylist, ref posworkdisplaylist);
                this.ResetRoleIDName(rolepolicylist);
                this.ResetDisplayCodeName(posworkdisplaylist);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reloads contract types from base-info list "A5" after ClearItems and selects the first
        /// entry. That selection raises cboContractType_SelectedIndexChanged, so the level combo's
        /// enabled state follows it.
        /// </summary>
        public void RestContractType()
        {
            try
            {
                this.cboContractType.ClearItems();

                this.cboContractType.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));

                this.cboContractType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reloads contract levels from base-info list "A6" after ClearItems, in place of the three
        /// items set in the designer, and selects the first entry.
        /// </summary>
        public void RestContractLevel()
        {
            try
            {
                this.cboContractLevel.ClearItems();

                this.cboContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                
                this.cboContractLevel.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Lists only screens whose HIDE is "0", showing DisplayName with DisplayCode as the value.
        /// If a record's code is not listed, ReadValueObject falls back to index 0 when nothing
        /// ends up selected.
        /// </summary>
        public void ResetDisplayCodeName(List<POSWorkDisplay> posworkdisplaylist)
        {
            try
            {
                this.cboDisplayCode.ClearItems();

                foreach (POSWorkDisplay posworkdisplay in posworkdisplaylist)
                {
                    if (posworkdisplay.HIDE.Equals("0") == true)
                    {
                        this.cboDisplayCode.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(posworkdisplay.DisplayName, posworkdisplay.DisplayCode));
                    }
                }

                this.cboDisplayCode.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Lists only roles whose HIDE is "0", showing RoleName with RoleID as the value.
        /// </summary>
        public void ResetRoleIDName(List<RolePolicy> rolepolicylist)
        {
            try
            {
                this.cboRoleID.ClearItems();

                foreach (RolePolicy rolepolicy in rolepolicylist)
                {
                    if (rolepolicy.HIDE.Equals("0") == true)
                    {
                        this.cboRoleID.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(rolepolicy.RoleName, rolepolicy.RoleID));
                    }
                }

                this.cboRoleID.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Enables or disables every login-related editor together. The role combo and the
        /// login-use combo itself stay enabled, so the user can switch login back on. When
        /// disabling, the loaded login ID is put back into the box, which drops any edit typed
        /// before.
        /// </summary>
        private void LoginUseSectionCheck(bool boolcheck)
        {
            try
            {
                this.txtLoginID.Enabled = boolcheck;
                this.txtLoginPassword.Enabled = boolcheck;
                this.mcPasswordChanageDate.Enabled = boolcheck;
                this.mcLoginDate.Enabled = boolcheck;
                this.txtInfomationMessage.Enabled = boolcheck;
                this.cboDisplayCode.Enabled = boolcheck;
                this.cboDisplayLocation.Enabled = boolcheck;
                this.chkInfomationMessageOK.Enabled = boolcheck;
                this.btnIris.Enabled = boolcheck;
                
                if (boolcheck == false)
                {
                    this.txtLoginID.Text = loginId;
                }
                
            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// Copies the record into the controls. Insert records take contract type and level from
        /// Field3 of settings A0127 and A0128; other records take them from CustomerPolicy. Any
        /// exception is shown as a stack trace and then swallowed, so SetData returns normally even
        /// if loading stopped partway.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                if (this.m_Employee.RowState == E_RowState.Insert)
                {
                    this.cboContractType.MovebyValue(VarObject.g_BasInfo.GetBASD("A0127").Field3);
                    this.cboContractLevel.MovebyValue(VarObject.g_BasInfo.GetBASD("A0128").Field3);
                }
                else
                {
                    this.cboContractType.MovebyValue(this.m_Employee.CustomerPolicy.ContractType);
                    this.cboContractLevel.MovebyValue(this.m_Employee.CustomerPolicy.ContractLevel);
                }

                this.numGuaranteeAmount.Text = this.m_Employee.CustomerPolicy.GuaranteeAmount;
                this.numCreditLimit.Text = this.m_Employee.CustomerPolicy.CreditLimit;
                this.txtBankName.Text = this.m_Employee.BankName;
                this.txtBankNo.Text = this.m_Employee.BankNo;

                this.txtLoginID.Text = this.m_Employee.Login.LoginID;
                // The Tag keeps the loaded ID, so txtLoginID_Validating skips the duplicate check
                // while the ID is unchanged.
                this.txtLoginID.Tag = this.m_Employee.Login.LoginID;
                // With no login ID, the password box and its Tag are both empty, so
                // WriteValueObject treats whatever is typed as a new password.
                if (this.m_Employee.Login.LoginID.Trim().Length.Equals(0) == true)
                {
                    this.txtLoginPassword.Text = "";
                    this.txtLoginPassword.Tag = "";
                }
                else
                {
                    // Setting Text raises txtLoginPassword_TextChanged, which clears the Tag. The
                    // Tag must therefore be set after Text, or a saved password would look
                    // changed.
                    this.txtLoginPassword.Text = "**********";
                    this.txtLoginPassword.Tag = "**********";
                }
                this.cboRoleID.MovebyValue(this.m_Employee.RoleID, false);
                this.mcPasswordChanageDate.SetDate = m_Employee.Login.PasswordChanageDate;
                this.mcLoginDate.SetDate = m_Employee.Login.LoginDate;
                // loginId is set before the login-use combo moves. That move runs its handler, and
                // LoginUseSectionCheck(false) uses loginId to restore the box.
                loginId = this.m_Employee.Login.LoginID;
                this.cboLoginUseSection.MovebyValue(this.m_Employee.Login.LoginUseSection);
                this.txtInfomationMessage.Text = this.m_Employee.Login.InfomationMessage;
                // Only "0" leaves the box unchecked; any other value, including empty, checks it.
                if (this.m_Employee.Login.InfomationMessageOK.Equals("0") == true)
                {
                    this.chkInfomationMessageOK.Checked = false;
                }
                else
                {
                    this.chkInfomationMessageOK.Checked = true;
                }
                this.m_ReturnData.RxTemplateData = this.m_Employee.Login.IrisData;
                this.m_ReturnData.RxTemplateLength = this.m_Employee.Login.IrisDataSize;
                // The iris box is ticked when the stored template size is positive.
                this.chkIris.Checked = (this.m_Employee.Login.IrisDataSize > 0);

                this.cboDisplayCode.MovebyValue(this.m_Employee.DisplayCode);
                this.cboDisplayLocation.MovebyValue(this.m_Employee.WorkDisplayLocation);
                if (this.cboContractType.SelectedIndex < 0) this.cboContractType.SelectedIndex = 0;
                if (this.cboContractLevel.SelectedIndex < 0) this.cboContractLevel.SelectedIndex = 0;
                // For insert records, a non-empty Field1 in setting A0121 overrides the role
                // selected earlier.
                if ((this.m_Employee.RowState == E_RowState.Insert) && (VarObject.g_BasInfo.GetBASD("A0121").Field1.Length > 0))
                {
                    this.cboRoleID.MovebyValue(VarObject.g_BasInfo.GetBASD("A0121").Field1);
                }
                if (this.cboDisplayCode.SelectedIndex < 0) this.cboDisplayCode.SelectedIndex = 0;
                if (this.cboDisplayLocation.SelectedIndex < 0) this.cboDisplayLocation.SelectedIndex = 0;

                this.numGuaranteeAmount.Focus();

                loginId = this.m_Employee.Login.LoginID;

            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.StackTrace);
            }
        }
        /// <summary>
        /// Copies the controls back into the same m_Employee object. The EditValue.ToString() calls
        /// on the contract combos rely on SaveValidate having rejected null values first. Errors
        /// are shown as a stack trace and then rethrown, so GetData and SaveData fail.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                this.m_Employee.CustomerPolicy.ContractType = this.cboContractType.EditValue.ToString();
                this.m_Employee.CustomerPolicy.ContractTypeName = this.cboContractType.Text;
                this.m_Employee.CustomerPolicy.ContractLevel = this.cboContractLevel.EditValue.ToString();
                this.m_Employee.CustomerPolicy.ContractLevelName = this.cboContractLevel.Text;
                this.m_Employee.CustomerPolicy.GuaranteeAmount = this.numGuaranteeAmount.EditValue.ToString();
                this.m_Employee.CustomerPolicy.CreditLimit = this.numCreditLimit.EditValue.ToString();
                this.m_Employee.BankName = this.txtBankName.Text;
                this.m_Employee.BankNo = this.txtBankNo.Text;

                this.m_Employee.Login.LoginID = this.txtLoginID.Text.Trim();
                // Example: if an existing user's password box is untouched, the Tag holds the
                // mask, so LoginPassword and PasswordChanageDate are sent as empty strings. If the
                // user retypes the password, the Tag becomes empty and the trimmed text is
                // encoded, and the date comes from the calendar.
                if (this.txtLoginPassword.Tag.ToString().Trim().Length.Equals(0) == true)
                {
                    this.m_Employee.Login.LoginPassword = this.Encrypt1.Encoding(this.txtLoginPassword.Text.Trim());
                    this.m_Employee.Login.PasswordChanageDate = DateUtil.Instance.GetFormatString(this.mcPasswordChanageDate.DateTime, this.mcPasswordChanageDate.DateTimeFormat);
                }
                else
                {
                    this.m_Employee.Login.LoginPassword = "";
                    this.m_Employee.Login.PasswordChanageDate = "";
                }
                this.m_Employee.RoleID = ConvertUtil.Instance.ToString(this.cboRoleID.EditValue);
                this.m_Employee.RoleName = this.cboRoleID.Text.Trim();
                this.m_Employee.Login.LoginDate = DateUtil.Instance.GetFormatString(this.mcLoginDate.DateTime, this.mcLoginDate.DateTimeFormat);
                this.m_Employee.Login.LoginUseSection = ConvertUtil.Instance.ToString(this.cboLoginUseSection.EditValue);
                this.m_Employee.Login.LoginUseSectionName = this.cboLoginUseSection.Text;
                this.m_Employee.Login.InfomationMessage = this.txtInfomationMessage.Text;
                // This mirrors ReadValueObject: checked is stored as "1" and unchecked as "0".
                this.m_Employee.Login.InfomationMessageOK = (this.chkInfomationMessageOK.Checked == true) ? "1" : "0";
                // m_ReturnData is null after a failed second scan in RegiIris. In that case the
                // record's iris fields keep the values they already had.
                if (this.m_ReturnData != null)
                {
                    this.m_Employee.Login.IrisData = this.m_ReturnData.RxTemplateData;
                    this.m_Employee.Login.IrisDataSize = this.m_ReturnData.RxTemplateLength;
                }
                this.m_Employee.DisplayCode = ConvertUtil.Instance.ToString(this.cboDisplayCode.EditValue);
                this.m_Employee.POSWorkDisplay.DisplayName = this.cboDisplayCode.Text;
                this.m_Employee.WorkDisplayLocation = ConvertUtil.Instance.ToString(this.cboDisplayLocation.EditValue);
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace);
                throw;
            }
            
        }
        /// <summary>
        /// Runs checks in order and stops at the first failure. Each failure moves focus to the
        /// offending control and throws a JalvaNiaException with a localized message.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (this.m_Employee == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
                if (this.cboContractType.EditValue == null) 
                {
                    this.cboContractType.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (this.cboContractLevel.EditValue == null)
                {
                    this.cboContractLevel.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                // A login ID makes a password required. The length check uses the raw text, so the
                // ten-star mask of a saved password passes.
                if (this.txtLoginID.Text.Length.Equals(0) == false)
                {
                    if (this.txtLoginPassword.Text.Length.Equals(0) == true)
                    {
                        this.txtLoginPassword.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3004"));
                    }
                }
                // The space checks run on trimmed text, so only inner spaces fail. For example,
                // "ab cd" is rejected, while " abcd " passes and is trimmed when written.
                if (this.txtLoginID.Text.Trim().IndexOf(" ") >= 0)
                {
                    this.txtLoginID.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3603"));
                }
                if (this.txtLoginPassword.Text.Trim().IndexOf(" ") >= 0)
                {
                    this.txtLoginPassword.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3604"));
                }
                if (this.cboRoleID.EditValue == null) 
                {
                    this.cboRoleID.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false without scanning when the iris USB status is false or the login ID is
        /// empty. Otherwise it takes two scans: RegiIris with the login ID, then ReRegiIris, whose
        /// result replaces m_ReturnData.
        /// </summary>
        private bool RegiIris()
        {
            try
            {
                if (LoginEmployee.Instance.EmployeeIris.USBStatus == false)
                {
                    UMessageBox.WarningMessage("7002", "7003");
                    return false;
                }

                if (this.txtLoginID.Text == "") return false;

                UMessageBox.Shows("Focus on your eye!!", "Iris", MessageBoxButtons.OK, MessageBoxIcon.Information, false);

                if (LoginEmployee.Instance.EmployeeIris.RegiIris(this.txtLoginID.Text) == false)
                {
                    UMessageBox.Shows("Failed!!", "Iris", MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                    return false;
                }

                UMessageBox.Shows("One More!!", "Iris", MessageBoxButtons.OK, MessageBoxIcon.Information, false);

                // The result is stored even when it is null. WriteValueObject then leaves the
                // record's stored iris data unchanged.
                this.m_ReturnData = LoginEmployee.Instance.EmployeeIris.ReRegiIris();

                if (this.m_ReturnData == null)
                {
                    UMessageBox.Shows("Failed2!!", "Iris", MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                    return false;
                }

                UMessageBox.Shows("Success!!", "Iris", MessageBoxButtons.OK, MessageBoxIcon.Information, false);

                return true;
            }
            catch
            {
                throw;
            }
        }
        
        #endregion

        #region 사용자 정의 Event

        /// <summary>
        /// 계약구분 선택 이벤트
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cboContractType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Only the third entry (index 2) enables the level combo and resets it to the
                // first item. Other entries disable it without changing the selection, so
                // WriteValueObject still saves whatever level is selected.
                if (this.cboContractType.SelectedIndex.Equals(2) == true)
                {
                    this.cboContractLevel.Enabled = true;
                    this.cboContractLevel.SelectedIndex = 0;
                }
                else
                {
                    this.cboContractLevel.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// LoginID가 유효성체크
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CancelEventArgs</param>
        private void txtLoginID_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                string strLoginID = this.txtLoginID.Text.Trim();

                // An empty ID always passes validation.
                if (strLoginID == string.Empty)
                {
                    e.Cancel = false;
                    return;
                }

                // An ID equal to the one loaded from the record passes without searching.
                if (ConvertUtil.Instance.ToString(this.txtLoginID.Tag) == strLoginID)
                {
                    e.Cancel = false;
                    return;
                }

                // Compares the ID case-insensitively against every other employee in the shared
                // list, skipping the same Employee_CODE. For example, "Kim01" collides with a
                // stored "kim01". On a collision it restores the loaded ID and cancels, which
                // keeps focus in the box.
                foreach (Employee employee in VarObject.g_EmployeeInfo.m_EmployeeList)
                {
                    if (employee.Employee_CODE.Equals(this.m_Employee.Employee_CODE) == false)
                    {
                        if (employee.Login.LoginID.ToLower().Equals(strLoginID.ToLower()) == true)
                        {
                            UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("2996")));
                            this.txtLoginID.Text = loginId;
                            this.txtLoginID.Focus();
                            e.Cancel = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Strips swipe sentinels from the login ID as it changes.
        /// </summary>
        private void txtLoginID_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string strEmployeeCode = ConvertUtil.Instance.ToString(this.txtLoginID.EditValue);
                // At least one character must sit between the sentinels. For example, with "%" and
                // "?", any text shorter than 3 characters is left alone.
                if (strEmployeeCode.Length < this.m_StartMSRString.Length + this.m_EndMSRString.Length + 1) return;

                string strStart = strEmployeeCode.Substring(0, this.m_StartMSRString.Length);
                string strEnd = strEmployeeCode.Substring(strEmployeeCode.Length - this.m_EndMSRString.Length, this.m_EndMSRString.Length);

                // Example: with start "%" and end "?", the text "%AB12?" becomes "AB12?" after the
                // first Substring and "AB12" after the second. A partly typed "%AB" is left as it
                // is, because it ends in "B". Setting Text raises this handler again on the
                // stripped value.
                if (strStart == this.m_StartMSRString && strEnd == this.m_EndMSRString)
                {
                    strEmployeeCode = strEmployeeCode.Substring(this.m_StartMSRString.Length, strEmployeeCode.Length - this.m_StartMSRString.Length);
                    strEmployeeCode = strEmployeeCode.Substring(0, strEmployeeCode.Length - this.m_EndMSRString.Length);

                    this.txtLoginID.Text = strEmployeeCode;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Clears the Tag on every change, including the change ReadValueObject makes while
        /// loading.
        /// </summary>
        private void txtLoginPassword_TextChanged(object sender, EventArgs e)
        {
            try 
            {
                this.txtLoginPassword.Tag = "";
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// LoginID 사용구분 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CancelEventArgs</param>
        private void cboLoginUseSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Fetches the whole employee list from the business layer on each change. The cast
                // requires GetData to return a List<Employee>.
                List<Employee> employeeList = (List<Employee>)this.m_BLEmployee.GetData();

                if (this.cboLoginUseSection.SelectedIndex.Equals(1) == true)
                {
                    // Index 1 is the designer's second item, whose value is "0". Example: if the
                    // list holds A with "1" and B with "0", editing A gives i = 1 with a stored
                    // value other than "0", so the change is refused. Editing B is allowed,
                    // because B is already stored as "0".
                    int i = 0;
                    foreach (Employee employee in employeeList)
                    {
                        if (employee.Login.LoginUseSection.Equals("1") == true)
                        {
                            i++;
                        }
                    }

                    // Turning login off is refused, for a record not already stored as off, unless
                    // more than one employee in the business-layer list has LoginUseSection "1".
                    // When refused, the selection
                    // goes back to index 0. That change re-enters this handler and enables the
                    // login fields again.
                    if ((i <= 1) && (this.m_Employee == null || this.m_Employee.Login.LoginUseSection.Equals("0") == false))
                    {
                        UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("7669")));
                        this.cboLoginUseSection.SelectedIndex = 0;
                    }
                    else
                    {
                        this.LoginUseSectionCheck(false);
                    }
                }
                else
                {
                    // Any other index, including 0, re-enables the login fields.
                    this.LoginUseSectionCheck(true);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Iris 스캔
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnIris_Click(object sender, EventArgs e)
        {
            // Creates a new Iris object on the shared LoginEmployee instance at each click and
            // opens it. CloseIris runs in the finally block only once Open has returned, whether
            // RegiIris returns or throws. The result of RegiIris is not used here, and errors are
            // shown through NotifyErrorStatus.
            try
            {
                LoginEmployee.Instance.EmployeeIris = new Iris();
                LoginEmployee.Instance.EmployeeIris.Open();

                try
                {
                    this.RegiIris();
                }
                finally
                {
                    LoginEmployee.Instance.CloseIris("", false);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Interface Method
        /// <summary>
        /// Replaces the business layer; an object of another type throws InvalidCastException.
        /// Combos already filled from the earlier layer are not reloaded.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                this.m_BLEmployee = (BLEmployee)objbizlayer;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// After this call, GetData and SaveData fail SaveValidate's null-record check until
        /// SetData or NewItem runs.
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.Initiate();
                this.m_Employee = null;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Validation runs before any field is written, so a failed check leaves the record
        /// untouched. The object returned is m_Employee itself.
        /// </summary>
        public object GetData()
        {
            try
            {
                this.SaveValidate();
                this.WriteValueObject();
                return m_Employee;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Employee is a reference type, since m_Employee can be null. The cast does not copy it,
        /// so later GetData calls edit the caller's object in place.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                this.m_Employee = (Employee)obj;
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Discards GetData's return value and saves m_Employee, which GetData has just filled.
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();
                m_BLEmployee.SaveData(m_Employee);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The record is marked Insert before SetData, so ReadValueObject takes the settings-based
        /// defaults for contract type, level and role.
        /// </summary>
        public void NewItem()
        {
            try
            {
                this.m_Employee = (Employee)this.m_BLEmployee.NewItem();
                this.m_Employee.RowState = E_RowState.Insert;
                this.SetData(this.m_Employee);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns false when there is no record or when the user declines the delete prompt.
        /// Otherwise it sets HIDE to "1" and saves. If saving throws, HIDE is restored and the
        /// exception is rethrown.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (this.m_Employee == null)
                {
                    return false;
                }
                if (UMessageBox.DeleteMessage() == false)
                {
                    return false;
                }
                var oldHide = this.m_Employee.HIDE;
                this.m_Employee.HIDE = "1";
                try
                {
                    this.SaveData();
                }
                catch
                {
                    this.m_Employee.HIDE = oldHide;
                    throw;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts focus on contract type, the first editor in the contract group.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                this.cboContractType.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel28;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtLoginID;
        private Retail.Component.Base.UTextBox txtLoginPassword;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.UMonthCalender mcPasswordChanageDate;
        private Retail.Component.Base.UComboBox cboDisplayCode;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UCheckBox chkInfomationMessageOK;
        private Retail.Component.Base.UMemoBox txtInfomationMessage;
        private Retail.Component.Base.UComboBox cboLoginUseSection;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable16;
        private Retail.Component.Base.UComboBox cboDisplayLocation;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel27;
        private Retail.Component.Base.ULabel uLabel20;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboContractLevel;
        private Retail.Component.Base.UComboBox cboContractType;
        private Retail.Component.Base.UNumericUpDown numCreditLimit;
        private Retail.Component.Base.UNumericUpDown numGuaranteeAmount;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtBankNo;
        private Retail.Component.Base.UTextBox txtBankName;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboRoleID;
        private Retail.Component.Base.UMonthCalender mcLoginDate;
        private Retail.Component.Base.UButton btnIris;
        private Retail.Component.Base.UCheckBox chkIris;

        /// <summary>
        /// Standard dispose pattern. The components container is disposed only on an explicit
        /// dispose, and the base class always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the contract group in row 0 (163 high) above the login group in row 1 (251
        /// high). The login-use combo's first item has value "1" and its second has value "0",
        /// which the index checks in cboLoginUseSection_SelectedIndexChanged rely on. The login ID
        /// box allows 16 characters, and the password box masks with '*' and allows 128.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmployeeBaseExtends));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboRoleID = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.txtLoginID = new Retail.Component.Base.UTextBox(this.components);
            this.cboLoginUseSection = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtLoginPassword = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.mcPasswordChanageDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.mcLoginDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel28 = new Retail.Component.Base.ULabel(this.components);
            this.cboDisplayCode = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.cboDisplayLocation = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.txtInfomationMessage = new Retail.Component.Base.UMemoBox(this.components);
            this.chkInfomationMessageOK = new Retail.Component.Base.UCheckBox(this.components);
            this.btnIris = new Retail.Component.Base.UButton(this.components);
            this.chkIris = new Retail.Component.Base.UCheckBox(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable16 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtBankNo = new Retail.Component.Base.UTextBox(this.components);
            this.numCreditLimit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.txtBankName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.cboContractType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.cboContractLevel = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel27 = new Retail.Component.Base.ULabel(this.components);
            this.numGuaranteeAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRoleID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoginUseSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcPasswordChanageDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcPasswordChanageDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLoginDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLoginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfomationMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInfomationMessageOK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIris.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox3, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 163F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(541, 470);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uLayoutTable5);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3611";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 166);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(535, 245);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Login info.";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 4;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.cboRoleID, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel5, 0, 1);
            this.uLayoutTable5.Controls.Add(this.txtLoginID, 1, 1);
            this.uLayoutTable5.Controls.Add(this.cboLoginUseSection, 2, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable5.Controls.Add(this.txtLoginPassword, 1, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel9, 0, 3);
            this.uLayoutTable5.Controls.Add(this.mcPasswordChanageDate, 1, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel16, 0, 4);
            this.uLayoutTable5.Controls.Add(this.mcLoginDate, 1, 4);
            this.uLayoutTable5.Controls.Add(this.uLabel28, 0, 5);
            this.uLayoutTable5.Controls.Add(this.cboDisplayCode, 1, 5);
            this.uLayoutTable5.Controls.Add(this.uLabel8, 0, 6);
            this.uLayoutTable5.Controls.Add(this.cboDisplayLocation, 1, 6);
            this.uLayoutTable5.Controls.Add(this.uLabel18, 0, 7);
            this.uLayoutTable5.Controls.Add(this.txtInfomationMessage, 1, 7);
            this.uLayoutTable5.Controls.Add(this.chkInfomationMessageOK, 3, 7);
            this.uLayoutTable5.Controls.Add(this.btnIris, 2, 2);
            this.uLayoutTable5.Controls.Add(this.chkIris, 3, 2);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 9;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(509, 241);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable5.TagExtend")));
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // cboRoleID
            // 
            this.cboRoleID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.cboRoleID, 2);
            this.cboRoleID.EnterMoveNextControl = true;
            this.cboRoleID.EnterNextFocus = true;
            this.cboRoleID.FocusColor = System.Drawing.Color.Empty;
            this.cboRoleID.FontSize = 8F;
            this.cboRoleID.IsInitiate = true;
            this.cboRoleID.IsNoUseFocusBorder = false;
            this.cboRoleID.IsPOSStyle = false;
            this.cboRoleID.LanguageCode = null;
            this.cboRoleID.Location = new System.Drawing.Point(153, 5);
            this.cboRoleID.Name = "cboRoleID";
            this.cboRoleID.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboRoleID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboRoleID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboRoleID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRoleID.Size = new System.Drawing.Size(294, 20);
            this.cboRoleID.TabIndex = 0;
            this.cboRoleID.TagExtend = null;
            this.cboRoleID.TagInfomation1 = null;
            this.cboRoleID.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3270";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 26;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Security Level";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2887";
            this.uLabel5.Location = new System.Drawing.Point(3, 33);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(144, 24);
            this.uLabel5.TabIndex = 6;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "User ID";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtLoginID
            // 
            this.txtLoginID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLoginID.ArrowKeyFocusNoUse = false;
            this.txtLoginID.DateTimeMask = false;
            this.txtLoginID.EnterMoveNextControl = true;
            this.txtLoginID.EnterNextFocus = true;
            this.txtLoginID.FocusColor = System.Drawing.Color.Empty;
            this.txtLoginID.IsInitiate = true;
            this.txtLoginID.IsNoUseFocusBorder = false;
            this.txtLoginID.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtLoginID.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtLoginID.LanguageCode = null;
            this.txtLoginID.Location = new System.Drawing.Point(153, 35);
            this.txtLoginID.MaxLength = 16;
            this.txtLoginID.Name = "txtLoginID";
            this.txtLoginID.NoUseFocusSet = false;
            this.txtLoginID.PasswordChar = '\0';
            this.txtLoginID.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtLoginID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLoginID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLoginID.Properties.MaxLength = 16;
            this.txtLoginID.ReadOnly = false;
            this.txtLoginID.Size = new System.Drawing.Size(144, 20);
            this.txtLoginID.TabIndex = 1;
            this.txtLoginID.TagExtend = null;
            this.txtLoginID.TagInfomation1 = null;
            this.txtLoginID.TagInfomation2 = null;
            this.txtLoginID.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboLoginUseSection
            // 
            this.cboLoginUseSection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLoginUseSection.EnterMoveNextControl = true;
            this.cboLoginUseSection.EnterNextFocus = true;
            this.cboLoginUseSection.FocusColor = System.Drawing.Color.Empty;
            this.cboLoginUseSection.FontSize = 8F;
            this.cboLoginUseSection.IsInitiate = true;
            this.cboLoginUseSection.IsNoUseFocusBorder = false;
            this.cboLoginUseSection.IsPOSStyle = false;
            this.cboLoginUseSection.LanguageCode = null;
            this.cboLoginUseSection.Location = new System.Drawing.Point(303, 35);
            this.cboLoginUseSection.Name = "cboLoginUseSection";
            this.cboLoginUseSection.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboLoginUseSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLoginUseSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLoginUseSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLoginUseSection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0 : 기본사용(O)", "1", 1576),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 : 사용안함(X)", "0", 1577)});
            this.cboLoginUseSection.Size = new System.Drawing.Size(144, 20);
            this.cboLoginUseSection.TabIndex = 2;
            this.cboLoginUseSection.TabStop = false;
            this.cboLoginUseSection.TagExtend = null;
            this.cboLoginUseSection.TagInfomation1 = null;
            this.cboLoginUseSection.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2888";
            this.uLabel4.Location = new System.Drawing.Point(3, 63);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 7;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Password";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtLoginPassword
            // 
            this.txtLoginPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLoginPassword.ArrowKeyFocusNoUse = false;
            this.txtLoginPassword.DateTimeMask = false;
            this.txtLoginPassword.EnterMoveNextControl = true;
            this.txtLoginPassword.EnterNextFocus = true;
            this.txtLoginPassword.FocusColor = System.Drawing.Color.Empty;
            this.txtLoginPassword.IsInitiate = true;
            this.txtLoginPassword.IsNoUseFocusBorder = false;
            this.txtLoginPassword.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtLoginPassword.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtLoginPassword.LanguageCode = null;
            this.txtLoginPassword.Location = new System.Drawing.Point(153, 65);
            this.txtLoginPassword.MaxLength = 128;
            this.txtLoginPassword.Name = "txtLoginPassword";
            this.txtLoginPassword.NoUseFocusSet = false;
            this.txtLoginPassword.PasswordChar = '*';
            this.txtLoginPassword.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtLoginPassword.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLoginPassword.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLoginPassword.Properties.MaxLength = 128;
            this.txtLoginPassword.Properties.PasswordChar = '*';
            this.txtLoginPassword.ReadOnly = false;
            this.txtLoginPassword.Size = new System.Drawing.Size(144, 20);
            this.txtLoginPassword.TabIndex = 3;
            this.txtLoginPassword.TagExtend = null;
            this.txtLoginPassword.TagInfomation1 = null;
            this.txtLoginPassword.TagInfomation2 = null;
            this.txtLoginPassword.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "2931";
            this.uLabel9.Location = new System.Drawing.Point(3, 93);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.Size = new System.Drawing.Size(144, 24);
            this.uLabel9.TabIndex = 14;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Password Changed";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // mcPasswordChanageDate
            // 
            this.mcPasswordChanageDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mcPasswordChanageDate.AutoWidth = true;
            this.uLayoutTable5.SetColumnSpan(this.mcPasswordChanageDate, 2);
            this.mcPasswordChanageDate.Dash = true;
            this.mcPasswordChanageDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
            this.mcPasswordChanageDate.EditValue = null;
            this.mcPasswordChanageDate.EnterMoveNextControl = true;
            this.mcPasswordChanageDate.EnterNextFocus = true;
            this.mcPasswordChanageDate.FocusColor = System.Drawing.Color.Empty;
            this.mcPasswordChanageDate.IsInitiate = true;
            this.mcPasswordChanageDate.IsNoUseFocusBorder = false;
            this.mcPasswordChanageDate.IsPOSStyle = false;
            this.mcPasswordChanageDate.LanguageCode = null;
            this.mcPasswordChanageDate.Location = new System.Drawing.Point(153, 95);
            this.mcPasswordChanageDate.Name = "mcPasswordChanageDate";
            this.mcPasswordChanageDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.mcPasswordChanageDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.mcPasswordChanageDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.mcPasswordChanageDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcPasswordChanageDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.mcPasswordChanageDate.Properties.DisplayFormat.FormatString = "yyyy";
            this.mcPasswordChanageDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcPasswordChanageDate.Properties.EditFormat.FormatString = "yyyy";
            this.mcPasswordChanageDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcPasswordChanageDate.Properties.Mask.EditMask = "";
            this.mcPasswordChanageDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcPasswordChanageDate.Properties.ReadOnly = true;
            this.mcPasswordChanageDate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.mcPasswordChanageDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcPasswordChanageDate.Size = new System.Drawing.Size(294, 20);
            this.mcPasswordChanageDate.TabIndex = 4;
            this.mcPasswordChanageDate.TabStop = false;
            this.mcPasswordChanageDate.TagExtend = null;
            this.mcPasswordChanageDate.TagInfomation1 = null;
            this.mcPasswordChanageDate.TagInfomation2 = null;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "2932";
            this.uLabel16.Location = new System.Drawing.Point(3, 123);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel16.Size = new System.Drawing.Size(144, 24);
            this.uLabel16.TabIndex = 15;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Login Date";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // mcLoginDate
            // 
            this.mcLoginDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mcLoginDate.AutoWidth = true;
            this.uLayoutTable5.SetColumnSpan(this.mcLoginDate, 2);
            this.mcLoginDate.Dash = true;
            this.mcLoginDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
            this.mcLoginDate.EditValue = null;
            this.mcLoginDate.EnterMoveNextControl = true;
            this.mcLoginDate.EnterNextFocus = true;
            this.mcLoginDate.FocusColor = System.Drawing.Color.Empty;
            this.mcLoginDate.IsInitiate = true;
            this.mcLoginDate.IsNoUseFocusBorder = false;
            this.mcLoginDate.IsPOSStyle = false;
            this.mcLoginDate.LanguageCode = null;
            this.mcLoginDate.Location = new System.Drawing.Point(153, 125);
            this.mcLoginDate.Name = "mcLoginDate";
            this.mcLoginDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.mcLoginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.mcLoginDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.mcLoginDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcLoginDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.mcLoginDate.Properties.DisplayFormat.FormatString = "yyyy";
            this.mcLoginDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcLoginDate.Properties.EditFormat.FormatString = "yyyy";
            this.mcLoginDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcLoginDate.Properties.Mask.EditMask = "";
            this.mcLoginDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcLoginDate.Properties.ReadOnly = true;
            this.mcLoginDate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.mcLoginDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcLoginDate.Size = new System.Drawing.Size(294, 20);
            this.mcLoginDate.TabIndex = 5;
            this.mcLoginDate.TabStop = false;
            this.mcLoginDate.TagExtend = null;
            this.mcLoginDate.TagInfomation1 = null;
            this.mcLoginDate.TagInfomation2 = null;
            // 
            // uLabel28
            // 
            this.uLabel28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel28.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel28.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel28.IsInitiate = false;
            this.uLabel28.LanguageCode = "2890";
            this.uLabel28.Location = new System.Drawing.Point(3, 153);
            this.uLabel28.Name = "uLabel28";
            this.uLabel28.NoUseUserDefineChange = false;
            this.uLabel28.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel28.Size = new System.Drawing.Size(144, 24);
            this.uLabel28.TabIndex = 9;
            this.uLabel28.TagExtend = null;
            this.uLabel28.TagInfomation1 = null;
            this.uLabel28.TagInfomation2 = null;
            this.uLabel28.Text = "POS Screen Type";
            this.uLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel28.UserDefineChangeable = false;
            // 
            // cboDisplayCode
            // 
            this.cboDisplayCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.cboDisplayCode, 2);
            this.cboDisplayCode.EnterMoveNextControl = true;
            this.cboDisplayCode.EnterNextFocus = true;
            this.cboDisplayCode.FocusColor = System.Drawing.Color.Empty;
            this.cboDisplayCode.FontSize = 8F;
            this.cboDisplayCode.IsInitiate = true;
            this.cboDisplayCode.IsNoUseFocusBorder = false;
            this.cboDisplayCode.IsPOSStyle = false;
            this.cboDisplayCode.LanguageCode = null;
            this.cboDisplayCode.Location = new System.Drawing.Point(153, 155);
            this.cboDisplayCode.Name = "cboDisplayCode";
            this.cboDisplayCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDisplayCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDisplayCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDisplayCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDisplayCode.Size = new System.Drawing.Size(294, 20);
            this.cboDisplayCode.TabIndex = 6;
            this.cboDisplayCode.TagExtend = null;
            this.cboDisplayCode.TagInfomation1 = null;
            this.cboDisplayCode.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3598";
            this.uLabel8.Location = new System.Drawing.Point(3, 183);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(144, 24);
            this.uLabel8.TabIndex = 25;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "POS Screen";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // cboDisplayLocation
            // 
            this.cboDisplayLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDisplayLocation.EnterMoveNextControl = true;
            this.cboDisplayLocation.EnterNextFocus = true;
            this.cboDisplayLocation.FocusColor = System.Drawing.Color.Empty;
            this.cboDisplayLocation.FontSize = 8F;
            this.cboDisplayLocation.IsInitiate = true;
            this.cboDisplayLocation.IsNoUseFocusBorder = false;
            this.cboDisplayLocation.IsPOSStyle = false;
            this.cboDisplayLocation.LanguageCode = null;
            this.cboDisplayLocation.Location = new System.Drawing.Point(153, 185);
            this.cboDisplayLocation.Name = "cboDisplayLocation";
            this.cboDisplayLocation.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDisplayLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDisplayLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDisplayLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDisplayLocation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("왼쪽", "0", 3599),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("오른쪽", "1", 3600)});
            this.cboDisplayLocation.Size = new System.Drawing.Size(144, 20);
            this.cboDisplayLocation.TabIndex = 7;
            this.cboDisplayLocation.TagExtend = null;
            this.cboDisplayLocation.TagInfomation1 = null;
            this.cboDisplayLocation.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "2934";
            this.uLabel18.Location = new System.Drawing.Point(3, 213);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.Size = new System.Drawing.Size(144, 24);
            this.uLabel18.TabIndex = 19;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Announcements";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // txtInfomationMessage
            // 
            this.txtInfomationMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtInfomationMessage, 2);
            this.txtInfomationMessage.EnterMoveNextControl = true;
            this.txtInfomationMessage.EnterNextFocus = true;
            this.txtInfomationMessage.FocusColor = System.Drawing.Color.Empty;
            this.txtInfomationMessage.IsInitiate = true;
            this.txtInfomationMessage.LanguageCode = null;
            this.txtInfomationMessage.Location = new System.Drawing.Point(153, 215);
            this.txtInfomationMessage.Name = "txtInfomationMessage";
            this.txtInfomationMessage.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtInfomationMessage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtInfomationMessage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtInfomationMessage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInfomationMessage.Properties.ShowIcon = false;
            this.txtInfomationMessage.Size = new System.Drawing.Size(294, 20);
            this.txtInfomationMessage.TabIndex = 8;
            this.txtInfomationMessage.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtInfomationMessage.TagExtend")));
            this.txtInfomationMessage.TagInfomation1 = null;
            this.txtInfomationMessage.TagInfomation2 = null;
            // 
            // chkInfomationMessageOK
            // 
            this.chkInfomationMessageOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkInfomationMessageOK.CurrentColor = System.Drawing.Color.Empty;
            this.chkInfomationMessageOK.EnterNextFocus = true;
            this.chkInfomationMessageOK.IsInitiate = true;
            this.chkInfomationMessageOK.LanguageCode = "1363";
            this.chkInfomationMessageOK.Location = new System.Drawing.Point(453, 215);
            this.chkInfomationMessageOK.Name = "chkInfomationMessageOK";
            this.chkInfomationMessageOK.NoUseUserDefineChange = false;
            this.chkInfomationMessageOK.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkInfomationMessageOK.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkInfomationMessageOK.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkInfomationMessageOK.Properties.Caption = "Confirm(&C)";
            this.chkInfomationMessageOK.Size = new System.Drawing.Size(53, 19);
            this.chkInfomationMessageOK.TabIndex = 8;
            this.chkInfomationMessageOK.TagExtend = null;
            this.chkInfomationMessageOK.TagInfomation1 = null;
            this.chkInfomationMessageOK.TagInfomation2 = null;
            this.chkInfomationMessageOK.UserDefineChangeable = false;
            // 
            // btnIris
            // 
            this.btnIris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIris.CurrentColor = System.Drawing.Color.Empty;
            this.btnIris.ImageDefault = null;
            this.btnIris.ImageDisable = null;
            this.btnIris.ImageMouseDown = null;
            this.btnIris.ImageMouseOver = null;
            this.btnIris.IsInitiate = false;
            this.btnIris.LanguageCode = null;
            this.btnIris.Location = new System.Drawing.Point(359, 63);
            this.btnIris.MinSize = new System.Drawing.Size(0, 0);
            this.btnIris.Name = "btnIris";
            this.btnIris.NoUseUserDefineChange = false;
            this.btnIris.Size = new System.Drawing.Size(88, 24);
            this.btnIris.TabIndex = 27;
            this.btnIris.TagExtend = null;
            this.btnIris.TagInfomation1 = null;
            this.btnIris.TagInfomation2 = null;
            this.btnIris.Text = "Iris";
            this.btnIris.UserDefineChangeable = false;
            // 
            // chkIris
            // 
            this.chkIris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIris.CurrentColor = System.Drawing.Color.Empty;
            this.chkIris.Enabled = false;
            this.chkIris.EnterNextFocus = true;
            this.chkIris.IsInitiate = true;
            this.chkIris.LanguageCode = null;
            this.chkIris.Location = new System.Drawing.Point(453, 65);
            this.chkIris.Name = "chkIris";
            this.chkIris.NoUseUserDefineChange = false;
            this.chkIris.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIris.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIris.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIris.Properties.Caption = "";
            this.chkIris.Size = new System.Drawing.Size(53, 19);
            this.chkIris.TabIndex = 28;
            this.chkIris.TagExtend = null;
            this.chkIris.TagInfomation1 = null;
            this.chkIris.TagInfomation2 = null;
            this.chkIris.UserDefineChangeable = false;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable16);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3633";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(535, 157);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Contract info.";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable16
            // 
            this.uLayoutTable16.CausesValidation = false;
            this.uLayoutTable16.ColumnCount = 4;
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable16.Controls.Add(this.txtBankNo, 1, 4);
            this.uLayoutTable16.Controls.Add(this.numCreditLimit, 1, 2);
            this.uLayoutTable16.Controls.Add(this.uLabel19, 0, 4);
            this.uLayoutTable16.Controls.Add(this.txtBankName, 1, 3);
            this.uLayoutTable16.Controls.Add(this.uLabel20, 0, 0);
            this.uLayoutTable16.Controls.Add(this.cboContractType, 1, 0);
            this.uLayoutTable16.Controls.Add(this.uLabel6, 0, 2);
            this.uLayoutTable16.Controls.Add(this.cboContractLevel, 2, 0);
            this.uLayoutTable16.Controls.Add(this.uLabel27, 0, 1);
            this.uLayoutTable16.Controls.Add(this.numGuaranteeAmount, 1, 1);
            this.uLayoutTable16.Controls.Add(this.uLabel3, 0, 3);
            this.uLayoutTable16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable16.IsDock = true;
            this.uLayoutTable16.IsInitiate = true;
            this.uLayoutTable16.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable16.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable16.Name = "uLayoutTable16";
            this.uLayoutTable16.RowCount = 6;
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable16.Size = new System.Drawing.Size(509, 153);
            this.uLayoutTable16.TabIndex = 0;
            this.uLayoutTable16.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable16.TagExtend")));
            this.uLayoutTable16.TagInfomation1 = null;
            this.uLayoutTable16.TagInfomation2 = null;
            // 
            // txtBankNo
            // 
            this.txtBankNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankNo.ArrowKeyFocusNoUse = false;
            this.uLayoutTable16.SetColumnSpan(this.txtBankNo, 2);
            this.txtBankNo.DateTimeMask = false;
            this.txtBankNo.EnterMoveNextControl = true;
            this.txtBankNo.EnterNextFocus = true;
            this.txtBankNo.FocusColor = System.Drawing.Color.Empty;
            this.txtBankNo.IsInitiate = true;
            this.txtBankNo.IsNoUseFocusBorder = false;
            this.txtBankNo.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtBankNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBankNo.LanguageCode = null;
            this.txtBankNo.Location = new System.Drawing.Point(153, 125);
            this.txtBankNo.MaxLength = 32;
            this.txtBankNo.Name = "txtBankNo";
            this.txtBankNo.NoUseFocusSet = false;
            this.txtBankNo.PasswordChar = '\0';
            this.txtBankNo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBankNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBankNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBankNo.Properties.MaxLength = 32;
            this.txtBankNo.ReadOnly = false;
            this.txtBankNo.Size = new System.Drawing.Size(294, 20);
            this.txtBankNo.TabIndex = 5;
            this.txtBankNo.TagExtend = null;
            this.txtBankNo.TagInfomation1 = null;
            this.txtBankNo.TagInfomation2 = null;
            this.txtBankNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // numCreditLimit
            // 
            this.numCreditLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCreditLimit.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numCreditLimit.EnterMoveNextControl = true;
            this.numCreditLimit.EnterNextFocus = true;
            this.numCreditLimit.FocusColor = System.Drawing.Color.Empty;
            this.numCreditLimit.IsInitiate = true;
            this.numCreditLimit.IsNoUseFocusBorder = false;
            this.numCreditLimit.IsUseEditBufferMode = false;
            this.numCreditLimit.IsUseSpinButton = false;
            this.numCreditLimit.LanguageCode = null;
            this.numCreditLimit.Location = new System.Drawing.Point(153, 65);
            this.numCreditLimit.Name = "numCreditLimit";
            this.numCreditLimit.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numCreditLimit.POSEditable = Retail.Object.E_POSEditable.None;
            this.numCreditLimit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numCreditLimit.Properties.Appearance.Options.UseForeColor = true;
            this.numCreditLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCreditLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCreditLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numCreditLimit.Properties.Mask.BeepOnError = true;
            this.numCreditLimit.Properties.Mask.EditMask = null;
            this.numCreditLimit.Properties.Mask.SaveLiteral = false;
            this.numCreditLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCreditLimit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numCreditLimit.Size = new System.Drawing.Size(144, 20);
            this.numCreditLimit.TabIndex = 3;
            this.numCreditLimit.TagExtend = null;
            this.numCreditLimit.TagInfomation1 = null;
            this.numCreditLimit.TagInfomation2 = null;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "2707";
            this.uLabel19.Location = new System.Drawing.Point(3, 123);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel19.Size = new System.Drawing.Size(144, 24);
            this.uLabel19.TabIndex = 9;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Checking Account#";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // txtBankName
            // 
            this.txtBankName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable16.SetColumnSpan(this.txtBankName, 2);
            this.txtBankName.DateTimeMask = false;
            this.txtBankName.EnterMoveNextControl = true;
            this.txtBankName.EnterNextFocus = true;
            this.txtBankName.FocusColor = System.Drawing.Color.Empty;
            this.txtBankName.IsInitiate = true;
            this.txtBankName.IsNoUseFocusBorder = false;
            this.txtBankName.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtBankName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBankName.LanguageCode = null;
            this.txtBankName.Location = new System.Drawing.Point(153, 95);
            this.txtBankName.MaxLength = 32;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.NoUseFocusSet = false;
            this.txtBankName.PasswordChar = '\0';
            this.txtBankName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBankName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBankName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBankName.Properties.MaxLength = 32;
            this.txtBankName.ReadOnly = false;
            this.txtBankName.Size = new System.Drawing.Size(294, 20);
            this.txtBankName.TabIndex = 4;
            this.txtBankName.TagExtend = null;
            this.txtBankName.TagInfomation1 = null;
            this.txtBankName.TagInfomation2 = null;
            this.txtBankName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "2586";
            this.uLabel20.Location = new System.Drawing.Point(3, 3);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel20.Size = new System.Drawing.Size(144, 24);
            this.uLabel20.TabIndex = 1;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Sales Contract";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // cboContractType
            // 
            this.cboContractType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContractType.EnterMoveNextControl = true;
            this.cboContractType.EnterNextFocus = true;
            this.cboContractType.FocusColor = System.Drawing.Color.Empty;
            this.cboContractType.FontSize = 8F;
            this.cboContractType.IsInitiate = true;
            this.cboContractType.IsNoUseFocusBorder = false;
            this.cboContractType.IsPOSStyle = false;
            this.cboContractType.LanguageCode = null;
            this.cboContractType.Location = new System.Drawing.Point(153, 5);
            this.cboContractType.Name = "cboContractType";
            this.cboContractType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboContractType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboContractType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContractType.Size = new System.Drawing.Size(144, 20);
            this.cboContractType.TabIndex = 0;
            this.cboContractType.TagExtend = null;
            this.cboContractType.TagInfomation1 = null;
            this.cboContractType.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2582";
            this.uLabel6.Location = new System.Drawing.Point(3, 63);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 1;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Credit Limit";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // cboContractLevel
            // 
            this.cboContractLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContractLevel.EnterMoveNextControl = true;
            this.cboContractLevel.EnterNextFocus = true;
            this.cboContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboContractLevel.FontSize = 8F;
            this.cboContractLevel.IsInitiate = true;
            this.cboContractLevel.IsNoUseFocusBorder = false;
            this.cboContractLevel.IsPOSStyle = false;
            this.cboContractLevel.LanguageCode = null;
            this.cboContractLevel.Location = new System.Drawing.Point(303, 5);
            this.cboContractLevel.Name = "cboContractLevel";
            this.cboContractLevel.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContractLevel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용안함", "0", 2295),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("최근가", "1", 2594),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SHEET", "2", 2595)});
            this.cboContractLevel.Size = new System.Drawing.Size(144, 20);
            this.cboContractLevel.TabIndex = 1;
            this.cboContractLevel.TagExtend = null;
            this.cboContractLevel.TagInfomation1 = null;
            this.cboContractLevel.TagInfomation2 = null;
            // 
            // uLabel27
            // 
            this.uLabel27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel27.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel27.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = "2738";
            this.uLabel27.Location = new System.Drawing.Point(3, 33);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.NoUseUserDefineChange = false;
            this.uLabel27.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel27.Size = new System.Drawing.Size(144, 24);
            this.uLabel27.TabIndex = 2;
            this.uLabel27.TagExtend = null;
            this.uLabel27.TagInfomation1 = null;
            this.uLabel27.TagInfomation2 = null;
            this.uLabel27.Text = "Guaranteed Amt.";
            this.uLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel27.UserDefineChangeable = false;
            // 
            // numGuaranteeAmount
            // 
            this.numGuaranteeAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numGuaranteeAmount.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numGuaranteeAmount.EnterMoveNextControl = true;
            this.numGuaranteeAmount.EnterNextFocus = true;
            this.numGuaranteeAmount.FocusColor = System.Drawing.Color.Empty;
            this.numGuaranteeAmount.IsInitiate = true;
            this.numGuaranteeAmount.IsNoUseFocusBorder = false;
            this.numGuaranteeAmount.IsUseEditBufferMode = false;
            this.numGuaranteeAmount.IsUseSpinButton = false;
            this.numGuaranteeAmount.LanguageCode = null;
            this.numGuaranteeAmount.Location = new System.Drawing.Point(153, 35);
            this.numGuaranteeAmount.Name = "numGuaranteeAmount";
            this.numGuaranteeAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numGuaranteeAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numGuaranteeAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numGuaranteeAmount.Properties.Appearance.Options.UseForeColor = true;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numGuaranteeAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numGuaranteeAmount.Properties.Mask.BeepOnError = true;
            this.numGuaranteeAmount.Properties.Mask.EditMask = null;
            this.numGuaranteeAmount.Properties.Mask.SaveLiteral = false;
            this.numGuaranteeAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numGuaranteeAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numGuaranteeAmount.Size = new System.Drawing.Size(144, 20);
            this.numGuaranteeAmount.TabIndex = 2;
            this.numGuaranteeAmount.TagExtend = null;
            this.numGuaranteeAmount.TagInfomation1 = null;
            this.numGuaranteeAmount.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2623";
            this.uLabel3.Location = new System.Drawing.Point(3, 93);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 10;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Bank Name";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // ucEmployeeBaseExtends
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucEmployeeBaseExtends";
            this.Size = new System.Drawing.Size(541, 470);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRoleID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoginUseSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcPasswordChanageDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcPasswordChanageDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLoginDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLoginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisplayLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfomationMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInfomationMessageOK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIris.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
