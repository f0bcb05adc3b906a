namespace Retail.Component.Extend
{
	partial class frmPOSReceivingBarcode
	{
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSReceivingBarcode));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
			this.txtBarcode = new Retail.Component.Base.UTextBox(this.components);
			this.nudQty = new Retail.Component.Base.UNumericUpDown(this.components);
			this.nudPrice = new Retail.Component.Base.UNumericUpDown(this.components);
			this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
			this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
			this.ucPOSMessageBase1 = new Retail.Component.Extend.ucPOSMessageBase();
			this.ucPOSNumericPadCommon1 = new Retail.Component.Extend.ucPOSNumericPadCommon();
			this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
			this.btnCheck = new Retail.Component.Base.UPOSImageButton();
			this.ucPOSFormBase1.BasePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPrice.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnKeyboard
			// 
			this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
			this.btnKeyboard.Appearance.Options.UseImage = true;
			this.btnKeyboard.Location = new System.Drawing.Point(458, 12);
			this.btnKeyboard.TabIndex = 0;
			// 
			// ucPOSFormBase1
			// 
			this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucPOSFormBase1.Appearance.Options.UseFont = true;
			// 
			// ucPOSFormBase1.BasePanel
			// 
			this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtBarcode);
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.nudQty);
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.nudPrice);
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase3);
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase2);
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSMessageBase1);
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSNumericPadCommon1);
			this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase1);
			this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
			this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
			this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
			this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(682, 364);
			this.ucPOSFormBase1.BasePanel.TabIndex = 19;
			this.ucPOSFormBase1.CloseVisible = true;
			this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucPOSFormBase1.IAccessLayer = null;
			this.ucPOSFormBase1.IsInitiate = true;
			this.ucPOSFormBase1.KeyboardVisible = false;
			this.ucPOSFormBase1.LanguageCode = "";
			this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
			this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
			this.ucPOSFormBase1.Name = "ucPOSFormBase1";
			this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
			this.ucPOSFormBase1.Size = new System.Drawing.Size(700, 438);
			this.ucPOSFormBase1.TabIndex = 1;
			this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
			this.ucPOSFormBase1.TitleText = "";
			// 
			// txtBarcode
			// 
			this.txtBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtBarcode.ArrowKeyFocusNoUse = false;
			this.txtBarcode.DateTimeMask = false;
			this.txtBarcode.EnterMoveNextControl = true;
			this.txtBarcode.EnterNextFocus = true;
			this.txtBarcode.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.txtBarcode.IsInitiate = true;
			this.txtBarcode.IsNoUseFocusBorder = true;
			this.txtBarcode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
			this.txtBarcode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
			this.txtBarcode.LanguageCode = null;
			this.txtBarcode.Location = new System.Drawing.Point(133, 15);
			this.txtBarcode.MaxLength = 0;
			this.txtBarcode.Name = "txtBarcode";
			this.txtBarcode.NoUseFocusSet = true;
			this.txtBarcode.PasswordChar = '\0';
			this.txtBarcode.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.txtBarcode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBarcode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtBarcode.Properties.Appearance.Options.UseBackColor = true;
			this.txtBarcode.Properties.Appearance.Options.UseFont = true;
			this.txtBarcode.Properties.Appearance.Options.UseForeColor = true;
			this.txtBarcode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtBarcode.Properties.AppearanceDisabled.Options.UseFont = true;
			this.txtBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtBarcode.Properties.AutoHeight = false;
			this.txtBarcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.txtBarcode.ReadOnly = false;
			this.txtBarcode.Size = new System.Drawing.Size(232, 36);
			this.txtBarcode.TabIndex = 0;
			this.txtBarcode.TagExtend = null;
			this.txtBarcode.TagInfomation1 = null;
			this.txtBarcode.TagInfomation2 = null;
			this.txtBarcode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// nudQty
			// 
			this.nudQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.nudQty.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudQty.EnterMoveNextControl = true;
			this.nudQty.EnterNextFocus = true;
			this.nudQty.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.nudQty.IsInitiate = true;
			this.nudQty.IsNoUseFocusBorder = true;
			this.nudQty.IsUseEditBufferMode = false;
			this.nudQty.IsUseSpinButton = false;
			this.nudQty.LanguageCode = null;
			this.nudQty.Location = new System.Drawing.Point(133, 62);
			this.nudQty.Name = "nudQty";
			this.nudQty.NumericPoint = Retail.Object.E_NumericPoint.Qty;
			this.nudQty.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.nudQty.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.nudQty.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nudQty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.nudQty.Properties.Appearance.Options.UseBackColor = true;
			this.nudQty.Properties.Appearance.Options.UseFont = true;
			this.nudQty.Properties.Appearance.Options.UseForeColor = true;
			this.nudQty.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nudQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.nudQty.Properties.AppearanceDisabled.Options.UseFont = true;
			this.nudQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.nudQty.Properties.AutoHeight = false;
			this.nudQty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.nudQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.nudQty.Properties.Mask.BeepOnError = true;
			this.nudQty.Properties.Mask.EditMask = null;
			this.nudQty.Properties.Mask.SaveLiteral = false;
			this.nudQty.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.nudQty.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
			this.nudQty.Size = new System.Drawing.Size(232, 36);
			this.nudQty.TabIndex = 1;
			this.nudQty.TagExtend = null;
			this.nudQty.TagInfomation1 = null;
			this.nudQty.TagInfomation2 = null;
			// 
			// nudPrice
			// 
			this.nudPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.nudPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nudPrice.EnterMoveNextControl = true;
			this.nudPrice.EnterNextFocus = true;
			this.nudPrice.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.nudPrice.IsInitiate = true;
			this.nudPrice.IsNoUseFocusBorder = true;
			this.nudPrice.IsUseEditBufferMode = false;
			this.nudPrice.IsUseSpinButton = false;
			this.nudPrice.LanguageCode = null;
			this.nudPrice.Location = new System.Drawing.Point(133, 109);
			this.nudPrice.Name = "nudPrice";
			this.nudPrice.NumericPoint = Retail.Object.E_NumericPoint.Price;
			this.nudPrice.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.nudPrice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.nudPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nudPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.nudPrice.Properties.Appearance.Options.UseBackColor = true;
			this.nudPrice.Properties.Appearance.Options.UseFont = true;
			this.nudPrice.Properties.Appearance.Options.UseForeColor = true;
			this.nudPrice.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nudPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.nudPrice.Properties.AppearanceDisabled.Options.UseFont = true;
			this.nudPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.nudPrice.Properties.AutoHeight = false;
			this.nudPrice.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.nudPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.nudPrice.Properties.Mask.BeepOnError = true;
			this.nudPrice.Properties.Mask.EditMask = null;
			this.nudPrice.Properties.Mask.SaveLiteral = false;
			this.nudPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.nudPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
			this.nudPrice.Size = new System.Drawing.Size(232, 36);
			this.nudPrice.TabIndex = 2;
			this.nudPrice.TagExtend = null;
			this.nudPrice.TagInfomation1 = null;
			this.nudPrice.TagInfomation2 = null;
			// 
			// ucPOSInputBase3
			// 
			this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
			this.ucPOSInputBase3.Appearance.Options.UseFont = true;
			this.ucPOSInputBase3.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
			this.ucPOSInputBase3.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
			this.ucPOSInputBase3.IAccessLayer = null;
			this.ucPOSInputBase3.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.D;
			this.ucPOSInputBase3.IsInitiate = true;
			this.ucPOSInputBase3.LanguageCode = null;
			this.ucPOSInputBase3.LeftImageWidth = 0;
			this.ucPOSInputBase3.Location = new System.Drawing.Point(6, 104);
			this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
			this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 47);
			this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 47);
			this.ucPOSInputBase3.Name = "ucPOSInputBase3";
			this.ucPOSInputBase3.Size = new System.Drawing.Size(360, 47);
			this.ucPOSInputBase3.TabIndex = 4;
			this.ucPOSInputBase3.TabStop = false;
			this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.ucPOSInputBase3.TitleLanguage = "3271";
			this.ucPOSInputBase3.TitleText = "단가";
			this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ucPOSInputBase3.UseTopLine = false;
			// 
			// ucPOSInputBase2
			// 
			this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
			this.ucPOSInputBase2.Appearance.Options.UseFont = true;
			this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
			this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
			this.ucPOSInputBase2.IAccessLayer = null;
			this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.D;
			this.ucPOSInputBase2.IsInitiate = true;
			this.ucPOSInputBase2.LanguageCode = null;
			this.ucPOSInputBase2.LeftImageWidth = 0;
			this.ucPOSInputBase2.Location = new System.Drawing.Point(6, 57);
			this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
			this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 47);
			this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 47);
			this.ucPOSInputBase2.Name = "ucPOSInputBase2";
			this.ucPOSInputBase2.Size = new System.Drawing.Size(360, 47);
			this.ucPOSInputBase2.TabIndex = 3;
			this.ucPOSInputBase2.TabStop = false;
			this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.ucPOSInputBase2.TitleLanguage = "2449";
			this.ucPOSInputBase2.TitleText = "수량";
			this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ucPOSInputBase2.UseTopLine = false;
			// 
			// ucPOSMessageBase1
			// 
			this.ucPOSMessageBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.ucPOSMessageBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucPOSMessageBase1.Appearance.Options.UseBackColor = true;
			this.ucPOSMessageBase1.Appearance.Options.UseFont = true;
			this.ucPOSMessageBase1.IAccessLayer = null;
			this.ucPOSMessageBase1.IsInitiate = true;
			this.ucPOSMessageBase1.LanguageCode = null;
			this.ucPOSMessageBase1.Location = new System.Drawing.Point(373, 6);
			this.ucPOSMessageBase1.Margin = new System.Windows.Forms.Padding(0);
			this.ucPOSMessageBase1.MaximumSize = new System.Drawing.Size(0, 47);
			this.ucPOSMessageBase1.MessageText = "";
			this.ucPOSMessageBase1.MinimumSize = new System.Drawing.Size(50, 47);
			this.ucPOSMessageBase1.Name = "ucPOSMessageBase1";
			this.ucPOSMessageBase1.Size = new System.Drawing.Size(303, 47);
			this.ucPOSMessageBase1.TabIndex = 2;
			// 
			// ucPOSNumericPadCommon1
			// 
			this.ucPOSNumericPadCommon1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.ucPOSNumericPadCommon1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucPOSNumericPadCommon1.Appearance.Options.UseBackColor = true;
			this.ucPOSNumericPadCommon1.Appearance.Options.UseFont = true;
			this.ucPOSNumericPadCommon1.ButtonBackColor = System.Drawing.Color.Empty;
			this.ucPOSNumericPadCommon1.ButtonBackColor2 = System.Drawing.Color.Empty;
			this.ucPOSNumericPadCommon1.ButtonBorderColor = System.Drawing.Color.Empty;
			this.ucPOSNumericPadCommon1.ButtonForeColor = System.Drawing.Color.Empty;
			this.ucPOSNumericPadCommon1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ucPOSNumericPadCommon1.ControlMode = Retail.Object.E_ControlMode.Numeric;
			this.ucPOSNumericPadCommon1.ControlType = Retail.Object.E_ControlType.NumericPad;
			this.ucPOSNumericPadCommon1.IAccessLayer = null;
			this.ucPOSNumericPadCommon1.IPOSMainBiz = null;
			this.ucPOSNumericPadCommon1.IsInitiate = true;
			this.ucPOSNumericPadCommon1.IsSelected = false;
			this.ucPOSNumericPadCommon1.LanguageCode = null;
			this.ucPOSNumericPadCommon1.Location = new System.Drawing.Point(371, 53);
			this.ucPOSNumericPadCommon1.Margin = new System.Windows.Forms.Padding(0);
			this.ucPOSNumericPadCommon1.Name = "ucPOSNumericPadCommon1";
			this.ucPOSNumericPadCommon1.Size = new System.Drawing.Size(308, 309);
			this.ucPOSNumericPadCommon1.SkinName = null;
			this.ucPOSNumericPadCommon1.TabIndex = 1;
			this.ucPOSNumericPadCommon1.UseDefaultSkin = false;
			this.ucPOSNumericPadCommon1.UseOKButtonClickEvent = false;
			// 
			// ucPOSInputBase1
			// 
			this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
			this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
			this.ucPOSInputBase1.Appearance.Options.UseFont = true;
			this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
			this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
			this.ucPOSInputBase1.IAccessLayer = null;
			this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.D;
			this.ucPOSInputBase1.IsInitiate = true;
			this.ucPOSInputBase1.LanguageCode = null;
			this.ucPOSInputBase1.LeftImageWidth = 0;
			this.ucPOSInputBase1.Location = new System.Drawing.Point(6, 7);
			this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
			this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 50);
			this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 50);
			this.ucPOSInputBase1.Name = "ucPOSInputBase1";
			this.ucPOSInputBase1.Size = new System.Drawing.Size(360, 50);
			this.ucPOSInputBase1.TabIndex = 0;
			this.ucPOSInputBase1.TabStop = false;
			this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.ucPOSInputBase1.TitleLanguage = "2645";
			this.ucPOSInputBase1.TitleText = "바코드";
			this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ucPOSInputBase1.UseTopLine = true;
			// 
			// btnCheck
			// 
			this.btnCheck.AllowFocus = false;
			this.btnCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCheck.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnCheck.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck.Appearance.Image")));
			this.btnCheck.Appearance.Options.UseFont = true;
			this.btnCheck.Appearance.Options.UseForeColor = true;
			this.btnCheck.Appearance.Options.UseImage = true;
			this.btnCheck.Appearance.Options.UseTextOptions = true;
			this.btnCheck.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.btnCheck.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.btnCheck.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Check;
			this.btnCheck.Checked = false;
			this.btnCheck.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnCheck.ImageDefault")));
			this.btnCheck.ImageDisable = null;
			this.btnCheck.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnCheck.ImageMouseDown")));
			this.btnCheck.ImageMouseOver = null;
			this.btnCheck.LanguageCode = "";
			this.btnCheck.Location = new System.Drawing.Point(591, 5);
			this.btnCheck.Name = "btnCheck";
			this.btnCheck.Size = new System.Drawing.Size(47, 37);
			this.btnCheck.TabIndex = 7;
			this.btnCheck.UseCheckButton = true;
			// 
			// frmPOSReceivingBarcode
			// 
			this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(700, 438);
			this.Controls.Add(this.btnCheck);
			this.Controls.Add(this.ucPOSFormBase1);
			this.ESCKeyClose = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.IsTaskBarVisible = true;
			this.KeyboardLocation = new System.Drawing.Point(458, 12);
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPOSReceivingBarcode";
			this.Opacity = 1D;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.Controls.SetChildIndex(this.btnCheck, 0);
			this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPrice.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private ucPOSFormBase ucPOSFormBase1;
		private ucPOSInputBase ucPOSInputBase1;
		private ucPOSInputBase ucPOSInputBase3;
		private ucPOSInputBase ucPOSInputBase2;
		private ucPOSMessageBase ucPOSMessageBase1;
		private ucPOSNumericPadCommon ucPOSNumericPadCommon1;
		private Retail.Component.Base.UNumericUpDown nudQty;
		private Retail.Component.Base.UNumericUpDown nudPrice;
		private Retail.Component.Base.UPOSImageButton btnCheck;
		private Retail.Component.Base.UTextBox txtBarcode;
	}
}
