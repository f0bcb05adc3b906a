using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucCurrency : UserControl
    {
        #region ♣ 변수 ♣

        private System.String m_DefaultCurreny;

        #endregion

        #region ♣ 생성자 ♣

        /// <summary>
        /// ucCurrency 생성자 입니다.
        /// </summary>
        public ucCurrency()
        {
            try
            {
                InitializeComponent();
                // Controls must exist before Control_Init fills the combo. OnLoad calls
                // Control_Init again at run time; Create_Events keeps the change handler subscribed
                // only once.
                Control_Init();
            }
            catch { throw; }
        }

        #endregion

        #region ♣ 속성 ♣

        /// <summary>
        /// 화폐 코드를 가져오거나 설정합니다
        /// </summary>
        [Browsable(false)]
        public System.String CurrencyCode
        {
            set
            {
                cboCurrency.MovebyValue(value);

                // In design mode this skips ChangeRate, which would read VarObject.g_BasInfo.
                if (!DesignMode)
                {
                    ChangeRate();
                }
            }
            get { return ConvertUtil.Instance.ToString(cboCurrency.EditValue); }
        }

        /// <summary>
        /// 화폐 명을 가져오거나 설정합니다
        /// </summary>
        [Browsable(false)]
        public System.String CurrencyName
        {
            get { return cboCurrency.SelectedText; }
        }

        /// <summary>
        /// 적용 환율값을 가져오거나 설정합니다
        /// </summary>
        [Browsable(false)]
        public System.Decimal ExchangeRate
        {
            set
            {
                numExchangeRate.EditValue = value;
            }

            get { return ConvertUtil.Instance.ToDecimal(numExchangeRate.EditValue); }
        }

        #endregion

        #region ♣ 이벤트 ♣

        /// <summary>
        /// 화폐의 변경을 적용합니다
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("화폐 변경 이벤트을 설정합니다")]
        public event System.EventHandler OnCurrencyChangeEvent
        {
            // Subscribers attach straight to the combo's event, so they run alongside the internal
            // handler that updates the rate.
            add { cboCurrency.SelectedIndexChanged += value; }
            remove { cboCurrency.SelectedIndexChanged -= value; }
        }

        /// <summary>
        /// 적용 환율값을 변경했을경우 이벤트를 처리합니다
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("적용환율값이 변경되었을경우 이벤트를 설정합니다")]
        public event System.EventHandler OnRateChangeEvent
        {
            // This fires on every value change, including those made by ChangeRate and the
            // ExchangeRate setter, not only user edits.
            add { numExchangeRate.EditValueChanged += value; }
            remove { numExchangeRate.EditValueChanged -= value; }
        }

        /// <summary>
        /// 컴퍼넌트의 유무설정
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("사용유무설정")]
        public bool ControlEnabled
        {
            get { return numExchangeRate.Enabled; }
            // The getter reads only the rate field, which ChangeRate also toggles. It can
            // therefore return false while the combo is enabled.
            set { cboCurrency.Enabled = numExchangeRate.Enabled = value; }
        }

        #endregion

        #region ♣ 메서드 ♣

        /// <summary>
        /// 콤포넌트의 이벤트 리스트를 등록합니다
        /// </summary>
        private void Create_Events()
        {
            try
            {
                cboCurrency.SelectedIndexChanged -= cboCurrency_SelectedIndexChanged;
                cboCurrency.SelectedIndexChanged += cboCurrency_SelectedIndexChanged;
            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤 초기화 입니다
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // With no base data loaded, the combo stays empty and m_DefaultCurreny stays null.
                if (VarObject.g_BasInfo.m_BASHList.Count.Equals(0)) return;

                //화폐 정보를 세팅합니다
                cboCurrency.AddItems(VarObject.g_BasInfo.GetBASDList("CA"));                

                //기본 화폐를 설정합니다.
                BASD defaultCurrency = VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field4.Equals("1"));
                // Find returns null when no "CA" entry has Field4 "1". There is then no base
                // currency and nothing is preselected.
                m_DefaultCurreny = defaultCurrency == null ? null : defaultCurrency.BAS_CODE;

                if (!string.IsNullOrEmpty(m_DefaultCurreny))
                {
                    // Going through the property moves the selection and also sets the rate and
                    // its lock.
                    CurrencyCode = m_DefaultCurreny;
                }


            }
            catch { throw; }
        }

        /// <summary>
        /// 기존화폐인지를 체크합니다
        /// </summary>
        /// <returns>기존화폐 유무</returns>
        public System.Boolean IsDefault()
        {
            try
            {
                // String equality with the stored base code is exact and case-sensitive.
                return cboCurrency.EditValue != null && cboCurrency.EditValue.Equals(m_DefaultCurreny);
            }
            catch { throw; }
        }

        /// <summary>
        /// 현재 화폐를 기본화폐로 설정합니다
        /// </summary>
        public void Default()
        {
            try
            {
                cboCurrency.MovebyValue(m_DefaultCurreny);

                ChangeRate();

            }
            catch { throw; }
        }

        /// <summary>
        /// 환율 정보를 변경합니다
        /// </summary>
        private void ChangeRate()
        {
            try
            {
                // The rate field is locked only while the base currency is selected. Any other
                // currency unlocks it so the user can edit the rate.
                if (IsDefault())
                {
                    numExchangeRate.Enabled = false;

                }

                if (!IsDefault())
                {
                    numExchangeRate.Enabled = true;
                }

                // An empty selection falls back to the base currency, so the lookup below uses a
                // real code. Without a base currency there is no rate to look up.
                if (CurrencyCode == "")
                {
                    if (string.IsNullOrEmpty(m_DefaultCurreny)) return;
                    CurrencyCode = m_DefaultCurreny;
                }

                // The rate is Field3 of the "CA" entry whose BAS_CODE matches the selected code.
                // Setting it here raises OnRateChangeEvent.
                numExchangeRate.EditValue = VarObject.g_BasInfo.GetBASDList("CA")
                                            .Find(p => p.BAS_CODE.Equals(CurrencyCode)).Field3.ToString();

            }
            catch { throw; }
        }

        #endregion

        #region ♣ 오버라이딩 ♣

        /// <summary>
        /// ucCurrency Load 이벤트를 담당합니다
        /// </summary>
        /// <param name="e">인자</param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user instead of being rethrown, so the host form
                // still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region ♣ 이벤트 ♣

        /// <summary>
        /// 화폐 변경시 발생합니다
        /// </summary>
        /// <param name="sender">객체</param>
        /// <param name="e">인자</param>
        private void cboCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ChangeRate();
            }
            catch (Exception ex)
            {
                // Errors from a currency change are reported here so the selection event does not
                // throw into the editor.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion
    }
}
