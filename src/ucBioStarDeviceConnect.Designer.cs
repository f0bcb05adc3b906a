namespace Retail.Component.Extend
{
    partial class ucBioStarDeviceConnect
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBioStarDeviceConnect));
            this.tblBioStarServerConnection = new Retail.Component.Base.ULayoutTable();
            this.lblSelectedDevice = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.cboDevices = new Retail.Component.Base.UComboBox();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.txtPassword = new Retail.Component.Base.UTextBox();
            this.txtUserID = new Retail.Component.Base.UTextBox();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.txtIPAddress = new Retail.Component.Base.UTextBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.btnRefreshDevice = new Retail.Component.Base.UButton();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.radoConnectMode = new Retail.Component.Base.URadioButton();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.tblDirectConnection = new Retail.Component.Base.ULayoutTable();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboModel = new Retail.Component.Base.UComboBox();
            this.tblBioStarServerConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDevices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radoConnectMode.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.tblDirectConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboModel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblBioStarServerConnection
            // 
            this.tblBioStarServerConnection.CausesValidation = false;
            this.tblBioStarServerConnection.ColumnCount = 5;
            this.tblBioStarServerConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblBioStarServerConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblBioStarServerConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblBioStarServerConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblBioStarServerConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBioStarServerConnection.Controls.Add(this.lblSelectedDevice, 1, 5);
            this.tblBioStarServerConnection.Controls.Add(this.uLabel7, 0, 5);
            this.tblBioStarServerConnection.Controls.Add(this.cboDevices, 1, 4);
            this.tblBioStarServerConnection.Controls.Add(this.uLabel6, 0, 0);
            this.tblBioStarServerConnection.Controls.Add(this.uLabel5, 0, 4);
            this.tblBioStarServerConnection.Controls.Add(this.txtPassword, 1, 3);
            this.tblBioStarServerConnection.Controls.Add(this.txtUserID, 1, 2);
            this.tblBioStarServerConnection.Controls.Add(this.uLabel4, 0, 3);
            this.tblBioStarServerConnection.Controls.Add(this.uLabel3, 0, 2);
            this.tblBioStarServerConnection.Controls.Add(this.txtIPAddress, 1, 1);
            this.tblBioStarServerConnection.Controls.Add(this.uLabel2, 0, 1);
            this.tblBioStarServerConnection.Controls.Add(this.btnRefreshDevice, 3, 4);
            this.tblBioStarServerConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblBioStarServerConnection.IsDock = false;
            this.tblBioStarServerConnection.IsInitiate = true;
            this.tblBioStarServerConnection.Location = new System.Drawing.Point(0, 0);
            this.tblBioStarServerConnection.Name = "tblBioStarServerConnection";
            this.tblBioStarServerConnection.RowCount = 7;
            this.tblBioStarServerConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblBioStarServerConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblBioStarServerConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblBioStarServerConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblBioStarServerConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblBioStarServerConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblBioStarServerConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBioStarServerConnection.Size = new System.Drawing.Size(325, 204);
            this.tblBioStarServerConnection.TabIndex = 3;
            this.tblBioStarServerConnection.TagExtend = null;
            this.tblBioStarServerConnection.TagInfomation1 = null;
            this.tblBioStarServerConnection.TagInfomation2 = null;
            // 
            // lblSelectedDevice
            // 
            this.lblSelectedDevice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSelectedDevice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSelectedDevice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tblBioStarServerConnection.SetColumnSpan(this.lblSelectedDevice, 3);
            this.lblSelectedDevice.CurrentColor = System.Drawing.Color.Empty;
            this.lblSelectedDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSelectedDevice.IsInitiate = false;
            this.lblSelectedDevice.LanguageCode = "";
            this.lblSelectedDevice.Location = new System.Drawing.Point(103, 133);
            this.lblSelectedDevice.Name = "lblSelectedDevice";
            this.lblSelectedDevice.NoUseUserDefineChange = false;
            this.lblSelectedDevice.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblSelectedDevice.setSize = new System.Drawing.Size(194, 19);
            this.lblSelectedDevice.Size = new System.Drawing.Size(194, 19);
            this.lblSelectedDevice.TabIndex = 35;
            this.lblSelectedDevice.TagExtend = null;
            this.lblSelectedDevice.TagInfomation1 = null;
            this.lblSelectedDevice.TagInfomation2 = null;
            this.lblSelectedDevice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSelectedDevice.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "1004";
            this.uLabel7.Location = new System.Drawing.Point(3, 133);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.setSize = new System.Drawing.Size(94, 19);
            this.uLabel7.Size = new System.Drawing.Size(94, 19);
            this.uLabel7.TabIndex = 34;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Name";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            this.uLabel7.Visible = false;
            // 
            // cboDevices
            // 
            this.tblBioStarServerConnection.SetColumnSpan(this.cboDevices, 2);
            this.cboDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDevices.EnterMoveNextControl = true;
            this.cboDevices.EnterNextFocus = true;
            this.cboDevices.FocusColor = System.Drawing.Color.Empty;
            this.cboDevices.FontSize = 9F;
            this.cboDevices.IsInitiate = true;
            this.cboDevices.IsNoUseFocusBorder = false;
            this.cboDevices.IsPOSStyle = false;
            this.cboDevices.LanguageCode = null;
            this.cboDevices.Location = new System.Drawing.Point(103, 103);
            this.cboDevices.Name = "cboDevices";
            this.cboDevices.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDevices.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDevices.Properties.Appearance.Options.UseFont = true;
            this.cboDevices.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDevices.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDevices.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDevices.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboDevices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDevices.Size = new System.Drawing.Size(154, 20);
            this.cboDevices.TabIndex = 33;
            this.cboDevices.Tag = "";
            this.cboDevices.TagExtend = null;
            this.cboDevices.TagInfomation1 = "";
            this.cboDevices.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "3858";
            this.uLabel6.Location = new System.Drawing.Point(3, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(94, 19);
            this.uLabel6.Size = new System.Drawing.Size(94, 19);
            this.uLabel6.TabIndex = 32;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "All Device List";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3858";
            this.uLabel5.Location = new System.Drawing.Point(3, 103);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(94, 24);
            this.uLabel5.Size = new System.Drawing.Size(94, 24);
            this.uLabel5.TabIndex = 31;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "All Device List";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtPassword
            // 
            this.txtPassword.AllowDrop = true;
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword.ArrowKeyFocusNoUse = false;
            this.tblBioStarServerConnection.SetColumnSpan(this.txtPassword, 3);
            this.txtPassword.DateTimeMask = false;
            this.txtPassword.EnterMoveNextControl = true;
            this.txtPassword.EnterNextFocus = true;
            this.txtPassword.FocusColor = System.Drawing.Color.Empty;
            this.txtPassword.IsInitiate = true;
            this.txtPassword.IsNoUseFocusBorder = false;
            this.txtPassword.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtPassword.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPassword.LanguageCode = null;
            this.txtPassword.Location = new System.Drawing.Point(103, 78);
            this.txtPassword.MaxLength = 0;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.NoUseFocusSet = false;
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPassword.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.ReadOnly = false;
            this.txtPassword.Size = new System.Drawing.Size(194, 20);
            this.txtPassword.TabIndex = 29;
            this.txtPassword.TagExtend = null;
            this.txtPassword.TagInfomation1 = null;
            this.txtPassword.TagInfomation2 = null;
            this.txtPassword.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtUserID
            // 
            this.txtUserID.AllowDrop = true;
            this.txtUserID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserID.ArrowKeyFocusNoUse = false;
            this.tblBioStarServerConnection.SetColumnSpan(this.txtUserID, 3);
            this.txtUserID.DateTimeMask = false;
            this.txtUserID.EnterMoveNextControl = true;
            this.txtUserID.EnterNextFocus = true;
            this.txtUserID.FocusColor = System.Drawing.Color.Empty;
            this.txtUserID.IsInitiate = true;
            this.txtUserID.IsNoUseFocusBorder = false;
            this.txtUserID.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtUserID.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtUserID.LanguageCode = null;
            this.txtUserID.Location = new System.Drawing.Point(103, 53);
            this.txtUserID.MaxLength = 0;
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.NoUseFocusSet = false;
            this.txtUserID.PasswordChar = '\0';
            this.txtUserID.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtUserID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserID.Properties.Appearance.Options.UseFont = true;
            this.txtUserID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtUserID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUserID.ReadOnly = false;
            this.txtUserID.Size = new System.Drawing.Size(194, 20);
            this.txtUserID.TabIndex = 28;
            this.txtUserID.TagExtend = null;
            this.txtUserID.TagInfomation1 = null;
            this.txtUserID.TagInfomation2 = null;
            this.txtUserID.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2888";
            this.uLabel4.Location = new System.Drawing.Point(3, 78);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(94, 19);
            this.uLabel4.Size = new System.Drawing.Size(94, 19);
            this.uLabel4.TabIndex = 27;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Password";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2887";
            this.uLabel3.Location = new System.Drawing.Point(3, 53);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(94, 19);
            this.uLabel3.Size = new System.Drawing.Size(94, 19);
            this.uLabel3.TabIndex = 26;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "User ID";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.AllowDrop = true;
            this.txtIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIPAddress.ArrowKeyFocusNoUse = false;
            this.tblBioStarServerConnection.SetColumnSpan(this.txtIPAddress, 3);
            this.txtIPAddress.DateTimeMask = false;
            this.txtIPAddress.EnterMoveNextControl = true;
            this.txtIPAddress.EnterNextFocus = true;
            this.txtIPAddress.FocusColor = System.Drawing.Color.Empty;
            this.txtIPAddress.IsInitiate = true;
            this.txtIPAddress.IsNoUseFocusBorder = false;
            this.txtIPAddress.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtIPAddress.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtIPAddress.LanguageCode = null;
            this.txtIPAddress.Location = new System.Drawing.Point(103, 28);
            this.txtIPAddress.MaxLength = 0;
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.NoUseFocusSet = false;
            this.txtIPAddress.PasswordChar = '\0';
            this.txtIPAddress.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtIPAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIPAddress.Properties.Appearance.Options.UseFont = true;
            this.txtIPAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtIPAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIPAddress.ReadOnly = false;
            this.txtIPAddress.Size = new System.Drawing.Size(194, 20);
            this.txtIPAddress.TabIndex = 25;
            this.txtIPAddress.TagExtend = null;
            this.txtIPAddress.TagInfomation1 = null;
            this.txtIPAddress.TagInfomation2 = null;
            this.txtIPAddress.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6334";
            this.uLabel2.Location = new System.Drawing.Point(3, 28);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(94, 19);
            this.uLabel2.Size = new System.Drawing.Size(94, 19);
            this.uLabel2.TabIndex = 24;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "URL";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // btnRefreshDevice
            // 
            this.btnRefreshDevice.CurrentColor = System.Drawing.Color.Empty;
            this.btnRefreshDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefreshDevice.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshDevice.Image")));
            this.btnRefreshDevice.ImageDefault = null;
            this.btnRefreshDevice.ImageDisable = null;
            this.btnRefreshDevice.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefreshDevice.ImageMouseDown = null;
            this.btnRefreshDevice.ImageMouseOver = null;
            this.btnRefreshDevice.IsInitiate = false;
            this.btnRefreshDevice.LanguageCode = null;
            this.btnRefreshDevice.Location = new System.Drawing.Point(263, 103);
            this.btnRefreshDevice.MinSize = new System.Drawing.Size(0, 0);
            this.btnRefreshDevice.Name = "btnRefreshDevice";
            this.btnRefreshDevice.NoUseUserDefineChange = false;
            this.btnRefreshDevice.Size = new System.Drawing.Size(34, 24);
            this.btnRefreshDevice.TabIndex = 30;
            this.btnRefreshDevice.TagExtend = null;
            this.btnRefreshDevice.TagInfomation1 = null;
            this.btnRefreshDevice.TagInfomation2 = null;
            this.btnRefreshDevice.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 2, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(451, 212);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uGroupBox1, 2);
            this.uGroupBox1.Controls.Add(this.radoConnectMode);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = false;
            this.uGroupBox1.LanguageCode = "3763";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(114, 204);
            this.uGroupBox1.TabIndex = 5;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Connection Type";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // radoConnectMode
            // 
            this.radoConnectMode.CurrentColor = System.Drawing.Color.Empty;
            this.radoConnectMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radoConnectMode.EditValue = "7970";
            this.radoConnectMode.EnterNextFocus = false;
            this.radoConnectMode.FocusColor = System.Drawing.Color.Empty;
            this.radoConnectMode.IsInitiate = false;
            this.radoConnectMode.LanguageCode = null;
            this.radoConnectMode.Location = new System.Drawing.Point(2, 21);
            this.radoConnectMode.Name = "radoConnectMode";
            this.radoConnectMode.NoUseUserDefineChange = false;
            this.radoConnectMode.POSEditable = Retail.Object.E_POSEditable.None;
            this.radoConnectMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7970", "BioStar Server"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6812", "Direct", false)});
            this.radoConnectMode.Size = new System.Drawing.Size(110, 181);
            this.radoConnectMode.TabIndex = 24;
            this.radoConnectMode.TagExtend = null;
            this.radoConnectMode.TagInfomation1 = null;
            this.radoConnectMode.TagInfomation2 = null;
            this.radoConnectMode.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel1, 2);
            this.uPanel1.Controls.Add(this.tblBioStarServerConnection);
            this.uPanel1.Controls.Add(this.tblDirectConnection);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = false;
            this.uPanel1.Location = new System.Drawing.Point(123, 3);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(325, 204);
            this.uPanel1.TabIndex = 24;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // tblDirectConnection
            // 
            this.tblDirectConnection.CausesValidation = false;
            this.tblDirectConnection.ColumnCount = 3;
            this.tblDirectConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tblDirectConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblDirectConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblDirectConnection.Controls.Add(this.uLabel1, 0, 0);
            this.tblDirectConnection.Controls.Add(this.cboModel, 1, 0);
            this.tblDirectConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblDirectConnection.IsDock = false;
            this.tblDirectConnection.IsInitiate = false;
            this.tblDirectConnection.Location = new System.Drawing.Point(0, 0);
            this.tblDirectConnection.Name = "tblDirectConnection";
            this.tblDirectConnection.RowCount = 3;
            this.tblDirectConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDirectConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblDirectConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblDirectConnection.Size = new System.Drawing.Size(325, 204);
            this.tblDirectConnection.TabIndex = 5;
            this.tblDirectConnection.TagExtend = null;
            this.tblDirectConnection.TagInfomation1 = null;
            this.tblDirectConnection.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2291";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(44, 20);
            this.uLabel1.Size = new System.Drawing.Size(44, 20);
            this.uLabel1.TabIndex = 25;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Model";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            this.uLabel1.Visible = false;
            // 
            // cboModel
            // 
            this.tblDirectConnection.SetColumnSpan(this.cboModel, 2);
            this.cboModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboModel.EnterMoveNextControl = true;
            this.cboModel.EnterNextFocus = true;
            this.cboModel.FocusColor = System.Drawing.Color.Empty;
            this.cboModel.FontSize = 9F;
            this.cboModel.IsInitiate = true;
            this.cboModel.IsNoUseFocusBorder = false;
            this.cboModel.IsPOSStyle = false;
            this.cboModel.LanguageCode = null;
            this.cboModel.Location = new System.Drawing.Point(53, 3);
            this.cboModel.Name = "cboModel";
            this.cboModel.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboModel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboModel.Properties.Appearance.Options.UseFont = true;
            this.cboModel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboModel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboModel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboModel.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModel.Size = new System.Drawing.Size(269, 20);
            this.cboModel.TabIndex = 24;
            this.cboModel.Tag = "";
            this.cboModel.TagExtend = null;
            this.cboModel.TagInfomation1 = "";
            this.cboModel.TagInfomation2 = null;
            this.cboModel.Visible = false;
            // 
            // ucBioStarDeviceConnect
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucBioStarDeviceConnect";
            this.Size = new System.Drawing.Size(451, 212);
            this.tblBioStarServerConnection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDevices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radoConnectMode.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.tblDirectConnection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboModel.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable tblBioStarServerConnection;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtIPAddress;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.URadioButton radoConnectMode;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable tblDirectConnection;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel lblSelectedDevice;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UComboBox cboDevices;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtPassword;
        private Retail.Component.Base.UTextBox txtUserID;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UButton btnRefreshDevice;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboModel;
    }
}
