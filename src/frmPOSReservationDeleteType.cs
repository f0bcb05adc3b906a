/*
 * A popup asks how to remove a reservation and returns the choice through DeleteType with an OK
 * dialog result. The public constructor stores whether the reservation is already canceled. On
 * load, outside design mode, Control_Init attaches the two button handlers. For an
 * already-canceled reservation it also turns the red cancel button into a white "Revert
 * Cancelation" button. Cancel sets "1" at once, while delete sets "2" only after the user
 * confirms.
 */
using System;
using DevExpress.XtraEditors;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmPOSReservationDeleteType : UForm
    {
        /// <summary>
        /// Set only by the public constructor and read once in Control_Init.
        /// </summary>
        private bool m_isAlreadyCanceled;

        /// <summary>
        /// Stays null unless a button sets "1" or "2", so callers should read it only after an OK
        /// result.
        /// </summary>
        public string DeleteType { get; set; }
        private frmPOSReservationDeleteType()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// Chains to the private constructor, so the controls exist before the flag is stored.
        /// </summary>
        public frmPOSReservationDeleteType(bool isAlreadyCanceled) : this()
        {
            try
            {
                m_isAlreadyCanceled = isAlreadyCanceled;
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();

                // Only the label and color change; clicking still returns "1".
                if(m_isAlreadyCanceled)
                {
                    btnCancelReservation.Appearance.BackColor = System.Drawing.Color.White;
                    btnCancelReservation.Text = "Revert Cancelation";
                }
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                btnCancelReservation.Click += BtnCancelReservation_Click;
                btnDelete.Click += BtnDelete_Click;
            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                //디자인모드가 아니면
                if (!this.DesignMode)
                {
                    //화면 초기화
                    Control_Init();
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if(UMessageBox.QuestionMessageFree("Once deleted, it will not be possible to retrieve", "Confirm Deleting"))
                {
                    DeleteType = "2";
                    // Setting DialogResult on a modal form closes it; a declined confirmation
                    // leaves the dialog open.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void BtnCancelReservation_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteType = "1";
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
    }
}
