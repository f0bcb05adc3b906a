namespace Retail.Component.Extend
{
    partial class ucPOSCATPort
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.cboCommType = new Retail.Component.Base.UComboBox();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.cboLogSwitch = new Retail.Component.Base.UComboBox();
            this.cboLogLevel = new Retail.Component.Base.UComboBox();
            this.cboSignCapture = new Retail.Component.Base.UComboBox();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.txtTerminalID = new Retail.Component.Base.UTextBox();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.txtTimeout = new Retail.Component.Base.UTextBox();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.txtTCPPort = new Retail.Component.Base.UTextBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.txtIPAddress = new Retail.Component.Base.UTextBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel17 = new Retail.Component.Base.ULabel();
            this.cboPort = new Retail.Component.Base.UComboBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboVAN = new Retail.Component.Base.UComboBox();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCommType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLogSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLogLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSignCapture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminalID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCPPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVAN.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 4;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.cboCommType, 3, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel9, 2, 1);
            this.uLayoutTable7.Controls.Add(this.cboLogSwitch, 3, 5);
            this.uLayoutTable7.Controls.Add(this.cboLogLevel, 1, 5);
            this.uLayoutTable7.Controls.Add(this.cboSignCapture, 1, 4);
            this.uLayoutTable7.Controls.Add(this.uLabel8, 2, 5);
            this.uLayoutTable7.Controls.Add(this.uLabel7, 0, 5);
            this.uLayoutTable7.Controls.Add(this.uLabel6, 0, 4);
            this.uLayoutTable7.Controls.Add(this.txtTerminalID, 3, 3);
            this.uLayoutTable7.Controls.Add(this.uLabel5, 2, 3);
            this.uLayoutTable7.Controls.Add(this.txtTimeout, 1, 3);
            this.uLayoutTable7.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable7.Controls.Add(this.txtTCPPort, 3, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel3, 2, 2);
            this.uLayoutTable7.Controls.Add(this.txtIPAddress, 1, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel17, 0, 2);
            this.uLayoutTable7.Controls.Add(this.cboPort, 1, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable7.Controls.Add(this.cboVAN, 1, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 9;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.Size = new System.Drawing.Size(462, 228);
            this.uLayoutTable7.TabIndex = 3;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // cboCommType
            // 
            this.cboCommType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCommType.EnterMoveNextControl = true;
            this.cboCommType.EnterNextFocus = true;
            this.cboCommType.FocusColor = System.Drawing.Color.Empty;
            this.cboCommType.FontSize = 9F;
            this.cboCommType.IsInitiate = true;
            this.cboCommType.IsNoUseFocusBorder = false;
            this.cboCommType.IsPOSStyle = false;
            this.cboCommType.LanguageCode = null;
            this.cboCommType.Location = new System.Drawing.Point(303, 28);
            this.cboCommType.Name = "cboCommType";
            this.cboCommType.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboCommType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCommType.Properties.Appearance.Options.UseFont = true;
            this.cboCommType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCommType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCommType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCommType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboCommType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCommType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No", 0, -1),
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
            this.cboCommType.Size = new System.Drawing.Size(156, 20);
            this.cboCommType.TabIndex = 39;
            this.cboCommType.TagExtend = null;
            this.cboCommType.TagInfomation1 = null;
            this.cboCommType.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "7349";
            this.uLabel9.Location = new System.Drawing.Point(233, 30);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel9.setSize = new System.Drawing.Size(64, 14);
            this.uLabel9.Size = new System.Drawing.Size(64, 14);
            this.uLabel9.TabIndex = 38;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Com. Type";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // cboLogSwitch
            // 
            this.cboLogSwitch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLogSwitch.EnterMoveNextControl = true;
            this.cboLogSwitch.EnterNextFocus = true;
            this.cboLogSwitch.FocusColor = System.Drawing.Color.Empty;
            this.cboLogSwitch.FontSize = 9F;
            this.cboLogSwitch.IsInitiate = true;
            this.cboLogSwitch.IsNoUseFocusBorder = false;
            this.cboLogSwitch.IsPOSStyle = false;
            this.cboLogSwitch.LanguageCode = null;
            this.cboLogSwitch.Location = new System.Drawing.Point(303, 128);
            this.cboLogSwitch.Name = "cboLogSwitch";
            this.cboLogSwitch.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboLogSwitch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLogSwitch.Properties.Appearance.Options.UseFont = true;
            this.cboLogSwitch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLogSwitch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLogSwitch.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLogSwitch.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboLogSwitch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLogSwitch.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No", 0, -1),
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
            this.cboLogSwitch.Size = new System.Drawing.Size(156, 20);
            this.cboLogSwitch.TabIndex = 37;
            this.cboLogSwitch.TagExtend = null;
            this.cboLogSwitch.TagInfomation1 = null;
            this.cboLogSwitch.TagInfomation2 = null;
            // 
            // cboLogLevel
            // 
            this.cboLogLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLogLevel.EnterMoveNextControl = true;
            this.cboLogLevel.EnterNextFocus = true;
            this.cboLogLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboLogLevel.FontSize = 9F;
            this.cboLogLevel.IsInitiate = true;
            this.cboLogLevel.IsNoUseFocusBorder = false;
            this.cboLogLevel.IsPOSStyle = false;
            this.cboLogLevel.LanguageCode = null;
            this.cboLogLevel.Location = new System.Drawing.Point(83, 128);
            this.cboLogLevel.Name = "cboLogLevel";
            this.cboLogLevel.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboLogLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLogLevel.Properties.Appearance.Options.UseFont = true;
            this.cboLogLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLogLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLogLevel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLogLevel.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboLogLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLogLevel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No", 0, -1),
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
            this.cboLogLevel.Size = new System.Drawing.Size(144, 20);
            this.cboLogLevel.TabIndex = 36;
            this.cboLogLevel.TagExtend = null;
            this.cboLogLevel.TagInfomation1 = null;
            this.cboLogLevel.TagInfomation2 = null;
            // 
            // cboSignCapture
            // 
            this.cboSignCapture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSignCapture.EnterMoveNextControl = true;
            this.cboSignCapture.EnterNextFocus = true;
            this.cboSignCapture.FocusColor = System.Drawing.Color.Empty;
            this.cboSignCapture.FontSize = 9F;
            this.cboSignCapture.IsInitiate = true;
            this.cboSignCapture.IsNoUseFocusBorder = false;
            this.cboSignCapture.IsPOSStyle = false;
            this.cboSignCapture.LanguageCode = null;
            this.cboSignCapture.Location = new System.Drawing.Point(83, 103);
            this.cboSignCapture.Name = "cboSignCapture";
            this.cboSignCapture.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboSignCapture.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSignCapture.Properties.Appearance.Options.UseFont = true;
            this.cboSignCapture.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSignCapture.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSignCapture.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSignCapture.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboSignCapture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSignCapture.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No", 0, -1),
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
            this.cboSignCapture.Size = new System.Drawing.Size(144, 20);
            this.cboSignCapture.TabIndex = 35;
            this.cboSignCapture.TagExtend = null;
            this.cboSignCapture.TagInfomation1 = null;
            this.cboSignCapture.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7337";
            this.uLabel8.Location = new System.Drawing.Point(233, 130);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel8.setSize = new System.Drawing.Size(64, 14);
            this.uLabel8.Size = new System.Drawing.Size(64, 14);
            this.uLabel8.TabIndex = 34;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Log Switch";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7336";
            this.uLabel7.Location = new System.Drawing.Point(3, 130);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel7.setSize = new System.Drawing.Size(74, 14);
            this.uLabel7.Size = new System.Drawing.Size(74, 14);
            this.uLabel7.TabIndex = 33;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Log Level";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "7335";
            this.uLabel6.Location = new System.Drawing.Point(3, 105);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel6.setSize = new System.Drawing.Size(74, 14);
            this.uLabel6.Size = new System.Drawing.Size(74, 14);
            this.uLabel6.TabIndex = 32;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Sign Capture";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtTerminalID
            // 
            this.txtTerminalID.AllowDrop = true;
            this.txtTerminalID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTerminalID.ArrowKeyFocusNoUse = false;
            this.txtTerminalID.DateTimeMask = false;
            this.txtTerminalID.EnterMoveNextControl = true;
            this.txtTerminalID.EnterNextFocus = true;
            this.txtTerminalID.FocusColor = System.Drawing.Color.Empty;
            this.txtTerminalID.IsInitiate = true;
            this.txtTerminalID.IsNoUseFocusBorder = false;
            this.txtTerminalID.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtTerminalID.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtTerminalID.LanguageCode = null;
            this.txtTerminalID.Location = new System.Drawing.Point(303, 78);
            this.txtTerminalID.MaxLength = 0;
            this.txtTerminalID.Name = "txtTerminalID";
            this.txtTerminalID.NoUseFocusSet = false;
            this.txtTerminalID.PasswordChar = '\0';
            this.txtTerminalID.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtTerminalID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTerminalID.Properties.Appearance.Options.UseFont = true;
            this.txtTerminalID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTerminalID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTerminalID.ReadOnly = false;
            this.txtTerminalID.Size = new System.Drawing.Size(156, 20);
            this.txtTerminalID.TabIndex = 31;
            this.txtTerminalID.TagExtend = null;
            this.txtTerminalID.TagInfomation1 = null;
            this.txtTerminalID.TagInfomation2 = null;
            this.txtTerminalID.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "5236";
            this.uLabel5.Location = new System.Drawing.Point(233, 80);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel5.setSize = new System.Drawing.Size(64, 14);
            this.uLabel5.Size = new System.Drawing.Size(64, 14);
            this.uLabel5.TabIndex = 30;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Terminal ID";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtTimeout
            // 
            this.txtTimeout.AllowDrop = true;
            this.txtTimeout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeout.ArrowKeyFocusNoUse = false;
            this.txtTimeout.DateTimeMask = false;
            this.txtTimeout.EnterMoveNextControl = true;
            this.txtTimeout.EnterNextFocus = true;
            this.txtTimeout.FocusColor = System.Drawing.Color.Empty;
            this.txtTimeout.IsInitiate = true;
            this.txtTimeout.IsNoUseFocusBorder = false;
            this.txtTimeout.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtTimeout.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtTimeout.LanguageCode = null;
            this.txtTimeout.Location = new System.Drawing.Point(83, 78);
            this.txtTimeout.MaxLength = 0;
            this.txtTimeout.Name = "txtTimeout";
            this.txtTimeout.NoUseFocusSet = false;
            this.txtTimeout.PasswordChar = '\0';
            this.txtTimeout.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtTimeout.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTimeout.Properties.Appearance.Options.UseFont = true;
            this.txtTimeout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTimeout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTimeout.ReadOnly = false;
            this.txtTimeout.Size = new System.Drawing.Size(144, 20);
            this.txtTimeout.TabIndex = 29;
            this.txtTimeout.TagExtend = null;
            this.txtTimeout.TagInfomation1 = null;
            this.txtTimeout.TagInfomation2 = null;
            this.txtTimeout.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7340";
            this.uLabel4.Location = new System.Drawing.Point(3, 80);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel4.setSize = new System.Drawing.Size(74, 14);
            this.uLabel4.Size = new System.Drawing.Size(74, 14);
            this.uLabel4.TabIndex = 28;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Timeout";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtTCPPort
            // 
            this.txtTCPPort.AllowDrop = true;
            this.txtTCPPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTCPPort.ArrowKeyFocusNoUse = false;
            this.txtTCPPort.DateTimeMask = false;
            this.txtTCPPort.EnterMoveNextControl = true;
            this.txtTCPPort.EnterNextFocus = true;
            this.txtTCPPort.FocusColor = System.Drawing.Color.Empty;
            this.txtTCPPort.IsInitiate = true;
            this.txtTCPPort.IsNoUseFocusBorder = false;
            this.txtTCPPort.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtTCPPort.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtTCPPort.LanguageCode = null;
            this.txtTCPPort.Location = new System.Drawing.Point(303, 53);
            this.txtTCPPort.MaxLength = 0;
            this.txtTCPPort.Name = "txtTCPPort";
            this.txtTCPPort.NoUseFocusSet = false;
            this.txtTCPPort.PasswordChar = '\0';
            this.txtTCPPort.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtTCPPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTCPPort.Properties.Appearance.Options.UseFont = true;
            this.txtTCPPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTCPPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTCPPort.ReadOnly = false;
            this.txtTCPPort.Size = new System.Drawing.Size(156, 20);
            this.txtTCPPort.TabIndex = 27;
            this.txtTCPPort.TagExtend = null;
            this.txtTCPPort.TagInfomation1 = null;
            this.txtTCPPort.TagInfomation2 = null;
            this.txtTCPPort.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7334";
            this.uLabel3.Location = new System.Drawing.Point(233, 55);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel3.setSize = new System.Drawing.Size(64, 14);
            this.uLabel3.Size = new System.Drawing.Size(64, 14);
            this.uLabel3.TabIndex = 26;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "TCP Port";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.AllowDrop = true;
            this.txtIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIPAddress.ArrowKeyFocusNoUse = false;
            this.txtIPAddress.DateTimeMask = false;
            this.txtIPAddress.EnterMoveNextControl = true;
            this.txtIPAddress.EnterNextFocus = true;
            this.txtIPAddress.FocusColor = System.Drawing.Color.Empty;
            this.txtIPAddress.IsInitiate = true;
            this.txtIPAddress.IsNoUseFocusBorder = false;
            this.txtIPAddress.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtIPAddress.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtIPAddress.LanguageCode = null;
            this.txtIPAddress.Location = new System.Drawing.Point(83, 28);
            this.txtIPAddress.MaxLength = 0;
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.NoUseFocusSet = false;
            this.txtIPAddress.PasswordChar = '\0';
            this.txtIPAddress.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtIPAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIPAddress.Properties.Appearance.Options.UseFont = true;
            this.txtIPAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtIPAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIPAddress.ReadOnly = false;
            this.txtIPAddress.Size = new System.Drawing.Size(144, 20);
            this.txtIPAddress.TabIndex = 25;
            this.txtIPAddress.TagExtend = null;
            this.txtIPAddress.TagInfomation1 = null;
            this.txtIPAddress.TagInfomation2 = null;
            this.txtIPAddress.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6371";
            this.uLabel2.Location = new System.Drawing.Point(3, 30);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel2.setSize = new System.Drawing.Size(74, 14);
            this.uLabel2.Size = new System.Drawing.Size(74, 14);
            this.uLabel2.TabIndex = 24;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "IP Address";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "7339";
            this.uLabel17.Location = new System.Drawing.Point(3, 55);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel17.setSize = new System.Drawing.Size(74, 14);
            this.uLabel17.Size = new System.Drawing.Size(74, 14);
            this.uLabel17.TabIndex = 21;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Serial Port";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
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
            this.cboPort.Location = new System.Drawing.Point(83, 53);
            this.cboPort.Name = "cboPort";
            this.cboPort.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPort.Properties.Appearance.Options.UseFont = true;
            this.cboPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPort.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPort.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPort.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No", 0, -1),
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
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7338";
            this.uLabel1.Location = new System.Drawing.Point(3, 5);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.setSize = new System.Drawing.Size(74, 14);
            this.uLabel1.Size = new System.Drawing.Size(74, 14);
            this.uLabel1.TabIndex = 22;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Card Comp.";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboVAN
            // 
            this.cboVAN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboVAN.EnterMoveNextControl = true;
            this.cboVAN.EnterNextFocus = true;
            this.cboVAN.FocusColor = System.Drawing.Color.Empty;
            this.cboVAN.FontSize = 9F;
            this.cboVAN.IsInitiate = true;
            this.cboVAN.IsNoUseFocusBorder = false;
            this.cboVAN.IsPOSStyle = false;
            this.cboVAN.LanguageCode = null;
            this.cboVAN.Location = new System.Drawing.Point(83, 3);
            this.cboVAN.Name = "cboVAN";
            this.cboVAN.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboVAN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVAN.Properties.Appearance.Options.UseFont = true;
            this.cboVAN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVAN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVAN.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVAN.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboVAN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVAN.Size = new System.Drawing.Size(144, 20);
            this.cboVAN.TabIndex = 23;
            this.cboVAN.Tag = "";
            this.cboVAN.TagExtend = null;
            this.cboVAN.TagInfomation1 = "";
            this.cboVAN.TagInfomation2 = null;
            // 
            // ucPOSCATPort
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable7);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSCATPort";
            this.Size = new System.Drawing.Size(462, 228);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCommType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLogSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLogLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSignCapture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminalID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCPPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVAN.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.UComboBox cboPort;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboVAN;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtIPAddress;
        private Retail.Component.Base.UTextBox txtTCPPort;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboLogSwitch;
        private Retail.Component.Base.UComboBox cboLogLevel;
        private Retail.Component.Base.UComboBox cboSignCapture;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtTerminalID;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtTimeout;
        private Retail.Component.Base.UComboBox cboCommType;
        private Retail.Component.Base.ULabel uLabel9;
        internal Retail.Component.Base.ULabel uLabel4;
    }
}
