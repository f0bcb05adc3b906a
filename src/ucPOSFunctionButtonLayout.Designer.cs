using Retail.Component.Base;

namespace Retail.Component.Extend
{
    partial class ucPOSFunctionButtonLayout 
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSFunctionButtonLayout));
            this.pnlMain = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.tabFunction = new Retail.Component.Base.UTabControl();
            this.tpgPayment = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode1 = new ucPOSButtonLayout();
            this.tpgItem = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode2 = new ucPOSButtonLayout();
            this.tpgBillType = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode3 = new ucPOSButtonLayout();
            this.tpgSystem = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode4 = new ucPOSButtonLayout();
            this.tblTabControl = new Retail.Component.Base.ULayoutTable();
            this.btnSystem = new ucPOSMainImageButton();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.btnBillType = new ucPOSMainImageButton();
            this.btnPayment = new ucPOSMainImageButton();
            this.btnItem = new ucPOSMainImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabFunction)).BeginInit();
            this.tabFunction.SuspendLayout();
            this.tpgPayment.SuspendLayout();
            this.tpgItem.SuspendLayout();
            this.tpgBillType.SuspendLayout();
            this.tpgSystem.SuspendLayout();
            this.tblTabControl.SuspendLayout();
            this.btnSystem.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.CurrentColor = System.Drawing.Color.Empty;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.IsInitiate = true;
            this.pnlMain.LanguageCode = null;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.NoUseUserDefineChange = false;
            this.pnlMain.ShowCaption = false;
            this.pnlMain.Size = new System.Drawing.Size(317, 299);
            this.pnlMain.TabIndex = 2;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            this.pnlMain.Text = "uGroupBox1";
            this.pnlMain.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.tabFunction, 0, 0);
            this.uLayoutTable1.Controls.Add(this.tblTabControl, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.uLayoutTable1.Size = new System.Drawing.Size(317, 299);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // tabFunction
            // 
            this.tabFunction.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabFunction.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabFunction.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.tabFunction.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.tabFunction.CurrentColor = System.Drawing.Color.Empty;
            this.tabFunction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFunction.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tabFunction.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.tabFunction.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tabFunction.IsHideTabButton = false;
            this.tabFunction.IsInitiate = true;
            this.tabFunction.LanguageCode = null;
            this.tabFunction.Location = new System.Drawing.Point(0, 0);
            this.tabFunction.Margin = new System.Windows.Forms.Padding(0);
            this.tabFunction.Name = "tabFunction";
            this.tabFunction.NoUseUserDefineChange = false;
            this.tabFunction.SelectedTabPage = this.tpgPayment;
            this.tabFunction.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabFunction.Size = new System.Drawing.Size(317, 238);
            this.tabFunction.TabIndex = 23;
            this.tabFunction.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpgPayment,
            this.tpgItem,
            this.tpgBillType,
            this.tpgSystem});
            this.tabFunction.TagExtend = null;
            this.tabFunction.TagInfomation1 = null;
            this.tabFunction.TagInfomation2 = null;
            this.tabFunction.UserDefineChangeable = false;
            // 
            // tpgPayment
            // 
            this.tpgPayment.Controls.Add(this.ucPOSFunctionMode1);
            this.tpgPayment.ImageIndex = 5500;
            this.tpgPayment.Name = "tpgPayment";
            this.tpgPayment.Size = new System.Drawing.Size(311, 232);
            this.tpgPayment.Text = "결제";
            // 
            // ucPOSFunctionMode1
            // 
            this.ucPOSFunctionMode1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode1.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode1.ControlType = Retail.Object.E_ControlType.POS;
            this.ucPOSFunctionMode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode1.IAccessLayer = null;
            this.ucPOSFunctionMode1.IsInitiate = true;
            this.ucPOSFunctionMode1.LanguageCode = null;
            this.ucPOSFunctionMode1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode1.Name = "ucPOSFunctionMode1";
            this.ucPOSFunctionMode1.Size = new System.Drawing.Size(311, 232);
            this.ucPOSFunctionMode1.TabIndex = 0;
            this.ucPOSFunctionMode1.UseDefaultSkin = false;
            // 
            // tpgItem
            // 
            this.tpgItem.Controls.Add(this.ucPOSFunctionMode2);
            this.tpgItem.ImageIndex = 5498;
            this.tpgItem.Name = "tpgItem";
            this.tpgItem.Size = new System.Drawing.Size(311, 232);
            this.tpgItem.Text = "아이템";
            // 
            // ucPOSFunctionMode2
            // 
            this.ucPOSFunctionMode2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode2.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode2.ControlType = Retail.Object.E_ControlType.POS;
            this.ucPOSFunctionMode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode2.IAccessLayer = null;
            this.ucPOSFunctionMode2.IsInitiate = true;
            this.ucPOSFunctionMode2.LanguageCode = null;
            this.ucPOSFunctionMode2.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode2.Name = "ucPOSFunctionMode2";
            this.ucPOSFunctionMode2.Size = new System.Drawing.Size(311, 232);
            this.ucPOSFunctionMode2.TabIndex = 1;
            this.ucPOSFunctionMode2.UseDefaultSkin = false;
            // 
            // tpgBillType
            // 
            this.tpgBillType.Controls.Add(this.ucPOSFunctionMode3);
            this.tpgBillType.ImageIndex = 5497;
            this.tpgBillType.Name = "tpgBillType";
            this.tpgBillType.Size = new System.Drawing.Size(311, 232);
            this.tpgBillType.Text = "전표";
            // 
            // ucPOSFunctionMode3
            // 
            this.ucPOSFunctionMode3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode3.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode3.ControlType = Retail.Object.E_ControlType.POS;
            this.ucPOSFunctionMode3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode3.IAccessLayer = null;
            this.ucPOSFunctionMode3.IsInitiate = true;
            this.ucPOSFunctionMode3.LanguageCode = null;
            this.ucPOSFunctionMode3.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode3.Name = "ucPOSFunctionMode3";
            this.ucPOSFunctionMode3.Size = new System.Drawing.Size(311, 232);
            this.ucPOSFunctionMode3.TabIndex = 0;
            this.ucPOSFunctionMode3.UseDefaultSkin = false;
            // 
            // tpgSystem
            // 
            this.tpgSystem.Controls.Add(this.ucPOSFunctionMode4);
            this.tpgSystem.ImageIndex = 5499;
            this.tpgSystem.Name = "tpgSystem";
            this.tpgSystem.Size = new System.Drawing.Size(311, 232);
            this.tpgSystem.Text = "시스템";
            // 
            // ucPOSFunctionMode4
            // 
            this.ucPOSFunctionMode4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode4.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode4.ControlType = Retail.Object.E_ControlType.POS;
            this.ucPOSFunctionMode4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode4.IAccessLayer = null;
            this.ucPOSFunctionMode4.IsInitiate = true;
            this.ucPOSFunctionMode4.LanguageCode = null;
            this.ucPOSFunctionMode4.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode4.Name = "ucPOSFunctionMode4";
            this.ucPOSFunctionMode4.Size = new System.Drawing.Size(311, 232);
            this.ucPOSFunctionMode4.TabIndex = 0;
            this.ucPOSFunctionMode4.UseDefaultSkin = false;
            // 
            // tblTabControl
            // 
            this.tblTabControl.CausesValidation = false;
            this.tblTabControl.ColumnCount = 4;
            this.tblTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTabControl.Controls.Add(this.btnSystem, 3, 0);
            this.tblTabControl.Controls.Add(this.btnBillType, 2, 0);
            this.tblTabControl.Controls.Add(this.btnPayment, 0, 0);
            this.tblTabControl.Controls.Add(this.btnItem, 1, 0);
            this.tblTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblTabControl.IsDock = false;
            this.tblTabControl.IsInitiate = true;
            this.tblTabControl.Location = new System.Drawing.Point(0, 238);
            this.tblTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.tblTabControl.Name = "tblTabControl";
            this.tblTabControl.RowCount = 1;
            this.tblTabControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTabControl.Size = new System.Drawing.Size(317, 61);
            this.tblTabControl.TabIndex = 24;
            this.tblTabControl.TagExtend = null;
            this.tblTabControl.TagInfomation1 = null;
            this.tblTabControl.TagInfomation2 = null;
            // 
            // btnSystem
            // 
            this.btnSystem.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSystem.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSystem.Appearance.Options.UseFont = true;
            this.btnSystem.Appearance.Options.UseForeColor = true;
            this.btnSystem.ButtonText = "System";
            this.btnSystem.ButtonTextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSystem.ClickedCenterImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.ClickedCenterImage")));
            this.btnSystem.ClickedImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.ClickedImage")));
            this.btnSystem.ClickedLeftImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.ClickedLeftImage")));
            this.btnSystem.ClickedRightImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.ClickedRightImage")));
            this.btnSystem.Controls.Add(this.uLayoutTable2);
            this.btnSystem.DefaultCenterImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.DefaultCenterImage")));
            this.btnSystem.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.DefaultImage")));
            this.btnSystem.DefaultImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSystem.DefaultLeftImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.DefaultLeftImage")));
            this.btnSystem.DefaultRightImage = ((System.Drawing.Image)(resources.GetObject("btnSystem.DefaultRightImage")));
            this.btnSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSystem.IAccessLayer = null;
            this.btnSystem.IsClicked = false;
            this.btnSystem.IsInitiate = true;
            this.btnSystem.LanguageCode = "5499";
            this.btnSystem.Location = new System.Drawing.Point(237, 0);
            this.btnSystem.Margin = new System.Windows.Forms.Padding(0);
            this.btnSystem.Name = "btnSystem";
            this.btnSystem.Size = new System.Drawing.Size(80, 61);
            this.btnSystem.TabIndex = 7;
            this.btnSystem.Tag = "3";
            this.btnSystem.UseMoveDownImage = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(80, 61);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnBillType
            // 
            this.btnBillType.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnBillType.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBillType.Appearance.Options.UseFont = true;
            this.btnBillType.Appearance.Options.UseForeColor = true;
            this.btnBillType.ButtonText = "Transaction";
            this.btnBillType.ButtonTextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBillType.ClickedCenterImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.ClickedCenterImage")));
            this.btnBillType.ClickedImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.ClickedImage")));
            this.btnBillType.ClickedLeftImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.ClickedLeftImage")));
            this.btnBillType.ClickedRightImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.ClickedRightImage")));
            this.btnBillType.DefaultCenterImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.DefaultCenterImage")));
            this.btnBillType.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.DefaultImage")));
            this.btnBillType.DefaultImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBillType.DefaultLeftImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.DefaultLeftImage")));
            this.btnBillType.DefaultRightImage = ((System.Drawing.Image)(resources.GetObject("btnBillType.DefaultRightImage")));
            this.btnBillType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBillType.IAccessLayer = null;
            this.btnBillType.IsClicked = false;
            this.btnBillType.IsInitiate = true;
            this.btnBillType.LanguageCode = "5497";
            this.btnBillType.Location = new System.Drawing.Point(158, 0);
            this.btnBillType.Margin = new System.Windows.Forms.Padding(0);
            this.btnBillType.Name = "btnBillType";
            this.btnBillType.Size = new System.Drawing.Size(79, 61);
            this.btnBillType.TabIndex = 6;
            this.btnBillType.Tag = "2";
            this.btnBillType.UseMoveDownImage = false;
            // 
            // btnPayment
            // 
            this.btnPayment.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPayment.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPayment.Appearance.Options.UseFont = true;
            this.btnPayment.Appearance.Options.UseForeColor = true;
            this.btnPayment.ButtonText = "Payment";
            this.btnPayment.ButtonTextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPayment.ClickedCenterImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.ClickedCenterImage")));
            this.btnPayment.ClickedImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.ClickedImage")));
            this.btnPayment.ClickedLeftImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.ClickedLeftImage")));
            this.btnPayment.ClickedRightImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.ClickedRightImage")));
            this.btnPayment.DefaultCenterImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.DefaultCenterImage")));
            this.btnPayment.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.DefaultImage")));
            this.btnPayment.DefaultImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPayment.DefaultLeftImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.DefaultLeftImage")));
            this.btnPayment.DefaultRightImage = ((System.Drawing.Image)(resources.GetObject("btnPayment.DefaultRightImage")));
            this.btnPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPayment.IAccessLayer = null;
            this.btnPayment.IsClicked = false;
            this.btnPayment.IsInitiate = true;
            this.btnPayment.LanguageCode = "5500";
            this.btnPayment.Location = new System.Drawing.Point(0, 0);
            this.btnPayment.Margin = new System.Windows.Forms.Padding(0);
            this.btnPayment.Name = "btnPayment";
            this.btnPayment.Size = new System.Drawing.Size(79, 61);
            this.btnPayment.TabIndex = 4;
            this.btnPayment.Tag = "0";
            this.btnPayment.UseMoveDownImage = false;
            // 
            // btnItem
            // 
            this.btnItem.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnItem.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnItem.Appearance.Options.UseFont = true;
            this.btnItem.Appearance.Options.UseForeColor = true;
            this.btnItem.ButtonText = "Item";
            this.btnItem.ButtonTextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnItem.ClickedCenterImage = ((System.Drawing.Image)(resources.GetObject("btnItem.ClickedCenterImage")));
            this.btnItem.ClickedImage = ((System.Drawing.Image)(resources.GetObject("btnItem.ClickedImage")));
            this.btnItem.ClickedLeftImage = ((System.Drawing.Image)(resources.GetObject("btnItem.ClickedLeftImage")));
            this.btnItem.ClickedRightImage = ((System.Drawing.Image)(resources.GetObject("btnItem.ClickedRightImage")));
            this.btnItem.DefaultCenterImage = ((System.Drawing.Image)(resources.GetObject("btnItem.DefaultCenterImage")));
            this.btnItem.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btnItem.DefaultImage")));
            this.btnItem.DefaultImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnItem.DefaultLeftImage = ((System.Drawing.Image)(resources.GetObject("btnItem.DefaultLeftImage")));
            this.btnItem.DefaultRightImage = ((System.Drawing.Image)(resources.GetObject("btnItem.DefaultRightImage")));
            this.btnItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItem.IAccessLayer = null;
            this.btnItem.IsClicked = false;
            this.btnItem.IsInitiate = true;
            this.btnItem.LanguageCode = "5498";
            this.btnItem.Location = new System.Drawing.Point(79, 0);
            this.btnItem.Margin = new System.Windows.Forms.Padding(0);
            this.btnItem.Name = "btnItem";
            this.btnItem.Size = new System.Drawing.Size(79, 61);
            this.btnItem.TabIndex = 5;
            this.btnItem.Tag = "1";
            this.btnItem.UseMoveDownImage = false;
            // 
            // ucPOSFunctionButtonLayout
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlMain);
            this.Name = "ucPOSFunctionButtonLayout";
            this.Size = new System.Drawing.Size(317, 299);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabFunction)).EndInit();
            this.tabFunction.ResumeLayout(false);
            this.tpgPayment.ResumeLayout(false);
            this.tpgItem.ResumeLayout(false);
            this.tpgBillType.ResumeLayout(false);
            this.tpgSystem.ResumeLayout(false);
            this.tblTabControl.ResumeLayout(false);
            this.btnSystem.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        protected UGroupBox pnlMain;
        private ULayoutTable uLayoutTable1;
        private UTabControl tabFunction;
        private DevExpress.XtraTab.XtraTabPage tpgPayment;
        private ucPOSButtonLayout ucPOSFunctionMode1;
        private DevExpress.XtraTab.XtraTabPage tpgItem;
        private ucPOSButtonLayout ucPOSFunctionMode2;
        private DevExpress.XtraTab.XtraTabPage tpgBillType;
        private ucPOSButtonLayout ucPOSFunctionMode3;
        private DevExpress.XtraTab.XtraTabPage tpgSystem;
        private ucPOSButtonLayout ucPOSFunctionMode4;
        private ULayoutTable tblTabControl;
        private ucPOSMainImageButton btnPayment;
        private ucPOSMainImageButton btnItem;
        private ucPOSMainImageButton btnSystem;
        private ULayoutTable uLayoutTable2;
        private ucPOSMainImageButton btnBillType;
    }
}
