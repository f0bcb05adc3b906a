/*
 * Shows a reservation scheduler on one tab below a toolbar row holding a refresh button and a
 * date-range picker. Handlers are wired when the control loads at run time, not in the
 * constructor. A date change pushes the picker's start and end into the scheduler, and the refresh
 * button reloads it. Each forwarding step acts only while the first tab is selected, and errors
 * from loading or handlers are reported through UMessageBox rather than thrown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucReservationsReport : Retail.Component.Base.UUserControl
    {
        #region Properties

        [Category("JalvaNiaProperty")]
        public bool HideSearchButton { get; set; }
        /// <summary>
        /// When false, which is the default, Control_Init hides the scheduler's groups and items,
        /// so it must be set before the control loads.
        /// </summary>
        [Category("JalvaNiaProperty")]
        public bool DoNotHideGroupAndItems { get; set; }
        #endregion

        #region Constructor

        public ucReservationsReport()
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

        #region Private Step
        /// <summary>
        /// Each call adds one more subscription per handler, so a second call would make every date
        /// change and click run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucDateBetween1.OnDateValueChanged += UcDateBetween1_OnDateValueChanged;

                btnRefresh.Click += BtnRefresh_Click;
            }
            catch
            {
                throw;
            }
        }
        private void Control_Init()
        {
            try
            {
                Create_Events();

                if (!DoNotHideGroupAndItems)
                {
                    ucPOSReservationScheduler1.HideGroupsAndItems();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Public

        public void RefreshData()
        {
            // Index 0 is xtraTabPage1, the only page, which holds the scheduler.
            if (uTabControl1.SelectedTabPageIndex == 0)
            {
                ucPOSReservationScheduler1.RefresReporthData();
            }
        }

        public void FilterByItemCode(string item_code)
        {
            if (uTabControl1.SelectedTabPageIndex == 0)
            {
                ucPOSReservationScheduler1.FilterItems(item_code);
            }
        }

        #endregion

        #region Override and Inherited from Base

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Returns early when hosted in the designer, so no handlers are attached and the
                // scheduler is left untouched.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // If this is reached, the control stays loaded but may have no handlers attached.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Events

        private void UcDateBetween1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (uTabControl1.SelectedTabPageIndex == 0)
                {
                    // Both bounds are sent on every change, start first; the picker starts on this
                    // month.
                    ucPOSReservationScheduler1.SetStartDate(ucDateBetween1.StartDateTime);
                    ucPOSReservationScheduler1.SetEndDate(ucDateBetween1.EndDateTime);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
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
        #endregion

       
    }
}
