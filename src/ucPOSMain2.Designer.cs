namespace Retail.Component.Extend
{
    partial class ucPOSMain2
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSMainTopBar11 = new Retail.Component.Extend.ucPOSMainTopBar1();
            this.ucPOSMainBottomBar11 = new Retail.Component.Extend.ucPOSMainBottomBar1();
            this.splPanel1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.splPanel2 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutSplit3 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.ucPOSMainGrid21 = new Retail.Component.Extend.ucPOSMainGrid2();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSButtonLayout2 = new Retail.Component.Extend.ucPOSButtonLayout();
            this.ucPOSButtonLayout3 = new Retail.Component.Extend.ucPOSButtonLayout();
            this.pnlMenu = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSButtonLayout1 = new Retail.Component.Extend.ucPOSButtonLayout();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSButtonLayout4 = new Retail.Component.Extend.ucPOSButtonLayout();
            this.ucPOSMainNumericPad11 = new Retail.Component.Extend.ucPOSMainNumericPad1();
            this.ucPOSMainBarcode11 = new Retail.Component.Extend.ucPOSMainBarcode1();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).BeginInit();
            this.splPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).BeginInit();
            this.splPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit3)).BeginInit();
            this.uLayoutSplit3.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.pnlMenu.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucPOSMainTopBar11, 0, 0);
            this.uLayoutTable1.Controls.Add(this.ucPOSMainBottomBar11, 0, 2);
            this.uLayoutTable1.Controls.Add(this.splPanel1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.Size = new System.Drawing.Size(881, 636);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucPOSMainTopBar11
            // 
            this.ucPOSMainTopBar11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSMainTopBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.ucPOSMainTopBar11.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.ucPOSMainTopBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainTopBar11.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.ucPOSMainTopBar11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainTopBar11.Appearance.Options.UseBorderColor = true;
            this.ucPOSMainTopBar11.Appearance.Options.UseFont = true;
            this.ucPOSMainTopBar11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ucPOSMainTopBar11.ControlType = Retail.Object.E_ControlType.POSMain2_TopBar;
            this.ucPOSMainTopBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainTopBar11.IAccessLayer = null;
            this.ucPOSMainTopBar11.IsInitiate = true;
            this.ucPOSMainTopBar11.LanguageCode = null;
            this.ucPOSMainTopBar11.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainTopBar11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainTopBar11.Name = "ucPOSMainTopBar11";
            this.ucPOSMainTopBar11.Size = new System.Drawing.Size(881, 50);
            this.ucPOSMainTopBar11.TabIndex = 0;
            // 
            // ucPOSMainBottomBar11
            // 
            this.ucPOSMainBottomBar11.Appearance.BackColor = System.Drawing.Color.White;
            this.ucPOSMainBottomBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ucPOSMainBottomBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainBottomBar11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainBottomBar11.Appearance.Options.UseFont = true;
            this.ucPOSMainBottomBar11.ControlType = Retail.Object.E_ControlType.POSMain2_BottomBar;
            this.ucPOSMainBottomBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainBottomBar11.IAccessLayer = null;
            this.ucPOSMainBottomBar11.IsInitiate = true;
            this.ucPOSMainBottomBar11.LanguageCode = null;
            this.ucPOSMainBottomBar11.Location = new System.Drawing.Point(0, 606);
            this.ucPOSMainBottomBar11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainBottomBar11.Name = "ucPOSMainBottomBar11";
            this.ucPOSMainBottomBar11.Size = new System.Drawing.Size(881, 30);
            this.ucPOSMainBottomBar11.TabIndex = 1;
            // 
            // splPanel1
            // 
            this.splPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel1.IsInitiate = true;
            this.splPanel1.Location = new System.Drawing.Point(0, 50);
            this.splPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.splPanel1.Name = "splPanel1";
            // 
            // splPanel1.Panel1
            // 
            this.splPanel1.Panel1.Text = "Panel1";
            // 
            // splPanel1.Panel2
            // 
            this.splPanel1.Panel2.Controls.Add(this.splPanel2);
            this.splPanel1.Panel2.Text = "Panel2";
            this.splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            this.splPanel1.Size = new System.Drawing.Size(881, 556);
            this.splPanel1.SplitterPosition = 33;
            this.splPanel1.TabIndex = 2;
            this.splPanel1.TagExtend = null;
            this.splPanel1.TagInfomation1 = null;
            this.splPanel1.TagInfomation2 = null;
            this.splPanel1.Text = "uLayoutSplit1";
            // 
            // splPanel2
            // 
            this.splPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splPanel2.IsInitiate = true;
            this.splPanel2.Location = new System.Drawing.Point(0, 0);
            this.splPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.splPanel2.Name = "splPanel2";
            // 
            // splPanel2.Panel1
            // 
            this.splPanel2.Panel1.Controls.Add(this.uLayoutSplit3);
            this.splPanel2.Panel1.Text = "Panel1";
            // 
            // splPanel2.Panel2
            // 
            this.splPanel2.Panel2.Controls.Add(this.pnlMenu);
            this.splPanel2.Panel2.Text = "Panel2";
            this.splPanel2.Size = new System.Drawing.Size(881, 556);
            this.splPanel2.SplitterPosition = 297;
            this.splPanel2.TabIndex = 0;
            this.splPanel2.TagExtend = null;
            this.splPanel2.TagInfomation1 = null;
            this.splPanel2.TagInfomation2 = null;
            this.splPanel2.Text = "uLayoutSplit2";
            // 
            // uLayoutSplit3
            // 
            this.uLayoutSplit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit3.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.uLayoutSplit3.Horizontal = false;
            this.uLayoutSplit3.IsInitiate = true;
            this.uLayoutSplit3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutSplit3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit3.Name = "uLayoutSplit3";
            // 
            // uLayoutSplit3.Panel1
            // 
            this.uLayoutSplit3.Panel1.Controls.Add(this.ucPOSMainGrid21);
            this.uLayoutSplit3.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit3.Panel2
            // 
            this.uLayoutSplit3.Panel2.Controls.Add(this.uLayoutTable3);
            this.uLayoutSplit3.Panel2.Text = "Panel2";
            this.uLayoutSplit3.Size = new System.Drawing.Size(578, 556);
            this.uLayoutSplit3.SplitterPosition = 296;
            this.uLayoutSplit3.TabIndex = 0;
            this.uLayoutSplit3.TagExtend = null;
            this.uLayoutSplit3.TagInfomation1 = null;
            this.uLayoutSplit3.TagInfomation2 = null;
            this.uLayoutSplit3.Text = "uLayoutSplit3";
            // 
            // ucPOSMainGrid21
            // 
            this.ucPOSMainGrid21.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainGrid21.Appearance.Options.UseFont = true;
            this.ucPOSMainGrid21.ControlType = Retail.Object.E_ControlType.POSMain2_Grid1;
            this.ucPOSMainGrid21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainGrid21.IAccessLayer = null;
            this.ucPOSMainGrid21.IsInitiate = true;
            this.ucPOSMainGrid21.LanguageCode = null;
            this.ucPOSMainGrid21.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainGrid21.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainGrid21.Name = "ucPOSMainGrid21";
            this.ucPOSMainGrid21.Size = new System.Drawing.Size(578, 254);
            this.ucPOSMainGrid21.TabIndex = 0;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucPOSButtonLayout2, 0, 2);
            this.uLayoutTable3.Controls.Add(this.ucPOSButtonLayout3, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 3;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 196F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.uLayoutTable3.Size = new System.Drawing.Size(578, 296);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucPOSButtonLayout2
            // 
            this.ucPOSButtonLayout2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSButtonLayout2.Appearance.Options.UseFont = true;
            this.ucPOSButtonLayout2.ControlType = Retail.Object.E_ControlType.POSButtonLayout;
            this.ucPOSButtonLayout2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSButtonLayout2.IAccessLayer = null;
            this.ucPOSButtonLayout2.IsInitiate = true;
            this.ucPOSButtonLayout2.LanguageCode = null;
            this.ucPOSButtonLayout2.Location = new System.Drawing.Point(0, 242);
            this.ucPOSButtonLayout2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSButtonLayout2.Name = "ucPOSButtonLayout2";
            this.ucPOSButtonLayout2.Size = new System.Drawing.Size(578, 54);
            this.ucPOSButtonLayout2.TabIndex = 0;
            // 
            // ucPOSButtonLayout3
            // 
            this.ucPOSButtonLayout3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSButtonLayout3.Appearance.Options.UseFont = true;
            this.ucPOSButtonLayout3.ControlType = Retail.Object.E_ControlType.POSButtonLayout;
            this.ucPOSButtonLayout3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSButtonLayout3.IAccessLayer = null;
            this.ucPOSButtonLayout3.IsInitiate = true;
            this.ucPOSButtonLayout3.LanguageCode = null;
            this.ucPOSButtonLayout3.Location = new System.Drawing.Point(0, 0);
            this.ucPOSButtonLayout3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSButtonLayout3.Name = "ucPOSButtonLayout3";
            this.ucPOSButtonLayout3.Size = new System.Drawing.Size(578, 46);
            this.ucPOSButtonLayout3.TabIndex = 1;
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.uLayoutTable2);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu.IsInitiate = true;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(297, 556);
            this.pnlMenu.TabIndex = 0;
            this.pnlMenu.TagExtend = null;
            this.pnlMenu.TagInfomation1 = null;
            this.pnlMenu.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uTabControl1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainNumericPad11, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainBarcode11, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(297, 556);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.uTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 274);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(297, 282);
            this.uTabControl1.TabIndex = 0;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPOSButtonLayout1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(290, 252);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // ucPOSButtonLayout1
            // 
            this.ucPOSButtonLayout1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSButtonLayout1.Appearance.Options.UseFont = true;
            this.ucPOSButtonLayout1.ControlType = Retail.Object.E_ControlType.POSButtonLayout;
            this.ucPOSButtonLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSButtonLayout1.IAccessLayer = null;
            this.ucPOSButtonLayout1.IsInitiate = true;
            this.ucPOSButtonLayout1.LanguageCode = null;
            this.ucPOSButtonLayout1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSButtonLayout1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSButtonLayout1.Name = "ucPOSButtonLayout1";
            this.ucPOSButtonLayout1.Size = new System.Drawing.Size(290, 252);
            this.ucPOSButtonLayout1.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucPOSButtonLayout4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(290, 178);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // ucPOSButtonLayout4
            // 
            this.ucPOSButtonLayout4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSButtonLayout4.Appearance.Options.UseFont = true;
            this.ucPOSButtonLayout4.ControlType = Retail.Object.E_ControlType.POSButtonLayout;
            this.ucPOSButtonLayout4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSButtonLayout4.IAccessLayer = null;
            this.ucPOSButtonLayout4.IsInitiate = true;
            this.ucPOSButtonLayout4.LanguageCode = null;
            this.ucPOSButtonLayout4.Location = new System.Drawing.Point(0, 0);
            this.ucPOSButtonLayout4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSButtonLayout4.Name = "ucPOSButtonLayout4";
            this.ucPOSButtonLayout4.Size = new System.Drawing.Size(290, 178);
            this.ucPOSButtonLayout4.TabIndex = 0;
            // 
            // ucPOSMainNumericPad11
            // 
            this.ucPOSMainNumericPad11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSMainNumericPad11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainNumericPad11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainNumericPad11.Appearance.Options.UseFont = true;
            this.ucPOSMainNumericPad11.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSMainNumericPad11.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ucPOSMainNumericPad11.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainNumericPad11.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainNumericPad11.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ucPOSMainNumericPad11.ControlType = Retail.Object.E_ControlType.POSMain2_NumericPad;
            this.ucPOSMainNumericPad11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainNumericPad11.IAccessLayer = null;
            this.ucPOSMainNumericPad11.IsInitiate = true;
            this.ucPOSMainNumericPad11.LanguageCode = null;
            this.ucPOSMainNumericPad11.Location = new System.Drawing.Point(0, 44);
            this.ucPOSMainNumericPad11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainNumericPad11.Name = "ucPOSMainNumericPad11";
            this.ucPOSMainNumericPad11.Size = new System.Drawing.Size(297, 230);
            this.ucPOSMainNumericPad11.SkinName = null;
            this.ucPOSMainNumericPad11.TabIndex = 1;
            this.ucPOSMainNumericPad11.UseDefaultSkin = false;
            // 
            // ucPOSMainBarcode11
            // 
            this.ucPOSMainBarcode11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucPOSMainBarcode11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainBarcode11.Appearance.Options.UseFont = true;
            this.ucPOSMainBarcode11.ControlType = Retail.Object.E_ControlType.POSMain2_Barcode;
            this.ucPOSMainBarcode11.IAccessLayer = null;
            this.ucPOSMainBarcode11.IsInitiate = true;
            this.ucPOSMainBarcode11.LanguageCode = null;
            this.ucPOSMainBarcode11.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainBarcode11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainBarcode11.Name = "ucPOSMainBarcode11";
            this.ucPOSMainBarcode11.Size = new System.Drawing.Size(297, 44);
            this.ucPOSMainBarcode11.TabIndex = 2;
            // 
            // ucPOSMain2
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMain2";
            this.Size = new System.Drawing.Size(881, 636);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).EndInit();
            this.splPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).EndInit();
            this.splPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit3)).EndInit();
            this.uLayoutSplit3.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.pnlMenu.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        
        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private ucPOSMainTopBar1 ucPOSMainTopBar11;
        private ucPOSMainBottomBar1 ucPOSMainBottomBar11;
        private Retail.Component.Base.ULayoutSplit splPanel1;
        private Retail.Component.Base.ULayoutSplit splPanel2;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit3;
        private Base.ULayoutTable uLayoutTable3;
        private ucPOSButtonLayout ucPOSButtonLayout2;
        private ucPOSButtonLayout ucPOSButtonLayout3;
        private ucPOSMainGrid2 ucPOSMainGrid21;
        private Base.UPanel pnlMenu;
        private Base.ULayoutTable uLayoutTable2;
        private Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ucPOSButtonLayout ucPOSButtonLayout1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ucPOSButtonLayout ucPOSButtonLayout4;
        private ucPOSMainNumericPad1 ucPOSMainNumericPad11;
        private ucPOSMainBarcode1 ucPOSMainBarcode11;
    }
}
