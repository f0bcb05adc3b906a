/*
 * Shows a list of BASD setting records in checkboxes, option buttons and numeric editors, and
 * writes edits back into the same list. Each setting is found by BAS_CODE (A0158, A0159, A0160,
 * A0180, A0201) and read from or written to Field1 or Field2. SetData clears the panel, keeps the
 * list and fills the controls through ReadValueObject. GetData checks the list, copies control
 * state back through WriteValueObject and returns it, and SaveData hands that list to BLOption.
 * Entering a control shows its translated help text, and two handlers keep dependent controls in
 * step.
 */
using System;
using System.ComponentModel;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Resource;
using Retail.Util;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Drawing;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionWorkBase : UUserControl, IUserControl
    {
        //변수
        private BLOption m_BLOption;

        /// <summary>
        /// Null until SetData and again after ClearData. Every lookup uses List.Find, so a missing
        /// BAS_CODE gives null and the field access that follows throws.
        /// </summary>
        private List<BASD> m_BasDList;

        /// <summary>
        /// 사이즈
        /// </summary>
        public Size ControlSize { get; set; }

        #region IUserControl 멤버

        public string Title
        {
            get
            {
                return Text;
            }
        }

        #endregion

        #region 생성자 / 소멸자

        /// <summary>
        /// 생성자
        /// </summary>
        public ucOptionWorkBase()
        {
            try
            {
                InitializeComponent();

                // In the designer the constructor stops after building the controls, so no events
                // are wired and no BLOption is created.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                Control_Init();
                NewItem();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        //시스템 컨트롤 초기화
        private void Control_Init()
        {
            try
            {
                Create_Events();
                m_BLOption = new BLOption();
                Create_Combo();
                ControlSize = new Size(630, 550);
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
                // Handlers must be attached before ReadValueObject runs, because setting Checked
                // there fires chkWorkChange_CheckStateChanged and optWorkClose2_CheckedChanged.
                chkWorkChange.Enter += TabInfomation_Enter;
                chkWorkChange.CheckStateChanged += chkWorkChange_CheckStateChanged;
                chkWorkChangeLogin.Enter += TabInfomation_Enter;
                chkWorkChangeSalesHide.Enter += TabInfomation_Enter;

                optWorkClose.Enter += TabInfomation_Enter;
                optWorkClose1.Enter += TabInfomation_Enter;
                optWorkClose2.Enter += TabInfomation_Enter;
                chkWorkCloseSalesHide.Enter += TabInfomation_Enter;

                optWorkClose2.CheckedChanged += optWorkClose2_CheckedChanged;

                numWorkCloseTime.Enter += TabInfomation_Enter;

                numWorkCasherInMaxAmt.Enter += TabInfomation_Enter;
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
                // Setting this box fires chkWorkChange_CheckStateChanged, which may clear and
                // disable the login box. A0180 is loaded only after that, so a stored "1" can show
                // checked while the box is disabled.
                chkWorkChange.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => p.BAS_CODE == "A0158").Field1);
                chkWorkChangeLogin.Enabled.Equals(true);
                chkWorkChangeLogin.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => p.BAS_CODE == "A0180").Field1);
                if(chkWorkChange.Checked.Equals(false))
                {
                    chkWorkChangeLogin.Enabled = false;
                }
                chkWorkChangeSalesHide.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => p.BAS_CODE == "A0158").Field2);

                // The stored amount string is rounded to the login's amount decimal count and
                // rounding type before display.
                numWorkCasherInMaxAmt.Text = ConvertUtil.Instance.RoundAmount(m_BasDList.Find(p => p.BAS_CODE == "A0201").Field1, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                numWorkCloseTime.Enabled.Equals(true);

                numWorkCloseTime.Text = m_BasDList.Find(p => p.BAS_CODE == "A0160").Field1;
                chkWorkCloseSalesHide.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => p.BAS_CODE == "A0159").Field2);

                // Only "0", "1" and "2" pick an option. Any other value leaves the option buttons
                // as they were after ClearData, and a null Field1 throws on Equals.
                if (m_BasDList.Find(p => p.BAS_CODE == "A0159").Field1.Equals("0"))
                {
                    optWorkClose.Checked = true;
                    optWorkClose1.Checked = false;
                    optWorkClose2.Checked = false;
                }
                if (m_BasDList.Find(p => p.BAS_CODE == "A0159").Field1.Equals("1"))
                {
                    optWorkClose.Checked = false;
                    optWorkClose1.Checked = true;
                    optWorkClose2.Checked = false;
                }
                if (m_BasDList.Find(p => p.BAS_CODE == "A0159").Field1.Equals("2"))
                {
                    optWorkClose.Checked = false;
                    optWorkClose1.Checked = false;
                    optWorkClose2.Checked = true;
                    // Choosing the third option also fires optWorkClose2_CheckedChanged, which
                    // clears and disables the time editor. These two lines repeat that work.
                    numWorkCloseTime.Text = "";
                    numWorkCloseTime.Enabled = false;
                }
               
            }
            catch
            {
                throw;
            }
        }

        private void WriteValueObject()
        {
            try
            {
                // Booleans are stored as "1" or "0". A0158 holds the cashier-out flag in Field1
                // and its hide-sales flag in Field2.
                m_BasDList.Find(p => p.BAS_CODE == "A0158").Field1 = chkWorkChange.Checked.Equals(true) ? "1" : "0";
                m_BasDList.Find(p => p.BAS_CODE == "A0180").Field1 = chkWorkChangeLogin.Checked.Equals(true) ? "1" : "0";

                m_BasDList.Find(p => p.BAS_CODE == "A0158").Field2 = chkWorkChangeSalesHide.Checked.Equals(true) ? "1" : "0";
                
                // The editor's display text is stored as is after trimming, so it keeps whatever
                // rounding ReadValueObject applied.
                m_BasDList.Find(p => p.BAS_CODE == "A0201").Field1 = numWorkCasherInMaxAmt.Text.Trim();

                // If no option is checked, A0159 Field1 keeps its earlier value.
                if(optWorkClose.Checked.Equals(true))
                {
                   m_BasDList.Find(p => p.BAS_CODE == "A0159").Field1 = "0";
                }
                if(optWorkClose1.Checked.Equals(true))
                {
                    m_BasDList.Find(p => p.BAS_CODE == "A0159").Field1 = "1";
                }
                if (optWorkClose2.Checked.Equals(true))
                {
                    m_BasDList.Find(p => p.BAS_CODE == "A0159").Field1 = "2";
                }

                // When the third option is checked the editor has been cleared, so A0160 is saved
                // as an empty string.
                m_BasDList.Find(p => p.BAS_CODE == "A0160").Field1 = numWorkCloseTime.Text.Trim();

                m_BasDList.Find(p => p.BAS_CODE == "A0159").Field2 = chkWorkCloseSalesHide.Checked.Equals(true) ? "1" : "0";
            }
            catch
            {
                throw;
            }
        }

        private void SaveValidate()
        {
            try
            {
                // Only a null list is rejected here. The error text comes from language code 2356.
                if (m_BasDList == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }
        }

        private void Create_Combo()
        {

            try
            {

            }
            catch
            {
                throw;
            }
        }

        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The message is cleared first, so a sender that is not IControlExtend leaves it
                // empty.
                ucMessageInformation1.MessageText = string.Empty;
                string code = string.Empty;
                string field = string.Empty;

                var c = sender as IControlExtend;

                if (c == null)
                    return;

                if (!string.IsNullOrEmpty(c.TagInfomation1))
                {
                    // For example, entering optWorkClose looks up TagInfomation1 "3591". Because
                    // field is always empty, the message becomes that translation followed by a
                    // newline.
                    code = LoginLanguage.Instance.GetValue(c.TagInfomation1);
                }

                ucMessageInformation1.MessageText = code + "\n" + field;

            }
            catch (Exception ex)
            {
                // Errors are reported here rather than rethrown, since this runs as an event
                // handler.
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void chkWorkChange_CheckStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkWorkChange.Checked.Equals(true))
                {
                    chkWorkChangeLogin.Enabled = true;
                }
                else
                {
                    // Clearing the login box before disabling it makes WriteValueObject store "0"
                    // for A0180 whenever cashier out is off.
                    chkWorkChangeLogin.Checked = false;
                    chkWorkChangeLogin.Enabled = false;
                }
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void optWorkClose2_CheckedChanged(object sender, EventArgs e)
        {
            if (optWorkClose2.Checked.Equals(true))
            {
                // The cleared text means WriteValueObject stores an empty A0160. Choosing another
                // option re-enables the editor but does not restore the time.
                numWorkCloseTime.Text = "";
                numWorkCloseTime.Enabled = false;
            }
            else
            {
                numWorkCloseTime.Enabled = true;
            }
        }

        //인터페이스 처리 ------------------------------------------
        #region IUserControl 멤버

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Replaces the BLOption made in Control_Init. A non-BLOption argument throws
                // InvalidCastException.
                m_BLOption = (BLOption)objbizlayer;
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
                // The list is dropped after Initiate, so GetData fails validation until SetData is
                // called again.
                Initiate();
                m_BasDList = null;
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
                // Validation runs before the write-back so a null list is never dereferenced. The
                // returned object is the same list instance passed to SetData.
                SaveValidate();

                WriteValueObject();

                return m_BasDList;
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
                //자료 초기화
                ClearData();

                // Stored by reference, so WriteValueObject later changes the caller's records
                // directly.
                m_BasDList = (List<BASD>)obj;

                //valueObject 값을 기준으로 컨트롤에 표시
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
                // GetData is called for its validation and write-back. Its return value is not
                // needed because m_BasDList already holds the edits.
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
                // Always returns true.
                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        public void NewItem()
        {
        }


        /// <summary>
        /// User Control 상단에 Focus 이동한다.
        /// 가장 Top에 있는 컨트롤을 Focus 시킴
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // Focusing this box fires TabInfomation_Enter, so its help text appears at once.
                this.chkWorkChange.Focus();
            }
            catch
            {
                throw;
            }
        }
    }
}
