namespace Retail.Component.Extend
{
    partial class ucOptionItemScale
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.numericCodeNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.numericCodeGuNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtCodeValue = new Retail.Component.Base.UTextBox(this.components);
            this.txtCodeValue1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtCodeValue2 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.numericAmtNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.numericWeightNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboAmtChange = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboWeightChange = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboWeightPriceFinalDigitProcess = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.cboWeightPriceFinalDigitSetting = new Retail.Component.Base.UComboBox(this.components);
            this.ucMessageInformation1 = new ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericCodeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCodeGuNo.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeValue1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAmtNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeightNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmtChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightPriceFinalDigitProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightPriceFinalDigitSetting.Properties)).BeginInit();
            this.ucMessageInformation1.SuspendLayout();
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
            this.uGroupBox1.LanguageCode = "6407";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 442);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Item Settings - Electronic Weight Scales";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 252F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(427, 438);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.numericCodeNo, 1, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable3.Controls.Add(this.numericCodeGuNo, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable4, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 4);
            this.uLayoutTable3.Controls.Add(this.numericAmtNo, 1, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 3);
            this.uLayoutTable3.Controls.Add(this.numericWeightNo, 1, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.cboAmtChange, 1, 6);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 6);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 5);
            this.uLayoutTable3.Controls.Add(this.cboWeightChange, 1, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 7);
            this.uLayoutTable3.Controls.Add(this.cboWeightPriceFinalDigitProcess, 1, 7);
            this.uLayoutTable3.Controls.Add(this.uLabel9, 0, 8);
            this.uLayoutTable3.Controls.Add(this.cboWeightPriceFinalDigitSetting, 1, 8);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 9;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(427, 252);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // numericCodeNo
            // 
            this.numericCodeNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericCodeNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericCodeNo.EnterMoveNextControl = true;
            this.numericCodeNo.EnterNextFocus = true;
            this.numericCodeNo.FocusColor = System.Drawing.Color.Empty;
            this.numericCodeNo.IsInitiate = true;
            this.numericCodeNo.IsNoUseFocusBorder = false;
            this.numericCodeNo.IsUseEditBufferMode = false;
            this.numericCodeNo.IsUseSpinButton = false;
            this.numericCodeNo.LanguageCode = null;
            this.numericCodeNo.Location = new System.Drawing.Point(153, 59);
            this.numericCodeNo.Name = "numericCodeNo";
            this.numericCodeNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericCodeNo.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.numericCodeNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericCodeNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericCodeNo.Properties.Mask.BeepOnError = true;
            this.numericCodeNo.Properties.Mask.EditMask = "0";
            this.numericCodeNo.Properties.Mask.SaveLiteral = false;
            this.numericCodeNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericCodeNo.Properties.MaxLength = 1;
            this.numericCodeNo.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.numericCodeNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericCodeNo.Size = new System.Drawing.Size(47, 20);
            this.numericCodeNo.TabIndex = 2;
            this.numericCodeNo.TagExtend = null;
            this.numericCodeNo.TagInfomation1 = "3517";
            this.numericCodeNo.TagInfomation2 = "코드 : A0142(필드 : Field5), 언어코드 :3517";
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3436";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 17;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Scales Code Value Digits";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // numericCodeGuNo
            // 
            this.numericCodeGuNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericCodeGuNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericCodeGuNo.EnterMoveNextControl = true;
            this.numericCodeGuNo.EnterNextFocus = true;
            this.numericCodeGuNo.FocusColor = System.Drawing.Color.Empty;
            this.numericCodeGuNo.IsInitiate = true;
            this.numericCodeGuNo.IsNoUseFocusBorder = false;
            this.numericCodeGuNo.IsUseEditBufferMode = false;
            this.numericCodeGuNo.IsUseSpinButton = false;
            this.numericCodeGuNo.LanguageCode = null;
            this.numericCodeGuNo.Location = new System.Drawing.Point(153, 3);
            this.numericCodeGuNo.Name = "numericCodeGuNo";
            this.numericCodeGuNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericCodeGuNo.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.numericCodeGuNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericCodeGuNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericCodeGuNo.Properties.Mask.BeepOnError = true;
            this.numericCodeGuNo.Properties.Mask.EditMask = "0";
            this.numericCodeGuNo.Properties.Mask.SaveLiteral = false;
            this.numericCodeGuNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericCodeGuNo.Properties.MaxLength = 1;
            this.numericCodeGuNo.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.numericCodeGuNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericCodeGuNo.Size = new System.Drawing.Size(47, 20);
            this.numericCodeGuNo.TabIndex = 0;
            this.numericCodeGuNo.TagExtend = null;
            this.numericCodeGuNo.TagInfomation1 = "3515";
            this.numericCodeGuNo.TagInfomation2 = "코드 : A0142(필드 : Field1), 언어코드 :3515";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable3.SetColumnSpan(this.uLayoutTable4, 3);
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.Controls.Add(this.txtCodeValue, 0, 0);
            this.uLayoutTable4.Controls.Add(this.txtCodeValue1, 1, 0);
            this.uLayoutTable4.Controls.Add(this.txtCodeValue2, 2, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(150, 28);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(277, 28);
            this.uLayoutTable4.TabIndex = 1;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // txtCodeValue
            // 
            this.txtCodeValue.ArrowKeyFocusNoUse = false;
            this.txtCodeValue.DateTimeMask = false;
            this.txtCodeValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeValue.EnterMoveNextControl = true;
            this.txtCodeValue.EnterNextFocus = true;
            this.txtCodeValue.FocusColor = System.Drawing.Color.Empty;
            this.txtCodeValue.IsInitiate = true;
            this.txtCodeValue.IsNoUseFocusBorder = false;
            this.txtCodeValue.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCodeValue.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtCodeValue.LanguageCode = null;
            this.txtCodeValue.Location = new System.Drawing.Point(3, 3);
            this.txtCodeValue.MaxLength = 0;
            this.txtCodeValue.Name = "txtCodeValue";
            this.txtCodeValue.NoUseFocusSet = false;
            this.txtCodeValue.PasswordChar = '\0';
            this.txtCodeValue.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.txtCodeValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCodeValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodeValue.Properties.Mask.EditMask = "#0";
            this.txtCodeValue.ReadOnly = false;
            this.txtCodeValue.Size = new System.Drawing.Size(86, 20);
            this.txtCodeValue.TabIndex = 0;
            this.txtCodeValue.TagExtend = null;
            this.txtCodeValue.TagInfomation1 = "3516";
            this.txtCodeValue.TagInfomation2 = "코드 : A0142(필드 : Field2), 언어코드 :3516";
            this.txtCodeValue.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtCodeValue1
            // 
            this.txtCodeValue1.ArrowKeyFocusNoUse = false;
            this.txtCodeValue1.DateTimeMask = false;
            this.txtCodeValue1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeValue1.EnterMoveNextControl = true;
            this.txtCodeValue1.EnterNextFocus = true;
            this.txtCodeValue1.FocusColor = System.Drawing.Color.Empty;
            this.txtCodeValue1.IsInitiate = true;
            this.txtCodeValue1.IsNoUseFocusBorder = false;
            this.txtCodeValue1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCodeValue1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtCodeValue1.LanguageCode = null;
            this.txtCodeValue1.Location = new System.Drawing.Point(95, 3);
            this.txtCodeValue1.MaxLength = 0;
            this.txtCodeValue1.Name = "txtCodeValue1";
            this.txtCodeValue1.NoUseFocusSet = false;
            this.txtCodeValue1.PasswordChar = '\0';
            this.txtCodeValue1.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.txtCodeValue1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCodeValue1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodeValue1.Properties.Mask.EditMask = "#0";
            this.txtCodeValue1.ReadOnly = false;
            this.txtCodeValue1.Size = new System.Drawing.Size(86, 20);
            this.txtCodeValue1.TabIndex = 1;
            this.txtCodeValue1.TagExtend = null;
            this.txtCodeValue1.TagInfomation1 = "3516";
            this.txtCodeValue1.TagInfomation2 = "코드 : A0142(필드 : Field3), 언어코드 :3516";
            this.txtCodeValue1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtCodeValue2
            // 
            this.txtCodeValue2.ArrowKeyFocusNoUse = false;
            this.txtCodeValue2.DateTimeMask = false;
            this.txtCodeValue2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeValue2.EnterMoveNextControl = true;
            this.txtCodeValue2.EnterNextFocus = true;
            this.txtCodeValue2.FocusColor = System.Drawing.Color.Empty;
            this.txtCodeValue2.IsInitiate = true;
            this.txtCodeValue2.IsNoUseFocusBorder = false;
            this.txtCodeValue2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCodeValue2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtCodeValue2.LanguageCode = null;
            this.txtCodeValue2.Location = new System.Drawing.Point(187, 3);
            this.txtCodeValue2.MaxLength = 0;
            this.txtCodeValue2.Name = "txtCodeValue2";
            this.txtCodeValue2.NoUseFocusSet = false;
            this.txtCodeValue2.PasswordChar = '\0';
            this.txtCodeValue2.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.txtCodeValue2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCodeValue2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodeValue2.Properties.Mask.EditMask = "#0";
            this.txtCodeValue2.ReadOnly = false;
            this.txtCodeValue2.Size = new System.Drawing.Size(87, 20);
            this.txtCodeValue2.TabIndex = 2;
            this.txtCodeValue2.TagExtend = null;
            this.txtCodeValue2.TagInfomation1 = "3516";
            this.txtCodeValue2.TagInfomation2 = "코드 : A0142(필드 : Field3), 언어코드 :3516";
            this.txtCodeValue2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3442";
            this.uLabel7.Location = new System.Drawing.Point(3, 115);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel7.Size = new System.Drawing.Size(144, 22);
            this.uLabel7.TabIndex = 8;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = "";
            this.uLabel7.TagInfomation2 = "";
            this.uLabel7.Text = "Scaled Price Digits";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // numericAmtNo
            // 
            this.numericAmtNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericAmtNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericAmtNo.EnterMoveNextControl = true;
            this.numericAmtNo.EnterNextFocus = true;
            this.numericAmtNo.FocusColor = System.Drawing.Color.Empty;
            this.numericAmtNo.IsInitiate = true;
            this.numericAmtNo.IsNoUseFocusBorder = false;
            this.numericAmtNo.IsUseEditBufferMode = false;
            this.numericAmtNo.IsUseSpinButton = false;
            this.numericAmtNo.LanguageCode = null;
            this.numericAmtNo.Location = new System.Drawing.Point(153, 115);
            this.numericAmtNo.Name = "numericAmtNo";
            this.numericAmtNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericAmtNo.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.numericAmtNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericAmtNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericAmtNo.Properties.Mask.BeepOnError = true;
            this.numericAmtNo.Properties.Mask.EditMask = "0";
            this.numericAmtNo.Properties.Mask.SaveLiteral = false;
            this.numericAmtNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericAmtNo.Properties.MaxLength = 1;
            this.numericAmtNo.Properties.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericAmtNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericAmtNo.Size = new System.Drawing.Size(47, 20);
            this.numericAmtNo.TabIndex = 4;
            this.numericAmtNo.TagExtend = null;
            this.numericAmtNo.TagInfomation1 = "3519";
            this.numericAmtNo.TagInfomation2 = "코드 : A0142(필드 : Field7), 언어코드 :3519";
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "3441";
            this.uLabel6.Location = new System.Drawing.Point(3, 87);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel6.Size = new System.Drawing.Size(144, 22);
            this.uLabel6.TabIndex = 7;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Weight Scales  Digits";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // numericWeightNo
            // 
            this.numericWeightNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericWeightNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericWeightNo.EnterMoveNextControl = true;
            this.numericWeightNo.EnterNextFocus = true;
            this.numericWeightNo.FocusColor = System.Drawing.Color.Empty;
            this.numericWeightNo.IsInitiate = true;
            this.numericWeightNo.IsNoUseFocusBorder = false;
            this.numericWeightNo.IsUseEditBufferMode = false;
            this.numericWeightNo.IsUseSpinButton = false;
            this.numericWeightNo.LanguageCode = null;
            this.numericWeightNo.Location = new System.Drawing.Point(153, 87);
            this.numericWeightNo.Name = "numericWeightNo";
            this.numericWeightNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericWeightNo.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.numericWeightNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericWeightNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericWeightNo.Properties.Mask.BeepOnError = true;
            this.numericWeightNo.Properties.Mask.EditMask = "0";
            this.numericWeightNo.Properties.Mask.SaveLiteral = false;
            this.numericWeightNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericWeightNo.Properties.MaxLength = 1;
            this.numericWeightNo.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.numericWeightNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericWeightNo.Size = new System.Drawing.Size(47, 20);
            this.numericWeightNo.TabIndex = 3;
            this.numericWeightNo.TagExtend = null;
            this.numericWeightNo.TagInfomation1 = "3518";
            this.numericWeightNo.TagInfomation2 = "코드 : A0142(필드 : Field6), 언어코드 :3518";
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3440";
            this.uLabel5.Location = new System.Drawing.Point(3, 59);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel5.Size = new System.Drawing.Size(144, 22);
            this.uLabel5.TabIndex = 6;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Scales  Item Code  Digits";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3430";
            this.uLabel1.Location = new System.Drawing.Point(3, 31);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Scales Type Code Value";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboAmtChange
            // 
            this.uLayoutTable3.SetColumnSpan(this.cboAmtChange, 2);
            this.cboAmtChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAmtChange.EnterMoveNextControl = true;
            this.cboAmtChange.EnterNextFocus = true;
            this.cboAmtChange.FocusColor = System.Drawing.Color.Empty;
            this.cboAmtChange.FontSize = 8F;
            this.cboAmtChange.IsInitiate = true;
            this.cboAmtChange.IsNoUseFocusBorder = false;
            this.cboAmtChange.IsPOSStyle = false;
            this.cboAmtChange.LanguageCode = null;
            this.cboAmtChange.Location = new System.Drawing.Point(153, 171);
            this.cboAmtChange.Name = "cboAmtChange";
            this.cboAmtChange.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.cboAmtChange.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAmtChange.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAmtChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAmtChange.Size = new System.Drawing.Size(217, 20);
            this.cboAmtChange.TabIndex = 6;
            this.cboAmtChange.TagExtend = null;
            this.cboAmtChange.TagInfomation1 = "3520";
            this.cboAmtChange.TagInfomation2 = "코드 : A0143(필드 : Field1), 언어코드 :3520";
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3443";
            this.uLabel8.Location = new System.Drawing.Point(3, 171);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel8.Size = new System.Drawing.Size(144, 22);
            this.uLabel8.TabIndex = 14;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Change Scaled Item Price";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6954";
            this.uLabel2.Location = new System.Drawing.Point(3, 143);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 19;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "change the quantity of scales items";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboWeightChange
            // 
            this.uLayoutTable3.SetColumnSpan(this.cboWeightChange, 2);
            this.cboWeightChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboWeightChange.EnterMoveNextControl = true;
            this.cboWeightChange.EnterNextFocus = true;
            this.cboWeightChange.FocusColor = System.Drawing.Color.Empty;
            this.cboWeightChange.FontSize = 8F;
            this.cboWeightChange.IsInitiate = true;
            this.cboWeightChange.IsNoUseFocusBorder = false;
            this.cboWeightChange.IsPOSStyle = false;
            this.cboWeightChange.LanguageCode = null;
            this.cboWeightChange.Location = new System.Drawing.Point(153, 143);
            this.cboWeightChange.Name = "cboWeightChange";
            this.cboWeightChange.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.cboWeightChange.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboWeightChange.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboWeightChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWeightChange.Size = new System.Drawing.Size(217, 20);
            this.cboWeightChange.TabIndex = 5;
            this.cboWeightChange.TagExtend = null;
            this.cboWeightChange.TagInfomation1 = "6955";
            this.cboWeightChange.TagInfomation2 = "코드 : A0143(필드 : Field2), 언어코드 :6955";
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "6959";
            this.uLabel3.Location = new System.Drawing.Point(3, 199);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 20;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Scales handling unit price ending";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboWeightPriceFinalDigitProcess
            // 
            this.uLayoutTable3.SetColumnSpan(this.cboWeightPriceFinalDigitProcess, 2);
            this.cboWeightPriceFinalDigitProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboWeightPriceFinalDigitProcess.EnterMoveNextControl = true;
            this.cboWeightPriceFinalDigitProcess.EnterNextFocus = true;
            this.cboWeightPriceFinalDigitProcess.FocusColor = System.Drawing.Color.Empty;
            this.cboWeightPriceFinalDigitProcess.FontSize = 8F;
            this.cboWeightPriceFinalDigitProcess.IsInitiate = true;
            this.cboWeightPriceFinalDigitProcess.IsNoUseFocusBorder = false;
            this.cboWeightPriceFinalDigitProcess.IsPOSStyle = false;
            this.cboWeightPriceFinalDigitProcess.LanguageCode = null;
            this.cboWeightPriceFinalDigitProcess.Location = new System.Drawing.Point(153, 199);
            this.cboWeightPriceFinalDigitProcess.Name = "cboWeightPriceFinalDigitProcess";
            this.cboWeightPriceFinalDigitProcess.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.cboWeightPriceFinalDigitProcess.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboWeightPriceFinalDigitProcess.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboWeightPriceFinalDigitProcess.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWeightPriceFinalDigitProcess.Size = new System.Drawing.Size(217, 20);
            this.cboWeightPriceFinalDigitProcess.TabIndex = 7;
            this.cboWeightPriceFinalDigitProcess.TagExtend = null;
            this.cboWeightPriceFinalDigitProcess.TagInfomation1 = "6960";
            this.cboWeightPriceFinalDigitProcess.TagInfomation2 = "코드 : A0143(필드 : Field3), 언어코드 :6960";
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "6706";
            this.uLabel9.Location = new System.Drawing.Point(3, 227);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.uLabel9.Size = new System.Drawing.Size(144, 22);
            this.uLabel9.TabIndex = 22;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Fraction of Balance List Price Setting";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // cboWeightPriceFinalDigitSetting
            // 
            this.uLayoutTable3.SetColumnSpan(this.cboWeightPriceFinalDigitSetting, 2);
            this.cboWeightPriceFinalDigitSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboWeightPriceFinalDigitSetting.EnterMoveNextControl = true;
            this.cboWeightPriceFinalDigitSetting.EnterNextFocus = true;
            this.cboWeightPriceFinalDigitSetting.FocusColor = System.Drawing.Color.Empty;
            this.cboWeightPriceFinalDigitSetting.FontSize = 8F;
            this.cboWeightPriceFinalDigitSetting.IsInitiate = true;
            this.cboWeightPriceFinalDigitSetting.IsNoUseFocusBorder = false;
            this.cboWeightPriceFinalDigitSetting.IsPOSStyle = false;
            this.cboWeightPriceFinalDigitSetting.LanguageCode = null;
            this.cboWeightPriceFinalDigitSetting.Location = new System.Drawing.Point(153, 227);
            this.cboWeightPriceFinalDigitSetting.Name = "cboWeightPriceFinalDigitSetting";
            this.cboWeightPriceFinalDigitSetting.POSEditable = Retail.Object.E_POSEditable.Yes;
            this.cboWeightPriceFinalDigitSetting.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboWeightPriceFinalDigitSetting.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboWeightPriceFinalDigitSetting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWeightPriceFinalDigitSetting.Size = new System.Drawing.Size(217, 20);
            this.cboWeightPriceFinalDigitSetting.TabIndex = 8;
            this.cboWeightPriceFinalDigitSetting.TagExtend = null;
            this.cboWeightPriceFinalDigitSetting.TagInfomation1 = "6961";
            this.cboWeightPriceFinalDigitSetting.TagInfomation2 = "코드 : A0143(필드 : Field4), 언어코드 :6961";
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 345);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
            this.ucMessageInformation1.TabIndex = 3;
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
            this.uLayoutTable1.Size = new System.Drawing.Size(421, 90);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucOptionItemScale
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionItemScale";
            this.Size = new System.Drawing.Size(452, 442);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericCodeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCodeGuNo.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeValue1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAmtNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeightNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmtChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightPriceFinalDigitProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightPriceFinalDigitSetting.Properties)).EndInit();
            this.ucMessageInformation1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Base.UGroupBox uGroupBox1;
        private Base.ULayoutTable uLayoutTable2;
        private Base.ULayoutTable uLayoutTable3;
        private Base.UNumericUpDown numericAmtNo;
        private Base.UNumericUpDown numericWeightNo;
        private Base.ULabel uLabel5;
        private Base.ULabel uLabel6;
        private Base.ULabel uLabel7;
        private Base.UNumericUpDown numericCodeNo;
        private Base.ULabel uLabel8;
        private Base.UComboBox cboAmtChange;
        private Base.UTextBox txtCodeValue2;
        private Base.UTextBox txtCodeValue1;
        private Base.UTextBox txtCodeValue;
        private Base.ULabel uLabel1;
        private Base.ULabel uLabel4;
        private Base.UNumericUpDown numericCodeGuNo;
        private ucMessageInformation ucMessageInformation1;
        private Base.ULayoutTable uLayoutTable1;
        private Base.ULayoutTable uLayoutTable4;
        private Base.ULabel uLabel2;
        private Base.UComboBox cboWeightChange;
        private Base.ULabel uLabel3;
        private Base.UComboBox cboWeightPriceFinalDigitProcess;
        private Base.ULabel uLabel9;
        private Base.UComboBox cboWeightPriceFinalDigitSetting;
    }
}
