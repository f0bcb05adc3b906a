namespace Retail.Component.Extend
{
    partial class ucOptionPrefixNumberInstitution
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
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucMessageInformation1 = new ucMessageInformation();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtStartStr2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtStartStr1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtEndStr = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtStartStr = new Retail.Component.Base.UTextBox(this.components);
            this.chkEmployeeID = new Retail.Component.Base.UCheckBox(this.components);
            this.chkVoucher = new Retail.Component.Base.UCheckBox(this.components);
            this.chkCoupon = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtMemCardNo = new Retail.Component.Base.UTextBox(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.numericMaxCommission = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericCommission = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.numericMaxPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.numbericQty = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.numericMaxQty = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericMaxTaxRate = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericTaxRate = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.numericPoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericMaxPoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.cboUseRoundType = new Retail.Component.Base.UComboBox(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.numericMaxAmt = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericMaxVat = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericAmt = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericVat = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.numericBarCode = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.numericMemCardNo = new Retail.Component.Base.UNumericUpDown(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartStr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartStr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndStr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartStr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCoupon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemCardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numbericQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseRoundType.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxVat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericBarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMemCardNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6401";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 602);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Prefix / Digits Settings";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucMessageInformation1, 0, 5);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 6;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 233F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.Size = new System.Drawing.Size(427, 598);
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
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 505);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
            this.ucMessageInformation1.TabIndex = 7;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "6183";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(421, 169);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Prefix";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.txtStartStr2, 1, 3);
            this.uLayoutTable2.Controls.Add(this.txtStartStr1, 1, 2);
            this.uLayoutTable2.Controls.Add(this.txtEndStr, 2, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.txtStartStr, 1, 1);
            this.uLayoutTable2.Controls.Add(this.chkEmployeeID, 0, 1);
            this.uLayoutTable2.Controls.Add(this.chkVoucher, 0, 2);
            this.uLayoutTable2.Controls.Add(this.chkCoupon, 0, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel6, 0, 4);
            this.uLayoutTable2.Controls.Add(this.txtMemCardNo, 1, 4);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 9;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.Size = new System.Drawing.Size(417, 146);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // txtStartStr2
            // 
            this.txtStartStr2.ArrowKeyFocusNoUse = false;
            this.txtStartStr2.DateTimeMask = false;
            this.txtStartStr2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStartStr2.EnterMoveNextControl = true;
            this.txtStartStr2.EnterNextFocus = true;
            this.txtStartStr2.FocusColor = System.Drawing.Color.Empty;
            this.txtStartStr2.IsInitiate = true;
            this.txtStartStr2.IsNoUseFocusBorder = false;
            this.txtStartStr2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStartStr2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStartStr2.LanguageCode = null;
            this.txtStartStr2.Location = new System.Drawing.Point(155, 88);
            this.txtStartStr2.MaxLength = 0;
            this.txtStartStr2.Name = "txtStartStr2";
            this.txtStartStr2.NoUseFocusSet = false;
            this.txtStartStr2.PasswordChar = '\0';
            this.txtStartStr2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtStartStr2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStartStr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStartStr2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStartStr2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtStartStr2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr2.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtStartStr2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtStartStr2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr2.ReadOnly = false;
            this.txtStartStr2.Size = new System.Drawing.Size(125, 20);
            this.txtStartStr2.TabIndex = 7;
            this.txtStartStr2.TagExtend = null;
            this.txtStartStr2.TagInfomation1 = "6204";
            this.txtStartStr2.TagInfomation2 = "Code: A0196 (Field: Field3), Language code: 6204";
            this.txtStartStr2.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtStartStr1
            // 
            this.txtStartStr1.ArrowKeyFocusNoUse = false;
            this.txtStartStr1.DateTimeMask = false;
            this.txtStartStr1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStartStr1.EnterMoveNextControl = true;
            this.txtStartStr1.EnterNextFocus = true;
            this.txtStartStr1.FocusColor = System.Drawing.Color.Empty;
            this.txtStartStr1.IsInitiate = true;
            this.txtStartStr1.IsNoUseFocusBorder = false;
            this.txtStartStr1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStartStr1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStartStr1.LanguageCode = null;
            this.txtStartStr1.Location = new System.Drawing.Point(155, 59);
            this.txtStartStr1.MaxLength = 0;
            this.txtStartStr1.Name = "txtStartStr1";
            this.txtStartStr1.NoUseFocusSet = false;
            this.txtStartStr1.PasswordChar = '\0';
            this.txtStartStr1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtStartStr1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStartStr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStartStr1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStartStr1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtStartStr1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtStartStr1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtStartStr1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr1.ReadOnly = false;
            this.txtStartStr1.Size = new System.Drawing.Size(125, 20);
            this.txtStartStr1.TabIndex = 4;
            this.txtStartStr1.TagExtend = null;
            this.txtStartStr1.TagInfomation1 = "6200";
            this.txtStartStr1.TagInfomation2 = "Code: A0196 (Field: Field2), Language code: 6200";
            this.txtStartStr1.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtEndStr
            // 
            this.txtEndStr.ArrowKeyFocusNoUse = false;
            this.txtEndStr.DateTimeMask = false;
            this.txtEndStr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndStr.EnterMoveNextControl = true;
            this.txtEndStr.EnterNextFocus = true;
            this.txtEndStr.FocusColor = System.Drawing.Color.Empty;
            this.txtEndStr.IsInitiate = true;
            this.txtEndStr.IsNoUseFocusBorder = false;
            this.txtEndStr.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtEndStr.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtEndStr.LanguageCode = null;
            this.txtEndStr.Location = new System.Drawing.Point(287, 30);
            this.txtEndStr.MaxLength = 0;
            this.txtEndStr.Name = "txtEndStr";
            this.txtEndStr.NoUseFocusSet = false;
            this.txtEndStr.PasswordChar = '\0';
            this.txtEndStr.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtEndStr.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEndStr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtEndStr.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEndStr.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEndStr.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtEndStr.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtEndStr.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtEndStr.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtEndStr.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtEndStr.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtEndStr.ReadOnly = false;
            this.txtEndStr.Size = new System.Drawing.Size(126, 20);
            this.txtEndStr.TabIndex = 2;
            this.txtEndStr.TagExtend = null;
            this.txtEndStr.TagInfomation1 = "6197";
            this.txtEndStr.TagInfomation2 = "Code: A0196 (Field: Field1), Language code: 6197";
            this.txtEndStr.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3451";
            this.uLabel4.Location = new System.Drawing.Point(4, 4);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel4.setSize = new System.Drawing.Size(144, 19);
            this.uLabel4.Size = new System.Drawing.Size(144, 19);
            this.uLabel4.TabIndex = 1;
            this.uLabel4.Tag = "0";
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Item";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6184";
            this.uLabel1.Location = new System.Drawing.Point(155, 4);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.setSize = new System.Drawing.Size(125, 19);
            this.uLabel1.Size = new System.Drawing.Size(125, 19);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.Tag = "0";
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "First Char.";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6185";
            this.uLabel2.Location = new System.Drawing.Point(287, 4);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel2.setSize = new System.Drawing.Size(126, 19);
            this.uLabel2.Size = new System.Drawing.Size(126, 19);
            this.uLabel2.TabIndex = 11;
            this.uLabel2.Tag = "0";
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Last Char.";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtStartStr
            // 
            this.txtStartStr.ArrowKeyFocusNoUse = false;
            this.txtStartStr.DateTimeMask = false;
            this.txtStartStr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStartStr.EnterMoveNextControl = true;
            this.txtStartStr.EnterNextFocus = true;
            this.txtStartStr.FocusColor = System.Drawing.Color.Empty;
            this.txtStartStr.IsInitiate = true;
            this.txtStartStr.IsNoUseFocusBorder = false;
            this.txtStartStr.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStartStr.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStartStr.LanguageCode = null;
            this.txtStartStr.Location = new System.Drawing.Point(155, 30);
            this.txtStartStr.MaxLength = 0;
            this.txtStartStr.Name = "txtStartStr";
            this.txtStartStr.NoUseFocusSet = false;
            this.txtStartStr.PasswordChar = '\0';
            this.txtStartStr.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtStartStr.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStartStr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStartStr.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStartStr.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtStartStr.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtStartStr.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtStartStr.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStartStr.ReadOnly = false;
            this.txtStartStr.Size = new System.Drawing.Size(125, 20);
            this.txtStartStr.TabIndex = 1;
            this.txtStartStr.TagExtend = null;
            this.txtStartStr.TagInfomation1 = "6196";
            this.txtStartStr.TagInfomation2 = "Code: A0196 (Field: Field1), Language code: 6196";
            this.txtStartStr.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // chkEmployeeID
            // 
            this.chkEmployeeID.CurrentColor = System.Drawing.Color.Empty;
            this.chkEmployeeID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEmployeeID.EnterNextFocus = true;
            this.chkEmployeeID.IsInitiate = true;
            this.chkEmployeeID.LanguageCode = "6187";
            this.chkEmployeeID.Location = new System.Drawing.Point(4, 30);
            this.chkEmployeeID.Name = "chkEmployeeID";
            this.chkEmployeeID.NoUseUserDefineChange = false;
            this.chkEmployeeID.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkEmployeeID.Properties.Appearance.Options.UseTextOptions = true;
            this.chkEmployeeID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEmployeeID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEmployeeID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEmployeeID.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.chkEmployeeID.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEmployeeID.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.chkEmployeeID.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEmployeeID.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.chkEmployeeID.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEmployeeID.Properties.Caption = "Employee MSR Login";
            this.chkEmployeeID.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEmployeeID.Size = new System.Drawing.Size(144, 19);
            this.chkEmployeeID.TabIndex = 0;
            this.chkEmployeeID.TagExtend = null;
            this.chkEmployeeID.TagInfomation1 = "6195";
            this.chkEmployeeID.TagInfomation2 = "Code: A0196 (Field: Field1), Language code: 6195";
            this.chkEmployeeID.UserDefineChangeable = false;
            // 
            // chkVoucher
            // 
            this.chkVoucher.CurrentColor = System.Drawing.Color.Empty;
            this.chkVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVoucher.EnterNextFocus = true;
            this.chkVoucher.IsInitiate = true;
            this.chkVoucher.LanguageCode = "3631";
            this.chkVoucher.Location = new System.Drawing.Point(4, 59);
            this.chkVoucher.Name = "chkVoucher";
            this.chkVoucher.NoUseUserDefineChange = false;
            this.chkVoucher.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkVoucher.Properties.Appearance.Options.UseTextOptions = true;
            this.chkVoucher.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVoucher.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkVoucher.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkVoucher.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.chkVoucher.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVoucher.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.chkVoucher.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVoucher.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.chkVoucher.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVoucher.Properties.Caption = "Voucher";
            this.chkVoucher.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVoucher.Size = new System.Drawing.Size(144, 19);
            this.chkVoucher.TabIndex = 3;
            this.chkVoucher.TagExtend = null;
            this.chkVoucher.TagInfomation1 = "6199";
            this.chkVoucher.TagInfomation2 = "Code: A0196 (Field: Field2), Language code: 6199";
            this.chkVoucher.UserDefineChangeable = false;
            // 
            // chkCoupon
            // 
            this.chkCoupon.CurrentColor = System.Drawing.Color.Empty;
            this.chkCoupon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCoupon.EnterNextFocus = true;
            this.chkCoupon.IsInitiate = true;
            this.chkCoupon.LanguageCode = "4099";
            this.chkCoupon.Location = new System.Drawing.Point(4, 88);
            this.chkCoupon.Name = "chkCoupon";
            this.chkCoupon.NoUseUserDefineChange = false;
            this.chkCoupon.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkCoupon.Properties.Appearance.Options.UseTextOptions = true;
            this.chkCoupon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkCoupon.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCoupon.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCoupon.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.chkCoupon.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkCoupon.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.chkCoupon.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkCoupon.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.chkCoupon.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkCoupon.Properties.Caption = "Coupon";
            this.chkCoupon.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkCoupon.Size = new System.Drawing.Size(144, 19);
            this.chkCoupon.TabIndex = 6;
            this.chkCoupon.TagExtend = null;
            this.chkCoupon.TagInfomation1 = "6203";
            this.chkCoupon.TagInfomation2 = "Code: A0196 (Field: Field3), Language code: 6203";
            this.chkCoupon.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2692";
            this.uLabel6.Location = new System.Drawing.Point(4, 117);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel6.setSize = new System.Drawing.Size(144, 22);
            this.uLabel6.Size = new System.Drawing.Size(144, 22);
            this.uLabel6.TabIndex = 15;
            this.uLabel6.Tag = "1";
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Customer No";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtMemCardNo
            // 
            this.txtMemCardNo.ArrowKeyFocusNoUse = false;
            this.txtMemCardNo.DateTimeMask = false;
            this.txtMemCardNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemCardNo.EnterMoveNextControl = true;
            this.txtMemCardNo.EnterNextFocus = true;
            this.txtMemCardNo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemCardNo.IsInitiate = true;
            this.txtMemCardNo.IsNoUseFocusBorder = false;
            this.txtMemCardNo.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMemCardNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMemCardNo.LanguageCode = null;
            this.txtMemCardNo.Location = new System.Drawing.Point(155, 117);
            this.txtMemCardNo.MaxLength = 0;
            this.txtMemCardNo.Name = "txtMemCardNo";
            this.txtMemCardNo.NoUseFocusSet = false;
            this.txtMemCardNo.PasswordChar = '\0';
            this.txtMemCardNo.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtMemCardNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemCardNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemCardNo.ReadOnly = false;
            this.txtMemCardNo.Size = new System.Drawing.Size(125, 20);
            this.txtMemCardNo.TabIndex = 8;
            this.txtMemCardNo.TagExtend = null;
            this.txtMemCardNo.TagInfomation1 = "3535";
            this.txtMemCardNo.TagInfomation2 = "Code: A0145 (Field: Field1), Language code: 3535";
            this.txtMemCardNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uLayoutTable3);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3266";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 178);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(421, 227);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Digit Settings";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.uLabel17, 0, 6);
            this.uLayoutTable3.Controls.Add(this.numericMaxCommission, 2, 5);
            this.uLayoutTable3.Controls.Add(this.numericCommission, 1, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel16, 0, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 4);
            this.uLayoutTable3.Controls.Add(this.numericMaxPrice, 2, 2);
            this.uLayoutTable3.Controls.Add(this.numericPrice, 1, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable3.Controls.Add(this.numbericQty, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel9, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel10, 2, 0);
            this.uLayoutTable3.Controls.Add(this.numericMaxQty, 2, 1);
            this.uLayoutTable3.Controls.Add(this.numericMaxTaxRate, 2, 3);
            this.uLayoutTable3.Controls.Add(this.numericTaxRate, 1, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel11, 0, 3);
            this.uLayoutTable3.Controls.Add(this.numericPoint, 1, 4);
            this.uLayoutTable3.Controls.Add(this.numericMaxPoint, 2, 4);
            this.uLayoutTable3.Controls.Add(this.cboUseRoundType, 1, 6);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 8;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.uLayoutTable3.Size = new System.Drawing.Size(417, 204);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "";
            this.uLabel17.Location = new System.Drawing.Point(4, 175);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel17.setSize = new System.Drawing.Size(144, 23);
            this.uLabel17.Size = new System.Drawing.Size(144, 23);
            this.uLabel17.TabIndex = 32;
            this.uLabel17.Tag = "5";
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Round TypeA";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // numericMaxCommission
            // 
            this.numericMaxCommission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericMaxCommission.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericMaxCommission.EnterMoveNextControl = true;
            this.numericMaxCommission.EnterNextFocus = true;
            this.numericMaxCommission.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxCommission.IsInitiate = true;
            this.numericMaxCommission.IsNoUseFocusBorder = false;
            this.numericMaxCommission.IsUseEditBufferMode = false;
            this.numericMaxCommission.IsUseSpinButton = false;
            this.numericMaxCommission.LanguageCode = null;
            this.numericMaxCommission.Location = new System.Drawing.Point(287, 146);
            this.numericMaxCommission.Name = "numericMaxCommission";
            this.numericMaxCommission.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxCommission.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMaxCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxCommission.Properties.Mask.BeepOnError = true;
            this.numericMaxCommission.Properties.Mask.EditMask = "#0";
            this.numericMaxCommission.Properties.Mask.SaveLiteral = false;
            this.numericMaxCommission.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxCommission.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericMaxCommission.Size = new System.Drawing.Size(126, 20);
            this.numericMaxCommission.TabIndex = 31;
            this.numericMaxCommission.Tag = "6";
            this.numericMaxCommission.TagExtend = null;
            this.numericMaxCommission.TagInfomation1 = "3453";
            this.numericMaxCommission.TagInfomation2 = "Code: A0102 (Field: Field4), Language code: 3453";
            // 
            // numericCommission
            // 
            this.numericCommission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericCommission.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericCommission.EnterMoveNextControl = true;
            this.numericCommission.EnterNextFocus = true;
            this.numericCommission.FocusColor = System.Drawing.Color.Empty;
            this.numericCommission.IsInitiate = true;
            this.numericCommission.IsNoUseFocusBorder = false;
            this.numericCommission.IsUseEditBufferMode = false;
            this.numericCommission.IsUseSpinButton = false;
            this.numericCommission.LanguageCode = null;
            this.numericCommission.Location = new System.Drawing.Point(155, 146);
            this.numericCommission.Name = "numericCommission";
            this.numericCommission.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericCommission.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericCommission.Properties.Mask.BeepOnError = true;
            this.numericCommission.Properties.Mask.EditMask = "#0";
            this.numericCommission.Properties.Mask.SaveLiteral = false;
            this.numericCommission.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericCommission.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericCommission.Size = new System.Drawing.Size(125, 20);
            this.numericCommission.TabIndex = 30;
            this.numericCommission.Tag = "6";
            this.numericCommission.TagExtend = null;
            this.numericCommission.TagInfomation1 = "3452";
            this.numericCommission.TagInfomation2 = "Code: A0102 (Field: Field3), Language code: 3452";
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "3964";
            this.uLabel16.Location = new System.Drawing.Point(4, 146);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel16.setSize = new System.Drawing.Size(144, 22);
            this.uLabel16.Size = new System.Drawing.Size(144, 22);
            this.uLabel16.TabIndex = 29;
            this.uLabel16.Tag = "5";
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Commission";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "4063";
            this.uLabel8.Location = new System.Drawing.Point(4, 117);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel8.setSize = new System.Drawing.Size(144, 22);
            this.uLabel8.Size = new System.Drawing.Size(144, 22);
            this.uLabel8.TabIndex = 28;
            this.uLabel8.Tag = "5";
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Points";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // numericMaxPrice
            // 
            this.numericMaxPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericMaxPrice.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericMaxPrice.EnterMoveNextControl = true;
            this.numericMaxPrice.EnterNextFocus = true;
            this.numericMaxPrice.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxPrice.IsInitiate = true;
            this.numericMaxPrice.IsNoUseFocusBorder = false;
            this.numericMaxPrice.IsUseEditBufferMode = false;
            this.numericMaxPrice.IsUseSpinButton = false;
            this.numericMaxPrice.LanguageCode = null;
            this.numericMaxPrice.Location = new System.Drawing.Point(287, 59);
            this.numericMaxPrice.Name = "numericMaxPrice";
            this.numericMaxPrice.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxPrice.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMaxPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxPrice.Properties.Mask.BeepOnError = true;
            this.numericMaxPrice.Properties.Mask.EditMask = "#0";
            this.numericMaxPrice.Properties.Mask.SaveLiteral = false;
            this.numericMaxPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxPrice.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericMaxPrice.Size = new System.Drawing.Size(126, 20);
            this.numericMaxPrice.TabIndex = 3;
            this.numericMaxPrice.Tag = "2";
            this.numericMaxPrice.TagExtend = null;
            this.numericMaxPrice.TagInfomation1 = "6194";
            this.numericMaxPrice.TagInfomation2 = "Code: A0102 (Field: Field2), Language code: 6194";
            // 
            // numericPrice
            // 
            this.numericPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericPrice.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericPrice.EnterMoveNextControl = true;
            this.numericPrice.EnterNextFocus = true;
            this.numericPrice.FocusColor = System.Drawing.Color.Empty;
            this.numericPrice.IsInitiate = true;
            this.numericPrice.IsNoUseFocusBorder = false;
            this.numericPrice.IsUseEditBufferMode = false;
            this.numericPrice.IsUseSpinButton = false;
            this.numericPrice.LanguageCode = null;
            this.numericPrice.Location = new System.Drawing.Point(155, 59);
            this.numericPrice.Name = "numericPrice";
            this.numericPrice.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericPrice.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericPrice.Properties.Mask.BeepOnError = true;
            this.numericPrice.Properties.Mask.EditMask = "#0";
            this.numericPrice.Properties.Mask.SaveLiteral = false;
            this.numericPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericPrice.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericPrice.Size = new System.Drawing.Size(125, 20);
            this.numericPrice.TabIndex = 2;
            this.numericPrice.Tag = "2";
            this.numericPrice.TagExtend = null;
            this.numericPrice.TagInfomation1 = "6193";
            this.numericPrice.TagInfomation2 = "Code: A0102 (Field: Field1), Language code: 6193";
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3328";
            this.uLabel5.Location = new System.Drawing.Point(4, 59);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel5.setSize = new System.Drawing.Size(144, 22);
            this.uLabel5.Size = new System.Drawing.Size(144, 22);
            this.uLabel5.TabIndex = 14;
            this.uLabel5.Tag = "2";
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Amount";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2449";
            this.uLabel3.Location = new System.Drawing.Point(4, 30);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel3.setSize = new System.Drawing.Size(144, 22);
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 13;
            this.uLabel3.Tag = "1";
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Qty";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // numbericQty
            // 
            this.numbericQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numbericQty.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numbericQty.EnterMoveNextControl = true;
            this.numbericQty.EnterNextFocus = true;
            this.numbericQty.FocusColor = System.Drawing.Color.Empty;
            this.numbericQty.IsInitiate = true;
            this.numbericQty.IsNoUseFocusBorder = false;
            this.numbericQty.IsUseEditBufferMode = false;
            this.numbericQty.IsUseSpinButton = false;
            this.numbericQty.LanguageCode = null;
            this.numbericQty.Location = new System.Drawing.Point(155, 30);
            this.numbericQty.Name = "numbericQty";
            this.numbericQty.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numbericQty.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numbericQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numbericQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numbericQty.Properties.Mask.BeepOnError = true;
            this.numbericQty.Properties.Mask.EditMask = "#0";
            this.numbericQty.Properties.Mask.SaveLiteral = false;
            this.numbericQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numbericQty.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numbericQty.Size = new System.Drawing.Size(125, 20);
            this.numbericQty.TabIndex = 0;
            this.numbericQty.Tag = "1";
            this.numbericQty.TagExtend = null;
            this.numbericQty.TagInfomation1 = "3545";
            this.numbericQty.TagInfomation2 = "Code: A0100 (Field: Field1), Language code: 3545";
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3451";
            this.uLabel7.Location = new System.Drawing.Point(4, 4);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel7.setSize = new System.Drawing.Size(144, 19);
            this.uLabel7.Size = new System.Drawing.Size(144, 19);
            this.uLabel7.TabIndex = 1;
            this.uLabel7.Tag = "0";
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Item";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "3452";
            this.uLabel9.Location = new System.Drawing.Point(155, 4);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel9.setSize = new System.Drawing.Size(125, 19);
            this.uLabel9.Size = new System.Drawing.Size(125, 19);
            this.uLabel9.TabIndex = 2;
            this.uLabel9.Tag = "0";
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Decimal Point";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3453";
            this.uLabel10.Location = new System.Drawing.Point(287, 4);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel10.setSize = new System.Drawing.Size(126, 19);
            this.uLabel10.Size = new System.Drawing.Size(126, 19);
            this.uLabel10.TabIndex = 11;
            this.uLabel10.Tag = "0";
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Max.Digits";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // numericMaxQty
            // 
            this.numericMaxQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericMaxQty.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericMaxQty.EnterMoveNextControl = true;
            this.numericMaxQty.EnterNextFocus = true;
            this.numericMaxQty.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxQty.IsInitiate = true;
            this.numericMaxQty.IsNoUseFocusBorder = false;
            this.numericMaxQty.IsUseEditBufferMode = false;
            this.numericMaxQty.IsUseSpinButton = false;
            this.numericMaxQty.LanguageCode = null;
            this.numericMaxQty.Location = new System.Drawing.Point(287, 30);
            this.numericMaxQty.Name = "numericMaxQty";
            this.numericMaxQty.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxQty.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMaxQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxQty.Properties.Mask.BeepOnError = true;
            this.numericMaxQty.Properties.Mask.EditMask = "#0";
            this.numericMaxQty.Properties.Mask.SaveLiteral = false;
            this.numericMaxQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxQty.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericMaxQty.Size = new System.Drawing.Size(126, 20);
            this.numericMaxQty.TabIndex = 1;
            this.numericMaxQty.Tag = "1";
            this.numericMaxQty.TagExtend = null;
            this.numericMaxQty.TagInfomation1 = "6192";
            this.numericMaxQty.TagInfomation2 = "Code: A0100 (Field: Field2), Language Code: 6192";
            // 
            // numericMaxTaxRate
            // 
            this.numericMaxTaxRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericMaxTaxRate.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericMaxTaxRate.EnterMoveNextControl = true;
            this.numericMaxTaxRate.EnterNextFocus = true;
            this.numericMaxTaxRate.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxTaxRate.IsInitiate = true;
            this.numericMaxTaxRate.IsNoUseFocusBorder = false;
            this.numericMaxTaxRate.IsUseEditBufferMode = false;
            this.numericMaxTaxRate.IsUseSpinButton = false;
            this.numericMaxTaxRate.LanguageCode = null;
            this.numericMaxTaxRate.Location = new System.Drawing.Point(287, 88);
            this.numericMaxTaxRate.Name = "numericMaxTaxRate";
            this.numericMaxTaxRate.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxTaxRate.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMaxTaxRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxTaxRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxTaxRate.Properties.Mask.BeepOnError = true;
            this.numericMaxTaxRate.Properties.Mask.EditMask = "#0";
            this.numericMaxTaxRate.Properties.Mask.SaveLiteral = false;
            this.numericMaxTaxRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxTaxRate.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericMaxTaxRate.Size = new System.Drawing.Size(126, 20);
            this.numericMaxTaxRate.TabIndex = 9;
            this.numericMaxTaxRate.Tag = "5";
            this.numericMaxTaxRate.TagExtend = null;
            this.numericMaxTaxRate.TagInfomation1 = "3554";
            this.numericMaxTaxRate.TagInfomation2 = "Code: A0104 (Field: Field2), Language code: 3554";
            // 
            // numericTaxRate
            // 
            this.numericTaxRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericTaxRate.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericTaxRate.EnterMoveNextControl = true;
            this.numericTaxRate.EnterNextFocus = true;
            this.numericTaxRate.FocusColor = System.Drawing.Color.Empty;
            this.numericTaxRate.IsInitiate = true;
            this.numericTaxRate.IsNoUseFocusBorder = false;
            this.numericTaxRate.IsUseEditBufferMode = false;
            this.numericTaxRate.IsUseSpinButton = false;
            this.numericTaxRate.LanguageCode = null;
            this.numericTaxRate.Location = new System.Drawing.Point(155, 88);
            this.numericTaxRate.Name = "numericTaxRate";
            this.numericTaxRate.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericTaxRate.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericTaxRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericTaxRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericTaxRate.Properties.Mask.BeepOnError = true;
            this.numericTaxRate.Properties.Mask.EditMask = "#0";
            this.numericTaxRate.Properties.Mask.SaveLiteral = false;
            this.numericTaxRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericTaxRate.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericTaxRate.Size = new System.Drawing.Size(125, 20);
            this.numericTaxRate.TabIndex = 8;
            this.numericTaxRate.Tag = "5";
            this.numericTaxRate.TagExtend = null;
            this.numericTaxRate.TagInfomation1 = "3553";
            this.numericTaxRate.TagInfomation2 = "Code: A0104 (Field: Field1), Language code: 3553";
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "1704";
            this.uLabel11.Location = new System.Drawing.Point(4, 88);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel11.setSize = new System.Drawing.Size(144, 22);
            this.uLabel11.Size = new System.Drawing.Size(144, 22);
            this.uLabel11.TabIndex = 27;
            this.uLabel11.Tag = "5";
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Rate(%)";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // numericPoint
            // 
            this.numericPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericPoint.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericPoint.EnterMoveNextControl = true;
            this.numericPoint.EnterNextFocus = true;
            this.numericPoint.FocusColor = System.Drawing.Color.Empty;
            this.numericPoint.IsInitiate = true;
            this.numericPoint.IsNoUseFocusBorder = false;
            this.numericPoint.IsUseEditBufferMode = false;
            this.numericPoint.IsUseSpinButton = false;
            this.numericPoint.LanguageCode = null;
            this.numericPoint.Location = new System.Drawing.Point(155, 117);
            this.numericPoint.Name = "numericPoint";
            this.numericPoint.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericPoint.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericPoint.Properties.Mask.BeepOnError = true;
            this.numericPoint.Properties.Mask.EditMask = "#0";
            this.numericPoint.Properties.Mask.SaveLiteral = false;
            this.numericPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericPoint.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericPoint.Size = new System.Drawing.Size(125, 20);
            this.numericPoint.TabIndex = 10;
            this.numericPoint.Tag = "6";
            this.numericPoint.TagExtend = null;
            this.numericPoint.TagInfomation1 = "5070";
            this.numericPoint.TagInfomation2 = "Code: A0101 (Field: Field1), Language code: 5070";
            // 
            // numericMaxPoint
            // 
            this.numericMaxPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericMaxPoint.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericMaxPoint.EnterMoveNextControl = true;
            this.numericMaxPoint.EnterNextFocus = true;
            this.numericMaxPoint.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxPoint.IsInitiate = true;
            this.numericMaxPoint.IsNoUseFocusBorder = false;
            this.numericMaxPoint.IsUseEditBufferMode = false;
            this.numericMaxPoint.IsUseSpinButton = false;
            this.numericMaxPoint.LanguageCode = null;
            this.numericMaxPoint.Location = new System.Drawing.Point(287, 117);
            this.numericMaxPoint.Name = "numericMaxPoint";
            this.numericMaxPoint.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxPoint.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMaxPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxPoint.Properties.Mask.BeepOnError = true;
            this.numericMaxPoint.Properties.Mask.EditMask = "#0";
            this.numericMaxPoint.Properties.Mask.SaveLiteral = false;
            this.numericMaxPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxPoint.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericMaxPoint.Size = new System.Drawing.Size(126, 20);
            this.numericMaxPoint.TabIndex = 11;
            this.numericMaxPoint.Tag = "6";
            this.numericMaxPoint.TagExtend = null;
            this.numericMaxPoint.TagInfomation1 = "5071";
            this.numericMaxPoint.TagInfomation2 = "Code: A0101 (Field: Field2), Language code: 5071";
            // 
            // cboUseRoundType
            // 
            this.cboUseRoundType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUseRoundType.EnterMoveNextControl = true;
            this.cboUseRoundType.EnterNextFocus = true;
            this.cboUseRoundType.FocusColor = System.Drawing.Color.Empty;
            this.cboUseRoundType.FontSize = 8.25F;
            this.cboUseRoundType.IsInitiate = true;
            this.cboUseRoundType.IsNoUseFocusBorder = false;
            this.cboUseRoundType.IsPOSStyle = false;
            this.cboUseRoundType.LanguageCode = null;
            this.cboUseRoundType.Location = new System.Drawing.Point(155, 175);
            this.cboUseRoundType.Name = "cboUseRoundType";
            this.cboUseRoundType.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboUseRoundType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboUseRoundType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboUseRoundType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUseRoundType.Properties.DropDownRows = 20;
            this.cboUseRoundType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("미사용", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용", 1, -1)});
            this.cboUseRoundType.Size = new System.Drawing.Size(125, 20);
            this.cboUseRoundType.TabIndex = 33;
            this.cboUseRoundType.TagExtend = new System.Collections.Generic.List<object>();
            this.cboUseRoundType.TagInfomation1 = "";
            this.cboUseRoundType.TagInfomation2 = "";
            // 
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.uLabel12);
            this.uPanel1.Controls.Add(this.uLabel15);
            this.uPanel1.Controls.Add(this.numericMaxAmt);
            this.uPanel1.Controls.Add(this.numericMaxVat);
            this.uPanel1.Controls.Add(this.numericAmt);
            this.uPanel1.Controls.Add(this.numericVat);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(3, 470);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(421, 1);
            this.uPanel1.TabIndex = 5;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            this.uPanel1.Visible = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "3272";
            this.uLabel12.Location = new System.Drawing.Point(6, 36);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel12.setSize = new System.Drawing.Size(164, 19);
            this.uLabel12.Size = new System.Drawing.Size(164, 19);
            this.uLabel12.TabIndex = 26;
            this.uLabel12.Tag = "4";
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "부가세액";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            this.uLabel12.Visible = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "2468";
            this.uLabel15.Location = new System.Drawing.Point(6, 10);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel15.setSize = new System.Drawing.Size(164, 19);
            this.uLabel15.Size = new System.Drawing.Size(164, 19);
            this.uLabel15.TabIndex = 17;
            this.uLabel15.Tag = "3";
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "공급가액";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            this.uLabel15.Visible = false;
            // 
            // numericMaxAmt
            // 
            this.numericMaxAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericMaxAmt.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericMaxAmt.EnterMoveNextControl = true;
            this.numericMaxAmt.EnterNextFocus = true;
            this.numericMaxAmt.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxAmt.IsInitiate = true;
            this.numericMaxAmt.IsNoUseFocusBorder = false;
            this.numericMaxAmt.IsUseEditBufferMode = false;
            this.numericMaxAmt.IsUseSpinButton = false;
            this.numericMaxAmt.LanguageCode = null;
            this.numericMaxAmt.Location = new System.Drawing.Point(311, -41);
            this.numericMaxAmt.Name = "numericMaxAmt";
            this.numericMaxAmt.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxAmt.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMaxAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxAmt.Properties.Mask.BeepOnError = true;
            this.numericMaxAmt.Properties.Mask.EditMask = "#0";
            this.numericMaxAmt.Properties.Mask.SaveLiteral = false;
            this.numericMaxAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxAmt.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericMaxAmt.Size = new System.Drawing.Size(103, 20);
            this.numericMaxAmt.TabIndex = 5;
            this.numericMaxAmt.Tag = "3";
            this.numericMaxAmt.TagExtend = null;
            this.numericMaxAmt.TagInfomation1 = "3550";
            this.numericMaxAmt.TagInfomation2 = "코드 : A0102(필드 : Field2), 언어코드 :3550";
            this.numericMaxAmt.Visible = false;
            // 
            // numericMaxVat
            // 
            this.numericMaxVat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericMaxVat.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericMaxVat.EnterMoveNextControl = true;
            this.numericMaxVat.EnterNextFocus = true;
            this.numericMaxVat.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxVat.IsInitiate = true;
            this.numericMaxVat.IsNoUseFocusBorder = false;
            this.numericMaxVat.IsUseEditBufferMode = false;
            this.numericMaxVat.IsUseSpinButton = false;
            this.numericMaxVat.LanguageCode = null;
            this.numericMaxVat.Location = new System.Drawing.Point(311, -15);
            this.numericMaxVat.Name = "numericMaxVat";
            this.numericMaxVat.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxVat.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMaxVat.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxVat.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxVat.Properties.Mask.BeepOnError = true;
            this.numericMaxVat.Properties.Mask.EditMask = "#0";
            this.numericMaxVat.Properties.Mask.SaveLiteral = false;
            this.numericMaxVat.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxVat.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            this.numericMaxVat.Size = new System.Drawing.Size(103, 20);
            this.numericMaxVat.TabIndex = 7;
            this.numericMaxVat.Tag = "4";
            this.numericMaxVat.TagExtend = null;
            this.numericMaxVat.TagInfomation1 = "3552";
            this.numericMaxVat.TagInfomation2 = "코드 : A0103(필드 : Field2), 언어코드 :3552";
            this.numericMaxVat.Visible = false;
            // 
            // numericAmt
            // 
            this.numericAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericAmt.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericAmt.EnterMoveNextControl = true;
            this.numericAmt.EnterNextFocus = true;
            this.numericAmt.FocusColor = System.Drawing.Color.Empty;
            this.numericAmt.IsInitiate = true;
            this.numericAmt.IsNoUseFocusBorder = false;
            this.numericAmt.IsUseEditBufferMode = false;
            this.numericAmt.IsUseSpinButton = false;
            this.numericAmt.LanguageCode = null;
            this.numericAmt.Location = new System.Drawing.Point(176, -41);
            this.numericAmt.Name = "numericAmt";
            this.numericAmt.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericAmt.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericAmt.Properties.Mask.BeepOnError = true;
            this.numericAmt.Properties.Mask.EditMask = "#0";
            this.numericAmt.Properties.Mask.SaveLiteral = false;
            this.numericAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericAmt.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericAmt.Size = new System.Drawing.Size(103, 20);
            this.numericAmt.TabIndex = 4;
            this.numericAmt.Tag = "3";
            this.numericAmt.TagExtend = null;
            this.numericAmt.TagInfomation1 = "3549";
            this.numericAmt.TagInfomation2 = "코드 : A0102(필드 : Field1), 언어코드 :3549";
            this.numericAmt.Visible = false;
            // 
            // numericVat
            // 
            this.numericVat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericVat.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericVat.EnterMoveNextControl = true;
            this.numericVat.EnterNextFocus = true;
            this.numericVat.FocusColor = System.Drawing.Color.Empty;
            this.numericVat.IsInitiate = true;
            this.numericVat.IsNoUseFocusBorder = false;
            this.numericVat.IsUseEditBufferMode = false;
            this.numericVat.IsUseSpinButton = false;
            this.numericVat.LanguageCode = null;
            this.numericVat.Location = new System.Drawing.Point(176, -15);
            this.numericVat.Name = "numericVat";
            this.numericVat.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericVat.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericVat.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericVat.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericVat.Properties.Mask.BeepOnError = true;
            this.numericVat.Properties.Mask.EditMask = "#0";
            this.numericVat.Properties.Mask.SaveLiteral = false;
            this.numericVat.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericVat.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericVat.Size = new System.Drawing.Size(103, 20);
            this.numericVat.TabIndex = 6;
            this.numericVat.Tag = "4";
            this.numericVat.TagExtend = null;
            this.numericVat.TagInfomation1 = "3551";
            this.numericVat.TagInfomation2 = "코드 : A0103(필드 : Field1), 언어코드 :3551";
            this.numericVat.Visible = false;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.Controls.Add(this.uLayoutTable4);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3410";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 411);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(421, 53);
            this.uGroupBox4.TabIndex = 2;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Digit Settings (Search)";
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
            this.uLayoutTable4.Controls.Add(this.uLabel13, 0, 0);
            this.uLayoutTable4.Controls.Add(this.numericBarCode, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel14, 2, 0);
            this.uLayoutTable4.Controls.Add(this.numericMemCardNo, 3, 0);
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
            this.uLayoutTable4.Size = new System.Drawing.Size(417, 30);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "2645";
            this.uLabel13.Location = new System.Drawing.Point(3, 3);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel13.setSize = new System.Drawing.Size(144, 22);
            this.uLabel13.Size = new System.Drawing.Size(144, 22);
            this.uLabel13.TabIndex = 0;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Barcode";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // numericBarCode
            // 
            this.numericBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericBarCode.EditValue = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericBarCode.EnterMoveNextControl = true;
            this.numericBarCode.EnterNextFocus = true;
            this.numericBarCode.FocusColor = System.Drawing.Color.Empty;
            this.numericBarCode.IsInitiate = true;
            this.numericBarCode.IsNoUseFocusBorder = false;
            this.numericBarCode.IsUseEditBufferMode = false;
            this.numericBarCode.IsUseSpinButton = false;
            this.numericBarCode.LanguageCode = null;
            this.numericBarCode.Location = new System.Drawing.Point(153, 3);
            this.numericBarCode.Name = "numericBarCode";
            this.numericBarCode.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericBarCode.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericBarCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericBarCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericBarCode.Properties.Mask.BeepOnError = true;
            this.numericBarCode.Properties.Mask.EditMask = "#0";
            this.numericBarCode.Properties.Mask.SaveLiteral = false;
            this.numericBarCode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericBarCode.Properties.MaxValue = new decimal(new int[] { 32, 0, 0, 0 });
            this.numericBarCode.Size = new System.Drawing.Size(52, 20);
            this.numericBarCode.TabIndex = 0;
            this.numericBarCode.TagExtend = null;
            this.numericBarCode.TagInfomation1 = "3557";
            this.numericBarCode.TagInfomation2 = "Code: A0170 (Field: Field1), Language Code: 3557";
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "2692";
            this.uLabel14.Location = new System.Drawing.Point(211, 3);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel14.setSize = new System.Drawing.Size(144, 22);
            this.uLabel14.Size = new System.Drawing.Size(144, 22);
            this.uLabel14.TabIndex = 8;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Customer No";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // numericMemCardNo
            // 
            this.numericMemCardNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericMemCardNo.EditValue = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericMemCardNo.EnterMoveNextControl = true;
            this.numericMemCardNo.EnterNextFocus = true;
            this.numericMemCardNo.FocusColor = System.Drawing.Color.Empty;
            this.numericMemCardNo.IsInitiate = true;
            this.numericMemCardNo.IsNoUseFocusBorder = false;
            this.numericMemCardNo.IsUseEditBufferMode = false;
            this.numericMemCardNo.IsUseSpinButton = false;
            this.numericMemCardNo.LanguageCode = null;
            this.numericMemCardNo.Location = new System.Drawing.Point(361, 3);
            this.numericMemCardNo.Name = "numericMemCardNo";
            this.numericMemCardNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMemCardNo.POSEditable = Retail.Object.E_POSEditable.Default;
            this.numericMemCardNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMemCardNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMemCardNo.Properties.Mask.BeepOnError = true;
            this.numericMemCardNo.Properties.Mask.EditMask = "#0";
            this.numericMemCardNo.Properties.Mask.SaveLiteral = false;
            this.numericMemCardNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMemCardNo.Properties.MaxValue = new decimal(new int[] { 32, 0, 0, 0 });
            this.numericMemCardNo.Size = new System.Drawing.Size(53, 20);
            this.numericMemCardNo.TabIndex = 1;
            this.numericMemCardNo.TagExtend = null;
            this.numericMemCardNo.TagInfomation1 = "3558";
            this.numericMemCardNo.TagInfomation2 = "Code: A0135 (Field: Field1), Language code: 3558";
            // 
            // ucOptionPrefixNumberInstitution
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionPrefixNumberInstitution";
            this.Size = new System.Drawing.Size(452, 602);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStartStr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartStr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndStr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartStr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCoupon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numbericQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseRoundType.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxVat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericVat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericBarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMemCardNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UTextBox txtStartStr2;
        private Retail.Component.Base.UTextBox txtStartStr1;
        private Retail.Component.Base.UTextBox txtEndStr;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtStartStr;
        private Retail.Component.Base.UCheckBox chkEmployeeID;
        private Retail.Component.Base.UCheckBox chkVoucher;
        private Retail.Component.Base.UCheckBox chkCoupon;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtMemCardNo;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UNumericUpDown numericMaxPrice;
        private Retail.Component.Base.UNumericUpDown numericPrice;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UNumericUpDown numbericQty;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.UNumericUpDown numericMaxQty;
        private Retail.Component.Base.UNumericUpDown numericMaxTaxRate;
        private Retail.Component.Base.UNumericUpDown numericTaxRate;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.UNumericUpDown numericPoint;
        private Retail.Component.Base.UNumericUpDown numericMaxPoint;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.UNumericUpDown numericMaxAmt;
        private Retail.Component.Base.UNumericUpDown numericMaxVat;
        private Retail.Component.Base.UNumericUpDown numericAmt;
        private Retail.Component.Base.UNumericUpDown numericVat;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UNumericUpDown numericBarCode;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.UNumericUpDown numericMemCardNo;
        private Retail.Component.Base.UNumericUpDown numericMaxCommission;
        private Retail.Component.Base.UNumericUpDown numericCommission;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.UComboBox cboUseRoundType;
    }
}
