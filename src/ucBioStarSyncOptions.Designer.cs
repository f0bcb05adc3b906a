namespace Retail.Component.Extend
{
    partial class ucBioStarSyncOptions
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBioStarSyncOptions));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.grbxCustomerOptions = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.numMaxCustomerFaileCount = new Retail.Component.Base.UNumericUpDown();
            this.chkOnlyWithFingerPrint = new Retail.Component.Base.UCheckBox();
            this.radoCustomerOptions = new Retail.Component.Base.URadioButton();
            this.radoCheckOldCustomers = new Retail.Component.Base.URadioButton();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.numCustomerActiveDays = new Retail.Component.Base.UNumericUpDown();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.gridNameReplacingCs = new Retail.Component.Base.UGridControl();
            this.gvNameReplacingCs = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNameChar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNameRChar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chkName = new Retail.Component.Base.UCheckBox();
            this.chkPhone = new Retail.Component.Base.UCheckBox();
            this.grbxItemSalesOptions = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.radoCheckOldSales = new Retail.Component.Base.URadioButton();
            this.chkEditUserActiveDate = new Retail.Component.Base.UCheckBox();
            this.togSales = new Retail.Component.Base.UToggleSwitch();
            this.chkCreateUserIfNotExist = new Retail.Component.Base.UCheckBox();
            this.numMaxSaleFaileCount = new Retail.Component.Base.UNumericUpDown();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.togSync = new Retail.Component.Base.UToggleSwitch();
            this.btnSave = new Retail.Component.Base.UButton();
            this.gridPhoneReplacingCs = new Retail.Component.Base.UGridControl();
            this.gvPhoneReplacingCs = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhoneChar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhoneRChar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbxCustomerOptions)).BeginInit();
            this.grbxCustomerOptions.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxCustomerFaileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyWithFingerPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoCustomerOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoCheckOldCustomers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCustomerActiveDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridNameReplacingCs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNameReplacingCs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbxItemSalesOptions)).BeginInit();
            this.grbxItemSalesOptions.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radoCheckOldSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditUserActiveDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.togSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateUserIfNotExist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxSaleFaileCount.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.togSync.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPhoneReplacingCs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhoneReplacingCs)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.grbxCustomerOptions, 0, 1);
            this.uLayoutTable4.Controls.Add(this.grbxItemSalesOptions, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 4;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(800, 700);
            this.uLayoutTable4.TabIndex = 7;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // grbxCustomerOptions
            // 
            this.grbxCustomerOptions.AppearanceCaption.Options.UseTextOptions = true;
            this.grbxCustomerOptions.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbxCustomerOptions.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grbxCustomerOptions.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.grbxCustomerOptions.Controls.Add(this.uLayoutTable5);
            this.grbxCustomerOptions.CurrentColor = System.Drawing.Color.Empty;
            this.grbxCustomerOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbxCustomerOptions.IsInitiate = false;
            this.grbxCustomerOptions.LanguageCode = "";
            this.grbxCustomerOptions.Location = new System.Drawing.Point(3, 46);
            this.grbxCustomerOptions.Name = "grbxCustomerOptions";
            this.grbxCustomerOptions.NoUseUserDefineChange = false;
            this.grbxCustomerOptions.Size = new System.Drawing.Size(794, 254);
            this.grbxCustomerOptions.TabIndex = 2;
            this.grbxCustomerOptions.TagExtend = null;
            this.grbxCustomerOptions.TagInfomation1 = null;
            this.grbxCustomerOptions.TagInfomation2 = null;
            this.grbxCustomerOptions.Text = "Customer/Member";
            this.grbxCustomerOptions.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 6;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 4);
            this.uLayoutTable5.Controls.Add(this.numMaxCustomerFaileCount, 2, 4);
            this.uLayoutTable5.Controls.Add(this.chkOnlyWithFingerPrint, 0, 2);
            this.uLayoutTable5.Controls.Add(this.radoCustomerOptions, 0, 0);
            this.uLayoutTable5.Controls.Add(this.radoCheckOldCustomers, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 3);
            this.uLayoutTable5.Controls.Add(this.numCustomerActiveDays, 1, 3);
            this.uLayoutTable5.Controls.Add(this.uGroupBox1, 4, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 6;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(771, 250);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable5.SetColumnSpan(this.uLabel2, 2);
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(3, 189);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(114, 20);
            this.uLabel2.Size = new System.Drawing.Size(114, 20);
            this.uLabel2.TabIndex = 10;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Max faliures count";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numMaxCustomerFaileCount
            // 
            this.numMaxCustomerFaileCount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxCustomerFaileCount.EnterNextFocus = false;
            this.numMaxCustomerFaileCount.FocusColor = System.Drawing.Color.Empty;
            this.numMaxCustomerFaileCount.IsInitiate = false;
            this.numMaxCustomerFaileCount.IsNoUseFocusBorder = false;
            this.numMaxCustomerFaileCount.IsUseEditBufferMode = true;
            this.numMaxCustomerFaileCount.IsUseSpinButton = true;
            this.numMaxCustomerFaileCount.LanguageCode = null;
            this.numMaxCustomerFaileCount.Location = new System.Drawing.Point(123, 189);
            this.numMaxCustomerFaileCount.Name = "numMaxCustomerFaileCount";
            this.numMaxCustomerFaileCount.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numMaxCustomerFaileCount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numMaxCustomerFaileCount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numMaxCustomerFaileCount.Properties.Appearance.Options.UseBackColor = true;
            this.numMaxCustomerFaileCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMaxCustomerFaileCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMaxCustomerFaileCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.numMaxCustomerFaileCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.numMaxCustomerFaileCount.Properties.Mask.BeepOnError = true;
            this.numMaxCustomerFaileCount.Properties.Mask.EditMask = "d";
            this.numMaxCustomerFaileCount.Properties.Mask.SaveLiteral = false;
            this.numMaxCustomerFaileCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMaxCustomerFaileCount.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numMaxCustomerFaileCount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxCustomerFaileCount.Size = new System.Drawing.Size(64, 20);
            this.numMaxCustomerFaileCount.TabIndex = 11;
            this.numMaxCustomerFaileCount.TagExtend = null;
            this.numMaxCustomerFaileCount.TagInfomation1 = null;
            this.numMaxCustomerFaileCount.TagInfomation2 = null;
            // 
            // chkOnlyWithFingerPrint
            // 
            this.uLayoutTable5.SetColumnSpan(this.chkOnlyWithFingerPrint, 4);
            this.chkOnlyWithFingerPrint.CurrentColor = System.Drawing.Color.Empty;
            this.chkOnlyWithFingerPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOnlyWithFingerPrint.EditValue = true;
            this.chkOnlyWithFingerPrint.EnterNextFocus = false;
            this.chkOnlyWithFingerPrint.IsInitiate = false;
            this.chkOnlyWithFingerPrint.LanguageCode = null;
            this.chkOnlyWithFingerPrint.Location = new System.Drawing.Point(3, 133);
            this.chkOnlyWithFingerPrint.Name = "chkOnlyWithFingerPrint";
            this.chkOnlyWithFingerPrint.NoUseUserDefineChange = false;
            this.chkOnlyWithFingerPrint.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkOnlyWithFingerPrint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkOnlyWithFingerPrint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOnlyWithFingerPrint.Properties.Caption = "Customers That Have Finger Prints Only";
            this.chkOnlyWithFingerPrint.Size = new System.Drawing.Size(314, 19);
            this.chkOnlyWithFingerPrint.TabIndex = 5;
            this.chkOnlyWithFingerPrint.TagExtend = null;
            this.chkOnlyWithFingerPrint.TagInfomation1 = null;
            this.chkOnlyWithFingerPrint.TagInfomation2 = null;
            this.chkOnlyWithFingerPrint.UserDefineChangeable = false;
            // 
            // radoCustomerOptions
            // 
            this.uLayoutTable5.SetColumnSpan(this.radoCustomerOptions, 4);
            this.radoCustomerOptions.CurrentColor = System.Drawing.Color.Empty;
            this.radoCustomerOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radoCustomerOptions.EditValue = "7978";
            this.radoCustomerOptions.EnterNextFocus = false;
            this.radoCustomerOptions.FocusColor = System.Drawing.Color.Empty;
            this.radoCustomerOptions.IsInitiate = false;
            this.radoCustomerOptions.LanguageCode = null;
            this.radoCustomerOptions.Location = new System.Drawing.Point(3, 3);
            this.radoCustomerOptions.Name = "radoCustomerOptions";
            this.radoCustomerOptions.NoUseUserDefineChange = false;
            this.radoCustomerOptions.POSEditable = Retail.Object.E_POSEditable.None;
            this.radoCustomerOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radoCustomerOptions.Properties.Appearance.Options.UseBackColor = true;
            this.radoCustomerOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.radoCustomerOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2735", "Disabled"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7977", "Create if not exists and update if already exists"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7978", "Create if not exists only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7979", "Update if already exists only")});
            this.radoCustomerOptions.Size = new System.Drawing.Size(314, 94);
            this.radoCustomerOptions.TabIndex = 4;
            this.radoCustomerOptions.TagExtend = null;
            this.radoCustomerOptions.TagInfomation1 = null;
            this.radoCustomerOptions.TagInfomation2 = null;
            this.radoCustomerOptions.UserDefineChangeable = false;
            // 
            // radoCheckOldCustomers
            // 
            this.radoCheckOldCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.radoCheckOldCustomers, 4);
            this.radoCheckOldCustomers.CurrentColor = System.Drawing.Color.Empty;
            this.radoCheckOldCustomers.EditValue = "0";
            this.radoCheckOldCustomers.EnterNextFocus = false;
            this.radoCheckOldCustomers.FocusColor = System.Drawing.Color.Empty;
            this.radoCheckOldCustomers.IsInitiate = false;
            this.radoCheckOldCustomers.LanguageCode = null;
            this.radoCheckOldCustomers.Location = new System.Drawing.Point(3, 103);
            this.radoCheckOldCustomers.Name = "radoCheckOldCustomers";
            this.radoCheckOldCustomers.NoUseUserDefineChange = false;
            this.radoCheckOldCustomers.POSEditable = Retail.Object.E_POSEditable.None;
            this.radoCheckOldCustomers.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radoCheckOldCustomers.Properties.Appearance.Options.UseBackColor = true;
            this.radoCheckOldCustomers.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Oly New Customers"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Old and new customers")});
            this.radoCheckOldCustomers.Size = new System.Drawing.Size(314, 24);
            this.radoCheckOldCustomers.TabIndex = 6;
            this.radoCheckOldCustomers.TagExtend = null;
            this.radoCheckOldCustomers.TagInfomation1 = null;
            this.radoCheckOldCustomers.TagInfomation2 = null;
            this.radoCheckOldCustomers.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(3, 163);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(94, 20);
            this.uLabel1.Size = new System.Drawing.Size(94, 20);
            this.uLabel1.TabIndex = 7;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Active Days";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // numCustomerActiveDays
            // 
            this.uLayoutTable5.SetColumnSpan(this.numCustomerActiveDays, 2);
            this.numCustomerActiveDays.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCustomerActiveDays.EnterNextFocus = false;
            this.numCustomerActiveDays.FocusColor = System.Drawing.Color.Empty;
            this.numCustomerActiveDays.IsInitiate = false;
            this.numCustomerActiveDays.IsNoUseFocusBorder = false;
            this.numCustomerActiveDays.IsUseEditBufferMode = true;
            this.numCustomerActiveDays.IsUseSpinButton = true;
            this.numCustomerActiveDays.LanguageCode = null;
            this.numCustomerActiveDays.Location = new System.Drawing.Point(103, 163);
            this.numCustomerActiveDays.Name = "numCustomerActiveDays";
            this.numCustomerActiveDays.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numCustomerActiveDays.POSEditable = Retail.Object.E_POSEditable.None;
            this.numCustomerActiveDays.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCustomerActiveDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCustomerActiveDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.numCustomerActiveDays.Properties.Mask.BeepOnError = true;
            this.numCustomerActiveDays.Properties.Mask.EditMask = "d";
            this.numCustomerActiveDays.Properties.Mask.SaveLiteral = false;
            this.numCustomerActiveDays.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCustomerActiveDays.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numCustomerActiveDays.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCustomerActiveDays.Size = new System.Drawing.Size(64, 20);
            this.numCustomerActiveDays.TabIndex = 8;
            this.numCustomerActiveDays.TagExtend = null;
            this.numCustomerActiveDays.TagInfomation1 = null;
            this.numCustomerActiveDays.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = false;
            this.uGroupBox1.LanguageCode = "4969";
            this.uGroupBox1.Location = new System.Drawing.Point(323, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uLayoutTable5.SetRowSpan(this.uGroupBox1, 6);
            this.uGroupBox1.Size = new System.Drawing.Size(414, 244);
            this.uGroupBox1.TabIndex = 9;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Data Sync";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.gridPhoneReplacingCs, 1, 1);
            this.uLayoutTable3.Controls.Add(this.gridNameReplacingCs, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkName, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkPhone, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(410, 221);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridNameReplacingCs
            // 
            this.gridNameReplacingCs.AllowFocus = true;
            this.gridNameReplacingCs.CurrentColor = System.Drawing.Color.Empty;
            this.gridNameReplacingCs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridNameReplacingCs.Enabled = false;
            this.gridNameReplacingCs.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridNameReplacingCs.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridNameReplacingCs.IsInitiate = true;
            this.gridNameReplacingCs.IsNoSaveRestoreLayout = false;
            this.gridNameReplacingCs.LanguageCode = null;
            this.gridNameReplacingCs.Location = new System.Drawing.Point(0, 26);
            this.gridNameReplacingCs.MainView = this.gvNameReplacingCs;
            this.gridNameReplacingCs.Margin = new System.Windows.Forms.Padding(0);
            this.gridNameReplacingCs.Name = "gridNameReplacingCs";
            this.gridNameReplacingCs.NoUseUserDefineChange = false;
            this.gridNameReplacingCs.Size = new System.Drawing.Size(205, 195);
            this.gridNameReplacingCs.TabIndex = 3;
            this.gridNameReplacingCs.TagExtend = null;
            this.gridNameReplacingCs.TagInfomation1 = null;
            this.gridNameReplacingCs.TagInfomation2 = null;
            this.gridNameReplacingCs.UserDefineChangeable = false;
            this.gridNameReplacingCs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNameReplacingCs});
            // 
            // gvNameReplacingCs
            // 
            this.gvNameReplacingCs.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvNameReplacingCs.BandPanelRowHeight = 20;
            this.gvNameReplacingCs.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvNameReplacingCs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvNameReplacingCs.ColumnPanelRowHeight = 30;
            this.gvNameReplacingCs.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colNameChar,
            this.colNameRChar});
            this.gvNameReplacingCs.CurrentColor = System.Drawing.Color.Empty;
            this.gvNameReplacingCs.EnableMnuNew = false;
            this.gvNameReplacingCs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvNameReplacingCs.FooterPanelHeight = 25;
            this.gvNameReplacingCs.GridControl = this.gridNameReplacingCs;
            this.gvNameReplacingCs.GridViewName = "gvNameReplacingCs";
            this.gvNameReplacingCs.GroupRowHeight = 25;
            this.gvNameReplacingCs.IsAddColumn = false;
            this.gvNameReplacingCs.IsBandPreview = false;
            this.gvNameReplacingCs.IsBandShow = false;
            this.gvNameReplacingCs.IsColumnAutoWidth = true;
            this.gvNameReplacingCs.IsGroupDelete = false;
            this.gvNameReplacingCs.IsImportExport = true;
            this.gvNameReplacingCs.IsNoUseAutoFilterMenu = false;
            this.gvNameReplacingCs.IsRefreshRowStop = false;
            this.gvNameReplacingCs.IsRestoreHide = false;
            this.gvNameReplacingCs.IsShowIndicator = false;
            this.gvNameReplacingCs.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvNameReplacingCs.IsUseExcelExportMenu = true;
            this.gvNameReplacingCs.IsUsePreview = true;
            this.gvNameReplacingCs.IsUserDefineCustomFilter = false;
            this.gvNameReplacingCs.IsUseSearchMenu = true;
            this.gvNameReplacingCs.IsUseSpinButton = false;
            this.gvNameReplacingCs.LanguageCode = null;
            this.gvNameReplacingCs.Name = "gvNameReplacingCs";
            this.gvNameReplacingCs.NoUseUserDefineChange = false;
            this.gvNameReplacingCs.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvNameReplacingCs.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvNameReplacingCs.OptionsLayout.StoreAllOptions = true;
            this.gvNameReplacingCs.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvNameReplacingCs.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvNameReplacingCs.OptionsNavigation.UseTabKey = false;
            this.gvNameReplacingCs.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNameReplacingCs.OptionsView.EnableAppearanceOddRow = true;
            this.gvNameReplacingCs.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvNameReplacingCs.OptionsView.ShowBands = false;
            this.gvNameReplacingCs.OptionsView.ShowDetailButtons = false;
            this.gvNameReplacingCs.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvNameReplacingCs.OptionsView.ShowGroupPanel = false;
            this.gvNameReplacingCs.OptionsView.ShowIndicator = false;
            this.gvNameReplacingCs.PreviewFooterLeft = null;
            this.gvNameReplacingCs.PreviewFooterMiddle = null;
            this.gvNameReplacingCs.PreviewFooterRight = null;
            this.gvNameReplacingCs.PreviewHeaderLeft = null;
            this.gvNameReplacingCs.PreviewHeaderMiddle = null;
            this.gvNameReplacingCs.PreviewHeaderRight = null;
            this.gvNameReplacingCs.RowHeight = 25;
            this.gvNameReplacingCs.SelectObject = null;
            this.gvNameReplacingCs.TagExtend = null;
            this.gvNameReplacingCs.TagInfomation1 = null;
            this.gvNameReplacingCs.TagInfomation2 = null;
            this.gvNameReplacingCs.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colNameChar);
            this.gridBand1.Columns.Add(this.colNameRChar);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 150;
            // 
            // colNameChar
            // 
            this.colNameChar.AppearanceCell.Options.UseTextOptions = true;
            this.colNameChar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNameChar.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameChar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameChar.Caption = "Character";
            this.colNameChar.FieldName = "Char";
            this.colNameChar.Name = "colNameChar";
            this.colNameChar.Visible = true;
            // 
            // colNameRChar
            // 
            this.colNameRChar.Caption = "Replacing Char";
            this.colNameRChar.FieldName = "ReplacingChar";
            this.colNameRChar.Name = "colNameRChar";
            this.colNameRChar.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colNameRChar.Visible = true;
            // 
            // chkName
            // 
            this.chkName.CurrentColor = System.Drawing.Color.Empty;
            this.chkName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkName.EnterNextFocus = false;
            this.chkName.IsInitiate = false;
            this.chkName.LanguageCode = "4465";
            this.chkName.Location = new System.Drawing.Point(3, 3);
            this.chkName.Name = "chkName";
            this.chkName.NoUseUserDefineChange = false;
            this.chkName.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkName.Properties.Caption = "Customer Name";
            this.chkName.Size = new System.Drawing.Size(199, 19);
            this.chkName.TabIndex = 0;
            this.chkName.TagExtend = null;
            this.chkName.TagInfomation1 = null;
            this.chkName.TagInfomation2 = null;
            this.chkName.UserDefineChangeable = false;
            // 
            // chkPhone
            // 
            this.chkPhone.CurrentColor = System.Drawing.Color.Empty;
            this.chkPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPhone.EnterNextFocus = false;
            this.chkPhone.IsInitiate = false;
            this.chkPhone.LanguageCode = "2001";
            this.chkPhone.Location = new System.Drawing.Point(208, 3);
            this.chkPhone.Name = "chkPhone";
            this.chkPhone.NoUseUserDefineChange = false;
            this.chkPhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPhone.Properties.Caption = "Phone";
            this.chkPhone.Size = new System.Drawing.Size(199, 19);
            this.chkPhone.TabIndex = 1;
            this.chkPhone.TagExtend = null;
            this.chkPhone.TagInfomation1 = null;
            this.chkPhone.TagInfomation2 = null;
            this.chkPhone.UserDefineChangeable = false;
            // 
            // grbxItemSalesOptions
            // 
            this.grbxItemSalesOptions.AppearanceCaption.Options.UseTextOptions = true;
            this.grbxItemSalesOptions.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbxItemSalesOptions.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grbxItemSalesOptions.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.grbxItemSalesOptions.Controls.Add(this.uLayoutTable1);
            this.grbxItemSalesOptions.CurrentColor = System.Drawing.Color.Empty;
            this.grbxItemSalesOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbxItemSalesOptions.IsInitiate = false;
            this.grbxItemSalesOptions.LanguageCode = "";
            this.grbxItemSalesOptions.Location = new System.Drawing.Point(3, 306);
            this.grbxItemSalesOptions.Name = "grbxItemSalesOptions";
            this.grbxItemSalesOptions.NoUseUserDefineChange = false;
            this.grbxItemSalesOptions.Size = new System.Drawing.Size(794, 194);
            this.grbxItemSalesOptions.TabIndex = 0;
            this.grbxItemSalesOptions.TagExtend = null;
            this.grbxItemSalesOptions.TagInfomation1 = null;
            this.grbxItemSalesOptions.TagInfomation2 = null;
            this.grbxItemSalesOptions.Text = "Saels/ Access Groups";
            this.grbxItemSalesOptions.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable6, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.uLayoutTable1.Size = new System.Drawing.Size(771, 190);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 6;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable6.Controls.Add(this.radoCheckOldSales, 0, 1);
            this.uLayoutTable6.Controls.Add(this.chkEditUserActiveDate, 0, 3);
            this.uLayoutTable6.Controls.Add(this.togSales, 0, 0);
            this.uLayoutTable6.Controls.Add(this.chkCreateUserIfNotExist, 0, 2);
            this.uLayoutTable6.Controls.Add(this.numMaxSaleFaileCount, 2, 4);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 6;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(379, 184);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable6.SetColumnSpan(this.uLabel3, 2);
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = null;
            this.uLabel3.Location = new System.Drawing.Point(3, 135);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(114, 20);
            this.uLabel3.Size = new System.Drawing.Size(114, 20);
            this.uLabel3.TabIndex = 66;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Max faliures count";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // radoCheckOldSales
            // 
            this.radoCheckOldSales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable6.SetColumnSpan(this.radoCheckOldSales, 5);
            this.radoCheckOldSales.CurrentColor = System.Drawing.Color.Empty;
            this.radoCheckOldSales.EditValue = "0";
            this.radoCheckOldSales.EnterNextFocus = false;
            this.radoCheckOldSales.FocusColor = System.Drawing.Color.Empty;
            this.radoCheckOldSales.IsInitiate = false;
            this.radoCheckOldSales.LanguageCode = null;
            this.radoCheckOldSales.Location = new System.Drawing.Point(3, 37);
            this.radoCheckOldSales.Name = "radoCheckOldSales";
            this.radoCheckOldSales.NoUseUserDefineChange = false;
            this.radoCheckOldSales.POSEditable = Retail.Object.E_POSEditable.None;
            this.radoCheckOldSales.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radoCheckOldSales.Properties.Appearance.Options.UseBackColor = true;
            this.radoCheckOldSales.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Only New Sales"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Old and new sales")});
            this.radoCheckOldSales.Size = new System.Drawing.Size(284, 24);
            this.radoCheckOldSales.TabIndex = 65;
            this.radoCheckOldSales.TagExtend = null;
            this.radoCheckOldSales.TagInfomation1 = null;
            this.radoCheckOldSales.TagInfomation2 = null;
            this.radoCheckOldSales.UserDefineChangeable = false;
            // 
            // chkEditUserActiveDate
            // 
            this.uLayoutTable6.SetColumnSpan(this.chkEditUserActiveDate, 5);
            this.chkEditUserActiveDate.CurrentColor = System.Drawing.Color.Empty;
            this.chkEditUserActiveDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEditUserActiveDate.EditValue = true;
            this.chkEditUserActiveDate.Enabled = false;
            this.chkEditUserActiveDate.EnterNextFocus = false;
            this.chkEditUserActiveDate.IsInitiate = false;
            this.chkEditUserActiveDate.LanguageCode = null;
            this.chkEditUserActiveDate.Location = new System.Drawing.Point(3, 102);
            this.chkEditUserActiveDate.Name = "chkEditUserActiveDate";
            this.chkEditUserActiveDate.NoUseUserDefineChange = false;
            this.chkEditUserActiveDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEditUserActiveDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEditUserActiveDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEditUserActiveDate.Properties.Caption = "Edit User Active Date based on Sales";
            this.chkEditUserActiveDate.Size = new System.Drawing.Size(284, 19);
            this.chkEditUserActiveDate.TabIndex = 64;
            this.chkEditUserActiveDate.TagExtend = null;
            this.chkEditUserActiveDate.TagInfomation1 = null;
            this.chkEditUserActiveDate.TagInfomation2 = null;
            this.chkEditUserActiveDate.UserDefineChangeable = false;
            // 
            // togSales
            // 
            this.uLayoutTable6.SetColumnSpan(this.togSales, 3);
            this.togSales.CurrentColor = System.Drawing.Color.Empty;
            this.togSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.togSales.EditValue = true;
            this.togSales.EnterNextFocus = false;
            this.togSales.IsInitiate = false;
            this.togSales.LanguageCode = null;
            this.togSales.LanguageCode2 = null;
            this.togSales.Location = new System.Drawing.Point(3, 3);
            this.togSales.Name = "togSales";
            this.togSales.NoUseUserDefineChange = false;
            this.togSales.POSEditable = Retail.Object.E_POSEditable.None;
            this.togSales.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.togSales.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.togSales.Properties.OffText = "Inactive";
            this.togSales.Properties.OnText = "Active";
            this.togSales.Size = new System.Drawing.Size(184, 24);
            this.togSales.TabIndex = 62;
            this.togSales.TagExtend = null;
            this.togSales.TagInfomation1 = null;
            this.togSales.TagInfomation2 = null;
            this.togSales.UserDefineChangeable = false;
            // 
            // chkCreateUserIfNotExist
            // 
            this.uLayoutTable6.SetColumnSpan(this.chkCreateUserIfNotExist, 3);
            this.chkCreateUserIfNotExist.CurrentColor = System.Drawing.Color.Empty;
            this.chkCreateUserIfNotExist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCreateUserIfNotExist.EditValue = true;
            this.chkCreateUserIfNotExist.Enabled = false;
            this.chkCreateUserIfNotExist.EnterNextFocus = false;
            this.chkCreateUserIfNotExist.IsInitiate = false;
            this.chkCreateUserIfNotExist.LanguageCode = null;
            this.chkCreateUserIfNotExist.Location = new System.Drawing.Point(3, 69);
            this.chkCreateUserIfNotExist.Name = "chkCreateUserIfNotExist";
            this.chkCreateUserIfNotExist.NoUseUserDefineChange = false;
            this.chkCreateUserIfNotExist.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkCreateUserIfNotExist.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCreateUserIfNotExist.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCreateUserIfNotExist.Properties.Caption = "Create user if not exist";
            this.chkCreateUserIfNotExist.Size = new System.Drawing.Size(184, 19);
            this.chkCreateUserIfNotExist.TabIndex = 63;
            this.chkCreateUserIfNotExist.TagExtend = null;
            this.chkCreateUserIfNotExist.TagInfomation1 = null;
            this.chkCreateUserIfNotExist.TagInfomation2 = null;
            this.chkCreateUserIfNotExist.UserDefineChangeable = false;
            // 
            // numMaxSaleFaileCount
            // 
            this.numMaxSaleFaileCount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxSaleFaileCount.EnterNextFocus = false;
            this.numMaxSaleFaileCount.FocusColor = System.Drawing.Color.Empty;
            this.numMaxSaleFaileCount.IsInitiate = false;
            this.numMaxSaleFaileCount.IsNoUseFocusBorder = false;
            this.numMaxSaleFaileCount.IsUseEditBufferMode = true;
            this.numMaxSaleFaileCount.IsUseSpinButton = true;
            this.numMaxSaleFaileCount.LanguageCode = null;
            this.numMaxSaleFaileCount.Location = new System.Drawing.Point(123, 135);
            this.numMaxSaleFaileCount.Name = "numMaxSaleFaileCount";
            this.numMaxSaleFaileCount.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numMaxSaleFaileCount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numMaxSaleFaileCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMaxSaleFaileCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMaxSaleFaileCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.numMaxSaleFaileCount.Properties.Mask.BeepOnError = true;
            this.numMaxSaleFaileCount.Properties.Mask.EditMask = "d";
            this.numMaxSaleFaileCount.Properties.Mask.SaveLiteral = false;
            this.numMaxSaleFaileCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMaxSaleFaileCount.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numMaxSaleFaileCount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxSaleFaileCount.Size = new System.Drawing.Size(64, 20);
            this.numMaxSaleFaileCount.TabIndex = 67;
            this.numMaxSaleFaileCount.TagExtend = null;
            this.numMaxSaleFaileCount.TagInfomation1 = null;
            this.numMaxSaleFaileCount.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.Controls.Add(this.togSync, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnSave, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(794, 37);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // togSync
            // 
            this.togSync.CurrentColor = System.Drawing.Color.Empty;
            this.togSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.togSync.EnterNextFocus = false;
            this.togSync.IsInitiate = false;
            this.togSync.LanguageCode = null;
            this.togSync.LanguageCode2 = null;
            this.togSync.Location = new System.Drawing.Point(3, 3);
            this.togSync.Name = "togSync";
            this.togSync.NoUseUserDefineChange = false;
            this.togSync.POSEditable = Retail.Object.E_POSEditable.None;
            this.togSync.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.togSync.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.togSync.Properties.OffText = "Inactive";
            this.togSync.Properties.OnText = "Active";
            this.togSync.Size = new System.Drawing.Size(144, 24);
            this.togSync.TabIndex = 61;
            this.togSync.TagExtend = null;
            this.togSync.TagInfomation1 = null;
            this.togSync.TagInfomation2 = null;
            this.togSync.UserDefineChangeable = false;
            // 
            // btnSave
            // 
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "2161";
            this.btnSave.Location = new System.Drawing.Point(697, 3);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(88, 31);
            this.btnSave.TabIndex = 0;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "Save";
            this.btnSave.UserDefineChangeable = false;
            // 
            // gridPhoneReplacingCs
            // 
            this.gridPhoneReplacingCs.AllowFocus = true;
            this.gridPhoneReplacingCs.CurrentColor = System.Drawing.Color.Empty;
            this.gridPhoneReplacingCs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPhoneReplacingCs.Enabled = false;
            this.gridPhoneReplacingCs.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPhoneReplacingCs.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPhoneReplacingCs.IsInitiate = true;
            this.gridPhoneReplacingCs.IsNoSaveRestoreLayout = false;
            this.gridPhoneReplacingCs.LanguageCode = null;
            this.gridPhoneReplacingCs.Location = new System.Drawing.Point(205, 26);
            this.gridPhoneReplacingCs.MainView = this.gvPhoneReplacingCs;
            this.gridPhoneReplacingCs.Margin = new System.Windows.Forms.Padding(0);
            this.gridPhoneReplacingCs.Name = "gridPhoneReplacingCs";
            this.gridPhoneReplacingCs.NoUseUserDefineChange = false;
            this.gridPhoneReplacingCs.Size = new System.Drawing.Size(205, 195);
            this.gridPhoneReplacingCs.TabIndex = 4;
            this.gridPhoneReplacingCs.TagExtend = null;
            this.gridPhoneReplacingCs.TagInfomation1 = null;
            this.gridPhoneReplacingCs.TagInfomation2 = null;
            this.gridPhoneReplacingCs.UserDefineChangeable = false;
            this.gridPhoneReplacingCs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhoneReplacingCs});
            // 
            // gvPhoneReplacingCs
            // 
            this.gvPhoneReplacingCs.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPhoneReplacingCs.BandPanelRowHeight = 20;
            this.gvPhoneReplacingCs.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPhoneReplacingCs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPhoneReplacingCs.ColumnPanelRowHeight = 30;
            this.gvPhoneReplacingCs.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPhoneChar,
            this.colPhoneRChar});
            this.gvPhoneReplacingCs.CurrentColor = System.Drawing.Color.Empty;
            this.gvPhoneReplacingCs.EnableMnuNew = false;
            this.gvPhoneReplacingCs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvPhoneReplacingCs.FooterPanelHeight = 25;
            this.gvPhoneReplacingCs.GridControl = this.gridPhoneReplacingCs;
            this.gvPhoneReplacingCs.GridViewName = "gvNameReplacingCs";
            this.gvPhoneReplacingCs.GroupRowHeight = 25;
            this.gvPhoneReplacingCs.IsAddColumn = false;
            this.gvPhoneReplacingCs.IsBandPreview = false;
            this.gvPhoneReplacingCs.IsBandShow = false;
            this.gvPhoneReplacingCs.IsColumnAutoWidth = true;
            this.gvPhoneReplacingCs.IsGroupDelete = false;
            this.gvPhoneReplacingCs.IsImportExport = true;
            this.gvPhoneReplacingCs.IsNoUseAutoFilterMenu = false;
            this.gvPhoneReplacingCs.IsRefreshRowStop = false;
            this.gvPhoneReplacingCs.IsRestoreHide = false;
            this.gvPhoneReplacingCs.IsShowIndicator = false;
            this.gvPhoneReplacingCs.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPhoneReplacingCs.IsUseExcelExportMenu = true;
            this.gvPhoneReplacingCs.IsUsePreview = true;
            this.gvPhoneReplacingCs.IsUserDefineCustomFilter = false;
            this.gvPhoneReplacingCs.IsUseSearchMenu = true;
            this.gvPhoneReplacingCs.IsUseSpinButton = false;
            this.gvPhoneReplacingCs.LanguageCode = null;
            this.gvPhoneReplacingCs.Name = "gvPhoneReplacingCs";
            this.gvPhoneReplacingCs.NoUseUserDefineChange = false;
            this.gvPhoneReplacingCs.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvPhoneReplacingCs.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvPhoneReplacingCs.OptionsLayout.StoreAllOptions = true;
            this.gvPhoneReplacingCs.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPhoneReplacingCs.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPhoneReplacingCs.OptionsNavigation.UseTabKey = false;
            this.gvPhoneReplacingCs.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPhoneReplacingCs.OptionsView.EnableAppearanceOddRow = true;
            this.gvPhoneReplacingCs.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvPhoneReplacingCs.OptionsView.ShowBands = false;
            this.gvPhoneReplacingCs.OptionsView.ShowDetailButtons = false;
            this.gvPhoneReplacingCs.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPhoneReplacingCs.OptionsView.ShowGroupPanel = false;
            this.gvPhoneReplacingCs.OptionsView.ShowIndicator = false;
            this.gvPhoneReplacingCs.PreviewFooterLeft = null;
            this.gvPhoneReplacingCs.PreviewFooterMiddle = null;
            this.gvPhoneReplacingCs.PreviewFooterRight = null;
            this.gvPhoneReplacingCs.PreviewHeaderLeft = null;
            this.gvPhoneReplacingCs.PreviewHeaderMiddle = null;
            this.gvPhoneReplacingCs.PreviewHeaderRight = null;
            this.gvPhoneReplacingCs.RowHeight = 25;
            this.gvPhoneReplacingCs.SelectObject = null;
            this.gvPhoneReplacingCs.TagExtend = null;
            this.gvPhoneReplacingCs.TagInfomation1 = null;
            this.gvPhoneReplacingCs.TagInfomation2 = null;
            this.gvPhoneReplacingCs.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colPhoneChar);
            this.gridBand2.Columns.Add(this.colPhoneRChar);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 150;
            // 
            // colPhoneChar
            // 
            this.colPhoneChar.AppearanceCell.Options.UseTextOptions = true;
            this.colPhoneChar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhoneChar.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhoneChar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhoneChar.Caption = "Character";
            this.colPhoneChar.FieldName = "Char";
            this.colPhoneChar.Name = "colPhoneChar";
            this.colPhoneChar.Visible = true;
            // 
            // colPhoneRChar
            // 
            this.colPhoneRChar.Caption = "Replacing Char";
            this.colPhoneRChar.FieldName = "ReplacingChar";
            this.colPhoneRChar.Name = "colPhoneRChar";
            this.colPhoneRChar.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colPhoneRChar.Visible = true;
            // 
            // ucBioStarSyncOptions
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable4);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucBioStarSyncOptions";
            this.Size = new System.Drawing.Size(800, 700);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grbxCustomerOptions)).EndInit();
            this.grbxCustomerOptions.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMaxCustomerFaileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyWithFingerPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoCustomerOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoCheckOldCustomers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCustomerActiveDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridNameReplacingCs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNameReplacingCs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbxItemSalesOptions)).EndInit();
            this.grbxItemSalesOptions.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radoCheckOldSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditUserActiveDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.togSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateUserIfNotExist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxSaleFaileCount.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.togSync.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPhoneReplacingCs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhoneReplacingCs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox grbxItemSalesOptions;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UToggleSwitch togSync;
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.UGroupBox grbxCustomerOptions;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UToggleSwitch togSales;
        private Retail.Component.Base.UCheckBox chkCreateUserIfNotExist;
        private Retail.Component.Base.UCheckBox chkEditUserActiveDate;
        private Retail.Component.Base.URadioButton radoCheckOldSales;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UCheckBox chkOnlyWithFingerPrint;
        private Retail.Component.Base.URadioButton radoCustomerOptions;
        private Retail.Component.Base.URadioButton radoCheckOldCustomers;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown numCustomerActiveDays;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UCheckBox chkName;
        private Retail.Component.Base.UCheckBox chkPhone;
        private Retail.Component.Base.UGridControl gridNameReplacingCs;
        private Retail.Component.Base.UGridView gvNameReplacingCs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNameChar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNameRChar;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDown numMaxCustomerFaileCount;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UNumericUpDown numMaxSaleFaileCount;
        private Retail.Component.Base.UGridControl gridPhoneReplacingCs;
        private Retail.Component.Base.UGridView gvPhoneReplacingCs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhoneChar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhoneRChar;
    }
}
