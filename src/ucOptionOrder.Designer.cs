namespace Retail.Component.Extend
{
    partial class ucOptionOrder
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
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.numericNextPaymentDay = new Retail.Component.Base.UNumericUpDown();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.numericLayawayDeposit = new Retail.Component.Base.UNumericUpDown();
            this.chkLayawayDepositUseCheck = new Retail.Component.Base.UCheckBox();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.numbericQuotesDay = new Retail.Component.Base.UNumericUpDown();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.numericCloseDay = new Retail.Component.Base.UNumericUpDown();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.numericWorkOrderDeposit = new Retail.Component.Base.UNumericUpDown();
            this.chkWorkOrderDepositUseCheck = new Retail.Component.Base.UCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericNextPaymentDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLayawayDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLayawayDepositUseCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numbericQuotesDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericCloseDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWorkOrderDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkOrderDepositUseCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6411";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 550);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Store Operation - Store";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucMessageInformation1, 0, 5);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 6;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.uLayoutTable1.Size = new System.Drawing.Size(427, 546);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 457);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
            this.ucMessageInformation1.TabIndex = 5;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3307";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 159);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(421, 86);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Layaway";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.numericNextPaymentDay, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel9, 0, 1);
            this.uLayoutTable3.Controls.Add(this.numericLayawayDeposit, 1, 1);
            this.uLayoutTable3.Controls.Add(this.chkLayawayDepositUseCheck, 2, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(417, 63);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6094";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel2.setSize = new System.Drawing.Size(144, 22);
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Sale Date Within";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numericNextPaymentDay
            // 
            this.numericNextPaymentDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericNextPaymentDay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericNextPaymentDay.EnterMoveNextControl = true;
            this.numericNextPaymentDay.EnterNextFocus = true;
            this.numericNextPaymentDay.FocusColor = System.Drawing.Color.Empty;
            this.numericNextPaymentDay.IsInitiate = true;
            this.numericNextPaymentDay.IsNoUseFocusBorder = false;
            this.numericNextPaymentDay.IsUseEditBufferMode = false;
            this.numericNextPaymentDay.IsUseSpinButton = false;
            this.numericNextPaymentDay.LanguageCode = null;
            this.numericNextPaymentDay.Location = new System.Drawing.Point(153, 3);
            this.numericNextPaymentDay.Name = "numericNextPaymentDay";
            this.numericNextPaymentDay.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numericNextPaymentDay.POSEditable = default(Retail.Object.E_POSEditable);
            this.numericNextPaymentDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericNextPaymentDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericNextPaymentDay.Properties.Mask.BeepOnError = true;
            this.numericNextPaymentDay.Properties.Mask.EditMask = "###0";
            this.numericNextPaymentDay.Properties.Mask.SaveLiteral = false;
            this.numericNextPaymentDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericNextPaymentDay.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericNextPaymentDay.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericNextPaymentDay.Size = new System.Drawing.Size(52, 20);
            this.numericNextPaymentDay.TabIndex = 0;
            this.numericNextPaymentDay.TagExtend = null;
            this.numericNextPaymentDay.TagInfomation1 = "3562";
            this.numericNextPaymentDay.TagInfomation2 = "Code: A0155 (Field: Field1), Language code: 3562";
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "6135";
            this.uLabel9.Location = new System.Drawing.Point(3, 31);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel9.setSize = new System.Drawing.Size(144, 22);
            this.uLabel9.Size = new System.Drawing.Size(144, 22);
            this.uLabel9.TabIndex = 9;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Deposit";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // numericLayawayDeposit
            // 
            this.numericLayawayDeposit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericLayawayDeposit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericLayawayDeposit.EnterMoveNextControl = true;
            this.numericLayawayDeposit.EnterNextFocus = true;
            this.numericLayawayDeposit.FocusColor = System.Drawing.Color.Empty;
            this.numericLayawayDeposit.IsInitiate = true;
            this.numericLayawayDeposit.IsNoUseFocusBorder = false;
            this.numericLayawayDeposit.IsUseEditBufferMode = false;
            this.numericLayawayDeposit.IsUseSpinButton = false;
            this.numericLayawayDeposit.LanguageCode = null;
            this.numericLayawayDeposit.Location = new System.Drawing.Point(153, 31);
            this.numericLayawayDeposit.Name = "numericLayawayDeposit";
            this.numericLayawayDeposit.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numericLayawayDeposit.POSEditable = default(Retail.Object.E_POSEditable);
            this.numericLayawayDeposit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericLayawayDeposit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericLayawayDeposit.Properties.Mask.BeepOnError = true;
            this.numericLayawayDeposit.Properties.Mask.EditMask = "P0";
            this.numericLayawayDeposit.Properties.Mask.SaveLiteral = false;
            this.numericLayawayDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericLayawayDeposit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericLayawayDeposit.Size = new System.Drawing.Size(52, 20);
            this.numericLayawayDeposit.TabIndex = 1;
            this.numericLayawayDeposit.TagExtend = null;
            this.numericLayawayDeposit.TagInfomation1 = "3563";
            this.numericLayawayDeposit.TagInfomation2 = "Code: A0156 (Field: Field1), Language code: 3563";
            // 
            // chkLayawayDepositUseCheck
            // 
            this.uLayoutTable3.SetColumnSpan(this.chkLayawayDepositUseCheck, 2);
            this.chkLayawayDepositUseCheck.CurrentColor = System.Drawing.Color.Empty;
            this.chkLayawayDepositUseCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLayawayDepositUseCheck.EnterNextFocus = true;
            this.chkLayawayDepositUseCheck.IsInitiate = true;
            this.chkLayawayDepositUseCheck.LanguageCode = "6136";
            this.chkLayawayDepositUseCheck.Location = new System.Drawing.Point(211, 31);
            this.chkLayawayDepositUseCheck.Name = "chkLayawayDepositUseCheck";
            this.chkLayawayDepositUseCheck.NoUseUserDefineChange = false;
            this.chkLayawayDepositUseCheck.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkLayawayDepositUseCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkLayawayDepositUseCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkLayawayDepositUseCheck.Properties.Caption = "Use";
            this.chkLayawayDepositUseCheck.Size = new System.Drawing.Size(203, 19);
            this.chkLayawayDepositUseCheck.TabIndex = 2;
            this.chkLayawayDepositUseCheck.TagExtend = null;
            this.chkLayawayDepositUseCheck.TagInfomation1 = "6138";
            this.chkLayawayDepositUseCheck.TagInfomation2 = "Code: A0156 (Field: Field2), Language code: 6138";
            this.chkLayawayDepositUseCheck.UserDefineChangeable = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uLayoutTable2);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3255";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(421, 58);
            this.uGroupBox3.TabIndex = 0;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Quote";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable2.Controls.Add(this.numbericQuotesDay, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(417, 35);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2460";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel4.setSize = new System.Drawing.Size(144, 22);
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 0;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Exp. Period";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // numbericQuotesDay
            // 
            this.numbericQuotesDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numbericQuotesDay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numbericQuotesDay.EnterMoveNextControl = true;
            this.numbericQuotesDay.EnterNextFocus = true;
            this.numbericQuotesDay.FocusColor = System.Drawing.Color.Empty;
            this.numbericQuotesDay.IsInitiate = true;
            this.numbericQuotesDay.IsNoUseFocusBorder = false;
            this.numbericQuotesDay.IsUseEditBufferMode = false;
            this.numbericQuotesDay.IsUseSpinButton = false;
            this.numbericQuotesDay.LanguageCode = null;
            this.numbericQuotesDay.Location = new System.Drawing.Point(153, 3);
            this.numbericQuotesDay.Name = "numbericQuotesDay";
            this.numbericQuotesDay.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numbericQuotesDay.POSEditable = default(Retail.Object.E_POSEditable);
            this.numbericQuotesDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numbericQuotesDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numbericQuotesDay.Properties.Mask.BeepOnError = true;
            this.numbericQuotesDay.Properties.Mask.EditMask = "###0";
            this.numbericQuotesDay.Properties.Mask.SaveLiteral = false;
            this.numbericQuotesDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numbericQuotesDay.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numbericQuotesDay.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numbericQuotesDay.Size = new System.Drawing.Size(52, 20);
            this.numbericQuotesDay.TabIndex = 0;
            this.numbericQuotesDay.TagExtend = null;
            this.numbericQuotesDay.TagInfomation1 = "3559";
            this.numbericQuotesDay.TagInfomation2 = "Code: A0152 (Field: Field1), Language code: 3559";
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.Controls.Add(this.uLayoutTable4);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3256";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 67);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(421, 86);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Work Order";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.numericCloseDay, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 0, 1);
            this.uLayoutTable4.Controls.Add(this.numericWorkOrderDeposit, 1, 1);
            this.uLayoutTable4.Controls.Add(this.chkWorkOrderDepositUseCheck, 2, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 4;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(417, 63);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "6094";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel7.setSize = new System.Drawing.Size(144, 22);
            this.uLabel7.Size = new System.Drawing.Size(144, 22);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Sale Date Within";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // numericCloseDay
            // 
            this.numericCloseDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericCloseDay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericCloseDay.EnterMoveNextControl = true;
            this.numericCloseDay.EnterNextFocus = true;
            this.numericCloseDay.FocusColor = System.Drawing.Color.Empty;
            this.numericCloseDay.IsInitiate = true;
            this.numericCloseDay.IsNoUseFocusBorder = false;
            this.numericCloseDay.IsUseEditBufferMode = false;
            this.numericCloseDay.IsUseSpinButton = false;
            this.numericCloseDay.LanguageCode = null;
            this.numericCloseDay.Location = new System.Drawing.Point(153, 3);
            this.numericCloseDay.Name = "numericCloseDay";
            this.numericCloseDay.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numericCloseDay.POSEditable = default(Retail.Object.E_POSEditable);
            this.numericCloseDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericCloseDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericCloseDay.Properties.Mask.BeepOnError = true;
            this.numericCloseDay.Properties.Mask.EditMask = "###0";
            this.numericCloseDay.Properties.Mask.SaveLiteral = false;
            this.numericCloseDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericCloseDay.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericCloseDay.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericCloseDay.Size = new System.Drawing.Size(52, 20);
            this.numericCloseDay.TabIndex = 0;
            this.numericCloseDay.TagExtend = null;
            this.numericCloseDay.TagInfomation1 = "3560";
            this.numericCloseDay.TagInfomation2 = "Code: A0153 (Field: Field1), Language code: 3560";
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "6135";
            this.uLabel8.Location = new System.Drawing.Point(3, 31);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel8.setSize = new System.Drawing.Size(144, 22);
            this.uLabel8.Size = new System.Drawing.Size(144, 22);
            this.uLabel8.TabIndex = 1;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Deposit";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // numericWorkOrderDeposit
            // 
            this.numericWorkOrderDeposit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericWorkOrderDeposit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericWorkOrderDeposit.EnterMoveNextControl = true;
            this.numericWorkOrderDeposit.EnterNextFocus = true;
            this.numericWorkOrderDeposit.FocusColor = System.Drawing.Color.Empty;
            this.numericWorkOrderDeposit.IsInitiate = true;
            this.numericWorkOrderDeposit.IsNoUseFocusBorder = false;
            this.numericWorkOrderDeposit.IsUseEditBufferMode = false;
            this.numericWorkOrderDeposit.IsUseSpinButton = false;
            this.numericWorkOrderDeposit.LanguageCode = null;
            this.numericWorkOrderDeposit.Location = new System.Drawing.Point(153, 31);
            this.numericWorkOrderDeposit.Name = "numericWorkOrderDeposit";
            this.numericWorkOrderDeposit.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numericWorkOrderDeposit.POSEditable = default(Retail.Object.E_POSEditable);
            this.numericWorkOrderDeposit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericWorkOrderDeposit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericWorkOrderDeposit.Properties.Mask.BeepOnError = true;
            this.numericWorkOrderDeposit.Properties.Mask.EditMask = "P0";
            this.numericWorkOrderDeposit.Properties.Mask.SaveLiteral = false;
            this.numericWorkOrderDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericWorkOrderDeposit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericWorkOrderDeposit.Size = new System.Drawing.Size(52, 20);
            this.numericWorkOrderDeposit.TabIndex = 1;
            this.numericWorkOrderDeposit.TagExtend = null;
            this.numericWorkOrderDeposit.TagInfomation1 = "3561";
            this.numericWorkOrderDeposit.TagInfomation2 = "Code: A0154 (Field: Field1), Language code: 3561";
            // 
            // chkWorkOrderDepositUseCheck
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkWorkOrderDepositUseCheck, 2);
            this.chkWorkOrderDepositUseCheck.CurrentColor = System.Drawing.Color.Empty;
            this.chkWorkOrderDepositUseCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkOrderDepositUseCheck.EnterNextFocus = true;
            this.chkWorkOrderDepositUseCheck.IsInitiate = true;
            this.chkWorkOrderDepositUseCheck.LanguageCode = "6136";
            this.chkWorkOrderDepositUseCheck.Location = new System.Drawing.Point(211, 31);
            this.chkWorkOrderDepositUseCheck.Name = "chkWorkOrderDepositUseCheck";
            this.chkWorkOrderDepositUseCheck.NoUseUserDefineChange = false;
            this.chkWorkOrderDepositUseCheck.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkWorkOrderDepositUseCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkWorkOrderDepositUseCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkWorkOrderDepositUseCheck.Properties.Caption = "Use";
            this.chkWorkOrderDepositUseCheck.Size = new System.Drawing.Size(203, 19);
            this.chkWorkOrderDepositUseCheck.TabIndex = 2;
            this.chkWorkOrderDepositUseCheck.TagExtend = null;
            this.chkWorkOrderDepositUseCheck.TagInfomation1 = "6137";
            this.chkWorkOrderDepositUseCheck.TagInfomation2 = "Code: A0154 (Field: Field2), Language code: 6137";
            this.chkWorkOrderDepositUseCheck.UserDefineChangeable = false;
            // 
            // ucOptionOrder
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionOrder";
            this.Size = new System.Drawing.Size(452, 550);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericNextPaymentDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLayawayDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLayawayDepositUseCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numbericQuotesDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericCloseDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWorkOrderDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkOrderDepositUseCheck.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDown numericNextPaymentDay;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.UNumericUpDown numericLayawayDeposit;
        private Retail.Component.Base.UCheckBox chkLayawayDepositUseCheck;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UNumericUpDown numbericQuotesDay;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UNumericUpDown numericCloseDay;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UNumericUpDown numericWorkOrderDeposit;
        private Retail.Component.Base.UCheckBox chkWorkOrderDepositUseCheck;
    }
}
