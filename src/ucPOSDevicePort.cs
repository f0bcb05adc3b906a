/*
 * A WinForms user control built on DevExpress that lets a user pick a device model, a port and
 * serial settings for a POS device, and copies them to and from a POSDevice entity. On load it
 * wires the combo and button events, fills the model list from the base-code details for
 * DeviceCode, and fills the printer list if DoLoadPrinters is set. SetPOSDevice copies an entity
 * into the controls, and GetPOSDevice writes the controls back. Serial settings are held as
 * comma-separated text in txtPortInfo, parsed into the shared ChangingPortProperty and stored as
 * an XML string. Models flagged as OPOS store a typed name in Port instead of a port choice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using System.Drawing.Printing;
using System.ServiceProcess;

namespace Retail.Component.Extend
{
    /// <summary>
    /// POSDevice Port를 설정하는 사용자 컨트롤
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class ucPOSDevicePort : Retail.Component.Base.UUserControl
    {

        /// <summary>
        /// POSDevice.
        /// </summary>
        private POSDevice m_POSDevice = null;
        /// <summary>
        /// DoLoadPrinters.
        /// </summary>
        public bool DoLoadPrinters { get; set; }

        /// <summary>
        /// ucPOSDevicePort
        /// </summary>
        public ucPOSDevicePort()
        {
            try
            {
                this.InitializeComponent();

                // Printer loading is off by default. A host must set DoLoadPrinters before the
                // control loads, because Control_Init reads it only once, during OnLoad.
                this.DoLoadPrinters = false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 기초코드(BASH_CODE)에서의 장치
        /// </summary>
        [System.ComponentModel.Category("UTongProperty"), System.ComponentModel.Description("기초코드(BASH_CODE)에서의 장치")]
        public string DeviceCode { get; set; }

        /// <summary>
        /// OPOSName
        /// </summary>
        private string OPOSName { get; set; }

        /// <summary>
        /// ChangingPortProperty
        /// </summary>
        private PortProperty ChangingPortProperty { get; set; }
        #region Event

        /// <summary>
        /// OnChangedModel
        /// </summary>
        public event EventHandler OnChangedModel;

        #endregion

        #region Control 초기화

        /// <summary>
        /// Control Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached only here, during OnLoad, so combo changes made before the
                // control loads run none of this class's handlers.
                this.Create_Events();
                this.SetModelList();
                if (this.DoLoadPrinters)
                {
                    this.LoadPrinters();
                }

                // GetPOSDevice and btnPortSetting_Click both reuse this one instance, and each
                // overwrites all five serial fields before using it.
                this.ChangingPortProperty = new PortProperty();
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 설치된 프린터로 Printer List을 채운다.
        /// </summary>
        private void LoadPrinters()
        {
            // Enumerating installed printers goes through the print spooler, so the service is
            // started first if it is not running. The spooler is a Windows service; elsewhere the
            // printers are listed without it (Mono has no service controller).
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                using (ServiceController sc = new ServiceController("Spooler"))
                if (sc.Status != ServiceControllerStatus.Running)
                {
                    sc.Start();
                }
            }

            // Each printer name is used as both text and value, so SetPOSDevice can select the
            // saved String6 by value.
            foreach (String item in PrinterSettings.InstalledPrinters)
            {
                cboPrinter.AddItem(item, item);
            }
        }

        /// <summary>
        /// Create_Events
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.cboModel.SelectedIndexChanged += new EventHandler(cboModel_SelectedIndexChanged);
                this.cboPort.SelectedIndexChanged += new EventHandler(cboPort_SelectedIndexChanged);
                this.btnPortSetting.Click += new EventHandler(btnPortSetting_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 기초코드(BASH_CODE)에 등록된 장치로 Model을 채운다.
        /// </summary>
        private void SetModelList()
        {
            try
            {
                // On any early return the model combo stays empty. That happens when there is no
                // backoffice access, no base-code rows are loaded, or DeviceCode is blank.
                if (VarDataLayer.AccessBackoffice == null)
                {
                    return;
                }
                if (VarObject.g_BasInfo.m_BASHList.Count == 0)
                {
                    return;
                }
                if (ConvertUtil.Instance.ToString(this.DeviceCode) == "")
                {
                    return;
                }
                this.cboModel.AddItems(VarObject.g_BasInfo.GetBASDList(this.DeviceCode), false);
                // A blank-valued entry, labelled from language key 2295, goes in at index 0.
                // DisplayPortInfo treats index 0 as "no model" and locks the port to its first
                // item.
                this.cboModel.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2295"), ""));
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 기초 코드에서의 Detail을 Return
        /// </summary>
        /// <param name="bascode">기초 코드</param>
        /// <returns>기초 코드에서의 Detail</returns>
        private BASD GetDefaultBASD(string bascode)
        {
            try
            {
                // An empty code returns a fresh BASD without a lookup, so the blank model entry
                // never reaches GetBASD.
                if (bascode == string.Empty)
                {
                    return new BASD();
                }
                return VarObject.g_BasInfo.GetBASD(bascode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// GetPortInfoString_FromPOSDevice
        /// </summary>
        /// <returns></returns>
        private string GetPortInfoStringFromPOSDevice()
        {
            try
            {
                // With no entity yet, the result is empty, and GetPortInfoString falls back to the
                // model default.
                if (m_POSDevice == null)
                {
                    return "";
                }

                // The entity's PortProperty is an XML string. An empty BaudRate counts as "no
                // saved settings". For example, 9600, None, 8, 1, None renders as "9600, None, 8,
                // 1, None".
                PortProperty pp = ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), m_POSDevice.PortProperty) as PortProperty;
                if ((pp == null) || pp.BaudRate.Trim() == "")
                {
                    return "";
                }
                return String.Format("{0}, {1}, {2}, {3}, {4}", pp.BaudRate, pp.Parity, pp.DataBits, pp.StopBits, pp.FlowControl);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Port Info를 가져온다.
        /// </summary>
        /// <returns></returns>
        private string GetPortInfoString()
        {
            try
            {
                // Saved entity settings win. Only when they are empty is Field1 of the selected
                // model's detail used, as-is, so it has to follow the same comma order to parse
                // later.
                string pi = this.GetPortInfoStringFromPOSDevice();
                if (pi == "" && this.cboModel.EditValue != null)
                {
                    pi = GetDefaultBASD(ConvertUtil.Instance.ToString(this.cboModel.EditValue)).Field1;
                }
                return pi;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// OPOS인지 확인
        /// </summary>
        /// <param name="bascode">기초코드</param>
        /// <returns>OPOS인지 확인</returns>
        private bool CheckOPOS(string bascode)
        {
            try
            {
                // A model counts as OPOS only when its detail's Field19 is exactly "1".
                if (GetDefaultBASD(bascode).Field19 == "1")
                {
                    return true;
                }
                return false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Port 정보를 표시한다.
        /// </summary>
        private void DisplayPortInfo()
        {
            try
            {
                // Nothing is shown until SetPOSDevice supplies an entity, so a model change before
                // that leaves the port area untouched.
                if (this.m_POSDevice == null)
                {
                    return;
                }
            
            // The OPOS name box is hidden and refilled on every call, then shown again only for an
            // OPOS model.
            bool isOPOS = ((this.cboModel.EditValue != null) && this.CheckOPOS(this.cboModel.EditValue.ToString()));
                txtOPOSName.Visible = false;
                txtOPOSName.Text = this.OPOSName;
                // For the blank model or an OPOS model, the port is forced to item 0 ("No") and
                // disabled, and the details are cleared. Otherwise the saved port is reselected by
                // text. Details show only if its text contains "COM": "Com3" enables the button,
                // while "LPT1" or "USB" clears it.
                if (this.cboModel.SelectedIndex == 0 || isOPOS)
                {
                    this.cboPort.SelectedIndex = 0;
                    this.cboPort.Enabled = false;
                    this.DisplayPortInfoDetail(true);
                    if (isOPOS)
                    {
                        txtOPOSName.Visible = true;
                    }
                }
                else
                {
                    this.cboPort.MovebyText(this.m_POSDevice.Port);
                    this.cboPort.Enabled = true;
                    this.DisplayPortInfoDetail(this.cboPort.Text.ToUpper().IndexOf("COM") < 0);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Port Info 상세내용 표시
        /// </summary>
        /// <param name="isclear">Port 사용유무</param>
        private void DisplayPortInfoDetail(bool isclear)
        {
            try
            {
                // true empties the text and disables Port Setting. false fills the text through
                // GetPortInfoString, from the entity or the model default.
                if (isclear)
                {
                    this.txtPortInfo.Text = "";
                    this.btnPortSetting.Enabled = false;
                }
                else
                {
                    this.txtPortInfo.Text = this.GetPortInfoString();
                    this.btnPortSetting.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 외부 추가 함수
        /// <summary>
        /// POS장치 Data수정
        /// </summary>
        /// <param name="posdevice">POS장치 Entity</param>
        public void SetPOSDevice(POSDevice posdevice)
        {
            try
            {
                // m_POSDevice must be set before DisplayPortInfo runs, because that method does
                // nothing while it is null.
                this.m_POSDevice = posdevice;
                // For OPOS models, the entity's Port field holds the OPOS name rather than a port,
                // so it is kept for the name box.
                if (CheckOPOS(this.m_POSDevice.ModelCode))
                {
                    this.OPOSName = this.m_POSDevice.Port;
                }
                else
                {
                    this.OPOSName = "";
                }
                // The model is selected first because DisplayPortInfo reads cboModel to choose the
                // port layout.
                this.cboModel.MovebyValue(this.m_POSDevice.ModelCode);
                this.DisplayPortInfo();

                if (this.DoLoadPrinters)
                {
                    // USB is detected from the port text that DisplayPortInfo just selected. The
                    // saved printer (String6) is selected only for USB, and the printer combo then
                    // takes the place of the port info.
                    bool isModelUSB = this.cboPort.Text.ToUpper().IndexOf("USB") > -1;
                    if (isModelUSB)
                    {
                        this.cboPrinter.MovebyValue(this.m_POSDevice.String6);
                    }
                    this.ToggleUSBPrinters(isModelUSB);
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// POS장치 Data Setting
        /// </summary>
        /// <param name="posdevice">POS장치 Entity</param>
        public void GetPOSDevice(POSDevice posdevice)
        {
            try
            {
                // With no model selected, the entity is left completely unchanged.
                if (this.cboModel.EditValue == null)
                {
                    return;
                }
                posdevice.ModelCode = ConvertUtil.Instance.ToString(this.cboModel.EditValue);
                posdevice.ModelName = ConvertUtil.Instance.ToString(this.cboModel.Text);
                // The saved PortProperty is filled from the values shown in txtPortInfo, in the
                // same comma order that btnPortSetting_Click parses.
                string[] portInfo = string.Format("{0},,,,,,", this.txtPortInfo.Text).Split(',');
                // The six appended commas make indexes 0 to 4 always exist. Empty text splits into
                // seven empty parts, and "9600, None, 8, 1, None" into eleven.
                this.ChangingPortProperty.BaudRate = portInfo[0].Trim();
                this.ChangingPortProperty.Parity = portInfo[1].Trim();
                this.ChangingPortProperty.DataBits = portInfo[2].Trim();
                this.ChangingPortProperty.StopBits = portInfo[3].Trim();
                this.ChangingPortProperty.FlowControl = portInfo[4].Trim();
                posdevice.PortProperty = ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), this.ChangingPortProperty).ToString();
                // OPOS models save the typed name as Port. All others save the port combo text.
                if (CheckOPOS(this.cboModel.EditValue.ToString()))
                {
                    posdevice.Port = this.txtOPOSName.Text;
                }
                else
                {
                    posdevice.Port = ConvertUtil.Instance.ToString(this.cboPort.Text);
                }

                if (this.DoLoadPrinters)
                {
                    // The printer text is saved whenever printers are loaded, whether or not the
                    // port is USB.
                    posdevice.String6 = this.cboPrinter.Text;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region OnLoad
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Any failure during initialisation is shown through UMessageBox rather than
                // rethrown, so the control can be left partly filled.
                base.OnLoad(e);
                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region cboModel_SelectedIndexChanged
        /// <summary>
        /// cboModel_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void cboModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The port view is refreshed first. Listeners then receive the selected model's
                // BASD as the sender, with null event args, instead of this control.
                this.DisplayPortInfo();
                if (this.OnChangedModel != null)
                {
                    this.OnChangedModel.Invoke(GetDefaultBASD(ConvertUtil.Instance.ToString(this.cboModel.EditValue)), null);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region cboPort_SelectedIndexChanged
        /// <summary>
        /// cboPort_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void cboPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A non-COM port clears the serial text and disables Port Setting. A COM port
                // reloads the text from the entity or the model default.
                if (this.cboPort.Text.ToUpper().IndexOf("COM") < 0)
                {
                    this.DisplayPortInfoDetail(true);
                }
                else
                {
                    this.DisplayPortInfoDetail(false);
                }
                if (this.DoLoadPrinters)
                {
                    bool isModelUSB = this.cboPort.Text.ToUpper().IndexOf("USB") > -1;
                    this.ToggleUSBPrinters(isModelUSB);
                }
                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// cboPrinter and txtPortInfo share cell (1, 2) of the layout, so this shows exactly one of
        /// them.
        /// </summary>
        private void ToggleUSBPrinters(bool show) {
            this.cboPrinter.Visible = show;
            this.txtPortInfo.Visible = !show;
            
        }
        #endregion

        #region btnPortSetting_Click
        /// <summary>
        /// btnPortSetting_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void btnPortSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // The shown text is parsed so the dialog opens with the current values. The dialog
                // edits ChangingPortProperty in place. The six appended commas keep indexes 0 to 4
                // valid, as in GetPOSDevice.
                string str = string.Format("{0},,,,,,", this.txtPortInfo.Text);
                char[] delimiterChars = { ',' };
                string tempstr;
                string[] words = str.Split(delimiterChars);
                tempstr = words[0].Trim(); this.ChangingPortProperty.BaudRate = tempstr;
                tempstr = words[1].Trim(); this.ChangingPortProperty.Parity = tempstr;
                tempstr = words[2].Trim(); this.ChangingPortProperty.DataBits = tempstr;
                tempstr = words[3].Trim(); this.ChangingPortProperty.StopBits = tempstr;
                tempstr = words[4].Trim(); this.ChangingPortProperty.FlowControl = tempstr;
                using (frmPortSetInformation frmPortSetInformation = new frmPortSetInformation(this.ChangingPortProperty))
                {
                    frmPortSetInformation.ShowDialog(this);
                    // Cancelling leaves the text as it was, and so does an OK with an empty baud
                    // rate.
                    if (frmPortSetInformation.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }
                if (this.ChangingPortProperty.BaudRate.Trim() == "")
                {
                    return;
                }
                // The ", " format matches GetPortInfoStringFromPOSDevice, so GetPOSDevice can
                // split this text back into the same five fields.
                this.txtPortInfo.Text = String.Format("{0}, {1}, {2}, {3}, {4}", this.ChangingPortProperty.BaudRate, this.ChangingPortProperty.Parity, this.ChangingPortProperty.DataBits, this.ChangingPortProperty.StopBits, this.ChangingPortProperty.FlowControl);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. Child controls are released by the
            // base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSDevicePort));
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.cboPrinter = new Retail.Component.Base.UComboBox();
            this.txtOPOSName = new Retail.Component.Base.UTextBox();
            this.cboModel = new Retail.Component.Base.UComboBox();
            this.cboPort = new Retail.Component.Base.UComboBox();
            this.uLabel16 = new Retail.Component.Base.ULabel();
            this.uLabel17 = new Retail.Component.Base.ULabel();
            this.txtPortInfo = new Retail.Component.Base.UTextBox();
            this.btnPortSetting = new Retail.Component.Base.UButton();
            this.uLayoutTable7.SuspendLayout();
            this.cboPrinter.Properties.BeginInit();
            this.txtOPOSName.Properties.BeginInit();
            this.cboModel.Properties.BeginInit();
            this.cboPort.Properties.BeginInit();
            this.txtPortInfo.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 3;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.Controls.Add(this.cboPrinter, 1, 2);
            this.uLayoutTable7.Controls.Add(this.txtOPOSName, 2, 0);
            this.uLayoutTable7.Controls.Add(this.cboModel, 1, 0);
            this.uLayoutTable7.Controls.Add(this.cboPort, 1, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel16, 0, 0);
            this.uLayoutTable7.Controls.Add(this.uLabel17, 0, 1);
            this.uLayoutTable7.Controls.Add(this.txtPortInfo, 1, 2);
            this.uLayoutTable7.Controls.Add(this.btnPortSetting, 2, 1);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 3;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(462, 95);
            this.uLayoutTable7.TabIndex = 3;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // cboPrinter
            // 
            this.cboPrinter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable7.SetColumnSpan(this.cboPrinter, 2);
            this.cboPrinter.EnterMoveNextControl = true;
            this.cboPrinter.EnterNextFocus = true;
            this.cboPrinter.FocusColor = System.Drawing.Color.Empty;
            this.cboPrinter.FontSize = 9F;
            this.cboPrinter.IsInitiate = true;
            this.cboPrinter.IsNoUseFocusBorder = false;
            this.cboPrinter.IsPOSStyle = false;
            this.cboPrinter.LanguageCode = null;
            this.cboPrinter.Location = new System.Drawing.Point(123, 70);
            this.cboPrinter.Name = "cboPrinter";
            this.cboPrinter.POSEditable = Retail.Object.E_POSEditable.Null;
            this.cboPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboPrinter.Properties.Appearance.Options.UseFont = true;
            this.cboPrinter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPrinter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPrinter.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cboPrinter.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPrinter.Size = new System.Drawing.Size(336, 20);
            this.cboPrinter.TabIndex = 22;
            this.cboPrinter.TagExtend = null;
            this.cboPrinter.TagInfomation1 = null;
            this.cboPrinter.TagInfomation2 = null;
            this.cboPrinter.Visible = false;
            // 
            // txtOPOSName
            // 
            this.txtOPOSName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOPOSName.ArrowKeyFocusNoUse = false;
            this.txtOPOSName.DateTimeMask = false;
            this.txtOPOSName.EnterMoveNextControl = true;
            this.txtOPOSName.EnterNextFocus = true;
            this.txtOPOSName.FocusColor = System.Drawing.Color.Empty;
            this.txtOPOSName.IsInitiate = true;
            this.txtOPOSName.IsNoUseFocusBorder = false;
            this.txtOPOSName.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtOPOSName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NoUse;
            this.txtOPOSName.LanguageCode = null;
            this.txtOPOSName.Location = new System.Drawing.Point(273, 6);
            this.txtOPOSName.MaxLength = 0;
            this.txtOPOSName.Name = "txtOPOSName";
            this.txtOPOSName.NoUseFocusSet = false;
            this.txtOPOSName.PasswordChar = '\0';
            this.txtOPOSName.POSEditable = Retail.Object.E_POSEditable.Null;
            this.txtOPOSName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOPOSName.Properties.Appearance.Options.UseFont = true;
            this.txtOPOSName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtOPOSName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtOPOSName.ReadOnly = false;
            this.txtOPOSName.Size = new System.Drawing.Size(186, 20);
            this.txtOPOSName.TabIndex = 1;
            this.txtOPOSName.TagExtend = null;
            this.txtOPOSName.TagInfomation1 = null;
            this.txtOPOSName.TagInfomation2 = null;
            this.txtOPOSName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtOPOSName.Visible = false;
            // 
            // cboModel
            // 
            this.cboModel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboModel.EnterMoveNextControl = true;
            this.cboModel.EnterNextFocus = true;
            this.cboModel.FocusColor = System.Drawing.Color.Empty;
            this.cboModel.FontSize = 9F;
            this.cboModel.IsInitiate = true;
            this.cboModel.IsNoUseFocusBorder = false;
            this.cboModel.IsPOSStyle = false;
            this.cboModel.LanguageCode = null;
            this.cboModel.Location = new System.Drawing.Point(123, 6);
            this.cboModel.Name = "cboModel";
            this.cboModel.POSEditable = Retail.Object.E_POSEditable.Null;
            this.cboModel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboModel.Properties.Appearance.Options.UseFont = true;
            this.cboModel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboModel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboModel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cboModel.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModel.Size = new System.Drawing.Size(144, 20);
            this.cboModel.TabIndex = 0;
            this.cboModel.Tag = "";
            this.cboModel.TagExtend = null;
            this.cboModel.TagInfomation1 = "";
            this.cboModel.TagInfomation2 = null;
            // 
            // cboPort
            // 
            this.cboPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPort.EnterMoveNextControl = true;
            this.cboPort.EnterNextFocus = true;
            this.cboPort.FocusColor = System.Drawing.Color.Empty;
            this.cboPort.FontSize = 9F;
            this.cboPort.IsInitiate = true;
            this.cboPort.IsNoUseFocusBorder = false;
            this.cboPort.IsPOSStyle = false;
            this.cboPort.LanguageCode = null;
            this.cboPort.Location = new System.Drawing.Point(123, 38);
            this.cboPort.Name = "cboPort";
            this.cboPort.POSEditable = Retail.Object.E_POSEditable.Null;
            this.cboPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboPort.Properties.Appearance.Options.UseFont = true;
            this.cboPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPort.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cboPort.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPort.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("USB", 12, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LPT1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LPT2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com1", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com2", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com3", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com4", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com5", 7, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com6", 8, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com7", 9, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com8", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Com9", 11, -1)});
            this.cboPort.Size = new System.Drawing.Size(144, 20);
            this.cboPort.TabIndex = 2;
            this.cboPort.TagExtend = null;
            this.cboPort.TagInfomation1 = null;
            this.cboPort.TagInfomation2 = null;
            // 
            // uLabel16
            // 
            this.uLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "2291";
            this.uLabel16.Location = new System.Drawing.Point(3, 9);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.Null;
            this.uLabel16.Size = new System.Drawing.Size(114, 14);
            this.uLabel16.TabIndex = 20;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Model";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "2093";
            this.uLabel17.Location = new System.Drawing.Point(3, 41);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.Null;
            this.uLabel17.Size = new System.Drawing.Size(114, 14);
            this.uLabel17.TabIndex = 21;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Port";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // txtPortInfo
            // 
            this.txtPortInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPortInfo.ArrowKeyFocusNoUse = false;
            this.uLayoutTable7.SetColumnSpan(this.txtPortInfo, 2);
            this.txtPortInfo.DateTimeMask = false;
            this.txtPortInfo.EnterMoveNextControl = true;
            this.txtPortInfo.EnterNextFocus = true;
            this.txtPortInfo.FocusColor = System.Drawing.Color.Empty;
            this.txtPortInfo.IsInitiate = true;
            this.txtPortInfo.IsNoUseFocusBorder = false;
            this.txtPortInfo.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtPortInfo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NoUse;
            this.txtPortInfo.LanguageCode = null;
            this.txtPortInfo.Location = new System.Drawing.Point(3, 99);
            this.txtPortInfo.MaxLength = 0;
            this.txtPortInfo.Name = "txtPortInfo";
            this.txtPortInfo.NoUseFocusSet = false;
            this.txtPortInfo.PasswordChar = '\0';
            this.txtPortInfo.POSEditable = Retail.Object.E_POSEditable.Null;
            this.txtPortInfo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPortInfo.Properties.Appearance.Options.UseFont = true;
            this.txtPortInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPortInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPortInfo.Properties.ReadOnly = true;
            this.txtPortInfo.ReadOnly = true;
            this.txtPortInfo.Size = new System.Drawing.Size(264, 20);
            this.txtPortInfo.TabIndex = 4;
            this.txtPortInfo.TabStop = false;
            this.txtPortInfo.TagExtend = null;
            this.txtPortInfo.TagInfomation1 = null;
            this.txtPortInfo.TagInfomation2 = null;
            this.txtPortInfo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // btnPortSetting
            // 
            this.btnPortSetting.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnPortSetting.CurrentColor = System.Drawing.Color.Empty;
            this.btnPortSetting.Image = ((System.Drawing.Image)(resources.GetObject("btnPortSetting.Image")));
            this.btnPortSetting.ImageDefault = null;
            this.btnPortSetting.ImageDisable = null;
            this.btnPortSetting.ImageMouseDown = null;
            this.btnPortSetting.ImageMouseOver = null;
            this.btnPortSetting.IsInitiate = false;
            this.btnPortSetting.LanguageCode = "3876";
            this.btnPortSetting.Location = new System.Drawing.Point(271, 35);
            this.btnPortSetting.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnPortSetting.MinSize = new System.Drawing.Size(0, 0);
            this.btnPortSetting.Name = "btnPortSetting";
            this.btnPortSetting.NoUseUserDefineChange = false;
            this.btnPortSetting.Size = new System.Drawing.Size(146, 26);
            this.btnPortSetting.TabIndex = 3;
            this.btnPortSetting.Tag = "";
            this.btnPortSetting.TagExtend = null;
            this.btnPortSetting.TagInfomation1 = "";
            this.btnPortSetting.TagInfomation2 = null;
            this.btnPortSetting.Text = "Port Setting";
            this.btnPortSetting.UserDefineChangeable = false;
            // 
            // ucPOSDevicePort
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable7);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSDevicePort";
            this.Size = new System.Drawing.Size(462, 95);
            this.uLayoutTable7.ResumeLayout(false);
            this.cboPrinter.Properties.EndInit();
            this.txtOPOSName.Properties.EndInit();
            this.cboModel.Properties.EndInit();
            this.cboPort.Properties.EndInit();
            this.txtPortInfo.Properties.EndInit();
            this.ResumeLayout(false);

        }

        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.UTextBox txtOPOSName;
        private Retail.Component.Base.UComboBox cboModel;
        /// <summary>
        /// The fixed port items start with "No" at index 0, which DisplayPortInfo selects for blank
        /// or OPOS models. COM detection elsewhere relies on the "Com" text of these items.
        /// </summary>
        private Retail.Component.Base.UComboBox cboPort;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.UTextBox txtPortInfo;
        private Retail.Component.Base.UButton btnPortSetting;
        private Retail.Component.Base.UComboBox cboPrinter;

        #endregion

    }
}
