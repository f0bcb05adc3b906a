/*
 * Shows the customer attached to the current sale header on the POS main screen, with a column of
 * small action buttons beside it. OnLoad, in UI mode outside the designer, wires every button to
 * RunFunction and applies the panel images. The clear-all, header-change and customer-change
 * notifications all rebuild the display through SetCustomer. SetCustomer first blanks the values
 * and hides the four customer-only buttons, then fills them from the header. A button click
 * forwards its Tag string to the function business object, so the Tag set in the designer decides
 * the action.
 */
namespace Retail.Component.Extend
{
    /// <summary>
    /// 메인 고객속성
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMainCustomerInfo4 : ucPOSMainCustomerInfoBase
    {
        /// <summary>
        /// Only builds the controls; button events are wired later by OnLoad, so until then the
        /// buttons do nothing when clicked.
        /// </summary>
        public ucPOSMainCustomerInfo4()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // All six buttons share one handler. This must run only once, because each extra
                // call adds another handler and would run the action again on a single click.
                this.btnFind.Click += new System.EventHandler(this.RunFunction);
                this.btnOrderCustomerInfo.Click += new System.EventHandler(this.RunFunction);
                this.btnInfo.Click += new System.EventHandler(this.RunFunction);
                this.btnRemoveCustomer.Click += new System.EventHandler(this.RunFunction);
                this.btnStoreCridetCollection.Click += new System.EventHandler(this.RunFunction);
                this.btnHouseAccountCollection.Click += new System.EventHandler(this.RunFunction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 폼 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.SetImage(this.uGroupBox1, this.uPanel1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 고객 클리어
        /// </summary>
        private void ClearCustomer()
        {
            try
            {
                this.uLayoutTable2.Initiate();
                // The chained assignment sets all four buttons' Visible to false, and isVisit just
                // receives that value. Find and the order-customer button are not touched and stay
                // as they are.
                bool isVisit = this.btnInfo.Visible = this.btnRemoveCustomer.Visible = this.btnStoreCridetCollection.Visible = this.btnHouseAccountCollection.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 고객 설정
        /// </summary>
        private void SetCustomer()
        {
            try
            {
                // Clearing first means every early return below leaves an empty display with the
                // customer-only buttons hidden.
                this.ClearCustomer();

                // With no sale header there is nothing to show.
                if (this.IPOSMainBiz.IPOSMainHBiz.POSH == null)
                {
                    return;
                }

                // A general member with no member name is treated as no customer at all, so the
                // display stays cleared.
                if (Retail.Util.ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty
                    && this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == Retail.Object.LoginSystem.Instance.GeneralMemberCode)
                {
                    return;
                }

                // The four buttons show only for a customer other than the general member. A
                // general member that has a member name still gets its labels filled but keeps
                // these buttons hidden.
                bool isVisit = this.btnInfo.Visible = this.btnRemoveCustomer.Visible = this.btnStoreCridetCollection.Visible = this.btnHouseAccountCollection.Visible = this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE != Retail.Object.LoginSystem.Instance.GeneralMemberCode;

                // Falls back to the customer record's name when the header's member name is empty.
                this.lblCustomerName.Text = Retail.Util.ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty
                                                ? Retail.Util.ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.Name)
                                                : Retail.Util.ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);

                // Visit count uses zero decimals. Points use MemberPointCount digits and the
                // credit amount uses AmountPointCount digits, each with the rounding type shown in
                // its call.
                this.lblCustomerVisit.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.CustomerSaleTotal.VisitCount, 0, Retail.Object.LoginSystem.Instance.RountType1);
                this.lblCustomerNowPoint.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.CustomerSaleTotal.RemainPoint, Retail.Object.LoginSystem.Instance.MemberPointCount, 0);
                this.lblCustomerAddPoint.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(this.IPOSMainBiz.IPOSMainHBiz.POSH.CreatePoint, Retail.Object.LoginSystem.Instance.MemberPointCount, 0);
                // The total is parsed back from the two label texts already written above, so it
                // adds the rounded values. For example, 1,000 current plus 500 added gives 1,500.
                this.lblCustomerTotalPoint.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(
                    Retail.Util.ConvertUtil.Instance.ToDecimal(this.lblCustomerNowPoint.Text) + Retail.Util.ConvertUtil.Instance.ToDecimal(this.lblCustomerAddPoint.Text)
                    , Retail.Object.LoginSystem.Instance.MemberPointCount, 0);

                this.lblCustomerCreditAmount.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.CustomerSaleTotal.CreditAmount, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);

                // A zero value is shown as a blank cell rather than "0". Points are tested with
                // ToInt32 and the credit amount with ToDecimal.
                if (Retail.Util.ConvertUtil.Instance.ToInt32(this.lblCustomerVisit.Text) == 0)
                {
                    this.lblCustomerVisit.Text = string.Empty;
                }

                if (Retail.Util.ConvertUtil.Instance.ToInt32(this.lblCustomerNowPoint.Text) == 0)
                {
                    this.lblCustomerNowPoint.Text = string.Empty;
                }

                if (Retail.Util.ConvertUtil.Instance.ToInt32(this.lblCustomerAddPoint.Text) == 0)
                {
                    this.lblCustomerAddPoint.Text = string.Empty;
                }

                if (Retail.Util.ConvertUtil.Instance.ToInt32(this.lblCustomerTotalPoint.Text) == 0)
                {
                    this.lblCustomerTotalPoint.Text = string.Empty;
                }

                if (Retail.Util.ConvertUtil.Instance.ToDecimal(this.lblCustomerCreditAmount.Text) == 0)
                {
                    this.lblCustomerCreditAmount.Text = string.Empty;
                }
            }
            catch
            {
                throw;
            }
        }

        #region Override
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Outside UI mode the control stays passive: no events are wired and no images are
                // set.
                if (this.ControlMode != Retail.Object.E_ControlMode.UI_MODE)
                {
                    return;
                }

                // Skips wiring in the designer so the button handlers don't call business objects
                // at design time.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clear All
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void IPOSMainBiz_OnClearAll(object sender, System.EventArgs e)
        {
            try
            {
                // Rather than only blanking the display, this re-reads the header, which may now
                // be empty or belong to the general member.
                this.SetCustomer();
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Change POSH
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void IPOSMainH_OnChangePOSH(object sender, System.EventArgs e)
        {
            try
            {
                this.SetCustomer();
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Change Customer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void IPOSCustomerBiz_OnCustomerChange(object sender, System.EventArgs e)
        {
            try
            {
                this.SetCustomer();
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Button

        /// <summary>
        /// 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RunFunction(object sender, System.EventArgs e)
        {
            try
            {
                // Only UButton senders have a Tag to dispatch; any other sender is ignored.
                Retail.Component.Base.UButton selectButton = sender as Retail.Component.Base.UButton;

                if (selectButton == null)
                {
                    return;
                }

                // The Tag string assigned in the designer is the function code passed to Action.
                // Changing a button's Tag changes what it runs.
                this.IPOSMainBiz.IPOSFunctionBiz.Action(Retail.Util.ConvertUtil.Instance.ToString(selectButton.Tag));
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

    }
}
