/*
 * Drives a two-line top bar. Its left grid shows the POS name and sale count in one column and the
 * employee name and clock in another, and five image buttons sit on the right. Nothing is wired
 * until OnLoad finds the control in runtime mode. Control_Init then attaches business, device and
 * button events, starts a one-second clock timer and fills the labels once. Save completion
 * refreshes the POS name and count, the timer refreshes employee name and clock, and Dispose stops
 * the timer and detaches the two non-button subscriptions.
 */
using Retail.Component.Base;
using Retail.Component.Extend.Properties;
using Retail.Daemon;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainTopBarTwoLine : ucPOSMainTopBarBase
    {
        #region Field

        /// <summary>
        /// Created only in Control_Init; Dispose treats a non-null value as the sign that the
        /// external event handlers were attached.
        /// </summary>
        private System.Threading.Timer m_Timer;

        #endregion Field


        #region Constructor

        /// <summary>
        /// Only the designer-built child controls are created here; all runtime wiring waits for
        /// OnLoad.
        /// </summary>
        public ucPOSMainTopBarTwoLine()
        {
            try
            {
                InitializeComponent();
            }
            #region catch
            catch
            {
                throw;
            }
            #endregion catch


        }

        #endregion Constructor


        #region Method




        private void Create_Events()
        {

            try
            {



                //Event Biz
                IPOSMainBiz.OnSaveComplete += new EventHandler(IPOSMainBiz_OnSaveComplete);


                //Event GUI
                LoginDevice.Instance.OnPrintStateChange  += Instance_OnPrintStateChange;
                btnBackoffice.Click += new EventHandler(btnBackoffice_Click);
                btnPrint.Click += new EventHandler(btnPrint_Click);
                btnChangeEmployee.Click += new EventHandler(btnChangeEmployee_Click);
                btnLock.Click += new EventHandler(btnLock_Click);
                bntExit.Click += new EventHandler(bntExit_Click);


            }

            #region catch
            catch
            {
                throw;
            }
            #endregion catch


        }

        private void Control_Init()
        {

            try
            {

                Create_Events();

                // Due time 0 and period 1000 ms make the clock callback run at once on a
                // thread-pool thread and then about once a second.
                m_Timer = new System.Threading.Timer(OnClockTimerThread, null, 0, 1000);


                ViewAfterSaveCompleted();

                SetImage(ltbLeft, ltbRight);

            }

            #region catch
            catch
            {
                throw;
            }
            #endregion catch




        }

        /// <summary>
        /// Picks the on or off receipt image from CheckPrintState, the same rule btnPrint_Click
        /// applies after toggling the flag.
        /// </summary>
        private void CheckPrinter()
        {
            try
            {
                if (LoginDevice.Instance.CheckPrintState())
                    btnPrint.ImageDefault = Resources.icon_recieve_on;
                else
                    btnPrint.ImageDefault = Resources.icon_recieve_off;
            }

            #region catch
            catch
            {
                throw;
            }
            #endregion catch





        }

        private void ViewAfterSaveCompleted()
        {
            // Any failure while reading the login state is swallowed, leaving the labels with
            // their previous text.
            try
            {
                lblPOSName.Text = string.Format("{0} : {1} ", LoginLanguage.Instance.GetValue("1992"), ConvertUtil.Instance.ToString(LoginPOS.Instance.POSName));

                int saleCount = 0;
                // Only the five listed modes select a counter; any other mode leaves saleCount at
                // 0.
                switch ((LoginPOS.E_POSMode)LoginPOS.Instance.POSMode)
                {
                    case LoginPOS.E_POSMode.Sales: saleCount = LoginPOS.Instance.SaleCount.SaleBasic; break;
                    case LoginPOS.E_POSMode.LayAway: saleCount = LoginPOS.Instance.SaleCount.LayAway; break;
                    case LoginPOS.E_POSMode.Rental: saleCount = LoginPOS.Instance.SaleCount.Rental; break;
                    case LoginPOS.E_POSMode.Purchase: saleCount = LoginPOS.Instance.SaleCount.Purchase; break;
                    case LoginPOS.E_POSMode.Order: saleCount = LoginPOS.Instance.SaleCount.Order; break;
                }

                lblSaleCount.Text = string.Format("Count : {0} ", ConvertUtil.Instance.RoundAmount(saleCount, 0, LoginSystem.Instance.RountType1));
            }
            catch { }
        }

        #endregion Method


        #region Event

        #region GUI Event

        /// <summary>
        /// Timer callback running off the UI thread. Invoke marshals the label updates onto the
        /// thread that owns the control and waits for them.
        /// </summary>
        private void OnClockTimerThread(object state)
        {
            // Exceptions, such as Invoke failing while the control has no handle or is being
            // disposed, are swallowed so none escapes the timer thread.
            try
            {
                Invoke(new MethodInvoker(() =>
                {

                    lblEmployeeName.Text = string.Format("{0} : {1} ", LoginLanguage.Instance.GetValue("1853"), ConvertUtil.Instance.ToString(LoginEmployee.Instance.Name));
                    lblClock.Text = string.Format("{0} {1}", DateTime.Now.ToShortDateString(), DateTime.Now.ToShortTimeString());
                }));
            }
            catch { }

        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // At design time nothing is wired or started, which also keeps m_Timer null so
                // Dispose skips the unsubscribing.
                if (ControlMode != E_ControlMode.Runtime) return;

                Control_Init();
            }

            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {

                // The flag is flipped first and CheckPrintState is read back afterwards, so the
                // image follows the state the device reports.
                LoginDevice.Instance.IsPrintCheck = !LoginDevice.Instance.IsPrintCheck;

                if (LoginDevice.Instance.CheckPrintState())
                    btnPrint.ImageDefault = Resources.icon_recieve_on;
                else
                    btnPrint.ImageDefault = Resources.icon_recieve_off;

            }

            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        private void Instance_OnPrintStateChange(object sender, EventArgs e)
        {
            try
            {
                CheckPrinter();
            }

            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        private void btnBackoffice_Click(object sender, EventArgs e)
        {
            try
            {
                // Each top-bar button forwards one fixed function code; errors from the action are
                // shown through UMessageBox instead of propagating.
                IPOSMainBiz.IPOSFunctionBiz.Action("100368");
            }

            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        private void btnChangeEmployee_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100436");
            }

            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        private void btnLock_Click(object sender, EventArgs e)
        {
            try
            {
                IPOSMainBiz.IPOSFunctionBiz.Action("100460");
            }

            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        private void bntExit_Click(object sender, EventArgs e)
        {
            try
            {

                IPOSMainBiz.IPOSFunctionBiz.Action("100367");


            }

            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        #endregion GUI Event

        #region Control Event

        /// <summary>
        /// Runs when the business layer reports a completed save and re-reads the POS name and the
        /// current mode's sale count.
        /// </summary>
        void IPOSMainBiz_OnSaveComplete(object sender, EventArgs e)
        {
            try
            {
                ViewAfterSaveCompleted();
            }
            #region catch
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
            #endregion catch
        }

        #endregion Control Event


        #endregion Event


        #region  Dispose
        protected override void Dispose(bool disposing)
        {
            // Guarded by m_Timer, so the unsubscriptions run only after Control_Init has run.
            // Removing the handler from LoginDevice.Instance stops the shared device object from
            // calling this control once it is disposed. The new EventHandler removed here matches
            // the one added because it wraps the same target and method.
            if (disposing && m_Timer != null)
            {
                m_Timer.Dispose();
                m_Timer = null;
                LoginDevice.Instance.OnPrintStateChange -= Instance_OnPrintStateChange;
                IPOSMainBiz.OnSaveComplete -= new EventHandler(IPOSMainBiz_OnSaveComplete);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion




    }
}
