/*
 * A WinForms user control that shows and edits one Member's extra profile fields: hobby, blood
 * type, gender, birth, wedding and three memorial dates, job and company details, SMS/mail/DM
 * consent flags, recommender and managing store. The constructor fills the combos once. SetData
 * clears the screen and copies a Member into the controls through ReadValueObject. GetData checks
 * that a member is held, then writes the control values back into that same m_Member and returns
 * it. NewItem and ClearData replace or drop m_Member, which every read, write and hide step works
 * on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using static Retail.Object.Member;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucMemberExtend :  UUserControl, IUserControl
    {
        #region Controls Member
        #endregion
        #region Variable Member
        /// <summary>
        /// Member currently bound to the screen. It is null after ClearData, or after SetData with
        /// null, until SetData or NewItem assigns one.
        /// </summary>
        Member m_Member;
        public List<MemberCompact> m_memberList;

        #endregion
        #region Constructer Member
        public ucMemberExtend()
        {
            try
            {
                InitializeComponent();

                // In the designer the method stops after layout, so Create_Events and
                // Control_Init, which read LoginSystem and VarObject, do not run there.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                Create_Events();
                Control_Init();

            }
            catch { throw; }

        }
        #endregion
        #region Initialization Member
        private void Control_Init()
        {
            try
            {
                Create_Combo();
                ResetDateTime();

                //영어버전이라면 음력 체크를 숨긴다.
                if(LoginSystem.Instance.National.Equals(E_Language.ENGLISH)) this.chkLunar.Visible = false;

                // Backs the ControlSize member of the IUserControl part of this class.
                ControlSize = new Size(520, 320);
            }
            catch { throw; }
        }
        /// <summary>
        /// Combo 생성
        /// </summary>
        private void Create_Combo()
        {
            try
            {
                this.cboBlood.ClearItems(); 
                // Each combo is cleared before it is filled, then set to its first entry. Calling
                // this again does not duplicate items.
                this.cboBlood.AddItems<UnitCodeBloodTypeValue>();
                this.cboBlood.SelectedIndex = 0;

                this.cboSex.ClearItems(); 
                this.cboSex.AddItems<UnitCodeGenderValue>();
                this.cboSex.SelectedIndex = 0;

                this.cboSingle.ClearItems();
                // The marital-status list is taken from a different unit-code type when the login
                // language is English.
                if (LoginSystem.Instance.National.Equals(E_Language.ENGLISH))
                {
                    this.cboSingle.AddItems<UnitCodeSingleValueEng>();
                }
                else
                {
                    this.cboSingle.AddItems<UnitCodeSingleValue>();
                }
                this.cboSingle.SelectedIndex = 0;

                this.cboJob.ClearItems();
                // The job list comes from the basis list "C5", with a blank entry requested
                // through E_ComboAddItem.BLANK.
                this.cboJob.AddItems(VarObject.g_BasInfo.GetBASDList("C5"),true,E_ComboAddItem.BLANK);
                this.cboJob.SelectedIndex = 0;

                ResetStoreName();
            }
            catch { throw; }
        }
        /// <summary>
        /// Public so callers can rebuild the store list after VarObject.g_StoreInfo changes. It is
        /// also called at the end of Create_Combo.
        /// </summary>
        public void ResetStoreName()
        {
            try
            {
                this.cboStoreCODE.Properties.Items.Clear();

                // With no stores the combo is left empty and nothing is selected.
                if (VarObject.g_StoreInfo.m_StoreList.Count.Equals(0)) return;

                VarObject.g_StoreInfo.m_StoreList.ForEach(p =>
                {
                    // Only stores whose HIDE is "0" are listed. Each item shows the store Name and
                    // carries Store_CODE as its value, which MovebyValue and EditValue use.
                    if(p.HIDE == "0" ) this.cboStoreCODE.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.Name, p.Store_CODE));
                });

                this.cboStoreCODE.SelectedIndex = 0;
            }
            catch { throw; }
        }
        private void ResetDateTime()
        {
            try
            {
                // Setting Text to "" blanks the five date editors so they show no date.
                dtcBirthDay.Text = "";
                dtcWeddingDay.Text = "";
                dtcMemorialDay1.Text = "";
                dtcMemorialDay2.Text = "";
                dtcMemorialDay3.Text = "";
            }
            catch { throw; }
        }
        private void Create_Events()
        {

        }
        #endregion
      
        #region Function Member
        /// <summary>
        /// 객체에 들어 있는 자료를 읽기(READ)
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                this.txtLinkCode.Text = m_Member.LinkCode;
                this.txtHobby.Text = m_Member.Hobby;

                this.cboBlood.MovebyValue(m_Member.Blood);

                this.cboSex.MovebyValue(m_Member.Sex);
                // A date string is parsed only when it is not empty. An empty string blanks the
                // editor instead, so a member with no birthday shows an empty field.
                if (!m_Member.Birthday.Equals(""))
                {
                    this.dtcBirthDay.DateTime = DateTime.Parse(m_Member.Birthday);
                }
                else
                {
                    this.dtcBirthDay.Text = "";
                }

                // Flag fields are stored as strings. Only "1" checks the box, and any other value
                // leaves it unchecked. WriteValueObject writes back "1" or "0".
                this.chkLunar.Checked = m_Member.MoonSolar.Equals("1");

                this.cboSingle.MovebyValue(m_Member.SingleSection);
                if (!m_Member.WeddingDay.Equals(""))
                {
                    this.dtcWeddingDay.DateTime = DateTime.Parse(m_Member.WeddingDay);
                }
                else
                {
                    this.dtcWeddingDay.Text = "";
                }
                this.cboJob.MovebyValue(m_Member.Job);
                this.txtCompanyName.Text = m_Member.CompanyName;
                this.txtDepartment.Text = m_Member.CompanyDepartment;
                this.txtPosition.Text = m_Member.CompanyPosition;

                if (!m_Member.CustomerMemorialDay.MemorialDay1.Equals(""))
                {
                    this.dtcMemorialDay1.DateTime = DateTime.Parse(m_Member.CustomerMemorialDay.MemorialDay1);
                }
                else
                {
                    this.dtcMemorialDay1.Text = "";
                }
                if (!m_Member.CustomerMemorialDay.MemorialDay2.Equals(""))
                {
                    this.dtcMemorialDay2.DateTime = DateTime.Parse(m_Member.CustomerMemorialDay.MemorialDay2);
                }
                else
                {
                    this.dtcMemorialDay2.Text = "";
                }
                if (!m_Member.CustomerMemorialDay.MemorialDay3.Equals(""))
                {
                    this.dtcMemorialDay3.DateTime = DateTime.Parse(m_Member.CustomerMemorialDay.MemorialDay3);
                }
                else
                {
                    this.dtcMemorialDay3.Text = "";
                }

                this.chkSMS.Checked = m_Member.SMSCHK.Equals("1");
                this.chkMail.Checked = m_Member.MAILCHK.Equals("1");
                this.chkDM.Checked = m_Member.DMCHK.Equals("1");

                this.mmbJoinReason.Text = m_Member.JoinReason;
                // The recommender search control receives both the code and the name.
                // WriteValueObject reads back only CustomerCode.
                this.ucCustomerSearch1.SetObjectValue(m_Member.RecommenderCode, m_Member.RecommenderName);

                // Selects the store item whose value equals ManagerStore. The store list was
                // filled from Store_CODE values in ResetStoreName.
                this.cboStoreCODE.MovebyValue(m_Member.ManagerStore);
            }
            catch { throw; }
        }
        /// <summary>
        /// 화면에 있는 자료를 객체에 담기(WRITE)
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Text fields are trimmed before they are stored. For example, " golf " is saved
                // as "golf".
                m_Member.LinkCode = this.txtLinkCode.Text.Trim();
                m_Member.Hobby = this.txtHobby.Text.Trim();
                m_Member.Blood = this.cboBlood.EditValue.ToString().Trim();
                m_Member.Sex = this.cboSex.EditValue.ToString();

                // The result of MakeBillDate decides the field. If it returns "00010101", Birthday
                // becomes null; otherwise the returned string is stored. The same rule applies to
                // the wedding and memorial dates below.
                if (BizUtil.Instance.MakeBillDate(this.dtcBirthDay.DateTime).Equals("00010101")) m_Member.Birthday = null;
                else m_Member.Birthday = BizUtil.Instance.MakeBillDate(this.dtcBirthDay.DateTime);

                // Mirrors ReadValueObject: a checked box is stored as "1" and an unchecked one as
                // "0".
                m_Member.MoonSolar = this.chkLunar.Checked ? "1" : "0";
                m_Member.SingleSection = this.cboSingle.EditValue.ToString();
                if (BizUtil.Instance.MakeBillDate(this.dtcWeddingDay.DateTime).Equals("00010101")) m_Member.WeddingDay = null;
                else m_Member.WeddingDay = BizUtil.Instance.MakeBillDate(this.dtcWeddingDay.DateTime);

                m_Member.Job = this.cboJob.EditValue.ToString();
                m_Member.CompanyName = this.txtCompanyName.Text.Trim();
                m_Member.CompanyDepartment = this.txtDepartment.Text.Trim();
                m_Member.CompanyPosition = this.txtPosition.Text.Trim();
                if (BizUtil.Instance.MakeBillDate(this.dtcMemorialDay1.DateTime).Equals("00010101")) m_Member.CustomerMemorialDay.MemorialDay1 = null;
                else m_Member.CustomerMemorialDay.MemorialDay1 = BizUtil.Instance.MakeBillDate(this.dtcMemorialDay1.DateTime);
                if (BizUtil.Instance.MakeBillDate(this.dtcMemorialDay2.DateTime).Equals("00010101")) m_Member.CustomerMemorialDay.MemorialDay2 = null;
                else m_Member.CustomerMemorialDay.MemorialDay2 = BizUtil.Instance.MakeBillDate(this.dtcMemorialDay2.DateTime);
                if (BizUtil.Instance.MakeBillDate(this.dtcMemorialDay3.DateTime).Equals("00010101")) m_Member.CustomerMemorialDay.MemorialDay3 = null;
                else m_Member.CustomerMemorialDay.MemorialDay3 = BizUtil.Instance.MakeBillDate(this.dtcMemorialDay3.DateTime);

                m_Member.SMSCHK = this.chkSMS.Checked ? "1" : "0";
                m_Member.MAILCHK = this.chkMail.Checked ? "1" : "0";
                m_Member.DMCHK = this.chkDM.Checked ? "1" : "0";
                
                m_Member.JoinReason = this.mmbJoinReason.Text.Trim();
                m_Member.RecommenderCode = this.ucCustomerSearch1.CustomerCode.ToString(); 
                

                // The store value goes through ConvertUtil rather than ToString() directly, unlike
                // the other combos.
                m_Member.ManagerStore = ConvertUtil.Instance.ToString(this.cboStoreCODE.EditValue);
            }
            catch { throw; }
        }
        private void SaveValidate()
        {
            try
            {
                // GetData calls this first, so asking for data before SetData or NewItem raises a
                // UTongException with message "2356" instead of writing into a null member.
                if (m_Member == null) throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
            }
            catch { throw; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// BLL 클래스를 넘겨 준다.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
        }
        /// <summary>
        /// 현재 화면에 있는 정보를를 Clear 해준다.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // m_Member is set to null last, after the controls are reset, so a later GetData
                // fails in SaveValidate until a member is set again.
                Initiate();
                ResetDateTime();
                m_Member = null;
            }
            catch { throw; }
        }
        /// <summary>
        /// 화면의 자료를 객체로 반환
        /// </summary>
        public object GetData()
        {
            try
            {
                // Validation must come before WriteValueObject, because writing dereferences
                // m_Member.
                SaveValidate();
                WriteValueObject();
                return m_Member;
            }
            catch { throw; }
        }
        /// <summary>
        /// 데이터를 화면에 출력
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                // The screen is cleared before the new object is bound, so no values from the
                // previous member remain. A null argument leaves the controls cleared and m_Member
                // null.
                ClearData();

                m_Member = (Member)obj;

                if (m_Member == null) { return; }

                ReadValueObject();
            }
            catch { throw; }
        }
        public void SaveData()
        {
            try
            {
            }
            catch { throw; }
        }
        /// <summary>
        /// New Item
        /// 화면의 Control Item 들이 New Item 상태가 되도록해 준다.
        /// </summary>
        public void NewItem()
        {
            try
            {
                // Only the member object is created here: Type "M", AdminStore set to the login
                // store's code, and RowState NEW. The controls keep whatever they currently show.
                m_Member = new Member();

                m_Member.Type = "M";

                m_Member.AdminStore = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;

                m_Member.RowState = E_RowState.NEW;
            }
            catch { throw; }
        }
        public bool HideData()
        {
            try
            {
                // Returns false without changes when no member is held or the user declines the
                // delete prompt. Otherwise it marks the member with HIDE "1", calls SaveData and
                // returns true.
                if (m_Member == null) return false;
                if (!UMessageBox.DeleteMessage()) return false;

                m_Member.HIDE = "1";
                SaveData();
                return true;
            }
            catch { throw; }
        }
        /// <summary>
        /// Focus를 바람
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // txtHobby is the first editor in the layout, in row 0.
                txtHobby.Focus();
            }
            catch { throw; }
        }
        #endregion
    }
        #region Interface Member
    partial class ucMemberExtend : IUserControl
    {
        public Size ControlSize { get; set; }
        /// <summary>
        /// Title is taken from the control's Text.
        /// </summary>
        public string Title { get { return this.Text; } }
    }
        #endregion
}
