namespace Retail.Component.Extend
{
    public partial class ucPOSMain8 : ucPOSMainBase
    {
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
            this.splPanel1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSMainGrid11 = new ucPOSMainGrid5();
            this.splPanel2 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.pnlMenu1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.pnlMenu = new Retail.Component.Base.UPanel(this.components);
            this.uTabControl2 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSFunctionMode4 = new Retail.Component.Extend.ucPOSButtonLayout();
            this.ucPOSMainBottomBar11 = new ucPOSMainBottomBar1();
            this.ucPOSMainTopBar11 = new ucPOSMainTopBar1();
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).BeginInit();
            this.splPanel1.SuspendLayout();
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).BeginInit();
            this.splPanel2.SuspendLayout();
            ((System.Windows.Forms.Control)(this.pnlMenu1)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.pnlMenu)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).BeginInit();
            this.uTabControl2.SuspendLayout();
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.splPanel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucPOSMainBottomBar11, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucPOSMainTopBar11, 0, 0);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Name = "uLayoutTable1";
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).Size = new System.Drawing.Size(1030, 760);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // splPanel1
            // 
            ((System.Windows.Forms.Control)(this.splPanel1)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splPanel1.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.splPanel1)).Location = new System.Drawing.Point(3, 40);
            ((System.Windows.Forms.Control)(this.splPanel1)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.splPanel1)).Name = "splPanel1";
            // 
            // splPanel1.Panel1
            // 
            ((System.Windows.Forms.Control)(this.splPanel1.Panel1)).Text = "Panel1";
            // 
            // splPanel1.Panel2
            // 
            ((System.Windows.Forms.Control)(this.splPanel1.Panel2)).Controls.Add(this.uLayoutTable2);
            ((System.Windows.Forms.Control)(this.splPanel1.Panel2)).Text = "Panel2";
            this.splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            ((System.Windows.Forms.Control)(this.splPanel1)).Size = new System.Drawing.Size(1024, 690);
            this.splPanel1.SplitterPosition = 172;
            ((System.Windows.Forms.Control)(this.splPanel1)).TabIndex = 2;
            this.splPanel1.TagExtend = null;
            this.splPanel1.TagInfomation1 = null;
            this.splPanel1.TagInfomation2 = null;
            ((System.Windows.Forms.Control)(this.splPanel1)).Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.ucPOSMainGrid11, 0, 0);
            this.uLayoutTable2.Controls.Add(this.splPanel2, 0, 2);
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 262F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).Size = new System.Drawing.Size(1024, 690);
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucPOSMainGrid11
            // 
            this.ucPOSMainGrid11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainGrid11.Appearance.Options.UseFont = true;
            this.ucPOSMainGrid11.ControlMode = Retail.Object.E_ControlMode.Table;
            this.ucPOSMainGrid11.ControlType = Retail.Object.E_ControlType.POSSellGridSaleAB;
            ((System.Windows.Forms.Control)(this.ucPOSMainGrid11)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainGrid11.GroupBorderColor = System.Drawing.Color.Empty;
            this.ucPOSMainGrid11.IAccessLayer = null;
            this.ucPOSMainGrid11.IPOSMainBiz = null;
            this.ucPOSMainGrid11.IsInitiate = true;
            this.ucPOSMainGrid11.IsSelected = false;
            this.ucPOSMainGrid11.LanguageCode = null;
            ((System.Windows.Forms.Control)(this.ucPOSMainGrid11)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.ucPOSMainGrid11)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.ucPOSMainGrid11)).Name = "ucPOSMainGrid11";
            ((System.Windows.Forms.Control)(this.ucPOSMainGrid11)).Size = new System.Drawing.Size(1024, 423);
            ((System.Windows.Forms.Control)(this.ucPOSMainGrid11)).TabIndex = 20;
            this.ucPOSMainGrid11.UseDefaultSkin = false;
            // 
            // splPanel2
            // 
            ((System.Windows.Forms.Control)(this.splPanel2)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel2.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.splPanel2)).Location = new System.Drawing.Point(0, 426);
            ((System.Windows.Forms.Control)(this.splPanel2)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.splPanel2)).Name = "splPanel2";
            // 
            // splPanel2.Panel1
            // 
            ((System.Windows.Forms.Control)(this.splPanel2.Panel1)).Controls.Add(this.pnlMenu1);
            ((System.Windows.Forms.Control)(this.splPanel2.Panel1)).Text = "Panel1";
            // 
            // splPanel2.Panel2
            // 
            ((System.Windows.Forms.Control)(this.splPanel2.Panel2)).Controls.Add(this.pnlMenu);
            ((System.Windows.Forms.Control)(this.splPanel2.Panel2)).Text = "Panel2";
            ((System.Windows.Forms.Control)(this.splPanel2)).Size = new System.Drawing.Size(1024, 262);
            this.splPanel2.SplitterPosition = 537;
            ((System.Windows.Forms.Control)(this.splPanel2)).TabIndex = 21;
            this.splPanel2.TagExtend = null;
            this.splPanel2.TagInfomation1 = null;
            this.splPanel2.TagInfomation2 = null;
            ((System.Windows.Forms.Control)(this.splPanel2)).Text = "uLayoutSplit1";
            // 
            // pnlMenu1
            // 
            ((System.Windows.Forms.Control)(this.pnlMenu1)).Controls.Add(this.uLayoutTable3);
            ((System.Windows.Forms.Control)(this.pnlMenu1)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu1.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.pnlMenu1)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.pnlMenu1)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.pnlMenu1)).Name = "pnlMenu1";
            ((System.Windows.Forms.Control)(this.pnlMenu1)).Size = new System.Drawing.Size(537, 262);
            ((System.Windows.Forms.Control)(this.pnlMenu1)).TabIndex = 0;
            this.pnlMenu1.TagExtend = null;
            this.pnlMenu1.TagInfomation1 = null;
            this.pnlMenu1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            ((System.Windows.Forms.Control)(this.uLayoutTable3)).CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.Control)(this.uLayoutTable3)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.uLayoutTable3)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.uLayoutTable3)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.uLayoutTable3)).Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            ((System.Windows.Forms.Control)(this.uLayoutTable3)).Size = new System.Drawing.Size(537, 262);
            ((System.Windows.Forms.Control)(this.uLayoutTable3)).TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // pnlMenu
            // 
            ((System.Windows.Forms.Control)(this.pnlMenu)).Controls.Add(this.uTabControl2);
            ((System.Windows.Forms.Control)(this.pnlMenu)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu.IsInitiate = true;
            ((System.Windows.Forms.Control)(this.pnlMenu)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.pnlMenu)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.pnlMenu)).Name = "pnlMenu";
            ((System.Windows.Forms.Control)(this.pnlMenu)).Size = new System.Drawing.Size(481, 262);
            ((System.Windows.Forms.Control)(this.pnlMenu)).TabIndex = 0;
            this.pnlMenu.TagExtend = null;
            this.pnlMenu.TagInfomation1 = null;
            this.pnlMenu.TagInfomation2 = null;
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
            ((System.Windows.Forms.Control)(this.uTabControl2)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl2.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl2.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.uTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.uTabControl2.IsHideTabButton = false;
            this.uTabControl2.IsInitiate = true;
            this.uTabControl2.LanguageCode = null;
            ((System.Windows.Forms.Control)(this.uTabControl2)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.uTabControl2)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.uTabControl2)).Name = "uTabControl2";
            this.uTabControl2.NoUseUserDefineChange = false;
            this.uTabControl2.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            ((System.Windows.Forms.Control)(this.uTabControl2)).Size = new System.Drawing.Size(481, 262);
            ((System.Windows.Forms.Control)(this.uTabControl2)).TabIndex = 22;
            this.uTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.uTabControl2.TagExtend = null;
            this.uTabControl2.TagInfomation1 = null;
            this.uTabControl2.TagInfomation2 = null;
            this.uTabControl2.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Controls.Add(this.ucPOSFunctionMode4);
            this.xtraTabPage1.ImageIndex = 5500;
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(474, 255);
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).Text = "결제";
            // 
            // ucPOSFunctionMode4
            // 
            this.ucPOSFunctionMode4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode4.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode4.ControlType = Retail.Object.E_ControlType.POSPanel;
            ((System.Windows.Forms.Control)(this.ucPOSFunctionMode4)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode4.IAccessLayer = null;
            this.ucPOSFunctionMode4.IsInitiate = true;
            this.ucPOSFunctionMode4.LanguageCode = null;
            ((System.Windows.Forms.Control)(this.ucPOSFunctionMode4)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.ucPOSFunctionMode4)).Name = "ucPOSFunctionMode4";
            ((System.Windows.Forms.Control)(this.ucPOSFunctionMode4)).Size = new System.Drawing.Size(474, 255);
            ((System.Windows.Forms.Control)(this.ucPOSFunctionMode4)).TabIndex = 0;
            this.ucPOSFunctionMode4.UseDefaultSkin = false;
            // 
            // ucPOSMainBottomBar11
            // 
            this.ucPOSMainBottomBar11.Appearance.BackColor = System.Drawing.Color.White;
            this.ucPOSMainBottomBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ucPOSMainBottomBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainBottomBar11.Appearance.Options.UseBackColor = true;
            this.ucPOSMainBottomBar11.Appearance.Options.UseFont = true;
            this.ucPOSMainBottomBar11.BottomImage = null;
            this.ucPOSMainBottomBar11.ControlMode = Retail.Object.E_ControlMode.Table;
            this.ucPOSMainBottomBar11.ControlType = Retail.Object.E_ControlType.POSBottomBarMode2;
            ((System.Windows.Forms.Control)(this.ucPOSMainBottomBar11)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainBottomBar11.IAccessLayer = null;
            this.ucPOSMainBottomBar11.IPOSMainBiz = null;
            this.ucPOSMainBottomBar11.IsInitiate = true;
            this.ucPOSMainBottomBar11.IsSelected = false;
            this.ucPOSMainBottomBar11.LanguageCode = null;
            ((System.Windows.Forms.Control)(this.ucPOSMainBottomBar11)).Location = new System.Drawing.Point(3, 730);
            ((System.Windows.Forms.Control)(this.ucPOSMainBottomBar11)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.ucPOSMainBottomBar11)).Name = "ucPOSMainBottomBar11";
            ((System.Windows.Forms.Control)(this.ucPOSMainBottomBar11)).Size = new System.Drawing.Size(1024, 30);
            ((System.Windows.Forms.Control)(this.ucPOSMainBottomBar11)).TabIndex = 6;
            this.ucPOSMainBottomBar11.UseDefaultSkin = false;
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
            ((System.Windows.Forms.Control)(this.ucPOSMainTopBar11)).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ucPOSMainTopBar11.ControlMode = Retail.Object.E_ControlMode.Table;
            this.ucPOSMainTopBar11.ControlType = Retail.Object.E_ControlType.POSTopBarMode2;
            ((System.Windows.Forms.Control)(this.ucPOSMainTopBar11)).Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainTopBar11.IAccessLayer = null;
            this.ucPOSMainTopBar11.IPOSMainBiz = null;
            this.ucPOSMainTopBar11.IsInitiate = true;
            this.ucPOSMainTopBar11.IsSelected = false;
            this.ucPOSMainTopBar11.LanguageCode = null;
            ((System.Windows.Forms.Control)(this.ucPOSMainTopBar11)).Location = new System.Drawing.Point(3, 0);
            ((System.Windows.Forms.Control)(this.ucPOSMainTopBar11)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this.ucPOSMainTopBar11)).Name = "ucPOSMainTopBar11";
            ((System.Windows.Forms.Control)(this.ucPOSMainTopBar11)).Size = new System.Drawing.Size(1024, 40);
            ((System.Windows.Forms.Control)(this.ucPOSMainTopBar11)).TabIndex = 7;
            this.ucPOSMainTopBar11.TopLeftImage = null;
            this.ucPOSMainTopBar11.TopRightImage = null;
            this.ucPOSMainTopBar11.UseDefaultSkin = false;
            // 
            // ucPOSMain8
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ((System.Windows.Forms.Control)(this)).Controls.Add(this.uLayoutTable1);
            ((System.Windows.Forms.Control)(this)).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)(this)).Name = "ucPOSMain8";
            ((System.Windows.Forms.Control)(this)).Size = new System.Drawing.Size(1030, 760);
            ((System.Windows.Forms.Control)(this.uLayoutTable1)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).EndInit();
            this.splPanel1.ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.uLayoutTable2)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).EndInit();
            this.splPanel2.ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.pnlMenu1)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.pnlMenu)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).EndInit();
            this.uTabControl2.ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.xtraTabPage1)).ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion

		#region IContainer components

		private System.ComponentModel.IContainer components = null;

		#endregion

		#region IUserControl Components

		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Base.ULayoutSplit splPanel1;
        private ucPOSMainBottomBar1 ucPOSMainBottomBar11;
        private ucPOSMainTopBar1 ucPOSMainTopBar11;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private ucPOSMainGrid5 ucPOSMainGrid11;
        private Retail.Component.Base.ULayoutSplit splPanel2;
        private Retail.Component.Base.UPanel pnlMenu;
        private Retail.Component.Base.UTabControl uTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ucPOSButtonLayout ucPOSFunctionMode4;
        private Retail.Component.Base.UPanel pnlMenu1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;

		#endregion
    }
}
