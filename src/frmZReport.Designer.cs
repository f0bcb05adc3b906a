namespace Retail.Component.Extend
{
    partial class frmZReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZReport));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.cboBatchNumber = new Retail.Component.Base.UComboBox(this.components);
            this.dtpDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucPOSInputBase1 = new ucPOSInputBase();
            this.ucPOSInputBase2 = new ucPOSInputBase();
            this.ucReceipt = new ucReceiptLabelLayoutPreview();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBatchNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.Location = new System.Drawing.Point(351, 9);
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uPanel1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucReceipt);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(482, 626);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "3101";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(500, 700);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Z Report";
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.cboBatchNumber);
            this.uPanel1.Controls.Add(this.dtpDate);
            this.uPanel1.Controls.Add(this.ucPOSInputBase1);
            this.uPanel1.Controls.Add(this.ucPOSInputBase2);
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(3, 2);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(476, 86);
            this.uPanel1.TabIndex = 1;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // cboBatchNumber
            // 
            this.cboBatchNumber.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboBatchNumber.EnterMoveNextControl = true;
            this.cboBatchNumber.EnterNextFocus = true;
            this.cboBatchNumber.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.cboBatchNumber.FontSize = 14F;
            this.cboBatchNumber.IsInitiate = true;
            this.cboBatchNumber.IsNoUseFocusBorder = true;
            this.cboBatchNumber.IsPOSStyle = true;
            this.cboBatchNumber.LanguageCode = null;
            this.cboBatchNumber.Location = new System.Drawing.Point(117, 47);
            this.cboBatchNumber.Name = "cboBatchNumber";
            this.cboBatchNumber.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboBatchNumber.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.cboBatchNumber.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.cboBatchNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboBatchNumber.Properties.Appearance.Options.UseBackColor = true;
            this.cboBatchNumber.Properties.Appearance.Options.UseFont = true;
            this.cboBatchNumber.Properties.Appearance.Options.UseForeColor = true;
            this.cboBatchNumber.Properties.AppearanceDisabled.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.cboBatchNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBatchNumber.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboBatchNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBatchNumber.Properties.AppearanceDropDown.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.cboBatchNumber.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboBatchNumber.Properties.AppearanceFocused.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.cboBatchNumber.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboBatchNumber.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.cboBatchNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboBatchNumber.Properties.AutoHeight = false;
            this.cboBatchNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboBatchNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboBatchNumber.Properties.DropDownItemHeight = 40;
            this.cboBatchNumber.Properties.DropDownRows = 10;
            this.cboBatchNumber.Size = new System.Drawing.Size(354, 30);
            this.cboBatchNumber.TabIndex = 4;
            this.cboBatchNumber.TagExtend = null;
            this.cboBatchNumber.TagInfomation1 = null;
            this.cboBatchNumber.TagInfomation2 = null;
            // 
            // dtpDate
            // 
            this.dtpDate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtpDate.AutoWidth = false;
            this.dtpDate.Dash = false;
            this.dtpDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtpDate.EditValue = new System.DateTime(2011, 7, 18, 15, 38, 46, 0);
            this.dtpDate.EnterMoveNextControl = true;
            this.dtpDate.EnterNextFocus = true;
            this.dtpDate.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.dtpDate.IsInitiate = true;
            this.dtpDate.IsNoUseFocusBorder = true;
            this.dtpDate.IsPOSStyle = true;
            this.dtpDate.LanguageCode = null;
            this.dtpDate.Location = new System.Drawing.Point(117, 9);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.dtpDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.dtpDate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.dtpDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtpDate.Properties.Appearance.Options.UseBackColor = true;
            this.dtpDate.Properties.Appearance.Options.UseFont = true;
            this.dtpDate.Properties.Appearance.Options.UseForeColor = true;
            this.dtpDate.Properties.Appearance.Options.UseTextOptions = true;
            this.dtpDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtpDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("맑은 고딕", 20F);
            this.dtpDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.dtpDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("맑은 고딕", 20F);
            this.dtpDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("맑은 고딕", 20F);
            this.dtpDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtpDate.Properties.AutoHeight = false;
            this.dtpDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dtpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.dtpDate.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.dtpDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpDate.Properties.ShowToday = false;
            this.dtpDate.Properties.UseParentBackground = true;
            this.dtpDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpDate.Size = new System.Drawing.Size(354, 30);
            this.dtpDate.TabIndex = 3;
            this.dtpDate.TagExtend = null;
            this.dtpDate.TagInfomation1 = null;
            this.dtpDate.TagInfomation2 = null;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(0, 2);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(473, 43);
            this.ucPOSInputBase1.TabIndex = 0;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "5183";
            this.ucPOSInputBase1.TitleText = "마감날짜";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(0, 43);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(473, 40);
            this.ucPOSInputBase2.TabIndex = 1;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "5937";
            this.ucPOSInputBase2.TitleText = "일련번호";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = false;
            // 
            // ucReceipt
            // 
            this.ucReceipt.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceipt.Appearance.Options.UseBackColor = true;
            this.ucReceipt.Appearance.Options.UseFont = true;
            this.ucReceipt.AutoScroll = true;
            this.ucReceipt.IAccessLayer = null;
            this.ucReceipt.IsInitiate = true;
            this.ucReceipt.IsShowPrint = true;
            this.ucReceipt.IsShowRefresh = true;
            this.ucReceipt.IsShowSendMail = false;
            this.ucReceipt.LanguageCode = null;
            this.ucReceipt.Location = new System.Drawing.Point(3, 90);
            this.ucReceipt.Name = "ucReceipt";
            this.ucReceipt.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Center;
            this.ucReceipt.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.Normal;
            this.ucReceipt.Size = new System.Drawing.Size(476, 534);
            this.ucReceipt.TabIndex = 0;
            // 
            // frmZReport
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(500, 700);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.IsLoadInitiate = true;
            this.IsMoveForm = true;
            this.KeyboardLocation = new System.Drawing.Point(351, 9);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmZReport";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "frmReceiptReport";
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBatchNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucPOSFormBase ucPOSFormBase1;
        private ucReceiptLabelLayoutPreview ucReceipt;
        private Retail.Component.Base.UPanel uPanel1;
        private ucPOSInputBase ucPOSInputBase2;
        private ucPOSInputBase ucPOSInputBase1;
        private Retail.Component.Base.UMonthCalender dtpDate;
        private Retail.Component.Base.UComboBox cboBatchNumber;
    }
}
