using System;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public class ucPOSMain2015 : ucPOSMainBase
    {
        private System.ComponentModel.IContainer components = null;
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
        private ucPOSMainNumericPad2015 ucPOSMainNumericPad20151;

        public ucPOSMain2015()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        public override void MoveLeftUserPanel()
        {
            try
            {
                int nPanelWidth = this.splPanel2.Panel2.Width;
                this.splPanel2.Panel2.Controls.Remove(this.pnlMenu);
                this.splPanel2.Panel1.Controls.Add(this.pnlMenu);
                this.splPanel2.Panel1.Controls.Remove(this.pnlMenu1);
                this.splPanel2.Panel2.Controls.Add(this.pnlMenu1);
                this.splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                this.splPanel2.SplitterPosition = nPanelWidth;
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            ucPOSMainGrid11 = new ucPOSMainGrid5();
            this.splPanel2 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.pnlMenu1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            ucPOSMainNumericPad20151 = new ucPOSMainNumericPad2015();
            this.pnlMenu = new Retail.Component.Base.UPanel(this.components);
            this.uTabControl2 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            ucPOSFunctionMode4 = new ucPOSButtonLayout();
            ucPOSMainBottomBar11 = new ucPOSMainBottomBar1();
            ucPOSMainTopBar11 = new ucPOSMainTopBar1();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).BeginInit();
            this.splPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).BeginInit();
            this.splPanel2.SuspendLayout();
            this.pnlMenu1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).BeginInit();
            this.uTabControl2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.splPanel1, 0, 1);
            this.uLayoutTable1.Controls.Add(ucPOSMainBottomBar11, 0, 2);
            this.uLayoutTable1.Controls.Add(ucPOSMainTopBar11, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(995, 742);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // splPanel1
            // 
            this.splPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splPanel1.IsInitiate = true;
            this.splPanel1.Location = new System.Drawing.Point(3, 40);
            this.splPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.splPanel1.Name = "splPanel1";
            // 
            // splPanel1.Panel1
            // 
            this.splPanel1.Panel1.Text = "Panel1";
            // 
            // splPanel1.Panel2
            // 
            this.splPanel1.Panel2.Controls.Add(this.uLayoutTable2);
            this.splPanel1.Panel2.Text = "Panel2";
            this.splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            this.splPanel1.Size = new System.Drawing.Size(989, 672);
            this.splPanel1.SplitterPosition = 172;
            this.splPanel1.TabIndex = 2;
            this.splPanel1.TagExtend = null;
            this.splPanel1.TagInfomation1 = null;
            this.splPanel1.TagInfomation2 = null;
            this.splPanel1.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.DarkGray;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(ucPOSMainGrid11, 0, 0);
            this.uLayoutTable2.Controls.Add(this.splPanel2, 0, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.Size = new System.Drawing.Size(989, 672);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucPOSMainGrid11
            // 
            this.ucPOSMainGrid11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainGrid11.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(ucPOSMainGrid11, 2);
            this.ucPOSMainGrid11.ControlMode = Retail.Object.E_ControlMode.Control;
            this.ucPOSMainGrid11.ControlType = Retail.Object.E_ControlType.POSMainGrid;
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
            this.ucPOSMainGrid11.Size = new System.Drawing.Size(989, 401);
            this.ucPOSMainGrid11.TabIndex = 20;
            this.ucPOSMainGrid11.UseDefaultSkin = false;
            // 
            // splPanel2
            // 
            this.uLayoutTable2.SetColumnSpan(this.splPanel2, 2);
            this.splPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splPanel2.IsInitiate = true;
            this.splPanel2.Location = new System.Drawing.Point(0, 441);
            this.splPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.splPanel2.Name = "splPanel2";
            // 
            // splPanel2.Panel1
            // 
            this.splPanel2.Panel1.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel1.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel1.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel1.Appearance.Options.UseBackColor = true;
            this.splPanel2.Panel1.Appearance.Options.UseBorderColor = true;
            this.splPanel2.Panel1.AppearanceCaption.BackColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel1.AppearanceCaption.BackColor2 = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel1.AppearanceCaption.BorderColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel1.AppearanceCaption.Options.UseBackColor = true;
            this.splPanel2.Panel1.AppearanceCaption.Options.UseBorderColor = true;
            this.splPanel2.Panel1.Controls.Add(this.pnlMenu1);
            this.splPanel2.Panel1.Text = "Panel1";
            // 
            // splPanel2.Panel2
            // 
            this.splPanel2.Panel2.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel2.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel2.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel2.Appearance.Options.UseBackColor = true;
            this.splPanel2.Panel2.Appearance.Options.UseBorderColor = true;
            this.splPanel2.Panel2.AppearanceCaption.BackColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel2.AppearanceCaption.BackColor2 = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel2.AppearanceCaption.BorderColor = System.Drawing.Color.DarkGray;
            this.splPanel2.Panel2.AppearanceCaption.Options.UseBackColor = true;
            this.splPanel2.Panel2.AppearanceCaption.Options.UseBorderColor = true;
            this.splPanel2.Panel2.Controls.Add(this.pnlMenu);
            this.splPanel2.Panel2.Text = "Panel2";
            this.splPanel2.Size = new System.Drawing.Size(989, 229);
            this.splPanel2.SplitterPosition = 642;
            this.splPanel2.TabIndex = 21;
            this.splPanel2.TagExtend = null;
            this.splPanel2.TagInfomation1 = null;
            this.splPanel2.TagInfomation2 = null;
            this.splPanel2.Text = "uLayoutSplit1";
            // 
            // pnlMenu1
            // 
            this.pnlMenu1.Controls.Add(this.uLayoutTable3);
            this.pnlMenu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu1.IsInitiate = true;
            this.pnlMenu1.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMenu1.Name = "pnlMenu1";
            this.pnlMenu1.Size = new System.Drawing.Size(642, 229);
            this.pnlMenu1.TabIndex = 0;
            this.pnlMenu1.TagExtend = null;
            this.pnlMenu1.TagInfomation1 = null;
            this.pnlMenu1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.BackColor = System.Drawing.Color.DarkGray;
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.76145F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.23855F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(ucPOSMainNumericPad20151, 0, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 239F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable3.Size = new System.Drawing.Size(642, 229);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucPOSMainNumericPad20151
            // 
            this.ucPOSMainNumericPad20151.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSMainNumericPad20151.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainNumericPad20151.Appearance.Options.UseBackColor = true;
            this.ucPOSMainNumericPad20151.Appearance.Options.UseFont = true;
            this.ucPOSMainNumericPad20151.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSMainNumericPad20151.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ucPOSMainNumericPad20151.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainNumericPad20151.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainNumericPad20151.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainNumericPad20151.ControlMode = Retail.Object.E_ControlMode.Control;
            this.ucPOSMainNumericPad20151.ControlType = Retail.Object.E_ControlType.POSNumber;
            this.ucPOSMainNumericPad20151.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucPOSMainNumericPad20151.IAccessLayer = null;
            this.ucPOSMainNumericPad20151.IPOSMainBiz = null;
            this.ucPOSMainNumericPad20151.IsInitiate = true;
            this.ucPOSMainNumericPad20151.IsSelected = false;
            this.ucPOSMainNumericPad20151.LanguageCode = null;
            this.ucPOSMainNumericPad20151.Location = new System.Drawing.Point(0, 11);
            this.ucPOSMainNumericPad20151.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainNumericPad20151.Name = "ucPOSMainNumericPad20151";
            this.ucPOSMainNumericPad20151.Size = new System.Drawing.Size(296, 213);
            this.ucPOSMainNumericPad20151.SkinName = null;
            this.ucPOSMainNumericPad20151.TabIndex = 0;
            this.ucPOSMainNumericPad20151.UseDefaultSkin = false;
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.uTabControl2);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu.IsInitiate = true;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(341, 229);
            this.pnlMenu.TabIndex = 0;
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
            this.uTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl2.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl2.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.uTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.uTabControl2.IsHideTabButton = false;
            this.uTabControl2.IsInitiate = true;
            this.uTabControl2.LanguageCode = null;
            this.uTabControl2.Location = new System.Drawing.Point(0, 0);
            this.uTabControl2.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl2.Name = "uTabControl2";
            this.uTabControl2.NoUseUserDefineChange = false;
            this.uTabControl2.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl2.Size = new System.Drawing.Size(341, 229);
            this.uTabControl2.TabIndex = 22;
            this.uTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.uTabControl2.TagExtend = null;
            this.uTabControl2.TagInfomation1 = null;
            this.uTabControl2.TagInfomation2 = null;
            this.uTabControl2.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(ucPOSFunctionMode4);
            this.xtraTabPage1.ImageIndex = 5500;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(334, 222);
            this.xtraTabPage1.Text = "결제";
            // 
            // ucPOSFunctionMode4
            // 
            this.ucPOSFunctionMode4.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.ucPOSFunctionMode4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFunctionMode4.Appearance.Options.UseBackColor = true;
            this.ucPOSFunctionMode4.Appearance.Options.UseFont = true;
            this.ucPOSFunctionMode4.ControlType = Retail.Object.E_ControlType.POSFunctionMode;
            this.ucPOSFunctionMode4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFunctionMode4.IAccessLayer = null;
            this.ucPOSFunctionMode4.IsInitiate = true;
            this.ucPOSFunctionMode4.LanguageCode = null;
            this.ucPOSFunctionMode4.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFunctionMode4.Name = "ucPOSFunctionMode4";
            this.ucPOSFunctionMode4.Size = new System.Drawing.Size(334, 222);
            this.ucPOSFunctionMode4.TabIndex = 0;
            this.ucPOSFunctionMode4.UseDefaultSkin = false;
            // 
            // ucPOSMainBottomBar11
            // 
            ucPOSMainBottomBar11.Appearance.BackColor = System.Drawing.Color.White;
            ucPOSMainBottomBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            ucPOSMainBottomBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ucPOSMainBottomBar11.Appearance.Options.UseBackColor = true;
            ucPOSMainBottomBar11.Appearance.Options.UseFont = true;
            ucPOSMainBottomBar11.BottomImage = null;
            ucPOSMainBottomBar11.ControlMode = Retail.Object.E_ControlMode.Control;
            ucPOSMainBottomBar11.ControlType = Retail.Object.E_ControlType.POSBottomBar;
            ucPOSMainBottomBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainBottomBar11.IAccessLayer = null;
            ucPOSMainBottomBar11.IPOSMainBiz = null;
            ucPOSMainBottomBar11.IsInitiate = true;
            ucPOSMainBottomBar11.IsSelected = false;
            ucPOSMainBottomBar11.LanguageCode = null;
            ucPOSMainBottomBar11.Location = new System.Drawing.Point(3, 712);
            ucPOSMainBottomBar11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainBottomBar11.Name = "ucPOSMainBottomBar11";
            ucPOSMainBottomBar11.Size = new System.Drawing.Size(989, 30);
            ucPOSMainBottomBar11.TabIndex = 6;
            ucPOSMainBottomBar11.UseDefaultSkin = false;
            // 
            // ucPOSMainTopBar11
            // 
            ucPOSMainTopBar11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            ucPOSMainTopBar11.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            ucPOSMainTopBar11.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            ucPOSMainTopBar11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ucPOSMainTopBar11.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            ucPOSMainTopBar11.Appearance.Options.UseBackColor = true;
            ucPOSMainTopBar11.Appearance.Options.UseBorderColor = true;
            ucPOSMainTopBar11.Appearance.Options.UseFont = true;
            ucPOSMainTopBar11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ucPOSMainTopBar11.ControlMode = Retail.Object.E_ControlMode.Control;
            ucPOSMainTopBar11.ControlType = Retail.Object.E_ControlType.POSTopBar;
            ucPOSMainTopBar11.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPOSMainTopBar11.IAccessLayer = null;
            ucPOSMainTopBar11.IPOSMainBiz = null;
            ucPOSMainTopBar11.IsInitiate = true;
            ucPOSMainTopBar11.IsSelected = false;
            ucPOSMainTopBar11.LanguageCode = null;
            ucPOSMainTopBar11.Location = new System.Drawing.Point(3, 0);
            ucPOSMainTopBar11.Margin = new System.Windows.Forms.Padding(0);
            ucPOSMainTopBar11.Name = "ucPOSMainTopBar11";
            ucPOSMainTopBar11.Size = new System.Drawing.Size(989, 40);
            ucPOSMainTopBar11.TabIndex = 7;
            ucPOSMainTopBar11.TopLeftImage = null;
            ucPOSMainTopBar11.TopRightImage = null;
            ucPOSMainTopBar11.UseDefaultSkin = false;
            // 
            // ucPOSMain2015
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMain2015";
            this.Size = new System.Drawing.Size(995, 742);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel1)).EndInit();
            this.splPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splPanel2)).EndInit();
            this.splPanel2.ResumeLayout(false);
            this.pnlMenu1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.pnlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).EndInit();
            this.uTabControl2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
