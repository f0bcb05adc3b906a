/*
 * Edits a list of BASD rows through the controls built in InitializeComponent. SetData keeps the
 * caller's list, and ReadValueObject copies the relevant fields into the editors. GetData
 * validates the entries, writes the editors back into those same BASD objects and pushes the A0196
 * Field1 string into LoginSystem and the INI file. SaveData then hands the list to BLOption. The
 * three checkbox-and-prefix pairs are packed into A0196's Field1, Field2 and Field3 as strings
 * joined by LoginSystem.Instance.SpliterChar, and each other setting is a plain field of its own
 * BAS_CODE row. SetData must run before GetData or SaveData, because until then m_BasDList is null
 * and SaveValidate rejects the save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionPrefixNumberInstitution : Retail.Component.Base.UUserControl, IUserControl
    {
        #region 변수...
        // Bus..
        BLOption m_BLOption;

        // List..
        List<BASD> m_BasDList;
        #endregion

        #region 생성자..
        /// <summary>
        /// Builds the controls, then wires events, fills the combo and creates the business object,
        /// except inside the designer.
        /// </summary>
        public ucOptionPrefixNumberInstitution()
        {
            try
            {
                InitializeComponent();

                // Designer 모드인지..
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    // At design time the method stops after InitializeComponent, so Control_Init
                    // does not run and no BLOption is created.
                    return;
                }

                // Init...
                Control_Init();
                // NewItem has an empty body, so this call has no effect.
                NewItem();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control_Init()
        private void Control_Init()
        {
            try
            {
                // Event 추가..
                Create_Events();
                // 콤보박스 생성..
                Create_Combo();
                // Default business object, which SetBizLayer replaces when the host supplies one.
                m_BLOption = new BLOption();

                // ControlSize is an auto-property, so this value stays until a caller assigns
                // another.
                ControlSize = new System.Drawing.Size(630, 550);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Create_Events()
        private void Create_Events()
        {
            try
            {
                // The CheckedChanged handlers are attached only after InitializeComponent, so the
                // designer's initial Checked values never trigger them.
                chkEmployeeID.CheckedChanged += new System.EventHandler(chkEmployeeID_CheckedChanged);
                chkEmployeeID.Enter += TabInfomation_Enter;
                txtStartStr.Enter += TabInfomation_Enter;
                txtEndStr.Enter += TabInfomation_Enter;

                chkVoucher.CheckedChanged += new System.EventHandler(chkVoucher_CheckedChanged);
                chkVoucher.Enter += TabInfomation_Enter;
                txtStartStr1.Enter += TabInfomation_Enter;

                chkCoupon.CheckedChanged += new System.EventHandler(chkCoupon_CheckedChanged);
                chkCoupon.Enter += TabInfomation_Enter;
                txtStartStr2.Enter += TabInfomation_Enter;

                txtMemCardNo.Enter += TabInfomation_Enter;

                #region 초이스모드만..
                // Every editor here shares one Enter handler, which shows the help text for the
                // field that gains focus. This includes the editors inside the hidden uPanel1.
                numbericQty.Enter += TabInfomation_Enter;
                numericMaxQty.Enter += TabInfomation_Enter;

                numericPrice.Enter += TabInfomation_Enter;
                numericMaxPrice.Enter += TabInfomation_Enter;

                numericAmt.Enter += TabInfomation_Enter;
                numericMaxAmt.Enter += TabInfomation_Enter;

                numericVat.Enter += TabInfomation_Enter;
                numericMaxVat.Enter += TabInfomation_Enter;

                numericTaxRate.Enter += TabInfomation_Enter;
                numericMaxTaxRate.Enter += TabInfomation_Enter;

                numericPoint.Enter += TabInfomation_Enter;
                numericMaxPoint.Enter += TabInfomation_Enter;

                numericCommission.Enter += TabInfomation_Enter;
                numericMaxCommission.Enter += TabInfomation_Enter;

                numericBarCode.Enter += TabInfomation_Enter;
                numericMemCardNo.Enter += TabInfomation_Enter;
                #endregion
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ReadValueObject()
        private void ReadValueObject()
        {
            try
            {
                String[] asdList;
                #region MSR 지정모드..
                // List.Find returns null for a missing code, so every BAS_CODE read in this method
                // must exist in the list. Otherwise the field access throws a
                // NullReferenceException.
                asdList = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1.Split(LoginSystem.Instance.SpliterChar);
                // A field written by WriteValueObject always splits into five parts, for example
                // flag;A;Z;; when ';' is used as the separator. Shorter stored strings fail this
                // check, and the checkbox and text boxes keep their current state.
                if (asdList.Length > 3)
                {
                    // Setting Checked can fire chkEmployeeID_CheckedChanged, which empties both
                    // text boxes. That is why the texts are assigned after this line, not before
                    // it.
                    chkEmployeeID.Checked = ConvertUtil.Instance.ToBoolean(asdList[0]);

                    txtStartStr.Enabled = false;
                    txtEndStr.Enabled   = false;
                    if (chkEmployeeID.Checked.Equals(true))
                    {
                        txtStartStr.Enabled = true;
                        txtEndStr.Enabled   = true;
                        // A stored prefix is loaded only when the flag is true, so prefixes saved
                        // with the flag off are not shown.
                        txtStartStr.Text    = asdList[1];
                        txtEndStr.Text      = asdList[2];
                    }
                }

                asdList = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2.Split(LoginSystem.Instance.SpliterChar);
                if (asdList.Length > 3)
                {
                    // The same pattern as Field1, but only part 1 is read. Parts 2 and 3 are empty
                    // placeholders.
                    chkVoucher.Checked = (ConvertUtil.Instance.ToBoolean(asdList[0]));

                    txtStartStr1.Enabled = false;
                    if (chkVoucher.Checked.Equals(true))
                    {
                        txtStartStr1.Enabled = true;
                        txtStartStr1.Text = asdList[1];
                    }
                }

                asdList = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3.Split(LoginSystem.Instance.SpliterChar);
                if (asdList.Length > 3)
                {
                    this.chkCoupon.Checked = (ConvertUtil.Instance.ToBoolean(asdList[0]));

                    txtStartStr2.Enabled = false;
                    if (chkCoupon.Checked.Equals(true))
                    {
                        txtStartStr2.Enabled = true;
                        txtStartStr2.Text = asdList[1];
                    }
                }

                // Unlike the A0196 fields, this entry is a single unpacked value.
                txtMemCardNo.Text    = m_BasDList.Find(p => p.BAS_CODE == "A0145").Field1;

                #endregion

                #region MSR 초이스 모드
                numbericQty.Text     = m_BasDList.Find(p => p.BAS_CODE == "A0100").Field1;
                numericMaxQty.Text   = m_BasDList.Find(p => p.BAS_CODE == "A0100").Field2;

                numericPoint.Text    = m_BasDList.Find(p => p.BAS_CODE == "A0101").Field1;
                numericMaxPoint.Text = m_BasDList.Find(p => p.BAS_CODE == "A0101").Field2;
                // A case-sensitive ordinal comparison, so it matches the same way as the ==
                // lookups around it.
                cboUseRoundType.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0101", false) == 0).Field3);

                numericPrice.Text = m_BasDList.Find(p => p.BAS_CODE == "A0102").Field1;
                numericMaxPrice.Text = m_BasDList.Find(p => p.BAS_CODE == "A0102").Field2;

                numericVat.Text = m_BasDList.Find(p => p.BAS_CODE == "A0103").Field1;
                numericMaxVat.Text = m_BasDList.Find(p => p.BAS_CODE == "A0103").Field2;

                numericTaxRate.Text = m_BasDList.Find(p => p.BAS_CODE == "A0104").Field1;
                numericMaxTaxRate.Text = m_BasDList.Find(p => p.BAS_CODE == "A0104").Field2;

                // Commission shares the A0102 row with price, using Field3 and Field4, so both
                // pairs must stay in step with WriteValueObject.
                numericCommission.Text = m_BasDList.Find(p => p.BAS_CODE == "A0102").Field3;
                numericMaxCommission.Text = m_BasDList.Find(p => p.BAS_CODE == "A0102").Field4;
                #endregion

                #region 시스템 조회용..
                numericBarCode.Text    = m_BasDList.Find(p => p.BAS_CODE == "A0170").Field1;

                numericMemCardNo.Text    = m_BasDList.Find(p => p.BAS_CODE == "A0135").Field1;
                #endregion
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region WriteValueObject()
        private void WriteValueObject()
        {
            try
            {
                #region MSR 지정모드..
                // Each packed field is rebuilt from empty by appending a part and a separator at a
                // time. The trailing separators keep the part count above three, which
                // ReadValueObject requires.
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 = string.Empty;
                // This flag and the two prefix texts are read back as parts 0, 1 and 2 by
                // ReadValueObject.
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 + ConvertUtil.Instance.ToBoolString(chkEmployeeID.Checked)           + LoginSystem.Instance.SpliterChar;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 + ConvertUtil.Instance.ToString(txtStartStr.Text)     + LoginSystem.Instance.SpliterChar;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 + ConvertUtil.Instance.ToString(txtEndStr.Text)       + LoginSystem.Instance.SpliterChar;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1 + LoginSystem.Instance.SpliterChar; // 예비1

                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 = string.Empty;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 + ConvertUtil.Instance.ToBoolString(chkVoucher.Checked) + LoginSystem.Instance.SpliterChar;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 + ConvertUtil.Instance.ToString(txtStartStr1.Text)  + LoginSystem.Instance.SpliterChar;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 + LoginSystem.Instance.SpliterChar; // 예비1
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field2 + LoginSystem.Instance.SpliterChar; // 예비2

                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 = string.Empty;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 + ConvertUtil.Instance.ToBoolString(chkCoupon.Checked) + LoginSystem.Instance.SpliterChar;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 + ConvertUtil.Instance.ToString(txtStartStr2.Text)  + LoginSystem.Instance.SpliterChar;
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 + LoginSystem.Instance.SpliterChar; // 예비1
                m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field3 + LoginSystem.Instance.SpliterChar; // 예비2

                // The member card text is trimmed before storing, unlike the prefix texts, which
                // are stored as typed.
                m_BasDList.Find(p => p.BAS_CODE == "A0145").Field1 = txtMemCardNo.Text.Trim();
                #endregion

                #region MSR 초이스 모드
                // Numeric settings are written from EditValue through ConvertUtil, while
                // ReadValueObject loads them through Text.
                m_BasDList.Find(p => p.BAS_CODE == "A0100").Field1 = ConvertUtil.Instance.ToString(numbericQty.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0100").Field2 = ConvertUtil.Instance.ToString(numericMaxQty.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0101").Field1 = ConvertUtil.Instance.ToString(numericPoint.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0101").Field2 = ConvertUtil.Instance.ToString(numericMaxPoint.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0101").Field3 = ConvertUtil.Instance.ToString(cboUseRoundType.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0102").Field1 = ConvertUtil.Instance.ToString(numericPrice.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0102").Field2 = ConvertUtil.Instance.ToString(numericMaxPrice.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0103").Field1 = ConvertUtil.Instance.ToString(numericVat.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0103").Field2 = ConvertUtil.Instance.ToString(numericMaxVat.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0104").Field1 = ConvertUtil.Instance.ToString(numericTaxRate.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0104").Field2 = ConvertUtil.Instance.ToString(numericMaxTaxRate.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0102").Field3 = ConvertUtil.Instance.ToString(numericCommission.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0102").Field4 = ConvertUtil.Instance.ToString(numericMaxCommission.EditValue);
                #endregion

                #region 시스템 조회용..
                m_BasDList.Find(p => p.BAS_CODE == "A0170").Field1 = ConvertUtil.Instance.ToString(numericBarCode.EditValue);

                m_BasDList.Find(p => p.BAS_CODE == "A0135").Field1 = ConvertUtil.Instance.ToString(numericMemCardNo.EditValue);

                #endregion

                // Persisting to the INI file is a side effect of GetData itself, so it happens
                // even if the later BLOption save fails.
                WriteINIFile();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region WriteINIFile()
        private void WriteINIFile()
        {
            try
            {
                // Only the packed employee-login string, A0196 Field1, goes to LoginSystem and the
                // MSRLogin section, key CheckValue, of the config file.
                LoginSystem.Instance.MSRLogin = m_BasDList.Find(p => p.BAS_CODE == "A0196").Field1;
                FileUtil.Instance.WriteIniFile("MSRLogin", "CheckValue", LoginSystem.Instance.MSRLogin, LoginSystem.Instance.ConfigFile);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SaveValidate()
        /// <summary>
        /// Runs before anything is written. A thrown JalvaNiaException leaves m_BasDList and the
        /// INI file untouched.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // ClearData sets m_BasDList to null, so saving without a prior SetData stops here.
                if (m_BasDList == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));       // 저장할 자료가 없습니다.
                }

                if (chkEmployeeID.Checked.Equals(true))
                {
                    // Trim means text made only of whitespace counts as empty. Both the first and
                    // the last character are required.
                    if(txtStartStr.Text.Trim().Length.Equals(0) || txtEndStr.Text.Trim().Length.Equals(0))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6212"));       // MSR 지정카드 (MSR)을 누르면 MSR 앞자리9 뒷자리를 입력해 줬야합니다.
                    }
                }

                if (chkVoucher.Checked.Equals(true))
                {
                    // Voucher and coupon need only the first-character box, because they have no
                    // last-character field.
                    if (txtStartStr1.Text.Trim().Length.Equals(0))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6213"));       // MSR 지정카드 (상품권)을 누르면 머릿글자를 입력해 줬야합니다.
                    }
                }

                if (chkCoupon.Checked.Equals(true))
                {
                    if (txtStartStr2.Text.Trim().Length.Equals(0))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6214"));       // MSR 지정카드 (쿠폰)을 누르면 앞자리9를 입력해 줬야합니다.
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion



        #region Create_Combo()...
        private void Create_Combo()
        {
            try
            {
                // Index 0 is selected before any data is loaded. ReadValueObject later moves the
                // selection to the stored A0101 Field3 value.
                cboUseRoundType.AddItems<Retail.Object.ValueCommonUse>();
                cboUseRoundType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region chkEmployeeID_CheckedChanged()
        /// <summary>
        /// Runs on every toggle, including the programmatic one in ReadValueObject. It wipes both
        /// texts, so unchecking and rechecking loses anything typed.
        /// </summary>
        private void chkEmployeeID_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // MSRLogin..
                txtStartStr.Text = "";
                txtEndStr.Text   = "";

                txtStartStr.Enabled = false;
                txtEndStr.Enabled     = false;
                if (chkEmployeeID.Checked.Equals(true))
                {
                    txtStartStr.Enabled = true;
                    txtEndStr.Enabled     = true;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown through UMessageBox instead of rethrown, because this runs as
                // an event handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region chkVoucher_CheckedChanged()
        /// <summary>
        /// Same clear-then-enable rule as chkEmployeeID_CheckedChanged, for the single voucher
        /// prefix box.
        /// </summary>
        private void chkVoucher_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtStartStr1.Text = "";

                txtStartStr1.Enabled = false;
                if (chkVoucher.Checked.Equals(true))
                {
                    txtStartStr1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region chkCoupon_CheckedChanged()
        /// <summary>
        /// Same clear-then-enable rule, for the single coupon prefix box.
        /// </summary>
        private void chkCoupon_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtStartStr2.Text = "";

                txtStartStr2.Enabled = false;
                if (chkCoupon.Checked.Equals(true))
                {
                    txtStartStr2.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region TabInfomation_Enter
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The panel is cleared first, so a sender without IControlExtend leaves it empty.
                ucMessageInformation1.MessageText = string.Empty;

                string infomation1 = string.Empty;
                string infomation2 = string.Empty;

                Retail.Component.Base.IControlExtend ctrl = sender as Retail.Component.Base.IControlExtend;
                if (ctrl == null)
                {
                    return;
                }

                // TagInfomation1 holds a language code, for example "6196" on txtStartStr, which
                // is resolved to display text here.
                infomation1 = LoginLanguage.Instance.GetValue(ctrl.TagInfomation1);

                // infomation2 is never filled, so the message always ends with a newline after the
                // looked-up text.
                ucMessageInformation1.MessageText = infomation1 + "\n" + infomation2;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        #region IUserControl 멤버

        #region SetBizLayer
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A direct cast, so an object that is not a BLOption throws InvalidCastException.
                m_BLOption = (BLOption)objbizlayer;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ClearData
        public void ClearData()
        {
            try
            {
                // After this line m_BasDList is null, and GetData fails validation until SetData
                // supplies a new list.
                Initiate();
                m_BasDList = null;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region GetData
        public object GetData()
        {
            try
            {
                SaveValidate();
                WriteValueObject();
                // The returned list is the same reference passed to SetData, so the caller's BASD
                // objects already hold the edited values.
                return m_BasDList;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetData
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                // Only the reference is stored, so WriteValueObject later changes the caller's
                // objects in place.
                m_BasDList = (List<BASD>)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SaveData
        public void SaveData()
        {
            try
            {
                // The return value is discarded, because GetData has already updated m_BasDList in
                // place. Validation errors stop the save before BLOption is called.
                GetData();
                m_BLOption.SaveData(m_BasDList);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region HideData
        public bool HideData()
        {
            try
            {
                // Always allows the control to be hidden.
                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region NewItem
        public void NewItem()
        {
        }
        #endregion

        #region SetFocus
        public void SetFocus()
        {
            try
            {
                // Focus starts on the first checkbox of the prefix grid.
                chkEmployeeID.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ControlSize
        public System.Drawing.Size ControlSize { get; set; }
        #endregion

        #region Title
        public string Title
        {
            // The title is the control's Text property.
            get { return this.Text; }
        }
        #endregion

        #endregion
    }
}
