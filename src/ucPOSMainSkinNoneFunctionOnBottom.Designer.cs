namespace Retail.Component.Extend
{
    partial class ucPOSMainSkinNoneFunctionOnBottom
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutSplit splPanel1;
        private Retail.Component.Base.ULayoutSplit splPanel2;
        private Retail.Component.Base.UPanel pnlMenu;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private ucPOSMenuButtonLayout ucPOSMenu1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private ucPOSMainMessage1 ucPOSMainMessage11;
        private ucPOSMainBarcode1 ucPOSMainBarcode11;
        private ucPOSMainNumericPad1 ucPOSMainNumericPad11;
        private ucPOSMainPaymentInfo1 ucPOSMainPaymentInfo11;
        private ucPOSMainGrid1 ucPOSMainGrid11;
        private ucPOSButtonLayout ucPOSFunctionMode2;
        private ucPOSButtonLayout ucPOSFunctionMode4;
        private Retail.Component.Base.UTabControl uTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ucPOSMainTopBarTwoLine ucPOSMainTopBarTwoLine1;
        private Retail.Component.Base.UGroupBox pnlMain;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private ucPOSMainCustomerInfo1 ucPOSMainCustomerInfo11;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Component.Extend.ucPOSMainSkinNoneFunctionOnBottom));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucPOSMainTopBarTwoLine1 = new Retail.Component.Extend.ucPOSMainTopBarTwoLine();
            this.splPanel1 = new Retail.Component.Base.ULayoutSplit();
            this.splPanel2 = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucPOSMainCustomerInfo11 = new Retail.Component.Extend.ucPOSMainCustomerInfo1();
            this.ucPOSMainMessage11 = new Retail.Component.Extend.ucPOSMainMessage1();
            this.ucPOSMainBarcode11 = new Retail.Component.Extend.ucPOSMainBarcode1();
            this.ucPOSMainNumericPad11 = new Retail.Component.Extend.ucPOSMainNumericPad1();
            this.ucPOSMainPaymentInfo11 = new Retail.Component.Extend.ucPOSMainPaymentInfo1();
            this.ucPOSMainGrid11 = new Retail.Component.Extend.ucPOSMainGrid1();
            this.pnlMenu = new Retail.Component.Base.UPanel();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
            this.ucPOSMenu1 = new Retail.Component.Extend.ucPOSMenuButtonLayout();
            this.uTabControl2 = new Retail.Component.Base.UTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode4 = new Retail.Component.Extend.ucPOSButtonLayout();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode2 = new Retail.Component.Extend.ucPOSButtonLayout();
            this.pnlMain = new Retail.Component.Base.UGroupBox();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).BeginInit();
            this.splPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).BeginInit();
            this.splPanel2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).BeginInit();
            this.uTabControl2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucPOSMainTopBarTwoLine1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.splPanel1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1030, 760);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucPOSMainTopBarTwoLine1
            // 
            this.ucPOSMainTopBarTwoLine1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainTopBarTwoLine1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.ucPOSMainTopBarTwoLine1.Appearance.Options.UseFont = true;
            this.ucPOSMainTopBarTwoLine1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ucPOSMainTopBarTwoLine1.ControlMode = Retail.Object.E_ControlMode.Design;
            this.ucPOSMainTopBarTwoLine1.ControlType = Retail.Object.E_ControlType.MainMessage;
            this.ucPOSMainTopBarTwoLine1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainTopBarTwoLine1.IAccessLayer = null;
            this.ucPOSMainTopBarTwoLine1.IPOSMainBiz = null;
            this.ucPOSMainTopBarTwoLine1.IsInitiate = true;
            this.ucPOSMainTopBarTwoLine1.IsSelected = false;
            this.ucPOSMainTopBarTwoLine1.LanguageCode = null;
            this.ucPOSMainTopBarTwoLine1.Location = new System.Drawing.Point(3, 0);
            this.ucPOSMainTopBarTwoLine1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainTopBarTwoLine1.Name = "ucPOSMainTopBarTwoLine1";
            this.ucPOSMainTopBarTwoLine1.Size = new System.Drawing.Size(1024, 60);
            this.ucPOSMainTopBarTwoLine1.TabIndex = 10;
            this.ucPOSMainTopBarTwoLine1.TopLeftImage = ((System.Drawing.Image)(resources.GetObject("ucPOSMainTopBarTwoLine1.TopLeftImage")));
            this.ucPOSMainTopBarTwoLine1.TopRightImage = ((System.Drawing.Image)(resources.GetObject("ucPOSMainTopBarTwoLine1.TopRightImage")));
            this.ucPOSMainTopBarTwoLine1.UseDefaultSkin = true;
            // 
            // splPanel1
            // 
            this.splPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splPanel1.IsInitiate = true;
            this.splPanel1.Location = new System.Drawing.Point(3, 60);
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
            this.splPanel1.Size = new System.Drawing.Size(1024, 700);
            this.splPanel1.SplitterPosition = 172;
            this.splPanel1.TabIndex = 2;
            this.splPanel1.TagExtend = null;
            this.splPanel1.TagInfomation1 = null;
            this.splPanel1.TagInfomation2 = null;
            this.splPanel1.Text = "uLayoutSplit1";
            // 
            // splPanel2
            // 
            this.splPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splPanel2.IsInitiate = true;
            this.splPanel2.Location = new System.Drawing.Point(0, 0);
            this.splPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.splPanel2.Name = "splPanel2";
            // 
            // splPanel2.Panel1
            // 
            this.splPanel2.Panel1.Controls.Add(this.uLayoutTable2);
            this.splPanel2.Panel1.Text = "Panel1";
            // 
            // splPanel2.Panel2
            // 
            this.splPanel2.Panel2.Controls.Add(this.pnlMenu);
            this.splPanel2.Panel2.Text = "Panel2";
            this.splPanel2.Size = new System.Drawing.Size(1024, 700);
            this.splPanel2.SplitterPosition = 725;
            this.splPanel2.TabIndex = 3;
            this.splPanel2.TagExtend = null;
            this.splPanel2.TagInfomation1 = null;
            this.splPanel2.TagInfomation2 = null;
            this.splPanel2.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.uLayoutTable2.Controls.Add(this.ucPOSMainCustomerInfo11, 0, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainMessage11, 0, 2);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainBarcode11, 4, 2);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainNumericPad11, 4, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainPaymentInfo11, 2, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainGrid11, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 6;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(725, 700);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucPOSMainCustomerInfo11
            // 
            this.ucPOSMainCustomerInfo11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainCustomerInfo11.Appearance.Options.UseFont = true;
            this.ucPOSMainCustomerInfo11.ControlMode = Retail.Object.E_ControlMode.Design;
            this.ucPOSMainCustomerInfo11.ControlType = Retail.Object.E_ControlType.PaymentSetting;
            this.ucPOSMainCustomerInfo11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainCustomerInfo11.IAccessLayer = null;
            this.ucPOSMainCustomerInfo11.ImageLeft = ((System.Drawing.Image)(resources.GetObject("ucPOSMainCustomerInfo11.ImageLeft")));
            this.ucPOSMainCustomerInfo11.ImageRight = ((System.Drawing.Image)(resources.GetObject("ucPOSMainCustomerInfo11.ImageRight")));
            this.ucPOSMainCustomerInfo11.InfoBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainCustomerInfo11.IPOSMainBiz = null;
            this.ucPOSMainCustomerInfo11.IsInitiate = true;
            this.ucPOSMainCustomerInfo11.IsSelected = false;
            this.ucPOSMainCustomerInfo11.LanguageCode = null;
            this.ucPOSMainCustomerInfo11.Location = new System.Drawing.Point(0, 492);
            this.ucPOSMainCustomerInfo11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainCustomerInfo11.Name = "ucPOSMainCustomerInfo11";
            this.ucPOSMainCustomerInfo11.Size = new System.Drawing.Size(233, 206);
            this.ucPOSMainCustomerInfo11.TabIndex = 24;
            this.ucPOSMainCustomerInfo11.UseDefaultSkin = true;
            // 
            // ucPOSMainMessage11
            // 
            this.ucPOSMainMessage11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainMessage11.Appearance.Options.UseFont = true;
            this.ucPOSMainMessage11.BorderColor = System.Drawing.Color.Empty;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSMainMessage11, 3);
            this.ucPOSMainMessage11.ControlMode = Retail.Object.E_ControlMode.Design;
            this.ucPOSMainMessage11.ControlType = Retail.Object.E_ControlType.PaymentMethodSetting;
            this.ucPOSMainMessage11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainMessage11.IAccessLayer = null;
            this.ucPOSMainMessage11.IPOSMainBiz = null;
            this.ucPOSMainMessage11.IsInitiate = true;
            this.ucPOSMainMessage11.IsSelected = false;
            this.ucPOSMainMessage11.LanguageCode = null;
            this.ucPOSMainMessage11.Location = new System.Drawing.Point(0, 451);
            this.ucPOSMainMessage11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainMessage11.Name = "ucPOSMainMessage11";
            this.ucPOSMainMessage11.Size = new System.Drawing.Size(470, 38);
            this.ucPOSMainMessage11.TabIndex = 13;
            this.ucPOSMainMessage11.UseDefaultSkin = true;
            // 
            // ucPOSMainBarcode11
            // 
            this.ucPOSMainBarcode11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainBarcode11.Appearance.Options.UseFont = true;
            this.ucPOSMainBarcode11.ControlMode = Retail.Object.E_ControlMode.Design;
            this.ucPOSMainBarcode11.ControlType = Retail.Object.E_ControlType.Barcode;
            this.ucPOSMainBarcode11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainBarcode11.IAccessLayer = null;
            this.ucPOSMainBarcode11.IPOSMainBiz = null;
            this.ucPOSMainBarcode11.IsFocusNoUse = false;
            this.ucPOSMainBarcode11.IsInitiate = true;
            this.ucPOSMainBarcode11.IsSelected = false;
            this.ucPOSMainBarcode11.LanguageCode = null;
            this.ucPOSMainBarcode11.Location = new System.Drawing.Point(474, 451);
            this.ucPOSMainBarcode11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainBarcode11.Name = "ucPOSMainBarcode11";
            this.ucPOSMainBarcode11.Size = new System.Drawing.Size(251, 38);
            this.ucPOSMainBarcode11.TabIndex = 14;
            this.ucPOSMainBarcode11.TextBackColor = System.Drawing.Color.Empty;
            this.ucPOSMainBarcode11.TextBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainBarcode11.UseDefaultSkin = true;
            // 
            // ucPOSMainNumericPad11
            // 
            this.ucPOSMainNumericPad11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSMainNumericPad11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainNumericPad11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainNumericPad11.Appearance.Options.UseFont = true;
            this.ucPOSMainNumericPad11.ButtonBackColor = System.Drawing.Color.Empty;
            this.ucPOSMainNumericPad11.ButtonBackColor2 = System.Drawing.Color.Empty;
            this.ucPOSMainNumericPad11.ButtonBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainNumericPad11.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainNumericPad11.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.ucPOSMainNumericPad11.ControlMode = Retail.Object.E_ControlMode.Design;
            this.ucPOSMainNumericPad11.ControlType = Retail.Object.E_ControlType.Logo;
            this.ucPOSMainNumericPad11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainNumericPad11.IAccessLayer = null;
            this.ucPOSMainNumericPad11.IPOSMainBiz = null;
            this.ucPOSMainNumericPad11.IsInitiate = true;
            this.ucPOSMainNumericPad11.IsSelected = false;
            this.ucPOSMainNumericPad11.LanguageCode = null;
            this.ucPOSMainNumericPad11.Location = new System.Drawing.Point(474, 492);
            this.ucPOSMainNumericPad11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainNumericPad11.Name = "ucPOSMainNumericPad11";
            this.ucPOSMainNumericPad11.Size = new System.Drawing.Size(251, 206);
            this.ucPOSMainNumericPad11.SkinName = null;
            this.ucPOSMainNumericPad11.TabIndex = 17;
            this.ucPOSMainNumericPad11.UseDefaultSkin = true;
            // 
            // ucPOSMainPaymentInfo11
            // 
            this.ucPOSMainPaymentInfo11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainPaymentInfo11.Appearance.Options.UseFont = true;
            this.ucPOSMainPaymentInfo11.ControlMode = Retail.Object.E_ControlMode.Design;
            this.ucPOSMainPaymentInfo11.ControlType = Retail.Object.E_ControlType.PaymentCash;
            this.ucPOSMainPaymentInfo11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainPaymentInfo11.IAccessLayer = null;
            this.ucPOSMainPaymentInfo11.ImageLeft = ((System.Drawing.Image)(resources.GetObject("ucPOSMainPaymentInfo11.ImageLeft")));
            this.ucPOSMainPaymentInfo11.ImageRight = ((System.Drawing.Image)(resources.GetObject("ucPOSMainPaymentInfo11.ImageRight")));
            this.ucPOSMainPaymentInfo11.InfoBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainPaymentInfo11.IPOSMainBiz = null;
            this.ucPOSMainPaymentInfo11.IsInitiate = true;
            this.ucPOSMainPaymentInfo11.IsSelected = false;
            this.ucPOSMainPaymentInfo11.LanguageCode = null;
            this.ucPOSMainPaymentInfo11.Location = new System.Drawing.Point(237, 492);
            this.ucPOSMainPaymentInfo11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainPaymentInfo11.Name = "ucPOSMainPaymentInfo11";
            this.ucPOSMainPaymentInfo11.Size = new System.Drawing.Size(233, 206);
            this.ucPOSMainPaymentInfo11.TabIndex = 19;
            this.ucPOSMainPaymentInfo11.UseDefaultSkin = true;
            // 
            // ucPOSMainGrid11
            // 
            this.ucPOSMainGrid11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainGrid11.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSMainGrid11, 5);
            this.ucPOSMainGrid11.ControlMode = Retail.Object.E_ControlMode.Design;
            this.ucPOSMainGrid11.ControlType = Retail.Object.E_ControlType.MainInformation;
            this.ucPOSMainGrid11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainGrid11.GroupBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainGrid11.IAccessLayer = null;
            this.ucPOSMainGrid11.IPOSMainBiz = null;
            this.ucPOSMainGrid11.IsInitiate = true;
            this.ucPOSMainGrid11.IsSelected = false;
            this.ucPOSMainGrid11.LanguageCode = null;
            this.ucPOSMainGrid11.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainGrid11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainGrid11.Name = "ucPOSMainGrid11";
            this.ucPOSMainGrid11.Size = new System.Drawing.Size(725, 448);
            this.ucPOSMainGrid11.TabIndex = 20;
            this.ucPOSMainGrid11.UseDefaultSkin = true;
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.uLayoutSplit1);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu.IsInitiate = true;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(294, 700);
            this.pnlMenu.TabIndex = 0;
            this.pnlMenu.TagExtend = null;
            this.pnlMenu.TagInfomation1 = null;
            this.pnlMenu.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.uLayoutSplit1.Horizontal = false;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.ucPOSMenu1);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.uTabControl2);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(294, 700);
            this.uLayoutSplit1.SplitterPosition = 457;
            this.uLayoutSplit1.TabIndex = 0;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // ucPOSMenu1
            // 
            this.ucPOSMenu1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMenu1.Appearance.Options.UseFont = true;
            this.ucPOSMenu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMenu1.IAccessLayer = null;
            this.ucPOSMenu1.IsInitiate = true;
            this.ucPOSMenu1.LanguageCode = null;
            this.ucPOSMenu1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMenu1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMenu1.Name = "ucPOSMenu1";
            this.ucPOSMenu1.Size = new System.Drawing.Size(294, 457);
            this.ucPOSMenu1.TabIndex = 0;
            this.ucPOSMenu1.UseDefaultSkin = false;
            this.ucPOSMenu1.UseDefaultSkinGroup = false;
            // 
            // uTabControl2
            // 
            this.uTabControl2.AppearancePage.Header.Options.UseTextOptions = true;
            this.uTabControl2.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uTabControl2.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uTabControl2.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl2.AppearancePage.HeaderActive.Options.UseFont = true;
            this.uTabControl2.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl2.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl2.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl2.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.uTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.uTabControl2.IsHideTabButton = false;
            this.uTabControl2.IsInitiate = true;
            this.uTabControl2.LanguageCode = null;
            this.uTabControl2.Location = new System.Drawing.Point(0, 0);
            this.uTabControl2.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl2.Name = "uTabControl2";
            this.uTabControl2.NoUseUserDefineChange = false;
            this.uTabControl2.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl2.Size = new System.Drawing.Size(294, 238);
            this.uTabControl2.TabIndex = 21;
            this.uTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl2.TagExtend = null;
            this.uTabControl2.TagInfomation1 = null;
            this.uTabControl2.TagInfomation2 = null;
            this.uTabControl2.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPOSFunctionMode4);
            this.xtraTabPage1.ImageIndex = 6724;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(288, 209);
            this.xtraTabPage1.Text = "Main Function";
            // 
            // ucPOSFunctionMode4
            // 
            this.ucPOSFunctionMode4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode4.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode4.ControlType = Retail.Object.E_ControlType.POSInformation;
            this.ucPOSFunctionMode4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode4.IAccessLayer = null;
            this.ucPOSFunctionMode4.IsInitiate = true;
            this.ucPOSFunctionMode4.LanguageCode = null;
            this.ucPOSFunctionMode4.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode4.Name = "ucPOSFunctionMode4";
            this.ucPOSFunctionMode4.Size = new System.Drawing.Size(288, 209);
            this.ucPOSFunctionMode4.TabIndex = 0;
            this.ucPOSFunctionMode4.UseDefaultSkin = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucPOSFunctionMode2);
            this.xtraTabPage2.ImageIndex = 6725;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(288, 209);
            this.xtraTabPage2.Text = "Add Function";
            // 
            // ucPOSFunctionMode2
            // 
            this.ucPOSFunctionMode2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode2.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode2.ControlType = Retail.Object.E_ControlType.POSInformation;
            this.ucPOSFunctionMode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode2.IAccessLayer = null;
            this.ucPOSFunctionMode2.IsInitiate = true;
            this.ucPOSFunctionMode2.LanguageCode = null;
            this.ucPOSFunctionMode2.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode2.Name = "ucPOSFunctionMode2";
            this.ucPOSFunctionMode2.Size = new System.Drawing.Size(288, 209);
            this.ucPOSFunctionMode2.TabIndex = 0;
            this.ucPOSFunctionMode2.UseDefaultSkin = false;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.pnlMain.Size = new System.Drawing.Size(1024, 60);
            this.pnlMain.TabIndex = 1;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            this.pnlMain.Text = "uGroupBox1";
            this.pnlMain.UserDefineChangeable = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1024, 60);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(1024, 60);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "uGroupBox1";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // ucPOSMainSkinNoneFunctionOnBottom
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainSkinNoneFunctionOnBottom";
            this.Size = new System.Drawing.Size(1030, 760);
            this.SkinName = "Sharp";
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).EndInit();
            this.splPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).EndInit();
            this.splPanel2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.pnlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).EndInit();
            this.uTabControl2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
