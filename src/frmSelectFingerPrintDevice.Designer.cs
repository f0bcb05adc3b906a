namespace Retail.Component.Extend
{
    partial class frmSelectFingerPrintDevice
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectFingerPrintDevice));
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.tplTOP = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabControlfingerPrint = new Retail.Component.Base.UTabControl(this.components);
            this.tabBioStar = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox18 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucBioStarDeviceConnect1 = new Retail.Component.Extend.ucBioStarDeviceConnect();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.cboFingerPrintDeviceGroup = new Retail.Component.Base.UComboBox(this.components);
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.btnSave = new Retail.Component.Base.UButton(this.components);
            this.btnSelect = new Retail.Component.Base.UButton(this.components);
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.tplTOP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlfingerPrint)).BeginInit();
            this.tabControlfingerPrint.SuspendLayout();
            this.tabBioStar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox18)).BeginInit();
            this.uGroupBox18.SuspendLayout();
            this.ucBioStarDeviceConnect1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFingerPrintDeviceGroup.Properties)).BeginInit();
            this.uPanel2.SuspendLayout();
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
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.tplTOP);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(458, 363);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = true;
            this.ucPOSFormBase1.IsInitiate = false;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7967";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(476, 437);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Fingerprint";
            // 
            // tplTOP
            // 
            this.tplTOP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tplTOP.CausesValidation = false;
            this.tplTOP.ColumnCount = 1;
            this.tplTOP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplTOP.Controls.Add(this.tabControlfingerPrint, 0, 1);
            this.tplTOP.Controls.Add(this.uPanel1, 0, 0);
            this.tplTOP.Controls.Add(this.uPanel2, 0, 2);
            this.tplTOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tplTOP.IsDock = false;
            this.tplTOP.IsInitiate = false;
            this.tplTOP.Location = new System.Drawing.Point(0, 0);
            this.tplTOP.Name = "tplTOP";
            this.tplTOP.RowCount = 3;
            this.tplTOP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tplTOP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplTOP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tplTOP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tplTOP.Size = new System.Drawing.Size(458, 363);
            this.tplTOP.TabIndex = 0;
            this.tplTOP.TagExtend = null;
            this.tplTOP.TagInfomation1 = null;
            this.tplTOP.TagInfomation2 = null;
            // 
            // tabControlfingerPrint
            // 
            this.tabControlfingerPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tabControlfingerPrint.Appearance.Options.UseBackColor = true;
            this.tabControlfingerPrint.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabControlfingerPrint.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabControlfingerPrint.CurrentColor = System.Drawing.Color.Empty;
            this.tabControlfingerPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlfingerPrint.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabControlfingerPrint.IsHideTabButton = false;
            this.tabControlfingerPrint.IsInitiate = false;
            this.tabControlfingerPrint.LanguageCode = null;
            this.tabControlfingerPrint.Location = new System.Drawing.Point(0, 50);
            this.tabControlfingerPrint.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlfingerPrint.Name = "tabControlfingerPrint";
            this.tabControlfingerPrint.NoUseUserDefineChange = false;
            this.tabControlfingerPrint.SelectedTabPage = this.tabBioStar;
            this.tabControlfingerPrint.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabControlfingerPrint.Size = new System.Drawing.Size(458, 263);
            this.tabControlfingerPrint.TabIndex = 26;
            this.tabControlfingerPrint.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabBioStar});
            this.tabControlfingerPrint.TagExtend = null;
            this.tabControlfingerPrint.TagInfomation1 = null;
            this.tabControlfingerPrint.TagInfomation2 = null;
            this.tabControlfingerPrint.UserDefineChangeable = false;
            this.tabControlfingerPrint.Visible = false;
            // 
            // tabBioStar
            // 
            this.tabBioStar.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.tabBioStar.Appearance.PageClient.Options.UseBackColor = true;
            this.tabBioStar.Controls.Add(this.uGroupBox18);
            this.tabBioStar.Name = "tabBioStar";
            this.tabBioStar.Size = new System.Drawing.Size(452, 235);
            this.tabBioStar.Text = "BioStar";
            // 
            // uGroupBox18
            // 
            this.uGroupBox18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox18.Appearance.Options.UseBackColor = true;
            this.uGroupBox18.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox18.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox18.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox18.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox18.Controls.Add(this.ucBioStarDeviceConnect1);
            this.uGroupBox18.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox18.IsInitiate = true;
            this.uGroupBox18.LanguageCode = "7969";
            this.uGroupBox18.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox18.Name = "uGroupBox18";
            this.uGroupBox18.NoUseUserDefineChange = false;
            this.uGroupBox18.Size = new System.Drawing.Size(452, 235);
            this.uGroupBox18.TabIndex = 2;
            this.uGroupBox18.TagExtend = null;
            this.uGroupBox18.TagInfomation1 = null;
            this.uGroupBox18.TagInfomation2 = null;
            this.uGroupBox18.Text = "BioStar";
            this.uGroupBox18.UserDefineChangeable = false;
            // 
            // ucBioStarDeviceConnect1
            // 
            this.ucBioStarDeviceConnect1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBioStarDeviceConnect1.Appearance.Options.UseFont = true;
            this.ucBioStarDeviceConnect1.Controls.Add(this.uLayoutTable1);
            this.ucBioStarDeviceConnect1.DeviceCode = null;
            this.ucBioStarDeviceConnect1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBioStarDeviceConnect1.IAccessLayer = null;
            this.ucBioStarDeviceConnect1.IsInitiate = false;
            this.ucBioStarDeviceConnect1.LanguageCode = null;
            this.ucBioStarDeviceConnect1.Location = new System.Drawing.Point(2, 24);
            this.ucBioStarDeviceConnect1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBioStarDeviceConnect1.Name = "ucBioStarDeviceConnect1";
            this.ucBioStarDeviceConnect1.Size = new System.Drawing.Size(448, 209);
            this.ucBioStarDeviceConnect1.TabIndex = 21;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(448, 209);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.cboFingerPrintDeviceGroup);
            this.uPanel1.Controls.Add(this.ucPOSInputBase2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = false;
            this.uPanel1.Location = new System.Drawing.Point(3, 3);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(452, 44);
            this.uPanel1.TabIndex = 24;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // cboFingerPrintDeviceGroup
            // 
            this.cboFingerPrintDeviceGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboFingerPrintDeviceGroup.EnterMoveNextControl = true;
            this.cboFingerPrintDeviceGroup.EnterNextFocus = true;
            this.cboFingerPrintDeviceGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboFingerPrintDeviceGroup.FontSize = 9F;
            this.cboFingerPrintDeviceGroup.IsInitiate = true;
            this.cboFingerPrintDeviceGroup.IsNoUseFocusBorder = false;
            this.cboFingerPrintDeviceGroup.IsPOSStyle = false;
            this.cboFingerPrintDeviceGroup.LanguageCode = null;
            this.cboFingerPrintDeviceGroup.Location = new System.Drawing.Point(114, 12);
            this.cboFingerPrintDeviceGroup.Name = "cboFingerPrintDeviceGroup";
            this.cboFingerPrintDeviceGroup.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboFingerPrintDeviceGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFingerPrintDeviceGroup.Properties.Appearance.Options.UseFont = true;
            this.cboFingerPrintDeviceGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFingerPrintDeviceGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFingerPrintDeviceGroup.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFingerPrintDeviceGroup.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboFingerPrintDeviceGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFingerPrintDeviceGroup.Size = new System.Drawing.Size(322, 20);
            this.cboFingerPrintDeviceGroup.TabIndex = 207;
            this.cboFingerPrintDeviceGroup.Tag = "PD";
            this.cboFingerPrintDeviceGroup.TagExtend = null;
            this.cboFingerPrintDeviceGroup.TagInfomation1 = "";
            this.cboFingerPrintDeviceGroup.TagInfomation2 = null;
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
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(-3, 4);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(455, 37);
            this.ucPOSInputBase2.TabIndex = 206;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "2291";
            this.ucPOSInputBase2.TitleText = "Modle";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // uPanel2
            // 
            this.uPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel2.Controls.Add(this.btnSave);
            this.uPanel2.Controls.Add(this.btnSelect);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = false;
            this.uPanel2.Location = new System.Drawing.Point(3, 316);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(452, 44);
            this.uPanel2.TabIndex = 25;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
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
            this.btnSave.LanguageCode = null;
            this.btnSave.Location = new System.Drawing.Point(3, 0);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(88, 40);
            this.btnSave.TabIndex = 1;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "Save";
            this.btnSave.UserDefineChangeable = false;
            // 
            // btnSelect
            // 
            this.btnSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.ImageDefault = null;
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = null;
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.IsInitiate = false;
            this.btnSelect.LanguageCode = "2165";
            this.btnSelect.Location = new System.Drawing.Point(361, 0);
            this.btnSelect.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.NoUseUserDefineChange = false;
            this.btnSelect.Size = new System.Drawing.Size(88, 40);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.TagExtend = null;
            this.btnSelect.TagInfomation1 = null;
            this.btnSelect.TagInfomation2 = null;
            this.btnSelect.Text = "Select";
            this.btnSelect.UserDefineChangeable = false;
            // 
            // frmSelectFingerPrintDevice
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(476, 437);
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
            this.Name = "frmSelectFingerPrintDevice";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.tplTOP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlfingerPrint)).EndInit();
            this.tabControlfingerPrint.ResumeLayout(false);
            this.tabBioStar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox18)).EndInit();
            this.uGroupBox18.ResumeLayout(false);
            this.ucBioStarDeviceConnect1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFingerPrintDeviceGroup.Properties)).EndInit();
            this.uPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.ULayoutTable tplTOP;
        private Retail.Component.Base.UPanel uPanel1;
        private ucPOSInputBase ucPOSInputBase2;
        private Retail.Component.Base.UComboBox cboFingerPrintDeviceGroup;
        private Retail.Component.Base.UPanel uPanel2;
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.UButton btnSelect;
        private Retail.Component.Base.UTabControl tabControlfingerPrint;
        private DevExpress.XtraTab.XtraTabPage tabBioStar;
        private Retail.Component.Base.UGroupBox uGroupBox18;
        private ucBioStarDeviceConnect ucBioStarDeviceConnect1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
    }
}
