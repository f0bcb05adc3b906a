namespace Retail.Component.Extend
{
    partial class frmPortSetInformation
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPortSetInformation));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSave = new Retail.Component.Base.UButton(this.components);
            this.btnClose = new Retail.Component.Base.UButton(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uComboBox1 = new Retail.Component.Base.UComboBox(this.components);
            this.uComboBox2 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uComboBox3 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.uComboBox4 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboPort = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.cboFlowControl = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.cboStopBits = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboParity = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.cboDataBits = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.cboBaudRate = new Retail.Component.Base.UComboBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox4.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFlowControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStopBits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboParity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDataBits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBaudRate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // btnSave
            // 
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "2155";
            this.btnSave.Location = new System.Drawing.Point(101, 211);
            this.btnSave.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(105, 37);
            this.btnSave.TabIndex = 1;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "저장(&S)";
            this.btnSave.UserDefineChangeable = false;
            // 
            // btnClose
            // 
            this.btnClose.CurrentColor = System.Drawing.Color.Empty;
            this.btnClose.ImageDefault = null;
            this.btnClose.ImageDisable = null;
            this.btnClose.ImageMouseDown = null;
            this.btnClose.ImageMouseOver = null;
            this.btnClose.IsInitiate = false;
            this.btnClose.LanguageCode = "3925";
            this.btnClose.Location = new System.Drawing.Point(208, 211);
            this.btnClose.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnClose.MinSize = new System.Drawing.Size(0, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.NoUseUserDefineChange = false;
            this.btnClose.Size = new System.Drawing.Size(105, 37);
            this.btnClose.TabIndex = 2;
            this.btnClose.TagExtend = null;
            this.btnClose.TagInfomation1 = null;
            this.btnClose.TagInfomation2 = null;
            this.btnClose.Text = "닫기(&C)";
            this.btnClose.UserDefineChangeable = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.Font = new System.Drawing.Font("Gulim", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel12.Appearance.Options.UseFont = true;
            this.uLabel12.Appearance.Options.UseTextOptions = true;
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "3915";
            this.uLabel12.Location = new System.Drawing.Point(18, 193);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.Size = new System.Drawing.Size(112, 14);
            this.uLabel12.TabIndex = 17;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "정지 비트(&S):";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uComboBox1
            // 
            this.uComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox1.EnterMoveNextControl = true;
            this.uComboBox1.EnterNextFocus = true;
            this.uComboBox1.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox1.FontSize = 14.25F;
            this.uComboBox1.IsInitiate = true;
            this.uComboBox1.IsNoUseFocusBorder = false;
            this.uComboBox1.IsPOSStyle = false;
            this.uComboBox1.LanguageCode = null;
            this.uComboBox1.Location = new System.Drawing.Point(136, 184);
            this.uComboBox1.Name = "uComboBox1";
            this.uComboBox1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uComboBox1.Properties.Appearance.Options.UseFont = true;
            this.uComboBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "0", 3928),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1.5", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2", "3", -1)});
            this.uComboBox1.Size = new System.Drawing.Size(315, 20);
            this.uComboBox1.TabIndex = 3;
            this.uComboBox1.TagExtend = null;
            this.uComboBox1.TagInfomation1 = null;
            this.uComboBox1.TagInfomation2 = null;
            // 
            // uComboBox2
            // 
            this.uComboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox2.EnterMoveNextControl = true;
            this.uComboBox2.EnterNextFocus = true;
            this.uComboBox2.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox2.FontSize = 14.25F;
            this.uComboBox2.IsInitiate = true;
            this.uComboBox2.IsNoUseFocusBorder = false;
            this.uComboBox2.IsPOSStyle = false;
            this.uComboBox2.LanguageCode = null;
            this.uComboBox2.Location = new System.Drawing.Point(136, 68);
            this.uComboBox2.Name = "uComboBox2";
            this.uComboBox2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uComboBox2.Properties.Appearance.Options.UseFont = true;
            this.uComboBox2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("6", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("8", "4", -1)});
            this.uComboBox2.Size = new System.Drawing.Size(315, 20);
            this.uComboBox2.TabIndex = 1;
            this.uComboBox2.TagExtend = null;
            this.uComboBox2.TagInfomation1 = null;
            this.uComboBox2.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.Font = new System.Drawing.Font("Gulim", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel13.Appearance.Options.UseFont = true;
            this.uLabel13.Appearance.Options.UseTextOptions = true;
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "3914";
            this.uLabel13.Location = new System.Drawing.Point(18, 132);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.Size = new System.Drawing.Size(112, 14);
            this.uLabel13.TabIndex = 15;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "패리티(&P):";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // uComboBox3
            // 
            this.uComboBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox3.EnterMoveNextControl = true;
            this.uComboBox3.EnterNextFocus = true;
            this.uComboBox3.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox3.FontSize = 14.25F;
            this.uComboBox3.IsInitiate = true;
            this.uComboBox3.IsNoUseFocusBorder = false;
            this.uComboBox3.IsPOSStyle = false;
            this.uComboBox3.LanguageCode = null;
            this.uComboBox3.Location = new System.Drawing.Point(136, 123);
            this.uComboBox3.Name = "uComboBox3";
            this.uComboBox3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uComboBox3.Properties.Appearance.Options.UseFont = true;
            this.uComboBox3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("even", "0", 3926),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("odd", "", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "2", 3928),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Mark", "3", 3930),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Space", "4", 3921)});
            this.uComboBox3.Size = new System.Drawing.Size(315, 20);
            this.uComboBox3.TabIndex = 2;
            this.uComboBox3.TagExtend = null;
            this.uComboBox3.TagInfomation1 = null;
            this.uComboBox3.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.Font = new System.Drawing.Font("Gulim", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel14.Appearance.Options.UseFont = true;
            this.uLabel14.Appearance.Options.UseTextOptions = true;
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "3913";
            this.uLabel14.Location = new System.Drawing.Point(18, 77);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.Size = new System.Drawing.Size(112, 14);
            this.uLabel14.TabIndex = 13;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "데이터 비트(&D):";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // uComboBox4
            // 
            this.uComboBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uComboBox4.EnterMoveNextControl = true;
            this.uComboBox4.EnterNextFocus = true;
            this.uComboBox4.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox4.FontSize = 14.25F;
            this.uComboBox4.IsInitiate = true;
            this.uComboBox4.IsNoUseFocusBorder = false;
            this.uComboBox4.IsPOSStyle = false;
            this.uComboBox4.LanguageCode = null;
            this.uComboBox4.Location = new System.Drawing.Point(136, 14);
            this.uComboBox4.Name = "uComboBox4";
            this.uComboBox4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBox4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uComboBox4.Properties.Appearance.Options.UseFont = true;
            this.uComboBox4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("75", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("110", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("134", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("150", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("300", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("600", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1200", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1800", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2400", "8", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4800", "9", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7200", "10", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("9600", "11", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("14400", "12", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("19200", "13", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("38400", "14", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("57600", "15", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("115200", "16", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("128000", " 17", -1)});
            this.uComboBox4.Size = new System.Drawing.Size(315, 20);
            this.uComboBox4.TabIndex = 0;
            this.uComboBox4.TagExtend = null;
            this.uComboBox4.TagInfomation1 = null;
            this.uComboBox4.TagInfomation2 = null;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.Font = new System.Drawing.Font("Gulim", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel15.Appearance.Options.UseFont = true;
            this.uLabel15.Appearance.Options.UseTextOptions = true;
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "3912";
            this.uLabel15.Location = new System.Drawing.Point(18, 23);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel15.Size = new System.Drawing.Size(112, 14);
            this.uLabel15.TabIndex = 1;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "비트/초(&B):";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.cboPort, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel17, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboFlowControl, 1, 5);
            this.uLayoutTable2.Controls.Add(this.uLabel20, 0, 5);
            this.uLayoutTable2.Controls.Add(this.cboStopBits, 1, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.cboParity, 1, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel18, 0, 4);
            this.uLayoutTable2.Controls.Add(this.cboDataBits, 1, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel19, 0, 3);
            this.uLayoutTable2.Controls.Add(this.cboBaudRate, 1, 1);
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 7;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(311, 207);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // cboPort
            // 
            this.cboPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPort.EditValue = "LPT1";
            this.cboPort.EnterMoveNextControl = true;
            this.cboPort.EnterNextFocus = true;
            this.cboPort.FocusColor = System.Drawing.Color.Empty;
            this.cboPort.FontSize = 11.25F;
            this.cboPort.IsInitiate = true;
            this.cboPort.IsNoUseFocusBorder = false;
            this.cboPort.IsPOSStyle = false;
            this.cboPort.LanguageCode = null;
            this.cboPort.Location = new System.Drawing.Point(153, 7);
            this.cboPort.Name = "cboPort";
            this.cboPort.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPort.Properties.Appearance.Options.UseFont = true;
            this.cboPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPort.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cboPort.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPort.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LPT1", "LPT1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LPT2", "LPT2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM1", "COM1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM2", "COM2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM3", "COM3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM4", "COM4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM5", "COM5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM6", "COM6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM7", "COM7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM8", "COM8", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("COM9", "COM9", -1)});
            this.cboPort.Size = new System.Drawing.Size(155, 25);
            this.cboPort.TabIndex = 0;
            this.cboPort.TagExtend = null;
            this.cboPort.TagInfomation1 = null;
            this.cboPort.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.Options.UseFont = true;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2093";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 28);
            this.uLabel2.TabIndex = 26;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "포트";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel17.Appearance.Options.UseFont = true;
            this.uLabel17.Appearance.Options.UseTextOptions = true;
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "3912";
            this.uLabel17.Location = new System.Drawing.Point(3, 37);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel17.Size = new System.Drawing.Size(144, 28);
            this.uLabel17.TabIndex = 20;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "비트/초";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // cboFlowControl
            // 
            this.cboFlowControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboFlowControl.EnterMoveNextControl = true;
            this.cboFlowControl.EnterNextFocus = true;
            this.cboFlowControl.FocusColor = System.Drawing.Color.Empty;
            this.cboFlowControl.FontSize = 11.25F;
            this.cboFlowControl.IsInitiate = true;
            this.cboFlowControl.IsNoUseFocusBorder = false;
            this.cboFlowControl.IsPOSStyle = false;
            this.cboFlowControl.LanguageCode = null;
            this.cboFlowControl.Location = new System.Drawing.Point(153, 177);
            this.cboFlowControl.Name = "cboFlowControl";
            this.cboFlowControl.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboFlowControl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFlowControl.Properties.Appearance.Options.UseFont = true;
            this.cboFlowControl.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFlowControl.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFlowControl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFlowControl.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "None", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Xon / Xoff", "Xon/Xoff", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hardware", "Hardware", -1)});
            this.cboFlowControl.Size = new System.Drawing.Size(155, 25);
            this.cboFlowControl.TabIndex = 5;
            this.cboFlowControl.TagExtend = null;
            this.cboFlowControl.TagInfomation1 = null;
            this.cboFlowControl.TagInfomation2 = null;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel20.Appearance.Options.UseFont = true;
            this.uLabel20.Appearance.Options.UseTextOptions = true;
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "3937";
            this.uLabel20.Location = new System.Drawing.Point(3, 173);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel20.Size = new System.Drawing.Size(144, 28);
            this.uLabel20.TabIndex = 25;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "흐름 제어";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // cboStopBits
            // 
            this.cboStopBits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStopBits.EnterMoveNextControl = true;
            this.cboStopBits.EnterNextFocus = true;
            this.cboStopBits.FocusColor = System.Drawing.Color.Empty;
            this.cboStopBits.FontSize = 11.25F;
            this.cboStopBits.IsInitiate = true;
            this.cboStopBits.IsNoUseFocusBorder = false;
            this.cboStopBits.IsPOSStyle = false;
            this.cboStopBits.LanguageCode = null;
            this.cboStopBits.Location = new System.Drawing.Point(153, 143);
            this.cboStopBits.Name = "cboStopBits";
            this.cboStopBits.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboStopBits.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStopBits.Properties.Appearance.Options.UseFont = true;
            this.cboStopBits.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStopBits.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStopBits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStopBits.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "None", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1.5", "1.5", -1)});
            this.cboStopBits.Size = new System.Drawing.Size(155, 25);
            this.cboStopBits.TabIndex = 4;
            this.cboStopBits.TagExtend = null;
            this.cboStopBits.TagInfomation1 = null;
            this.cboStopBits.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3913";
            this.uLabel1.Location = new System.Drawing.Point(3, 71);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 28);
            this.uLabel1.TabIndex = 21;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "데이터 비트";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboParity
            // 
            this.cboParity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboParity.EnterMoveNextControl = true;
            this.cboParity.EnterNextFocus = true;
            this.cboParity.FocusColor = System.Drawing.Color.Empty;
            this.cboParity.FontSize = 11.25F;
            this.cboParity.IsInitiate = true;
            this.cboParity.IsNoUseFocusBorder = false;
            this.cboParity.IsPOSStyle = false;
            this.cboParity.LanguageCode = null;
            this.cboParity.Location = new System.Drawing.Point(153, 109);
            this.cboParity.Name = "cboParity";
            this.cboParity.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboParity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboParity.Properties.Appearance.Options.UseFont = true;
            this.cboParity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboParity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboParity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboParity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "None", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Odd", "Odd", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Even", "Even", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Mark", "Mark", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Space", "Space", -1)});
            this.cboParity.Size = new System.Drawing.Size(155, 25);
            this.cboParity.TabIndex = 3;
            this.cboParity.TagExtend = null;
            this.cboParity.TagInfomation1 = null;
            this.cboParity.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel18.Appearance.Options.UseFont = true;
            this.uLabel18.Appearance.Options.UseTextOptions = true;
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3915";
            this.uLabel18.Location = new System.Drawing.Point(3, 139);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.Size = new System.Drawing.Size(144, 28);
            this.uLabel18.TabIndex = 23;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "정지 비트";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // cboDataBits
            // 
            this.cboDataBits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDataBits.EnterMoveNextControl = true;
            this.cboDataBits.EnterNextFocus = true;
            this.cboDataBits.FocusColor = System.Drawing.Color.Empty;
            this.cboDataBits.FontSize = 11.25F;
            this.cboDataBits.IsInitiate = true;
            this.cboDataBits.IsNoUseFocusBorder = false;
            this.cboDataBits.IsPOSStyle = false;
            this.cboDataBits.LanguageCode = null;
            this.cboDataBits.Location = new System.Drawing.Point(153, 75);
            this.cboDataBits.Name = "cboDataBits";
            this.cboDataBits.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDataBits.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDataBits.Properties.Appearance.Options.UseFont = true;
            this.cboDataBits.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDataBits.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDataBits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDataBits.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("6", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("8", "8", -1)});
            this.cboDataBits.Size = new System.Drawing.Size(155, 25);
            this.cboDataBits.TabIndex = 2;
            this.cboDataBits.TagExtend = null;
            this.cboDataBits.TagInfomation1 = null;
            this.cboDataBits.TagInfomation2 = null;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel19.Appearance.Options.UseFont = true;
            this.uLabel19.Appearance.Options.UseTextOptions = true;
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "3914";
            this.uLabel19.Location = new System.Drawing.Point(3, 105);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel19.Size = new System.Drawing.Size(144, 28);
            this.uLabel19.TabIndex = 22;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "패리티";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // cboBaudRate
            // 
            this.cboBaudRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBaudRate.EnterMoveNextControl = true;
            this.cboBaudRate.EnterNextFocus = true;
            this.cboBaudRate.FocusColor = System.Drawing.Color.Empty;
            this.cboBaudRate.FontSize = 11.25F;
            this.cboBaudRate.IsInitiate = true;
            this.cboBaudRate.IsNoUseFocusBorder = false;
            this.cboBaudRate.IsPOSStyle = false;
            this.cboBaudRate.LanguageCode = null;
            this.cboBaudRate.Location = new System.Drawing.Point(153, 41);
            this.cboBaudRate.Name = "cboBaudRate";
            this.cboBaudRate.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBaudRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBaudRate.Properties.Appearance.Options.UseFont = true;
            this.cboBaudRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBaudRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBaudRate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cboBaudRate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboBaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBaudRate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("75", "75", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("110", "110", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("134", "134", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("150", "150", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("300", "300", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("600", "600", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1200", "1200", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1800", "1800", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2400", "2400", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4800", "4800", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7200", "7200", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("9600", "9600", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("14400", "14400", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("19200", "19200", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("38400", "38400", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("57600", "57600", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("115200", "115200", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("128000", "128000", -1)});
            this.cboBaudRate.Size = new System.Drawing.Size(155, 25);
            this.cboBaudRate.TabIndex = 1;
            this.cboBaudRate.TagExtend = null;
            this.cboBaudRate.TagInfomation1 = null;
            this.cboBaudRate.TagInfomation2 = null;
            // 
            // frmPortSetInformation
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(316, 252);
            this.Controls.Add(this.uLayoutTable2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "3876";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPortSetInformation";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "포트 설정";
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox4.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFlowControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStopBits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboParity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDataBits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBaudRate.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.UButton btnClose;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.UComboBox uComboBox1;
        private Retail.Component.Base.UComboBox uComboBox2;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UComboBox uComboBox3;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.UComboBox uComboBox4;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.UComboBox cboFlowControl;
        private Retail.Component.Base.ULabel uLabel20;
        private Retail.Component.Base.UComboBox cboStopBits;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboParity;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UComboBox cboDataBits;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.UComboBox cboBaudRate;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboPort;
    }
}
