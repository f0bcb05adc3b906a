namespace Retail.Component.Extend
{
    partial class frmInputEmail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInputEmail));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.txtEmails = new Retail.Component.Base.UTextBox(this.components);
            this.txtBody = new Retail.Component.Base.URichTextBox(this.components);
            this.btnSave = new Retail.Component.Base.UPOSImageButton();
            this.txtTitle = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBaseNew4 = new ucPOSInputBaseNew();
            this.ucPOSInputBaseNew3 = new ucPOSInputBaseNew();
            this.ucPOSInputBaseNew2 = new ucPOSInputBaseNew();
            this.ucPOSMessageBase2 = new ucPOSMessageBase();
            this.ucPOSMessageBase1 = new ucPOSMessageBase();
            this.btnAttSettings = new Retail.Component.Base.UButton(this.components);
            this.uButtonImage1 = new Retail.Component.Base.UButtonImage(this.components);
            this.ucComboBasInfo1 = new ucComboBasInfo();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.ucPOSFormBase1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnAttSettings);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtEmails);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtBody);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSave);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtTitle);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBaseNew4);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBaseNew3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBaseNew2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSMessageBase2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSMessageBase1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(707, 359);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Controls.Add(this.uButtonImage1);
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = true;
            this.ucPOSFormBase1.LanguageCode = "6247";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(725, 433);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Send e-mail";
            // 
            // txtEmails
            // 
            this.txtEmails.ArrowKeyFocusNoUse = false;
            this.txtEmails.DateTimeMask = false;
            this.txtEmails.EnterMoveNextControl = true;
            this.txtEmails.EnterNextFocus = true;
            this.txtEmails.FocusColor = System.Drawing.Color.Empty;
            this.txtEmails.IsInitiate = true;
            this.txtEmails.IsNoUseFocusBorder = false;
            this.txtEmails.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtEmails.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtEmails.LanguageCode = null;
            this.txtEmails.Location = new System.Drawing.Point(152, 15);
            this.txtEmails.MaxLength = 0;
            this.txtEmails.Name = "txtEmails";
            this.txtEmails.NoUseFocusSet = false;
            this.txtEmails.PasswordChar = '\0';
            this.txtEmails.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtEmails.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEmails.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmails.ReadOnly = false;
            this.txtEmails.Size = new System.Drawing.Size(470, 20);
            this.txtEmails.TabIndex = 11;
            this.txtEmails.TagExtend = null;
            this.txtEmails.TagInfomation1 = null;
            this.txtEmails.TagInfomation2 = null;
            this.txtEmails.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtBody
            // 
            this.txtBody.EnterNextFocus = false;
            this.txtBody.FocusColor = System.Drawing.Color.Empty;
            this.txtBody.IsInitiate = true;
            this.txtBody.IsNoUseFocusBorder = false;
            this.txtBody.LanguageCode = null;
            this.txtBody.Location = new System.Drawing.Point(152, 90);
            this.txtBody.Name = "txtBody";
            this.txtBody.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtBody.Size = new System.Drawing.Size(550, 219);
            this.txtBody.TabIndex = 10;
            this.txtBody.TagExtend = null;
            this.txtBody.TagInfomation1 = null;
            this.txtBody.TagInfomation2 = null;
            this.txtBody.UseOptimizedRendering = true;
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Appearance.Image")));
            this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnSave.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Send;
            this.btnSave.Checked = false;
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.DoNotForceEnableAfterClick = false;
            this.btnSave.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageDefault")));
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageMouseDown")));
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsAsyncCall = false;
            this.btnSave.LanguageCode = "7753";
            this.btnSave.Location = new System.Drawing.Point(628, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(74, 35);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Send";
            this.btnSave.UseCheckButton = false;
            this.btnSave.UserDefineChangeable = false;
            // 
            // txtTitle
            // 
            this.txtTitle.ArrowKeyFocusNoUse = false;
            this.txtTitle.DateTimeMask = false;
            this.txtTitle.EnterMoveNextControl = true;
            this.txtTitle.EnterNextFocus = true;
            this.txtTitle.FocusColor = System.Drawing.Color.Empty;
            this.txtTitle.IsInitiate = true;
            this.txtTitle.IsNoUseFocusBorder = false;
            this.txtTitle.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtTitle.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtTitle.LanguageCode = null;
            this.txtTitle.Location = new System.Drawing.Point(152, 55);
            this.txtTitle.MaxLength = 0;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.NoUseFocusSet = false;
            this.txtTitle.PasswordChar = '\0';
            this.txtTitle.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtTitle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTitle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTitle.ReadOnly = false;
            this.txtTitle.Size = new System.Drawing.Size(550, 20);
            this.txtTitle.TabIndex = 8;
            this.txtTitle.TagExtend = null;
            this.txtTitle.TagInfomation1 = null;
            this.txtTitle.TagInfomation2 = null;
            this.txtTitle.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSInputBaseNew4
            // 
            this.ucPOSInputBaseNew4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucPOSInputBaseNew4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSInputBaseNew4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBaseNew4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBaseNew4.Appearance.Options.UseFont = true;
            this.ucPOSInputBaseNew4.ColorTypeLeft = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew4.ColorTypeRight = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew4.IAccessLayer = null;
            this.ucPOSInputBaseNew4.ImageType = ucPOSInputBaseNew.HeightType.A;
            this.ucPOSInputBaseNew4.IsInitiate = false;
            this.ucPOSInputBaseNew4.LanguageCode = null;
            this.ucPOSInputBaseNew4.LeftImageWidth = 0;
            this.ucPOSInputBaseNew4.Location = new System.Drawing.Point(0, 87);
            this.ucPOSInputBaseNew4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBaseNew4.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBaseNew4.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBaseNew4.Name = "ucPOSInputBaseNew4";
            this.ucPOSInputBaseNew4.Size = new System.Drawing.Size(786, 43);
            this.ucPOSInputBaseNew4.TabIndex = 10;
            this.ucPOSInputBaseNew4.TabStop = false;
            this.ucPOSInputBaseNew4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBaseNew4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBaseNew4.TitleLabelWidth = 150;
            this.ucPOSInputBaseNew4.TitleLanguage = "6237";
            this.ucPOSInputBaseNew4.TitleText = "Contents";
            this.ucPOSInputBaseNew4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBaseNew4.UseTopLine = true;
            // 
            // ucPOSInputBaseNew3
            // 
            this.ucPOSInputBaseNew3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucPOSInputBaseNew3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSInputBaseNew3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBaseNew3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBaseNew3.Appearance.Options.UseFont = true;
            this.ucPOSInputBaseNew3.ColorTypeLeft = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew3.ColorTypeRight = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew3.IAccessLayer = null;
            this.ucPOSInputBaseNew3.ImageType = ucPOSInputBaseNew.HeightType.A;
            this.ucPOSInputBaseNew3.IsInitiate = false;
            this.ucPOSInputBaseNew3.LanguageCode = null;
            this.ucPOSInputBaseNew3.LeftImageWidth = 0;
            this.ucPOSInputBaseNew3.Location = new System.Drawing.Point(0, 47);
            this.ucPOSInputBaseNew3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBaseNew3.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBaseNew3.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBaseNew3.Name = "ucPOSInputBaseNew3";
            this.ucPOSInputBaseNew3.Size = new System.Drawing.Size(786, 40);
            this.ucPOSInputBaseNew3.TabIndex = 9;
            this.ucPOSInputBaseNew3.TabStop = false;
            this.ucPOSInputBaseNew3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBaseNew3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBaseNew3.TitleLabelWidth = 150;
            this.ucPOSInputBaseNew3.TitleLanguage = "6236";
            this.ucPOSInputBaseNew3.TitleText = "Title";
            this.ucPOSInputBaseNew3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBaseNew3.UseTopLine = false;
            // 
            // ucPOSInputBaseNew2
            // 
            this.ucPOSInputBaseNew2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSInputBaseNew2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBaseNew2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBaseNew2.Appearance.Options.UseFont = true;
            this.ucPOSInputBaseNew2.ColorTypeLeft = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew2.ColorTypeRight = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew2.IAccessLayer = null;
            this.ucPOSInputBaseNew2.ImageType = ucPOSInputBaseNew.HeightType.A;
            this.ucPOSInputBaseNew2.IsInitiate = false;
            this.ucPOSInputBaseNew2.LanguageCode = null;
            this.ucPOSInputBaseNew2.LeftImageWidth = 0;
            this.ucPOSInputBaseNew2.Location = new System.Drawing.Point(0, 7);
            this.ucPOSInputBaseNew2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBaseNew2.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBaseNew2.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBaseNew2.Name = "ucPOSInputBaseNew2";
            this.ucPOSInputBaseNew2.Size = new System.Drawing.Size(704, 40);
            this.ucPOSInputBaseNew2.TabIndex = 8;
            this.ucPOSInputBaseNew2.TabStop = false;
            this.ucPOSInputBaseNew2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBaseNew2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBaseNew2.TitleLabelWidth = 150;
            this.ucPOSInputBaseNew2.TitleLanguage = "5790";
            this.ucPOSInputBaseNew2.TitleText = "E-mail";
            this.ucPOSInputBaseNew2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBaseNew2.UseTopLine = false;
            // 
            // ucPOSMessageBase2
            // 
            this.ucPOSMessageBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMessageBase2.Appearance.Options.UseFont = true;
            this.ucPOSMessageBase2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucPOSMessageBase2.IAccessLayer = null;
            this.ucPOSMessageBase2.IsInitiate = false;
            this.ucPOSMessageBase2.LanguageCode = "7752";
            this.ucPOSMessageBase2.Location = new System.Drawing.Point(0, 312);
            this.ucPOSMessageBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMessageBase2.MaximumSize = new System.Drawing.Size(0, 47);
            this.ucPOSMessageBase2.MessageText = "To Send to multiple emails enter (,) between emails";
            this.ucPOSMessageBase2.MinimumSize = new System.Drawing.Size(50, 47);
            this.ucPOSMessageBase2.Name = "ucPOSMessageBase2";
            this.ucPOSMessageBase2.Size = new System.Drawing.Size(707, 47);
            this.ucPOSMessageBase2.TabIndex = 5;
            this.ucPOSMessageBase2.UseWaitCursor = true;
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
            this.ucPOSMessageBase1.Location = new System.Drawing.Point(13, 628);
            this.ucPOSMessageBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMessageBase1.MaximumSize = new System.Drawing.Size(0, 47);
            this.ucPOSMessageBase1.MessageText = "메세지를 입력하세요";
            this.ucPOSMessageBase1.MinimumSize = new System.Drawing.Size(50, 47);
            this.ucPOSMessageBase1.Name = "ucPOSMessageBase1";
            this.ucPOSMessageBase1.Size = new System.Drawing.Size(776, 47);
            this.ucPOSMessageBase1.TabIndex = 4;
            // 
            // btnAttSettings
            // 
            this.btnAttSettings.CurrentColor = System.Drawing.Color.Empty;
            this.btnAttSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnAttSettings.Image")));
            this.btnAttSettings.ImageDefault = null;
            this.btnAttSettings.ImageDisable = null;
            this.btnAttSettings.ImageMouseDown = null;
            this.btnAttSettings.ImageMouseOver = null;
            this.btnAttSettings.IsInitiate = false;
            this.btnAttSettings.LanguageCode = "7754";
            this.btnAttSettings.Location = new System.Drawing.Point(554, 321);
            this.btnAttSettings.MinSize = new System.Drawing.Size(0, 0);
            this.btnAttSettings.Name = "btnAttSettings";
            this.btnAttSettings.NoUseUserDefineChange = false;
            this.btnAttSettings.Size = new System.Drawing.Size(150, 30);
            this.btnAttSettings.TabIndex = 4;
            this.btnAttSettings.TagExtend = null;
            this.btnAttSettings.TagInfomation1 = null;
            this.btnAttSettings.TagInfomation2 = null;
            this.btnAttSettings.Text = "Attachment Settings";
            this.btnAttSettings.UserDefineChangeable = false;
            this.btnAttSettings.Visible = false;
            // 
            // uButtonImage1
            // 
            this.uButtonImage1.AllowFocus = false;
            this.uButtonImage1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uButtonImage1.Checked = false;
            this.uButtonImage1.CurrentColor = System.Drawing.Color.Empty;
            this.uButtonImage1.DoNotForceEnableAfterClick = false;
            this.uButtonImage1.ImageDefault = null;
            this.uButtonImage1.ImageDisable = null;
            this.uButtonImage1.ImageMouseDown = null;
            this.uButtonImage1.ImageMouseOver = null;
            this.uButtonImage1.IsAsyncCall = false;
            this.uButtonImage1.LanguageCode = null;
            this.uButtonImage1.Location = new System.Drawing.Point(13, 13);
            this.uButtonImage1.Name = "uButtonImage1";
            this.uButtonImage1.NoUseUserDefineChange = false;
            this.uButtonImage1.Size = new System.Drawing.Size(75, 14);
            this.uButtonImage1.TabIndex = 1;
            this.uButtonImage1.Text = "uButtonImage1";
            this.uButtonImage1.UseCheckButton = false;
            this.uButtonImage1.UserDefineChangeable = false;
            // 
            // ucComboBasInfo1
            // 
            this.ucComboBasInfo1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucComboBasInfo1.Appearance.Options.UseFont = true;
            this.ucComboBasInfo1.BASHCode = "IG";
            this.ucComboBasInfo1.ButtonDelete = true;
            this.ucComboBasInfo1.ButtonEdit = true;
            this.ucComboBasInfo1.DesingType = ucComboBasInfo.E_DesingType.None;
            this.ucComboBasInfo1.IAccessLayer = null;
            this.ucComboBasInfo1.IsInitiate = true;
            this.ucComboBasInfo1.IsLabelShow = true;
            this.ucComboBasInfo1.LabelForeColor = System.Drawing.Color.Empty;
            this.ucComboBasInfo1.LabelText = "기초코드";
            this.ucComboBasInfo1.LabelWidth = 150F;
            this.ucComboBasInfo1.LanguageCode = "";
            this.ucComboBasInfo1.Location = new System.Drawing.Point(0, 0);
            this.ucComboBasInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.ucComboBasInfo1.Name = "ucComboBasInfo1";
            this.ucComboBasInfo1.NoMatchBlank = false;
            this.ucComboBasInfo1.SelectedIndex = -1;
            this.ucComboBasInfo1.ShowAll = false;
            this.ucComboBasInfo1.ShowBlank = false;
            this.ucComboBasInfo1.ShowHide = false;
            this.ucComboBasInfo1.ShowNoUse = false;
            this.ucComboBasInfo1.Size = new System.Drawing.Size(353, 35);
            this.ucComboBasInfo1.SortName = false;
            this.ucComboBasInfo1.TabIndex = 0;
            // 
            // frmInputEmail
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(725, 433);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.IsNotRestoreLayout = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmInputEmail";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ucPOSFormBase1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucPOSFormBase ucPOSFormBase1;
        private ucPOSMessageBase ucPOSMessageBase1;
        private Retail.Component.Base.UPOSImageButton btnSave;
        private ucComboBasInfo ucComboBasInfo1;
        private ucPOSMessageBase ucPOSMessageBase2;
        private Retail.Component.Base.UTextBox txtTitle;
        private Retail.Component.Base.URichTextBox txtBody;
        private Retail.Component.Base.UTextBox txtEmails;
        private ucPOSInputBaseNew ucPOSInputBaseNew4;
        private ucPOSInputBaseNew ucPOSInputBaseNew3;
        private ucPOSInputBaseNew ucPOSInputBaseNew2;
        private Retail.Component.Base.UButton btnAttSettings;
        private Retail.Component.Base.UButtonImage uButtonImage1;
    }
}
