namespace Retail.Component.Extend
{
    partial class ucOptionSystem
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
            this.components = new System.ComponentModel.Container();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucMessageInformation1 = new ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboByPassSSL = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.cboAutoRefreshBackoffice = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.numericPosLogoutTime = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericBackOfficeLogoutTime = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.cboUseNationState = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.cboEmployeeRoleID = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.txtUpdateServerURL = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboSchemaUpdateCheck = new Retail.Component.Base.UComboBox(this.components);
            this.cboUpdateCheck = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.txtCompanyCode = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.txtCurrencySynchronizationURL = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.cboHandTerminal = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.cboUseIris = new Retail.Component.Base.UComboBox(this.components);
            this.uWhatsNewBK = new Retail.Component.Base.ULabel(this.components);
            this.uCWhatsNewBK = new Retail.Component.Base.UComboBox(this.components);
            this.uWhatsNewPOS = new Retail.Component.Base.ULabel(this.components);
            this.uCWhatsNewPOS = new Retail.Component.Base.UComboBox(this.components);
            this.uMinimumStock = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucMessageInformation1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboByPassSSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutoRefreshBackoffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPosLogoutTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBackOfficeLogoutTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseNationState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeRoleID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateServerURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchemaUpdateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencySynchronizationURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHandTerminal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseIris.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCWhatsNewBK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCWhatsNewPOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMinimumStock.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6403";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(459, 540);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "System Settings";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 480F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(434, 536);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable4);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 483);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(428, 50);
            this.ucMessageInformation1.TabIndex = 4;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable1.Size = new System.Drawing.Size(428, 50);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable4.Size = new System.Drawing.Size(428, 50);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.cboByPassSSL, 1, 14);
            this.uLayoutTable3.Controls.Add(this.uLabel14, 0, 14);
            this.uLayoutTable3.Controls.Add(this.cboAutoRefreshBackoffice, 1, 13);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 10);
            this.uLayoutTable3.Controls.Add(this.numericPosLogoutTime, 1, 2);
            this.uLayoutTable3.Controls.Add(this.numericBackOfficeLogoutTime, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel10, 0, 0);
            this.uLayoutTable3.Controls.Add(this.cboUseNationState, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 3);
            this.uLayoutTable3.Controls.Add(this.cboEmployeeRoleID, 1, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel12, 0, 6);
            this.uLayoutTable3.Controls.Add(this.txtUpdateServerURL, 1, 6);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable3.Controls.Add(this.cboSchemaUpdateCheck, 1, 4);
            this.uLayoutTable3.Controls.Add(this.cboUpdateCheck, 1, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel9, 0, 5);
            this.uLayoutTable3.Controls.Add(this.txtCompanyCode, 1, 10);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 7);
            this.uLayoutTable3.Controls.Add(this.txtCurrencySynchronizationURL, 1, 7);
            this.uLayoutTable3.Controls.Add(this.uLabel11, 0, 8);
            this.uLayoutTable3.Controls.Add(this.cboHandTerminal, 1, 8);
            this.uLayoutTable3.Controls.Add(this.uLabel13, 0, 9);
            this.uLayoutTable3.Controls.Add(this.cboUseIris, 1, 9);
            this.uLayoutTable3.Controls.Add(this.uWhatsNewBK, 0, 11);
            this.uLayoutTable3.Controls.Add(this.uCWhatsNewBK, 1, 11);
            this.uLayoutTable3.Controls.Add(this.uWhatsNewPOS, 0, 12);
            this.uLayoutTable3.Controls.Add(this.uCWhatsNewPOS, 1, 12);
            this.uLayoutTable3.Controls.Add(this.uMinimumStock, 1, 15);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 15);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 13);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 17;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(434, 480);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // cboByPassSSL
            // 
            this.cboByPassSSL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboByPassSSL.EnterNextFocus = false;
            this.cboByPassSSL.FocusColor = System.Drawing.Color.Empty;
            this.cboByPassSSL.FontSize = 8.25F;
            this.cboByPassSSL.IsInitiate = false;
            this.cboByPassSSL.IsNoUseFocusBorder = false;
            this.cboByPassSSL.IsPOSStyle = false;
            this.cboByPassSSL.LanguageCode = null;
            this.cboByPassSSL.Location = new System.Drawing.Point(283, 395);
            this.cboByPassSSL.Name = "cboByPassSSL";
            this.cboByPassSSL.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboByPassSSL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboByPassSSL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboByPassSSL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboByPassSSL.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Show", "1", 7530),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dont Show ", "0", 7531)});
            this.cboByPassSSL.Size = new System.Drawing.Size(148, 20);
            this.cboByPassSSL.TabIndex = 52;
            this.cboByPassSSL.TagExtend = null;
            this.cboByPassSSL.TagInfomation1 = null;
            this.cboByPassSSL.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = null;
            this.uLabel14.Location = new System.Drawing.Point(3, 395);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.setSize = new System.Drawing.Size(274, 22);
            this.uLabel14.Size = new System.Drawing.Size(274, 22);
            this.uLabel14.TabIndex = 51;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Bypass SSL Certificate Validateion for HTTPS";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // cboAutoRefreshBackoffice
            // 
            this.cboAutoRefreshBackoffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAutoRefreshBackoffice.EnterNextFocus = false;
            this.cboAutoRefreshBackoffice.FocusColor = System.Drawing.Color.Empty;
            this.cboAutoRefreshBackoffice.FontSize = 8.25F;
            this.cboAutoRefreshBackoffice.IsInitiate = false;
            this.cboAutoRefreshBackoffice.IsNoUseFocusBorder = false;
            this.cboAutoRefreshBackoffice.IsPOSStyle = false;
            this.cboAutoRefreshBackoffice.LanguageCode = null;
            this.cboAutoRefreshBackoffice.Location = new System.Drawing.Point(283, 367);
            this.cboAutoRefreshBackoffice.Name = "cboAutoRefreshBackoffice";
            this.cboAutoRefreshBackoffice.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboAutoRefreshBackoffice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAutoRefreshBackoffice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAutoRefreshBackoffice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAutoRefreshBackoffice.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Always", "1", 3310),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Day a week", "2", 7501),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Day in the Month", "3", 7502)});
            this.cboAutoRefreshBackoffice.Size = new System.Drawing.Size(148, 20);
            this.cboAutoRefreshBackoffice.TabIndex = 50;
            this.cboAutoRefreshBackoffice.TagExtend = null;
            this.cboAutoRefreshBackoffice.TagInfomation1 = "4296";
            this.cboAutoRefreshBackoffice.TagInfomation2 = "Code: A0178 (Field: Field4), Language code: 7001";
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4296";
            this.uLabel2.Location = new System.Drawing.Point(3, 283);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(274, 22);
            this.uLabel2.Size = new System.Drawing.Size(274, 22);
            this.uLabel2.TabIndex = 42;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Company Code";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numericPosLogoutTime
            // 
            this.numericPosLogoutTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericPosLogoutTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericPosLogoutTime.EnterMoveNextControl = true;
            this.numericPosLogoutTime.EnterNextFocus = true;
            this.numericPosLogoutTime.FocusColor = System.Drawing.Color.Empty;
            this.numericPosLogoutTime.IsInitiate = true;
            this.numericPosLogoutTime.IsNoUseFocusBorder = false;
            this.numericPosLogoutTime.IsUseEditBufferMode = false;
            this.numericPosLogoutTime.IsUseSpinButton = false;
            this.numericPosLogoutTime.LanguageCode = null;
            this.numericPosLogoutTime.Location = new System.Drawing.Point(283, 59);
            this.numericPosLogoutTime.Name = "numericPosLogoutTime";
            this.numericPosLogoutTime.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericPosLogoutTime.POSEditable = Retail.Object.E_POSEditable.None;
            this.numericPosLogoutTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericPosLogoutTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericPosLogoutTime.Properties.Mask.BeepOnError = true;
            this.numericPosLogoutTime.Properties.Mask.EditMask = "####0";
            this.numericPosLogoutTime.Properties.Mask.SaveLiteral = false;
            this.numericPosLogoutTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericPosLogoutTime.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericPosLogoutTime.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericPosLogoutTime.Size = new System.Drawing.Size(148, 20);
            this.numericPosLogoutTime.TabIndex = 2;
            this.numericPosLogoutTime.TagExtend = null;
            this.numericPosLogoutTime.TagInfomation1 = "3581";
            this.numericPosLogoutTime.TagInfomation2 = "Code: A0125 (Field: Field1), Language code: 3581";
            // 
            // numericBackOfficeLogoutTime
            // 
            this.numericBackOfficeLogoutTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericBackOfficeLogoutTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericBackOfficeLogoutTime.EnterMoveNextControl = true;
            this.numericBackOfficeLogoutTime.EnterNextFocus = true;
            this.numericBackOfficeLogoutTime.FocusColor = System.Drawing.Color.Empty;
            this.numericBackOfficeLogoutTime.IsInitiate = true;
            this.numericBackOfficeLogoutTime.IsNoUseFocusBorder = false;
            this.numericBackOfficeLogoutTime.IsUseEditBufferMode = false;
            this.numericBackOfficeLogoutTime.IsUseSpinButton = false;
            this.numericBackOfficeLogoutTime.LanguageCode = null;
            this.numericBackOfficeLogoutTime.Location = new System.Drawing.Point(283, 31);
            this.numericBackOfficeLogoutTime.Name = "numericBackOfficeLogoutTime";
            this.numericBackOfficeLogoutTime.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericBackOfficeLogoutTime.POSEditable = Retail.Object.E_POSEditable.None;
            this.numericBackOfficeLogoutTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericBackOfficeLogoutTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericBackOfficeLogoutTime.Properties.Mask.BeepOnError = true;
            this.numericBackOfficeLogoutTime.Properties.Mask.EditMask = "####0";
            this.numericBackOfficeLogoutTime.Properties.Mask.SaveLiteral = false;
            this.numericBackOfficeLogoutTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericBackOfficeLogoutTime.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericBackOfficeLogoutTime.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericBackOfficeLogoutTime.Size = new System.Drawing.Size(148, 20);
            this.numericBackOfficeLogoutTime.TabIndex = 1;
            this.numericBackOfficeLogoutTime.TagExtend = null;
            this.numericBackOfficeLogoutTime.TagInfomation1 = "3580";
            this.numericBackOfficeLogoutTime.TagInfomation2 = "Code: A0124 (Field: Field1), Language code: 3580";
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3333";
            this.uLabel1.Location = new System.Drawing.Point(3, 59);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(274, 22);
            this.uLabel1.Size = new System.Drawing.Size(274, 22);
            this.uLabel1.TabIndex = 18;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "POS auto lock time (minutes)";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3331";
            this.uLabel4.Location = new System.Drawing.Point(3, 31);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(274, 22);
            this.uLabel4.Size = new System.Drawing.Size(274, 22);
            this.uLabel4.TabIndex = 0;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Backoffice Auto Logout Time (minutes)";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3716";
            this.uLabel10.Location = new System.Drawing.Point(3, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.setSize = new System.Drawing.Size(274, 22);
            this.uLabel10.Size = new System.Drawing.Size(274, 22);
            this.uLabel10.TabIndex = 34;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Country Code";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // cboUseNationState
            // 
            this.cboUseNationState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUseNationState.EnterMoveNextControl = true;
            this.cboUseNationState.EnterNextFocus = true;
            this.cboUseNationState.FocusColor = System.Drawing.Color.Empty;
            this.cboUseNationState.FontSize = 8.25F;
            this.cboUseNationState.IsInitiate = true;
            this.cboUseNationState.IsNoUseFocusBorder = false;
            this.cboUseNationState.IsPOSStyle = false;
            this.cboUseNationState.LanguageCode = null;
            this.cboUseNationState.Location = new System.Drawing.Point(283, 3);
            this.cboUseNationState.Name = "cboUseNationState";
            this.cboUseNationState.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboUseNationState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboUseNationState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboUseNationState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUseNationState.Size = new System.Drawing.Size(148, 20);
            this.cboUseNationState.TabIndex = 0;
            this.cboUseNationState.TagExtend = null;
            this.cboUseNationState.TagInfomation1 = "3717";
            this.cboUseNationState.TagInfomation2 = "Code: A0178 (Field: Field1), Language code: 3717";
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3337";
            this.uLabel5.Location = new System.Drawing.Point(3, 87);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(274, 22);
            this.uLabel5.Size = new System.Drawing.Size(274, 22);
            this.uLabel5.TabIndex = 23;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Security";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // cboEmployeeRoleID
            // 
            this.cboEmployeeRoleID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEmployeeRoleID.EnterMoveNextControl = true;
            this.cboEmployeeRoleID.EnterNextFocus = true;
            this.cboEmployeeRoleID.FocusColor = System.Drawing.Color.Empty;
            this.cboEmployeeRoleID.FontSize = 8.25F;
            this.cboEmployeeRoleID.IsInitiate = true;
            this.cboEmployeeRoleID.IsNoUseFocusBorder = false;
            this.cboEmployeeRoleID.IsPOSStyle = false;
            this.cboEmployeeRoleID.LanguageCode = null;
            this.cboEmployeeRoleID.Location = new System.Drawing.Point(283, 87);
            this.cboEmployeeRoleID.Name = "cboEmployeeRoleID";
            this.cboEmployeeRoleID.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboEmployeeRoleID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEmployeeRoleID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEmployeeRoleID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeRoleID.Size = new System.Drawing.Size(148, 20);
            this.cboEmployeeRoleID.TabIndex = 3;
            this.cboEmployeeRoleID.TagExtend = null;
            this.cboEmployeeRoleID.TagInfomation1 = "3583";
            this.cboEmployeeRoleID.TagInfomation2 = "Code: A0120 (Field: Field1), Language code: 3583";
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "4292";
            this.uLabel12.Location = new System.Drawing.Point(3, 171);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.setSize = new System.Drawing.Size(274, 22);
            this.uLabel12.Size = new System.Drawing.Size(274, 22);
            this.uLabel12.TabIndex = 36;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Update Server";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // txtUpdateServerURL
            // 
            this.txtUpdateServerURL.ArrowKeyFocusNoUse = false;
            this.txtUpdateServerURL.DateTimeMask = false;
            this.txtUpdateServerURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUpdateServerURL.EnterMoveNextControl = true;
            this.txtUpdateServerURL.EnterNextFocus = true;
            this.txtUpdateServerURL.FocusColor = System.Drawing.Color.Empty;
            this.txtUpdateServerURL.IsInitiate = true;
            this.txtUpdateServerURL.IsNoUseFocusBorder = false;
            this.txtUpdateServerURL.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtUpdateServerURL.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtUpdateServerURL.LanguageCode = null;
            this.txtUpdateServerURL.Location = new System.Drawing.Point(283, 171);
            this.txtUpdateServerURL.MaxLength = 0;
            this.txtUpdateServerURL.Name = "txtUpdateServerURL";
            this.txtUpdateServerURL.NoUseFocusSet = false;
            this.txtUpdateServerURL.PasswordChar = '\0';
            this.txtUpdateServerURL.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtUpdateServerURL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtUpdateServerURL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUpdateServerURL.ReadOnly = false;
            this.txtUpdateServerURL.Size = new System.Drawing.Size(148, 20);
            this.txtUpdateServerURL.TabIndex = 10;
            this.txtUpdateServerURL.TagExtend = null;
            this.txtUpdateServerURL.TagInfomation1 = "4291";
            this.txtUpdateServerURL.TagInfomation2 = "Code: A0182 (Field: Field1), Language code: 4291";
            this.txtUpdateServerURL.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "6663";
            this.uLabel3.Location = new System.Drawing.Point(3, 115);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(274, 22);
            this.uLabel3.Size = new System.Drawing.Size(274, 22);
            this.uLabel3.TabIndex = 38;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Use Schema Update";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboSchemaUpdateCheck
            // 
            this.cboSchemaUpdateCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSchemaUpdateCheck.EnterMoveNextControl = true;
            this.cboSchemaUpdateCheck.EnterNextFocus = true;
            this.cboSchemaUpdateCheck.FocusColor = System.Drawing.Color.Empty;
            this.cboSchemaUpdateCheck.FontSize = 8.25F;
            this.cboSchemaUpdateCheck.IsInitiate = true;
            this.cboSchemaUpdateCheck.IsNoUseFocusBorder = false;
            this.cboSchemaUpdateCheck.IsPOSStyle = false;
            this.cboSchemaUpdateCheck.LanguageCode = null;
            this.cboSchemaUpdateCheck.Location = new System.Drawing.Point(283, 115);
            this.cboSchemaUpdateCheck.Name = "cboSchemaUpdateCheck";
            this.cboSchemaUpdateCheck.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSchemaUpdateCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSchemaUpdateCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSchemaUpdateCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSchemaUpdateCheck.Size = new System.Drawing.Size(148, 20);
            this.cboSchemaUpdateCheck.TabIndex = 8;
            this.cboSchemaUpdateCheck.TagExtend = null;
            this.cboSchemaUpdateCheck.TagInfomation1 = "6662";
            this.cboSchemaUpdateCheck.TagInfomation2 = "Code: A0172 (Field: Field2), Language code: 6662";
            // 
            // cboUpdateCheck
            // 
            this.cboUpdateCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUpdateCheck.EnterMoveNextControl = true;
            this.cboUpdateCheck.EnterNextFocus = true;
            this.cboUpdateCheck.FocusColor = System.Drawing.Color.Empty;
            this.cboUpdateCheck.FontSize = 8.25F;
            this.cboUpdateCheck.IsInitiate = true;
            this.cboUpdateCheck.IsNoUseFocusBorder = false;
            this.cboUpdateCheck.IsPOSStyle = false;
            this.cboUpdateCheck.LanguageCode = null;
            this.cboUpdateCheck.Location = new System.Drawing.Point(283, 143);
            this.cboUpdateCheck.Name = "cboUpdateCheck";
            this.cboUpdateCheck.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboUpdateCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboUpdateCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboUpdateCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUpdateCheck.Size = new System.Drawing.Size(148, 20);
            this.cboUpdateCheck.TabIndex = 9;
            this.cboUpdateCheck.TagExtend = null;
            this.cboUpdateCheck.TagInfomation1 = "3587";
            this.cboUpdateCheck.TagInfomation2 = "Code: A0172 (Field: Field1), Language code: 3587";
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "3450";
            this.uLabel9.Location = new System.Drawing.Point(3, 143);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.setSize = new System.Drawing.Size(274, 22);
            this.uLabel9.Size = new System.Drawing.Size(274, 22);
            this.uLabel9.TabIndex = 32;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Auto Update";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // txtCompanyCode
            // 
            this.txtCompanyCode.ArrowKeyFocusNoUse = false;
            this.txtCompanyCode.DateTimeMask = false;
            this.txtCompanyCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyCode.EnterMoveNextControl = true;
            this.txtCompanyCode.EnterNextFocus = true;
            this.txtCompanyCode.FocusColor = System.Drawing.Color.Empty;
            this.txtCompanyCode.IsInitiate = true;
            this.txtCompanyCode.IsNoUseFocusBorder = false;
            this.txtCompanyCode.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtCompanyCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCompanyCode.LanguageCode = null;
            this.txtCompanyCode.Location = new System.Drawing.Point(283, 283);
            this.txtCompanyCode.MaxLength = 0;
            this.txtCompanyCode.Name = "txtCompanyCode";
            this.txtCompanyCode.NoUseFocusSet = false;
            this.txtCompanyCode.PasswordChar = '\0';
            this.txtCompanyCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCompanyCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompanyCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompanyCode.ReadOnly = false;
            this.txtCompanyCode.Size = new System.Drawing.Size(148, 20);
            this.txtCompanyCode.TabIndex = 7;
            this.txtCompanyCode.TagExtend = null;
            this.txtCompanyCode.TagInfomation1 = "4296";
            this.txtCompanyCode.TagInfomation2 = "Code: A0182 (Field: Field2), Language code: 4296";
            this.txtCompanyCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "6683";
            this.uLabel7.Location = new System.Drawing.Point(3, 199);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.setSize = new System.Drawing.Size(274, 22);
            this.uLabel7.Size = new System.Drawing.Size(274, 22);
            this.uLabel7.TabIndex = 39;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Site for syncronization of currency";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // txtCurrencySynchronizationURL
            // 
            this.txtCurrencySynchronizationURL.ArrowKeyFocusNoUse = false;
            this.txtCurrencySynchronizationURL.DateTimeMask = false;
            this.txtCurrencySynchronizationURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrencySynchronizationURL.EnterMoveNextControl = true;
            this.txtCurrencySynchronizationURL.EnterNextFocus = true;
            this.txtCurrencySynchronizationURL.FocusColor = System.Drawing.Color.Empty;
            this.txtCurrencySynchronizationURL.IsInitiate = true;
            this.txtCurrencySynchronizationURL.IsNoUseFocusBorder = false;
            this.txtCurrencySynchronizationURL.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtCurrencySynchronizationURL.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCurrencySynchronizationURL.LanguageCode = null;
            this.txtCurrencySynchronizationURL.Location = new System.Drawing.Point(283, 199);
            this.txtCurrencySynchronizationURL.MaxLength = 0;
            this.txtCurrencySynchronizationURL.Name = "txtCurrencySynchronizationURL";
            this.txtCurrencySynchronizationURL.NoUseFocusSet = false;
            this.txtCurrencySynchronizationURL.PasswordChar = '\0';
            this.txtCurrencySynchronizationURL.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCurrencySynchronizationURL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCurrencySynchronizationURL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCurrencySynchronizationURL.ReadOnly = false;
            this.txtCurrencySynchronizationURL.Size = new System.Drawing.Size(148, 20);
            this.txtCurrencySynchronizationURL.TabIndex = 11;
            this.txtCurrencySynchronizationURL.TagExtend = null;
            this.txtCurrencySynchronizationURL.TagInfomation1 = "6939";
            this.txtCurrencySynchronizationURL.TagInfomation2 = "Code: A0178 (Field: Field2), Language code: 6939";
            this.txtCurrencySynchronizationURL.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "6938";
            this.uLabel11.Location = new System.Drawing.Point(3, 227);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.setSize = new System.Drawing.Size(274, 22);
            this.uLabel11.Size = new System.Drawing.Size(274, 22);
            this.uLabel11.TabIndex = 40;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Hand terminal processing methods";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // cboHandTerminal
            // 
            this.cboHandTerminal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboHandTerminal.EnterMoveNextControl = true;
            this.cboHandTerminal.EnterNextFocus = true;
            this.cboHandTerminal.FocusColor = System.Drawing.Color.Empty;
            this.cboHandTerminal.FontSize = 8.25F;
            this.cboHandTerminal.IsInitiate = true;
            this.cboHandTerminal.IsNoUseFocusBorder = false;
            this.cboHandTerminal.IsPOSStyle = false;
            this.cboHandTerminal.LanguageCode = null;
            this.cboHandTerminal.Location = new System.Drawing.Point(283, 227);
            this.cboHandTerminal.Name = "cboHandTerminal";
            this.cboHandTerminal.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboHandTerminal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboHandTerminal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboHandTerminal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboHandTerminal.Size = new System.Drawing.Size(148, 20);
            this.cboHandTerminal.TabIndex = 12;
            this.cboHandTerminal.TagExtend = null;
            this.cboHandTerminal.TagInfomation1 = "6940";
            this.cboHandTerminal.TagInfomation2 = "Code: A0178 (Field: Field3), Language code: 6940";
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "7000";
            this.uLabel13.Location = new System.Drawing.Point(3, 255);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.setSize = new System.Drawing.Size(274, 22);
            this.uLabel13.Size = new System.Drawing.Size(274, 22);
            this.uLabel13.TabIndex = 41;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "whether to use Iris Scan";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // cboUseIris
            // 
            this.cboUseIris.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUseIris.EnterMoveNextControl = true;
            this.cboUseIris.EnterNextFocus = true;
            this.cboUseIris.FocusColor = System.Drawing.Color.Empty;
            this.cboUseIris.FontSize = 8.25F;
            this.cboUseIris.IsInitiate = true;
            this.cboUseIris.IsNoUseFocusBorder = false;
            this.cboUseIris.IsPOSStyle = false;
            this.cboUseIris.LanguageCode = null;
            this.cboUseIris.Location = new System.Drawing.Point(283, 255);
            this.cboUseIris.Name = "cboUseIris";
            this.cboUseIris.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboUseIris.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboUseIris.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboUseIris.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUseIris.Size = new System.Drawing.Size(148, 20);
            this.cboUseIris.TabIndex = 13;
            this.cboUseIris.TagExtend = null;
            this.cboUseIris.TagInfomation1 = "7001";
            this.cboUseIris.TagInfomation2 = "Code: A0178 (Field: Field4), Language code: 7001";
            // 
            // uWhatsNewBK
            // 
            this.uWhatsNewBK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uWhatsNewBK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uWhatsNewBK.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uWhatsNewBK.CurrentColor = System.Drawing.Color.Empty;
            this.uWhatsNewBK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uWhatsNewBK.IsInitiate = false;
            this.uWhatsNewBK.LanguageCode = "7499";
            this.uWhatsNewBK.Location = new System.Drawing.Point(3, 311);
            this.uWhatsNewBK.Name = "uWhatsNewBK";
            this.uWhatsNewBK.NoUseUserDefineChange = false;
            this.uWhatsNewBK.POSEditable = Retail.Object.E_POSEditable.None;
            this.uWhatsNewBK.setSize = new System.Drawing.Size(274, 22);
            this.uWhatsNewBK.Size = new System.Drawing.Size(274, 22);
            this.uWhatsNewBK.TabIndex = 43;
            this.uWhatsNewBK.TagExtend = null;
            this.uWhatsNewBK.TagInfomation1 = null;
            this.uWhatsNewBK.TagInfomation2 = null;
            this.uWhatsNewBK.Text = "Show Whats New Page in Back Offie";
            this.uWhatsNewBK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uWhatsNewBK.UserDefineChangeable = false;
            // 
            // uCWhatsNewBK
            // 
            this.uCWhatsNewBK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uCWhatsNewBK.EnterNextFocus = false;
            this.uCWhatsNewBK.FocusColor = System.Drawing.Color.Empty;
            this.uCWhatsNewBK.FontSize = 8.25F;
            this.uCWhatsNewBK.IsInitiate = false;
            this.uCWhatsNewBK.IsNoUseFocusBorder = false;
            this.uCWhatsNewBK.IsPOSStyle = false;
            this.uCWhatsNewBK.LanguageCode = null;
            this.uCWhatsNewBK.Location = new System.Drawing.Point(283, 311);
            this.uCWhatsNewBK.Name = "uCWhatsNewBK";
            this.uCWhatsNewBK.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCWhatsNewBK.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCWhatsNewBK.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCWhatsNewBK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCWhatsNewBK.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Always", "1", 3310),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Day a week", "2", 7501),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Day in the month", "3", 7502)});
            this.uCWhatsNewBK.Size = new System.Drawing.Size(148, 20);
            this.uCWhatsNewBK.TabIndex = 44;
            this.uCWhatsNewBK.TagExtend = null;
            this.uCWhatsNewBK.TagInfomation1 = null;
            this.uCWhatsNewBK.TagInfomation2 = null;
            // 
            // uWhatsNewPOS
            // 
            this.uWhatsNewPOS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uWhatsNewPOS.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uWhatsNewPOS.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uWhatsNewPOS.CurrentColor = System.Drawing.Color.Empty;
            this.uWhatsNewPOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uWhatsNewPOS.IsInitiate = false;
            this.uWhatsNewPOS.LanguageCode = "7500";
            this.uWhatsNewPOS.Location = new System.Drawing.Point(3, 339);
            this.uWhatsNewPOS.Name = "uWhatsNewPOS";
            this.uWhatsNewPOS.NoUseUserDefineChange = false;
            this.uWhatsNewPOS.POSEditable = Retail.Object.E_POSEditable.None;
            this.uWhatsNewPOS.setSize = new System.Drawing.Size(274, 22);
            this.uWhatsNewPOS.Size = new System.Drawing.Size(274, 22);
            this.uWhatsNewPOS.TabIndex = 45;
            this.uWhatsNewPOS.TagExtend = null;
            this.uWhatsNewPOS.TagInfomation1 = null;
            this.uWhatsNewPOS.TagInfomation2 = null;
            this.uWhatsNewPOS.Text = "Show Whats New Page in POS";
            this.uWhatsNewPOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uWhatsNewPOS.UserDefineChangeable = false;
            // 
            // uCWhatsNewPOS
            // 
            this.uCWhatsNewPOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uCWhatsNewPOS.EnterNextFocus = false;
            this.uCWhatsNewPOS.FocusColor = System.Drawing.Color.Empty;
            this.uCWhatsNewPOS.FontSize = 8.25F;
            this.uCWhatsNewPOS.IsInitiate = false;
            this.uCWhatsNewPOS.IsNoUseFocusBorder = false;
            this.uCWhatsNewPOS.IsPOSStyle = false;
            this.uCWhatsNewPOS.LanguageCode = null;
            this.uCWhatsNewPOS.Location = new System.Drawing.Point(283, 339);
            this.uCWhatsNewPOS.Name = "uCWhatsNewPOS";
            this.uCWhatsNewPOS.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCWhatsNewPOS.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCWhatsNewPOS.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCWhatsNewPOS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCWhatsNewPOS.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Always", "1", 3310),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Day a week", "2", 7501),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Day in the Month", "3", 7502)});
            this.uCWhatsNewPOS.Size = new System.Drawing.Size(148, 20);
            this.uCWhatsNewPOS.TabIndex = 46;
            this.uCWhatsNewPOS.TagExtend = null;
            this.uCWhatsNewPOS.TagInfomation1 = "4296";
            this.uCWhatsNewPOS.TagInfomation2 = "Code: A0178 (Field: Field4), Language code: 7001";
            // 
            // uMinimumStock
            // 
            this.uMinimumStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMinimumStock.EnterNextFocus = false;
            this.uMinimumStock.FocusColor = System.Drawing.Color.Empty;
            this.uMinimumStock.FontSize = 8.25F;
            this.uMinimumStock.IsInitiate = false;
            this.uMinimumStock.IsNoUseFocusBorder = false;
            this.uMinimumStock.IsPOSStyle = false;
            this.uMinimumStock.LanguageCode = null;
            this.uMinimumStock.Location = new System.Drawing.Point(283, 423);
            this.uMinimumStock.Name = "uMinimumStock";
            this.uMinimumStock.POSEditable = Retail.Object.E_POSEditable.None;
            this.uMinimumStock.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uMinimumStock.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uMinimumStock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMinimumStock.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Show", "1", 7530),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dont Show ", "0", 7531)});
            this.uMinimumStock.Size = new System.Drawing.Size(148, 20);
            this.uMinimumStock.TabIndex = 48;
            this.uMinimumStock.TagExtend = null;
            this.uMinimumStock.TagInfomation1 = null;
            this.uMinimumStock.TagInfomation2 = null;
            this.uMinimumStock.Visible = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = null;
            this.uLabel6.Location = new System.Drawing.Point(3, 423);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(274, 22);
            this.uLabel6.Size = new System.Drawing.Size(274, 22);
            this.uLabel6.TabIndex = 47;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Minimum Stock ";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            this.uLabel6.Visible = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7840";
            this.uLabel8.Location = new System.Drawing.Point(3, 367);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.setSize = new System.Drawing.Size(274, 22);
            this.uLabel8.Size = new System.Drawing.Size(274, 22);
            this.uLabel8.TabIndex = 49;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Auto Refresh BackOffice Settings Without Restart";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // ucOptionSystem
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionSystem";
            this.Size = new System.Drawing.Size(459, 540);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ucMessageInformation1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboByPassSSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutoRefreshBackoffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPosLogoutTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBackOfficeLogoutTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseNationState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeRoleID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateServerURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchemaUpdateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencySynchronizationURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHandTerminal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseIris.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCWhatsNewBK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCWhatsNewPOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMinimumStock.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UNumericUpDown numericPosLogoutTime;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UComboBox cboEmployeeRoleID;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.UComboBox cboUpdateCheck;
        private Retail.Component.Base.UNumericUpDown numericBackOfficeLogoutTime;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.UComboBox cboUseNationState;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.UTextBox txtUpdateServerURL;
        private Retail.Component.Base.UTextBox txtCompanyCode;
        private Retail.Component.Base.UComboBox cboSchemaUpdateCheck;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UTextBox txtCurrencySynchronizationURL;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.UComboBox cboHandTerminal;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UComboBox cboUseIris;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uWhatsNewBK;
        private Retail.Component.Base.UComboBox uCWhatsNewBK;
        private Retail.Component.Base.ULabel uWhatsNewPOS;
        private Retail.Component.Base.UComboBox uCWhatsNewPOS;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UComboBox uMinimumStock;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UComboBox cboAutoRefreshBackoffice;
        private Retail.Component.Base.UComboBox cboByPassSSL;
        private Retail.Component.Base.ULabel uLabel14;
    }
}
