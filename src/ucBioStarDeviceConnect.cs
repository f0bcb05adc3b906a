/*
 * Edits a POSDevice's connection settings in one of two modes picked by a radio group: server mode
 * (index 0) with URL, user ID, password and a device fetched from the server, or direct mode
 * (index 1) with a model chosen from a combo. SetPOSDevice stores the device, and OnLoad (outside
 * design mode) runs Control_Init and then applies that stored device. GetPOSDevice writes the
 * edited values back. lblSelectedDevice carries the chosen device's name in Text and its id in Tag
 * between the device list and GetPOSDevice.
 */
using POPSRetailAPI.BioStar.API;
using POPSRetailAPI.BioStar.Core;
using POPSRetailAPI.BioStar.DTOs;
using POPSRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;

using System.Linq;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucBioStarDeviceConnect : UUserControl
    {
        private POSDevice m_POSDevice = null;

        public ucBioStarDeviceConnect()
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

        [Category("UTongProperty"), Description("Device in BASH CODE")]
        public string DeviceCode { get; set; }

        private string OPOSName { get; set; }

        private PortProperty ChangingPortProperty { get; set; }

        #region Funtions

        private void Control_Init()
        {
            try
            {
                Create_Events();
                // The model list holds only BASD rows of group "BD" whose Field2 is "BD100", the
                // same code GetPOSDevice writes in server mode.
                this.cboModel.AddItems(VarObject.g_BasInfo.GetBASDList("BD").Where<BASD>(D => D.Field2 == "BD100").ToList<BASD>(), true);

                // GetPOSDevice serializes this object, so it depends on Control_Init having run
                // first.
                this.ChangingPortProperty = new PortProperty();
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
                this.btnRefreshDevice.Click += this.BtnRefreshDevice_Click;
                this.cboDevices.SelectedIndexChanged += this.CboDevices_SelectedIndexChanged;
                this.radoConnectMode.SelectedIndexChanged += this.RadoConnectMode_SelectedIndexChanged;
            }
            catch
            {
                throw;
            }
        }

        public void SetPOSDevice(POSDevice posdevice)
        {
            try
            {
                // A null device returns before anything changes, so loading without a prior
                // SetPOSDevice leaves the fields empty.
                if (posdevice == null) return;
                m_POSDevice = posdevice;

                // String1 stores the mode index as text; GetPOSDevice writes "0" for server mode.
                this.radoConnectMode.SelectedIndex = ConvertUtil.Instance.ToInt32(posdevice.String1);

                if (this.radoConnectMode.SelectedIndex == 0)
                {
                    this.txtIPAddress.Text = posdevice.IPAddr;
                    this.txtUserID.Text = posdevice.String2;
                    this.txtPassword.Text = posdevice.String3;
                    this.lblSelectedDevice.Text = posdevice.String4;
                    // The label's Tag keeps the device id, which GetPOSDevice converts back into
                    // TermID.
                    this.lblSelectedDevice.Tag = posdevice.TermID;
                }
                else
                {
                    this.cboModel.MovebyValue(this.m_POSDevice.ModelCode);
                }
            }
            catch
            {
                throw;
            }
        }

        public void GetPOSDevice(POSDevice posdevice)
        {
            try
            {
                // The port settings are serialized to an XML string on every call, whichever mode
                // is selected.
                posdevice.PortProperty = ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), ChangingPortProperty).ToString();

                if (this.radoConnectMode.SelectedIndex == 0)
                {
                    posdevice.ModelCode = ConvertUtil.Instance.ToString("BD100");
                    posdevice.ModelName = ConvertUtil.Instance.ToString("BioStar Server");

                    posdevice.String1 = "0";
                    posdevice.IPAddr = this.txtIPAddress.Text;
                    posdevice.String2 = this.txtUserID.Text;
                    posdevice.String3 = this.txtPassword.Text;
                    posdevice.TermID = ConvertUtil.Instance.ToString(this.lblSelectedDevice.Tag); ;
                    posdevice.String4 = this.lblSelectedDevice.Text;
                }
                else
                {
                    // The as cast yields null when EditValue is not a string.
                    posdevice.ModelCode = this.cboModel.EditValue as string;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Funtions

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // SetPOSDevice runs again here because cboModel only gets its items in
                // Control_Init, so a model code applied before load would have nothing to match.
                if (!this.DesignMode) { this.Control_Init(); this.SetPOSDevice(this.m_POSDevice); }
            }
            catch (Exception ex)
            {
                // Load errors are reported to the user instead of being thrown to the caller.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private async void BtnRefreshDevice_Click(object sender, EventArgs e)
        {
            try
            {
                // The credentials are read from the text boxes at click time and the call runs
                // behind a wait box that supplies the cancellation token.
                var result = await UWaitCancelMessageBox.ShowRunAsync<BS_Collection<BS_Device>>(ct =>
                {
                    var service = new BioStarService(this.txtUserID.Text, this.txtPassword.Text, this.txtIPAddress.Text, 60000);
                    return service.ListAllAddedDevices(ct);
                }, this.ParentForm as UForm, "Loading .....", false);

                this.cboDevices.ClearItems();
                // Only devices with a non-null fingerprint are listed, shown by name and keyed by
                // id; with three devices where one lacks a fingerprint, two items appear.
                result.Rows.Where<BS_Device>(D => D.fingerprint != null).ToList().ForEach(D =>
                {
                    this.cboDevices.AddItem(D.name, D.id);
                });

                // Selecting the first item raises SelectedIndexChanged, which fills the label; an
                // empty result leaves the label with its earlier device.
                if (this.cboDevices.Properties.Items.Count > 0) this.cboDevices.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void CboDevices_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Copying into the label keeps the choice after the combo is cleared by a later
                // refresh.
                this.lblSelectedDevice.Text = this.cboDevices.Text;
                this.lblSelectedDevice.Tag = this.cboDevices.EditValue;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void RadoConnectMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both tables fill the same panel, so bringing one to the front is what shows it;
                // any index other than 1 shows the server table.
                if (this.radoConnectMode.SelectedIndex == 1)
                {
                    this.tblDirectConnection.BringToFront();
                }
                else
                {
                    this.tblBioStarServerConnection.BringToFront();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion Events
    }
}
