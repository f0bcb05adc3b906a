/*
 * Shows the current sale's payment summary in six labels and forwards six side buttons to a
 * function dispatcher. OnLoad, only in run mode and outside the designer, wires each button's
 * Click to RunFunction and applies the background images. Three base-class notifications (header
 * change, payment change, clear-all) all call RefreshData, which rereads the sale header from
 * IPOSMainBiz and recomputes every label from it. The event handlers catch errors and pass them to
 * UMessageBox.NotifyErrorStatus, while the private helpers rethrow to them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainPaymentInfo4 : ucPOSMainPaymentInfoBase
    {
        public ucPOSMainPaymentInfo4()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region Method

        /// <summary>
        /// All six buttons share one handler; the button's Tag, set in the designer, selects the
        /// action, so a new button needs both a Tag and a line here.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnCancelTransaction.Click += new EventHandler(RunFunction);
                this.btnNote.Click += new EventHandler(RunFunction);
                this.btnDiscount.Click += new EventHandler(RunFunction);
                this.btnOrder.Click += new EventHandler(RunFunction);
                this.btnOrderList.Click += new EventHandler(RunFunction);
                this.btnRecall.Click += new EventHandler(RunFunction);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                SetImage(this.uGroupBox1, this.uPanel1);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Labels are emptied rather than set to zero, so an idle screen shows blanks.
        /// </summary>
        private void ClearData()
        {
            this.lblTotalAmount.Text = string.Empty;
            this.lblDiscountAmout.Text = string.Empty;
            this.lblTotal.Text = string.Empty;
            this.lblReceiveAmout.Text = string.Empty;
            this.lblChangeAmount.Text = string.Empty;
            this.lblItemQty.Text = string.Empty;
        }

        private void RefreshData()
        {
            try
            {
                // With no sale, or a sale not yet started, every label is cleared and the method
                // returns early, including after a clear-all.
                if (this.IPOSMainBiz.IPOSMainHBiz.POSH == null)
                {
                    ClearData();
                    return;
                }

                if (this.IPOSMainBiz.IPOSMainHBiz.POSH.IsStartMake == false)
                {
                    ClearData();
                    return;
                }

                // POSH.Total is taken as the amount after discount, so adding DiscountAmount back
                // gives the gross shown first; for example, Total 9,000 with DiscountAmount 1,000
                // shows 10,000.
                decimal Total = ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.Total);
                Total += ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.DiscountAmount);
                // Every amount label is rounded with the same AmountPointCount and RountType1
                // settings, so all of them show the same precision.
                this.lblTotalAmount.Text = ConvertUtil.Instance.RoundAmount(Total, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                decimal DiscountAmt = ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.DiscountAmount);
                this.lblDiscountAmout.Text = ConvertUtil.Instance.RoundAmount(DiscountAmt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                decimal Amount = ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.Total);
                this.lblTotal.Text = ConvertUtil.Instance.RoundAmount(Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Received money is the sum of every PayAmount in POSACList plus ChangeAmount and
                // Deposit; for example, payments of 5,000 and 3,000 with no change or deposit give
                // 8,000.
                decimal receiveAmount = 0.0M;
                this.IPOSMainBiz.IPOSMainHBiz.POSH.POSACList.ForEach(p =>
                {
                    receiveAmount += ConvertUtil.Instance.ToDecimal(p.PayAmount);
                });

                receiveAmount += ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.ChangeAmount);
                receiveAmount += ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.Deposit);

                this.lblReceiveAmout.Text = ConvertUtil.Instance.RoundAmount(receiveAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // The balance is the net amount minus what was received, floored at zero when
                // received exceeds due. Magnitudes are compared, so a negative total is treated
                // the same way. For example, 9,000 due with 8,000 received shows 1,000, and with
                // 10,000 received it shows 0.
                decimal changeAmount = Amount - receiveAmount;
                if (Math.Abs(receiveAmount) > Math.Abs(Amount))
                {
                    changeAmount = 0.0M;
                }
                this.lblChangeAmount.Text = ConvertUtil.Instance.RoundAmount(changeAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Only lines whose ItemKind is Item add to the quantity, so other kinds of lines
                // leave the count unchanged.
                decimal itemQty = 0.0M;

                foreach (POSD iteminfo in IPOSMainBiz.IPOSMainHBiz.POSH.POSDList)
                {
                    if (iteminfo.ItemKind == POSD.E_ItemKind.Item)
                    {
                        itemQty += ConvertUtil.Instance.ToDecimal(iteminfo.Quantity);
                    }
                }

                // Quantity is rounded with QuantityPointCount instead of the amount precision.
                this.lblItemQty.Text = ConvertUtil.Instance.RoundAmount(itemQty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In any mode other than Run, the handlers are never attached, so the buttons do
                // nothing.
                if (this.ControlMode != E_ControlMode.Run)
                {
                    return;
                }

                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Header changes, payment changes and clear-all all lead to the same full recompute, so no
        /// handler depends on which of them fired last.
        /// </summary>
        protected override void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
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

        protected override void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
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

        private void RunFunction(object sender, EventArgs e)
        {
            try
            {
                // Anything other than a UButton is ignored. The Tag is converted to a string and
                // passed unchanged to IPOSFunctionBiz.Action as the function code.
                UButton clickButton = sender as UButton;
                if (clickButton == null)
                {
                    return;
                }

                IPOSMainBiz.IPOSFunctionBiz.Action(ConvertUtil.Instance.ToString(clickButton.Tag));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
