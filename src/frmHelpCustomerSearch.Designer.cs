namespace Retail.Component.Extend
{
    partial class frmHelpCustomerSearch : Retail.Component.Base.UForm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpCustomerSearch));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadEnglish1 = new ucPOSMainKeyBordPadEnglish();
            this.pnlMain = new Retail.Component.Base.UGroupBox(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadKorea1 = new ucPOSMainKeyBordPadKorea();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblNote = new Retail.Component.Base.ULabel(this.components);
            this.lblRemainPoint = new Retail.Component.Base.ULabel(this.components);
            this.lblRemainStoreCredit = new Retail.Component.Base.ULabel(this.components);
            this.lblVisitCount = new Retail.Component.Base.ULabel(this.components);
            this.lblLastVisitDate = new Retail.Component.Base.ULabel(this.components);
            this.lblMail = new Retail.Component.Base.ULabel(this.components);
            this.lblAddress = new Retail.Component.Base.ULabel(this.components);
            this.lblName = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.btnSearchOption = new Retail.Component.Base.UButtonDropDown(this.components);
            this.popSearchOption = new Retail.Component.Base.UPopupContainer(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkName = new Retail.Component.Base.UCheckBox(this.components);
            this.chkIDNO = new Retail.Component.Base.UCheckBox(this.components);
            this.chkPhone = new Retail.Component.Base.UCheckBox(this.components);
            this.chkMobile = new Retail.Component.Base.UCheckBox(this.components);
            this.chkZIP = new Retail.Component.Base.UCheckBox(this.components);
            this.chkEmployee = new Retail.Component.Base.UCheckBox(this.components);
            this.chkMember = new Retail.Component.Base.UCheckBox(this.components);
            this.chkVender = new Retail.Component.Base.UCheckBox(this.components);
            this.chkStore = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnDown = new Retail.Component.Base.UButton(this.components);
            this.gridSearch = new Retail.Component.Base.UGridControl(this.components);
            this.gvSearch = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEPOSIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNameAlias = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnUp = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.ucPOSMainKeyBordPadEnglish1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).BeginInit();
            this.popSearchOption.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIDNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStore.Properties)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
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
            // uLayoutSplit1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uLayoutSplit1, 2);
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 42);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable5);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(772, 604);
            this.uLayoutSplit1.SplitterPosition = 380;
            this.uLayoutSplit1.TabIndex = 57;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uTabControl1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uPanel1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(380, 604);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.uTabControl1.AppearancePage.Header.Options.UseTextOptions = true;
            this.uTabControl1.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(380, 559);
            this.uTabControl1.TabIndex = 51;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.uTabControl1.TabStop = false;
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPOSMainKeyBordPadEnglish1);
            this.xtraTabPage1.ImageIndex = 3666;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(343, 552);
            this.xtraTabPage1.Text = "영문";
            // 
            // ucPOSMainKeyBordPadEnglish1
            // 
            this.ucPOSMainKeyBordPadEnglish1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Options.UseBackColor = true;
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Options.UseFont = true;
            this.ucPOSMainKeyBordPadEnglish1.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonForeColor = new System.Drawing.Color();
            this.ucPOSMainKeyBordPadEnglish1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadEnglish1.ControlMode = Retail.Object.E_ControlMode.Input;
            this.ucPOSMainKeyBordPadEnglish1.Controls.Add(this.pnlMain);
            this.ucPOSMainKeyBordPadEnglish1.Controls.Add(this.uGroupBox1);
            this.ucPOSMainKeyBordPadEnglish1.ControlType = Retail.Object.E_ControlType.NUM_Free;
            this.ucPOSMainKeyBordPadEnglish1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadEnglish1.IAccessLayer = null;
            this.ucPOSMainKeyBordPadEnglish1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucPOSMainKeyBordPadEnglish1.IPOSMainBiz = null;
            this.ucPOSMainKeyBordPadEnglish1.IsInitiate = true;
            this.ucPOSMainKeyBordPadEnglish1.IsSelected = false;
            this.ucPOSMainKeyBordPadEnglish1.LanguageCode = null;
            this.ucPOSMainKeyBordPadEnglish1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadEnglish1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainKeyBordPadEnglish1.Name = "ucPOSMainKeyBordPadEnglish1";
            this.ucPOSMainKeyBordPadEnglish1.Size = new System.Drawing.Size(343, 552);
            this.ucPOSMainKeyBordPadEnglish1.SkinName = null;
            this.ucPOSMainKeyBordPadEnglish1.TabIndex = 0;
            this.ucPOSMainKeyBordPadEnglish1.UseDefaultSkin = false;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.IsInitiate = true;
            this.pnlMain.LanguageCode = null;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.ShowCaption = false;
            this.pnlMain.Size = new System.Drawing.Size(343, 552);
            this.pnlMain.TabIndex = 1;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            this.pnlMain.Text = "uGroupBox1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(343, 552);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucPOSMainKeyBordPadKorea1);
            this.xtraTabPage2.ImageIndex = 5344;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(343, 552);
            this.xtraTabPage2.Text = "초성";
            // 
            // ucPOSMainKeyBordPadKorea1
            // 
            this.ucPOSMainKeyBordPadKorea1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSMainKeyBordPadKorea1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPOSMainKeyBordPadKorea1.Appearance.Options.UseBackColor = true;
            this.ucPOSMainKeyBordPadKorea1.Appearance.Options.UseFont = true;
            this.ucPOSMainKeyBordPadKorea1.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonForeColor = new System.Drawing.Color();
            this.ucPOSMainKeyBordPadKorea1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadKorea1.ControlMode = Retail.Object.E_ControlMode.Input;
            this.ucPOSMainKeyBordPadKorea1.ControlType = Retail.Object.E_ControlType.NUM_Free;
            this.ucPOSMainKeyBordPadKorea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadKorea1.IAccessLayer = null;
            this.ucPOSMainKeyBordPadKorea1.IPOSMainBiz = null;
            this.ucPOSMainKeyBordPadKorea1.IsInitiate = true;
            this.ucPOSMainKeyBordPadKorea1.IsSelected = false;
            this.ucPOSMainKeyBordPadKorea1.LanguageCode = null;
            this.ucPOSMainKeyBordPadKorea1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadKorea1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainKeyBordPadKorea1.Name = "ucPOSMainKeyBordPadKorea1";
            this.ucPOSMainKeyBordPadKorea1.Size = new System.Drawing.Size(343, 552);
            this.ucPOSMainKeyBordPadKorea1.SkinName = null;
            this.ucPOSMainKeyBordPadKorea1.TabIndex = 0;
            this.ucPOSMainKeyBordPadKorea1.UseDefaultSkin = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.xtraTabPage3.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage3.Controls.Add(this.uLayoutTable6);
            this.xtraTabPage3.ImageIndex = 4150;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(343, 552);
            this.xtraTabPage3.Text = "인명정보";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.36152F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67.63848F));
            this.uLayoutTable6.Controls.Add(this.lblNote, 1, 8);
            this.uLayoutTable6.Controls.Add(this.lblRemainPoint, 1, 7);
            this.uLayoutTable6.Controls.Add(this.lblRemainStoreCredit, 1, 6);
            this.uLayoutTable6.Controls.Add(this.lblVisitCount, 1, 5);
            this.uLayoutTable6.Controls.Add(this.lblLastVisitDate, 1, 4);
            this.uLayoutTable6.Controls.Add(this.lblMail, 1, 3);
            this.uLayoutTable6.Controls.Add(this.lblAddress, 1, 2);
            this.uLayoutTable6.Controls.Add(this.lblName, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel9, 0, 8);
            this.uLayoutTable6.Controls.Add(this.uLabel8, 0, 7);
            this.uLayoutTable6.Controls.Add(this.uLabel7, 0, 6);
            this.uLayoutTable6.Controls.Add(this.uLabel6, 0, 5);
            this.uLayoutTable6.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable6.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable6.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 10;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(343, 552);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // lblNote
            // 
            this.lblNote.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblNote.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblNote.Appearance.Options.UseBackColor = true;
            this.lblNote.Appearance.Options.UseFont = true;
            this.lblNote.Appearance.Options.UseTextOptions = true;
            this.lblNote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNote.IsInitiate = true;
            this.lblNote.LanguageCode = "";
            this.lblNote.Location = new System.Drawing.Point(114, 363);
            this.lblNote.Name = "lblNote";
            this.lblNote.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblNote.Size = new System.Drawing.Size(226, 144);
            this.lblNote.TabIndex = 15;
            this.lblNote.TagExtend = null;
            this.lblNote.TagInfomation1 = null;
            this.lblNote.TagInfomation2 = null;
            this.lblNote.Text = "메모";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRemainPoint
            // 
            this.lblRemainPoint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblRemainPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblRemainPoint.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRemainPoint.Appearance.Options.UseBackColor = true;
            this.lblRemainPoint.Appearance.Options.UseFont = true;
            this.lblRemainPoint.Appearance.Options.UseForeColor = true;
            this.lblRemainPoint.Appearance.Options.UseTextOptions = true;
            this.lblRemainPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRemainPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRemainPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemainPoint.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblRemainPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRemainPoint.IsInitiate = true;
            this.lblRemainPoint.LanguageCode = "";
            this.lblRemainPoint.Location = new System.Drawing.Point(114, 323);
            this.lblRemainPoint.Name = "lblRemainPoint";
            this.lblRemainPoint.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblRemainPoint.Size = new System.Drawing.Size(226, 34);
            this.lblRemainPoint.TabIndex = 14;
            this.lblRemainPoint.TagExtend = null;
            this.lblRemainPoint.TagInfomation1 = null;
            this.lblRemainPoint.TagInfomation2 = null;
            this.lblRemainPoint.Text = "0";
            this.lblRemainPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRemainStoreCredit
            // 
            this.lblRemainStoreCredit.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblRemainStoreCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblRemainStoreCredit.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRemainStoreCredit.Appearance.Options.UseBackColor = true;
            this.lblRemainStoreCredit.Appearance.Options.UseFont = true;
            this.lblRemainStoreCredit.Appearance.Options.UseForeColor = true;
            this.lblRemainStoreCredit.Appearance.Options.UseTextOptions = true;
            this.lblRemainStoreCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRemainStoreCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRemainStoreCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemainStoreCredit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblRemainStoreCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRemainStoreCredit.IsInitiate = true;
            this.lblRemainStoreCredit.LanguageCode = "";
            this.lblRemainStoreCredit.Location = new System.Drawing.Point(114, 283);
            this.lblRemainStoreCredit.Name = "lblRemainStoreCredit";
            this.lblRemainStoreCredit.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblRemainStoreCredit.Size = new System.Drawing.Size(226, 34);
            this.lblRemainStoreCredit.TabIndex = 13;
            this.lblRemainStoreCredit.TagExtend = null;
            this.lblRemainStoreCredit.TagInfomation1 = null;
            this.lblRemainStoreCredit.TagInfomation2 = null;
            this.lblRemainStoreCredit.Text = "0";
            this.lblRemainStoreCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVisitCount
            // 
            this.lblVisitCount.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblVisitCount.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lblVisitCount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblVisitCount.Appearance.Options.UseBackColor = true;
            this.lblVisitCount.Appearance.Options.UseFont = true;
            this.lblVisitCount.Appearance.Options.UseForeColor = true;
            this.lblVisitCount.Appearance.Options.UseTextOptions = true;
            this.lblVisitCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVisitCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblVisitCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVisitCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblVisitCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVisitCount.IsInitiate = true;
            this.lblVisitCount.LanguageCode = "";
            this.lblVisitCount.Location = new System.Drawing.Point(114, 243);
            this.lblVisitCount.Name = "lblVisitCount";
            this.lblVisitCount.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblVisitCount.Size = new System.Drawing.Size(226, 34);
            this.lblVisitCount.TabIndex = 12;
            this.lblVisitCount.TagExtend = null;
            this.lblVisitCount.TagInfomation1 = null;
            this.lblVisitCount.TagInfomation2 = null;
            this.lblVisitCount.Text = "0";
            this.lblVisitCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLastVisitDate
            // 
            this.lblLastVisitDate.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblLastVisitDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblLastVisitDate.Appearance.Options.UseBackColor = true;
            this.lblLastVisitDate.Appearance.Options.UseFont = true;
            this.lblLastVisitDate.Appearance.Options.UseTextOptions = true;
            this.lblLastVisitDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblLastVisitDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLastVisitDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastVisitDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblLastVisitDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastVisitDate.IsInitiate = true;
            this.lblLastVisitDate.LanguageCode = "";
            this.lblLastVisitDate.Location = new System.Drawing.Point(114, 203);
            this.lblLastVisitDate.Name = "lblLastVisitDate";
            this.lblLastVisitDate.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblLastVisitDate.Size = new System.Drawing.Size(226, 34);
            this.lblLastVisitDate.TabIndex = 11;
            this.lblLastVisitDate.TagExtend = null;
            this.lblLastVisitDate.TagInfomation1 = null;
            this.lblLastVisitDate.TagInfomation2 = null;
            this.lblLastVisitDate.Text = "2012-09-12";
            this.lblLastVisitDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMail
            // 
            this.lblMail.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblMail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblMail.Appearance.Options.UseBackColor = true;
            this.lblMail.Appearance.Options.UseFont = true;
            this.lblMail.Appearance.Options.UseTextOptions = true;
            this.lblMail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMail.IsInitiate = true;
            this.lblMail.LanguageCode = "";
            this.lblMail.Location = new System.Drawing.Point(114, 163);
            this.lblMail.Name = "lblMail";
            this.lblMail.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblMail.Size = new System.Drawing.Size(226, 34);
            this.lblMail.TabIndex = 10;
            this.lblMail.TagExtend = null;
            this.lblMail.TagInfomation1 = null;
            this.lblMail.TagInfomation2 = null;
            this.lblMail.Text = "user@mail.example";
            this.lblMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAddress.Appearance.Options.UseBackColor = true;
            this.lblAddress.Appearance.Options.UseFont = true;
            this.lblAddress.Appearance.Options.UseTextOptions = true;
            this.lblAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAddress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAddress.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddress.IsInitiate = true;
            this.lblAddress.LanguageCode = "";
            this.lblAddress.Location = new System.Drawing.Point(114, 63);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblAddress.Size = new System.Drawing.Size(226, 94);
            this.lblAddress.TabIndex = 9;
            this.lblAddress.TagExtend = null;
            this.lblAddress.TagInfomation1 = null;
            this.lblAddress.TagInfomation2 = null;
            this.lblAddress.Text = "샘플시 샘플구 샘플로 1 101호";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblName.Appearance.Options.UseBackColor = true;
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseTextOptions = true;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.IsInitiate = true;
            this.lblName.LanguageCode = "";
            this.lblName.Location = new System.Drawing.Point(114, 23);
            this.lblName.Name = "lblName";
            this.lblName.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.lblName.Size = new System.Drawing.Size(226, 34);
            this.lblName.TabIndex = 8;
            this.lblName.TagExtend = null;
            this.lblName.TagInfomation1 = null;
            this.lblName.TagInfomation2 = null;
            this.lblName.Text = "홍길동";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel9.Appearance.Options.UseFont = true;
            this.uLabel9.Appearance.Options.UseTextOptions = true;
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "1719";
            this.uLabel9.Location = new System.Drawing.Point(3, 363);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.uLabel9.Size = new System.Drawing.Size(105, 144);
            this.uLabel9.TabIndex = 7;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "메모";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel8.Appearance.Options.UseFont = true;
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3105";
            this.uLabel8.Location = new System.Drawing.Point(3, 323);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.uLabel8.Size = new System.Drawing.Size(105, 34);
            this.uLabel8.TabIndex = 6;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "잔여 포인트";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel7.Appearance.Options.UseFont = true;
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "5960";
            this.uLabel7.Location = new System.Drawing.Point(3, 283);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.uLabel7.Size = new System.Drawing.Size(105, 34);
            this.uLabel7.TabIndex = 5;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "잔여StoreCredit";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel6.Appearance.Options.UseFont = true;
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2914";
            this.uLabel6.Location = new System.Drawing.Point(3, 243);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Insert;
            this.uLabel6.Size = new System.Drawing.Size(105, 34);
            this.uLabel6.TabIndex = 4;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
