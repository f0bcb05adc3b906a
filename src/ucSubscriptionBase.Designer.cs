namespace Retail.Component.Extend
{
    partial class ucSubscriptionBase
    {
        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> Clean up any resources being used. </summary>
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

        /// <summary> Required method for Designer support. </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSubscriptionBase));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cboSubscriptionGroup = new Retail.Component.Base.UComboBox();
            this.cboSalesTax = new Retail.Component.Base.UComboBox();
            this.uLabel23 = new Retail.Component.Base.ULabel();
            this.txtBarcode = new Retail.Component.Base.UButtonEdit();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.cboStoreCODE = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.numMaxPausePeriod = new Retail.Component.Base.UNumericUpDown();
            this.numMaxPauseTimes = new Retail.Component.Base.UNumericUpDown();
            this.chkCanPause = new Retail.Component.Base.UCheckBox();
            this.numPeriod = new Retail.Component.Base.UNumericUpDown();
            this.numPrice = new Retail.Component.Base.UNumericUpDown();
            this.lblDesc3 = new Retail.Component.Base.ULabel();
            this.lblDesc2 = new Retail.Component.Base.ULabel();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.uLabel14 = new Retail.Component.Base.ULabel();
            this.lblDesc1 = new Retail.Component.Base.ULabel();
            this.txtName = new Retail.Component.Base.UTextBox();
            this.txtNote = new Retail.Component.Base.UMemoBox();
            this.uLabel19 = new Retail.Component.Base.ULabel();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubscriptionGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            this.ucItemCategory1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxPausePeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxPauseTimes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanPause.Properties)).BeginInit();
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
            this.uLayoutTable4.Size = new System.Drawing.Size(663, 363);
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
            this.uGroupBox2.Size = new System.Drawing.Size(657, 350);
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
            this.uLayoutTable2.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable2.Controls.Add(this.cboSubscriptionGroup, 2, 0);
            this.uLayoutTable2.Controls.Add(this.cboSalesTax, 1, 6);
            this.uLayoutTable2.Controls.Add(this.uLabel23, 0, 6);
            this.uLayoutTable2.Controls.Add(this.txtBarcode, 1, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 3);
            this.uLayoutTable2.Controls.Add(this.ucItemCategory1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboStoreCODE, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.numMaxPausePeriod, 1, 10);
            this.uLayoutTable2.Controls.Add(this.numMaxPauseTimes, 1, 9);
            this.uLayoutTable2.Controls.Add(this.chkCanPause, 1, 8);
            this.uLayoutTable2.Controls.Add(this.numPeriod, 1, 4);
            this.uLayoutTable2.Controls.Add(this.numPrice, 1, 7);
            this.uLayoutTable2.Controls.Add(this.lblDesc3, 0, 10);
            this.uLayoutTable2.Controls.Add(this.lblDesc2, 0, 9);
            this.uLayoutTable2.Controls.Add(this.uLabel11, 0, 7);
            this.uLayoutTable2.Controls.Add(this.uLabel14, 0, 4);
            this.uLayoutTable2.Controls.Add(this.lblDesc1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.txtName, 1, 2);
            this.uLayoutTable2.Controls.Add(this.txtNote, 1, 11);
            this.uLayoutTable2.Controls.Add(this.uLabel19, 0, 11);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 12;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(631, 346);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2725";
            this.uLabel3.Location = new System.Drawing.Point(332, 7);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.setSize = new System.Drawing.Size(144, 15);
            this.uLabel3.Size = new System.Drawing.Size(144, 15);
            this.uLabel3.TabIndex = 57;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Group";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboSubscriptionGroup
            // 
            this.cboSubscriptionGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSubscriptionGroup.EnterMoveNextControl = true;
            this.cboSubscriptionGroup.EnterNextFocus = true;
            this.cboSubscriptionGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboSubscriptionGroup.FontSize = 8.25F;
            this.cboSubscriptionGroup.IsInitiate = true;
            this.cboSubscriptionGroup.IsNoUseFocusBorder = false;
            this.cboSubscriptionGroup.IsPOSStyle = false;
            this.cboSubscriptionGroup.LanguageCode = null;
            this.cboSubscriptionGroup.Location = new System.Drawing.Point(482, 5);
            this.cboSubscriptionGroup.Name = "cboSubscriptionGroup";
            this.cboSubscriptionGroup.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSubscriptionGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSubscriptionGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSubscriptionGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSubscriptionGroup.Size = new System.Drawing.Size(144, 20);
            this.cboSubscriptionGroup.TabIndex = 58;
            this.cboSubscriptionGroup.TagExtend = null;
            this.cboSubscriptionGroup.TagInfomation1 = null;
            this.cboSubscriptionGroup.TagInfomation2 = null;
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
            this.cboSalesTax.Location = new System.Drawing.Point(182, 153);
            this.cboSalesTax.Name = "cboSalesTax";
            this.cboSalesTax.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel23.Location = new System.Drawing.Point(3, 153);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel23.setSize = new System.Drawing.Size(173, 24);
            this.uLabel23.Size = new System.Drawing.Size(173, 24);
            this.uLabel23.TabIndex = 55;
            this.uLabel23.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel23.TagExtend")));
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Sales Tax";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBarcode.EnterMoveNextControl = true;
            this.txtBarcode.EnterNextFocus = true;
            this.txtBarcode.FocusColor = System.Drawing.Color.Empty;
            this.txtBarcode.IsInitiate = true;
            this.txtBarcode.LanguageCode = null;
            this.txtBarcode.Location = new System.Drawing.Point(182, 93);
            this.txtBarcode.MaxLength = 0;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.NoUseFocusSet = false;
            this.txtBarcode.PasswordChar = '\0';
            this.txtBarcode.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBarcode.ReadOnly = false;
            this.txtBarcode.Size = new System.Drawing.Size(144, 20);
            this.txtBarcode.TabIndex = 54;
            this.txtBarcode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2645";
            this.uLabel1.Location = new System.Drawing.Point(3, 93);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.setSize = new System.Drawing.Size(173, 24);
            this.uLabel1.Size = new System.Drawing.Size(173, 24);
            this.uLabel1.TabIndex = 53;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Barcode";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucItemCategory1, 4);
            this.ucItemCategory1.Controls.Add(this.uLayoutTable1);
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = false;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = false;
            this.ucItemCategory1.LabelWidth = "179";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(0, 30);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(629, 30);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 52;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(629, 30);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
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
            this.cboStoreCODE.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.setSize = new System.Drawing.Size(173, 15);
            this.uLabel2.Size = new System.Drawing.Size(173, 15);
            this.uLabel2.TabIndex = 50;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Store";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numMaxPausePeriod
            // 
            this.numMaxPausePeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numMaxPausePeriod.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaxPausePeriod.EnterMoveNextControl = true;
            this.numMaxPausePeriod.EnterNextFocus = true;
            this.numMaxPausePeriod.FocusColor = System.Drawing.Color.Empty;
            this.numMaxPausePeriod.IsInitiate = true;
            this.numMaxPausePeriod.IsNoUseFocusBorder = false;
            this.numMaxPausePeriod.IsUseEditBufferMode = false;
            this.numMaxPausePeriod.IsUseSpinButton = false;
            this.numMaxPausePeriod.LanguageCode = null;
            this.numMaxPausePeriod.Location = new System.Drawing.Point(182, 273);
            this.numMaxPausePeriod.Name = "numMaxPausePeriod";
            this.numMaxPausePeriod.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numMaxPausePeriod.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numMaxPausePeriod.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMaxPausePeriod.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMaxPausePeriod.Properties.IsFloatValue = false;
            this.numMaxPausePeriod.Properties.Mask.BeepOnError = true;
            this.numMaxPausePeriod.Properties.Mask.EditMask = "d";
            this.numMaxPausePeriod.Properties.Mask.SaveLiteral = false;
            this.numMaxPausePeriod.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMaxPausePeriod.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numMaxPausePeriod.Size = new System.Drawing.Size(144, 20);
            this.numMaxPausePeriod.TabIndex = 49;
            this.numMaxPausePeriod.TagExtend = null;
            this.numMaxPausePeriod.TagInfomation1 = null;
            this.numMaxPausePeriod.TagInfomation2 = null;
            // 
            // numMaxPauseTimes
            // 
            this.numMaxPauseTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numMaxPauseTimes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaxPauseTimes.EnterMoveNextControl = true;
            this.numMaxPauseTimes.EnterNextFocus = true;
            this.numMaxPauseTimes.FocusColor = System.Drawing.Color.Empty;
            this.numMaxPauseTimes.IsInitiate = true;
            this.numMaxPauseTimes.IsNoUseFocusBorder = false;
            this.numMaxPauseTimes.IsUseEditBufferMode = false;
            this.numMaxPauseTimes.IsUseSpinButton = false;
            this.numMaxPauseTimes.LanguageCode = null;
            this.numMaxPauseTimes.Location = new System.Drawing.Point(182, 243);
            this.numMaxPauseTimes.Name = "numMaxPauseTimes";
            this.numMaxPauseTimes.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numMaxPauseTimes.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numMaxPauseTimes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMaxPauseTimes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMaxPauseTimes.Properties.IsFloatValue = false;
            this.numMaxPauseTimes.Properties.Mask.BeepOnError = true;
            this.numMaxPauseTimes.Properties.Mask.EditMask = "d";
            this.numMaxPauseTimes.Properties.Mask.SaveLiteral = false;
            this.numMaxPauseTimes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMaxPauseTimes.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numMaxPauseTimes.Size = new System.Drawing.Size(144, 20);
            this.numMaxPauseTimes.TabIndex = 48;
            this.numMaxPauseTimes.TagExtend = null;
            this.numMaxPauseTimes.TagInfomation1 = null;
            this.numMaxPauseTimes.TagInfomation2 = null;
            // 
            // chkCanPause
            // 
            this.uLayoutTable2.SetColumnSpan(this.chkCanPause, 2);
            this.chkCanPause.CurrentColor = System.Drawing.Color.Empty;
            this.chkCanPause.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCanPause.EnterNextFocus = false;
            this.chkCanPause.IsInitiate = false;
            this.chkCanPause.LanguageCode = "7593";
            this.chkCanPause.Location = new System.Drawing.Point(182, 213);
            this.chkCanPause.Name = "chkCanPause";
            this.chkCanPause.NoUseUserDefineChange = false;
            this.chkCanPause.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.chkCanPause.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCanPause.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCanPause.Properties.Caption = "Subscription Can Be paused";
            this.chkCanPause.Size = new System.Drawing.Size(294, 19);
            this.chkCanPause.TabIndex = 47;
            this.chkCanPause.TagExtend = null;
            this.chkCanPause.TagInfomation1 = null;
            this.chkCanPause.TagInfomation2 = null;
            this.chkCanPause.UserDefineChangeable = false;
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
            this.numPeriod.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            this.numPrice.Location = new System.Drawing.Point(182, 183);
            this.numPrice.Name = "numPrice";
            this.numPrice.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numPrice.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            // lblDesc3
            // 
            this.lblDesc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc3.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc3.IsInitiate = false;
            this.lblDesc3.LanguageCode = "7595";
            this.lblDesc3.Location = new System.Drawing.Point(3, 273);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.NoUseUserDefineChange = false;
            this.lblDesc3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.lblDesc3.setSize = new System.Drawing.Size(173, 24);
            this.lblDesc3.Size = new System.Drawing.Size(173, 24);
            this.lblDesc3.TabIndex = 31;
            this.lblDesc3.TagExtend = null;
            this.lblDesc3.TagInfomation1 = null;
            this.lblDesc3.TagInfomation2 = null;
            this.lblDesc3.Text = "Max Pausing times(in days)";
            this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc3.UserDefineChangeable = false;
            // 
            // lblDesc2
            // 
            this.lblDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc2.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc2.IsInitiate = false;
            this.lblDesc2.LanguageCode = "7594";
            this.lblDesc2.Location = new System.Drawing.Point(3, 243);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.NoUseUserDefineChange = false;
            this.lblDesc2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.lblDesc2.setSize = new System.Drawing.Size(173, 24);
            this.lblDesc2.Size = new System.Drawing.Size(173, 24);
            this.lblDesc2.TabIndex = 30;
            this.lblDesc2.TagExtend = null;
            this.lblDesc2.TagInfomation1 = null;
            this.lblDesc2.TagInfomation2 = null;
            this.lblDesc2.Text = "Max Pause Times";
            this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc2.UserDefineChangeable = false;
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
            this.uLabel11.Location = new System.Drawing.Point(3, 188);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel11.setSize = new System.Drawing.Size(173, 14);
            this.uLabel11.Size = new System.Drawing.Size(173, 14);
            this.uLabel11.TabIndex = 10;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Price";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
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
            this.uLabel14.LanguageCode = "7592";
            this.uLabel14.Location = new System.Drawing.Point(3, 127);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel14.setSize = new System.Drawing.Size(173, 15);
            this.uLabel14.Size = new System.Drawing.Size(173, 15);
            this.uLabel14.TabIndex = 7;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Subscription period (in days)";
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
            this.lblDesc1.Location = new System.Drawing.Point(3, 63);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.NoUseUserDefineChange = false;
            this.lblDesc1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.lblDesc1.setSize = new System.Drawing.Size(173, 24);
            this.lblDesc1.Size = new System.Drawing.Size(173, 24);
            this.lblDesc1.TabIndex = 29;
            this.lblDesc1.TagExtend = null;
            this.lblDesc1.TagInfomation1 = null;
            this.lblDesc1.TagInfomation2 = null;
            this.lblDesc1.Text = "Name";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc1.UserDefineChangeable = false;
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
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(182, 65);
            this.txtName.MaxLength = 128;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            // txtNote
            // 
            this.txtNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable2.SetColumnSpan(this.txtNote, 3);
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(182, 313);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.Editable;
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
            // uLabel19
            // 
            this.uLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "1719";
            this.uLabel19.Location = new System.Drawing.Point(3, 316);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel19.setSize = new System.Drawing.Size(173, 14);
            this.uLabel19.Size = new System.Drawing.Size(173, 14);
            this.uLabel19.TabIndex = 27;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Note";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // ucSubscriptionBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucSubscriptionBase";
            this.Size = new System.Drawing.Size(663, 363);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSubscriptionGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            this.ucItemCategory1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxPausePeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxPauseTimes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanPause.Properties)).EndInit();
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
        private Retail.Component.Base.ULabel lblDesc2;
        private Retail.Component.Base.ULabel lblDesc3;
        private Retail.Component.Base.UTextBox txtName;
        private Retail.Component.Base.UNumericUpDown numPeriod;
        private Retail.Component.Base.UNumericUpDown numPrice;
        private Retail.Component.Base.UNumericUpDown numMaxPausePeriod;
        private Retail.Component.Base.UNumericUpDown numMaxPauseTimes;
        private Retail.Component.Base.UCheckBox chkCanPause;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboStoreCODE;
        private ucItemCategory ucItemCategory1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UButtonEdit txtBarcode;
        private Retail.Component.Base.ULabel uLabel23;
        private Retail.Component.Base.UComboBox cboSalesTax;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboSubscriptionGroup;
    }
}
