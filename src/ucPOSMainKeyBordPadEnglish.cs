/*
 * Shows an on-screen letter keypad built on ucPOSMainNumericPadBase: InitializeComponent lays out
 * the A–Z keys plus Enter, Space, Clear and backspace keys in a 5-by-6 table, each key carrying
 * its key text in Tag (for example "{ENTER}"). The constructor builds that layout and sets Execute
 * mode. OnLoad then runs Control_Init, whose event hookup is currently empty, only in that mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ucPOSMainKeyBordPadEnglish : ucPOSMainNumericPadBase
    {
        public ucPOSMainKeyBordPadEnglish()
        {
            try
            {
                this.InitializeComponent();
                // OnLoad checks this mode, so setting it here makes Control_Init run at load.
                this.ControlMode = E_ControlMode.Execute;
            }
            catch
            {
                throw;
            }
        }

        #region Private Methods
        private void Create_Events()
        {
        }
        #endregion

        #region Private Envents Methods
        #endregion

        #region Private Init Methods
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Load Data Methods
        #endregion

        #region Header and Footer
        #endregion

        #region Public Methods
        #endregion

        #region System envents
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Any other mode stops after the base load, skipping Control_Init.
                if (this.ControlMode != E_ControlMode.Execute)
                    return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // Load failures are reported through UMessageBox instead of propagating out of
                // OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the table and buttons created in InitializeComponent, so disposing
            // it releases them.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
