/*
 * Shows the current sale's customer on a single image button, and turns a click into a POS
 * function action chosen by which customer, if any, is set. At runtime, OnLoad calls Control_Init,
 * which subscribes to the business layer's customer-change, header-change and clear-all events.
 * Each of these calls SetCustomer to redraw the button from the current header (POSH). SetCustomer
 * first resets the button through ClearCustomer, then for a named or non-general customer writes
 * the name as text, stores the customer code in Tag and turns the text blue. The click handler
 * reads that Tag back, so Tag is the state shared between the display and the action.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using System.Drawing;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainMemberButton : ucPOSMainControlBase
    {
        // Constructors and Destructors
        #region ucPOSMainMemberButton() : 생성자
        public ucPOSMainMemberButton()
        {
            try
            {
                this.InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        // Public Methods
        #region SelectedChange() : 버튼 자신이 선택됬을때 처리 로직 작성
        /// <summary>
        /// 버튼 자신이 선택됬을때 처리 로직 작성
        /// </summary>
        public override void SelectedChange()
        {
        }
        #endregion

        #region SetDesignPadding()
        /// <summary>
        /// This is an empty override, so nothing happens when it is called.
        /// </summary>
        public override void SetDesignPadding()
        {
        }
        #endregion

        // Properties
        #region TextAlign : 텍스트 정렬
        [Category("UTongProperty")]
        [Description("텍스트 정렬")]
        public ContentAlignment TextAlign
        {
            get
            {
                return this.m_TextAlign;
            }
            set
            {
                // The field keeps the value for the getter, and the button is updated at once.
                this.m_TextAlign = value;

                btnMember.TextAlign = this.m_TextAlign;
            }
        }
        #endregion

        #region LanguageCode : Root 다국어 언어 코드 설정
        /// <summary>
        /// 다국어 언어 코드 설정
        /// </summary>
        public override string LanguageCode
        {
            get
            {
                return base.LanguageCode;
            }
            set
            {
                // Setting the code on both the base and the inner button keeps the two on the same
                // language.
                base.LanguageCode = value;

                this.btnMember.LanguageCode = value;
            }
        }
        #endregion

        // Private Memebers
        #region Control_Init() : Control 단독의 초기화 처리를 진행합니다.
        /// <summary>
        /// Control 단독의 초기화 처리를 진행합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Outside runtime mode no business events are hooked, so the button keeps its
                // designer text and does nothing when clicked.
                if (this.ControlMode != Object.E_ControlMode.Runtime)
                {
                    return;
                }

                // Event등록
                this.Create_Events();
            }
            catch { throw; }
        }
        #endregion

        #region Create_Events() : Event등록
        /// <summary>
        /// Event등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // All three business events lead to SetCustomer, so the button is redrawn whenever
                // the customer or the header changes, or the whole sale is cleared.
                IPOSMainBiz.IPOSCustomerBiz.OnCustomerChange += this.IPOSCustomerBiz_OnCustomerChange;
                IPOSMainBiz.OnClearAll += this.IPOSMainBiz_OnClearAll;
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += this.IPOSMainHBiz_OnChangePOSH;

                this.btnMember.Click += this.btnMember_Click;
            }
            catch { throw; }
        }
        #endregion

        #region ClearCustomer() : Clear Customer
        private void ClearCustomer()
        {
            try
            {
                // The cleared state is the text looked up under language key "3045", an empty Tag
                // and red text. An empty Tag is what makes a click run action "100383".
                this.btnMember.Text = LoginLanguage.Instance.GetValue("3045");
                this.btnMember.Tag = string.Empty;
                this.btnMember.ForeColor = Color.Red;
            }
            catch { throw; }
        }
        #endregion

        #region SetCustomer() : Set Customer
        private void SetCustomer()
        {
            try
            {
                // Clearing first means every early return below leaves the button in the cleared
                // state.
                this.ClearCustomer();

                if (IPOSMainBiz.IPOSMainHBiz.POSH == null)
                {
                    return;
                }

                // An unnamed sale booked to the general member code counts as no customer. For
                // example, an empty MemberName with Customer_CODE equal to GeneralMemberCode
                // leaves Tag empty.
                if (ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty &&
                    IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == LoginSystem.Instance.GeneralMemberCode)
                {
                    return;
                }

                // MemberName is shown when it is set, and the customer record's Name otherwise. A
                // general-member sale that has a MemberName therefore reaches this line and stores
                // the general code in Tag.
                this.btnMember.Text = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty ? ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.Customer.Name) : ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);
                // Tag carries the customer code that btnMember_Click branches on.
                this.btnMember.Tag = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE);
                this.btnMember.ForeColor = Color.Blue;
            }
            catch { throw; }
        }
        #endregion

        // Private Events
        #region [EVENT] - ucPOSMainMemberButton_Load : UserControl이 로드될때 Event 처리 합니다.
        /// <summary>
        /// UserControl이 로드될때 Event 처리 합니다.
        /// </summary>
        /// <param name="e">Event Args</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [EVENT] - btnMember_Click : 버튼 Click 이벤트
        /// <summary>
        /// 버튼 Click 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">Event Args</param>
        private void btnMember_Click(object sender, EventArgs e)
        {
            try
            {
                string custcode = ConvertUtil.Instance.ToString(this.btnMember.Tag);

                // Tag gives three cases. An empty Tag (no customer) runs "100383". The general
                // member code, stored only when a MemberName was given, runs "100583". Any other
                // code runs "100401".
                if (custcode == string.Empty)
                {
                    this.IPOSMainBiz.IPOSFunctionBiz.Action("100383");
                }
                else if (custcode == LoginSystem.Instance.GeneralMemberCode)
                {
                    this.IPOSMainBiz.IPOSFunctionBiz.Action("100583");
                }
                else
                {
                    this.IPOSMainBiz.IPOSFunctionBiz.Action("100401");
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSCustomerBiz_OnCustomerChange : Customer Change Event
        private void IPOSCustomerBiz_OnCustomerChange(object sender, EventArgs e)
        {
            try
            {
                this.SetCustomer();
            }
            catch (Exception ex)
            {
                // Errors are reported through UMessageBox, so they do not propagate back to the
                // code that raised the event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMainHBiz_OnChangePOSH : Header Change Event
        private void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                this.SetCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMainBiz_OnClearAll : Clear All Event
        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // Clearing the sale also goes through SetCustomer, which shows whatever customer
                // the header holds afterwards, or the cleared state.
                this.SetCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
