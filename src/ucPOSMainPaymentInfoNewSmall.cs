/*
 * Shows a compact summary of the current sale: price before discount, discount, amount due, amount
 * received, remainder and sold quantity. The base class's sale-header change, payment change and
 * clear-all handlers are overridden here, and each one calls RefreshData. RefreshData reads the
 * header through IPOSMainBiz.IPOSMainHBiz.POSH and formats every figure with the login's decimal
 * places and rounding type. Setup in Control_Init runs from OnLoad only in System control mode and
 * outside the designer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;

using Retail.Component.Base;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucPOSMainPaymentInfoNewSmall : Retail.Component.Extend.ucPOSMainPaymentInfoBase
    {
        public ucPOSMainPaymentInfoNewSmall()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Create_Events
        
        /// <summary>
        /// Has an empty body, so Control_Init's call to it hooks up no handlers.
        /// </summary>
        private void Create_Events()
        {
        }

        #endregion

        #region Control_Init

        private void Control_Init()
        {
            try
            {
                Create_Events();
                
                // If this throws, the exception is rethrown and reaches OnLoad's catch, where
                // NotifyErrorStatus reports it.
                SetImage(uGroupBox1, uPanel1);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        private void RefreshData()
        {
            try
            {
                // With no sale header, or until a sale has started, the labels are cleared, also
                // after a clear-all.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null || !IPOSMainBiz.IPOSMainHBiz.POSH.IsStartMake)
                {
                    lblTotalAmount.Text = lblDiscountAmout.Text = lblTotal.Text = lblReceiveAmout.Text = lblRemainAmount.Text = lblItemQty.Text = string.Empty;
                    return;
                }

                // TotalAmount
                Decimal decTotalAmount = ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.Total);
                // Price is Total plus DiscountAmount. For example, Total 9,000 and discount 1,000
                // give a price of 10,000.
                decTotalAmount += ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.DiscountAmount);
                lblTotalAmount.Text = ConvertUtil.Instance.RoundAmount(decTotalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // DiscountAmount
                Decimal decDiscountAmount = ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.DiscountAmount);
                lblDiscountAmout.Text = ConvertUtil.Instance.RoundAmount(decDiscountAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Total Amount
                Decimal decPayAmount = ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.Total);
                lblTotal.Text = ConvertUtil.Instance.RoundAmount(decPayAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // ReceiveAmount 
                Decimal decReceiveAmount = 0;

                // Adds PayAmount from each payment line. An empty list leaves the sum at 0.
                IPOSMainBiz.IPOSMainHBiz.POSH.POSACList.ForEach(p => decReceiveAmount += ConvertUtil.Instance.ToDecimal(p.PayAmount));

                // Deposit is counted only when the price (Total plus discount) is zero or more. A
                // negative price, as on a return, leaves the deposit out of the received sum.
                decReceiveAmount += ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.ChangeAmount)
                                + (decTotalAmount < 0 ? 0 : ConvertUtil.Instance.ToDecimal(IPOSMainBiz.IPOSMainHBiz.POSH.Deposit));

                lblReceiveAmout.Text = ConvertUtil.Instance.RoundAmount(decReceiveAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);    // 결제통화 단위로 표시.

                // Remainder
                Decimal decRemain = decPayAmount - decReceiveAmount;
                // Abs lets the same check work for negative sales. With 5,000 due and 6,000
                // received, the remainder would be -1,000, so it is set to 0. With -5,000 due and
                // -3,000 received, the remainder stays -2,000.
                if (Math.Abs(decReceiveAmount) > Math.Abs(decPayAmount)) decRemain = 0;
                lblRemainAmount.Text = ConvertUtil.Instance.RoundAmount(decRemain, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // ItemQty
                decimal decQty = 0;
                foreach(POSD p in IPOSMainBiz.IPOSMainHBiz.POSH.POSDList)
                {
                    if (p.ItemKind == POSD.E_ItemKind.Normal)
                        decQty += ConvertUtil.Instance.ToDecimal(p.Quantity);
                }
                lblItemQty.Text = ConvertUtil.Instance.RoundAmount(decQty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        #region Initiate

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In any mode other than System, Control_Init never runs and SetImage is not
                // applied.
                if (this.ControlMode != E_ControlMode.System)
                    return;

                if (!DesignMode)
                    Control_Init();
            }
            catch (Exception ex)
            {
                // Errors from loading are reported through NotifyErrorStatus and not rethrown to
                // the host form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion


        #region Event

        /// <summary>
        /// IPOSMain_OnChangePOSH 변경 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                // RefreshData rethrows its exceptions, so they stop here and are reported without
                // breaking the raiser of the header event.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// IPOSPayment(Payment) 변경 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void IPOSPayment_OnPaymentChange(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// IPOSMain_OnClearAll 변경 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // After a clear-all the header is either null or not started, so RefreshData
                // blanks all six value labels.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
