/*
 * A variant of the base numeric pad. The constructor builds the designer layout, and the load runs
 * this class's setup (Control_Init, then Create_Events) only in run mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Object;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainNumericPad1 : Retail.Component.Extend.ucPOSMainNumericPadBase
    {
        #region Constructor

        public ucPOSMainNumericPad1()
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
        /// Left empty; the keys (text buttons styled by the base from ButtonStyle and the button
        /// colours) send their values only through their Tag strings.
        /// </summary>
        private void Create_Events()
        {

        }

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

        #region Class Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In any mode other than Run, setup stops after the base load, so Control_Init
                // never runs.
                if (this.ControlMode != E_ControlMode.Run)
                {
                    return;
                }

                Control_Init();
            }
            catch (Exception ex)
            {
                // Load errors are reported through the message box and not rethrown, so they do
                // not leave OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
