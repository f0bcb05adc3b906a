namespace Retail.Component.Extend
{
    partial class ucVendorBase
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucVendorBase));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.txtBusinessStatus = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtBusinessItem = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.cboVendorSection = new Retail.Component.Base.UComboBox(this.components);
            this.cboVendorGroup = new Retail.Component.Base.UComboBox(this.components);
            this.cboPublicCHK = new Retail.Component.Base.UComboBox(this.components);
            this.txtVendorName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.txtFax = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.txtNote = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc1 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc2 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc3 = new Retail.Component.Base.ULabel(this.components);
            this.txtDesc1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtDesc2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtDesc3 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtAccountNo = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtVendorNameAlias = new Retail.Component.Base.UTextBox(this.components);
            this.ucAddressBase1 = new ucAddressBase();
            this.ucCustomerName1 = new ucCustomerName();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.txtVendorNameAlias = new Retail.Component.Base.UTextBox();
            this.txtTaxId = new Retail.Component.Base.UTextBox();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicCHK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorNameAlias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(711, 533);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable6);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "2147";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(705, 523);
            this.uGroupBox4.TabIndex = 2;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "기본정보";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 5;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.txtTaxId, 3, 4);
            this.uLayoutTable6.Controls.Add(this.uLabel8, 2, 4);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel5, 0, 5);
            this.uLayoutTable6.Controls.Add(this.txtBusinessStatus, 1, 5);
            this.uLayoutTable6.Controls.Add(this.uLabel6, 0, 6);
            this.uLayoutTable6.Controls.Add(this.txtBusinessItem, 1, 6);
            this.uLayoutTable6.Controls.Add(this.uLabel7, 0, 7);
            this.uLayoutTable6.Controls.Add(this.cboVendorSection, 1, 7);
            this.uLayoutTable6.Controls.Add(this.cboVendorGroup, 1, 0);
            this.uLayoutTable6.Controls.Add(this.cboPublicCHK, 2, 0);
            this.uLayoutTable6.Controls.Add(this.txtVendorName, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel11, 0, 14);
            this.uLayoutTable6.Controls.Add(this.txtPhone, 1, 14);
            this.uLayoutTable6.Controls.Add(this.txtFax, 1, 15);
            this.uLayoutTable6.Controls.Add(this.uLabel12, 0, 15);
            this.uLayoutTable6.Controls.Add(this.uLabel25, 0, 16);
            this.uLayoutTable6.Controls.Add(this.txtNote, 1, 16);
            this.uLayoutTable6.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable6.Controls.Add(this.lblDesc1, 0, 8);
            this.uLayoutTable6.Controls.Add(this.lblDesc2, 0, 9);
            this.uLayoutTable6.Controls.Add(this.lblDesc3, 0, 10);
            this.uLayoutTable6.Controls.Add(this.txtDesc1, 1, 8);
            this.uLayoutTable6.Controls.Add(this.txtDesc2, 1, 9);
            this.uLayoutTable6.Controls.Add(this.txtDesc3, 1, 10);
            this.uLayoutTable6.Controls.Add(this.ucAddressBase1, 0, 11);
            this.uLayoutTable6.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable6.Controls.Add(this.txtAccountNo, 1, 4);
            this.uLayoutTable6.Controls.Add(this.ucCustomerName1, 0, 3);
            this.uLayoutTable6.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable6.Controls.Add(this.txtVendorNameAlias, 1, 2);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 18;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(679, 519);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable6.TagExtend")));
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2580";
            this.uLabel2.Location = new System.Drawing.Point(3, 33);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Name";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2019";
            this.uLabel5.Location = new System.Drawing.Point(3, 153);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(144, 24);
            this.uLabel5.TabIndex = 6;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Business Type";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtBusinessStatus
            // 
            this.txtBusinessStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBusinessStatus.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtBusinessStatus, 2);
            this.txtBusinessStatus.DateTimeMask = false;
            this.txtBusinessStatus.EnterMoveNextControl = true;
            this.txtBusinessStatus.EnterNextFocus = true;
            this.txtBusinessStatus.FocusColor = System.Drawing.Color.Empty;
            this.txtBusinessStatus.IsInitiate = true;
            this.txtBusinessStatus.IsNoUseFocusBorder = false;
            this.txtBusinessStatus.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtBusinessStatus.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBusinessStatus.LanguageCode = null;
            this.txtBusinessStatus.Location = new System.Drawing.Point(153, 155);
            this.txtBusinessStatus.MaxLength = 64;
            this.txtBusinessStatus.Name = "txtBusinessStatus";
            this.txtBusinessStatus.NoUseFocusSet = false;
            this.txtBusinessStatus.PasswordChar = '\0';
            this.txtBusinessStatus.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBusinessStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBusinessStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusinessStatus.Properties.MaxLength = 64;
            this.txtBusinessStatus.ReadOnly = false;
            this.txtBusinessStatus.Size = new System.Drawing.Size(294, 20);
            this.txtBusinessStatus.TabIndex = 6;
            this.txtBusinessStatus.TagExtend = null;
            this.txtBusinessStatus.TagInfomation1 = null;
            this.txtBusinessStatus.TagInfomation2 = null;
            this.txtBusinessStatus.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2020";
            this.uLabel6.Location = new System.Drawing.Point(3, 183);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 8;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Category";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtBusinessItem
            // 
            this.txtBusinessItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBusinessItem.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtBusinessItem, 2);
            this.txtBusinessItem.DateTimeMask = false;
            this.txtBusinessItem.EnterMoveNextControl = true;
            this.txtBusinessItem.EnterNextFocus = true;
            this.txtBusinessItem.FocusColor = System.Drawing.Color.Empty;
            this.txtBusinessItem.IsInitiate = true;
            this.txtBusinessItem.IsNoUseFocusBorder = false;
            this.txtBusinessItem.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtBusinessItem.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBusinessItem.LanguageCode = null;
            this.txtBusinessItem.Location = new System.Drawing.Point(153, 185);
            this.txtBusinessItem.MaxLength = 64;
            this.txtBusinessItem.Name = "txtBusinessItem";
            this.txtBusinessItem.NoUseFocusSet = false;
            this.txtBusinessItem.PasswordChar = '\0';
            this.txtBusinessItem.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBusinessItem.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBusinessItem.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusinessItem.Properties.MaxLength = 64;
            this.txtBusinessItem.ReadOnly = false;
            this.txtBusinessItem.Size = new System.Drawing.Size(294, 20);
            this.txtBusinessItem.TabIndex = 7;
            this.txtBusinessItem.TagExtend = null;
            this.txtBusinessItem.TagInfomation1 = null;
            this.txtBusinessItem.TagInfomation2 = null;
            this.txtBusinessItem.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "2618";
            this.uLabel7.Location = new System.Drawing.Point(3, 213);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(144, 1);
            this.uLabel7.TabIndex = 10;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "거래처구분";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            this.uLabel7.Visible = false;
            // 
            // cboVendorSection
            // 
            this.cboVendorSection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboVendorSection.EnterMoveNextControl = true;
            this.cboVendorSection.EnterNextFocus = true;
            this.cboVendorSection.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorSection.FontSize = 8F;
            this.cboVendorSection.IsInitiate = true;
            this.cboVendorSection.IsNoUseFocusBorder = false;
            this.cboVendorSection.IsPOSStyle = false;
            this.cboVendorSection.LanguageCode = null;
            this.cboVendorSection.Location = new System.Drawing.Point(153, 213);
            this.cboVendorSection.Name = "cboVendorSection";
            this.cboVendorSection.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboVendorSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorSection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("일반", "0", 2619),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매입처", "1", 2650),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매출처", "2", 2621),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매입매출공용", "3", 2622),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("은행", "4", 2623)});
            this.cboVendorSection.Size = new System.Drawing.Size(144, 20);
            this.cboVendorSection.TabIndex = 8;
            this.cboVendorSection.TagExtend = null;
            this.cboVendorSection.TagInfomation1 = null;
            this.cboVendorSection.TagInfomation2 = null;
            this.cboVendorSection.Visible = false;
            // 
            // cboVendorGroup
            // 
            this.cboVendorGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboVendorGroup.EnterMoveNextControl = true;
            this.cboVendorGroup.EnterNextFocus = true;
            this.cboVendorGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorGroup.FontSize = 8F;
            this.cboVendorGroup.IsInitiate = true;
            this.cboVendorGroup.IsNoUseFocusBorder = false;
            this.cboVendorGroup.IsPOSStyle = false;
            this.cboVendorGroup.LanguageCode = null;
            this.cboVendorGroup.Location = new System.Drawing.Point(153, 5);
            this.cboVendorGroup.Name = "cboVendorGroup";
            this.cboVendorGroup.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboVendorGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorGroup.Size = new System.Drawing.Size(144, 20);
            this.cboVendorGroup.TabIndex = 0;
            this.cboVendorGroup.TagExtend = null;
            this.cboVendorGroup.TagInfomation1 = null;
            this.cboVendorGroup.TagInfomation2 = null;
            // 
            // cboPublicCHK
            // 
            this.cboPublicCHK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPublicCHK.EnterMoveNextControl = true;
            this.cboPublicCHK.EnterNextFocus = true;
            this.cboPublicCHK.FocusColor = System.Drawing.Color.Empty;
            this.cboPublicCHK.FontSize = 8F;
            this.cboPublicCHK.IsInitiate = true;
            this.cboPublicCHK.IsNoUseFocusBorder = false;
            this.cboPublicCHK.IsPOSStyle = false;
            this.cboPublicCHK.LanguageCode = null;
            this.cboPublicCHK.Location = new System.Drawing.Point(303, 5);
            this.cboPublicCHK.Name = "cboPublicCHK";
            this.cboPublicCHK.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPublicCHK.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPublicCHK.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPublicCHK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPublicCHK.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("공용사용", "0", 2588),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("해당매장만 사용", "1", 2589)});
            this.cboPublicCHK.Size = new System.Drawing.Size(144, 20);
            this.cboPublicCHK.TabIndex = 1;
            this.cboPublicCHK.TagExtend = null;
            this.cboPublicCHK.TagInfomation1 = null;
            this.cboPublicCHK.TagInfomation2 = null;
            // 
            // txtVendorName
            // 
            this.txtVendorName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVendorName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtVendorName, 2);
            this.txtVendorName.DateTimeMask = false;
            this.txtVendorName.EnterMoveNextControl = true;
            this.txtVendorName.EnterNextFocus = true;
            this.txtVendorName.FocusColor = System.Drawing.Color.Empty;
            this.txtVendorName.IsInitiate = true;
            this.txtVendorName.IsNoUseFocusBorder = false;
            this.txtVendorName.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtVendorName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtVendorName.LanguageCode = null;
            this.txtVendorName.Location = new System.Drawing.Point(153, 35);
            this.txtVendorName.MaxLength = 64;
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.NoUseFocusSet = false;
            this.txtVendorName.PasswordChar = '\0';
            this.txtVendorName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtVendorName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVendorName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVendorName.Properties.MaxLength = 64;
            this.txtVendorName.ReadOnly = false;
            this.txtVendorName.Size = new System.Drawing.Size(294, 20);
            this.txtVendorName.TabIndex = 2;
            this.txtVendorName.TagExtend = null;
            this.txtVendorName.TagInfomation1 = null;
            this.txtVendorName.TagInfomation2 = null;
            this.txtVendorName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "2001";
            this.uLabel11.Location = new System.Drawing.Point(3, 393);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.Size = new System.Drawing.Size(144, 24);
            this.uLabel11.TabIndex = 20;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Phone";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // txtPhone
            // 
            this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone.ArrowKeyFocusNoUse = false;
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = false;
            this.txtPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(153, 395);
            this.txtPhone.MaxLength = 18;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoUseFocusSet = false;
            this.txtPhone.PasswordChar = '\0';
            this.txtPhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPhone.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtPhone.Properties.Mask.IgnoreMaskBlank = false;
            this.txtPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPhone.Properties.Mask.ShowPlaceHolders = false;
            this.txtPhone.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhone.Properties.MaxLength = 18;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.Size = new System.Drawing.Size(144, 20);
            this.txtPhone.TabIndex = 13;
            this.txtPhone.TagExtend = null;
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtFax
            // 
            this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFax.ArrowKeyFocusNoUse = false;
            this.txtFax.DateTimeMask = false;
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.EnterNextFocus = true;
            this.txtFax.FocusColor = System.Drawing.Color.Empty;
            this.txtFax.IsInitiate = true;
            this.txtFax.IsNoUseFocusBorder = false;
            this.txtFax.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtFax.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtFax.LanguageCode = null;
            this.txtFax.Location = new System.Drawing.Point(153, 425);
            this.txtFax.MaxLength = 18;
            this.txtFax.Name = "txtFax";
            this.txtFax.NoUseFocusSet = false;
            this.txtFax.PasswordChar = '\0';
            this.txtFax.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtFax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFax.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtFax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtFax.Properties.Mask.ShowPlaceHolders = false;
            this.txtFax.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFax.Properties.MaxLength = 18;
            this.txtFax.ReadOnly = false;
            this.txtFax.Size = new System.Drawing.Size(144, 20);
            this.txtFax.TabIndex = 14;
            this.txtFax.TagExtend = null;
            this.txtFax.TagInfomation1 = null;
            this.txtFax.TagInfomation2 = null;
            this.txtFax.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "2002";
            this.uLabel12.Location = new System.Drawing.Point(3, 423);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.Size = new System.Drawing.Size(144, 24);
            this.uLabel12.TabIndex = 18;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Fax";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel25
            // 
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "1719";
            this.uLabel25.Location = new System.Drawing.Point(3, 453);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel25.Size = new System.Drawing.Size(144, 24);
            this.uLabel25.TabIndex = 28;
            this.uLabel25.TagExtend = null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "Note";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;
            // 
            // txtNote
            // 
            this.txtNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable6.SetColumnSpan(this.txtNote, 3);
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(153, 455);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNote.Properties.ShowIcon = false;
            this.txtNote.Size = new System.Drawing.Size(444, 20);
            this.txtNote.TabIndex = 15;
            this.txtNote.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtNote.TagExtend")));
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2574";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Supplier Group";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // lblDesc1
            // 
            this.lblDesc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc1.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc1.IsInitiate = false;
            this.lblDesc1.LanguageCode = "5008";
            this.lblDesc1.Location = new System.Drawing.Point(3, 213);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.NoUseUserDefineChange = false;
            this.lblDesc1.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDesc1.Size = new System.Drawing.Size(144, 24);
            this.lblDesc1.TabIndex = 30;
            this.lblDesc1.TagExtend = null;
            this.lblDesc1.TagInfomation1 = null;
            this.lblDesc1.TagInfomation2 = null;
            this.lblDesc1.Text = "Additional Information 1";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc1.UserDefineChangeable = false;
            // 
            // lblDesc2
            // 
            this.lblDesc2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc2.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc2.IsInitiate = false;
            this.lblDesc2.LanguageCode = "5009";
            this.lblDesc2.Location = new System.Drawing.Point(3, 243);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.NoUseUserDefineChange = false;
            this.lblDesc2.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDesc2.Size = new System.Drawing.Size(144, 24);
            this.lblDesc2.TabIndex = 31;
            this.lblDesc2.TagExtend = null;
            this.lblDesc2.TagInfomation1 = null;
            this.lblDesc2.TagInfomation2 = null;
            this.lblDesc2.Text = "Additional Information 2";
            this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc2.UserDefineChangeable = false;
            // 
            // lblDesc3
            // 
            this.lblDesc3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc3.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc3.IsInitiate = false;
            this.lblDesc3.LanguageCode = "5010";
            this.lblDesc3.Location = new System.Drawing.Point(3, 273);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.NoUseUserDefineChange = false;
            this.lblDesc3.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDesc3.Size = new System.Drawing.Size(144, 24);
            this.lblDesc3.TabIndex = 32;
            this.lblDesc3.TagExtend = null;
            this.lblDesc3.TagInfomation1 = null;
            this.lblDesc3.TagInfomation2 = null;
            this.lblDesc3.Text = "Additional Information 3";
            this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc3.UserDefineChangeable = false;
            // 
            // txtDesc1
            // 
            this.txtDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesc1.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtDesc1, 2);
            this.txtDesc1.DateTimeMask = false;
            this.txtDesc1.EnterMoveNextControl = true;
            this.txtDesc1.EnterNextFocus = true;
            this.txtDesc1.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc1.IsInitiate = true;
            this.txtDesc1.IsNoUseFocusBorder = false;
            this.txtDesc1.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtDesc1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDesc1.LanguageCode = null;
            this.txtDesc1.Location = new System.Drawing.Point(153, 215);
            this.txtDesc1.MaxLength = 128;
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.NoUseFocusSet = false;
            this.txtDesc1.PasswordChar = '\0';
            this.txtDesc1.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDesc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc1.Properties.MaxLength = 128;
            this.txtDesc1.ReadOnly = false;
            this.txtDesc1.Size = new System.Drawing.Size(294, 20);
            this.txtDesc1.TabIndex = 9;
            this.txtDesc1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc1.TagExtend")));
            this.txtDesc1.TagInfomation1 = null;
            this.txtDesc1.TagInfomation2 = null;
            this.txtDesc1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc2
            // 
            this.txtDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesc2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtDesc2, 2);
            this.txtDesc2.DateTimeMask = false;
            this.txtDesc2.EnterMoveNextControl = true;
            this.txtDesc2.EnterNextFocus = true;
            this.txtDesc2.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc2.IsInitiate = true;
            this.txtDesc2.IsNoUseFocusBorder = false;
            this.txtDesc2.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtDesc2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDesc2.LanguageCode = null;
            this.txtDesc2.Location = new System.Drawing.Point(153, 245);
            this.txtDesc2.MaxLength = 128;
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.NoUseFocusSet = false;
            this.txtDesc2.PasswordChar = '\0';
            this.txtDesc2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc2.Properties.MaxLength = 128;
            this.txtDesc2.ReadOnly = false;
            this.txtDesc2.Size = new System.Drawing.Size(294, 20);
            this.txtDesc2.TabIndex = 10;
            this.txtDesc2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc2.TagExtend")));
            this.txtDesc2.TagInfomation1 = null;
            this.txtDesc2.TagInfomation2 = null;
            this.txtDesc2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc3
            // 
            this.txtDesc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesc3.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtDesc3, 2);
            this.txtDesc3.DateTimeMask = false;
            this.txtDesc3.EnterMoveNextControl = true;
            this.txtDesc3.EnterNextFocus = true;
            this.txtDesc3.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc3.IsInitiate = true;
            this.txtDesc3.IsNoUseFocusBorder = false;
            this.txtDesc3.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtDesc3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDesc3.LanguageCode = null;
            this.txtDesc3.Location = new System.Drawing.Point(153, 275);
            this.txtDesc3.MaxLength = 128;
            this.txtDesc3.Name = "txtDesc3";
            this.txtDesc3.NoUseFocusSet = false;
            this.txtDesc3.PasswordChar = '\0';
            this.txtDesc3.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDesc3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc3.Properties.MaxLength = 128;
            this.txtDesc3.ReadOnly = false;
            this.txtDesc3.Size = new System.Drawing.Size(294, 20);
            this.txtDesc3.TabIndex = 11;
            this.txtDesc3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc3.TagExtend")));
            this.txtDesc3.TagInfomation1 = null;
            this.txtDesc3.TagInfomation2 = null;
            this.txtDesc3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucAddressBase1
            // 
            this.ucAddressBase1.Address1 = "";
            this.ucAddressBase1.Address2 = "";
            this.ucAddressBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAddressBase1.Appearance.Options.UseFont = true;
            this.ucAddressBase1.City = "";
            this.uLayoutTable6.SetColumnSpan(this.ucAddressBase1, 4);
            this.ucAddressBase1.DesingType = ucAddressBase.E_DesingType.None;
            this.ucAddressBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAddressBase1.FirstColumnWidth = 150F;
            this.ucAddressBase1.FormWidth = 500;
            this.ucAddressBase1.IAccessLayer = null;
            this.ucAddressBase1.IsInitiate = true;
            this.ucAddressBase1.LanguageCode = null;
            this.ucAddressBase1.Location = new System.Drawing.Point(0, 300);
            this.ucAddressBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucAddressBase1.Name = "ucAddressBase1";
            this.uLayoutTable6.SetRowSpan(this.ucAddressBase1, 3);
            this.ucAddressBase1.Size = new System.Drawing.Size(600, 90);
            this.ucAddressBase1.State = "";
            this.ucAddressBase1.TabIndex = 12;
            this.ucAddressBase1.Zip = "";
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5637";
            this.uLabel3.Location = new System.Drawing.Point(3, 123);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Account No.";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccountNo.ArrowKeyFocusNoUse = false;
            this.txtAccountNo.DateTimeMask = false;
            this.txtAccountNo.EnterMoveNextControl = true;
            this.txtAccountNo.EnterNextFocus = true;
            this.txtAccountNo.FocusColor = System.Drawing.Color.Empty;
            this.txtAccountNo.IsInitiate = true;
            this.txtAccountNo.IsNoUseFocusBorder = false;
            this.txtAccountNo.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtAccountNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAccountNo.LanguageCode = null;
            this.txtAccountNo.Location = new System.Drawing.Point(153, 125);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.NoUseFocusSet = false;
            this.txtAccountNo.PasswordChar = '\0';
            this.txtAccountNo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAccountNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAccountNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAccountNo.Properties.MaxLength = 18;
            this.txtAccountNo.ReadOnly = false;
            this.txtAccountNo.Size = new System.Drawing.Size(144, 20);
            this.txtAccountNo.TabIndex = 5;
            this.txtAccountNo.TagExtend = null;
            this.txtAccountNo.TagInfomation1 = null;
            this.txtAccountNo.TagInfomation2 = null;
            this.txtAccountNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucCustomerName1
            // 
            this.ucCustomerName1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerName1.Appearance.Options.UseFont = true;
            this.uLayoutTable6.SetColumnSpan(this.ucCustomerName1, 3);
            this.ucCustomerName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerName1.FontSize = 9F;
            this.ucCustomerName1.IAccessLayer = null;
            this.ucCustomerName1.IsAutoHeight = true;
            this.ucCustomerName1.IsInitiate = true;
            this.ucCustomerName1.IsLabelShow = true;
            this.ucCustomerName1.IsNoMargin = false;
            this.ucCustomerName1.LabelText = "Owner";
            this.ucCustomerName1.LabelWidth = 150F;
            this.ucCustomerName1.LanguageCode = "2018";
            this.ucCustomerName1.Location = new System.Drawing.Point(0, 90);
            this.ucCustomerName1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCustomerName1.Name = "ucCustomerName1";
            this.ucCustomerName1.ObjectType = ucCustomerName.E_ObjectType.VendorCEOName;
            this.ucCustomerName1.Size = new System.Drawing.Size(450, 30);
            this.ucCustomerName1.TabIndex = 4;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "6330";
            this.uLabel4.Location = new System.Drawing.Point(3, 63);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 33;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Supplier Code";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtVendorNameAlias
            // 
            this.txtVendorNameAlias.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVendorNameAlias.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtVendorNameAlias, 2);
            this.txtVendorNameAlias.DateTimeMask = false;
            this.txtVendorNameAlias.EnterMoveNextControl = true;
            this.txtVendorNameAlias.EnterNextFocus = true;
            this.txtVendorNameAlias.FocusColor = System.Drawing.Color.Empty;
            this.txtVendorNameAlias.IsInitiate = true;
            this.txtVendorNameAlias.IsNoUseFocusBorder = false;
            this.txtVendorNameAlias.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtVendorNameAlias.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtVendorNameAlias.LanguageCode = null;
            this.txtVendorNameAlias.Location = new System.Drawing.Point(153, 65);
            this.txtVendorNameAlias.MaxLength = 64;
            this.txtVendorNameAlias.Name = "txtVendorNameAlias";
            this.txtVendorNameAlias.NoUseFocusSet = false;
            this.txtVendorNameAlias.PasswordChar = '\0';
            this.txtVendorNameAlias.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtVendorNameAlias.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVendorNameAlias.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVendorNameAlias.Properties.MaxLength = 64;
            this.txtVendorNameAlias.ReadOnly = false;
            this.txtVendorNameAlias.Size = new System.Drawing.Size(294, 20);
            this.txtVendorNameAlias.TabIndex = 3;
            this.txtVendorNameAlias.TagExtend = null;
            this.txtVendorNameAlias.TagInfomation1 = null;
            this.txtVendorNameAlias.TagInfomation2 = null;
            this.txtVendorNameAlias.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "2000";
            this.uLabel8.Location = new System.Drawing.Point(303, 123);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(144, 24);
            this.uLabel8.TabIndex = 34;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Tax ID";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // txtTaxId
            // 
            this.txtTaxId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaxId.ArrowKeyFocusNoUse = false;
            this.txtTaxId.DateTimeMask = false;
            this.txtTaxId.EnterMoveNextControl = true;
            this.txtTaxId.EnterNextFocus = true;
            this.txtTaxId.FocusColor = System.Drawing.Color.Empty;
            this.txtTaxId.IsInitiate = true;
            this.txtTaxId.IsNoUseFocusBorder = false;
            this.txtTaxId.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtTaxId.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtTaxId.LanguageCode = null;
            this.txtTaxId.Location = new System.Drawing.Point(453, 125);
            this.txtTaxId.MaxLength = 18;
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.NoUseFocusSet = false;
            this.txtTaxId.PasswordChar = '\0';
            this.txtTaxId.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtTaxId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTaxId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTaxId.Properties.MaxLength = 18;
            this.txtTaxId.ReadOnly = false;
            this.txtTaxId.Size = new System.Drawing.Size(144, 20);
            this.txtTaxId.TabIndex = 35;
            this.txtTaxId.TagExtend = null;
            this.txtTaxId.TagInfomation1 = null;
            this.txtTaxId.TagInfomation2 = null;
            this.txtTaxId.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucVendorBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "2600";
            this.Name = "ucVendorBase";
            this.Size = new System.Drawing.Size(711, 533);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicCHK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorNameAlias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtBusinessStatus;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtBusinessItem;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UComboBox cboVendorSection;
        private Retail.Component.Base.UComboBox cboVendorGroup;
        private Retail.Component.Base.UComboBox cboPublicCHK;
        private Retail.Component.Base.UTextBox txtVendorName;
        private Retail.Component.Base.UTextBox txtAccountNo;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.UTextBox txtPhone;
        private Retail.Component.Base.UTextBox txtFax;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.ULabel uLabel25;
        private Retail.Component.Base.UMemoBox txtNote;
        private Retail.Component.Base.ULabel lblDesc1;
        private Retail.Component.Base.ULabel lblDesc2;
        private Retail.Component.Base.ULabel lblDesc3;
        private Retail.Component.Base.UTextBox txtDesc1;
        private Retail.Component.Base.UTextBox txtDesc2;
        private Retail.Component.Base.UTextBox txtDesc3;
        private ucAddressBase ucAddressBase1;
        private ucCustomerName ucCustomerName1;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UTextBox txtVendorNameAlias;
        private Retail.Component.Base.UTextBox txtTaxId;
        private Retail.Component.Base.ULabel uLabel8;
    }
}
