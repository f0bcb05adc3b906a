namespace Retail.Component.Extend
{
    partial class ucLockerHBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLockerHBase));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.cboSalesTax = new Retail.Component.Base.UComboBox();
            this.uLabel23 = new Retail.Component.Base.ULabel();
            this.cboStoreCODE = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.numPeriod = new Retail.Component.Base.UNumericUpDown();
            this.numPrice = new Retail.Component.Base.UNumericUpDown();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.txtName = new Retail.Component.Base.UTextBox();
            this.uLabel14 = new Retail.Component.Base.ULabel();
            this.lblDesc1 = new Retail.Component.Base.ULabel();
            this.uLabel19 = new Retail.Component.Base.ULabel();
            this.txtNote = new Retail.Component.Base.UMemoBox();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(663, 230);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2147";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(657, 225);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Basic Information";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 179F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.cboSalesTax, 1, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel23, 0, 3);
            this.uLayoutTable2.Controls.Add(this.cboStoreCODE, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.numPeriod, 1, 4);
            this.uLayoutTable2.Controls.Add(this.numPrice, 1, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel11, 0, 2);
            this.uLayoutTable2.Controls.Add(this.txtName, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel14, 0, 4);
            this.uLayoutTable2.Controls.Add(this.lblDesc1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel19, 0, 6);
            this.uLayoutTable2.Controls.Add(this.txtNote, 1, 6);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 9;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(631, 221);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // cboSalesTax
            // 
            this.cboSalesTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSalesTax.EnterMoveNextControl = true;
            this.cboSalesTax.EnterNextFocus = true;
            this.cboSalesTax.FocusColor = System.Drawing.Color.Empty;
            this.cboSalesTax.FontSize = 8.25F;
            this.cboSalesTax.IsInitiate = true;
            this.cboSalesTax.IsNoUseFocusBorder = false;
            this.cboSalesTax.IsPOSStyle = false;
            this.cboSalesTax.LanguageCode = null;
            this.cboSalesTax.Location = new System.Drawing.Point(182, 93);
            this.cboSalesTax.Name = "cboSalesTax";
            this.cboSalesTax.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSalesTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSalesTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSalesTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSalesTax.Size = new System.Drawing.Size(144, 20);
            this.cboSalesTax.TabIndex = 56;
            this.cboSalesTax.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboSalesTax.TagExtend")));
            this.cboSalesTax.TagInfomation1 = null;
            this.cboSalesTax.TagInfomation2 = null;
            // 
            // uLabel23
            // 
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "2656";
            this.uLabel23.Location = new System.Drawing.Point(3, 93);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel23.Size = new System.Drawing.Size(173, 24);
            this.uLabel23.TabIndex = 55;
            this.uLabel23.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel23.TagExtend")));
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Sales Tax";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // cboStoreCODE
            // 
            this.cboStoreCODE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStoreCODE.EnterMoveNextControl = true;
            this.cboStoreCODE.EnterNextFocus = true;
            this.cboStoreCODE.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreCODE.FontSize = 8.25F;
            this.cboStoreCODE.IsInitiate = true;
            this.cboStoreCODE.IsNoUseFocusBorder = false;
            this.cboStoreCODE.IsPOSStyle = false;
            this.cboStoreCODE.LanguageCode = null;
            this.cboStoreCODE.Location = new System.Drawing.Point(182, 5);
            this.cboStoreCODE.Name = "cboStoreCODE";
            this.cboStoreCODE.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboStoreCODE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreCODE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreCODE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreCODE.Size = new System.Drawing.Size(144, 20);
            this.cboStoreCODE.TabIndex = 51;
            this.cboStoreCODE.TagExtend = null;
            this.cboStoreCODE.TagInfomation1 = null;
            this.cboStoreCODE.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1102";
            this.uLabel2.Location = new System.Drawing.Point(3, 7);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(173, 15);
            this.uLabel2.TabIndex = 50;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Store";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numPeriod
            // 
            this.numPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPeriod.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPeriod.EnterMoveNextControl = true;
            this.numPeriod.EnterNextFocus = true;
            this.numPeriod.FocusColor = System.Drawing.Color.Empty;
            this.numPeriod.IsInitiate = true;
            this.numPeriod.IsNoUseFocusBorder = false;
            this.numPeriod.IsUseEditBufferMode = false;
            this.numPeriod.IsUseSpinButton = false;
            this.numPeriod.LanguageCode = null;
            this.numPeriod.Location = new System.Drawing.Point(182, 123);
            this.numPeriod.Name = "numPeriod";
            this.numPeriod.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numPeriod.POSEditable = Retail.Object.E_POSEditable.None;
            this.numPeriod.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPeriod.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPeriod.Properties.IsFloatValue = false;
            this.numPeriod.Properties.Mask.BeepOnError = true;
            this.numPeriod.Properties.Mask.EditMask = "d";
            this.numPeriod.Properties.Mask.SaveLiteral = false;
            this.numPeriod.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPeriod.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numPeriod.Size = new System.Drawing.Size(144, 20);
            this.numPeriod.TabIndex = 33;
            this.numPeriod.TagExtend = null;
            this.numPeriod.TagInfomation1 = null;
            this.numPeriod.TagInfomation2 = null;
            // 
            // numPrice
            // 
            this.numPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPrice.EnterMoveNextControl = true;
            this.numPrice.EnterNextFocus = true;
            this.numPrice.FocusColor = System.Drawing.Color.Empty;
            this.numPrice.IsInitiate = true;
            this.numPrice.IsNoUseFocusBorder = false;
            this.numPrice.IsUseEditBufferMode = false;
            this.numPrice.IsUseSpinButton = false;
            this.numPrice.LanguageCode = null;
            this.numPrice.Location = new System.Drawing.Point(182, 63);
            this.numPrice.Name = "numPrice";
            this.numPrice.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.numPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPrice.Properties.Mask.BeepOnError = true;
            this.numPrice.Properties.Mask.EditMask = null;
            this.numPrice.Properties.Mask.SaveLiteral = false;
            this.numPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numPrice.Size = new System.Drawing.Size(144, 20);
            this.numPrice.TabIndex = 32;
            this.numPrice.TagExtend = null;
            this.numPrice.TagInfomation1 = null;
            this.numPrice.TagInfomation2 = null;
            // 
            // uLabel11
            // 
            this.uLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "2451";
            this.uLabel11.Location = new System.Drawing.Point(3, 68);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.Size = new System.Drawing.Size(173, 14);
            this.uLabel11.TabIndex = 10;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Price";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtName, 2);
            this.txtName.DateTimeMask = false;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.Empty;
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = false;
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(182, 35);
            this.txtName.MaxLength = 128;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 128;
            this.txtName.ReadOnly = false;
            this.txtName.Size = new System.Drawing.Size(294, 20);
            this.txtName.TabIndex = 7;
            this.txtName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtName.TagExtend")));
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel14
            // 
            this.uLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel14.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel14.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "7670";
            this.uLabel14.Location = new System.Drawing.Point(3, 127);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel14.Size = new System.Drawing.Size(173, 15);
            this.uLabel14.TabIndex = 7;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Rental period (in days)";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // lblDesc1
            // 
            this.lblDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblDesc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc1.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc1.IsInitiate = false;
            this.lblDesc1.LanguageCode = "2554";
            this.lblDesc1.Location = new System.Drawing.Point(3, 33);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.NoUseUserDefineChange = false;
            this.lblDesc1.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDesc1.Size = new System.Drawing.Size(173, 24);
            this.lblDesc1.TabIndex = 29;
            this.lblDesc1.TagExtend = null;
            this.lblDesc1.TagInfomation1 = null;
            this.lblDesc1.TagInfomation2 = null;
            this.lblDesc1.Text = "Name";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc1.UserDefineChangeable = false;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "1719";
            this.uLabel19.Location = new System.Drawing.Point(3, 153);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel19.Size = new System.Drawing.Size(173, 24);
            this.uLabel19.TabIndex = 27;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Note";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // txtNote
            // 
            this.uLayoutTable2.SetColumnSpan(this.txtNote, 3);
            this.txtNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(182, 153);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNote.Properties.ShowIcon = false;
            this.txtNote.Size = new System.Drawing.Size(444, 20);
            this.txtNote.TabIndex = 14;
            this.txtNote.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtNote.TagExtend")));
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // ucLockerHBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucLockerHBase";
            this.Size = new System.Drawing.Size(663, 230);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.UMemoBox txtNote;
        private Retail.Component.Base.ULabel lblDesc1;
        private Retail.Component.Base.UTextBox txtName;
        private Retail.Component.Base.UNumericUpDown numPeriod;
        private Retail.Component.Base.UNumericUpDown numPrice;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboStoreCODE;
        private Retail.Component.Base.ULabel uLabel23;
        private Retail.Component.Base.UComboBox cboSalesTax;
    }
}
