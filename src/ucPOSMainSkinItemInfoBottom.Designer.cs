namespace Retail.Component.Extend
{
    partial class ucPOSMainSkinItemInfoBottom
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainSkinItemInfoBottom));
            this.ucPOSMenu1 = new ucPOSMenuButtonLayout();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucPOSMainTopBarTwoLine1 = new ucPOSMainTopBarTwoLine();
            this.splPanel1 = new Retail.Component.Base.ULayoutSplit();
            this.splPanel2 = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucPOSFunction2 = new ucPOSButtonLayout();
            this.ucPOSMainMessage11 = new ucPOSMainMessage1();
            this.ucPOSMainBarcode11 = new ucPOSMainBarcode1();
            this.ucPOSMainNumericPad11 = new ucPOSMainNumericPad1();
            this.ucPOSMainPaymentInfo11 = new ucPOSMainPaymentInfo1();
            this.ucPOSMainGrid11 = new ucPOSMainGrid1();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.picItemImage = new Retail.Component.Base.UPictureBox();
            this.btnCustomer = new Retail.Component.Base.UButton();
            this.pnlMenu = new Retail.Component.Base.UPanel();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
            this.uTabControl2 = new Retail.Component.Base.UTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode4 = new ucPOSButtonLayout();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode1 = new ucPOSButtonLayout();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode3 = new ucPOSButtonLayout();
            this.pnlMain = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).BeginInit();
            this.splPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).BeginInit();
            this.splPanel2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picItemImage.Properties)).BeginInit();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).BeginInit();
            this.uTabControl2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.SuspendLayout();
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
            this.ucPOSMainTopBarTwoLine1.ControlMode = Retail.Object.E_ControlMode.Button;
            this.ucPOSMainTopBarTwoLine1.ControlType = Retail.Object.E_ControlType.IndexNoUseUserDefine;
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
            this.ucPOSMainTopBarTwoLine1.TabIndex = 8;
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
            this.uLayoutTable2.Controls.Add(this.ucPOSFunction2, 0, 6);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainMessage11, 0, 2);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainBarcode11, 4, 2);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainNumericPad11, 4, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainPaymentInfo11, 2, 4);
            this.uLayoutTable2.Controls.Add(this.ucPOSMainGrid11, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 4);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 7;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable2.Size = new System.Drawing.Size(725, 700);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucPOSFunction2
            // 
            this.ucPOSFunction2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunction2.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSFunction2, 5);
            this.ucPOSFunction2.ControlType = Retail.Object.E_ControlType.Function;
            this.ucPOSFunction2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunction2.IAccessLayer = null;
            this.ucPOSFunction2.IsInitiate = true;
            this.ucPOSFunction2.LanguageCode = null;
            this.ucPOSFunction2.Location = new System.Drawing.Point(0, 630);
            this.ucPOSFunction2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFunction2.Name = "ucPOSFunction2";
            this.ucPOSFunction2.Size = new System.Drawing.Size(725, 70);
            this.ucPOSFunction2.TabIndex = 18;
            this.ucPOSFunction2.UseDefaultSkin = true;
            // 
            // ucPOSMainMessage11
            // 
            this.ucPOSMainMessage11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainMessage11.Appearance.Options.UseFont = true;
            this.ucPOSMainMessage11.BorderColor = System.Drawing.Color.Empty;
            this.uLayoutTable2.SetColumnSpan(this.ucPOSMainMessage11, 3);
            this.ucPOSMainMessage11.ControlMode = Retail.Object.E_ControlMode.Button;
            this.ucPOSMainMessage11.ControlType = Retail.Object.E_ControlType.IndexMessage;
            this.ucPOSMainMessage11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainMessage11.IAccessLayer = null;
            this.ucPOSMainMessage11.IPOSMainBiz = null;
            this.ucPOSMainMessage11.IsInitiate = true;
            this.ucPOSMainMessage11.IsSelected = false;
            this.ucPOSMainMessage11.LanguageCode = null;
            this.ucPOSMainMessage11.Location = new System.Drawing.Point(0, 381);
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
            this.ucPOSMainBarcode11.ControlMode = Retail.Object.E_ControlMode.Button;
            this.ucPOSMainBarcode11.ControlType = Retail.Object.E_ControlType.IndexBarcode;
            this.ucPOSMainBarcode11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainBarcode11.IAccessLayer = null;
            this.ucPOSMainBarcode11.IPOSMainBiz = null;
            this.ucPOSMainBarcode11.IsFocusNoUse = false;
            this.ucPOSMainBarcode11.IsInitiate = true;
            this.ucPOSMainBarcode11.IsSelected = false;
            this.ucPOSMainBarcode11.LanguageCode = null;
            this.ucPOSMainBarcode11.Location = new System.Drawing.Point(474, 381);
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
            this.ucPOSMainNumericPad11.ControlMode = Retail.Object.E_ControlMode.Button;
            this.ucPOSMainNumericPad11.ControlType = Retail.Object.E_ControlType.IndexNumericPad;
            this.ucPOSMainNumericPad11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainNumericPad11.IAccessLayer = null;
            this.ucPOSMainNumericPad11.IPOSMainBiz = null;
            this.ucPOSMainNumericPad11.IsInitiate = true;
            this.ucPOSMainNumericPad11.IsSelected = false;
            this.ucPOSMainNumericPad11.LanguageCode = null;
            this.ucPOSMainNumericPad11.Location = new System.Drawing.Point(474, 422);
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
            this.ucPOSMainPaymentInfo11.ControlMode = Retail.Object.E_ControlMode.Button;
            this.ucPOSMainPaymentInfo11.ControlType = Retail.Object.E_ControlType.IndexPaymentInfo;
            this.ucPOSMainPaymentInfo11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainPaymentInfo11.IAccessLayer = null;
            this.ucPOSMainPaymentInfo11.ImageLeft = ((System.Drawing.Image)(resources.GetObject("ucPOSMainPaymentInfo11.ImageLeft")));
            this.ucPOSMainPaymentInfo11.ImageRight = ((System.Drawing.Image)(resources.GetObject("ucPOSMainPaymentInfo11.ImageRight")));
            this.ucPOSMainPaymentInfo11.InfoBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainPaymentInfo11.IPOSMainBiz = null;
            this.ucPOSMainPaymentInfo11.IsInitiate = true;
            this.ucPOSMainPaymentInfo11.IsSelected = false;
            this.ucPOSMainPaymentInfo11.LanguageCode = null;
            this.ucPOSMainPaymentInfo11.Location = new System.Drawing.Point(237, 422);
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
            this.ucPOSMainGrid11.ControlMode = Retail.Object.E_ControlMode.Button;
            this.ucPOSMainGrid11.ControlType = Retail.Object.E_ControlType.GridView;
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
            this.ucPOSMainGrid11.Size = new System.Drawing.Size(725, 378);
            this.ucPOSMainGrid11.TabIndex = 20;
            this.ucPOSMainGrid11.UseDefaultSkin = true;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.picItemImage, 0, 0);
            this.uLayoutTable3.Controls.Add(this.btnCustomer, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 422);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.uLayoutTable3.Size = new System.Drawing.Size(233, 206);
            this.uLayoutTable3.TabIndex = 21;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // picItemImage
            // 
            this.picItemImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picItemImage.EditValue = "";
            this.picItemImage.IsInitiate = true;
            this.picItemImage.Location = new System.Drawing.Point(0, 0);
            this.picItemImage.Margin = new System.Windows.Forms.Padding(0);
            this.picItemImage.Name = "picItemImage";
            this.picItemImage.Properties.AllowFocused = false;
            this.picItemImage.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.picItemImage.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.picItemImage.Properties.Appearance.Options.UseBackColor = true;
            this.picItemImage.Properties.Appearance.Options.UseForeColor = true;
            this.picItemImage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.picItemImage.Properties.ShowMenu = false;
            this.picItemImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picItemImage.Size = new System.Drawing.Size(233, 165);
            this.picItemImage.TabIndex = 21;
            this.picItemImage.TagExtend = null;
            this.picItemImage.TagInfomation1 = null;
            this.picItemImage.TagInfomation2 = null;
            // 
            // btnCustomer
            // 
            this.btnCustomer.AllowFocus = false;
            this.btnCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnCustomer.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnCustomer.Appearance.Options.UseFont = true;
            this.btnCustomer.Appearance.Options.UseForeColor = true;
            this.btnCustomer.CurrentColor = System.Drawing.Color.Empty;
            this.btnCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCustomer.ImageDefault = null;
            this.btnCustomer.ImageDisable = null;
            this.btnCustomer.ImageMouseDown = null;
            this.btnCustomer.ImageMouseOver = null;
            this.btnCustomer.IsInitiate = false;
            this.btnCustomer.LanguageCode = "3045";
            this.btnCustomer.Location = new System.Drawing.Point(0, 165);
            this.btnCustomer.Margin = new System.Windows.Forms.Padding(0);
            this.btnCustomer.MinSize = new System.Drawing.Size(0, 0);
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.NoUseUserDefineChange = false;
            this.btnCustomer.Size = new System.Drawing.Size(233, 41);
            this.btnCustomer.TabIndex = 0;
            this.btnCustomer.TagExtend = null;
            this.btnCustomer.TagInfomation1 = null;
            this.btnCustomer.TagInfomation2 = null;
            this.btnCustomer.Text = "Search Customer";
            this.btnCustomer.UserDefineChangeable = false;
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
            this.uTabControl2.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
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
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.uTabControl2.TagExtend = null;
            this.uTabControl2.TagInfomation1 = null;
            this.uTabControl2.TagInfomation2 = null;
            this.uTabControl2.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPOSFunctionMode4);
            this.xtraTabPage1.ImageIndex = 5500;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(288, 209);
            this.xtraTabPage1.Text = "Payment";
            // 
            // ucPOSFunctionMode4
            // 
            this.ucPOSFunctionMode4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode4.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode4.ControlType = Retail.Object.E_ControlType.Function;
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
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.ucPOSFunctionMode1);
            this.xtraTabPage3.ImageIndex = 5497;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(288, 209);
            this.xtraTabPage3.Text = "Transaction";
            // 
            // ucPOSFunctionMode1
            // 
            this.ucPOSFunctionMode1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode1.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode1.ControlType = Retail.Object.E_ControlType.Function;
            this.ucPOSFunctionMode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode1.IAccessLayer = null;
            this.ucPOSFunctionMode1.IsInitiate = true;
            this.ucPOSFunctionMode1.LanguageCode = null;
            this.ucPOSFunctionMode1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode1.Name = "ucPOSFunctionMode1";
            this.ucPOSFunctionMode1.Size = new System.Drawing.Size(288, 209);
            this.ucPOSFunctionMode1.TabIndex = 0;
            this.ucPOSFunctionMode1.UseDefaultSkin = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.ucPOSFunctionMode3);
            this.xtraTabPage4.ImageIndex = 5499;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(288, 209);
            this.xtraTabPage4.Text = "System";
            // 
            // ucPOSFunctionMode3
            // 
            this.ucPOSFunctionMode3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode3.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode3.ControlType = Retail.Object.E_ControlType.Function;
            this.ucPOSFunctionMode3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode3.IAccessLayer = null;
            this.ucPOSFunctionMode3.IsInitiate = true;
            this.ucPOSFunctionMode3.LanguageCode = null;
            this.ucPOSFunctionMode3.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode3.Name = "ucPOSFunctionMode3";
            this.ucPOSFunctionMode3.Size = new System.Drawing.Size(288, 209);
            this.ucPOSFunctionMode3.TabIndex = 0;
            this.ucPOSFunctionMode3.UseDefaultSkin = false;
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
            // ucPOSMainSkinItemInfoBottom
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainSkinItemInfoBottom";
            this.Size = new System.Drawing.Size(1030, 760);
            this.SkinName = "Sharp";
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).EndInit();
            this.splPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).EndInit();
            this.splPanel2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picItemImage.Properties)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).EndInit();
            this.uTabControl2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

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
        private ucPOSButtonLayout ucPOSFunction2;
        private ucPOSMainPaymentInfo1 ucPOSMainPaymentInfo11;
        private ucPOSMainGrid1 ucPOSMainGrid11;
        private ucPOSButtonLayout ucPOSFunctionMode1;
        private ucPOSButtonLayout ucPOSFunctionMode3;
        private ucPOSButtonLayout ucPOSFunctionMode4;
        private Retail.Component.Base.UTabControl uTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UButton btnCustomer;
        private Retail.Component.Base.UPictureBox picItemImage;
        private ucPOSMainTopBarTwoLine ucPOSMainTopBarTwoLine1;
        private Retail.Component.Base.UGroupBox pnlMain;
    }
}
