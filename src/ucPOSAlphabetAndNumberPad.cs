/*
 * A pad control built on ucPOSMainNumericPadBase. It starts in RealCalculate mode, and on load it
 * runs its own initialisation only while that mode is still set. Errors raised during load are
 * reported through UMessageBox instead of being thrown.
 */
using Retail.Object;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]

    public partial class ucPOSAlphabetAndNumberPad : ucPOSMainNumericPadBase
    {
        public ucPOSAlphabetAndNumberPad()
        {
            try
            {
                InitializeComponent();
                // Set after InitializeComponent. OnLoad checks this value, so a caller that
                // changes the mode before load skips Control_Init.
                ControlMode = E_ControlMode.RealCalculate;
            }
            catch
            {
                throw;
            }
        }

        #region ### Init Methods ###
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

            }
            catch
            {
                throw;
            }
        }
        #endregion

        private void Create_Events()
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // base.OnLoad has already run, so only this class's own initialisation is skipped.
                if (ControlMode != E_ControlMode.RealCalculate) return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // The error is shown to the user rather than rethrown, so a failed initialisation
                // does not stop the load.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
