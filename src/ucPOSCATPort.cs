/*
 * Edits the connection settings of one card device record (POSDevice) through the combo boxes and
 * text boxes laid out by the designer part. The host sets DeviceCode and calls SetPOSDevice.
 * OnLoad then runs Control_Init, which fills the combos from base-info code lists, and shows the
 * held record again. GetPOSDevice later writes the control values back into a POSDevice. Two
 * pieces of state link these calls: m_POSDevice holds the record being shown, and
 * ChangingPortProperty holds its serial settings. DeviceCode must be set before load, because
 * SetModelList leaves the model list empty when it is blank.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Retail.Util;
using Retail.Object;
using Retail.Component.Extend;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 설명					: Card Device의 Port설정하는 UserControl
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSCATPort : UUserControl
    {
        
        /// <summary>
        /// Only builds the designer controls. The combo lists stay empty until OnLoad runs
        /// Control_Init.
        /// </summary>
        public ucPOSCATPort()
        {
            // The catch blocks here and throughout the class use a bare throw, which keeps the
            // original stack trace. Errors therefore reach the caller unchanged, and OnLoad and
            // the button handler are the points that report them.
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Selects a branch in SetModelList and DisplayPortInfo. "VN" lists every entry for that
        /// code and enables the fields. "PD104" to "PD107" lock the panel to a single entry. Any
        /// other non-empty value leaves cboVAN empty.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Device in BASH CODE")]
        public string DeviceCode { get; set; }

        /// <summary>
        /// Set by SetPOSDevice to the record's Port when CheckOPOS finds the model flagged,
        /// otherwise to an empty string.
        /// </summary>
        private string OPOSName { get; set; }

        /// <summary>
        /// Holds the record from the last non-null SetPOSDevice call, so OnLoad can display it
        /// again once the combo lists exist. It stays null until such a call.
        /// </summary>
        private POSDevice m_POSDevice = null;

        public event EventHandler OnChangedModel = null;

        private PortProperty ChangingPortProperty{get;set;}
        #region 콤포넌트 초기화

        /// <summary>
        /// Runs from OnLoad, after the base OnLoad. The lists must be filled before SetPOSDevice
        /// runs, because DisplayPortInfo selects entries by value or by text.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetModelList();
                SetLogLevel();
                SetLogSwitch();
                SetSignCapture();
                SetCommType();

                // Created last; SetPOSDevice then replaces it with the record's stored settings,
                // and the port dialog and GetPOSDevice work on that object.
                this.ChangingPortProperty = new PortProperty();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Each call adds another subscription to every handler, so this must run only once per
        /// control instance.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.cboVAN.SelectedIndexChanged += cboVAN_SelectedIndexChanged;
                this.cboSignCapture.SelectedIndexChanged+=cboSignCapture_SelectedIndexChanged;
                this.cboLogLevel.SelectedIndexChanged+=cboLogLevel_SelectedIndexChanged;
                this.cboLogSwitch.SelectedIndexChanged+=cboLogSwitch_SelectedIndexChanged;
                this.cboCommType.SelectedIndexChanged += cboCommType_SelectedIndexChanged;
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Support Function
        public void SetModelList()
        {
            try
            {
                // Cleared first because this runs from Control_Init and again from each
                // SetPOSDevice call, and would otherwise append duplicates.
                this.cboVAN.ClearItems();

                // If any guard returns early, cboVAN stays empty and every field keeps its
                // designer enabled state.
                if (Retail.DataLayer.VarDataLayer.AccessBackoffice == null)
                    return;

                if (Object.VarObject.g_BasInfo.m_BASHList.Count == 0)
                    return;

                if (Retail.Util.ConvertUtil.Instance.ToString(this.DeviceCode) == "")
                    return;

                // A DeviceCode that matches no case changes nothing after the clear.
                switch (this.DeviceCode)
                {
                    case "VN": // Van
                        this.cboVAN.AddItems(Object.VarObject.g_BasInfo.GetBASDList(DeviceCode), true);
                        this.cboVAN.Enabled = true;
                        this.txtIPAddress.Enabled = true;
                        this.cboCommType.Enabled = true;
                        this.txtTCPPort.Enabled = true;
                        this.txtTimeout.Enabled = true;
                        this.cboSignCapture.Enabled = true;
                        this.cboLogLevel.Enabled = true;
                        this.cboLogSwitch.Enabled = true;
                        break;
                    // Mobile/Delivery
                    case "PD104": // Mobile/Delivery
                    case "PD105": // Mobile/Delivery
                    case "PD106": // Mobile/Delivery
                    case "PD107": // Mobile/Delivery
                        this.cboVAN.Enabled = false;
                        // Looks up the DeviceCode itself as the base-info code and builds a
                        // one-item list from it. Index 0 then selects that item, and the combo is
                        // disabled so the user cannot change the model.
                        this.cboVAN.AddItems(new List<BASD>() { Object.VarObject.g_BasInfo.GetBASD(DeviceCode) }, true);
                        this.cboVAN.SelectedIndex = 0;
                        this.txtIPAddress.Enabled = false;
                        this.cboCommType.Enabled = false;
                        this.txtTCPPort.Enabled = false;
                        this.txtTimeout.Enabled = false;
                        this.cboSignCapture.Enabled = false;
                        this.cboLogLevel.Enabled = false;
                        this.cboLogSwitch.Enabled = false;
                        break;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }


        private void SetDemoMode()
        {
            try
            {
                if (Retail.DataLayer.VarDataLayer.AccessBackoffice == null)
                    return;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SetForceDup()
        {
            try
            {
                if (Retail.DataLayer.VarDataLayer.AccessBackoffice == null)
                    return;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fills from a fixed base-info code rather than DeviceCode. Unlike SetModelList, these
        /// fill methods do not clear the combo, so each extra call appends the list again.
        /// </summary>
        private void SetCommType()
        {
            try
            {
                if (Retail.DataLayer.VarDataLayer.AccessBackoffice == null)
                    return;

                cboCommType.AddItems(Object.VarObject.g_BasInfo.GetBASDList("PH"), false);
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// DisplayPortInfo selects entries by text ("DEBUG"/"ERROR", "YES"/"NO", "ON"/"OFF"), so
        /// the lists loaded here need items with exactly those texts for a match.
        /// </summary>
        private void SetLogLevel()
        {
            try
            {
                if (Retail.DataLayer.VarDataLayer.AccessBackoffice == null)
                    return;

                cboLogLevel.AddItems(Object.VarObject.g_BasInfo.GetBASDList("PK"), false);
            }
            catch (Exception)
            {
                throw;
            }

        }

        private void SetLogSwitch()
        {
            try
            {
                if (Retail.DataLayer.VarDataLayer.AccessBackoffice == null)
                    return;

                cboLogSwitch.AddItems(Object.VarObject.g_BasInfo.GetBASDList("PL"), false);
            }
            catch (Exception)
            {
                throw;
            }

        }
        private void SetSignCapture()
        {
            try
            {
                if (Retail.DataLayer.VarDataLayer.AccessBackoffice == null)
                    return;

                cboSignCapture.AddItems(Object.VarObject.g_BasInfo.GetBASDList("PN"), false);
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// An empty code returns a new BASD without a lookup. Any other value goes straight to
        /// GetBASD.
        /// </summary>
        private BASD GetDefaultBASD(string bascode)
        {
            try
            {
                if (bascode == string.Empty)
                    return new BASD();

                return Object.VarObject.g_BasInfo.GetBASD(bascode);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Converts the record's PortProperty XML into a PortProperty and joins five of its fields.
        /// For example, BaudRate "9600", Parity "None", DataBits "8", StopBits "1" and FlowControl
        /// "None" give "9600, None, 8, 1, None". It returns "" when there is no record, when the
        /// conversion yields null, or when BaudRate is blank.
        /// </summary>
        private string GetPortInfoStringFromPOSDevice()
        {
            try
            {
                if (this.m_POSDevice == null)
                    return "";

                PortProperty property = Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), this.m_POSDevice.PortProperty) as PortProperty;

                if (property == null || property.BaudRate.Trim() == "")
                    return "";

                return string.Format("{0}, {1}, {2}, {3}, {4}",
                        property.BaudRate,
                        property.Parity,
                        property.DataBits,
                        property.StopBits,
                        property.FlowControl);

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Returns the same text as GetPortInfoStringFromPOSDevice in every case, because the early
        /// return fires only when that text is already "".
        /// </summary>
        private string GetPortInfoString()
        {
            try
            {
                string t = this.GetPortInfoStringFromPOSDevice();

                if (t == "" && this.cboVAN.EditValue == null)
                    return "";

                return t;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true only when the base-info entry's Field19 is exactly "1". Any other value,
        /// including a blank one, gives false.
        /// </summary>
        private bool CheckOPOS(string bascode)
        {
            try
            {
                if (this.GetDefaultBASD(bascode).Field19 == "1")
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies the stored record into the controls and turns its code values into combo texts.
        /// GetPOSDevice applies the reverse mapping.
        /// </summary>
        private void DisplayPortInfo()
        {
            try
            {
                if (this.m_POSDevice == null)
                    return;

                if (this.cboVAN.EditValue != null)
                    this.CheckOPOS(cboVAN.EditValue.ToString());

                // Selects the model by value but the port by display text, so the saved Port
                // string must equal an item text such as "Com3".
                cboVAN.MovebyValue(m_POSDevice.ModelCode);
                cboPort.MovebyText(m_POSDevice.Port);
                // The port combo is enabled for every DeviceCode, unlike the fields below, which
                // follow the lock set by SetModelList.
                cboPort.Enabled = true;

                txtTimeout.Text = m_POSDevice.Timeout;
                txtIPAddress.Text = m_POSDevice.IPAddr;
                txtTCPPort.Text = m_POSDevice.TCPPort;
                txtTerminalID.Text = m_POSDevice.TermID;

                string signcapture = "";
                string loglevel = "";
                string logswitch = "";
                if (m_POSDevice.SignCapture == "1")
                    signcapture = "YES";
                else
                    signcapture = "NO";
                cboSignCapture.MovebyText(signcapture);
                cboSignCapture.Enabled = DeviceCode != "PD104" && DeviceCode != "PD105" && DeviceCode != "PD106" && DeviceCode != "PD107";

                // Any LogLevel other than "D" shows as "ERROR". A record saved with "0" by
                // GetPOSDevice therefore reloads as "ERROR" and is saved next time as "E".
                if (m_POSDevice.LogLevel == "D")
                    loglevel = "DEBUG";
                else
                    loglevel = "ERROR";
                cboLogLevel.MovebyText(loglevel);
                cboLogLevel.Enabled = DeviceCode != "PD104" && DeviceCode != "PD105" && DeviceCode != "PD106" && DeviceCode != "PD107";

                if (m_POSDevice.LogSwitch == "1")
                    logswitch = "ON";
                else
                    logswitch = "OFF";
                cboLogSwitch.MovebyText(logswitch);
                cboLogSwitch.Enabled = DeviceCode != "PD104" && DeviceCode != "PD105" && DeviceCode != "PD106" && DeviceCode != "PD107"; ;

                cboCommType.MovebyText(m_POSDevice.CommType);
                cboCommType.Enabled = DeviceCode != "PD104" && DeviceCode != "PD105" && DeviceCode != "PD106" && DeviceCode != "PD107"; ;
            }
            catch (Exception)
            {
                throw;
            }

        }

        #endregion

        #region Support Function

        /// <summary>
        /// A null argument is ignored and the previously held record stays in place. The host may
        /// call this before the control loads; OnLoad then replays it once the lists are filled.
        /// </summary>
        public void SetPOSDevice(Retail.Object.POSDevice posdevice)
        {
            try
            {
                if (posdevice == null)
                    return;

                m_POSDevice = posdevice;

                PortProperty storedPortProperty = Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), m_POSDevice.PortProperty) as PortProperty;
                // Falls back to a new PortProperty when the stored XML gives null, so GetPOSDevice
                // always has an object to serialise.
                this.ChangingPortProperty = storedPortProperty ?? new PortProperty();

                // The model list is rebuilt before the selection below, so MovebyValue can find
                // the record's ModelCode among the items.
                SetModelList();
            

                if (this.CheckOPOS(m_POSDevice.ModelCode))
                {
                    OPOSName = m_POSDevice.Port;
                }
                else
                {
                    OPOSName = "";
                }

                cboVAN.MovebyValue(m_POSDevice.ModelCode);

                DisplayPortInfo();
            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Writes into the given object, which must not be null. Text fields are copied as typed,
        /// so for example Timeout is stored unchecked.
        /// </summary>
        public void GetPOSDevice(POSDevice posdevice)
        {
            try
            {
                posdevice.ModelCode = Retail.Util.ConvertUtil.Instance.ToString(cboVAN.EditValue);
                posdevice.ModelName = Retail.Util.ConvertUtil.Instance.ToString(cboVAN.Text);
                // The serial settings saved here come from ChangingPortProperty. That is loaded
                // from the record's stored PortProperty in SetPOSDevice and changes only through
                // the port dialog.
                posdevice.PortProperty = Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), ChangingPortProperty).ToString();

                // Saves the port as display text, which DisplayPortInfo matches later with
                // MovebyText.
                posdevice.Port = Retail.Util.ConvertUtil.Instance.ToString(cboPort.Text);

                posdevice.CommType = Retail.Util.ConvertUtil.Instance.ToString(cboCommType.Text);
                posdevice.IPAddr = Retail.Util.ConvertUtil.Instance.ToString(txtIPAddress.Text);
                posdevice.TCPPort = Retail.Util.ConvertUtil.Instance.ToString(txtTCPPort.Text);
                posdevice.TermID = Retail.Util.ConvertUtil.Instance.ToString(txtTerminalID.Text);

                // "ERROR" becomes "E" and "DEBUG" becomes "D". Any other text, including no
                // selection, is stored as "0".
                if (Retail.Util.ConvertUtil.Instance.ToString(cboLogLevel.Text) == "ERROR")
                    posdevice.LogLevel = "E";
                else if (Retail.Util.ConvertUtil.Instance.ToString(cboLogLevel.Text) == "DEBUG")
                    posdevice.LogLevel = "D";
                else
                    posdevice.LogLevel = "0";

                // Only the exact text "ON" stores "1", and any other text stores "0". SignCapture
                // below follows the same rule with "YES".
                if (Retail.Util.ConvertUtil.Instance.ToString(cboLogSwitch.Text) == "ON")
                    posdevice.LogSwitch = "1";
                else
                    posdevice.LogSwitch = "0";

                posdevice.Timeout = Retail.Util.ConvertUtil.Instance.ToString(txtTimeout.Text);

                if (Retail.Util.ConvertUtil.Instance.ToString(cboSignCapture.Text) == "YES")
                    posdevice.SignCapture = "1";
                else
                    posdevice.SignCapture = "0";
            }

            catch (Exception)
            {
                throw;
            }

        }

        #endregion

        #region 이벤트


        /// <summary>
        /// 기본 설정 / 설치 시 로드
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The DesignMode check keeps the designer from running the data-layer lookups.
                // Exceptions from the setup are reported through NotifyErrorStatus and are not
                // rethrown.
                base.OnLoad(e);
                //로딩 시점이 IsInitiate 보다 먼저 이루어 져서. if문을 넣음
                if (this.DesignMode == false)
                {
                    this.Control_Init();
                    // Replays the record set before loading. When none was set, m_POSDevice is
                    // null and SetPOSDevice returns at once.
                    this.SetPOSDevice(this.m_POSDevice);
                }

            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }


		private void cboVAN_SelectedIndexChanged(object sender, EventArgs e)
		{
		}


        /// <summary>
        /// Port설정 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPortSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives the ChangingPortProperty object itself, and no copy is made
                // here. Any result other than OK returns before the BaudRate check.
                using (frmPortSetInformation frm = new frmPortSetInformation(this.ChangingPortProperty))
                {
                    frm.ShowDialog(this);

                    if (frm.DialogResult != DialogResult.OK)
                        return;
                }

                // Trim needs BaudRate to be non-null. If it is null, the exception goes to
                // NotifyErrorStatus.
                if (this.ChangingPortProperty.BaudRate.Trim() != "")
                {
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboSignCapture_SelectedIndexChanged(object sender, EventArgs e)
        {
        
        }

        private void cboLogLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
       
        }

        private void cboLogSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
        
        }

        private void cboForceDup_SelectedIndexChanged(object sender, EventArgs e)
        {
        
        }

        private void cboDemoMode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cboCommType_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        #endregion
    }
}
