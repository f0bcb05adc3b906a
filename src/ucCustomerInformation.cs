/*
 * Shows a read-only panel of one customer's details (group, name, identifiers, contact lines,
 * note, credit limit and guaranteed amount) in a single-column table of caption and value rows.
 * Which captions are shown, and their wording, depend on a one-letter type code. Visibility works
 * on pairs of rows: each caption's Tag holds the index of the first row of its pair, and
 * ShowObject and HideObject open or collapse that row together with the next one, while every
 * value label shares Tag "0". ClearData blanks every value and collapses every tagged pair. The
 * SetData overloads then reopen rows through one of four layout methods, using either CustomerType
 * alone or a Customer whose fields are copied into the labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;

using Retail.Object;
using Retail.Util;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucCustomerInformation : UUserControl , IUserControl
    {
        /// <summary>
        /// 거래처 클래스
        /// </summary>
        private Customer m_Customer;
        /// <summary>
        /// 고객정보
        /// </summary>
        public ucCustomerInformation()
        {
            try
            {
                // InitializeComponent must run first, because Control_Init calls ClearData, which
                // writes to the labels and walks the uLayoutTable1 controls created there.
                InitializeComponent();
                Create_Events();
                Control_Init();
            }
            catch
            {
                // Each catch in this class only rethrows with a bare throw, which keeps the
                // original stack trace, so no error is handled inside the control.
                throw;
            }
        }
        /// <summary>
        /// Style을 읽어오거나 설정합니다.
        /// 인명정보 선택 : S:매장,C:거래처,M:회원,E:사원
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("인명정보 선택 : S:매장,C:거래처,M:회원,E:사원")]
        public String CustomerType { get; set; }
        /// <summary>
        /// Control Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ClearData();

                // ControlSize is only stored here, and nothing in this class reads it back.
                ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 이벤트 Create
        /// </summary>
        private void Create_Events()
        {
        }
        /// <summary>
        /// Reset 매장그룹
        /// </summary>
        public void ResetVendorGroupDefault()
        {
            try
            {
                // Only the configured CustomerType is used, not a loaded customer, so the group
                // value stays blank. Any code other than S, C, M or E, including null, falls to
                // the vendor layout.
                switch (CustomerType)
                {
                    case "S":
                        lblUserGroup.Text = "";
                        StoreSetting();
                        break;
                    case "C":
                        lblUserGroup.Text = "";
                        VendorSetting();
                        break;
                    case "M":
                        lblUserGroup.Text = "";
                        MemberSetting();
                        break;
                    case "E":
                        lblUserGroup.Text = "";
                        EmployeeSetting();
                        break;
                    default:
                        lblUserGroup.Text = "";
                        VendorSetting();
                        break;
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reset 매장그룹
        /// </summary>
        public void ResetVendorGroup()
        {
            try
            {
                // Requires m_Customer to be set. Each branch picks a lookup list by type code and
                // shows the Name_basd of the entry whose BAS_CODE equals the customer's UserGroup.
                // The Find result is used without a check, so that code is expected to be in the
                // list. Unknown types use the same list and layout as "C".
                switch (m_Customer.Type)
                {
                    case "S":
                        lblUserGroup.Text = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASDList("A1").Find(p => p.BAS_CODE == m_Customer.UserGroup).Name_basd);
                        StoreSetting();
                        break;

                    case "C":
                        lblUserGroup.Text = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASDList("A2").Find(p => p.BAS_CODE == m_Customer.UserGroup).Name_basd);
                        VendorSetting();
                        break;
                    case "M":
                        lblUserGroup.Text = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASDList("A3").Find(p => p.BAS_CODE == m_Customer.UserGroup).Name_basd);
                        MemberSetting();
                        break;

                    case "E":
                        lblUserGroup.Text = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASDList("A9").Find(p => p.BAS_CODE == m_Customer.UserGroup).Name_basd);
                        EmployeeSetting();
                        break;

                    default:
                        lblUserGroup.Text = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASDList("A2").Find(p => p.BAS_CODE == m_Customer.UserGroup).Name_basd);
                        VendorSetting();
                        break;

                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// LayoutObject Show
        /// </summary>
        private void ShowObject(int index)
        {
            try
            {
                // Rows come in pairs: index is a caption row and index + 1 the row beneath it, so
                // index can be at most RowStyles.Count - 2.
                uLayoutTable1.RowStyles[index].Height = 25;
                uLayoutTable1.RowStyles[index + 1].Height = 25;

                foreach (Control ctl in uLayoutTable1.Controls)
                {
                    // Example: ShowObject(18) opens rows 18 and 19 and makes visible the control
                    // tagged "18", which is uLabel13 ("Credit Limit") in row 19; no control is
                    // tagged "19". Because all value labels carry Tag "0", only index 0 toggles
                    // them, and it toggles all of them at once.
                    if (ConvertUtil.Instance.ToString(ctl.Tag).Equals(index.ToString()) || ConvertUtil.Instance.ToString(ctl.Tag).Equals(ConvertUtil.Instance.ToInt32(index + 1).ToString()))
                    {
                        ctl.Visible = true;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// LayoutObject Hide
        /// </summary>
        private void HideObject(int index)
        {
            try
            {
                // A zero height hides a row even when the control in it stays Visible. For
                // example, HideObject(4) collapses row 5, so lblIDNO is hidden even though its Tag
                // is "0" and its Visible flag is untouched.
                uLayoutTable1.RowStyles[index].Height = 0;
                uLayoutTable1.RowStyles[index + 1].Height = 0;

                foreach (Control ctl in uLayoutTable1.Controls)
                {
                    if (ConvertUtil.Instance.ToString(ctl.Tag).Equals(index.ToString()) || ConvertUtil.Instance.ToString(ctl.Tag).Equals(ConvertUtil.Instance.ToInt32(index + 1).ToString()))
                    {
                        ctl.Visible = false;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 매장설정
        /// </summary>
        private void StoreSetting()
        {
            try
            {
                // ShowObject(0) comes first in every layout method, because it also makes every
                // value label visible. The store and vendor layouts skip pairs 4 and 14, so after
                // ClearData rows 4–5 (Card No. and lblIDNO) and 14–15 (Mobile Phone and lblMobile)
                // stay collapsed.
                ShowObject(0);
                // The same key is written to LanguageCode and passed to LoginLanguage for the
                // caption text, keeping the two in step.
                uLabel1.LanguageCode = "2298";
                uLabel1.Text = LoginLanguage.Instance.GetValue("2298");
                ShowObject(2);
                uLabel2.LanguageCode = "1854";
                uLabel2.Text = LoginLanguage.Instance.GetValue("1854");
                ShowObject(6);
                uLabel4.LanguageCode = "2000";
                uLabel4.Text = LoginLanguage.Instance.GetValue("2000");
                ShowObject(8);
                ShowObject(10);
                ShowObject(12);
                ShowObject(16);
                ShowObject(18);
                ShowObject(20);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 거래처설정
        /// </summary>
        private void VendorSetting()
        {
            try
            {
                // This is the same row set as StoreSetting; only the Group and Name caption keys
                // differ.
                ShowObject(0);
                uLabel1.LanguageCode = "2574";
                uLabel1.Text = LoginLanguage.Instance.GetValue("2574");
                ShowObject(2);
                uLabel2.LanguageCode = "2580";
                uLabel2.Text = LoginLanguage.Instance.GetValue("2580");
                ShowObject(6);
                uLabel4.LanguageCode = "2000";
                uLabel4.Text = LoginLanguage.Instance.GetValue("2000");
                ShowObject(8);
                ShowObject(10);
                ShowObject(12);
                ShowObject(16);
                ShowObject(18);
                ShowObject(20);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 사원설정
        /// </summary>
        private void EmployeeSetting()
        {
            try
            {
                // The employee and member layouts also open pairs 4 and 14, adding the Card No.
                // and Mobile Phone captions along with the value rows below them. Pairs 18 and 20
                // open the credit limit and guaranteed amount captions, as in the other layouts.
                ShowObject(0);
                uLabel1.LanguageCode = "1095";
                uLabel1.Text = LoginLanguage.Instance.GetValue("1095");
                ShowObject(2);
                uLabel2.LanguageCode = "1853";
                uLabel2.Text = LoginLanguage.Instance.GetValue("1853");
                ShowObject(4);
                uLabel3.LanguageCode = "2910";
                uLabel3.Text = LoginLanguage.Instance.GetValue("2910");
                ShowObject(6);
                uLabel4.LanguageCode = "2886";
                uLabel4.Text = LoginLanguage.Instance.GetValue("2886");
                ShowObject(8);
                ShowObject(10);
                ShowObject(12);
                ShowObject(14);
                ShowObject(16);
                ShowObject(18);
                ShowObject(20);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 회원설정
        /// </summary>
        private void MemberSetting()
        {
            try
            {
                // This is the same row set as EmployeeSetting, with different keys for the first
                // three captions.
                ShowObject(0);
                uLabel1.LanguageCode = "1409";
                uLabel1.Text = LoginLanguage.Instance.GetValue("1409");
                ShowObject(2);
                uLabel2.LanguageCode = "2693";
                uLabel2.Text = LoginLanguage.Instance.GetValue("2693");
                ShowObject(4);
                uLabel3.LanguageCode = "2692";
                uLabel3.Text = LoginLanguage.Instance.GetValue("2692");
                ShowObject(6);
                uLabel4.LanguageCode = "2886";
                uLabel4.Text = LoginLanguage.Instance.GetValue("2886");
                ShowObject(8);
                ShowObject(10);
                ShowObject(12);
                ShowObject(14);
                ShowObject(16);
                ShowObject(18);
                ShowObject(20);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 조회 데이타 읽기
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Opens the layout for m_Customer.Type and fills the group label. The remaining
                // labels are then copied straight from the customer's fields.
                ResetVendorGroup();

                lblName.Text = ConvertUtil.Instance.ToString(m_Customer.Name);
                lblIDNO.Text = ConvertUtil.Instance.ToString(m_Customer.IDNO);
                lblAccountNo.Text = ConvertUtil.Instance.ToString(m_Customer.AccountNo);
                lblAddress.Text = ConvertUtil.Instance.ToString(m_Customer.Address);
                lblPhone.Text = ConvertUtil.Instance.ToString(m_Customer.Phone);
                lblFax.Text = ConvertUtil.Instance.ToString(m_Customer.Fax);
                lblMobile.Text = ConvertUtil.Instance.ToString(m_Customer.Mobile);

                // Amounts are formatted by RoundAmount using the login system's decimal-place
                // count and rounding type. CustomerPolicy must be non-null here.
                lblCreditLimit.Text = ConvertUtil.Instance.RoundAmount(m_Customer.CustomerPolicy.CreditLimit, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblGuaranteeAmount.Text = ConvertUtil.Instance.RoundAmount(m_Customer.CustomerPolicy.GuaranteeAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

            }
            catch
            {
                throw;
            }
        }
        public void SetBizLayer(object objbizlayer) { }
        /// <summary>
        /// 데이타 Clear
        /// </summary>
        public void ClearData()
        {
            try
            {
                lblUserGroup.Text = "";
                lblName.Text = "";
                lblIDNO.Text = "";
                lblAccountNo.Text = "";
                lblAddress.Text = "";
                lblPhone.Text = "";
                lblFax.Text = "";
                lblMobile.Text = "";

                // Zero goes through the same rounding as real amounts, so an empty panel shows 0
                // in the configured decimal format rather than blank text.
                lblCreditLimit.Text = ConvertUtil.Instance.RoundAmount(Convert.ToString(0), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblGuaranteeAmount.Text = ConvertUtil.Instance.RoundAmount(Convert.ToString(0), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1); ;

                // Each control's Tag is read as a row index and its pair is collapsed. Value
                // labels repeat HideObject(0), and the largest caption tag, 20, collapses rows 20
                // and 21. Row 22 is in no pair, so lblGuaranteeAmount keeps its row height and is
                // hidden only through Visible.
                foreach (Control ctl in uLayoutTable1.Controls)
                {
                    HideObject(ConvertUtil.Instance.ToInt32(ctl.Tag));
                }
            
                Initiate();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 데이타 리턴하기
        /// </summary>
        /// <returns></returns>
        public System.Object GetData()
        {
            try { return null; }
            catch { throw; }
        }
        /// <summary>
        /// 입력 데이타 설정
        /// </summary>
        public void SetData()
        {
            try
            {
                // Suspending layout lets the many row-height and visibility changes from ClearData
                // and the layout method take effect in one pass at ResumeLayout.
                uLayoutTable1.SuspendLayout();
                ClearData();

                // Shows the layout for CustomerType with blank values and leaves m_Customer
                // unchanged.
                ResetVendorGroupDefault();

                uLayoutTable1.ResumeLayout();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 입력 데이타 설정
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                uLayoutTable1.SuspendLayout();
                // ClearData runs before the cast, so a non-Customer argument throws
                // InvalidCastException with the panel already cleared. A null argument passes the
                // cast and then fails in ResetVendorGroup when m_Customer.Type is read.
                ClearData();
                m_Customer = (Customer)obj;
                ReadValueObject();
                uLayoutTable1.ResumeLayout();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 매장 저장하기
        /// </summary>
        public void SaveData() { }
        /// <summary>
        /// 매장 새로 생성하기
        /// </summary>
        public void NewItem() { }
        /// <summary>
        /// 숨김 처리
        /// </summary>
        /// <returns></returns>
        public bool HideData()
        {
            try
            {
                // Returns false without prompting when no customer has been loaded through
                // SetData(object).
                if (m_Customer == null)
                {
                    return false;
                }

                // The user must confirm through UMessageBox.DeleteMessage; declining returns false
                // and leaves HIDE unchanged.
                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }
                // Flags the loaded customer by setting HIDE to "1", then calls SaveData, and
                // reports true once that call returns.
                m_Customer.HIDE = "1";
                SaveData();

                return true;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 포커스 이동
        /// </summary>
        public void SetFocus()
        {
        }
        /// <summary>
        /// 폼사이즈를 확인한다
        /// </summary>
        public Size ControlSize { get; set; }
        /// <summary>
        /// 출력 제목줄 Text
        /// </summary>
        public string Title { get { return Text; } }
       
    }
}
