namespace Retail.Component.Extend
{
    partial class ucStoreExtends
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStoreExtends));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.cboDeliveryCode = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel28 = new Retail.Component.Base.ULabel(this.components);
            this.cboTaxLoation = new Retail.Component.Base.UComboBox(this.components);
            this.numDeliverySerialNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucCustomerSearch1 = new ucCustomerSearch();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtCashDrawPWD = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.txtLinkCode = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.numDBTimeDiff = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel30 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel32 = new Retail.Component.Base.ULabel(this.components);
            this.cboContractType = new Retail.Component.Base.UComboBox(this.components);
            this.cboContractLevel = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel31 = new Retail.Component.Base.ULabel(this.components);
            this.numGuaranteeAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtBankName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.numCreditLimit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel29 = new Retail.Component.Base.ULabel(this.components);
            this.txtBankNo = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxLoation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeliverySerialNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashDrawPWD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDBTimeDiff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 223F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(521, 418);
            this.uLayoutTable1.TabIndex = 8;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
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
            this.uGroupBox4.Controls.Add(this.uLayoutTable10);
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "2599";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 168);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.Size = new System.Drawing.Size(515, 217);
            this.uGroupBox4.TabIndex = 2;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "기타정보";
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 4;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Controls.Add(this.uLabel25, 0, 0);
            this.uLayoutTable10.Controls.Add(this.cboDeliveryCode, 1, 0);
            this.uLayoutTable10.Controls.Add(this.uLabel26, 0, 1);
            this.uLayoutTable10.Controls.Add(this.uLabel11, 0, 2);
            this.uLayoutTable10.Controls.Add(this.uLabel28, 0, 3);
            this.uLayoutTable10.Controls.Add(this.cboTaxLoation, 1, 3);
            this.uLayoutTable10.Controls.Add(this.numDeliverySerialNo, 1, 1);
            this.uLayoutTable10.Controls.Add(this.ucCustomerSearch1, 1, 2);
            this.uLayoutTable10.Controls.Add(this.uLabel1, 0, 4);
            this.uLayoutTable10.Controls.Add(this.txtCashDrawPWD, 1, 4);
            this.uLayoutTable10.Controls.Add(this.uLabel21, 0, 6);
            this.uLayoutTable10.Controls.Add(this.txtLinkCode, 1, 6);
            this.uLayoutTable10.Controls.Add(this.uLabel2, 0, 5);
            this.uLayoutTable10.Controls.Add(this.numDBTimeDiff, 1, 5);
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.IsDock = true;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(25, 2);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 8;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Size = new System.Drawing.Size(488, 213);
            this.uLayoutTable10.TabIndex = 1;
            this.uLayoutTable10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable10.TagExtend")));
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // uLabel25
            // 
            this.uLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel25.Appearance.Options.UseTextOptions = true;
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "2022";
            this.uLabel25.Location = new System.Drawing.Point(3, 3);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.Size = new System.Drawing.Size(144, 24);
            this.uLabel25.TabIndex = 41;
            this.uLabel25.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel25.TagExtend")));
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "물류배송코드";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboDeliveryCode
            // 
            this.cboDeliveryCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDeliveryCode.EnterMoveNextControl = true;
            this.cboDeliveryCode.EnterNextFocus = true;
            this.cboDeliveryCode.FocusColor = System.Drawing.Color.Empty;
            this.cboDeliveryCode.FontSize = 9F;
            this.cboDeliveryCode.IsInitiate = true;
            this.cboDeliveryCode.IsPOSStyle = false;
            this.cboDeliveryCode.LanguageCode = null;
            this.cboDeliveryCode.Location = new System.Drawing.Point(153, 4);
            this.cboDeliveryCode.Name = "cboDeliveryCode";
            this.cboDeliveryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDeliveryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDeliveryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeliveryCode.Size = new System.Drawing.Size(144, 21);
            this.cboDeliveryCode.TabIndex = 0;
            this.cboDeliveryCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboDeliveryCode.TagExtend")));
            this.cboDeliveryCode.TagInfomation1 = null;
            this.cboDeliveryCode.TagInfomation2 = null;
            // 
            // uLabel26
            // 
            this.uLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel26.Appearance.Options.UseTextOptions = true;
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "2023";
            this.uLabel26.Location = new System.Drawing.Point(3, 33);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.Size = new System.Drawing.Size(144, 24);
            this.uLabel26.TabIndex = 44;
            this.uLabel26.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel26.TagExtend")));
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "물류배송순번";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel11
            // 
            this.uLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel11.Appearance.Options.UseTextOptions = true;
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "2584";
            this.uLabel11.Location = new System.Drawing.Point(3, 63);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.Size = new System.Drawing.Size(144, 24);
            this.uLabel11.TabIndex = 43;
            this.uLabel11.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel11.TagExtend")));
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "관리사원";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel28
            // 
            this.uLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel28.Appearance.Options.UseTextOptions = true;
            this.uLabel28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel28.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel28.IsInitiate = false;
            this.uLabel28.LanguageCode = "2625";
            this.uLabel28.Location = new System.Drawing.Point(3, 93);
            this.uLabel28.Name = "uLabel28";
            this.uLabel28.Size = new System.Drawing.Size(144, 24);
            this.uLabel28.TabIndex = 50;
            this.uLabel28.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel28.TagExtend")));
            this.uLabel28.TagInfomation1 = null;
            this.uLabel28.TagInfomation2 = null;
            this.uLabel28.Text = "세금지역";
            this.uLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboTaxLoation
            // 
            this.cboTaxLoation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTaxLoation.EnterMoveNextControl = true;
            this.cboTaxLoation.EnterNextFocus = true;
            this.cboTaxLoation.FocusColor = System.Drawing.Color.Empty;
            this.cboTaxLoation.FontSize = 9F;
            this.cboTaxLoation.IsInitiate = true;
            this.cboTaxLoation.IsPOSStyle = false;
            this.cboTaxLoation.LanguageCode = null;
            this.cboTaxLoation.Location = new System.Drawing.Point(153, 94);
            this.cboTaxLoation.Name = "cboTaxLoation";
            this.cboTaxLoation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboTaxLoation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboTaxLoation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxLoation.Size = new System.Drawing.Size(144, 21);
            this.cboTaxLoation.TabIndex = 3;
            this.cboTaxLoation.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboTaxLoation.TagExtend")));
            this.cboTaxLoation.TagInfomation1 = null;
            this.cboTaxLoation.TagInfomation2 = null;
            // 
            // numDeliverySerialNo
            // 
            this.numDeliverySerialNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numDeliverySerialNo.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDeliverySerialNo.EnterMoveNextControl = true;
            this.numDeliverySerialNo.EnterNextFocus = true;
            this.numDeliverySerialNo.FocusColor = System.Drawing.Color.Empty;
            this.numDeliverySerialNo.IsInitiate = true;
            this.numDeliverySerialNo.IsNoUseFocusBorder = false;
            this.numDeliverySerialNo.IsUseEditBufferMode = false;
            this.numDeliverySerialNo.IsUseSpinButton = false;
            this.numDeliverySerialNo.LanguageCode = null;
            this.numDeliverySerialNo.Location = new System.Drawing.Point(153, 34);
            this.numDeliverySerialNo.Name = "numDeliverySerialNo";
            this.numDeliverySerialNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numDeliverySerialNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDeliverySerialNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDeliverySerialNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numDeliverySerialNo.Properties.IsFloatValue = false;
            this.numDeliverySerialNo.Properties.Mask.BeepOnError = true;
            this.numDeliverySerialNo.Properties.Mask.EditMask = "0";
            this.numDeliverySerialNo.Properties.Mask.SaveLiteral = false;
            this.numDeliverySerialNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numDeliverySerialNo.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numDeliverySerialNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDeliverySerialNo.Size = new System.Drawing.Size(144, 21);
            this.numDeliverySerialNo.TabIndex = 1;
            this.numDeliverySerialNo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("numDeliverySerialNo.TagExtend")));
            this.numDeliverySerialNo.TagInfomation1 = null;
            this.numDeliverySerialNo.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = ucCustomerSearch.E_DesingType.None;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = false;
            this.ucCustomerSearch1.IsUseEmployee = true;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "3825";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(153, 60);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(144, 25);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3445";
            this.uLabel1.Location = new System.Drawing.Point(3, 123);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 52;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "돈통비밀번호";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCashDrawPWD
            // 
            this.txtCashDrawPWD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashDrawPWD.ArrowKeyFocusNoUse = false;
            this.txtCashDrawPWD.DateTimeMask = false;
            this.txtCashDrawPWD.EnterMoveNextControl = true;
            this.txtCashDrawPWD.EnterNextFocus = true;
            this.txtCashDrawPWD.FocusColor = System.Drawing.Color.Empty;
            this.txtCashDrawPWD.IsInitiate = true;
            this.txtCashDrawPWD.IsNoUseFocusBorder = false;
            this.txtCashDrawPWD.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtCashDrawPWD.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCashDrawPWD.LanguageCode = null;
            this.txtCashDrawPWD.Location = new System.Drawing.Point(153, 124);
            this.txtCashDrawPWD.MaxLength = 64;
            this.txtCashDrawPWD.Name = "txtCashDrawPWD";
            this.txtCashDrawPWD.NoUseFocusSet = false;
            this.txtCashDrawPWD.PasswordChar = '\0';
            this.txtCashDrawPWD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCashDrawPWD.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCashDrawPWD.Properties.MaxLength = 64;
            this.txtCashDrawPWD.ReadOnly = false;
            this.txtCashDrawPWD.Size = new System.Drawing.Size(144, 21);
            this.txtCashDrawPWD.TabIndex = 4;
            this.txtCashDrawPWD.TagExtend = null;
            this.txtCashDrawPWD.TagInfomation1 = null;
            this.txtCashDrawPWD.TagInfomation2 = null;
            this.txtCashDrawPWD.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel21
            // 
            this.uLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel21.Appearance.Options.UseTextOptions = true;
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "2606";
            this.uLabel21.Location = new System.Drawing.Point(3, 183);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.Size = new System.Drawing.Size(144, 24);
            this.uLabel21.TabIndex = 51;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "연동코드";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLinkCode
            // 
            this.txtLinkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLinkCode.ArrowKeyFocusNoUse = false;
            this.txtLinkCode.DateTimeMask = false;
            this.txtLinkCode.EnterMoveNextControl = true;
            this.txtLinkCode.EnterNextFocus = true;
            this.txtLinkCode.FocusColor = System.Drawing.Color.Empty;
            this.txtLinkCode.IsInitiate = true;
            this.txtLinkCode.IsNoUseFocusBorder = false;
            this.txtLinkCode.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtLinkCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtLinkCode.LanguageCode = null;
            this.txtLinkCode.Location = new System.Drawing.Point(153, 184);
            this.txtLinkCode.MaxLength = 32;
            this.txtLinkCode.Name = "txtLinkCode";
            this.txtLinkCode.NoUseFocusSet = false;
            this.txtLinkCode.PasswordChar = '\0';
            this.txtLinkCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLinkCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLinkCode.Properties.MaxLength = 32;
            this.txtLinkCode.ReadOnly = false;
            this.txtLinkCode.Size = new System.Drawing.Size(144, 21);
            this.txtLinkCode.TabIndex = 6;
            this.txtLinkCode.TagExtend = null;
            this.txtLinkCode.TagInfomation1 = null;
            this.txtLinkCode.TagInfomation2 = null;
            this.txtLinkCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6467";
            this.uLabel2.Location = new System.Drawing.Point(3, 153);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 53;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "서버시간차이";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numDBTimeDiff
            // 
            this.numDBTimeDiff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numDBTimeDiff.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDBTimeDiff.EnterMoveNextControl = true;
            this.numDBTimeDiff.EnterNextFocus = true;
            this.numDBTimeDiff.FocusColor = System.Drawing.Color.Empty;
            this.numDBTimeDiff.IsInitiate = true;
            this.numDBTimeDiff.IsNoUseFocusBorder = false;
            this.numDBTimeDiff.IsUseEditBufferMode = false;
            this.numDBTimeDiff.IsUseSpinButton = false;
            this.numDBTimeDiff.LanguageCode = null;
            this.numDBTimeDiff.Location = new System.Drawing.Point(153, 154);
            this.numDBTimeDiff.Name = "numDBTimeDiff";
            this.numDBTimeDiff.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numDBTimeDiff.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDBTimeDiff.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDBTimeDiff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numDBTimeDiff.Properties.Mask.BeepOnError = true;
            this.numDBTimeDiff.Properties.Mask.EditMask = "d";
            this.numDBTimeDiff.Properties.Mask.SaveLiteral = false;
            this.numDBTimeDiff.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numDBTimeDiff.Properties.MaxLength = 3;
            this.numDBTimeDiff.Properties.MaxValue = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numDBTimeDiff.Properties.MinValue = new decimal(new int[] {
            23,
            0,
            0,
            -2147483648});
            this.numDBTimeDiff.Size = new System.Drawing.Size(144, 21);
            this.numDBTimeDiff.TabIndex = 5;
            this.numDBTimeDiff.TagExtend = null;
            this.numDBTimeDiff.TagInfomation1 = null;
            this.numDBTimeDiff.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable4);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3633";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(515, 159);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "계약정보";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLabel30, 0, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel32, 0, 0);
            this.uLayoutTable4.Controls.Add(this.cboContractType, 1, 0);
            this.uLayoutTable4.Controls.Add(this.cboContractLevel, 2, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel31, 0, 1);
            this.uLayoutTable4.Controls.Add(this.numGuaranteeAmount, 1, 1);
            this.uLayoutTable4.Controls.Add(this.txtBankName, 1, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel23, 0, 2);
            this.uLayoutTable4.Controls.Add(this.numCreditLimit, 1, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel29, 0, 4);
            this.uLayoutTable4.Controls.Add(this.txtBankNo, 1, 4);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(25, 2);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 6;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(488, 155);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel30
            // 
            this.uLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel30.Appearance.Options.UseTextOptions = true;
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "2623";
            this.uLabel30.Location = new System.Drawing.Point(3, 93);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.Size = new System.Drawing.Size(144, 24);
            this.uLabel30.TabIndex = 38;
            this.uLabel30.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel30.TagExtend")));
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "은행명";
            this.uLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel32
            // 
            this.uLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel32.Appearance.Options.UseTextOptions = true;
            this.uLabel32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel32.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel32.IsInitiate = false;
            this.uLabel32.LanguageCode = "2586";
            this.uLabel32.Location = new System.Drawing.Point(3, 3);
            this.uLabel32.Name = "uLabel32";
            this.uLabel32.Size = new System.Drawing.Size(144, 24);
            this.uLabel32.TabIndex = 52;
            this.uLabel32.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel32.TagExtend")));
            this.uLabel32.TagInfomation1 = null;
            this.uLabel32.TagInfomation2 = null;
            this.uLabel32.Text = "매출계약구분";
            this.uLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboContractType
            // 
            this.cboContractType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContractType.EnterMoveNextControl = true;
            this.cboContractType.EnterNextFocus = true;
            this.cboContractType.FocusColor = System.Drawing.Color.Empty;
            this.cboContractType.FontSize = 9F;
            this.cboContractType.IsInitiate = true;
            this.cboContractType.IsPOSStyle = false;
            this.cboContractType.LanguageCode = null;
            this.cboContractType.Location = new System.Drawing.Point(153, 4);
            this.cboContractType.Name = "cboContractType";
            this.cboContractType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboContractType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContractType.Size = new System.Drawing.Size(144, 21);
            this.cboContractType.TabIndex = 0;
            this.cboContractType.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboContractType.TagExtend")));
            this.cboContractType.TagInfomation1 = null;
            this.cboContractType.TagInfomation2 = null;
            // 
            // cboContractLevel
            // 
            this.cboContractLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContractLevel.EnterMoveNextControl = true;
            this.cboContractLevel.EnterNextFocus = true;
            this.cboContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboContractLevel.FontSize = 9F;
            this.cboContractLevel.IsInitiate = true;
            this.cboContractLevel.IsPOSStyle = false;
            this.cboContractLevel.LanguageCode = null;
            this.cboContractLevel.Location = new System.Drawing.Point(303, 4);
            this.cboContractLevel.Name = "cboContractLevel";
            this.cboContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContractLevel.Size = new System.Drawing.Size(144, 21);
            this.cboContractLevel.TabIndex = 1;
            this.cboContractLevel.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboContractLevel.TagExtend")));
            this.cboContractLevel.TagInfomation1 = null;
            this.cboContractLevel.TagInfomation2 = null;
            // 
            // uLabel31
            // 
            this.uLabel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel31.Appearance.Options.UseTextOptions = true;
            this.uLabel31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel31.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel31.IsInitiate = false;
            this.uLabel31.LanguageCode = "2738";
            this.uLabel31.Location = new System.Drawing.Point(3, 33);
            this.uLabel31.Name = "uLabel31";
            this.uLabel31.Size = new System.Drawing.Size(144, 24);
            this.uLabel31.TabIndex = 40;
            this.uLabel31.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel31.TagExtend")));
            this.uLabel31.TagInfomation1 = null;
            this.uLabel31.TagInfomation2 = null;
            this.uLabel31.Text = "보증금액";
            this.uLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numGuaranteeAmount
            // 
            this.numGuaranteeAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numGuaranteeAmount.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numGuaranteeAmount.EnterMoveNextControl = true;
            this.numGuaranteeAmount.EnterNextFocus = true;
            this.numGuaranteeAmount.FocusColor = System.Drawing.Color.Empty;
            this.numGuaranteeAmount.IsInitiate = true;
            this.numGuaranteeAmount.IsNoUseFocusBorder = false;
            this.numGuaranteeAmount.IsUseEditBufferMode = false;
            this.numGuaranteeAmount.IsUseSpinButton = false;
            this.numGuaranteeAmount.LanguageCode = null;
            this.numGuaranteeAmount.Location = new System.Drawing.Point(153, 34);
            this.numGuaranteeAmount.Name = "numGuaranteeAmount";
            this.numGuaranteeAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numGuaranteeAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numGuaranteeAmount.Properties.Mask.BeepOnError = true;
            this.numGuaranteeAmount.Properties.Mask.EditMask = null;
            this.numGuaranteeAmount.Properties.Mask.SaveLiteral = false;
            this.numGuaranteeAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numGuaranteeAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numGuaranteeAmount.Size = new System.Drawing.Size(144, 21);
            this.numGuaranteeAmount.TabIndex = 2;
            this.numGuaranteeAmount.TagExtend = null;
            this.numGuaranteeAmount.TagInfomation1 = null;
            this.numGuaranteeAmount.TagInfomation2 = null;
            // 
            // txtBankName
            // 
            this.txtBankName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtBankName, 2);
            this.txtBankName.DateTimeMask = false;
            this.txtBankName.EnterMoveNextControl = true;
            this.txtBankName.EnterNextFocus = true;
            this.txtBankName.FocusColor = System.Drawing.Color.Empty;
            this.txtBankName.IsInitiate = true;
            this.txtBankName.IsNoUseFocusBorder = false;
            this.txtBankName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtBankName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBankName.LanguageCode = null;
            this.txtBankName.Location = new System.Drawing.Point(153, 94);
            this.txtBankName.MaxLength = 32;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.NoUseFocusSet = false;
            this.txtBankName.PasswordChar = '\0';
            this.txtBankName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBankName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBankName.Properties.MaxLength = 32;
            this.txtBankName.ReadOnly = false;
            this.txtBankName.Size = new System.Drawing.Size(294, 21);
            this.txtBankName.TabIndex = 4;
            this.txtBankName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtBankName.TagExtend")));
            this.txtBankName.TagInfomation1 = null;
            this.txtBankName.TagInfomation2 = null;
            this.txtBankName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel23
            // 
            this.uLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel23.Appearance.Options.UseTextOptions = true;
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "2582";
            this.uLabel23.Location = new System.Drawing.Point(3, 63);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.Size = new System.Drawing.Size(144, 24);
            this.uLabel23.TabIndex = 39;
            this.uLabel23.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel23.TagExtend")));
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "여신한도금액";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numCreditLimit
            // 
            this.numCreditLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCreditLimit.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numCreditLimit.EnterMoveNextControl = true;
            this.numCreditLimit.EnterNextFocus = true;
            this.numCreditLimit.FocusColor = System.Drawing.Color.Empty;
            this.numCreditLimit.IsInitiate = true;
            this.numCreditLimit.IsNoUseFocusBorder = false;
            this.numCreditLimit.IsUseEditBufferMode = false;
            this.numCreditLimit.IsUseSpinButton = false;
            this.numCreditLimit.LanguageCode = null;
            this.numCreditLimit.Location = new System.Drawing.Point(153, 64);
            this.numCreditLimit.Name = "numCreditLimit";
            this.numCreditLimit.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numCreditLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCreditLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCreditLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numCreditLimit.Properties.Mask.BeepOnError = true;
            this.numCreditLimit.Properties.Mask.EditMask = null;
            this.numCreditLimit.Properties.Mask.SaveLiteral = false;
            this.numCreditLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCreditLimit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numCreditLimit.Size = new System.Drawing.Size(144, 21);
            this.numCreditLimit.TabIndex = 3;
            this.numCreditLimit.TagExtend = null;
            this.numCreditLimit.TagInfomation1 = null;
            this.numCreditLimit.TagInfomation2 = null;
            // 
            // uLabel29
            // 
            this.uLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel29.Appearance.Options.UseTextOptions = true;
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "2707";
            this.uLabel29.Location = new System.Drawing.Point(3, 123);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.Size = new System.Drawing.Size(144, 24);
            this.uLabel29.TabIndex = 37;
            this.uLabel29.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel29.TagExtend")));
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "계좌번호";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBankNo
            // 
            this.txtBankNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankNo.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtBankNo, 2);
            this.txtBankNo.DateTimeMask = false;
            this.txtBankNo.EnterMoveNextControl = true;
            this.txtBankNo.EnterNextFocus = true;
            this.txtBankNo.FocusColor = System.Drawing.Color.Empty;
            this.txtBankNo.IsInitiate = true;
            this.txtBankNo.IsNoUseFocusBorder = false;
            this.txtBankNo.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtBankNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBankNo.LanguageCode = null;
            this.txtBankNo.Location = new System.Drawing.Point(153, 124);
            this.txtBankNo.MaxLength = 32;
            this.txtBankNo.Name = "txtBankNo";
            this.txtBankNo.NoUseFocusSet = false;
            this.txtBankNo.PasswordChar = '\0';
            this.txtBankNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBankNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBankNo.Properties.MaxLength = 32;
            this.txtBankNo.ReadOnly = false;
            this.txtBankNo.Size = new System.Drawing.Size(294, 21);
            this.txtBankNo.TabIndex = 5;
            this.txtBankNo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtBankNo.TagExtend")));
            this.txtBankNo.TagInfomation1 = null;
            this.txtBankNo.TagInfomation2 = null;
            this.txtBankNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucStoreExtends
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1990";
            this.Name = "ucStoreExtends";
            this.Size = new System.Drawing.Size(521, 418);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxLoation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeliverySerialNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashDrawPWD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDBTimeDiff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboContractType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable10;
        private Retail.Component.Base.ULabel uLabel32;
        private Retail.Component.Base.UComboBox cboDeliveryCode;
        private Retail.Component.Base.ULabel uLabel26;
        private Retail.Component.Base.UNumericUpDown numDeliverySerialNo;
        private Retail.Component.Base.ULabel uLabel25;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.ULabel uLabel28;
        private Retail.Component.Base.UComboBox cboTaxLoation;
        private Retail.Component.Base.UComboBox cboContractType;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel31;
        private Retail.Component.Base.ULabel uLabel30;
        private Retail.Component.Base.UTextBox txtBankName;
        private Retail.Component.Base.ULabel uLabel29;
        private Retail.Component.Base.UTextBox txtBankNo;
        private Retail.Component.Base.UNumericUpDown numGuaranteeAmount;
        private Retail.Component.Base.UNumericUpDown numCreditLimit;
        private Retail.Component.Base.ULabel uLabel23;
        private Retail.Component.Base.UComboBox cboContractLevel;
        private Retail.Component.Base.ULabel uLabel21;
        private Retail.Component.Base.UTextBox txtLinkCode;
        private ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtCashDrawPWD;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDown numDBTimeDiff;
    }
}
