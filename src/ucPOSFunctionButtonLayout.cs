/*
 * A user control that stacks four tab pages of button layouts above a strip of four image buttons
 * that act as the tab selector, since the tab headers themselves are hidden. On load, each
 * button's click is routed to one handler, and each inner image button's Tag is pointed back at
 * its wrapper. Payment is then selected by simulating a click. The handler clears every button's
 * clicked image, marks the clicked one and selects the tab page whose index comes from that
 * wrapper's Tag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSFunctionButtonLayout : UUserControl
    {
        #region Constructor
        public ucPOSFunctionButtonLayout()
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

        #region Operator
        /// <summary>
        /// Runs once from OnLoad, after the designer has built the child controls.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                // The click handler only receives the inner button as sender, so these Tags are
                // how it finds the wrapper that holds the tab index.
                this.btnPayment.btnImageButton.Tag = this.btnPayment;
                this.btnItem.btnImageButton.Tag = this.btnItem;
                this.btnBillType.btnImageButton.Tag = this.btnBillType;
                this.btnSystem.btnImageButton.Tag = this.btnSystem;
                // Must follow the Tag assignments, or the handler would find no wrapper and leave
                // no page marked; null EventArgs is fine because the handler ignores them.
                this.btnImageButton_Click(this.btnPayment.btnImageButton, null);
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.btnPayment.btnImageButton.Click += new EventHandler(btnImageButton_Click);
                this.btnItem.btnImageButton.Click += new EventHandler(btnImageButton_Click);
                this.btnBillType.btnImageButton.Click += new EventHandler(btnImageButton_Click);
                this.btnSystem.btnImageButton.Click += new EventHandler(btnImageButton_Click);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Applies one text and one image alignment to all four buttons and resizes the button
        /// strip.
        /// </summary>
        public void ChanegButtunsSizing(ContentAlignment txtAlign, ContentAlignment imgAlign, float rowSize)
        {
            try
            {
                this.btnSystem.ButtonTextAlign = txtAlign;
                this.btnItem.ButtonTextAlign = txtAlign;
                this.btnPayment.ButtonTextAlign = txtAlign;
                this.btnBillType.ButtonTextAlign = txtAlign;

                this.btnSystem.DefaultImageAlign = imgAlign;
                this.btnItem.DefaultImageAlign = imgAlign;
                this.btnPayment.DefaultImageAlign = imgAlign;
                this.btnBillType.DefaultImageAlign = imgAlign;

                // Row 1 is the button strip and has an Absolute size type, so rowSize is in pixels
                // (61 by default).
                this.uLayoutTable1.RowStyles[1].Height = rowSize;
            }
            catch
            {
                throw;
            }
        }

        #region Form Event
        /// <summary>
        /// Errors during setup are reported through the message box rather than propagated to the
        /// host form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        private void btnImageButton_Click(object sender,EventArgs e)
        {
            try
            {
                // Every button is reset before the sender is checked, so an unrecognized sender
                // leaves none marked.
                this.btnPayment.ChangeButtonImage(false);
                this.btnItem.ChangeButtonImage(false);
                this.btnBillType.ChangeButtonImage(false);
                this.btnSystem.ChangeButtonImage(false);
                var buttonControl = sender as UImageButton;
                if (buttonControl == null)
                {
                    return;
                }

                var currentControl = buttonControl.Tag as ucPOSMainImageButton;
                if (currentControl == null)
                {
                    return;
                }
                currentControl.ChangeButtonImage(true);
                // The wrapper's Tag is set in the designer to "0" through "3" in tab page order,
                // e.g. btnBillType "2" selects tpgBillType.
                this.tabFunction.SelectedTabPageIndex = ConvertUtil.Instance.ToInt32(currentControl.Tag);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
