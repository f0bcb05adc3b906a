/*
 * Collects a batch's details, production date and expiration date for one purchase bill line and
 * returns them to the caller through public fields. The constructor that takes a bill line fills
 * the form from that line and locks the date editors. OnLoad then wires the save button and the
 * batch text box. Typing a batch that matches one of the line's batches fills in and locks the
 * dates; otherwise the dates are unlocked for entry. Saving copies the editor values into the
 * fields and ends the dialog with OK.
 */
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using System;
using System.Windows.Forms;
using Retail.Resource;

namespace Retail.Component.Extend
{
    public partial class frmPOSEnterExpirationDate : UForm
    {
        #region Instance Member

        #endregion

        /// <summary>
        /// These three fields are set only by btnSave_Click and keep their default values until the
        /// user saves.
        /// </summary>
        public DateTime ExpiryDate;
        public DateTime ProductionDate;
        public string batchDetails;
        private PurchaseBillDetail purchaseBillDetail;
        /// <summary>
        /// Holds the result of the batch lookup and is replaced on every edit of the batch text.
        /// </summary>
        private BatchExpiry EB = new BatchExpiry();

        public frmPOSEnterExpirationDate()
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

        public frmPOSEnterExpirationDate(PurchaseBillDetail purchaseBillD) : this()
        {
            try
            {
                purchaseBillDetail = purchaseBillD;
                // The dates stay locked until the batch text matches no known batch, and the item
                // name is shown read-only.
                uTextBoxExpiration.Enabled = false;
                uTextBoxProduction.Enabled = false;
                uTextName.Enabled = false;
                uTextName.Text = purchaseBillDetail.ItemName;
                // A bill line that already has batch details shows its saved dates. This runs
                // before OnLoad wires EditValueChanged, so setting the batch text here does not
                // start the batch lookup.
                if (!string.IsNullOrEmpty(purchaseBillDetail.batchDetails))
                {
                    uTextBoxProduction.DateTime = Convert.ToDateTime(purchaseBillDetail.ProductionDate);
                    uTextBoxExpiration.DateTime= Convert.ToDateTime(purchaseBillDetail.ExpiryDate);
                    uTextBoxbatchDetails.Text = purchaseBillDetail.batchDetails;
                }
                    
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
                uButtonSave.Click += new System.EventHandler(this.btnSave_Click);
                uTextBoxbatchDetails.EditValueChanged += new EventHandler(uTextBoxbatchDetails_EditValueChanged);
            }
            catch
            {
                throw;
            }
        }

        private void Refresh_Data()
        {
        }

        #region Overriden Methods

        /// <summary>
        /// Errors during load are shown to the user instead of being thrown out of OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                this.Control_Init();
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
       
        #region Event Handler

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                ProductionDate = uTextBoxProduction.DateTime;
                ExpiryDate = uTextBoxExpiration.DateTime;
                batchDetails = uTextBoxbatchDetails.Text;
                // Setting DialogResult closes a modal form, and the caller reads the three fields
                // after an OK result.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void uTextBoxbatchDetails_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                EB = purchaseBillDetail.Batches.Find(Batch => Batch.batchDetails == uTextBoxbatchDetails.Text);
                // When no batch matches, EB is null, the conditional access yields null, and the
                // else branch unlocks the dates for manual entry.
                if (!string.IsNullOrWhiteSpace(EB?.ExpiryDate.ToString()))
                {
                    uTextBoxExpiration.DateTime = EB.ExpiryDate;
                    uTextBoxProduction.DateTime = EB.ProductionDate;
                    uTextName.Text = purchaseBillDetail.ItemName;
                    uTextBoxExpiration.Enabled = false;
                    uTextBoxProduction.Enabled = false;
                    uTextName.Enabled = false;
                }
                else
                {
                    // The item name stays disabled in both branches.
                    uTextBoxExpiration.Enabled = true;
                    uTextBoxProduction.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

    }
}
