namespace Retail.Component.Extend
{
    partial class frmBioStarLogin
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBioStarLogin));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.pnlInputData = new Retail.Component.Base.UPanel(this.components);
            this.txtPasswod = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase3 = new ucPOSInputBase();
            this.txtUserID = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase1 = new ucPOSInputBase();
            this.txtIP = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase2 = new ucPOSInputBase();
            this.togIsActive = new Retail.Component.Base.UToggleSwitch(this.components);
            this.btnTest = new Retail.Component.Base.UButton(this.components);
            this.btnSave = new Retail.Component.Base.UButton(this.components);
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.pnlInputData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.togIsActive.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(378, 9);
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.pnlInputData);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.togIsActive);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnTest);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSave);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(500, 250);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = true;
            this.ucPOSFormBase1.IsInitiate = false;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(518, 324);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "BioStar Server";
            // 
            // pnlInputData
            // 
            this.pnlInputData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.pnlInputData.Controls.Add(this.txtPasswod);
            this.pnlInputData.Controls.Add(this.ucPOSInputBase3);
            this.pnlInputData.Controls.Add(this.txtUserID);
            this.pnlInputData.Controls.Add(this.ucPOSInputBase1);
            this.pnlInputData.Controls.Add(this.txtIP);
            this.pnlInputData.Controls.Add(this.ucPOSInputBase2);
            this.pnlInputData.IsInitiate = false;
            this.pnlInputData.Location = new System.Drawing.Point(6, 38);
            this.pnlInputData.Name = "pnlInputData";
            this.pnlInputData.Size = new System.Drawing.Size(491, 160);
            this.pnlInputData.TabIndex = 213;
            this.pnlInputData.TagExtend = null;
            this.pnlInputData.TagInfomation1 = null;
            this.pnlInputData.TagInfomation2 = null;
            // 
            // txtPasswod
            // 
            this.txtPasswod.ArrowKeyFocusNoUse = false;
            this.txtPasswod.DateTimeMask = false;
            this.txtPasswod.EditValue = "";
            this.txtPasswod.EnterNextFocus = false;
            this.txtPasswod.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPasswod.IsInitiate = true;
            this.txtPasswod.IsNoUseFocusBorder = true;
            this.txtPasswod.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPasswod.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtPasswod.LanguageCode = null;
            this.txtPasswod.Location = new System.Drawing.Point(134, 112);
            this.txtPasswod.Margin = new System.Windows.Forms.Padding(0);
            this.txtPasswod.MaxLength = 64;
            this.txtPasswod.Name = "txtPasswod";
            this.txtPasswod.NoUseFocusSet = true;
            this.txtPasswod.PasswordChar = '*';
            this.txtPasswod.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtPasswod.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPasswod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasswod.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPasswod.Properties.Appearance.Options.UseBackColor = true;
            this.txtPasswod.Properties.Appearance.Options.UseFont = true;
            this.txtPasswod.Properties.Appearance.Options.UseForeColor = true;
            this.txtPasswod.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPasswod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtPasswod.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasswod.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPasswod.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPasswod.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPasswod.Properties.AutoHeight = false;
            this.txtPasswod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtPasswod.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.txtPasswod.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtPasswod.Properties.MaxLength = 64;
            this.txtPasswod.Properties.PasswordChar = '*';
            this.txtPasswod.ReadOnly = false;
            this.txtPasswod.Size = new System.Drawing.Size(328, 36);
            this.txtPasswod.TabIndex = 213;
            this.txtPasswod.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtPasswod.TagExtend")));
            this.txtPasswod.TagInfomation1 = null;
            this.txtPasswod.TagInfomation2 = null;
            this.txtPasswod.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = ucPOSInputBase.HeightType.D;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = 0;
            this.ucPOSInputBase3.Location = new System.Drawing.Point(6, 105);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(459, 50);
            this.ucPOSInputBase3.TabIndex = 214;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "2888";
            this.ucPOSInputBase3.TitleText = "Password";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = true;
            // 
            // txtUserID
            // 
            this.txtUserID.ArrowKeyFocusNoUse = false;
            this.txtUserID.DateTimeMask = false;
            this.txtUserID.EditValue = "";
            this.txtUserID.EnterNextFocus = false;
            this.txtUserID.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtUserID.IsInitiate = true;
            this.txtUserID.IsNoUseFocusBorder = true;
            this.txtUserID.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtUserID.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtUserID.LanguageCode = null;
            this.txtUserID.Location = new System.Drawing.Point(134, 62);
            this.txtUserID.Margin = new System.Windows.Forms.Padding(0);
            this.txtUserID.MaxLength = 64;
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.NoUseFocusSet = true;
            this.txtUserID.PasswordChar = '\0';
            this.txtUserID.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtUserID.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtUserID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtUserID.Properties.Appearance.Options.UseBackColor = true;
            this.txtUserID.Properties.Appearance.Options.UseFont = true;
            this.txtUserID.Properties.Appearance.Options.UseForeColor = true;
            this.txtUserID.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUserID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtUserID.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtUserID.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtUserID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUserID.Properties.AutoHeight = false;
            this.txtUserID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtUserID.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.txtUserID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUserID.Properties.MaxLength = 64;
            this.txtUserID.ReadOnly = false;
            this.txtUserID.Size = new System.Drawing.Size(328, 36);
            this.txtUserID.TabIndex = 211;
            this.txtUserID.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtUserID.TagExtend")));
            this.txtUserID.TagInfomation1 = null;
            this.txtUserID.TagInfomation2 = null;
            this.txtUserID.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = ucPOSInputBase.HeightType.D;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(6, 55);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(459, 50);
            this.ucPOSInputBase1.TabIndex = 212;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "2887";
            this.ucPOSInputBase1.TitleText = "User ID";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // txtIP
            // 
            this.txtIP.ArrowKeyFocusNoUse = false;
            this.txtIP.DateTimeMask = false;
            this.txtIP.EditValue = "";
            this.txtIP.EnterNextFocus = false;
            this.txtIP.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtIP.IsInitiate = true;
            this.txtIP.IsNoUseFocusBorder = true;
            this.txtIP.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtIP.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtIP.LanguageCode = null;
            this.txtIP.Location = new System.Drawing.Point(134, 12);
            this.txtIP.Margin = new System.Windows.Forms.Padding(0);
            this.txtIP.MaxLength = 64;
            this.txtIP.Name = "txtIP";
            this.txtIP.NoUseFocusSet = true;
            this.txtIP.PasswordChar = '\0';
            this.txtIP.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtIP.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtIP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIP.Properties.Appearance.Options.UseBackColor = true;
            this.txtIP.Properties.Appearance.Options.UseFont = true;
            this.txtIP.Properties.Appearance.Options.UseForeColor = true;
            this.txtIP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtIP.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtIP.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIP.Properties.AutoHeight = false;
            this.txtIP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtIP.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.txtIP.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtIP.Properties.MaxLength = 64;
            this.txtIP.ReadOnly = false;
            this.txtIP.Size = new System.Drawing.Size(328, 36);
            this.txtIP.TabIndex = 209;
            this.txtIP.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtIP.TagExtend")));
            this.txtIP.TagInfomation1 = null;
            this.txtIP.TagInfomation2 = null;
            this.txtIP.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = ucPOSInputBase.HeightType.D;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(6, 5);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(459, 50);
            this.ucPOSInputBase2.TabIndex = 210;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "6334";
            this.ucPOSInputBase2.TitleText = "URL";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // togIsActive
            // 
            this.togIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.togIsActive.CurrentColor = System.Drawing.Color.Empty;
            this.togIsActive.EnterNextFocus = false;
            this.togIsActive.IsInitiate = false;
            this.togIsActive.LanguageCode = "7383";
            this.togIsActive.LanguageCode2 = "2735";
            this.togIsActive.Location = new System.Drawing.Point(4, 7);
            this.togIsActive.Name = "togIsActive";
            this.togIsActive.NoUseUserDefineChange = false;
            this.togIsActive.POSEditable = Retail.Object.E_POSEditable.None;
            this.togIsActive.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.togIsActive.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.togIsActive.Properties.OffText = "Off";
            this.togIsActive.Properties.OnText = "On";
            this.togIsActive.Size = new System.Drawing.Size(150, 24);
            this.togIsActive.TabIndex = 212;
            this.togIsActive.TagExtend = null;
            this.togIsActive.TagInfomation1 = null;
            this.togIsActive.TagInfomation2 = null;
            this.togIsActive.UserDefineChangeable = false;
            // 
            // btnTest
            // 
            this.btnTest.CurrentColor = System.Drawing.Color.Empty;
            this.btnTest.Image = ((System.Drawing.Image)(resources.GetObject("btnTest.Image")));
            this.btnTest.ImageDefault = null;
            this.btnTest.ImageDisable = null;
            this.btnTest.ImageMouseDown = null;
            this.btnTest.ImageMouseOver = null;
            this.btnTest.IsInitiate = false;
            this.btnTest.LanguageCode = "";
            this.btnTest.Location = new System.Drawing.Point(3, 204);
            this.btnTest.MinSize = new System.Drawing.Size(0, 0);
            this.btnTest.Name = "btnTest";
            this.btnTest.NoUseUserDefineChange = false;
            this.btnTest.Size = new System.Drawing.Size(100, 40);
            this.btnTest.TabIndex = 210;
            this.btnTest.TagExtend = null;
            this.btnTest.TagInfomation1 = null;
            this.btnTest.TagInfomation2 = null;
            this.btnTest.Text = "Test";
            this.btnTest.UserDefineChangeable = false;
            // 
            // btnSave
            // 
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "1138";
            this.btnSave.Location = new System.Drawing.Point(397, 204);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 209;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "Save";
            this.btnSave.UserDefineChangeable = false;
            // 
            // frmBioStarLogin
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(518, 324);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormImage = ((System.Drawing.Image)(resources.GetObject("$this.FormImage")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.IsNotRestoreLayout = true;
            this.KeyboardLocation = new System.Drawing.Point(378, 9);
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmBioStarLogin";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.pnlInputData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.togIsActive.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.UButton btnTest;
        private Retail.Component.Base.UToggleSwitch togIsActive;
        private Retail.Component.Base.UPanel pnlInputData;
        private Retail.Component.Base.UTextBox txtPasswod;
        private ucPOSInputBase ucPOSInputBase3;
        private Retail.Component.Base.UTextBox txtUserID;
        private ucPOSInputBase ucPOSInputBase1;
        private Retail.Component.Base.UTextBox txtIP;
        private ucPOSInputBase ucPOSInputBase2;
    }
}
