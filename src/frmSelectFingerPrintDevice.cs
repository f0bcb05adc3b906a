/*
 * Runs a modal dialog that loads this store and POS's F00 device record, lets the user pick a
 * fingerprint device model, and then saves the record or hands it back to the caller. OnLoad calls
 * Control_Init, which gets an access layer, wires the events, loads or creates m_POSDevice and
 * fills the combo, and then ReadValueObject copies the record into the controls. WriteValueObject
 * copies the controls back into that same m_POSDevice instance, which both Save and Select use.
 * The BioStar tab is visible only while the combo value is "BD100".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmSelectFingerPrintDevice : UForm
    {

        /// <summary>
        /// Shared record that ReadValueObject, WriteValueObject, SaveData and the Select button all
        /// work on; after Control_Init completes it is not null, because a placeholder replaces a
        /// missing record.
        /// </summary>
        POSDevice m_POSDevice;
        DLPOSDevice m_DLPOSDevice;

        /// <summary>
        /// Set only by the Select button; SelectDevice reads it only when the dialog ends with OK.
        /// </summary>
        POSDevice SelectedDevice { get; set; }

        /// <summary>
        /// Private, so instances are created only through SelectDevice.
        /// </summary>
        private frmSelectFingerPrintDevice()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                try
                {

                    this.IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.NON_USE_TRANSACTION);
                }
                catch (Exception ex)
                {
                    // If the access layer cannot be created, Close is requested and setup below
                    // is skipped.
                    UMessageBox.NotifyErrorStatus(ex);
                    this.Close();
                    return;
                }

                // Events are wired before the combo is filled and the stored value is applied, so
                // a selection change made while loading reaches the handler that sets tab
                // visibility.
                Create_Events();

                m_DLPOSDevice = new DLPOSDevice(this.IAccessLayer);
                m_POSDevice = m_DLPOSDevice.GetDataIfExists(LoginStore.Instance.Store_CODE, LoginPOS.Instance.POSCode, E_POSDevice.F00.ToString());
                // When no record exists for this store, POS and F00 code, a blank record marked
                // NotUsed is used instead; SaveData later marks it Modified.
                if (m_POSDevice == null) m_POSDevice = new POSDevice() { RowState = E_RowState.NotUsed };

                // Only BD group entries whose Field1 is "1" are listed; the item inserted at index
                // 0 has value "", which gives a "none" choice and keeps the BioStar tab hidden.
                this.cboFingerPrintDeviceGroup.AddItems(VarObject.g_BasInfo.GetBASDList(E_BasGroup.BD.ToString()).Where(D => D.Field1 == "1").ToList(), false);
                this.cboFingerPrintDeviceGroup.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2295"), "")); 
                   
                ReadValueObject();

            }
            catch { throw; }
        }



        private void Create_Events()
        {
            try
            {
                this.btnSave.Click += BtnSave_Click;
                this.btnSelect.Click += BtnSelect_Click;
                this.cboFingerPrintDeviceGroup.SelectedIndexChanged += CboFingerPrintDeviceGroup_SelectedIndexChanged;
            }
            catch { throw; }
        }



        private void WriteValueObject()
        {
            try
            {
                // The connection control fills the passed record; String5 then holds the chosen
                // model code, which ReadValueObject uses to reselect the combo.
                this.ucBioStarDeviceConnect1.GetPOSDevice(m_POSDevice);
                m_POSDevice.String5 = ConvertUtil.Instance.ToString(this.cboFingerPrintDeviceGroup.EditValue);
            }
            catch { throw; }
        }

        private void ReadValueObject()
        {
            try
            {

                this.ucBioStarDeviceConnect1.SetPOSDevice(m_POSDevice);
                this.cboFingerPrintDeviceGroup.MovebyValue(m_POSDevice.String5);
            }
            catch { throw; }
        }


        private void SaveData()
        {
            try
            {
                if (m_POSDevice == null) return;
                WriteValueObject();
                // Marked Modified whatever its earlier state, including a new NotUsed placeholder.
                m_POSDevice.RowState = E_RowState.Modified;

                this.m_DLPOSDevice.SaveData(m_POSDevice);

                UMessageBox.SaveOKMessage();


                // In the POS program the device login splash is run again so the saved settings
                // are picked up.
                if (LoginSystem.Instance.ProgramType == LoginSystem.E_ProgramType.POS)
                {
                    Retail.BusinessLayer.BLPOSSplash.LoginDevice_Splash(null);
                }
            }
            catch { throw; }
        }


        /// <summary>
        /// Save does not set DialogResult, so closing after only saving, or with Escape, returns
        /// the argument unchanged; only the Select button returns the form's record.
        /// </summary>
        public static POSDevice SelectDevice(POSDevice pOSDevice)
        {


            try
            {
                using (Retail.Component.Extend.frmSelectFingerPrintDevice frmSelectFingerPrintDevice = new frmSelectFingerPrintDevice())
                {
                    frmSelectFingerPrintDevice.ShowDialog();
                    if (frmSelectFingerPrintDevice.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        return frmSelectFingerPrintDevice.SelectedDevice;
                    }
                    else
                    {
                        return pOSDevice;
                    }
                }
            }
            catch { throw; }
        }
        #region [Override Function]

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, where login and data access are unavailable.
                if (!DesignMode) Control_Init();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region [Button Events]

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BtnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                WriteValueObject();
                this.SelectedDevice = m_POSDevice;
                // Setting DialogResult on a form shown with ShowDialog closes it.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region [Comboxed]

        private void CboFingerPrintDeviceGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var result = cboFingerPrintDeviceGroup.EditValue as string;

                // Any other value, including the empty first item or null, hides the tab.
                if (result != null && result == "BD100")
                {
                    this.tabControlfingerPrint.Visible = true;
                    this.tabControlfingerPrint.SelectedTabPageIndex = 0;
                }
                else
                {
                    this.tabControlfingerPrint.Visible = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

    }
}
