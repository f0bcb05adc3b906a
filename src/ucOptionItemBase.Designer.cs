namespace Retail.Component.Extend
{
    partial class ucOptionItemBase
    {
        /// <summary> 
        /// 鷺멺븨윱㉱떦防퀊둵 
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer
        /// <summary> 
        /// 춼쬵?쵔茄※쵔쭼맶
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOptionItemBase));
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.cboBarCodeType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.cboIVUnit = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.numericBarCodeAutoNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.txtAutoBarCode = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.cboRentalSection = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.cboRentalType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.cboDiscountUse = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.cboEBTSection = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.cboPointUse = new Retail.Component.Base.UComboBox(this.components);
            this.cboBarCodeAutoCheck = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboBarCodeCheck = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.cboItemTypeChange = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.cboItemOutPriceFinalDigitProcess = new Retail.Component.Base.UComboBox(this.components);
            this.cboItemOutPriceFinalDigitSetting = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.cboProfit = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.cboFeeReport = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtAddName1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAddName = new Retail.Component.Base.UTextBox(this.components);
            this.cboAddInfo = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.cboAddInfo1 = new Retail.Component.Base.UComboBox(this.components);
            this.cboAddInfo2 = new Retail.Component.Base.UComboBox(this.components);
            this.txtAddName2 = new Retail.Component.Base.UTextBox(this.components);
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarCodeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIVUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBarCodeAutoNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoBarCode.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEBTSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarCodeAutoCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarCodeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemTypeChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitSetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFeeReport.Properties)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddInfo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddInfo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddName2.Properties)).BeginInit();
            this.ucMessageInformation1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6406";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 550);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Item Settings";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLayoutTable4, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable5, 0, 1);
            this.uLayoutTable3.Controls.Add(this.ucMessageInformation1, 0, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 3;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 231F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(427, 546);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Controls.Add(this.uLabel20, 0, 8);
            this.uLayoutTable4.Controls.Add(this.cboBarCodeType, 1, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel6, 2, 1);
            this.uLayoutTable4.Controls.Add(this.cboIVUnit, 3, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 0, 6);
            this.uLayoutTable4.Controls.Add(this.numericBarCodeAutoNo, 1, 6);
            this.uLayoutTable4.Controls.Add(this.uLabel9, 2, 6);
            this.uLayoutTable4.Controls.Add(this.txtAutoBarCode, 3, 6);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel21, 0, 2);
            this.uLayoutTable4.Controls.Add(this.cboRentalSection, 1, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel14, 2, 2);
            this.uLayoutTable4.Controls.Add(this.cboRentalType, 3, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel15, 0, 3);
            this.uLayoutTable4.Controls.Add(this.cboDiscountUse, 1, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel24, 2, 3);
            this.uLayoutTable4.Controls.Add(this.cboEBTSection, 3, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel16, 0, 4);
            this.uLayoutTable4.Controls.Add(this.cboPointUse, 1, 4);
            this.uLayoutTable4.Controls.Add(this.cboBarCodeAutoCheck, 3, 5);
            this.uLayoutTable4.Controls.Add(this.uLabel5, 2, 5);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 5);
            this.uLayoutTable4.Controls.Add(this.cboBarCodeCheck, 1, 5);
            this.uLayoutTable4.Controls.Add(this.uLabel17, 2, 4);
            this.uLayoutTable4.Controls.Add(this.cboItemTypeChange, 3, 4);
            this.uLayoutTable4.Controls.Add(this.uLabel18, 0, 7);
            this.uLayoutTable4.Controls.Add(this.cboItemOutPriceFinalDigitProcess, 1, 7);
            this.uLayoutTable4.Controls.Add(this.cboItemOutPriceFinalDigitSetting, 3, 7);
            this.uLayoutTable4.Controls.Add(this.uLabel19, 2, 7);
            this.uLayoutTable4.Controls.Add(this.cboProfit, 1, 8);
            this.uLayoutTable4.Controls.Add(this.uLabel22, 2, 8);
            this.uLayoutTable4.Controls.Add(this.cboFeeReport, 3, 8);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 9;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.Size = new System.Drawing.Size(427, 231);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "6785";
            this.uLabel20.Location = new System.Drawing.Point(3, 206);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel20.setSize = new System.Drawing.Size(144, 22);
            this.uLabel20.Size = new System.Drawing.Size(144, 22);
            this.uLabel20.TabIndex = 62;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Profit Ratio compared to Sales";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // cboBarCodeType
            // 
            this.cboBarCodeType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboBarCodeType.EnterMoveNextControl = true;
            this.cboBarCodeType.EnterNextFocus = true;
            this.cboBarCodeType.FocusColor = System.Drawing.Color.Empty;
            this.cboBarCodeType.FontSize = 8.25F;
            this.cboBarCodeType.IsInitiate = true;
            this.cboBarCodeType.IsNoUseFocusBorder = false;
            this.cboBarCodeType.IsPOSStyle = false;
            this.cboBarCodeType.LanguageCode = null;
            this.cboBarCodeType.Location = new System.Drawing.Point(153, 31);
            this.cboBarCodeType.Name = "cboBarCodeType";
            this.cboBarCodeType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBarCodeType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBarCodeType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBarCodeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBarCodeType.Size = new System.Drawing.Size(57, 20);
            this.cboBarCodeType.TabIndex = 1;
            this.cboBarCodeType.TagExtend = null;
            this.cboBarCodeType.TagInfomation1 = "3506";
            this.cboBarCodeType.TagInfomation2 = "Code: A0119 (Field: Field1), Language code: 3506";
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3282";
            this.uLabel4.Location = new System.Drawing.Point(3, 31);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(144, 19);
            this.uLabel4.Size = new System.Drawing.Size(144, 19);
            this.uLabel4.TabIndex = 0;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Barcode  Type";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2648";
            this.uLabel6.Location = new System.Drawing.Point(216, 31);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(144, 19);
            this.uLabel6.Size = new System.Drawing.Size(144, 19);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Inventory Unit";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // cboIVUnit
            // 
            this.cboIVUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboIVUnit.EnterMoveNextControl = true;
            this.cboIVUnit.EnterNextFocus = true;
            this.cboIVUnit.FocusColor = System.Drawing.Color.Empty;
            this.cboIVUnit.FontSize = 8.25F;
            this.cboIVUnit.IsInitiate = true;
            this.cboIVUnit.IsNoUseFocusBorder = false;
            this.cboIVUnit.IsPOSStyle = false;
            this.cboIVUnit.LanguageCode = null;
            this.cboIVUnit.Location = new System.Drawing.Point(366, 31);
            this.cboIVUnit.Name = "cboIVUnit";
            this.cboIVUnit.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboIVUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboIVUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboIVUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIVUnit.Size = new System.Drawing.Size(58, 20);
            this.cboIVUnit.TabIndex = 2;
            this.cboIVUnit.TagExtend = null;
            this.cboIVUnit.TagInfomation1 = "3507";
            this.cboIVUnit.TagInfomation2 = "Code: A0123 (Field: Field1), Language code: 3507";
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3481";
            this.uLabel8.Location = new System.Drawing.Point(3, 156);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.setSize = new System.Drawing.Size(144, 19);
            this.uLabel8.Size = new System.Drawing.Size(144, 19);
            this.uLabel8.TabIndex = 6;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Maximum Barcode Digits";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // numericBarCodeAutoNo
            // 
            this.numericBarCodeAutoNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericBarCodeAutoNo.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericBarCodeAutoNo.EnterMoveNextControl = true;
            this.numericBarCodeAutoNo.EnterNextFocus = true;
            this.numericBarCodeAutoNo.FocusColor = System.Drawing.Color.Empty;
            this.numericBarCodeAutoNo.IsInitiate = true;
            this.numericBarCodeAutoNo.IsNoUseFocusBorder = false;
            this.numericBarCodeAutoNo.IsUseEditBufferMode = false;
            this.numericBarCodeAutoNo.IsUseSpinButton = false;
            this.numericBarCodeAutoNo.LanguageCode = null;
            this.numericBarCodeAutoNo.Location = new System.Drawing.Point(153, 156);
            this.numericBarCodeAutoNo.Name = "numericBarCodeAutoNo";
            this.numericBarCodeAutoNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericBarCodeAutoNo.POSEditable = Retail.Object.E_POSEditable.None;
            this.numericBarCodeAutoNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericBarCodeAutoNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericBarCodeAutoNo.Properties.Mask.BeepOnError = true;
            this.numericBarCodeAutoNo.Properties.Mask.EditMask = "#0";
            this.numericBarCodeAutoNo.Properties.Mask.SaveLiteral = false;
            this.numericBarCodeAutoNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericBarCodeAutoNo.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericBarCodeAutoNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericBarCodeAutoNo.Size = new System.Drawing.Size(57, 20);
            this.numericBarCodeAutoNo.TabIndex = 11;
            this.numericBarCodeAutoNo.TagExtend = null;
            this.numericBarCodeAutoNo.TagInfomation1 = "3510";
            this.numericBarCodeAutoNo.TagInfomation2 = "Code: A0175 (Field: Field2), Language code: 3510";
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "3482";
            this.uLabel9.Location = new System.Drawing.Point(216, 156);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.setSize = new System.Drawing.Size(144, 19);
            this.uLabel9.Size = new System.Drawing.Size(144, 19);
            this.uLabel9.TabIndex = 8;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Barcode Prefix";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // txtAutoBarCode
            // 
            this.txtAutoBarCode.ArrowKeyFocusNoUse = false;
            this.txtAutoBarCode.DateTimeMask = false;
            this.txtAutoBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAutoBarCode.EnterMoveNextControl = true;
            this.txtAutoBarCode.EnterNextFocus = true;
            this.txtAutoBarCode.FocusColor = System.Drawing.Color.Empty;
            this.txtAutoBarCode.IsInitiate = true;
            this.txtAutoBarCode.IsNoUseFocusBorder = false;
            this.txtAutoBarCode.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAutoBarCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAutoBarCode.LanguageCode = null;
            this.txtAutoBarCode.Location = new System.Drawing.Point(366, 156);
            this.txtAutoBarCode.MaxLength = 0;
            this.txtAutoBarCode.Name = "txtAutoBarCode";
            this.txtAutoBarCode.NoUseFocusSet = false;
            this.txtAutoBarCode.PasswordChar = '\0';
            this.txtAutoBarCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAutoBarCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAutoBarCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtAutoBarCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAutoBarCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAutoBarCode.ReadOnly = false;
            this.txtAutoBarCode.Size = new System.Drawing.Size(58, 20);
            this.txtAutoBarCode.TabIndex = 12;
            this.txtAutoBarCode.TagExtend = null;
            this.txtAutoBarCode.TagInfomation1 = "3511";
            this.txtAutoBarCode.TagInfomation2 = "Code: A0175 (Field: Field3), Language code: 3511";
            this.txtAutoBarCode.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable4.SetColumnSpan(this.uLayoutTable2, 4);
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucItemCategory1, 1, 0);
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(417, 28);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "3483";
            this.uLabel13.Location = new System.Drawing.Point(3, 3);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel13.setSize = new System.Drawing.Size(144, 22);
            this.uLabel13.Size = new System.Drawing.Size(144, 22);
            this.uLabel13.TabIndex = 9;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "New Item Creation";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = true;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = false;
            this.ucItemCategory1.LabelWidth = "0";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(151, 1);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(1);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(265, 26);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 0;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = "3512";
            this.ucItemCategory1.TagInfomation2 = "Code: A0122 (Field: Field1), Language code: 3512";
            this.ucItemCategory1.ViewSection = null;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "3143";
            this.uLabel21.Location = new System.Drawing.Point(3, 56);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel21.setSize = new System.Drawing.Size(144, 19);
            this.uLabel21.Size = new System.Drawing.Size(144, 19);
            this.uLabel21.TabIndex = 36;
            this.uLabel21.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel21.TagExtend")));
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Rental Type";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            this.uLabel21.Visible = false;
            // 
            // cboRentalSection
            // 
            this.cboRentalSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRentalSection.EnterMoveNextControl = true;
            this.cboRentalSection.EnterNextFocus = true;
            this.cboRentalSection.FocusColor = System.Drawing.Color.Empty;
            this.cboRentalSection.FontSize = 8.25F;
            this.cboRentalSection.IsInitiate = true;
            this.cboRentalSection.IsNoUseFocusBorder = false;
            this.cboRentalSection.IsPOSStyle = false;
            this.cboRentalSection.LanguageCode = null;
            this.cboRentalSection.Location = new System.Drawing.Point(153, 56);
            this.cboRentalSection.Name = "cboRentalSection";
            this.cboRentalSection.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboRentalSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboRentalSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboRentalSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRentalSection.Properties.DropDownRows = 20;
            this.cboRentalSection.Size = new System.Drawing.Size(57, 20);
            this.cboRentalSection.TabIndex = 3;
            this.cboRentalSection.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboRentalSection.TagExtend")));
            this.cboRentalSection.TagInfomation1 = "6347";
            this.cboRentalSection.TagInfomation2 = "Code: A0122 (Field: Field2), Language code: 6347";
            this.cboRentalSection.Visible = false;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "6270";
            this.uLabel14.Location = new System.Drawing.Point(216, 56);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.setSize = new System.Drawing.Size(144, 19);
            this.uLabel14.Size = new System.Drawing.Size(144, 19);
            this.uLabel14.TabIndex = 51;
            this.uLabel14.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel14.TagExtend")));
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Rental Period";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            this.uLabel14.Visible = false;
            // 
            // cboRentalType
            // 
            this.cboRentalType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRentalType.EnterMoveNextControl = true;
            this.cboRentalType.EnterNextFocus = true;
            this.cboRentalType.FocusColor = System.Drawing.Color.Empty;
            this.cboRentalType.FontSize = 8.25F;
            this.cboRentalType.IsInitiate = true;
            this.cboRentalType.IsNoUseFocusBorder = false;
            this.cboRentalType.IsPOSStyle = false;
            this.cboRentalType.LanguageCode = null;
            this.cboRentalType.Location = new System.Drawing.Point(366, 56);
            this.cboRentalType.Name = "cboRentalType";
            this.cboRentalType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboRentalType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboRentalType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboRentalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRentalType.Properties.DropDownRows = 20;
            this.cboRentalType.Size = new System.Drawing.Size(58, 20);
            this.cboRentalType.TabIndex = 4;
            this.cboRentalType.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboRentalType.TagExtend")));
            this.cboRentalType.TagInfomation1 = "6348";
            this.cboRentalType.TagInfomation2 = "Code: A0122 (Field: Field3), Language code: 6348";
            this.cboRentalType.Visible = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "3187";
            this.uLabel15.Location = new System.Drawing.Point(3, 81);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel15.setSize = new System.Drawing.Size(144, 19);
            this.uLabel15.Size = new System.Drawing.Size(144, 19);
            this.uLabel15.TabIndex = 53;
            this.uLabel15.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel15.TagExtend")));
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "D/C";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // cboDiscountUse
            // 
            this.cboDiscountUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDiscountUse.EnterMoveNextControl = true;
            this.cboDiscountUse.EnterNextFocus = true;
            this.cboDiscountUse.FocusColor = System.Drawing.Color.Empty;
            this.cboDiscountUse.FontSize = 8.25F;
            this.cboDiscountUse.IsInitiate = true;
            this.cboDiscountUse.IsNoUseFocusBorder = false;
            this.cboDiscountUse.IsPOSStyle = false;
            this.cboDiscountUse.LanguageCode = null;
            this.cboDiscountUse.Location = new System.Drawing.Point(153, 81);
            this.cboDiscountUse.Name = "cboDiscountUse";
            this.cboDiscountUse.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDiscountUse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDiscountUse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDiscountUse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDiscountUse.Properties.DropDownRows = 20;
            this.cboDiscountUse.Size = new System.Drawing.Size(57, 20);
            this.cboDiscountUse.TabIndex = 5;
            this.cboDiscountUse.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboDiscountUse.TagExtend")));
            this.cboDiscountUse.TagInfomation1 = "6349";
            this.cboDiscountUse.TagInfomation2 = "Code: A0122 (Field: Field4), Language code: 6349";
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "3142";
            this.uLabel24.Location = new System.Drawing.Point(216, 81);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel24.setSize = new System.Drawing.Size(144, 19);
            this.uLabel24.Size = new System.Drawing.Size(144, 19);
            this.uLabel24.TabIndex = 55;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "EBT Type";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            this.uLabel24.Visible = false;
            // 
            // cboEBTSection
            // 
            this.cboEBTSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEBTSection.EnterMoveNextControl = true;
            this.cboEBTSection.EnterNextFocus = true;
            this.cboEBTSection.FocusColor = System.Drawing.Color.Empty;
            this.cboEBTSection.FontSize = 8.25F;
            this.cboEBTSection.IsInitiate = true;
            this.cboEBTSection.IsNoUseFocusBorder = false;
            this.cboEBTSection.IsPOSStyle = false;
            this.cboEBTSection.LanguageCode = null;
            this.cboEBTSection.Location = new System.Drawing.Point(366, 81);
            this.cboEBTSection.Name = "cboEBTSection";
            this.cboEBTSection.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboEBTSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEBTSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEBTSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEBTSection.Properties.DropDownRows = 20;
            this.cboEBTSection.Size = new System.Drawing.Size(58, 20);
            this.cboEBTSection.TabIndex = 6;
            this.cboEBTSection.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboEBTSection.TagExtend")));
            this.cboEBTSection.TagInfomation1 = "6350";
            this.cboEBTSection.TagInfomation2 = "Code: A0122 (Field: Field5), Language code: 6350";
            this.cboEBTSection.Visible = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "5434";
            this.uLabel16.Location = new System.Drawing.Point(3, 106);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel16.setSize = new System.Drawing.Size(144, 19);
            this.uLabel16.Size = new System.Drawing.Size(144, 19);
            this.uLabel16.TabIndex = 58;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Points";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // cboPointUse
            // 
            this.cboPointUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPointUse.EnterMoveNextControl = true;
            this.cboPointUse.EnterNextFocus = true;
            this.cboPointUse.FocusColor = System.Drawing.Color.Empty;
            this.cboPointUse.FontSize = 8.25F;
            this.cboPointUse.IsInitiate = true;
            this.cboPointUse.IsNoUseFocusBorder = false;
            this.cboPointUse.IsPOSStyle = false;
            this.cboPointUse.LanguageCode = null;
            this.cboPointUse.Location = new System.Drawing.Point(153, 106);
            this.cboPointUse.Name = "cboPointUse";
            this.cboPointUse.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPointUse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPointUse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPointUse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPointUse.Size = new System.Drawing.Size(57, 20);
            this.cboPointUse.TabIndex = 7;
            this.cboPointUse.TagExtend = null;
            this.cboPointUse.TagInfomation1 = "6351";
            this.cboPointUse.TagInfomation2 = "Code: A0122 (Field: Field6), Language code: 6351";
            // 
            // cboBarCodeAutoCheck
            // 
            this.cboBarCodeAutoCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboBarCodeAutoCheck.EnterMoveNextControl = true;
            this.cboBarCodeAutoCheck.EnterNextFocus = true;
            this.cboBarCodeAutoCheck.FocusColor = System.Drawing.Color.Empty;
            this.cboBarCodeAutoCheck.FontSize = 8.25F;
            this.cboBarCodeAutoCheck.IsInitiate = true;
            this.cboBarCodeAutoCheck.IsNoUseFocusBorder = false;
            this.cboBarCodeAutoCheck.IsPOSStyle = false;
            this.cboBarCodeAutoCheck.LanguageCode = null;
            this.cboBarCodeAutoCheck.Location = new System.Drawing.Point(366, 131);
            this.cboBarCodeAutoCheck.Name = "cboBarCodeAutoCheck";
            this.cboBarCodeAutoCheck.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBarCodeAutoCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBarCodeAutoCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBarCodeAutoCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBarCodeAutoCheck.Size = new System.Drawing.Size(58, 20);
            this.cboBarCodeAutoCheck.TabIndex = 10;
            this.cboBarCodeAutoCheck.TagExtend = null;
            this.cboBarCodeAutoCheck.TagInfomation1 = "3509";
            this.cboBarCodeAutoCheck.TagInfomation2 = "Code: A0175 (Field: Field1), Language code: 3509";
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3480";
            this.uLabel5.Location = new System.Drawing.Point(216, 131);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(144, 19);
            this.uLabel5.Size = new System.Drawing.Size(144, 19);
            this.uLabel5.TabIndex = 1;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Auto Barcode Generation";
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
            this.uLabel1.LanguageCode = "3426";
            this.uLabel1.Location = new System.Drawing.Point(3, 131);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Barcode Dup.Check";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboBarCodeCheck
            // 
            this.cboBarCodeCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboBarCodeCheck.EnterMoveNextControl = true;
            this.cboBarCodeCheck.EnterNextFocus = true;
            this.cboBarCodeCheck.FocusColor = System.Drawing.Color.Empty;
            this.cboBarCodeCheck.FontSize = 8.25F;
            this.cboBarCodeCheck.IsInitiate = true;
            this.cboBarCodeCheck.IsNoUseFocusBorder = false;
            this.cboBarCodeCheck.IsPOSStyle = false;
            this.cboBarCodeCheck.LanguageCode = null;
            this.cboBarCodeCheck.Location = new System.Drawing.Point(153, 131);
            this.cboBarCodeCheck.Name = "cboBarCodeCheck";
            this.cboBarCodeCheck.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBarCodeCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBarCodeCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBarCodeCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBarCodeCheck.Size = new System.Drawing.Size(57, 20);
            this.cboBarCodeCheck.TabIndex = 9;
            this.cboBarCodeCheck.TagExtend = null;
            this.cboBarCodeCheck.TagInfomation1 = "3508";
            this.cboBarCodeCheck.TagInfomation2 = "Code: A0169 (Field: Field1), Language code: 3508";
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "6346";
            this.uLabel17.Location = new System.Drawing.Point(216, 106);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel17.setSize = new System.Drawing.Size(144, 19);
            this.uLabel17.Size = new System.Drawing.Size(144, 19);
            this.uLabel17.TabIndex = 59;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Convert to Box Item";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // cboItemTypeChange
            // 
            this.cboItemTypeChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemTypeChange.EnterMoveNextControl = true;
            this.cboItemTypeChange.EnterNextFocus = true;
            this.cboItemTypeChange.FocusColor = System.Drawing.Color.Empty;
            this.cboItemTypeChange.FontSize = 8.25F;
            this.cboItemTypeChange.IsInitiate = true;
            this.cboItemTypeChange.IsNoUseFocusBorder = false;
            this.cboItemTypeChange.IsPOSStyle = false;
            this.cboItemTypeChange.LanguageCode = null;
            this.cboItemTypeChange.Location = new System.Drawing.Point(366, 106);
            this.cboItemTypeChange.Name = "cboItemTypeChange";
            this.cboItemTypeChange.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboItemTypeChange.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemTypeChange.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemTypeChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemTypeChange.Size = new System.Drawing.Size(58, 20);
            this.cboItemTypeChange.TabIndex = 8;
            this.cboItemTypeChange.TagExtend = null;
            this.cboItemTypeChange.TagInfomation1 = "6352";
            this.cboItemTypeChange.TagInfomation2 = "Code: A0122 (Field: Field7), Language code: 6352";
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "6807";
            this.uLabel18.Location = new System.Drawing.Point(3, 181);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.setSize = new System.Drawing.Size(144, 19);
            this.uLabel18.Size = new System.Drawing.Size(144, 19);
            this.uLabel18.TabIndex = 60;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Handling Last Digit of SalesPrice";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // cboItemOutPriceFinalDigitProcess
            // 
            this.cboItemOutPriceFinalDigitProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemOutPriceFinalDigitProcess.EnterMoveNextControl = true;
            this.cboItemOutPriceFinalDigitProcess.EnterNextFocus = true;
            this.cboItemOutPriceFinalDigitProcess.FocusColor = System.Drawing.Color.Empty;
            this.cboItemOutPriceFinalDigitProcess.FontSize = 8.25F;
            this.cboItemOutPriceFinalDigitProcess.IsInitiate = true;
            this.cboItemOutPriceFinalDigitProcess.IsNoUseFocusBorder = false;
            this.cboItemOutPriceFinalDigitProcess.IsPOSStyle = false;
            this.cboItemOutPriceFinalDigitProcess.LanguageCode = null;
            this.cboItemOutPriceFinalDigitProcess.Location = new System.Drawing.Point(153, 181);
            this.cboItemOutPriceFinalDigitProcess.Name = "cboItemOutPriceFinalDigitProcess";
            this.cboItemOutPriceFinalDigitProcess.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboItemOutPriceFinalDigitProcess.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemOutPriceFinalDigitProcess.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemOutPriceFinalDigitProcess.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemOutPriceFinalDigitProcess.Size = new System.Drawing.Size(57, 20);
            this.cboItemOutPriceFinalDigitProcess.TabIndex = 13;
            this.cboItemOutPriceFinalDigitProcess.TagExtend = null;
            this.cboItemOutPriceFinalDigitProcess.TagInfomation1 = "6810";
            this.cboItemOutPriceFinalDigitProcess.TagInfomation2 = "Code: A0122 (Field: Field8), Language code: 6810";
            // 
            // cboItemOutPriceFinalDigitSetting
            // 
            this.cboItemOutPriceFinalDigitSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemOutPriceFinalDigitSetting.EnterMoveNextControl = true;
            this.cboItemOutPriceFinalDigitSetting.EnterNextFocus = true;
            this.cboItemOutPriceFinalDigitSetting.FocusColor = System.Drawing.Color.Empty;
            this.cboItemOutPriceFinalDigitSetting.FontSize = 8.25F;
            this.cboItemOutPriceFinalDigitSetting.IsInitiate = true;
            this.cboItemOutPriceFinalDigitSetting.IsNoUseFocusBorder = false;
            this.cboItemOutPriceFinalDigitSetting.IsPOSStyle = false;
            this.cboItemOutPriceFinalDigitSetting.LanguageCode = null;
            this.cboItemOutPriceFinalDigitSetting.Location = new System.Drawing.Point(366, 181);
            this.cboItemOutPriceFinalDigitSetting.Name = "cboItemOutPriceFinalDigitSetting";
            this.cboItemOutPriceFinalDigitSetting.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboItemOutPriceFinalDigitSetting.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemOutPriceFinalDigitSetting.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemOutPriceFinalDigitSetting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemOutPriceFinalDigitSetting.Size = new System.Drawing.Size(58, 20);
            this.cboItemOutPriceFinalDigitSetting.TabIndex = 14;
            this.cboItemOutPriceFinalDigitSetting.TagExtend = null;
            this.cboItemOutPriceFinalDigitSetting.TagInfomation1 = "6811";
            this.cboItemOutPriceFinalDigitSetting.TagInfomation2 = "Code: A0122 Field: Field9), Language Code: 6811";
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "6808";
            this.uLabel19.Location = new System.Drawing.Point(216, 181);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel19.setSize = new System.Drawing.Size(144, 19);
            this.uLabel19.Size = new System.Drawing.Size(144, 19);
            this.uLabel19.TabIndex = 61;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Set the Last Digit of SalesPrice";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // cboProfit
            // 
            this.cboProfit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboProfit.EnterMoveNextControl = true;
            this.cboProfit.EnterNextFocus = true;
            this.cboProfit.FocusColor = System.Drawing.Color.Empty;
            this.cboProfit.FontSize = 8.25F;
            this.cboProfit.IsInitiate = true;
            this.cboProfit.IsNoUseFocusBorder = false;
            this.cboProfit.IsPOSStyle = false;
            this.cboProfit.LanguageCode = null;
            this.cboProfit.Location = new System.Drawing.Point(153, 206);
            this.cboProfit.Name = "cboProfit";
            this.cboProfit.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboProfit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboProfit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboProfit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboProfit.Size = new System.Drawing.Size(57, 20);
            this.cboProfit.TabIndex = 15;
            this.cboProfit.TagExtend = null;
            this.cboProfit.TagInfomation1 = "6813";
            this.cboProfit.TagInfomation2 = "Code: A0122 (Field: Field10), Language code: 6813";
            // 
            // uLabel22
            // 
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "6977";
            this.uLabel22.Location = new System.Drawing.Point(216, 206);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel22.setSize = new System.Drawing.Size(144, 22);
            this.uLabel22.Size = new System.Drawing.Size(144, 22);
            this.uLabel22.TabIndex = 63;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Commission report processing";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // cboFeeReport
            // 
            this.cboFeeReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFeeReport.EnterMoveNextControl = true;
            this.cboFeeReport.EnterNextFocus = true;
            this.cboFeeReport.FocusColor = System.Drawing.Color.Empty;
            this.cboFeeReport.FontSize = 8.25F;
            this.cboFeeReport.IsInitiate = true;
            this.cboFeeReport.IsNoUseFocusBorder = false;
            this.cboFeeReport.IsPOSStyle = false;
            this.cboFeeReport.LanguageCode = null;
            this.cboFeeReport.Location = new System.Drawing.Point(366, 206);
            this.cboFeeReport.Name = "cboFeeReport";
            this.cboFeeReport.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboFeeReport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFeeReport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFeeReport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFeeReport.Size = new System.Drawing.Size(58, 20);
            this.cboFeeReport.TabIndex = 16;
            this.cboFeeReport.TagExtend = null;
            this.cboFeeReport.TagInfomation1 = "6974";
            this.cboFeeReport.TagInfomation2 = "Code: A0122 (Field: Field11), Language code: 6974";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.txtAddName1, 2, 2);
            this.uLayoutTable5.Controls.Add(this.txtAddName, 2, 1);
            this.uLayoutTable5.Controls.Add(this.cboAddInfo, 1, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel10, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel7, 2, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel3, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel11, 0, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel12, 0, 3);
            this.uLayoutTable5.Controls.Add(this.cboAddInfo1, 1, 2);
            this.uLayoutTable5.Controls.Add(this.cboAddInfo2, 1, 3);
            this.uLayoutTable5.Controls.Add(this.txtAddName2, 2, 3);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 231);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 5;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Size = new System.Drawing.Size(427, 141);
            this.uLayoutTable5.TabIndex = 2;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // txtAddName1
            // 
            this.txtAddName1.ArrowKeyFocusNoUse = false;
            this.txtAddName1.DateTimeMask = false;
            this.txtAddName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddName1.EnterMoveNextControl = true;
            this.txtAddName1.EnterNextFocus = true;
            this.txtAddName1.FocusColor = System.Drawing.Color.Empty;
            this.txtAddName1.IsInitiate = true;
            this.txtAddName1.IsNoUseFocusBorder = false;
            this.txtAddName1.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAddName1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAddName1.LanguageCode = null;
            this.txtAddName1.Location = new System.Drawing.Point(292, 62);
            this.txtAddName1.MaxLength = 0;
            this.txtAddName1.Name = "txtAddName1";
            this.txtAddName1.NoUseFocusSet = false;
            this.txtAddName1.PasswordChar = '\0';
            this.txtAddName1.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAddName1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAddName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtAddName1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddName1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddName1.ReadOnly = false;
            this.txtAddName1.Size = new System.Drawing.Size(131, 20);
            this.txtAddName1.TabIndex = 3;
            this.txtAddName1.TagExtend = null;
            this.txtAddName1.TagInfomation1 = "3514";
            this.txtAddName1.TagInfomation2 = "Code: A0112 (Field: Field2), Language code: 3514, Name code: 2631";
            this.txtAddName1.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtAddName
            // 
            this.txtAddName.ArrowKeyFocusNoUse = false;
            this.txtAddName.DateTimeMask = false;
            this.txtAddName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddName.EnterMoveNextControl = true;
            this.txtAddName.EnterNextFocus = true;
            this.txtAddName.FocusColor = System.Drawing.Color.Empty;
            this.txtAddName.IsInitiate = true;
            this.txtAddName.IsNoUseFocusBorder = false;
            this.txtAddName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAddName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAddName.LanguageCode = null;
            this.txtAddName.Location = new System.Drawing.Point(292, 33);
            this.txtAddName.MaxLength = 0;
            this.txtAddName.Name = "txtAddName";
            this.txtAddName.NoUseFocusSet = false;
            this.txtAddName.PasswordChar = '\0';
            this.txtAddName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAddName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAddName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtAddName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddName.ReadOnly = false;
            this.txtAddName.Size = new System.Drawing.Size(131, 20);
            this.txtAddName.TabIndex = 1;
            this.txtAddName.TagExtend = null;
            this.txtAddName.TagInfomation1 = "3514";
            this.txtAddName.TagInfomation2 = "Code: A0111 (Field: Field2), Language code: 3514, Name code: 2630";
            this.txtAddName.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // cboAddInfo
            // 
            this.cboAddInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAddInfo.EnterMoveNextControl = true;
            this.cboAddInfo.EnterNextFocus = true;
            this.cboAddInfo.FocusColor = System.Drawing.Color.Empty;
            this.cboAddInfo.FontSize = 8.25F;
            this.cboAddInfo.IsInitiate = true;
            this.cboAddInfo.IsNoUseFocusBorder = false;
            this.cboAddInfo.IsPOSStyle = false;
            this.cboAddInfo.LanguageCode = null;
            this.cboAddInfo.Location = new System.Drawing.Point(154, 33);
            this.cboAddInfo.Name = "cboAddInfo";
            this.cboAddInfo.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboAddInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAddInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAddInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAddInfo.Size = new System.Drawing.Size(131, 20);
            this.cboAddInfo.TabIndex = 0;
            this.cboAddInfo.TagExtend = null;
            this.cboAddInfo.TagInfomation1 = "3513";
            this.cboAddInfo.TagInfomation2 = "Code: A0111 (Field: Field1), Language code: 3513";
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3427";
            this.uLabel10.Location = new System.Drawing.Point(4, 33);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.setSize = new System.Drawing.Size(143, 22);
            this.uLabel10.Size = new System.Drawing.Size(143, 22);
            this.uLabel10.TabIndex = 4;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Additional Information 1";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "2053";
            this.uLabel7.Location = new System.Drawing.Point(292, 4);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.setSize = new System.Drawing.Size(131, 22);
            this.uLabel7.Size = new System.Drawing.Size(131, 22);
            this.uLabel7.TabIndex = 2;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Name";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1567";
            this.uLabel3.Location = new System.Drawing.Point(154, 4);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(131, 22);
            this.uLabel3.Size = new System.Drawing.Size(131, 22);
            this.uLabel3.TabIndex = 1;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "In Use";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3451";
            this.uLabel2.Location = new System.Drawing.Point(4, 4);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(143, 22);
            this.uLabel2.Size = new System.Drawing.Size(143, 22);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Item";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "3428";
            this.uLabel11.Location = new System.Drawing.Point(4, 62);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.setSize = new System.Drawing.Size(143, 22);
            this.uLabel11.Size = new System.Drawing.Size(143, 22);
            this.uLabel11.TabIndex = 5;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Additional Information 2";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "3429";
            this.uLabel12.Location = new System.Drawing.Point(4, 91);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.setSize = new System.Drawing.Size(143, 22);
            this.uLabel12.Size = new System.Drawing.Size(143, 22);
            this.uLabel12.TabIndex = 6;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Additional Information 3";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // cboAddInfo1
            // 
            this.cboAddInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAddInfo1.EnterMoveNextControl = true;
            this.cboAddInfo1.EnterNextFocus = true;
            this.cboAddInfo1.FocusColor = System.Drawing.Color.Empty;
            this.cboAddInfo1.FontSize = 8.25F;
            this.cboAddInfo1.IsInitiate = true;
            this.cboAddInfo1.IsNoUseFocusBorder = false;
            this.cboAddInfo1.IsPOSStyle = false;
            this.cboAddInfo1.LanguageCode = null;
            this.cboAddInfo1.Location = new System.Drawing.Point(154, 62);
            this.cboAddInfo1.Name = "cboAddInfo1";
            this.cboAddInfo1.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboAddInfo1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAddInfo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAddInfo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAddInfo1.Size = new System.Drawing.Size(131, 20);
            this.cboAddInfo1.TabIndex = 2;
            this.cboAddInfo1.TagExtend = null;
            this.cboAddInfo1.TagInfomation1 = "3513";
            this.cboAddInfo1.TagInfomation2 = "Code: A0112 (Field: Field1), Language code: 3513";
            // 
            // cboAddInfo2
            // 
            this.cboAddInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAddInfo2.EnterMoveNextControl = true;
            this.cboAddInfo2.EnterNextFocus = true;
            this.cboAddInfo2.FocusColor = System.Drawing.Color.Empty;
            this.cboAddInfo2.FontSize = 8.25F;
            this.cboAddInfo2.IsInitiate = true;
            this.cboAddInfo2.IsNoUseFocusBorder = false;
            this.cboAddInfo2.IsPOSStyle = false;
            this.cboAddInfo2.LanguageCode = null;
            this.cboAddInfo2.Location = new System.Drawing.Point(154, 91);
            this.cboAddInfo2.Name = "cboAddInfo2";
            this.cboAddInfo2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboAddInfo2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAddInfo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAddInfo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAddInfo2.Size = new System.Drawing.Size(131, 20);
            this.cboAddInfo2.TabIndex = 4;
            this.cboAddInfo2.TagExtend = null;
            this.cboAddInfo2.TagInfomation1 = "3513";
            this.cboAddInfo2.TagInfomation2 = "Code: A0113 (Field: Field1), Language code: 3513";
            // 
            // txtAddName2
            // 
            this.txtAddName2.ArrowKeyFocusNoUse = false;
            this.txtAddName2.DateTimeMask = false;
            this.txtAddName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddName2.EnterMoveNextControl = true;
            this.txtAddName2.EnterNextFocus = true;
            this.txtAddName2.FocusColor = System.Drawing.Color.Empty;
            this.txtAddName2.IsInitiate = true;
            this.txtAddName2.IsNoUseFocusBorder = false;
            this.txtAddName2.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtAddName2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAddName2.LanguageCode = null;
            this.txtAddName2.Location = new System.Drawing.Point(292, 91);
            this.txtAddName2.MaxLength = 0;
            this.txtAddName2.Name = "txtAddName2";
            this.txtAddName2.NoUseFocusSet = false;
            this.txtAddName2.PasswordChar = '\0';
            this.txtAddName2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAddName2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddName2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddName2.ReadOnly = false;
            this.txtAddName2.Size = new System.Drawing.Size(131, 20);
            this.txtAddName2.TabIndex = 5;
            this.txtAddName2.TagExtend = null;
            this.txtAddName2.TagInfomation1 = "3514";
            this.txtAddName2.TagInfomation2 = "Code: A0113 (Field: Field2), Language code: 3514, Name code: 2632";
            this.txtAddName2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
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
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 453);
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
            // ucOptionItemBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionItemBase";
            this.Size = new System.Drawing.Size(452, 550);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBarCodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIVUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBarCodeAutoNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoBarCode.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRentalType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscountUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEBTSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPointUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarCodeAutoCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarCodeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemTypeChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitSetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFeeReport.Properties)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddInfo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddInfo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddName2.Properties)).EndInit();
            this.ucMessageInformation1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UComboBox cboBarCodeType;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UComboBox cboIVUnit;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboBarCodeCheck;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UComboBox cboBarCodeAutoCheck;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UNumericUpDown numericBarCodeAutoNo;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.UTextBox txtAutoBarCode;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UTextBox txtAddName1;
        private Retail.Component.Base.UTextBox txtAddName;
        private Retail.Component.Base.UComboBox cboAddInfo;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.UComboBox cboAddInfo1;
        private Retail.Component.Base.UComboBox cboAddInfo2;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UTextBox txtAddName2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel13;
        private ucItemCategory ucItemCategory1;
        private Retail.Component.Base.ULabel uLabel21;
        private Retail.Component.Base.UComboBox cboRentalSection;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.UComboBox cboRentalType;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.UComboBox cboDiscountUse;
        private Retail.Component.Base.ULabel uLabel24;
        private Retail.Component.Base.UComboBox cboEBTSection;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.UComboBox cboPointUse;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.UComboBox cboItemTypeChange;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UComboBox cboItemOutPriceFinalDigitProcess;
        private Retail.Component.Base.UComboBox cboItemOutPriceFinalDigitSetting;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.ULabel uLabel20;
        private Retail.Component.Base.UComboBox cboProfit;
        private Retail.Component.Base.UComboBox cboFeeReport;
        private Retail.Component.Base.ULabel uLabel22;
    }
}
