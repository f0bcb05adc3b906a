using Retail.Component.Base;

namespace Retail.Component.Extend
{
    partial class frmInputFingerPrint
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInputFingerPrint));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.btnDuplicateCheckRetailDB = new Retail.Component.Base.UButton();
            this.uCheckBox1 = new Retail.Component.Base.UCheckBox();
            this.btnAddFinger = new Retail.Component.Base.UButton();
            this.btnDuplicateCheckDevice = new Retail.Component.Base.UButton();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.lblQuality1 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.lblQuality0 = new Retail.Component.Base.ULabel();
            this.lblQuality = new Retail.Component.Base.ULabel();
            this.zoomTrackBarControl1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.uPictureBox3 = new Retail.Component.Base.UPictureBox();
            this.uPictureBox4 = new Retail.Component.Base.UPictureBox();
            this.uPictureBox2 = new Retail.Component.Base.UPictureBox();
            this.uPictureBox1 = new Retail.Component.Base.UPictureBox();
            this.btnScan = new Retail.Component.Base.UButton();
            this.btnOK = new Retail.Component.Base.UButton();
            this.btnDelete = new Retail.Component.Base.UButton();
            this.btnNew = new Retail.Component.Base.UButton();
            this.btnDeviceSettings = new Retail.Component.Base.UButton();
            this.lblDeviceName = new Retail.Component.Base.ULabel();
            this.uGridControl1 = new Retail.Component.Base.UGridControl();
            this.gridView1 = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucPOSInputBase2 = new ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLabel4);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLabel1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnDuplicateCheckRetailDB);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uCheckBox1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnAddFinger);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnDuplicateCheckDevice);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLabel3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblQuality1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLabel2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblQuality0);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblQuality);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.zoomTrackBarControl1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uPictureBox3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uPictureBox4);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uPictureBox2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uPictureBox1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnScan);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnOK);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnDelete);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnNew);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnDeviceSettings);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblDeviceName);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGridControl1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase2);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(751, 464);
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
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(769, 538);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Fingerprint";
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = null;
            this.uLabel4.Location = new System.Drawing.Point(676, 259);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel4.setSize = new System.Drawing.Size(69, 14);
            this.uLabel4.Size = new System.Drawing.Size(69, 14);
            this.uLabel4.TabIndex = 233;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "MideTor";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(676, 212);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.setSize = new System.Drawing.Size(70, 14);
            this.uLabel1.Size = new System.Drawing.Size(70, 14);
            this.uLabel1.TabIndex = 232;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Device";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // btnDuplicateCheckRetailDB
            // 
            this.btnDuplicateCheckRetailDB.CurrentColor = System.Drawing.Color.Empty;
            this.btnDuplicateCheckRetailDB.Image = ((System.Drawing.Image)(resources.GetObject("btnDuplicateCheckRetailDB.Image")));
            this.btnDuplicateCheckRetailDB.ImageDefault = null;
            this.btnDuplicateCheckRetailDB.ImageDisable = null;
            this.btnDuplicateCheckRetailDB.ImageMouseDown = null;
            this.btnDuplicateCheckRetailDB.ImageMouseOver = null;
            this.btnDuplicateCheckRetailDB.IsInitiate = false;
            this.btnDuplicateCheckRetailDB.LanguageCode = "2943";
            this.btnDuplicateCheckRetailDB.Location = new System.Drawing.Point(451, 246);
            this.btnDuplicateCheckRetailDB.MinSize = new System.Drawing.Size(0, 0);
            this.btnDuplicateCheckRetailDB.Name = "btnDuplicateCheckRetailDB";
            this.btnDuplicateCheckRetailDB.NoUseUserDefineChange = false;
            this.btnDuplicateCheckRetailDB.Size = new System.Drawing.Size(219, 40);
            this.btnDuplicateCheckRetailDB.TabIndex = 231;
            this.btnDuplicateCheckRetailDB.TagExtend = null;
            this.btnDuplicateCheckRetailDB.TagInfomation1 = null;
            this.btnDuplicateCheckRetailDB.TagInfomation2 = null;
            this.btnDuplicateCheckRetailDB.Text = "Duplicate Check";
            this.btnDuplicateCheckRetailDB.UserDefineChangeable = false;
            // 
            // uCheckBox1
            // 
            this.uCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCheckBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uCheckBox1.EnterNextFocus = false;
            this.uCheckBox1.IsInitiate = false;
            this.uCheckBox1.LanguageCode = null;
            this.uCheckBox1.Location = new System.Drawing.Point(614, 326);
            this.uCheckBox1.Name = "uCheckBox1";
            this.uCheckBox1.NoUseUserDefineChange = false;
            this.uCheckBox1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uCheckBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCheckBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCheckBox1.Properties.Caption = "Save Images";
            this.uCheckBox1.Size = new System.Drawing.Size(132, 19);
            this.uCheckBox1.TabIndex = 230;
            this.uCheckBox1.TagExtend = null;
            this.uCheckBox1.TagInfomation1 = null;
            this.uCheckBox1.TagInfomation2 = null;
            this.uCheckBox1.UserDefineChangeable = false;
            // 
            // btnAddFinger
            // 
            this.btnAddFinger.CurrentColor = System.Drawing.Color.Empty;
            this.btnAddFinger.Image = ((System.Drawing.Image)(resources.GetObject("btnAddFinger.Image")));
            this.btnAddFinger.ImageDefault = null;
            this.btnAddFinger.ImageDisable = null;
            this.btnAddFinger.ImageMouseDown = null;
            this.btnAddFinger.ImageMouseOver = null;
            this.btnAddFinger.IsInitiate = false;
            this.btnAddFinger.LanguageCode = "2483";
            this.btnAddFinger.Location = new System.Drawing.Point(451, 316);
            this.btnAddFinger.MinSize = new System.Drawing.Size(0, 0);
            this.btnAddFinger.Name = "btnAddFinger";
            this.btnAddFinger.NoUseUserDefineChange = false;
            this.btnAddFinger.Size = new System.Drawing.Size(157, 40);
            this.btnAddFinger.TabIndex = 229;
            this.btnAddFinger.TagExtend = null;
            this.btnAddFinger.TagInfomation1 = null;
            this.btnAddFinger.TagInfomation2 = null;
            this.btnAddFinger.Text = "Add";
            this.btnAddFinger.UserDefineChangeable = false;
            // 
            // btnDuplicateCheckDevice
            // 
            this.btnDuplicateCheckDevice.CurrentColor = System.Drawing.Color.Empty;
            this.btnDuplicateCheckDevice.Image = ((System.Drawing.Image)(resources.GetObject("btnDuplicateCheckDevice.Image")));
            this.btnDuplicateCheckDevice.ImageDefault = null;
            this.btnDuplicateCheckDevice.ImageDisable = null;
            this.btnDuplicateCheckDevice.ImageMouseDown = null;
            this.btnDuplicateCheckDevice.ImageMouseOver = null;
            this.btnDuplicateCheckDevice.IsInitiate = false;
            this.btnDuplicateCheckDevice.LanguageCode = "2943";
            this.btnDuplicateCheckDevice.Location = new System.Drawing.Point(451, 200);
            this.btnDuplicateCheckDevice.MinSize = new System.Drawing.Size(0, 0);
            this.btnDuplicateCheckDevice.Name = "btnDuplicateCheckDevice";
            this.btnDuplicateCheckDevice.NoUseUserDefineChange = false;
            this.btnDuplicateCheckDevice.Size = new System.Drawing.Size(219, 40);
            this.btnDuplicateCheckDevice.TabIndex = 228;
            this.btnDuplicateCheckDevice.TagExtend = null;
            this.btnDuplicateCheckDevice.TagInfomation1 = null;
            this.btnDuplicateCheckDevice.TagInfomation2 = null;
            this.btnDuplicateCheckDevice.Text = "Duplicate Check";
            this.btnDuplicateCheckDevice.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7972";
            this.uLabel3.Location = new System.Drawing.Point(310, 437);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel3.setSize = new System.Drawing.Size(59, 18);
            this.uLabel3.Size = new System.Drawing.Size(59, 18);
            this.uLabel3.TabIndex = 227;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Quality";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // lblQuality1
            // 
            this.lblQuality1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblQuality1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblQuality1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQuality1.CurrentColor = System.Drawing.Color.Empty;
            this.lblQuality1.IsInitiate = false;
            this.lblQuality1.LanguageCode = null;
            this.lblQuality1.Location = new System.Drawing.Point(375, 437);
            this.lblQuality1.Name = "lblQuality1";
            this.lblQuality1.NoUseUserDefineChange = false;
            this.lblQuality1.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblQuality1.setSize = new System.Drawing.Size(24, 18);
            this.lblQuality1.Size = new System.Drawing.Size(24, 18);
            this.lblQuality1.TabIndex = 226;
            this.lblQuality1.TagExtend = null;
            this.lblQuality1.TagInfomation1 = null;
            this.lblQuality1.TagInfomation2 = null;
            this.lblQuality1.Text = "0";
            this.lblQuality1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblQuality1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7972";
            this.uLabel2.Location = new System.Drawing.Point(143, 437);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel2.setSize = new System.Drawing.Size(59, 18);
            this.uLabel2.Size = new System.Drawing.Size(59, 18);
            this.uLabel2.TabIndex = 225;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Quality";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // lblQuality0
            // 
            this.lblQuality0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblQuality0.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblQuality0.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQuality0.CurrentColor = System.Drawing.Color.Empty;
            this.lblQuality0.IsInitiate = false;
            this.lblQuality0.LanguageCode = null;
            this.lblQuality0.Location = new System.Drawing.Point(208, 437);
            this.lblQuality0.Name = "lblQuality0";
            this.lblQuality0.NoUseUserDefineChange = false;
            this.lblQuality0.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblQuality0.setSize = new System.Drawing.Size(24, 18);
            this.lblQuality0.Size = new System.Drawing.Size(24, 18);
            this.lblQuality0.TabIndex = 224;
            this.lblQuality0.TagExtend = null;
            this.lblQuality0.TagInfomation1 = null;
            this.lblQuality0.TagInfomation2 = null;
            this.lblQuality0.Text = "0";
            this.lblQuality0.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblQuality0.UserDefineChangeable = false;
            // 
            // lblQuality
            // 
            this.lblQuality.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblQuality.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblQuality.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQuality.CurrentColor = System.Drawing.Color.Empty;
            this.lblQuality.IsInitiate = false;
            this.lblQuality.LanguageCode = null;
            this.lblQuality.Location = new System.Drawing.Point(722, 124);
            this.lblQuality.Name = "lblQuality";
            this.lblQuality.NoUseUserDefineChange = false;
            this.lblQuality.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblQuality.setSize = new System.Drawing.Size(24, 18);
            this.lblQuality.Size = new System.Drawing.Size(24, 18);
            this.lblQuality.TabIndex = 223;
            this.lblQuality.TagExtend = null;
            this.lblQuality.TagInfomation1 = null;
            this.lblQuality.TagInfomation2 = null;
            this.lblQuality.Text = "80";
            this.lblQuality.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblQuality.UserDefineChangeable = false;
            // 
            // zoomTrackBarControl1
            // 
            this.zoomTrackBarControl1.EditValue = 80;
            this.zoomTrackBarControl1.Location = new System.Drawing.Point(571, 124);
            this.zoomTrackBarControl1.Name = "zoomTrackBarControl1";
            this.zoomTrackBarControl1.Properties.Maximum = 100;
            this.zoomTrackBarControl1.Properties.Middle = 5;
            this.zoomTrackBarControl1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.zoomTrackBarControl1.Properties.ShowValueToolTip = true;
            this.zoomTrackBarControl1.Size = new System.Drawing.Size(145, 18);
            this.zoomTrackBarControl1.TabIndex = 221;
            this.zoomTrackBarControl1.Value = 80;
            // 
            // uPictureBox3
            // 
            this.uPictureBox3.IsInitiate = false;
            this.uPictureBox3.Location = new System.Drawing.Point(109, 221);
            this.uPictureBox3.Name = "uPictureBox3";
            this.uPictureBox3.Size = new System.Drawing.Size(165, 210);
            this.uPictureBox3.TabIndex = 216;
            this.uPictureBox3.TagExtend = null;
            this.uPictureBox3.TagInfomation1 = null;
            this.uPictureBox3.TagInfomation2 = null;
            // 
            // uPictureBox4
            // 
            this.uPictureBox4.IsInitiate = false;
            this.uPictureBox4.Location = new System.Drawing.Point(280, 221);
            this.uPictureBox4.Name = "uPictureBox4";
            this.uPictureBox4.Size = new System.Drawing.Size(165, 210);
            this.uPictureBox4.TabIndex = 215;
            this.uPictureBox4.TagExtend = null;
            this.uPictureBox4.TagInfomation1 = null;
            this.uPictureBox4.TagInfomation2 = null;
            // 
            // uPictureBox2
            // 
            this.uPictureBox2.IsInitiate = false;
            this.uPictureBox2.Location = new System.Drawing.Point(280, 5);
            this.uPictureBox2.Name = "uPictureBox2";
            this.uPictureBox2.Size = new System.Drawing.Size(165, 210);
            this.uPictureBox2.TabIndex = 214;
            this.uPictureBox2.TagExtend = null;
            this.uPictureBox2.TagInfomation1 = null;
            this.uPictureBox2.TagInfomation2 = null;
            // 
            // uPictureBox1
            // 
            this.uPictureBox1.IsInitiate = false;
            this.uPictureBox1.Location = new System.Drawing.Point(109, 5);
            this.uPictureBox1.Name = "uPictureBox1";
            this.uPictureBox1.Size = new System.Drawing.Size(165, 210);
            this.uPictureBox1.TabIndex = 213;
            this.uPictureBox1.TagExtend = null;
            this.uPictureBox1.TagInfomation1 = null;
            this.uPictureBox1.TagInfomation2 = null;
            // 
            // btnScan
            // 
            this.btnScan.CurrentColor = System.Drawing.Color.Empty;
            this.btnScan.Image = global::Retail.Component.Extend.Properties.Resources.FingerprintScan_25;
            this.btnScan.ImageDefault = null;
            this.btnScan.ImageDisable = null;
            this.btnScan.ImageMouseDown = null;
            this.btnScan.ImageMouseOver = null;
            this.btnScan.IsInitiate = false;
            this.btnScan.LanguageCode = "7971";
            this.btnScan.Location = new System.Drawing.Point(451, 154);
            this.btnScan.MinSize = new System.Drawing.Size(0, 0);
            this.btnScan.Name = "btnScan";
            this.btnScan.NoUseUserDefineChange = false;
            this.btnScan.Size = new System.Drawing.Size(295, 40);
            this.btnScan.TabIndex = 212;
            this.btnScan.TagExtend = null;
            this.btnScan.TagInfomation1 = null;
            this.btnScan.TagInfomation2 = null;
            this.btnScan.Text = "Scan";
            this.btnScan.UserDefineChangeable = false;
            // 
            // btnOK
            // 
            this.btnOK.CurrentColor = System.Drawing.Color.Empty;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageDefault = null;
            this.btnOK.ImageDisable = null;
            this.btnOK.ImageMouseDown = null;
            this.btnOK.ImageMouseOver = null;
            this.btnOK.IsInitiate = false;
            this.btnOK.LanguageCode = "5244";
            this.btnOK.Location = new System.Drawing.Point(676, 422);
            this.btnOK.MinSize = new System.Drawing.Size(0, 0);
            this.btnOK.Name = "btnOK";
            this.btnOK.NoUseUserDefineChange = false;
            this.btnOK.Size = new System.Drawing.Size(70, 40);
            this.btnOK.TabIndex = 211;
            this.btnOK.TagExtend = null;
            this.btnOK.TagInfomation1 = null;
            this.btnOK.TagInfomation2 = null;
            this.btnOK.Text = "OK";
            this.btnOK.UserDefineChangeable = false;
            // 
            // btnDelete
            // 
            this.btnDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageDefault = null;
            this.btnDelete.ImageDisable = null;
            this.btnDelete.ImageMouseDown = null;
            this.btnDelete.ImageMouseOver = null;
            this.btnDelete.IsInitiate = false;
            this.btnDelete.LanguageCode = "1540";
            this.btnDelete.Location = new System.Drawing.Point(3, 422);
            this.btnDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NoUseUserDefineChange = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 40);
            this.btnDelete.TabIndex = 209;
            this.btnDelete.TagExtend = null;
            this.btnDelete.TagInfomation1 = null;
            this.btnDelete.TagInfomation2 = null;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UserDefineChangeable = false;
            // 
            // btnNew
            // 
            this.btnNew.CurrentColor = System.Drawing.Color.Empty;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageDefault = null;
            this.btnNew.ImageDisable = null;
            this.btnNew.ImageMouseDown = null;
            this.btnNew.ImageMouseOver = null;
            this.btnNew.IsInitiate = false;
            this.btnNew.LanguageCode = "1137";
            this.btnNew.Location = new System.Drawing.Point(3, 5);
            this.btnNew.MinSize = new System.Drawing.Size(0, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.NoUseUserDefineChange = false;
            this.btnNew.Size = new System.Drawing.Size(100, 40);
            this.btnNew.TabIndex = 208;
            this.btnNew.TagExtend = null;
            this.btnNew.TagInfomation1 = null;
            this.btnNew.TagInfomation2 = null;
            this.btnNew.Text = "New";
            this.btnNew.UserDefineChangeable = false;
            // 
            // btnDeviceSettings
            // 
            this.btnDeviceSettings.CurrentColor = System.Drawing.Color.Empty;
            this.btnDeviceSettings.Image = global::Retail.Component.Extend.Properties.Resources.BiometricsDevice_25;
            this.btnDeviceSettings.ImageDefault = null;
            this.btnDeviceSettings.ImageDisable = null;
            this.btnDeviceSettings.ImageMouseDown = null;
            this.btnDeviceSettings.ImageMouseOver = null;
            this.btnDeviceSettings.IsInitiate = false;
            this.btnDeviceSettings.LanguageCode = "5333";
            this.btnDeviceSettings.Location = new System.Drawing.Point(614, 5);
            this.btnDeviceSettings.MinSize = new System.Drawing.Size(0, 0);
            this.btnDeviceSettings.Name = "btnDeviceSettings";
            this.btnDeviceSettings.NoUseUserDefineChange = false;
            this.btnDeviceSettings.Size = new System.Drawing.Size(132, 40);
            this.btnDeviceSettings.TabIndex = 206;
            this.btnDeviceSettings.TagExtend = null;
            this.btnDeviceSettings.TagInfomation1 = null;
            this.btnDeviceSettings.TagInfomation2 = null;
            this.btnDeviceSettings.Text = "Device Setting";
            this.btnDeviceSettings.UserDefineChangeable = false;
            // 
            // lblDeviceName
            // 
            this.lblDeviceName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblDeviceName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDeviceName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblDeviceName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblDeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDeviceName.CurrentColor = System.Drawing.Color.Empty;
            this.lblDeviceName.IsInitiate = false;
            this.lblDeviceName.LanguageCode = null;
            this.lblDeviceName.Location = new System.Drawing.Point(448, 51);
            this.lblDeviceName.Name = "lblDeviceName";
            this.lblDeviceName.NoUseUserDefineChange = false;
            this.lblDeviceName.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblDeviceName.setSize = new System.Drawing.Size(298, 44);
            this.lblDeviceName.Size = new System.Drawing.Size(298, 44);
            this.lblDeviceName.TabIndex = 207;
            this.lblDeviceName.TagExtend = null;
            this.lblDeviceName.TagInfomation1 = null;
            this.lblDeviceName.TagInfomation2 = null;
            this.lblDeviceName.Text = "No Device selected";
            this.lblDeviceName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblDeviceName.UserDefineChangeable = false;
            // 
            // uGridControl1
            // 
            this.uGridControl1.AllowFocus = true;
            this.uGridControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uGridControl1.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGridControl1.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.uGridControl1.IsInitiate = false;
            this.uGridControl1.IsNoSaveRestoreLayout = false;
            this.uGridControl1.LanguageCode = null;
            this.uGridControl1.Location = new System.Drawing.Point(3, 48);
            this.uGridControl1.MainView = this.gridView1;
            this.uGridControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uGridControl1.Name = "uGridControl1";
            this.uGridControl1.NoUseUserDefineChange = false;
            this.uGridControl1.Size = new System.Drawing.Size(100, 371);
            this.uGridControl1.TabIndex = 205;
            this.uGridControl1.TagExtend = null;
            this.uGridControl1.TagInfomation1 = null;
            this.uGridControl1.TagInfomation2 = null;
            this.uGridControl1.UserDefineChangeable = false;
            this.uGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.BandPanelRowHeight = 20;
            this.gridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.ColumnPanelRowHeight = 30;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn1,
            this.colHIDE});
            this.gridView1.CurrentColor = System.Drawing.Color.Empty;
            this.gridView1.EnableMnuNew = false;
            this.gridView1.FooterPanelHeight = 25;
            this.gridView1.GridControl = this.uGridControl1;
            this.gridView1.GridViewName = "gridView1";
            this.gridView1.GroupRowHeight = 25;
            this.gridView1.IsAddColumn = false;
            this.gridView1.IsBandPreview = false;
            this.gridView1.IsBandShow = false;
            this.gridView1.IsColumnAutoWidth = true;
            this.gridView1.IsGroupDelete = false;
            this.gridView1.IsImportExport = false;
            this.gridView1.IsNoUseAutoFilterMenu = false;
            this.gridView1.IsRefreshRowStop = false;
            this.gridView1.IsRestoreHide = true;
            this.gridView1.IsShowIndicator = true;
            this.gridView1.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gridView1.IsUseExcelExportMenu = false;
            this.gridView1.IsUsePreview = false;
            this.gridView1.IsUserDefineCustomFilter = false;
            this.gridView1.IsUseSearchMenu = false;
            this.gridView1.IsUseSpinButton = false;
            this.gridView1.LanguageCode = null;
            this.gridView1.Name = "gridView1";
            this.gridView1.NoUseUserDefineChange = false;
            this.gridView1.OptionsView.ShowBands = false;
            this.gridView1.PreviewFooterLeft = null;
            this.gridView1.PreviewFooterMiddle = null;
            this.gridView1.PreviewFooterRight = null;
            this.gridView1.PreviewHeaderLeft = null;
            this.gridView1.PreviewHeaderMiddle = null;
            this.gridView1.PreviewHeaderRight = null;
            this.gridView1.RowHeight = 25;
            this.gridView1.SelectObject = null;
            this.gridView1.TagExtend = null;
            this.gridView1.TagInfomation1 = null;
            this.gridView1.TagInfomation2 = null;
            this.gridView1.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.gridColumn1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.ShowCaption = false;
            this.gridBand1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "F_Index";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            // 
            // colHIDE
            // 
            this.colHIDE.Caption = "HIDE";
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.OptionsColumn.ShowCaption = false;
            this.colHIDE.OptionsColumn.ShowInCustomizationForm = false;
            this.colHIDE.Visible = true;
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
            this.ucPOSInputBase2.ImageType = ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(448, 114);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(298, 37);
            this.ucPOSInputBase2.TabIndex = 204;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "7972";
            this.ucPOSInputBase2.TitleText = "Quality";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // frmInputFingerPrint
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(769, 538);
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
            this.Name = "frmInputFingerPrint";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ucPOSFormBase1.BasePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucPOSFormBase ucPOSFormBase1;
        private ucPOSInputBase ucPOSInputBase2;
        private Retail.Component.Base.UButton btnDeviceSettings;
        private Retail.Component.Base.UGridControl uGridControl1;
        private Retail.Component.Base.UGridView gridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn1;
        private Retail.Component.Base.UButton btnOK;
        private Retail.Component.Base.UButton btnDelete;
        private Retail.Component.Base.UButton btnNew;
        private Retail.Component.Base.ULabel lblDeviceName;
        private Retail.Component.Base.UButton btnScan;
        private Retail.Component.Base.UPictureBox uPictureBox3;
        private Retail.Component.Base.UPictureBox uPictureBox4;
        private Retail.Component.Base.UPictureBox uPictureBox2;
        private Retail.Component.Base.UPictureBox uPictureBox1;
        private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl1;
        private Retail.Component.Base.ULabel lblQuality;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel lblQuality0;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel lblQuality1;
        private Retail.Component.Base.UCheckBox uCheckBox1;
        private Retail.Component.Base.UButton btnAddFinger;
        private Retail.Component.Base.UButton btnDuplicateCheckDevice;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UButton btnDuplicateCheckRetailDB;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
    }
}
