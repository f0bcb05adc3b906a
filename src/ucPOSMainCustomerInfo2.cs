/*
 * Displays the current sale's customer in a POS side panel and lets the cashier trigger a customer
 * action. OnLoad runs Control_Init only in runtime mode; it wires the button click and applies
 * SetImage to uGroupBox1 and uPanel1. Clearing the sale resets uLayoutTable2, and a header change
 * either resets it for the general member or shows the customer's name and balance.
 */
using System;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
	public partial class ucPOSMainCustomerInfo2 : ucPOSMainCustomerInfoBase
	{
		#region ■Initialize and Dispose

		public ucPOSMainCustomerInfo2()
		{
			InitializeComponent();
		}

        #endregion

        #region ■Privates Method

        private void Create_Events()
        {
            try
            {
                // Control_Init is the only caller shown; calling it twice would attach a second
                // handler, so Action would run twice per click.
                btnMemberInfo.Click += new EventHandler(btnMemberInfo_Click);

            }
            catch
            {
                throw;
            }
        }

        private void btnMemberInfo_Click(object sender, EventArgs e)
        {
            try
            {
                POSButton objButton = new POSButton();
                // Only ButtonValue is set before the object goes to the customer business layer's
                // Action.
                objButton.ButtonValue = "100401";

                this.IPOSMainBiz.IPOSCustomerBiz.Action(objButton);
            }
            catch (Exception ex)
            {
                // Failures are reported rather than rethrown, so a failed click does not escape
                // the event handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
		private void Control_Init()
		{
            try
            {
                Create_Events();

                SetImage(this.uGroupBox1, this.uPanel1);
            }
            catch
            {
                throw;
            }
		}

		#endregion

		#region ■Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Outside runtime mode no handler or image is set up.
                if (this.ControlMode == E_ControlMode.Runtime)
                {
                    this.Control_Init();

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ■Etc Events

        protected override void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // This is the same reset used below for the general member case.
                this.uLayoutTable2.Initiate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                #region v1.0.0.0 일반손님 처리
                // Any other customer gets a trimmed name label, and BalanceIn becomes the button
                // caption after rounding with the login's decimal count and rounding type.
                if (this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == LoginSystem.Instance.GeneralMemberCode)
                {
                    this.uLayoutTable2.Initiate();

                    return;
                }
                #endregion

                //회원명
                this.lblCustomerName.Text = this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.Name.Trim();

                //예치금
                this.btnMemberInfo.Text = ConvertUtil.Instance.RoundAmount(this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.BalanceIn, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
