namespace Retail.Component.Extend
{
    partial class ucPOSUnitDevices
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(504, 498);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7559";
            this.uLabel4.Location = new System.Drawing.Point(3, 195);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(114, 19);
            this.uLabel4.Size = new System.Drawing.Size(114, 19);
            this.uLabel4.TabIndex = 32;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Multi-Paging";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            this.uLabel4.Visible = false;
            // 
            // txtEncodeCode
            // 
            this.txtEncodeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEncodeCode.ArrowKeyFocusNoUse = false;
            this.txtEncodeCode.DateTimeMask = false;
            this.txtEncodeCode.EnterMoveNextControl = true;
            this.txtEncodeCode.EnterNextFocus = true;
            this.txtEncodeCode.FocusColor = System.Drawing.Color.Empty;
            this.txtEncodeCode.IsInitiate = true;
            this.txtEncodeCode.IsNoUseFocusBorder = false;
            this.txtEncodeCode.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtEncodeCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtEncodeCode.LanguageCode = null;
            this.txtEncodeCode.Location = new System.Drawing.Point(123, 166);
            this.txtEncodeCode.MaxLength = 0;
            this.txtEncodeCode.Name = "txtEncodeCode";
            this.txtEncodeCode.NoUseFocusSet = false;
            this.txtEncodeCode.PasswordChar = '\0';
            this.txtEncodeCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtEncodeCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEncodeCode.Properties.Appearance.Options.UseFont = true;
            this.txtEncodeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEncodeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEncodeCode.ReadOnly = false;
            this.txtEncodeCode.Size = new System.Drawing.Size(144, 20);
            this.txtEncodeCode.TabIndex = 4;
            this.txtEncodeCode.TagExtend = null;
            this.txtEncodeCode.TagInfomation1 = null;
            this.txtEncodeCode.TagInfomation2 = null;
            this.txtEncodeCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "";
            this.uLabel7.Location = new System.Drawing.Point(3, 169);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.setSize = new System.Drawing.Size(114, 14);
            this.uLabel7.Size = new System.Drawing.Size(114, 14);
            this.uLabel7.TabIndex = 31;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Encode Code";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel32
            // 
            this.uLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel32.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel32.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel32.IsInitiate = false;
            this.uLabel32.LanguageCode = "4882";
            this.uLabel32.Location = new System.Drawing.Point(3, 137);
            this.uLabel32.Name = "uLabel32";
            this.uLabel32.NoUseUserDefineChange = false;
            this.uLabel32.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel32.setSize = new System.Drawing.Size(114, 14);
            this.uLabel32.Size = new System.Drawing.Size(114, 14);
            this.uLabel32.TabIndex = 27;
            this.uLabel32.TagExtend = null;
            this.uLabel32.TagInfomation1 = null;
            this.uLabel32.TagInfomation2 = null;
            this.uLabel32.Text = "Logo/Command";
            this.uLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel32.UserDefineChangeable = false;
            // 
            // txtReceiptLogoImage
            // 
            this.txtReceiptLogoImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceiptLogoImage.ArrowKeyFocusNoUse = false;
            this.uLayoutTable1.SetColumnSpan(this.txtReceiptLogoImage, 2);
            this.txtReceiptLogoImage.DateTimeMask = false;
            this.txtReceiptLogoImage.EnterMoveNextControl = true;
            this.txtReceiptLogoImage.EnterNextFocus = true;
            this.txtReceiptLogoImage.FocusColor = System.Drawing.Color.Empty;
            this.txtReceiptLogoImage.IsInitiate = true;
            this.txtReceiptLogoImage.IsNoUseFocusBorder = false;
            this.txtReceiptLogoImage.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtReceiptLogoImage.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtReceiptLogoImage.LanguageCode = null;
            this.txtReceiptLogoImage.Location = new System.Drawing.Point(123, 134);
            this.txtReceiptLogoImage.MaxLength = 0;
            this.txtReceiptLogoImage.Name = "txtReceiptLogoImage";
            this.txtReceiptLogoImage.NoUseFocusSet = false;
            this.txtReceiptLogoImage.PasswordChar = '\0';
            this.txtReceiptLogoImage.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtReceiptLogoImage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiptLogoImage.Properties.Appearance.Options.UseFont = true;
            this.txtReceiptLogoImage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReceiptLogoImage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReceiptLogoImage.ReadOnly = false;
            this.txtReceiptLogoImage.Size = new System.Drawing.Size(294, 20);
            this.txtReceiptLogoImage.TabIndex = 3;
            this.txtReceiptLogoImage.TagExtend = null;
            this.txtReceiptLogoImage.TagInfomation1 = null;
            this.txtReceiptLogoImage.TagInfomation2 = null;
            this.txtReceiptLogoImage.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3873";
            this.uLabel3.Location = new System.Drawing.Point(3, 105);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(114, 14);
            this.uLabel3.Size = new System.Drawing.Size(114, 14);
            this.uLabel3.TabIndex = 22;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Cash Drawer/Command";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboReceiptCashDraw
            // 
            this.cboReceiptCashDraw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboReceiptCashDraw.EnterMoveNextControl = true;
            this.cboReceiptCashDraw.EnterNextFocus = true;
            this.cboReceiptCashDraw.FocusColor = System.Drawing.Color.Empty;
            this.cboReceiptCashDraw.FontSize = 9F;
            this.cboReceiptCashDraw.IsInitiate = true;
            this.cboReceiptCashDraw.IsNoUseFocusBorder = false;
            this.cboReceiptCashDraw.IsPOSStyle = false;
            this.cboReceiptCashDraw.LanguageCode = null;
            this.cboReceiptCashDraw.Location = new System.Drawing.Point(123, 102);
            this.cboReceiptCashDraw.Name = "cboReceiptCashDraw";
            this.cboReceiptCashDraw.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboReceiptCashDraw.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReceiptCashDraw.Properties.Appearance.Options.UseFont = true;
            this.cboReceiptCashDraw.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboReceiptCashDraw.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboReceiptCashDraw.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReceiptCashDraw.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboReceiptCashDraw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReceiptCashDraw.Size = new System.Drawing.Size(144, 20);
            this.cboReceiptCashDraw.TabIndex = 1;
            this.cboReceiptCashDraw.TagExtend = null;
            this.cboReceiptCashDraw.TagInfomation1 = null;
            this.cboReceiptCashDraw.TagInfomation2 = null;
            // 
            // txtReceiptCashDraw
            // 
            this.txtReceiptCashDraw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceiptCashDraw.ArrowKeyFocusNoUse = false;
            this.txtReceiptCashDraw.DateTimeMask = false;
            this.txtReceiptCashDraw.EnterMoveNextControl = true;
            this.txtReceiptCashDraw.EnterNextFocus = true;
            this.txtReceiptCashDraw.FocusColor = System.Drawing.Color.Empty;
            this.txtReceiptCashDraw.IsInitiate = true;
            this.txtReceiptCashDraw.IsNoUseFocusBorder = false;
            this.txtReceiptCashDraw.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtReceiptCashDraw.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtReceiptCashDraw.LanguageCode = null;
            this.txtReceiptCashDraw.Location = new System.Drawing.Point(273, 102);
            this.txtReceiptCashDraw.MaxLength = 0;
            this.txtReceiptCashDraw.Name = "txtReceiptCashDraw";
            this.txtReceiptCashDraw.NoUseFocusSet = false;
            this.txtReceiptCashDraw.PasswordChar = '\0';
            this.txtReceiptCashDraw.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtReceiptCashDraw.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiptCashDraw.Properties.Appearance.Options.UseFont = true;
            this.txtReceiptCashDraw.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReceiptCashDraw.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReceiptCashDraw.ReadOnly = false;
            this.txtReceiptCashDraw.Size = new System.Drawing.Size(144, 20);
            this.txtReceiptCashDraw.TabIndex = 2;
            this.txtReceiptCashDraw.TagExtend = null;
            this.txtReceiptCashDraw.TagInfomation1 = null;
            this.txtReceiptCashDraw.TagInfomation2 = null;
            this.txtReceiptCashDraw.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtReceiptCashDraw.Visible = false;
            // 
            // ucPOSDevicePortReceipt
            // 
            this.ucPOSDevicePortReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePortReceipt.Appearance.Options.UseFont = true;
            this.uLayoutTable1.SetColumnSpan(this.ucPOSDevicePortReceipt, 3);
            this.ucPOSDevicePortReceipt.DeviceCode = "P1";
            this.ucPOSDevicePortReceipt.DoLoadPrinters = true;
            this.ucPOSDevicePortReceipt.IAccessLayer = null;
            this.ucPOSDevicePortReceipt.IsInitiate = true;
            this.ucPOSDevicePortReceipt.LanguageCode = null;
            this.ucPOSDevicePortReceipt.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePortReceipt.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePortReceipt.Name = "ucPOSDevicePortReceipt";
            this.uLayoutTable1.SetRowSpan(this.ucPOSDevicePortReceipt, 3);
            this.ucPOSDevicePortReceipt.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePortReceipt.TabIndex = 0;
            // 
            // chkSupportMultiPaging
            // 
            this.chkSupportMultiPaging.CurrentColor = System.Drawing.Color.Empty;
            this.chkSupportMultiPaging.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSupportMultiPaging.EnterNextFocus = true;
            this.chkSupportMultiPaging.IsInitiate = true;
            this.chkSupportMultiPaging.LanguageCode = "7560";
            this.chkSupportMultiPaging.Location = new System.Drawing.Point(123, 195);
            this.chkSupportMultiPaging.Name = "chkSupportMultiPaging";
            this.chkSupportMultiPaging.NoUseUserDefineChange = false;
            this.chkSupportMultiPaging.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkSupportMultiPaging.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSupportMultiPaging.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSupportMultiPaging.Properties.AutoHeight = false;
            this.chkSupportMultiPaging.Properties.Caption = "Support Multi-Paging ?";
            this.chkSupportMultiPaging.Size = new System.Drawing.Size(144, 19);
            this.chkSupportMultiPaging.TabIndex = 33;
            this.chkSupportMultiPaging.TagExtend = null;
            this.chkSupportMultiPaging.TagInfomation1 = "5738";
            this.chkSupportMultiPaging.TagInfomation2 = "";
            this.chkSupportMultiPaging.UserDefineChangeable = false;
            this.chkSupportMultiPaging.Visible = false;
            // 
            // tabScanner
            // 
            this.tabScanner.Controls.Add(this.uGroupBox2);
            this.tabScanner.Name = "tabScanner";
            this.tabScanner.Size = new System.Drawing.Size(508, 524);
            this.tabScanner.Text = "scanner";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3859";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(508, 524);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Barcode Scanner";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.ucPOSDevicePortScanner, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(504, 498);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucPOSDevicePortScanner
            // 
            this.ucPOSDevicePortScanner.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePortScanner.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSDevicePortScanner, 3);
            this.ucPOSDevicePortScanner.Controls.Add(this.uLayoutTable24);
            this.ucPOSDevicePortScanner.DeviceCode = "P7";
            this.ucPOSDevicePortScanner.DoLoadPrinters = false;
            this.ucPOSDevicePortScanner.IAccessLayer = null;
            this.ucPOSDevicePortScanner.IsInitiate = true;
            this.ucPOSDevicePortScanner.LanguageCode = null;
            this.ucPOSDevicePortScanner.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePortScanner.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePortScanner.Name = "ucPOSDevicePortScanner";
            this.uLayoutTable2.SetRowSpan(this.ucPOSDevicePortScanner, 3);
            this.ucPOSDevicePortScanner.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePortScanner.TabIndex = 31;
            // 
            // uLayoutTable24
            // 
            this.uLayoutTable24.CausesValidation = false;
            this.uLayoutTable24.ColumnCount = 3;
            this.uLayoutTable24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable24.IsDock = false;
            this.uLayoutTable24.IsInitiate = true;
            this.uLayoutTable24.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable24.Name = "uLayoutTable24";
            this.uLayoutTable24.RowCount = 3;
            this.uLayoutTable24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable24.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTable24.TabIndex = 3;
            this.uLayoutTable24.TagExtend = null;
            this.uLayoutTable24.TagInfomation1 = null;
            this.uLayoutTable24.TagInfomation2 = null;
            // 
            // tabCDP
            // 
            this.tabCDP.Controls.Add(this.uGroupBox3);
            this.tabCDP.Name = "tabCDP";
            this.tabCDP.Size = new System.Drawing.Size(508, 524);
            this.tabCDP.Text = "CDP";
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.Controls.Add(this.uLayoutTable3);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3860";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(508, 524);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Customer Display Device";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.numRow, 1, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 5);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 6);
            this.uLayoutTable3.Controls.Add(this.ucPOSDevicePortCDP, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel9, 0, 4);
            this.uLayoutTable3.Controls.Add(this.txtCDPDownWords, 1, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 3);
            this.uLayoutTable3.Controls.Add(this.txtCDPUpWords, 1, 3);
            this.uLayoutTable3.Controls.Add(this.numColumn, 1, 6);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 8;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(504, 498);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // numRow
            // 
            this.numRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable3.SetColumnSpan(this.numRow, 2);
            this.numRow.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRow.EnterMoveNextControl = true;
            this.numRow.EnterNextFocus = true;
            this.numRow.FocusColor = System.Drawing.Color.Empty;
            this.numRow.IsInitiate = true;
            this.numRow.IsNoUseFocusBorder = false;
            this.numRow.IsUseEditBufferMode = false;
            this.numRow.IsUseSpinButton = false;
            this.numRow.LanguageCode = null;
            this.numRow.Location = new System.Drawing.Point(123, 166);
            this.numRow.Name = "numRow";
            this.numRow.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numRow.POSEditable = Retail.Object.E_POSEditable.None;
            this.numRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numRow.Properties.Mask.BeepOnError = true;
            this.numRow.Properties.Mask.SaveLiteral = false;
            this.numRow.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRow.Properties.MaxLength = 1;
            this.numRow.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numRow.Size = new System.Drawing.Size(294, 20);
            this.numRow.TabIndex = 3;
            this.numRow.TagExtend = null;
            this.numRow.TagInfomation1 = null;
            this.numRow.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3664";
            this.uLabel2.Location = new System.Drawing.Point(3, 169);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(114, 14);
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 33;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "No. of Row";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3663";
            this.uLabel1.Location = new System.Drawing.Point(3, 201);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(114, 14);
            this.uLabel1.Size = new System.Drawing.Size(114, 14);
            this.uLabel1.TabIndex = 32;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "No. of Column";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucPOSDevicePortCDP
            // 
            this.ucPOSDevicePortCDP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePortCDP.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucPOSDevicePortCDP, 3);
            this.ucPOSDevicePortCDP.Controls.Add(this.uLayoutTable17);
            this.ucPOSDevicePortCDP.DeviceCode = "P4";
            this.ucPOSDevicePortCDP.DoLoadPrinters = false;
            this.ucPOSDevicePortCDP.IAccessLayer = null;
            this.ucPOSDevicePortCDP.IsInitiate = true;
            this.ucPOSDevicePortCDP.LanguageCode = null;
            this.ucPOSDevicePortCDP.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePortCDP.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePortCDP.Name = "ucPOSDevicePortCDP";
            this.uLayoutTable3.SetRowSpan(this.ucPOSDevicePortCDP, 3);
            this.ucPOSDevicePortCDP.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePortCDP.TabIndex = 31;
            // 
            // uLayoutTable17
            // 
            this.uLayoutTable17.CausesValidation = false;
            this.uLayoutTable17.ColumnCount = 3;
            this.uLayoutTable17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable17.IsDock = false;
            this.uLayoutTable17.IsInitiate = true;
            this.uLayoutTable17.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable17.Name = "uLayoutTable17";
            this.uLayoutTable17.RowCount = 3;
            this.uLayoutTable17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable17.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTable17.TabIndex = 3;
            this.uLayoutTable17.TagExtend = null;
            this.uLayoutTable17.TagInfomation1 = null;
            this.uLayoutTable17.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "2215";
            this.uLabel9.Location = new System.Drawing.Point(3, 137);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.setSize = new System.Drawing.Size(114, 14);
            this.uLabel9.Size = new System.Drawing.Size(114, 14);
            this.uLabel9.TabIndex = 28;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Bottom Text";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // txtCDPDownWords
            // 
            this.txtCDPDownWords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCDPDownWords.ArrowKeyFocusNoUse = false;
            this.uLayoutTable3.SetColumnSpan(this.txtCDPDownWords, 2);
            this.txtCDPDownWords.DateTimeMask = false;
            this.txtCDPDownWords.EnterMoveNextControl = true;
            this.txtCDPDownWords.EnterNextFocus = true;
            this.txtCDPDownWords.FocusColor = System.Drawing.Color.Empty;
            this.txtCDPDownWords.IsInitiate = true;
            this.txtCDPDownWords.IsNoUseFocusBorder = false;
            this.txtCDPDownWords.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtCDPDownWords.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCDPDownWords.LanguageCode = null;
            this.txtCDPDownWords.Location = new System.Drawing.Point(123, 134);
            this.txtCDPDownWords.MaxLength = 0;
            this.txtCDPDownWords.Name = "txtCDPDownWords";
            this.txtCDPDownWords.NoUseFocusSet = false;
            this.txtCDPDownWords.PasswordChar = '\0';
            this.txtCDPDownWords.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCDPDownWords.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDPDownWords.Properties.Appearance.Options.UseFont = true;
            this.txtCDPDownWords.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCDPDownWords.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCDPDownWords.ReadOnly = false;
            this.txtCDPDownWords.Size = new System.Drawing.Size(294, 20);
            this.txtCDPDownWords.TabIndex = 2;
            this.txtCDPDownWords.TagExtend = null;
            this.txtCDPDownWords.TagInfomation1 = null;
            this.txtCDPDownWords.TagInfomation2 = null;
            this.txtCDPDownWords.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "2214";
            this.uLabel8.Location = new System.Drawing.Point(3, 105);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.setSize = new System.Drawing.Size(114, 14);
            this.uLabel8.Size = new System.Drawing.Size(114, 14);
            this.uLabel8.TabIndex = 27;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Top Text";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // txtCDPUpWords
            // 
            this.txtCDPUpWords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCDPUpWords.ArrowKeyFocusNoUse = false;
            this.uLayoutTable3.SetColumnSpan(this.txtCDPUpWords, 2);
            this.txtCDPUpWords.DateTimeMask = false;
            this.txtCDPUpWords.EnterMoveNextControl = true;
            this.txtCDPUpWords.EnterNextFocus = true;
            this.txtCDPUpWords.FocusColor = System.Drawing.Color.Empty;
            this.txtCDPUpWords.IsInitiate = true;
            this.txtCDPUpWords.IsNoUseFocusBorder = false;
            this.txtCDPUpWords.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtCDPUpWords.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCDPUpWords.LanguageCode = null;
            this.txtCDPUpWords.Location = new System.Drawing.Point(123, 102);
            this.txtCDPUpWords.MaxLength = 0;
            this.txtCDPUpWords.Name = "txtCDPUpWords";
            this.txtCDPUpWords.NoUseFocusSet = false;
            this.txtCDPUpWords.PasswordChar = '\0';
            this.txtCDPUpWords.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtCDPUpWords.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDPUpWords.Properties.Appearance.Options.UseFont = true;
            this.txtCDPUpWords.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCDPUpWords.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCDPUpWords.ReadOnly = false;
            this.txtCDPUpWords.Size = new System.Drawing.Size(294, 20);
            this.txtCDPUpWords.TabIndex = 1;
            this.txtCDPUpWords.TagExtend = null;
            this.txtCDPUpWords.TagInfomation1 = null;
            this.txtCDPUpWords.TagInfomation2 = null;
            this.txtCDPUpWords.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // numColumn
            // 
            this.numColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable3.SetColumnSpan(this.numColumn, 2);
            this.numColumn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numColumn.EnterMoveNextControl = true;
            this.numColumn.EnterNextFocus = true;
            this.numColumn.FocusColor = System.Drawing.Color.Empty;
            this.numColumn.IsInitiate = true;
            this.numColumn.IsNoUseFocusBorder = false;
            this.numColumn.IsUseEditBufferMode = false;
            this.numColumn.IsUseSpinButton = false;
            this.numColumn.LanguageCode = null;
            this.numColumn.Location = new System.Drawing.Point(123, 198);
            this.numColumn.Name = "numColumn";
            this.numColumn.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numColumn.POSEditable = Retail.Object.E_POSEditable.None;
            this.numColumn.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numColumn.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numColumn.Properties.Mask.BeepOnError = true;
            this.numColumn.Properties.Mask.SaveLiteral = false;
            this.numColumn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numColumn.Properties.MaxLength = 3;
            this.numColumn.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numColumn.Size = new System.Drawing.Size(294, 20);
            this.numColumn.TabIndex = 4;
            this.numColumn.TagExtend = null;
            this.numColumn.TagInfomation1 = null;
            this.numColumn.TagInfomation2 = null;
        }

        #endregion
    }
}
