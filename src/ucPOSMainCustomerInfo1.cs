/*
 * Shows the current sale's member name, visit count, points and credit amount in a two-column
 * panel of captions and values. The overridden handlers for a changed sale header and a changed
 * customer both refresh the values through CustomerChangeInformation, and the clear-all handler
 * resets them. The event handlers and OnLoad catch any exception and report it through
 * UMessageBox, while the constructor and private methods rethrow to their caller.
 */
using System;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMainCustomerInfo1 : ucPOSMainCustomerInfoBase
    {
        #region Constructor

        public ucPOSMainCustomerInfo1()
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
        #endregion

        #region Method

        /// <summary>
        /// Create EventHandler
        /// </summary>
        private void Create_Events()
        {
        }

        /// <summary>
        /// Control Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // Applies images to the caption group box and the value panel; this runs only from
                // OnLoad in run mode outside the designer.
                SetImage(uGroupBox1, uPanel1);
            }
            catch
            {
                throw;
            }
        }
        
        private void CustomerChangeInformation()
        {
            try
            {
                // With no sale header the method returns before touching any label, so the labels
                // keep whatever text they last held.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null)
                {
                    return;
                }
                
                lblCustomerName.Text = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);
                // Visits are rounded to zero decimals with RountType1, points to MemberPointCount
                // decimals with rounding type 0, and credit to AmountPointCount decimals with
                // RountType1.
                lblCustomerVisit.Text = ConvertUtil.Instance.RoundAmount(IPOSMainBiz.IPOSMainHBiz.POSH.Customer.CustomerSaleTotal.VisitCount, 0, LoginSystem.Instance.RountType1);
                lblCustomerNowPoint.Text = ConvertUtil.Instance.RoundAmount(IPOSMainBiz.IPOSMainHBiz.POSH.Customer.CustomerSaleTotal.RemainPoint, LoginSystem.Instance.MemberPointCount, 0);
                lblCustomerAddPoint.Text = ConvertUtil.Instance.RoundAmount(IPOSMainBiz.IPOSMainHBiz.POSH.CreatePoint, LoginSystem.Instance.MemberPointCount, 0);
                // The total is parsed back from the two label texts just written rather than read
                // from the header, so it sums the rounded values, e.g. current 1000 plus added 500
                // gives 1500.
                lblCustomerTotalPoint.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(lblCustomerNowPoint.Text) + ConvertUtil.Instance.ToDecimal(lblCustomerAddPoint.Text), LoginSystem.Instance.MemberPointCount, 0);
                lblCustomerCreditAmount.Text = ConvertUtil.Instance.RoundAmount(IPOSMainBiz.IPOSMainHBiz.POSH.Customer.CustomerSaleTotal.CreditAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Each value that reads as zero is shown blank instead of as 0; the credit check
                // uses ToDecimal while the others use ToInt32.
                if (ConvertUtil.Instance.ToInt32(lblCustomerVisit.Text) == 0)
                {
                    lblCustomerVisit.Text = string.Empty;
                }
                if (ConvertUtil.Instance.ToInt32(lblCustomerNowPoint.Text) == 0)
                {
                    lblCustomerNowPoint.Text = string.Empty;
                }
                if (ConvertUtil.Instance.ToInt32(lblCustomerAddPoint.Text) == 0)
                {
                    lblCustomerAddPoint.Text = string.Empty;
                }
                if (ConvertUtil.Instance.ToInt32(lblCustomerTotalPoint.Text) == 0)
                {
                    lblCustomerTotalPoint.Text = string.Empty;
                }
                if (ConvertUtil.Instance.ToDecimal(lblCustomerCreditAmount.Text) == 0)
                {
                    lblCustomerCreditAmount.Text = string.Empty;
                }

                // The credit caption and value are hidden first on every refresh and shown again
                // only when the login language is Korean.
                uLabel2.Visible = false;
                lblCustomerCreditAmount.Visible = false;
                if (LoginLanguage.Instance.UseLanguageEnum == E_Language.Korean)
                {
                    uLabel2.Visible = true;
                    lblCustomerCreditAmount.Visible = true;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Initialization is skipped outside run mode and inside the designer, leaving the
                // design-time sample texts in place.
                if (ControlMode != E_ControlMode.Run)
                {
                    return;
                }

                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ec)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ec);
            }
        }

        protected override void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // Clear-all resets the value table through Initiate; the labels are filled again
                // on the next header or customer change.
                uLayoutTable2.Initiate();
            }
            catch (Exception ec)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ec);
            }
        }

        protected override void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                CustomerChangeInformation();
            }
            catch (Exception ec)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ec);
            }
        }

        protected override void IPOSCustomerBiz_OnCustomerChange(object sender, EventArgs e)
        {
            try
            {
                CustomerChangeInformation();
            }
            catch (Exception ec)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ec);
            }
        }
        #endregion
    }
}
