namespace Retail.Component.Extend
{
    partial class frmWhatsNew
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWhatsNew));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.popSearchOption = new Retail.Component.Base.UPopupContainer(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkName = new Retail.Component.Base.UCheckBox(this.components);
            this.chkBarCode = new Retail.Component.Base.UCheckBox(this.components);
            this.chkStandard = new Retail.Component.Base.UCheckBox(this.components);
            this.chkAlias = new Retail.Component.Base.UCheckBox(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).BeginInit();
            this.popSearchOption.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAlias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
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
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.webBrowser1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.popSearchOption);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(782, 526);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7497";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(800, 600);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "아이템 검색";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(3, -1);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(776, 525);
            this.webBrowser1.TabIndex = 59;
            // 
            // popSearchOption
            // 
            this.popSearchOption.AllowFocus = true;
            this.popSearchOption.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.popSearchOption.Appearance.Options.UseBackColor = true;
            this.popSearchOption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popSearchOption.Controls.Add(this.uLayoutTable3);
            this.popSearchOption.IsInitiate = true;
            this.popSearchOption.Location = new System.Drawing.Point(600, 900);
            this.popSearchOption.Manager = this.barManager1;
            this.popSearchOption.Name = "popSearchOption";
            this.popSearchOption.ShowCloseButton = true;
            this.popSearchOption.ShowSizeGrip = true;
            this.popSearchOption.Size = new System.Drawing.Size(406, 177);
            this.popSearchOption.TabIndex = 58;
            this.popSearchOption.Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.chkName, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkBarCode, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkStandard, 0, 2);
            this.uLayoutTable3.Controls.Add(this.chkAlias, 0, 3);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 5;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(406, 177);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // chkName
            // 
            this.chkName.CurrentColor = System.Drawing.Color.Empty;
            this.chkName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkName.EditValue = true;
            this.chkName.EnterNextFocus = true;
            this.chkName.IsInitiate = false;
            this.chkName.LanguageCode = "4154";
            this.chkName.Location = new System.Drawing.Point(0, 0);
            this.chkName.Margin = new System.Windows.Forms.Padding(0);
            this.chkName.Name = "chkName";
            this.chkName.NoUseUserDefineChange = false;
            this.chkName.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkName.Properties.AllowFocused = false;
            this.chkName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkName.Properties.Appearance.Options.UseFont = true;
            this.chkName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.chkName.Properties.Caption = "(F1)아이템명";
            this.chkName.Size = new System.Drawing.Size(406, 29);
            this.chkName.TabIndex = 15;
            this.chkName.TagExtend = null;
            this.chkName.TagInfomation1 = null;
            this.chkName.TagInfomation2 = null;
            this.chkName.UserDefineChangeable = false;
            // 
            // chkBarCode
            // 
            this.chkBarCode.CurrentColor = System.Drawing.Color.Empty;
            this.chkBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkBarCode.EditValue = true;
            this.chkBarCode.EnterNextFocus = true;
            this.chkBarCode.IsInitiate = false;
            this.chkBarCode.LanguageCode = "4167";
            this.chkBarCode.Location = new System.Drawing.Point(0, 39);
            this.chkBarCode.Margin = new System.Windows.Forms.Padding(0);
            this.chkBarCode.Name = "chkBarCode";
            this.chkBarCode.NoUseUserDefineChange = false;
            this.chkBarCode.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkBarCode.Properties.AllowFocused = false;
            this.chkBarCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBarCode.Properties.Appearance.Options.UseFont = true;
            this.chkBarCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkBarCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkBarCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.chkBarCode.Properties.Caption = "(F2)바코드";
            this.chkBarCode.Size = new System.Drawing.Size(406, 29);
            this.chkBarCode.TabIndex = 16;
            this.chkBarCode.TagExtend = null;
            this.chkBarCode.TagInfomation1 = null;
            this.chkBarCode.TagInfomation2 = null;
            this.chkBarCode.UserDefineChangeable = false;
            // 
            // chkStandard
            // 
            this.chkStandard.CurrentColor = System.Drawing.Color.Empty;
            this.chkStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkStandard.EditValue = true;
            this.chkStandard.EnterNextFocus = true;
            this.chkStandard.IsInitiate = false;
            this.chkStandard.LanguageCode = "4168";
            this.chkStandard.Location = new System.Drawing.Point(0, 78);
            this.chkStandard.Margin = new System.Windows.Forms.Padding(0);
            this.chkStandard.Name = "chkStandard";
            this.chkStandard.NoUseUserDefineChange = false;
            this.chkStandard.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkStandard.Properties.AllowFocused = false;
            this.chkStandard.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStandard.Properties.Appearance.Options.UseFont = true;
            this.chkStandard.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkStandard.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkStandard.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.chkStandard.Properties.Caption = "(F3)규격";
            this.chkStandard.Size = new System.Drawing.Size(406, 29);
            this.chkStandard.TabIndex = 17;
            this.chkStandard.TagExtend = null;
            this.chkStandard.TagInfomation1 = null;
            this.chkStandard.TagInfomation2 = null;
            this.chkStandard.UserDefineChangeable = false;
            // 
            // chkAlias
            // 
            this.chkAlias.CurrentColor = System.Drawing.Color.Empty;
            this.chkAlias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAlias.EditValue = true;
            this.chkAlias.EnterNextFocus = true;
            this.chkAlias.IsInitiate = false;
            this.chkAlias.LanguageCode = "6301";
            this.chkAlias.Location = new System.Drawing.Point(0, 117);
            this.chkAlias.Margin = new System.Windows.Forms.Padding(0);
            this.chkAlias.Name = "chkAlias";
            this.chkAlias.NoUseUserDefineChange = false;
            this.chkAlias.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkAlias.Properties.AllowFocused = false;
            this.chkAlias.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlias.Properties.Appearance.Options.UseFont = true;
            this.chkAlias.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAlias.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAlias.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.chkAlias.Properties.Caption = "(F4)별칭";
            this.chkAlias.Size = new System.Drawing.Size(406, 29);
            this.chkAlias.TabIndex = 18;
            this.chkAlias.TagExtend = null;
            this.chkAlias.TagInfomation1 = null;
            this.chkAlias.TagInfomation2 = null;
            this.chkAlias.UserDefineChangeable = false;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 600);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 600);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 600);
            // 
            // frmWhatsNew
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.ucPOSFormBase1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "3821";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmWhatsNew";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).EndInit();
            this.popSearchOption.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAlias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucPOSFormBase ucPOSFormBase1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarManager barManager1;
        private Retail.Component.Base.UPopupContainer popSearchOption;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UCheckBox chkName;
        private Retail.Component.Base.UCheckBox chkBarCode;
        private Retail.Component.Base.UCheckBox chkStandard;
        private Retail.Component.Base.UCheckBox chkAlias;
        private System.Windows.Forms.WebBrowser webBrowser1;
    }
}
