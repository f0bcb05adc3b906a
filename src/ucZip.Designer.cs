namespace Retail.Component.Extend {
	partial class ucZip {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucZip));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
			this.uLabel1 = new Retail.Component.Base.ULabel();
			this.uLabel2 = new Retail.Component.Base.ULabel();
			this.uLabel3 = new Retail.Component.Base.ULabel();
			this.uLabel4 = new Retail.Component.Base.ULabel();
			this.uLabel5 = new Retail.Component.Base.ULabel();
			this.uLabel6 = new Retail.Component.Base.ULabel();
			this.uLabel7 = new Retail.Component.Base.ULabel();
			this.uLabel8 = new Retail.Component.Base.ULabel();
			this.TxtZIP = new Retail.Component.Base.UTextBox();
			this.TxtSIDO = new Retail.Component.Base.UTextBox();
			this.TxtGUGUN = new Retail.Component.Base.UTextBox();
			this.TxtDONG = new Retail.Component.Base.UTextBox();
			this.TxtRI = new Retail.Component.Base.UTextBox();
			this.TxtBUNJI = new Retail.Component.Base.UTextBox();
			this.NumEMPCharge = new Retail.Component.Base.UNumericUpDown();
			this.NumFee = new Retail.Component.Base.UNumericUpDown();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TxtZIP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtSIDO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtGUGUN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtDONG.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtRI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBUNJI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumEMPCharge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumFee.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 3;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 1);
			this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 2);
			this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 3);
			this.uLayoutTable2.Controls.Add(this.uLabel5, 0, 4);
			this.uLayoutTable2.Controls.Add(this.uLabel6, 0, 5);
			this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 6);
			this.uLayoutTable2.Controls.Add(this.uLabel8, 0, 7);
			this.uLayoutTable2.Controls.Add(this.TxtZIP, 1, 0);
			this.uLayoutTable2.Controls.Add(this.TxtSIDO, 1, 1);
			this.uLayoutTable2.Controls.Add(this.TxtGUGUN, 1, 2);
			this.uLayoutTable2.Controls.Add(this.TxtDONG, 1, 3);
			this.uLayoutTable2.Controls.Add(this.TxtRI, 1, 4);
			this.uLayoutTable2.Controls.Add(this.TxtBUNJI, 1, 5);
			this.uLayoutTable2.Controls.Add(this.NumEMPCharge, 1, 7);
			this.uLayoutTable2.Controls.Add(this.NumFee, 1, 6);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = true;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 9;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.uLayoutTable2.Size = new System.Drawing.Size(492, 250);
			this.uLayoutTable2.TabIndex = 2;
			this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// uLabel1
			// 
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "2004";
			this.uLabel1.Location = new System.Drawing.Point(3, 3);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel1.Size = new System.Drawing.Size(144, 24);
			this.uLabel1.TabIndex = 0;
			this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "우편번호";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// uLabel2
			// 
			this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel2.IsInitiate = false;
			this.uLabel2.LanguageCode = "2085";
			this.uLabel2.Location = new System.Drawing.Point(3, 33);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel2.Size = new System.Drawing.Size(144, 24);
			this.uLabel2.TabIndex = 1;
			this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "시/도";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			// 
			// uLabel3
			// 
			this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel3.IsInitiate = false;
			this.uLabel3.LanguageCode = "2086";
			this.uLabel3.Location = new System.Drawing.Point(3, 63);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.NoUseUserDefineChange = false;
			this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel3.Size = new System.Drawing.Size(144, 24);
			this.uLabel3.TabIndex = 2;
			this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
			this.uLabel3.TagInfomation1 = null;
			this.uLabel3.TagInfomation2 = null;
			this.uLabel3.Text = "구/군";
			this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel3.UserDefineChangeable = false;
			// 
			// uLabel4
			// 
			this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel4.IsInitiate = false;
			this.uLabel4.LanguageCode = "2087";
			this.uLabel4.Location = new System.Drawing.Point(3, 93);
			this.uLabel4.Name = "uLabel4";
			this.uLabel4.NoUseUserDefineChange = false;
			this.uLabel4.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel4.Size = new System.Drawing.Size(144, 24);
			this.uLabel4.TabIndex = 3;
			this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
			this.uLabel4.TagInfomation1 = null;
			this.uLabel4.TagInfomation2 = null;
			this.uLabel4.Text = "동";
			this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel4.UserDefineChangeable = false;
			// 
			// uLabel5
			// 
			this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel5.IsInitiate = false;
			this.uLabel5.LanguageCode = "2088";
			this.uLabel5.Location = new System.Drawing.Point(3, 123);
			this.uLabel5.Name = "uLabel5";
			this.uLabel5.NoUseUserDefineChange = false;
			this.uLabel5.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel5.Size = new System.Drawing.Size(144, 24);
			this.uLabel5.TabIndex = 4;
			this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
			this.uLabel5.TagInfomation1 = null;
			this.uLabel5.TagInfomation2 = null;
			this.uLabel5.Text = "리";
			this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel5.UserDefineChangeable = false;
			// 
			// uLabel6
			// 
			this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel6.IsInitiate = false;
			this.uLabel6.LanguageCode = "2089";
			this.uLabel6.Location = new System.Drawing.Point(3, 153);
			this.uLabel6.Name = "uLabel6";
			this.uLabel6.NoUseUserDefineChange = false;
			this.uLabel6.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel6.Size = new System.Drawing.Size(144, 24);
			this.uLabel6.TabIndex = 5;
			this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
			this.uLabel6.TagInfomation1 = null;
			this.uLabel6.TagInfomation2 = null;
			this.uLabel6.Text = "번지";
			this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel6.UserDefineChangeable = false;
			// 
			// uLabel7
			// 
			this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = "2091";
			this.uLabel7.Location = new System.Drawing.Point(3, 183);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel7.Size = new System.Drawing.Size(144, 24);
			this.uLabel7.TabIndex = 6;
			this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "배달료";
			this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel7.UserDefineChangeable = false;
			// 
			// uLabel8
			// 
			this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel8.IsInitiate = false;
			this.uLabel8.LanguageCode = "2090";
			this.uLabel8.Location = new System.Drawing.Point(3, 213);
			this.uLabel8.Name = "uLabel8";
			this.uLabel8.NoUseUserDefineChange = false;
			this.uLabel8.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.uLabel8.Size = new System.Drawing.Size(144, 24);
			this.uLabel8.TabIndex = 7;
			this.uLabel8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel8.TagExtend")));
			this.uLabel8.TagInfomation1 = null;
			this.uLabel8.TagInfomation2 = null;
			this.uLabel8.Text = "배달사원수수료";
			this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel8.UserDefineChangeable = false;
			this.uLabel8.Visible = false;
			// 
			// TxtZIP
			// 
			this.TxtZIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.TxtZIP.ArrowKeyFocusNoUse = false;
			this.TxtZIP.DateTimeMask = false;
			this.TxtZIP.EditValue = "123-123";
			this.TxtZIP.EnterMoveNextControl = true;
			this.TxtZIP.EnterNextFocus = true;
			this.TxtZIP.FocusColor = System.Drawing.Color.Empty;
			this.TxtZIP.IsInitiate = true;
			this.TxtZIP.IsNoUseFocusBorder = false;
			this.TxtZIP.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
			this.TxtZIP.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Name;
			this.TxtZIP.LanguageCode = null;
			this.TxtZIP.Location = new System.Drawing.Point(153, 5);
			this.TxtZIP.MaxLength = 7;
			this.TxtZIP.Name = "TxtZIP";
			this.TxtZIP.NoUseFocusSet = false;
			this.TxtZIP.PasswordChar = '\0';
			this.TxtZIP.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.TxtZIP.Properties.Appearance.Options.UseTextOptions = true;
			this.TxtZIP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TxtZIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.TxtZIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtZIP.Properties.Mask.EditMask = "\\d{1,3}?-?\\d{1,3}?";
			this.TxtZIP.Properties.Mask.IgnoreMaskBlank = false;
			this.TxtZIP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TxtZIP.Properties.Mask.ShowPlaceHolders = false;
			this.TxtZIP.Properties.MaxLength = 7;
			this.TxtZIP.ReadOnly = false;
			this.TxtZIP.Size = new System.Drawing.Size(70, 20);
			this.TxtZIP.TabIndex = 0;
			this.TxtZIP.TagExtend = null;
			this.TxtZIP.TagInfomation1 = null;
			this.TxtZIP.TagInfomation2 = null;
			this.TxtZIP.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			// 
			// TxtSIDO
			// 
			this.TxtSIDO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TxtSIDO.ArrowKeyFocusNoUse = false;
			this.TxtSIDO.DateTimeMask = false;
			this.TxtSIDO.EnterMoveNextControl = true;
			this.TxtSIDO.EnterNextFocus = true;
			this.TxtSIDO.FocusColor = System.Drawing.Color.Empty;
			this.TxtSIDO.IsInitiate = true;
			this.TxtSIDO.IsNoUseFocusBorder = false;
			this.TxtSIDO.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
			this.TxtSIDO.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Name;
			this.TxtSIDO.LanguageCode = null;
			this.TxtSIDO.Location = new System.Drawing.Point(153, 35);
			this.TxtSIDO.MaxLength = 0;
			this.TxtSIDO.Name = "TxtSIDO";
			this.TxtSIDO.NoUseFocusSet = false;
			this.TxtSIDO.PasswordChar = '\0';
			this.TxtSIDO.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.TxtSIDO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.TxtSIDO.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtSIDO.ReadOnly = false;
			this.TxtSIDO.Size = new System.Drawing.Size(144, 20);
			this.TxtSIDO.TabIndex = 1;
			this.TxtSIDO.TagExtend = null;
			this.TxtSIDO.TagInfomation1 = null;
			this.TxtSIDO.TagInfomation2 = null;
			this.TxtSIDO.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// TxtGUGUN
			// 
			this.TxtGUGUN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TxtGUGUN.ArrowKeyFocusNoUse = false;
			this.TxtGUGUN.DateTimeMask = false;
			this.TxtGUGUN.EnterMoveNextControl = true;
			this.TxtGUGUN.EnterNextFocus = true;
			this.TxtGUGUN.FocusColor = System.Drawing.Color.Empty;
			this.TxtGUGUN.IsInitiate = true;
			this.TxtGUGUN.IsNoUseFocusBorder = false;
			this.TxtGUGUN.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
			this.TxtGUGUN.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Name;
			this.TxtGUGUN.LanguageCode = null;
			this.TxtGUGUN.Location = new System.Drawing.Point(153, 65);
			this.TxtGUGUN.MaxLength = 0;
			this.TxtGUGUN.Name = "TxtGUGUN";
			this.TxtGUGUN.NoUseFocusSet = false;
			this.TxtGUGUN.PasswordChar = '\0';
			this.TxtGUGUN.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.TxtGUGUN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.TxtGUGUN.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtGUGUN.ReadOnly = false;
			this.TxtGUGUN.Size = new System.Drawing.Size(144, 20);
			this.TxtGUGUN.TabIndex = 2;
			this.TxtGUGUN.TagExtend = null;
			this.TxtGUGUN.TagInfomation1 = null;
			this.TxtGUGUN.TagInfomation2 = null;
			this.TxtGUGUN.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// TxtDONG
			// 
			this.TxtDONG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TxtDONG.ArrowKeyFocusNoUse = false;
			this.TxtDONG.DateTimeMask = false;
			this.TxtDONG.EnterMoveNextControl = true;
			this.TxtDONG.EnterNextFocus = true;
			this.TxtDONG.FocusColor = System.Drawing.Color.Empty;
			this.TxtDONG.IsInitiate = true;
			this.TxtDONG.IsNoUseFocusBorder = false;
			this.TxtDONG.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
			this.TxtDONG.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Name;
			this.TxtDONG.LanguageCode = null;
			this.TxtDONG.Location = new System.Drawing.Point(153, 95);
			this.TxtDONG.MaxLength = 0;
			this.TxtDONG.Name = "TxtDONG";
			this.TxtDONG.NoUseFocusSet = false;
			this.TxtDONG.PasswordChar = '\0';
			this.TxtDONG.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.TxtDONG.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.TxtDONG.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtDONG.ReadOnly = false;
			this.TxtDONG.Size = new System.Drawing.Size(144, 20);
			this.TxtDONG.TabIndex = 3;
			this.TxtDONG.TagExtend = null;
			this.TxtDONG.TagInfomation1 = null;
			this.TxtDONG.TagInfomation2 = null;
			this.TxtDONG.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// TxtRI
			// 
			this.TxtRI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TxtRI.ArrowKeyFocusNoUse = false;
			this.TxtRI.DateTimeMask = false;
			this.TxtRI.EnterMoveNextControl = true;
			this.TxtRI.EnterNextFocus = true;
			this.TxtRI.FocusColor = System.Drawing.Color.Empty;
			this.TxtRI.IsInitiate = true;
			this.TxtRI.IsNoUseFocusBorder = false;
			this.TxtRI.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
			this.TxtRI.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Name;
			this.TxtRI.LanguageCode = null;
			this.TxtRI.Location = new System.Drawing.Point(153, 125);
			this.TxtRI.MaxLength = 0;
			this.TxtRI.Name = "TxtRI";
			this.TxtRI.NoUseFocusSet = false;
			this.TxtRI.PasswordChar = '\0';
			this.TxtRI.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.TxtRI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.TxtRI.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtRI.ReadOnly = false;
			this.TxtRI.Size = new System.Drawing.Size(144, 20);
			this.TxtRI.TabIndex = 4;
			this.TxtRI.TagExtend = null;
			this.TxtRI.TagInfomation1 = null;
			this.TxtRI.TagInfomation2 = null;
			this.TxtRI.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// TxtBUNJI
			// 
			this.TxtBUNJI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TxtBUNJI.ArrowKeyFocusNoUse = false;
			this.TxtBUNJI.DateTimeMask = false;
			this.TxtBUNJI.EnterMoveNextControl = true;
			this.TxtBUNJI.EnterNextFocus = true;
			this.TxtBUNJI.FocusColor = System.Drawing.Color.Empty;
			this.TxtBUNJI.IsInitiate = true;
			this.TxtBUNJI.IsNoUseFocusBorder = false;
			this.TxtBUNJI.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
			this.TxtBUNJI.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Name;
			this.TxtBUNJI.LanguageCode = null;
			this.TxtBUNJI.Location = new System.Drawing.Point(153, 155);
			this.TxtBUNJI.MaxLength = 0;
			this.TxtBUNJI.Name = "TxtBUNJI";
			this.TxtBUNJI.NoUseFocusSet = false;
			this.TxtBUNJI.PasswordChar = '\0';
			this.TxtBUNJI.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.TxtBUNJI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.TxtBUNJI.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtBUNJI.ReadOnly = false;
			this.TxtBUNJI.Size = new System.Drawing.Size(144, 20);
			this.TxtBUNJI.TabIndex = 5;
			this.TxtBUNJI.TagExtend = null;
			this.TxtBUNJI.TagInfomation1 = null;
			this.TxtBUNJI.TagInfomation2 = null;
			this.TxtBUNJI.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// NumEMPCharge
			// 
			this.NumEMPCharge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.NumEMPCharge.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.NumEMPCharge.EnterMoveNextControl = true;
			this.NumEMPCharge.EnterNextFocus = true;
			this.NumEMPCharge.FocusColor = System.Drawing.Color.Empty;
			this.NumEMPCharge.IsInitiate = true;
			this.NumEMPCharge.IsNoUseFocusBorder = false;
			this.NumEMPCharge.IsUseEditBufferMode = false;
			this.NumEMPCharge.IsUseSpinButton = false;
			this.NumEMPCharge.LanguageCode = null;
			this.NumEMPCharge.Location = new System.Drawing.Point(153, 215);
			this.NumEMPCharge.Name = "NumEMPCharge";
			this.NumEMPCharge.NumericPoint = Retail.Object.E_NumericPoint.Cost;
			this.NumEMPCharge.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.NumEMPCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.NumEMPCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.NumEMPCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.NumEMPCharge.Properties.Mask.BeepOnError = true;
			this.NumEMPCharge.Properties.Mask.EditMask = null;
			this.NumEMPCharge.Properties.Mask.SaveLiteral = false;
			this.NumEMPCharge.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.NumEMPCharge.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.NumEMPCharge.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
			this.NumEMPCharge.Size = new System.Drawing.Size(144, 20);
			this.NumEMPCharge.TabIndex = 6;
			this.NumEMPCharge.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("NumEMPCharge.TagExtend")));
			this.NumEMPCharge.TagInfomation1 = null;
			this.NumEMPCharge.TagInfomation2 = null;
			this.NumEMPCharge.Visible = false;
			// 
			// NumFee
			// 
			this.NumFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.NumFee.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
			this.NumFee.EnterMoveNextControl = true;
			this.NumFee.EnterNextFocus = true;
			this.NumFee.FocusColor = System.Drawing.Color.Empty;
			this.NumFee.IsInitiate = true;
			this.NumFee.IsNoUseFocusBorder = false;
			this.NumFee.IsUseEditBufferMode = false;
			this.NumFee.IsUseSpinButton = false;
			this.NumFee.LanguageCode = null;
			this.NumFee.Location = new System.Drawing.Point(153, 185);
			this.NumFee.Name = "NumFee";
			this.NumFee.NumericPoint = Retail.Object.E_NumericPoint.Cost;
			this.NumFee.POSEditable = Retail.Object.E_POSEditable.NotUsed;
			this.NumFee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.NumFee.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.NumFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.NumFee.Properties.Mask.BeepOnError = true;
			this.NumFee.Properties.Mask.EditMask = null;
			this.NumFee.Properties.Mask.SaveLiteral = false;
			this.NumFee.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.NumFee.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.NumFee.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
			this.NumFee.Size = new System.Drawing.Size(144, 20);
			this.NumFee.TabIndex = 7;
			this.NumFee.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("NumFee.TagExtend")));
			this.NumFee.TagInfomation1 = null;
			this.NumFee.TagInfomation2 = null;
			// 
			// ucZip
			// 
			this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.uLayoutTable2);
			this.LanguageCode = "1617";
			this.Name = "ucZip";
			this.Size = new System.Drawing.Size(492, 250);
			this.uLayoutTable2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtZIP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtSIDO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtGUGUN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtDONG.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtRI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBUNJI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumEMPCharge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumFee.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private Base.ULayoutTable uLayoutTable2;
		private Base.ULabel uLabel1;
		private Base.ULabel uLabel2;
		private Base.ULabel uLabel3;
		private Base.ULabel uLabel4;
		private Base.ULabel uLabel5;
		private Base.ULabel uLabel6;
		private Base.ULabel uLabel7;
		private Base.ULabel uLabel8;
		private Base.UTextBox TxtZIP;
		private Base.UTextBox TxtSIDO;
		private Base.UTextBox TxtGUGUN;
		private Base.UTextBox TxtDONG;
		private Base.UTextBox TxtRI;
		private Base.UTextBox TxtBUNJI;
		private Base.UNumericUpDown NumEMPCharge;
		private Base.UNumericUpDown NumFee;
	}
}
