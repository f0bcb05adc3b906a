namespace Retail.Component.Extend
{
	partial class ucEmployeeBase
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmployeeBase));
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
			this.cboStatus = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
			this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
			this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
			this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
			this.txtMobile = new Retail.Component.Base.UTextBox(this.components);
			this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
			this.cboUseLanguage = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
			this.txtNote = new Retail.Component.Base.UMemoBox(this.components);
			this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
			this.txtIDNO = new Retail.Component.Base.UTextBox(this.components);
			this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
			this.txtAccountNo = new Retail.Component.Base.UTextBox(this.components);
			this.lblDesc1 = new Retail.Component.Base.ULabel(this.components);
			this.lblDesc2 = new Retail.Component.Base.ULabel(this.components);
			this.lblDesc3 = new Retail.Component.Base.ULabel(this.components);
			this.txtDesc1 = new Retail.Component.Base.UTextBox(this.components);
			this.txtDesc2 = new Retail.Component.Base.UTextBox(this.components);
			this.txtDesc3 = new Retail.Component.Base.UTextBox(this.components);
			this.ucAddressBase1 = new Retail.Component.Extend.ucAddressBase();
			this.cboEmployeeLevel = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
			this.cboStoreCODE = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.cboEmployeeGroup = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
			this.ucCustomerName1 = new Retail.Component.Extend.ucCustomerName();
			this.uLayoutTable4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
			this.uGroupBox2.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUseLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIDNO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEmployeeLevel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEmployeeGroup.Properties)).BeginInit();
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
			this.uLayoutTable4.Size = new System.Drawing.Size(652, 505);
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
			this.uGroupBox2.Size = new System.Drawing.Size(646, 490);
			this.uGroupBox2.TabIndex = 0;
			this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
			this.uGroupBox2.TagInfomation1 = null;
			this.uGroupBox2.TagInfomation2 = null;
			this.uGroupBox2.Text = "기본정보";
			this.uGroupBox2.UserDefineChangeable = false;
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 5;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Controls.Add(this.uLabel14, 0, 2);
			this.uLayoutTable2.Controls.Add(this.cboStatus, 1, 6);
			this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 6);
			this.uLayoutTable2.Controls.Add(this.uLabel23, 0, 13);
			this.uLayoutTable2.Controls.Add(this.txtPhone, 1, 13);
			this.uLayoutTable2.Controls.Add(this.uLabel24, 0, 14);
			this.uLayoutTable2.Controls.Add(this.txtMobile, 1, 14);
			this.uLayoutTable2.Controls.Add(this.uLabel12, 0, 15);
			this.uLayoutTable2.Controls.Add(this.cboUseLanguage, 1, 15);
			this.uLayoutTable2.Controls.Add(this.uLabel19, 0, 16);
			this.uLayoutTable2.Controls.Add(this.txtNote, 1, 16);
			this.uLayoutTable2.Controls.Add(this.uLabel11, 0, 4);
			this.uLayoutTable2.Controls.Add(this.txtIDNO, 1, 4);
			this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 5);
			this.uLayoutTable2.Controls.Add(this.txtAccountNo, 1, 5);
			this.uLayoutTable2.Controls.Add(this.lblDesc1, 0, 7);
			this.uLayoutTable2.Controls.Add(this.lblDesc2, 0, 8);
			this.uLayoutTable2.Controls.Add(this.lblDesc3, 0, 9);
			this.uLayoutTable2.Controls.Add(this.txtDesc1, 1, 7);
			this.uLayoutTable2.Controls.Add(this.txtDesc2, 1, 8);
			this.uLayoutTable2.Controls.Add(this.txtDesc3, 1, 9);
			this.uLayoutTable2.Controls.Add(this.ucAddressBase1, 0, 10);
			this.uLayoutTable2.Controls.Add(this.cboEmployeeLevel, 1, 2);
			this.uLayoutTable2.Controls.Add(this.uLabel13, 0, 0);
			this.uLayoutTable2.Controls.Add(this.cboStoreCODE, 1, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 1);
			this.uLayoutTable2.Controls.Add(this.cboEmployeeGroup, 1, 1);
			this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 3);
			this.uLayoutTable2.Controls.Add(this.ucCustomerName1, 1, 3);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = true;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 18;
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
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Size = new System.Drawing.Size(620, 486);
			this.uLayoutTable2.TabIndex = 0;
			this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// uLabel14
			// 
			this.uLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel14.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel14.IsInitiate = false;
			this.uLabel14.LanguageCode = "2939";
			this.uLabel14.Location = new System.Drawing.Point(3, 67);
			this.uLabel14.Name = "uLabel14";
			this.uLabel14.NoUseUserDefineChange = false;
			this.uLabel14.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel14.setSize = new System.Drawing.Size(144, 15);
			this.uLabel14.Size = new System.Drawing.Size(144, 15);
			this.uLabel14.TabIndex = 7;
			this.uLabel14.TagExtend = null;
			this.uLabel14.TagInfomation1 = null;
			this.uLabel14.TagInfomation2 = null;
			this.uLabel14.Text = "사원직위";
			this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel14.UserDefineChangeable = false;
			// 
			// cboStatus
			// 
			this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboStatus.EnterMoveNextControl = true;
			this.cboStatus.EnterNextFocus = true;
			this.cboStatus.FocusColor = System.Drawing.Color.Empty;
			this.cboStatus.FontSize = 8.25F;
			this.cboStatus.IsInitiate = true;
			this.cboStatus.IsNoUseFocusBorder = false;
			this.cboStatus.IsPOSStyle = false;
			this.cboStatus.LanguageCode = null;
			this.cboStatus.Location = new System.Drawing.Point(153, 155);
			this.cboStatus.Name = "cboStatus";
			this.cboStatus.POSEditable = default(Retail.Object.E_POSEditable);
			this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboStatus.Size = new System.Drawing.Size(144, 20);
			this.cboStatus.TabIndex = 6;
			this.cboStatus.TagExtend = null;
			this.cboStatus.TagInfomation1 = null;
			this.cboStatus.TagInfomation2 = null;
			// 
			// uLabel7
			// 
			this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = "1844";
			this.uLabel7.Location = new System.Drawing.Point(3, 158);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel7.setSize = new System.Drawing.Size(144, 14);
			this.uLabel7.Size = new System.Drawing.Size(144, 14);
			this.uLabel7.TabIndex = 10;
			this.uLabel7.TagExtend = null;
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "상태";
			this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel7.UserDefineChangeable = false;
			// 
			// uLabel23
			// 
			this.uLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel23.IsInitiate = false;
			this.uLabel23.LanguageCode = "2001";
			this.uLabel23.Location = new System.Drawing.Point(3, 368);
			this.uLabel23.Name = "uLabel23";
			this.uLabel23.NoUseUserDefineChange = false;
			this.uLabel23.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel23.setSize = new System.Drawing.Size(144, 14);
			this.uLabel23.Size = new System.Drawing.Size(144, 14);
			this.uLabel23.TabIndex = 4;
			this.uLabel23.TagExtend = null;
			this.uLabel23.TagInfomation1 = null;
			this.uLabel23.TagInfomation2 = null;
			this.uLabel23.Text = "전화번호";
			this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel23.UserDefineChangeable = false;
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
			this.txtPhone.KeyboardLocation = default(Retail.Object.E_LocationSimple);
			this.txtPhone.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
			this.txtPhone.LanguageCode = null;
			this.txtPhone.Location = new System.Drawing.Point(153, 365);
			this.txtPhone.MaxLength = 18;
			this.txtPhone.Name = "txtPhone";
			this.txtPhone.NoUseFocusSet = false;
			this.txtPhone.PasswordChar = '\0';
			this.txtPhone.POSEditable = default(Retail.Object.E_POSEditable);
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
			this.txtPhone.TabIndex = 11;
			this.txtPhone.TagExtend = null;
			this.txtPhone.TagInfomation1 = null;
			this.txtPhone.TagInfomation2 = null;
			this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// uLabel24
			// 
			this.uLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel24.IsInitiate = false;
			this.uLabel24.LanguageCode = "2570";
			this.uLabel24.Location = new System.Drawing.Point(3, 398);
			this.uLabel24.Name = "uLabel24";
			this.uLabel24.NoUseUserDefineChange = false;
			this.uLabel24.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel24.setSize = new System.Drawing.Size(144, 14);
			this.uLabel24.Size = new System.Drawing.Size(144, 14);
			this.uLabel24.TabIndex = 1;
			this.uLabel24.TagExtend = null;
			this.uLabel24.TagInfomation1 = null;
			this.uLabel24.TagInfomation2 = null;
			this.uLabel24.Text = "휴대폰";
			this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel24.UserDefineChangeable = false;
			// 
			// txtMobile
			// 
			this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMobile.ArrowKeyFocusNoUse = false;
			this.txtMobile.DateTimeMask = false;
			this.txtMobile.EnterMoveNextControl = true;
			this.txtMobile.EnterNextFocus = true;
			this.txtMobile.FocusColor = System.Drawing.Color.Empty;
			this.txtMobile.IsInitiate = true;
			this.txtMobile.IsNoUseFocusBorder = false;
			this.txtMobile.KeyboardLocation = default(Retail.Object.E_LocationSimple);
			this.txtMobile.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
			this.txtMobile.LanguageCode = null;
			this.txtMobile.Location = new System.Drawing.Point(153, 395);
			this.txtMobile.MaxLength = 18;
			this.txtMobile.Name = "txtMobile";
			this.txtMobile.NoUseFocusSet = false;
			this.txtMobile.PasswordChar = '\0';
			this.txtMobile.POSEditable = default(Retail.Object.E_POSEditable);
			this.txtMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtMobile.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
			this.txtMobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.txtMobile.Properties.Mask.ShowPlaceHolders = false;
			this.txtMobile.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtMobile.Properties.MaxLength = 18;
			this.txtMobile.ReadOnly = false;
			this.txtMobile.Size = new System.Drawing.Size(144, 20);
			this.txtMobile.TabIndex = 12;
			this.txtMobile.TagExtend = null;
			this.txtMobile.TagInfomation1 = null;
			this.txtMobile.TagInfomation2 = null;
			this.txtMobile.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// uLabel12
			// 
			this.uLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel12.IsInitiate = false;
			this.uLabel12.LanguageCode = "2941";
			this.uLabel12.Location = new System.Drawing.Point(3, 428);
			this.uLabel12.Name = "uLabel12";
			this.uLabel12.NoUseUserDefineChange = false;
			this.uLabel12.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel12.setSize = new System.Drawing.Size(144, 14);
			this.uLabel12.Size = new System.Drawing.Size(144, 14);
			this.uLabel12.TabIndex = 28;
			this.uLabel12.TagExtend = null;
			this.uLabel12.TagInfomation1 = null;
			this.uLabel12.TagInfomation2 = null;
			this.uLabel12.Text = "사용언어";
			this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel12.UserDefineChangeable = false;
			// 
			// cboUseLanguage
			// 
			this.cboUseLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboUseLanguage.EnterMoveNextControl = true;
			this.cboUseLanguage.EnterNextFocus = true;
			this.cboUseLanguage.FocusColor = System.Drawing.Color.Empty;
			this.cboUseLanguage.FontSize = 8.25F;
			this.cboUseLanguage.IsInitiate = true;
			this.cboUseLanguage.IsNoUseFocusBorder = false;
			this.cboUseLanguage.IsPOSStyle = false;
			this.cboUseLanguage.LanguageCode = null;
			this.cboUseLanguage.Location = new System.Drawing.Point(153, 425);
			this.cboUseLanguage.Name = "cboUseLanguage";
			this.cboUseLanguage.POSEditable = default(Retail.Object.E_POSEditable);
			this.cboUseLanguage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboUseLanguage.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboUseLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboUseLanguage.Size = new System.Drawing.Size(144, 20);
			this.cboUseLanguage.TabIndex = 13;
			this.cboUseLanguage.TagExtend = null;
			this.cboUseLanguage.TagInfomation1 = null;
			this.cboUseLanguage.TagInfomation2 = null;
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
			this.uLabel19.Location = new System.Drawing.Point(3, 458);
			this.uLabel19.Name = "uLabel19";
			this.uLabel19.NoUseUserDefineChange = false;
			this.uLabel19.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel19.setSize = new System.Drawing.Size(144, 14);
			this.uLabel19.Size = new System.Drawing.Size(144, 14);
			this.uLabel19.TabIndex = 27;
			this.uLabel19.TagExtend = null;
			this.uLabel19.TagInfomation1 = null;
			this.uLabel19.TagInfomation2 = null;
			this.uLabel19.Text = "메모";
			this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel19.UserDefineChangeable = false;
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
			this.txtNote.Location = new System.Drawing.Point(153, 455);
			this.txtNote.Name = "txtNote";
			this.txtNote.POSEditable = default(Retail.Object.E_POSEditable);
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
			// uLabel11
			// 
			this.uLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel11.IsInitiate = false;
			this.uLabel11.LanguageCode = "2910";
			this.uLabel11.Location = new System.Drawing.Point(3, 128);
			this.uLabel11.Name = "uLabel11";
			this.uLabel11.NoUseUserDefineChange = false;
			this.uLabel11.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel11.setSize = new System.Drawing.Size(144, 14);
			this.uLabel11.Size = new System.Drawing.Size(144, 14);
			this.uLabel11.TabIndex = 10;
			this.uLabel11.TagExtend = null;
			this.uLabel11.TagInfomation1 = null;
			this.uLabel11.TagInfomation2 = null;
			this.uLabel11.Text = "사원카드";
			this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel11.UserDefineChangeable = false;
			// 
			// txtIDNO
			// 
			this.txtIDNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtIDNO.ArrowKeyFocusNoUse = false;
			this.txtIDNO.DateTimeMask = false;
			this.txtIDNO.EnterMoveNextControl = true;
			this.txtIDNO.EnterNextFocus = true;
			this.txtIDNO.FocusColor = System.Drawing.Color.Empty;
			this.txtIDNO.IsInitiate = true;
			this.txtIDNO.IsNoUseFocusBorder = false;
			this.txtIDNO.KeyboardLocation = default(Retail.Object.E_LocationSimple);
			this.txtIDNO.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
			this.txtIDNO.LanguageCode = null;
			this.txtIDNO.Location = new System.Drawing.Point(153, 125);
			this.txtIDNO.MaxLength = 32;
			this.txtIDNO.Name = "txtIDNO";
			this.txtIDNO.NoUseFocusSet = false;
			this.txtIDNO.PasswordChar = '\0';
			this.txtIDNO.POSEditable = default(Retail.Object.E_POSEditable);
			this.txtIDNO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtIDNO.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtIDNO.Properties.MaxLength = 32;
			this.txtIDNO.ReadOnly = false;
			this.txtIDNO.Size = new System.Drawing.Size(144, 20);
			this.txtIDNO.TabIndex = 4;
			this.txtIDNO.TagExtend = null;
			this.txtIDNO.TagInfomation1 = null;
			this.txtIDNO.TagInfomation2 = null;
			this.txtIDNO.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// uLabel3
			// 
			this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel3.IsInitiate = false;
			this.uLabel3.LanguageCode = "2886";
			this.uLabel3.Location = new System.Drawing.Point(3, 153);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.NoUseUserDefineChange = false;
			this.uLabel3.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel3.setSize = new System.Drawing.Size(144, 1);
			this.uLabel3.Size = new System.Drawing.Size(144, 1);
			this.uLabel3.TabIndex = 4;
			this.uLabel3.TagExtend = null;
			this.uLabel3.TagInfomation1 = null;
			this.uLabel3.TagInfomation2 = null;
			this.uLabel3.Text = "주민등록번호";
			this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel3.UserDefineChangeable = false;
			this.uLabel3.Visible = false;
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
			this.txtAccountNo.KeyboardLocation = default(Retail.Object.E_LocationSimple);
			this.txtAccountNo.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
			this.txtAccountNo.LanguageCode = null;
			this.txtAccountNo.Location = new System.Drawing.Point(153, 153);
			this.txtAccountNo.MaxLength = 20;
			this.txtAccountNo.Name = "txtAccountNo";
			this.txtAccountNo.NoUseFocusSet = false;
			this.txtAccountNo.PasswordChar = '\0';
			this.txtAccountNo.POSEditable = default(Retail.Object.E_POSEditable);
			this.txtAccountNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtAccountNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtAccountNo.Properties.MaxLength = 20;
			this.txtAccountNo.ReadOnly = false;
			this.txtAccountNo.Size = new System.Drawing.Size(144, 20);
			this.txtAccountNo.TabIndex = 5;
			this.txtAccountNo.TagExtend = null;
			this.txtAccountNo.TagInfomation1 = null;
			this.txtAccountNo.TagInfomation2 = null;
			this.txtAccountNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			this.txtAccountNo.Visible = false;
			// 
			// lblDesc1
			// 
			this.lblDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDesc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblDesc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblDesc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDesc1.CurrentColor = System.Drawing.Color.Empty;
			this.lblDesc1.IsInitiate = false;
			this.lblDesc1.LanguageCode = "5011";
			this.lblDesc1.Location = new System.Drawing.Point(3, 183);
			this.lblDesc1.Name = "lblDesc1";
			this.lblDesc1.NoUseUserDefineChange = false;
			this.lblDesc1.POSEditable = default(Retail.Object.E_POSEditable);
			this.lblDesc1.setSize = new System.Drawing.Size(144, 24);
			this.lblDesc1.Size = new System.Drawing.Size(144, 24);
			this.lblDesc1.TabIndex = 29;
			this.lblDesc1.TagExtend = null;
			this.lblDesc1.TagInfomation1 = null;
			this.lblDesc1.TagInfomation2 = null;
			this.lblDesc1.Text = "사용자정의1";
			this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDesc1.UserDefineChangeable = false;
			// 
			// lblDesc2
			// 
			this.lblDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDesc2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblDesc2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblDesc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDesc2.CurrentColor = System.Drawing.Color.Empty;
			this.lblDesc2.IsInitiate = false;
			this.lblDesc2.LanguageCode = "5012";
			this.lblDesc2.Location = new System.Drawing.Point(3, 213);
			this.lblDesc2.Name = "lblDesc2";
			this.lblDesc2.NoUseUserDefineChange = false;
			this.lblDesc2.POSEditable = default(Retail.Object.E_POSEditable);
			this.lblDesc2.setSize = new System.Drawing.Size(144, 24);
			this.lblDesc2.Size = new System.Drawing.Size(144, 24);
			this.lblDesc2.TabIndex = 30;
			this.lblDesc2.TagExtend = null;
			this.lblDesc2.TagInfomation1 = null;
			this.lblDesc2.TagInfomation2 = null;
			this.lblDesc2.Text = "사용자정의2";
			this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDesc2.UserDefineChangeable = false;
			// 
			// lblDesc3
			// 
			this.lblDesc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDesc3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblDesc3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblDesc3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDesc3.CurrentColor = System.Drawing.Color.Empty;
			this.lblDesc3.IsInitiate = false;
			this.lblDesc3.LanguageCode = "5013";
			this.lblDesc3.Location = new System.Drawing.Point(3, 243);
			this.lblDesc3.Name = "lblDesc3";
			this.lblDesc3.NoUseUserDefineChange = false;
			this.lblDesc3.POSEditable = default(Retail.Object.E_POSEditable);
			this.lblDesc3.setSize = new System.Drawing.Size(144, 24);
			this.lblDesc3.Size = new System.Drawing.Size(144, 24);
			this.lblDesc3.TabIndex = 31;
			this.lblDesc3.TagExtend = null;
			this.lblDesc3.TagInfomation1 = null;
			this.lblDesc3.TagInfomation2 = null;
			this.lblDesc3.Text = "사용자정의3";
			this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDesc3.UserDefineChangeable = false;
			// 
			// txtDesc1
			// 
			this.txtDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDesc1.ArrowKeyFocusNoUse = false;
			this.uLayoutTable2.SetColumnSpan(this.txtDesc1, 2);
			this.txtDesc1.DateTimeMask = false;
			this.txtDesc1.EnterMoveNextControl = true;
			this.txtDesc1.EnterNextFocus = true;
			this.txtDesc1.FocusColor = System.Drawing.Color.Empty;
			this.txtDesc1.IsInitiate = true;
			this.txtDesc1.IsNoUseFocusBorder = false;
			this.txtDesc1.KeyboardLocation = default(Retail.Object.E_LocationSimple);
			this.txtDesc1.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
			this.txtDesc1.LanguageCode = null;
			this.txtDesc1.Location = new System.Drawing.Point(153, 185);
			this.txtDesc1.MaxLength = 128;
			this.txtDesc1.Name = "txtDesc1";
			this.txtDesc1.NoUseFocusSet = false;
			this.txtDesc1.PasswordChar = '\0';
			this.txtDesc1.POSEditable = default(Retail.Object.E_POSEditable);
			this.txtDesc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtDesc1.Properties.MaxLength = 128;
			this.txtDesc1.ReadOnly = false;
			this.txtDesc1.Size = new System.Drawing.Size(294, 20);
			this.txtDesc1.TabIndex = 7;
			this.txtDesc1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc1.TagExtend")));
			this.txtDesc1.TagInfomation1 = null;
			this.txtDesc1.TagInfomation2 = null;
			this.txtDesc1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// txtDesc2
			// 
			this.txtDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDesc2.ArrowKeyFocusNoUse = false;
			this.uLayoutTable2.SetColumnSpan(this.txtDesc2, 2);
			this.txtDesc2.DateTimeMask = false;
			this.txtDesc2.EnterMoveNextControl = true;
			this.txtDesc2.EnterNextFocus = true;
			this.txtDesc2.FocusColor = System.Drawing.Color.Empty;
			this.txtDesc2.IsInitiate = true;
			this.txtDesc2.IsNoUseFocusBorder = false;
			this.txtDesc2.KeyboardLocation = default(Retail.Object.E_LocationSimple);
			this.txtDesc2.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
			this.txtDesc2.LanguageCode = null;
			this.txtDesc2.Location = new System.Drawing.Point(153, 215);
			this.txtDesc2.MaxLength = 128;
			this.txtDesc2.Name = "txtDesc2";
			this.txtDesc2.NoUseFocusSet = false;
			this.txtDesc2.PasswordChar = '\0';
			this.txtDesc2.POSEditable = default(Retail.Object.E_POSEditable);
			this.txtDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtDesc2.Properties.MaxLength = 128;
			this.txtDesc2.ReadOnly = false;
			this.txtDesc2.Size = new System.Drawing.Size(294, 20);
			this.txtDesc2.TabIndex = 8;
			this.txtDesc2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc2.TagExtend")));
			this.txtDesc2.TagInfomation1 = null;
			this.txtDesc2.TagInfomation2 = null;
			this.txtDesc2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// txtDesc3
			// 
			this.txtDesc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDesc3.ArrowKeyFocusNoUse = false;
			this.uLayoutTable2.SetColumnSpan(this.txtDesc3, 2);
			this.txtDesc3.DateTimeMask = false;
			this.txtDesc3.EnterMoveNextControl = true;
			this.txtDesc3.EnterNextFocus = true;
			this.txtDesc3.FocusColor = System.Drawing.Color.Empty;
			this.txtDesc3.IsInitiate = true;
			this.txtDesc3.IsNoUseFocusBorder = false;
			this.txtDesc3.KeyboardLocation = default(Retail.Object.E_LocationSimple);
			this.txtDesc3.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
			this.txtDesc3.LanguageCode = null;
			this.txtDesc3.Location = new System.Drawing.Point(153, 245);
			this.txtDesc3.MaxLength = 128;
			this.txtDesc3.Name = "txtDesc3";
			this.txtDesc3.NoUseFocusSet = false;
			this.txtDesc3.PasswordChar = '\0';
			this.txtDesc3.POSEditable = default(Retail.Object.E_POSEditable);
			this.txtDesc3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtDesc3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtDesc3.Properties.MaxLength = 128;
			this.txtDesc3.ReadOnly = false;
			this.txtDesc3.Size = new System.Drawing.Size(294, 20);
			this.txtDesc3.TabIndex = 9;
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
			this.ucAddressBase1.City2 = "";
			this.uLayoutTable2.SetColumnSpan(this.ucAddressBase1, 4);
			this.ucAddressBase1.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.None;
			this.ucAddressBase1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucAddressBase1.FirstColumnWidth = 150F;
			this.ucAddressBase1.FormWidth = 500;
			this.ucAddressBase1.IAccessLayer = null;
			this.ucAddressBase1.IsInitiate = true;
			this.ucAddressBase1.LanguageCode = null;
			this.ucAddressBase1.Location = new System.Drawing.Point(0, 270);
			this.ucAddressBase1.Margin = new System.Windows.Forms.Padding(0);
			this.ucAddressBase1.Name = "ucAddressBase1";
			this.uLayoutTable2.SetRowSpan(this.ucAddressBase1, 3);
			this.ucAddressBase1.Size = new System.Drawing.Size(600, 90);
			this.ucAddressBase1.State = "";
			this.ucAddressBase1.TabIndex = 10;
			this.ucAddressBase1.Zip = "";
			// 
			// cboEmployeeLevel
			// 
			this.cboEmployeeLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLayoutTable2.SetColumnSpan(this.cboEmployeeLevel, 2);
			this.cboEmployeeLevel.EnterMoveNextControl = true;
			this.cboEmployeeLevel.EnterNextFocus = true;
			this.cboEmployeeLevel.FocusColor = System.Drawing.Color.Empty;
			this.cboEmployeeLevel.FontSize = 8.25F;
			this.cboEmployeeLevel.IsInitiate = true;
			this.cboEmployeeLevel.IsNoUseFocusBorder = false;
			this.cboEmployeeLevel.IsPOSStyle = false;
			this.cboEmployeeLevel.LanguageCode = null;
			this.cboEmployeeLevel.Location = new System.Drawing.Point(153, 65);
			this.cboEmployeeLevel.Name = "cboEmployeeLevel";
			this.cboEmployeeLevel.POSEditable = default(Retail.Object.E_POSEditable);
			this.cboEmployeeLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboEmployeeLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboEmployeeLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboEmployeeLevel.Size = new System.Drawing.Size(294, 20);
			this.cboEmployeeLevel.TabIndex = 2;
			this.cboEmployeeLevel.TagExtend = null;
			this.cboEmployeeLevel.TagInfomation1 = null;
			this.cboEmployeeLevel.TagInfomation2 = null;
			// 
			// uLabel13
			// 
			this.uLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel13.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel13.IsInitiate = false;
			this.uLabel13.LanguageCode = "1854";
			this.uLabel13.Location = new System.Drawing.Point(3, 7);
			this.uLabel13.Name = "uLabel13";
			this.uLabel13.NoUseUserDefineChange = false;
			this.uLabel13.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel13.setSize = new System.Drawing.Size(144, 15);
			this.uLabel13.Size = new System.Drawing.Size(144, 15);
			this.uLabel13.TabIndex = 6;
			this.uLabel13.TagExtend = null;
			this.uLabel13.TagInfomation1 = null;
			this.uLabel13.TagInfomation2 = null;
			this.uLabel13.Text = "매장명칭";
			this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel13.UserDefineChangeable = false;
			// 
			// cboStoreCODE
			// 
			this.cboStoreCODE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLayoutTable2.SetColumnSpan(this.cboStoreCODE, 2);
			this.cboStoreCODE.EnterMoveNextControl = true;
			this.cboStoreCODE.EnterNextFocus = true;
			this.cboStoreCODE.FocusColor = System.Drawing.Color.Empty;
			this.cboStoreCODE.FontSize = 8.25F;
			this.cboStoreCODE.IsInitiate = true;
			this.cboStoreCODE.IsNoUseFocusBorder = false;
			this.cboStoreCODE.IsPOSStyle = false;
			this.cboStoreCODE.LanguageCode = null;
			this.cboStoreCODE.Location = new System.Drawing.Point(153, 5);
			this.cboStoreCODE.Name = "cboStoreCODE";
			this.cboStoreCODE.POSEditable = default(Retail.Object.E_POSEditable);
			this.cboStoreCODE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboStoreCODE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboStoreCODE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboStoreCODE.Size = new System.Drawing.Size(294, 20);
			this.cboStoreCODE.TabIndex = 0;
			this.cboStoreCODE.TagExtend = null;
			this.cboStoreCODE.TagInfomation1 = null;
			this.cboStoreCODE.TagInfomation2 = null;
			// 
			// uLabel1
			// 
			this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "1095";
			this.uLabel1.Location = new System.Drawing.Point(3, 37);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel1.setSize = new System.Drawing.Size(144, 15);
			this.uLabel1.Size = new System.Drawing.Size(144, 15);
			this.uLabel1.TabIndex = 0;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "사원그룹";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// cboEmployeeGroup
			// 
			this.cboEmployeeGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLayoutTable2.SetColumnSpan(this.cboEmployeeGroup, 2);
			this.cboEmployeeGroup.EnterMoveNextControl = true;
			this.cboEmployeeGroup.EnterNextFocus = true;
			this.cboEmployeeGroup.FocusColor = System.Drawing.Color.Empty;
			this.cboEmployeeGroup.FontSize = 8.25F;
			this.cboEmployeeGroup.IsInitiate = true;
			this.cboEmployeeGroup.IsNoUseFocusBorder = false;
			this.cboEmployeeGroup.IsPOSStyle = false;
			this.cboEmployeeGroup.LanguageCode = null;
			this.cboEmployeeGroup.Location = new System.Drawing.Point(153, 35);
			this.cboEmployeeGroup.Name = "cboEmployeeGroup";
			this.cboEmployeeGroup.POSEditable = default(Retail.Object.E_POSEditable);
			this.cboEmployeeGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboEmployeeGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboEmployeeGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboEmployeeGroup.Size = new System.Drawing.Size(294, 20);
			this.cboEmployeeGroup.TabIndex = 1;
			this.cboEmployeeGroup.TagExtend = null;
			this.cboEmployeeGroup.TagInfomation1 = null;
			this.cboEmployeeGroup.TagInfomation2 = null;
			// 
			// uLabel2
			// 
			this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
			this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel2.IsInitiate = false;
			this.uLabel2.LanguageCode = "1853";
			this.uLabel2.Location = new System.Drawing.Point(3, 98);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
			this.uLabel2.setSize = new System.Drawing.Size(144, 14);
			this.uLabel2.Size = new System.Drawing.Size(144, 14);
			this.uLabel2.TabIndex = 2;
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "사원명";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			// 
			// ucCustomerName1
			// 
			this.ucCustomerName1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerName1.Appearance.Options.UseFont = true;
			this.uLayoutTable2.SetColumnSpan(this.ucCustomerName1, 2);
			this.ucCustomerName1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerName1.FontSize = 9F;
			this.ucCustomerName1.IAccessLayer = null;
			this.ucCustomerName1.IsAutoHeight = true;
			this.ucCustomerName1.IsInitiate = true;
			this.ucCustomerName1.IsLabelShow = false;
			this.ucCustomerName1.IsNoMargin = false;
			this.ucCustomerName1.LabelText = "";
			this.ucCustomerName1.LabelWidth = 0F;
			this.ucCustomerName1.LanguageCode = "";
			this.ucCustomerName1.Location = new System.Drawing.Point(150, 90);
			this.ucCustomerName1.Margin = new System.Windows.Forms.Padding(0);
			this.ucCustomerName1.Name = "ucCustomerName1";
			this.ucCustomerName1.ObjectType = Retail.Component.Extend.ucCustomerName.E_ObjectType.CustomerName;
			this.ucCustomerName1.Size = new System.Drawing.Size(300, 30);
			this.ucCustomerName1.TabIndex = 3;
			// 
			// ucEmployeeBase
			// 
			this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.uLayoutTable4);
			this.LanguageCode = "2600";
			this.Name = "ucEmployeeBase";
			this.Size = new System.Drawing.Size(652, 505);
			this.uLayoutTable4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
			this.uGroupBox2.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUseLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIDNO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEmployeeLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEmployeeGroup.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Retail.Component.Base.ULayoutTable uLayoutTable4;
		private Retail.Component.Base.UGroupBox uGroupBox2;
		private Retail.Component.Base.ULayoutTable uLayoutTable2;
		private Retail.Component.Base.ULabel uLabel13;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.UComboBox cboEmployeeGroup;
		private Retail.Component.Base.ULabel uLabel7;
		private Retail.Component.Base.ULabel uLabel2;
		private Retail.Component.Base.ULabel uLabel3;
		private Retail.Component.Base.UTextBox txtAccountNo;
		private Retail.Component.Base.ULabel uLabel11;
		private Retail.Component.Base.UTextBox txtIDNO;
		private Retail.Component.Base.ULabel uLabel14;
		private Retail.Component.Base.UComboBox cboStoreCODE;
		private Retail.Component.Base.UComboBox cboEmployeeLevel;
		private Retail.Component.Base.UComboBox cboStatus;
		private Retail.Component.Base.ULabel uLabel23;
		private Retail.Component.Base.UTextBox txtMobile;
		private Retail.Component.Base.UTextBox txtPhone;
		private Retail.Component.Base.ULabel uLabel24;
		private Retail.Component.Base.ULabel uLabel19;
		private Retail.Component.Base.UMemoBox txtNote;
		private Retail.Component.Base.ULabel uLabel12;
		private Retail.Component.Base.UComboBox cboUseLanguage;
		private Retail.Component.Base.ULabel lblDesc1;
		private Retail.Component.Base.ULabel lblDesc2;
		private Retail.Component.Base.ULabel lblDesc3;
		private Retail.Component.Base.UTextBox txtDesc1;
		private Retail.Component.Base.UTextBox txtDesc2;
		private Retail.Component.Base.UTextBox txtDesc3;
		private ucAddressBase ucAddressBase1;
		private ucCustomerName ucCustomerName1;
	}
}
