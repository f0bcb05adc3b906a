/*
 * Builds the customer search dialog: a search box and command bar on top, then keyboard and detail
 * tabs with search-option checkboxes beside a read-only result grid.
 */
using System;
using System.Collections.Generic;
using Retail.Util;
using Retail.Util.Excel;
using Retail.Util.File;
using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.BusinessLayer.Marketing;
using Retail.Resource;

namespace Retail.Component.Extend
{
    public partial class frmHelpCustomerSearch_Simple : UForm
    {
        /// <summary>
        /// Layout is suspended and BeginInit is called before properties are set, then everything
        /// resumes at the end, so layout is deferred until the whole tree is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpCustomerSearch_Simple));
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
            this.lblMail = new Retail.Component.Base.ULabel(this.components);
            this.lblAddress = new Retail.Component.Base.ULabel(this.components);
            this.lblName = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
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
            this.barDockControlTop.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 646);
            this.barDockControlBottom.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 646);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(772, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 646);
            // 
            // uLayoutSplit1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uLayoutSplit1, 2);
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 42);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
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
            this.uTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.uTabControl1.AppearancePage.Header.Options.UseTextOptions = true;
            this.uTabControl1.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.uTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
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
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPOSMainKeyBordPadEnglish1);
            this.xtraTabPage1.ImageIndex = 3666;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(347, 555);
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
            this.ucPOSMainKeyBordPadEnglish1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainKeyBordPadEnglish1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadEnglish1.ControlMode = Retail.Object.E_ControlMode.Run;
            this.ucPOSMainKeyBordPadEnglish1.Controls.Add(this.pnlMain);
            this.ucPOSMainKeyBordPadEnglish1.Controls.Add(this.uGroupBox1);
            this.ucPOSMainKeyBordPadEnglish1.ControlType = Retail.Object.E_ControlType.KeyBoardPad;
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
            this.ucPOSMainKeyBordPadEnglish1.Size = new System.Drawing.Size(347, 555);
            this.ucPOSMainKeyBordPadEnglish1.SkinName = null;
            this.ucPOSMainKeyBordPadEnglish1.TabIndex = 0;
            this.ucPOSMainKeyBordPadEnglish1.UseDefaultSkin = false;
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
            this.pnlMain.Size = new System.Drawing.Size(347, 555);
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
            this.uGroupBox1.Size = new System.Drawing.Size(347, 555);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucPOSMainKeyBordPadKorea1);
            this.xtraTabPage2.ImageIndex = 5344;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(347, 555);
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
            this.ucPOSMainKeyBordPadKorea1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainKeyBordPadKorea1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadKorea1.ControlMode = Retail.Object.E_ControlMode.Run;
            this.ucPOSMainKeyBordPadKorea1.ControlType = Retail.Object.E_ControlType.KeyBoardPad;
            this.ucPOSMainKeyBordPadKorea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadKorea1.IAccessLayer = null;
            this.ucPOSMainKeyBordPadKorea1.IPOSMainBiz = null;
            this.ucPOSMainKeyBordPadKorea1.IsInitiate = true;
            this.ucPOSMainKeyBordPadKorea1.IsSelected = false;
            this.ucPOSMainKeyBordPadKorea1.LanguageCode = null;
            this.ucPOSMainKeyBordPadKorea1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadKorea1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainKeyBordPadKorea1.Name = "ucPOSMainKeyBordPadKorea1";
            this.ucPOSMainKeyBordPadKorea1.Size = new System.Drawing.Size(347, 555);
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
            this.xtraTabPage3.Size = new System.Drawing.Size(347, 555);
            this.xtraTabPage3.Text = "인명정보";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.36152F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67.63848F));
            this.uLayoutTable6.Controls.Add(this.lblNote, 1, 4);
            this.uLayoutTable6.Controls.Add(this.lblMail, 1, 3);
            this.uLayoutTable6.Controls.Add(this.lblAddress, 1, 2);
            this.uLayoutTable6.Controls.Add(this.lblName, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel9, 0, 4);
            this.uLayoutTable6.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable6.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 6;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(347, 555);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // lblNote
            // 
            this.lblNote.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblNote.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblNote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblNote.CurrentColor = System.Drawing.Color.Empty;
            this.lblNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNote.IsInitiate = true;
            this.lblNote.LanguageCode = "";
            this.lblNote.Location = new System.Drawing.Point(115, 203);
            this.lblNote.Name = "lblNote";
            this.lblNote.NoUseUserDefineChange = false;
            this.lblNote.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblNote.Size = new System.Drawing.Size(229, 200);
            this.lblNote.TabIndex = 15;
            this.lblNote.TagExtend = null;
            this.lblNote.TagInfomation1 = null;
            this.lblNote.TagInfomation2 = null;
            this.lblNote.Text = "메모";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNote.UserDefineChangeable = false;
            // 
            // lblMail
            // 
            this.lblMail.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblMail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblMail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMail.CurrentColor = System.Drawing.Color.Empty;
            this.lblMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMail.IsInitiate = true;
            this.lblMail.LanguageCode = "";
            this.lblMail.Location = new System.Drawing.Point(115, 163);
            this.lblMail.Name = "lblMail";
            this.lblMail.NoUseUserDefineChange = false;
            this.lblMail.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblMail.Size = new System.Drawing.Size(229, 34);
            this.lblMail.TabIndex = 10;
            this.lblMail.TagExtend = null;
            this.lblMail.TagInfomation1 = null;
            this.lblMail.TagInfomation2 = null;
            this.lblMail.Text = "pos@shop.example";
            this.lblMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMail.UserDefineChangeable = false;
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAddress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAddress.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAddress.CurrentColor = System.Drawing.Color.Empty;
            this.lblAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddress.IsInitiate = true;
            this.lblAddress.LanguageCode = "";
            this.lblAddress.Location = new System.Drawing.Point(115, 63);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NoUseUserDefineChange = false;
            this.lblAddress.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblAddress.Size = new System.Drawing.Size(229, 94);
            this.lblAddress.TabIndex = 9;
            this.lblAddress.TagExtend = null;
            this.lblAddress.TagInfomation1 = null;
            this.lblAddress.TagInfomation2 = null;
            this.lblAddress.Text = "서울특별시 중구 예시로 123";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAddress.UserDefineChangeable = false;
            // 
            // lblName
            // 
            this.lblName.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblName.CurrentColor = System.Drawing.Color.Empty;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.IsInitiate = true;
            this.lblName.LanguageCode = "";
            this.lblName.Location = new System.Drawing.Point(115, 23);
            this.lblName.Name = "lblName";
            this.lblName.NoUseUserDefineChange = false;
            this.lblName.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblName.Size = new System.Drawing.Size(229, 34);
            this.lblName.TabIndex = 8;
            this.lblName.TagExtend = null;
            this.lblName.TagInfomation1 = null;
            this.lblName.TagInfomation2 = null;
            this.lblName.Text = "홍길동";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "1719";
            this.uLabel9.Location = new System.Drawing.Point(3, 203);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel9.Size = new System.Drawing.Size(106, 200);
            this.uLabel9.TabIndex = 7;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "메모";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2011";
            this.uLabel4.Location = new System.Drawing.Point(3, 163);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(106, 34);
            this.uLabel4.TabIndex = 2;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "메일 주소";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2489";
            this.uLabel3.Location = new System.Drawing.Point(3, 63);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(106, 94);
            this.uLabel3.TabIndex = 1;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "주소";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2053";
            this.uLabel2.Location = new System.Drawing.Point(3, 23);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(106, 34);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "명칭";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.btnSearchOption);
            this.uPanel1.Controls.Add(this.popSearchOption);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 559);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(380, 45);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // btnSearchOption
            // 
            this.btnSearchOption.AllowFocus = false;
            this.btnSearchOption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearchOption.Appearance.Options.UseFont = true;
            this.btnSearchOption.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSearchOption.DropDownControl = this.popSearchOption;
            this.btnSearchOption.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchOption.Image")));
            this.btnSearchOption.ImageDefault = null;
            this.btnSearchOption.ImageDisable = null;
            this.btnSearchOption.ImageMouseDown = null;
            this.btnSearchOption.ImageMouseOver = null;
            this.btnSearchOption.IsInitiate = true;
            this.btnSearchOption.LanguageCode = "5959";
            this.btnSearchOption.Location = new System.Drawing.Point(2, 1);
            this.btnSearchOption.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearchOption.Name = "btnSearchOption";
            this.btnSearchOption.Size = new System.Drawing.Size(378, 43);
            this.btnSearchOption.TabIndex = 57;
            this.btnSearchOption.Text = "검색옵션";
            // 
            // popSearchOption
            // 
            this.popSearchOption.AllowFocus = true;
            this.popSearchOption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popSearchOption.Controls.Add(this.uLayoutTable3);
            this.popSearchOption.IsInitiate = true;
            this.popSearchOption.Location = new System.Drawing.Point(2, 3);
            this.popSearchOption.Name = "popSearchOption";
            this.popSearchOption.ShowCloseButton = true;
            this.popSearchOption.ShowSizeGrip = true;
            this.popSearchOption.Size = new System.Drawing.Size(384, 39);
            this.popSearchOption.TabIndex = 56;
            this.popSearchOption.Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.chkName, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkIDNO, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkPhone, 0, 2);
            this.uLayoutTable3.Controls.Add(this.chkMobile, 0, 3);
            this.uLayoutTable3.Controls.Add(this.chkZIP, 0, 4);
            this.uLayoutTable3.Controls.Add(this.chkEmployee, 0, 8);
            this.uLayoutTable3.Controls.Add(this.chkMember, 0, 7);
            this.uLayoutTable3.Controls.Add(this.chkVender, 0, 6);
            this.uLayoutTable3.Controls.Add(this.chkStore, 0, 5);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 10;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(384, 39);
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
            this.chkName.LanguageCode = "5304";
            this.chkName.Location = new System.Drawing.Point(0, 0);
            this.chkName.Margin = new System.Windows.Forms.Padding(0);
            this.chkName.Name = "chkName";
            this.chkName.NoUseUserDefineChange = false;
            this.chkName.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkName.Properties.AllowFocused = false;
            this.chkName.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkName.Properties.Appearance.Options.UseFont = true;
            this.chkName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkName.Properties.Caption = "(F1)명칭";
            this.chkName.Properties.LookAndFeel.SkinName = "Money Twins";
            this.chkName.Size = new System.Drawing.Size(384, 29);
            this.chkName.TabIndex = 16;
            this.chkName.TagExtend = null;
            this.chkName.TagInfomation1 = null;
            this.chkName.TagInfomation2 = null;
            this.chkName.UserDefineChangeable = false;
            // 
            // chkIDNO
            // 
            this.chkIDNO.CurrentColor = System.Drawing.Color.Empty;
            this.chkIDNO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIDNO.EditValue = true;
            this.chkIDNO.EnterNextFocus = true;
            this.chkIDNO.IsInitiate = false;
            this.chkIDNO.LanguageCode = "4155";
            this.chkIDNO.Location = new System.Drawing.Point(0, 2);
            this.chkIDNO.Margin = new System.Windows.Forms.Padding(0);
            this.chkIDNO.Name = "chkIDNO";
            this.chkIDNO.NoUseUserDefineChange = false;
            this.chkIDNO.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIDNO.Properties.AllowFocused = false;
            this.chkIDNO.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkIDNO.Properties.Appearance.Options.UseFont = true;
            this.chkIDNO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIDNO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIDNO.Properties.Caption = "(F2)카드번호";
            this.chkIDNO.Size = new System.Drawing.Size(384, 29);
            this.chkIDNO.TabIndex = 16;
            this.chkIDNO.TagExtend = null;
            this.chkIDNO.TagInfomation1 = null;
            this.chkIDNO.TagInfomation2 = null;
            this.chkIDNO.UserDefineChangeable = false;
            // 
            // chkPhone
            // 
            this.chkPhone.CurrentColor = System.Drawing.Color.Empty;
            this.chkPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPhone.EditValue = true;
            this.chkPhone.EnterNextFocus = true;
            this.chkPhone.IsInitiate = false;
            this.chkPhone.LanguageCode = "4156";
            this.chkPhone.Location = new System.Drawing.Point(0, 4);
            this.chkPhone.Margin = new System.Windows.Forms.Padding(0);
            this.chkPhone.Name = "chkPhone";
            this.chkPhone.NoUseUserDefineChange = false;
            this.chkPhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkPhone.Properties.AllowFocused = false;
            this.chkPhone.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkPhone.Properties.Appearance.Options.UseFont = true;
            this.chkPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPhone.Properties.Caption = "(F3)전화번호";
            this.chkPhone.Size = new System.Drawing.Size(384, 29);
            this.chkPhone.TabIndex = 17;
            this.chkPhone.TagExtend = null;
            this.chkPhone.TagInfomation1 = null;
            this.chkPhone.TagInfomation2 = null;
            this.chkPhone.UserDefineChangeable = false;
            // 
            // chkMobile
            // 
            this.chkMobile.CurrentColor = System.Drawing.Color.Empty;
            this.chkMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMobile.EditValue = true;
            this.chkMobile.EnterNextFocus = true;
            this.chkMobile.IsInitiate = false;
            this.chkMobile.LanguageCode = "4157";
            this.chkMobile.Location = new System.Drawing.Point(0, 6);
            this.chkMobile.Margin = new System.Windows.Forms.Padding(0);
            this.chkMobile.Name = "chkMobile";
            this.chkMobile.NoUseUserDefineChange = false;
            this.chkMobile.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkMobile.Properties.AllowFocused = false;
            this.chkMobile.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkMobile.Properties.Appearance.Options.UseFont = true;
            this.chkMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMobile.Properties.Caption = "(F4)휴대폰";
            this.chkMobile.Size = new System.Drawing.Size(384, 29);
            this.chkMobile.TabIndex = 18;
            this.chkMobile.TagExtend = null;
            this.chkMobile.TagInfomation1 = null;
            this.chkMobile.TagInfomation2 = null;
            this.chkMobile.UserDefineChangeable = false;
            // 
            // chkZIP
            // 
            this.chkZIP.CurrentColor = System.Drawing.Color.Empty;
            this.chkZIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkZIP.EditValue = true;
            this.chkZIP.EnterNextFocus = true;
            this.chkZIP.IsInitiate = false;
            this.chkZIP.LanguageCode = "4158";
            this.chkZIP.Location = new System.Drawing.Point(0, 8);
            this.chkZIP.Margin = new System.Windows.Forms.Padding(0);
            this.chkZIP.Name = "chkZIP";
            this.chkZIP.NoUseUserDefineChange = false;
            this.chkZIP.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkZIP.Properties.AllowFocused = false;
            this.chkZIP.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkZIP.Properties.Appearance.Options.UseFont = true;
            this.chkZIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkZIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkZIP.Properties.Caption = "(F5)우편번호";
            this.chkZIP.Size = new System.Drawing.Size(384, 29);
            this.chkZIP.TabIndex = 19;
            this.chkZIP.TagExtend = null;
            this.chkZIP.TagInfomation1 = null;
            this.chkZIP.TagInfomation2 = null;
            this.chkZIP.UserDefineChangeable = false;
            // 
            // chkEmployee
            // 
            this.chkEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.chkEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEmployee.EditValue = true;
            this.chkEmployee.EnterNextFocus = true;
            this.chkEmployee.IsInitiate = false;
            this.chkEmployee.LanguageCode = "3829";
            this.chkEmployee.Location = new System.Drawing.Point(3, 19);
            this.chkEmployee.Name = "chkEmployee";
            this.chkEmployee.NoUseUserDefineChange = false;
            this.chkEmployee.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEmployee.Properties.AllowFocused = false;
            this.chkEmployee.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F);
            this.chkEmployee.Properties.Appearance.Options.UseFont = true;
            this.chkEmployee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEmployee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEmployee.Properties.Caption = "사원";
            this.chkEmployee.Size = new System.Drawing.Size(378, 29);
            this.chkEmployee.TabIndex = 3;
            this.chkEmployee.Tag = "E";
            this.chkEmployee.TagExtend = null;
            this.chkEmployee.TagInfomation1 = null;
            this.chkEmployee.TagInfomation2 = null;
            this.chkEmployee.UserDefineChangeable = false;
            // 
            // chkMember
            // 
            this.chkMember.CurrentColor = System.Drawing.Color.Empty;
            this.chkMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMember.EditValue = true;
            this.chkMember.EnterNextFocus = true;
            this.chkMember.IsInitiate = false;
            this.chkMember.LanguageCode = "3828";
            this.chkMember.Location = new System.Drawing.Point(3, 17);
            this.chkMember.Name = "chkMember";
            this.chkMember.NoUseUserDefineChange = false;
            this.chkMember.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkMember.Properties.AllowFocused = false;
            this.chkMember.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F);
            this.chkMember.Properties.Appearance.Options.UseFont = true;
            this.chkMember.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMember.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMember.Properties.Caption = "회원";
            this.chkMember.Size = new System.Drawing.Size(378, 29);
            this.chkMember.TabIndex = 2;
            this.chkMember.Tag = "M";
            this.chkMember.TagExtend = null;
            this.chkMember.TagInfomation1 = null;
            this.chkMember.TagInfomation2 = null;
            this.chkMember.UserDefineChangeable = false;
            // 
            // chkVender
            // 
            this.chkVender.CurrentColor = System.Drawing.Color.Empty;
            this.chkVender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVender.EditValue = true;
            this.chkVender.EnterNextFocus = true;
            this.chkVender.IsInitiate = false;
            this.chkVender.LanguageCode = "3827";
            this.chkVender.Location = new System.Drawing.Point(3, 15);
            this.chkVender.Name = "chkVender";
            this.chkVender.NoUseUserDefineChange = false;
            this.chkVender.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkVender.Properties.AllowFocused = false;
            this.chkVender.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F);
            this.chkVender.Properties.Appearance.Options.UseFont = true;
            this.chkVender.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkVender.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkVender.Properties.Caption = "거래처";
            this.chkVender.Size = new System.Drawing.Size(378, 29);
            this.chkVender.TabIndex = 1;
            this.chkVender.Tag = "C";
            this.chkVender.TagExtend = null;
            this.chkVender.TagInfomation1 = null;
            this.chkVender.TagInfomation2 = null;
            this.chkVender.UserDefineChangeable = false;
            // 
            // chkStore
            // 
            this.chkStore.CurrentColor = System.Drawing.Color.Empty;
            this.chkStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkStore.EditValue = true;
            this.chkStore.EnterNextFocus = true;
            this.chkStore.IsInitiate = false;
            this.chkStore.LanguageCode = "3826";
            this.chkStore.Location = new System.Drawing.Point(3, 13);
            this.chkStore.Name = "chkStore";
            this.chkStore.NoUseUserDefineChange = false;
            this.chkStore.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkStore.Properties.AllowFocused = false;
            this.chkStore.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F);
            this.chkStore.Properties.Appearance.Options.UseFont = true;
            this.chkStore.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkStore.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkStore.Properties.Caption = "매장";
            this.chkStore.Size = new System.Drawing.Size(378, 29);
            this.chkStore.TabIndex = 0;
            this.chkStore.Tag = "S";
            this.chkStore.TagExtend = null;
            this.chkStore.TagInfomation1 = null;
            this.chkStore.TagInfomation2 = null;
            this.chkStore.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.Controls.Add(this.btnDown, 1, 1);
            this.uLayoutTable5.Controls.Add(this.gridSearch, 0, 0);
            this.uLayoutTable5.Controls.Add(this.btnUp, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Size = new System.Drawing.Size(386, 604);
            this.uLayoutTable5.TabIndex = 52;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btnDown
            // 
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnDown.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDown.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnDown.Appearance.Options.UseBackColor = true;
            this.btnDown.Appearance.Options.UseBorderColor = true;
            this.btnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnDown.CurrentColor = System.Drawing.Color.Empty;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.ImageDefault = null;
            this.btnDown.ImageDisable = null;
            this.btnDown.ImageMouseDown = null;
            this.btnDown.ImageMouseOver = null;
            this.btnDown.IsInitiate = false;
            this.btnDown.LanguageCode = null;
            this.btnDown.Location = new System.Drawing.Point(356, 302);
            this.btnDown.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.NoUseUserDefineChange = false;
            this.btnDown.Size = new System.Drawing.Size(30, 302);
            this.btnDown.TabIndex = 39;
            this.btnDown.TagExtend = null;
            this.btnDown.TagInfomation1 = null;
            this.btnDown.TagInfomation2 = null;
            this.btnDown.Text = "▼";
            this.btnDown.UserDefineChangeable = false;
            // 
            // gridSearch
            // 
            this.gridSearch.AllowFocus = true;
            this.gridSearch.CurrentColor = System.Drawing.Color.Empty;
            this.gridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearch.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSearch.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstRow;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new System.Drawing.Point(0, 0);
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new System.Windows.Forms.Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.NoUseUserDefineChange = false;
            this.uLayoutTable5.SetRowSpan(this.gridSearch, 2);
            this.gridSearch.Size = new System.Drawing.Size(356, 604);
            this.gridSearch.TabIndex = 37;
            this.gridSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSearch.TagExtend")));
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.UserDefineChangeable = false;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch,
            this.gridView1});
            // 
            // gvSearch
            // 
            this.gvSearch.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSearch.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvSearch.Appearance.Row.Options.UseFont = true;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSearch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSearch.ColumnPanelRowHeight = 40;
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colType,
            this.colUserGroupName,
            this.colIDNO,
            this.colName,
            this.colNameAlias,
            this.colAccountNo,
            this.colPhone,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colCity,
            this.colState,
            this.colAddress,
            this.colNote,
            this.colMail,
            this.colVisitCount,
            this.colLastVisitDate,
            this.colDEPOSIT,
            this.colRemainPoint,
            this.colRemainStoreCredit,
            this.colCreditAmount,
            this.colHIDE,
            this.colRowState});
            this.gvSearch.CurrentColor = System.Drawing.Color.Empty;
            this.gvSearch.CustomizationFormBounds = new System.Drawing.Rectangle(808, 303, 216, 353);
            this.gvSearch.FooterPanelHeight = 25;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 25;
            this.gvSearch.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvSearch.IndicatorWidth = 36;
            this.gvSearch.IsAddColumn = true;
            this.gvSearch.IsBandPreview = false;
            this.gvSearch.IsBandShow = false;
            this.gvSearch.IsColumnAutoWidth = true;
            this.gvSearch.IsGroupDelete = false;
            this.gvSearch.IsImportExport = true;
            this.gvSearch.IsNoUseAutoFilterMenu = false;
            this.gvSearch.IsRefreshRowStop = false;
            this.gvSearch.IsRestoreHide = false;
            this.gvSearch.IsShowIndicator = false;
            this.gvSearch.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSearch.IsUseExcelExportMenu = true;
            this.gvSearch.IsUsePreview = true;
            this.gvSearch.IsUserDefineCustomFilter = false;
            this.gvSearch.IsUseSearchMenu = true;
            this.gvSearch.IsUseSpinButton = false;
            this.gvSearch.LanguageCode = null;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.NoUseUserDefineChange = false;
            this.gvSearch.OptionsLayout.StoreAllOptions = true;
            this.gvSearch.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSearch.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSearch.OptionsNavigation.UseTabKey = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsView.EnableAppearanceOddRow = true;
            this.gvSearch.OptionsView.ShowBands = false;
            this.gvSearch.OptionsView.ShowDetailButtons = false;
            this.gvSearch.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.PreviewFooterLeft = null;
            this.gvSearch.PreviewFooterMiddle = null;
            this.gvSearch.PreviewFooterRight = null;
            this.gvSearch.PreviewHeaderLeft = null;
            this.gvSearch.PreviewHeaderMiddle = null;
            this.gvSearch.PreviewHeaderRight = null;
            this.gvSearch.RowHeight = 35;
            this.gvSearch.SelectObject = null;
            this.gvSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSearch.TagExtend")));
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            this.gvSearch.UserDefineChangeable = false;
            this.gvSearch.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colType);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colMail);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colIDNO);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colMobile);
            this.gridBand1.Columns.Add(this.colLastVisitDate);
            this.gridBand1.Columns.Add(this.colAddress2);
            this.gridBand1.Columns.Add(this.colAddress1);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colRemainPoint);
            this.gridBand1.Columns.Add(this.colZIP);
            this.gridBand1.Columns.Add(this.colCreditAmount);
            this.gridBand1.Columns.Add(this.colVisitCount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDEPOSIT);
            this.gridBand1.Columns.Add(this.colCity);
            this.gridBand1.Columns.Add(this.colAccountNo);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 351;
            // 
            // colType
            // 
            this.colType.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colType.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colType.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colType.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colType.AppearanceCell.Options.UseBackColor = true;
            this.colType.AppearanceCell.Options.UseBorderColor = true;
            this.colType.AppearanceCell.Options.UseFont = true;
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colType.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colType.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colType.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colType.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colType.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colType.AppearanceHeader.Options.UseBackColor = true;
            this.colType.AppearanceHeader.Options.UseBorderColor = true;
            this.colType.AppearanceHeader.Options.UseFont = true;
            this.colType.AppearanceHeader.Options.UseForeColor = true;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "타입";
            this.colType.FieldName = "TypeName";
            this.colType.ImageIndex = 2055;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Visible = true;
            this.colType.Width = 55;
            // 
            // colName
            // 
            this.colName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colName.AppearanceCell.Options.UseBackColor = true;
            this.colName.AppearanceCell.Options.UseBorderColor = true;
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colName.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colName.AppearanceHeader.Options.UseBackColor = true;
            this.colName.AppearanceHeader.Options.UseBorderColor = true;
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "명칭";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2053;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 97;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colRowState.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colRowState.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colRowState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRowState.AppearanceCell.Options.UseBackColor = true;
            this.colRowState.AppearanceCell.Options.UseBorderColor = true;
            this.colRowState.AppearanceCell.Options.UseFont = true;
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colRowState.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colRowState.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colRowState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRowState.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colRowState.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colRowState.AppearanceHeader.Options.UseBackColor = true;
            this.colRowState.AppearanceHeader.Options.UseBorderColor = true;
            this.colRowState.AppearanceHeader.Options.UseFont = true;
            this.colRowState.AppearanceHeader.Options.UseForeColor = true;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMail.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colMail.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colMail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colMail.AppearanceCell.Options.UseBackColor = true;
            this.colMail.AppearanceCell.Options.UseBorderColor = true;
            this.colMail.AppearanceCell.Options.UseFont = true;
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colMail.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colMail.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colMail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colMail.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colMail.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMail.AppearanceHeader.Options.UseBackColor = true;
            this.colMail.AppearanceHeader.Options.UseBorderColor = true;
            this.colMail.AppearanceHeader.Options.UseFont = true;
            this.colMail.AppearanceHeader.Options.UseForeColor = true;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일 주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCustomer_CODE.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colCustomer_CODE.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colCustomer_CODE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCustomer_CODE.AppearanceCell.Options.UseBackColor = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseBorderColor = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colCustomer_CODE.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colCustomer_CODE.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colCustomer_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCustomer_CODE.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCustomer_CODE.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCustomer_CODE.AppearanceHeader.Options.UseBackColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseBorderColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseForeColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "인명번호";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colIDNO.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colIDNO.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colIDNO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colIDNO.AppearanceCell.Options.UseBackColor = true;
            this.colIDNO.AppearanceCell.Options.UseBorderColor = true;
            this.colIDNO.AppearanceCell.Options.UseFont = true;
            this.colIDNO.AppearanceCell.Options.UseTextOptions = true;
            this.colIDNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDNO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colIDNO.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colIDNO.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colIDNO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colIDNO.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colIDNO.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colIDNO.AppearanceHeader.Options.UseBackColor = true;
            this.colIDNO.AppearanceHeader.Options.UseBorderColor = true;
            this.colIDNO.AppearanceHeader.Options.UseFont = true;
            this.colIDNO.AppearanceHeader.Options.UseForeColor = true;
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "카드번호";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2459;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 69;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colPhone.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colPhone.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colPhone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colPhone.AppearanceCell.Options.UseBackColor = true;
            this.colPhone.AppearanceCell.Options.UseBorderColor = true;
            this.colPhone.AppearanceCell.Options.UseFont = true;
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colPhone.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colPhone.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colPhone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colPhone.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colPhone.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colPhone.AppearanceHeader.Options.UseBackColor = true;
            this.colPhone.AppearanceHeader.Options.UseBorderColor = true;
            this.colPhone.AppearanceHeader.Options.UseFont = true;
            this.colPhone.AppearanceHeader.Options.UseForeColor = true;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 62;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMobile.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colMobile.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colMobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colMobile.AppearanceCell.Options.UseBackColor = true;
            this.colMobile.AppearanceCell.Options.UseBorderColor = true;
            this.colMobile.AppearanceCell.Options.UseFont = true;
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colMobile.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colMobile.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colMobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colMobile.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colMobile.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMobile.AppearanceHeader.Options.UseBackColor = true;
            this.colMobile.AppearanceHeader.Options.UseBorderColor = true;
            this.colMobile.AppearanceHeader.Options.UseFont = true;
            this.colMobile.AppearanceHeader.Options.UseForeColor = true;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.Visible = true;
            this.colMobile.Width = 68;
            // 
            // colLastVisitDate
            // 
            this.colLastVisitDate.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colLastVisitDate.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colLastVisitDate.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colLastVisitDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colLastVisitDate.AppearanceCell.Options.UseBackColor = true;
            this.colLastVisitDate.AppearanceCell.Options.UseBorderColor = true;
            this.colLastVisitDate.AppearanceCell.Options.UseFont = true;
            this.colLastVisitDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastVisitDate.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colLastVisitDate.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colLastVisitDate.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colLastVisitDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colLastVisitDate.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colLastVisitDate.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colLastVisitDate.AppearanceHeader.Options.UseBackColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseBorderColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseFont = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseForeColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate.Caption = "최종방문일시";
            this.colLastVisitDate.FieldName = "CustomerSaleTotal.LastVisitDate";
            this.colLastVisitDate.ImageIndex = 2915;
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress2.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAddress2.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAddress2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress2.AppearanceCell.Options.UseBackColor = true;
            this.colAddress2.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress2.AppearanceCell.Options.UseFont = true;
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAddress2.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAddress2.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAddress2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress2.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAddress2.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAddress2.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress2.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress2.AppearanceHeader.Options.UseFont = true;
            this.colAddress2.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "주소2";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 4152;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress1.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAddress1.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAddress1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress1.AppearanceCell.Options.UseBackColor = true;
            this.colAddress1.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress1.AppearanceCell.Options.UseFont = true;
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAddress1.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAddress1.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAddress1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAddress1.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAddress1.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress1.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress1.AppearanceHeader.Options.UseFont = true;
            this.colAddress1.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "주소1";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 4151;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAddress.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAddress.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress.AppearanceCell.Options.UseBackColor = true;
            this.colAddress.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress.AppearanceCell.Options.UseFont = true;
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAddress.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAddress.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAddress.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAddress.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAddress.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress.AppearanceHeader.Options.UseFont = true;
            this.colAddress.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.Width = 88;
            // 
            // colRemainPoint
            // 
            this.colRemainPoint.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colRemainPoint.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colRemainPoint.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colRemainPoint.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRemainPoint.AppearanceCell.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseFont = true;
            this.colRemainPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPoint.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colRemainPoint.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colRemainPoint.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colRemainPoint.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRemainPoint.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colRemainPoint.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colRemainPoint.AppearanceHeader.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseFont = true;
            this.colRemainPoint.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPoint.Caption = "잔여포인트";
            this.colRemainPoint.FieldName = "CustomerSaleTotal.RemainPoint";
            this.colRemainPoint.ImageIndex = 3105;
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colZIP.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colZIP.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colZIP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colZIP.AppearanceCell.Options.UseBackColor = true;
            this.colZIP.AppearanceCell.Options.UseBorderColor = true;
            this.colZIP.AppearanceCell.Options.UseFont = true;
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colZIP.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colZIP.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colZIP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colZIP.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colZIP.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colZIP.AppearanceHeader.Options.UseBackColor = true;
            this.colZIP.AppearanceHeader.Options.UseBorderColor = true;
            this.colZIP.AppearanceHeader.Options.UseFont = true;
            this.colZIP.AppearanceHeader.Options.UseForeColor = true;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.Width = 73;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCreditAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colCreditAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colCreditAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCreditAmount.AppearanceCell.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseFont = true;
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colCreditAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colCreditAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colCreditAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCreditAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCreditAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCreditAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseFont = true;
            this.colCreditAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "외상금액";
            this.colCreditAmount.FieldName = "CustomerSaleTotal.CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colVisitCount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colVisitCount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colVisitCount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colVisitCount.AppearanceCell.Options.UseBackColor = true;
            this.colVisitCount.AppearanceCell.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceCell.Options.UseFont = true;
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colVisitCount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colVisitCount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colVisitCount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colVisitCount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colVisitCount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colVisitCount.AppearanceHeader.Options.UseBackColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseFont = true;
            this.colVisitCount.AppearanceHeader.Options.UseForeColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "방문횟수";
            this.colVisitCount.FieldName = "CustomerSaleTotal.VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colNote.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colNote.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colNote.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colNote.AppearanceCell.Options.UseBackColor = true;
            this.colNote.AppearanceCell.Options.UseBorderColor = true;
            this.colNote.AppearanceCell.Options.UseFont = true;
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colNote.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colNote.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colNote.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colNote.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colNote.AppearanceHeader.Options.UseBackColor = true;
            this.colNote.AppearanceHeader.Options.UseBorderColor = true;
            this.colNote.AppearanceHeader.Options.UseFont = true;
            this.colNote.AppearanceHeader.Options.UseForeColor = true;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Width = 146;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colUserGroupName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colUserGroupName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colUserGroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colUserGroupName.AppearanceCell.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseFont = true;
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colUserGroupName.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colUserGroupName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colUserGroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colUserGroupName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colUserGroupName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colUserGroupName.AppearanceHeader.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseFont = true;
            this.colUserGroupName.AppearanceHeader.Options.UseForeColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "그룹명칭";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.Width = 81;
            // 
            // colState
            // 
            this.colState.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colState.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colState.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colState.AppearanceCell.Options.UseBackColor = true;
            this.colState.AppearanceCell.Options.UseBorderColor = true;
            this.colState.AppearanceCell.Options.UseFont = true;
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colState.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colState.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colState.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colState.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colState.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colState.AppearanceHeader.Options.UseBackColor = true;
            this.colState.AppearanceHeader.Options.UseBorderColor = true;
            this.colState.AppearanceHeader.Options.UseFont = true;
            this.colState.AppearanceHeader.Options.UseForeColor = true;
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "State";
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 4153;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colHIDE.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colHIDE.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colHIDE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colHIDE.AppearanceCell.Options.UseBackColor = true;
            this.colHIDE.AppearanceCell.Options.UseBorderColor = true;
            this.colHIDE.AppearanceCell.Options.UseFont = true;
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colHIDE.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colHIDE.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colHIDE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colHIDE.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colHIDE.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colHIDE.AppearanceHeader.Options.UseBackColor = true;
            this.colHIDE.AppearanceHeader.Options.UseBorderColor = true;
            this.colHIDE.AppearanceHeader.Options.UseFont = true;
            this.colHIDE.AppearanceHeader.Options.UseForeColor = true;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colDEPOSIT
            // 
            this.colDEPOSIT.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDEPOSIT.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDEPOSIT.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDEPOSIT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDEPOSIT.AppearanceCell.Options.UseBackColor = true;
            this.colDEPOSIT.AppearanceCell.Options.UseBorderColor = true;
            this.colDEPOSIT.AppearanceCell.Options.UseFont = true;
            this.colDEPOSIT.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDEPOSIT.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDEPOSIT.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDEPOSIT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colDEPOSIT.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDEPOSIT.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDEPOSIT.AppearanceHeader.Options.UseBackColor = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseBorderColor = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseFont = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseForeColor = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDEPOSIT.Caption = "DEPOSIT";
            this.colDEPOSIT.FieldName = "CustomerSaleTotal.DEPOSIT";
            this.colDEPOSIT.ImageIndex = 4140;
            this.colDEPOSIT.Name = "colDEPOSIT";
            this.colDEPOSIT.OptionsColumn.AllowEdit = false;
            // 
            // colCity
            // 
            this.colCity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colCity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colCity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCity.AppearanceCell.Options.UseBackColor = true;
            this.colCity.AppearanceCell.Options.UseBorderColor = true;
            this.colCity.AppearanceCell.Options.UseFont = true;
            this.colCity.AppearanceCell.Options.UseTextOptions = true;
            this.colCity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colCity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colCity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colCity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCity.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCity.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCity.AppearanceHeader.Options.UseBackColor = true;
            this.colCity.AppearanceHeader.Options.UseBorderColor = true;
            this.colCity.AppearanceHeader.Options.UseFont = true;
            this.colCity.AppearanceHeader.Options.UseForeColor = true;
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.ImageIndex = 2007;
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAccountNo.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAccountNo.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAccountNo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAccountNo.AppearanceCell.Options.UseBackColor = true;
            this.colAccountNo.AppearanceCell.Options.UseBorderColor = true;
            this.colAccountNo.AppearanceCell.Options.UseFont = true;
            this.colAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountNo.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAccountNo.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAccountNo.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAccountNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAccountNo.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAccountNo.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAccountNo.AppearanceHeader.Options.UseBackColor = true;
            this.colAccountNo.AppearanceHeader.Options.UseBorderColor = true;
            this.colAccountNo.AppearanceHeader.Options.UseFont = true;
            this.colAccountNo.AppearanceHeader.Options.UseForeColor = true;
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.Caption = "AccountNo";
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.ImageIndex = 4132;
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            // 
            // colNameAlias
            // 
            this.colNameAlias.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colNameAlias.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colNameAlias.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colNameAlias.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNameAlias.AppearanceCell.Options.UseBackColor = true;
            this.colNameAlias.AppearanceCell.Options.UseBorderColor = true;
            this.colNameAlias.AppearanceCell.Options.UseFont = true;
            this.colNameAlias.AppearanceCell.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNameAlias.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colNameAlias.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colNameAlias.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colNameAlias.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNameAlias.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colNameAlias.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colNameAlias.AppearanceHeader.Options.UseBackColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseBorderColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseFont = true;
            this.colNameAlias.AppearanceHeader.Options.UseForeColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameAlias.Caption = "약칭명";
            this.colNameAlias.FieldName = "NameAlias";
            this.colNameAlias.ImageIndex = 6429;
            this.colNameAlias.Name = "colNameAlias";
            this.colNameAlias.OptionsColumn.AllowEdit = false;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRemainStoreCredit.AppearanceCell.Options.UseFont = true;
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRemainStoreCredit.AppearanceHeader.Options.UseFont = true;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "StoreCredit 결제가능금액";
            this.colRemainStoreCredit.FieldName = "CustomerSaleTotal.RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 5246;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridSearch;
            this.gridView1.Name = "gridView1";
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnUp.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnUp.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnUp.Appearance.Options.UseBackColor = true;
            this.btnUp.Appearance.Options.UseBorderColor = true;
            this.btnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.ImageDefault = null;
            this.btnUp.ImageDisable = null;
            this.btnUp.ImageMouseDown = null;
            this.btnUp.ImageMouseOver = null;
            this.btnUp.IsInitiate = false;
            this.btnUp.LanguageCode = null;
            this.btnUp.Location = new System.Drawing.Point(356, 0);
            this.btnUp.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUp.Margin = new System.Windows.Forms.Padding(0);
            this.btnUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.NoUseUserDefineChange = false;
            this.btnUp.Size = new System.Drawing.Size(30, 302);
            this.btnUp.TabIndex = 38;
            this.btnUp.TagExtend = null;
            this.btnUp.TagInfomation1 = null;
            this.btnUp.TagInfomation2 = null;
            this.btnUp.Text = "▲";
            this.btnUp.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(772, 646);
            this.uLayoutTable1.TabIndex = 60;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable1.SetColumnSpan(this.uGroupBox2, 2);
            this.uGroupBox2.Controls.Add(this.uLayoutTable4);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(772, 40);
            this.uGroupBox2.TabIndex = 58;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.Controls.Add(this.ucCommandBar1, 2, 0);
            this.uLayoutTable4.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(20, 2);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(750, 36);
            this.uLayoutTable4.TabIndex = 1;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonPosition = 7;
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(748, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "5100";
            this.ucCommandBar1.SaveButtonPosition = 8;
            this.ucCommandBar1.SaveButtonText = "선택";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonPosition = 3;
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new System.Drawing.Size(90, 36);
            this.ucCommandBar1.TabIndex = 3;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Position = 2;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Position = 9;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.UserButton4Image")));
            this.ucCommandBar1.UserButton4LanguageCode = "5111";
            this.ucCommandBar1.UserButton4Position = 10;
            this.ucCommandBar1.UserButton4Text = "Edit";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // txtSearch
            // 
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.EditValue = "";
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(153, 3);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = true;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtSearch.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.Appearance.Options.UseBackColor = true;
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSearch.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.AutoHeight = false;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearch.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.txtSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(592, 30);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1487";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 30);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "검색어";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // frmHelpCustomerSearch_Simple
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(772, 646);
            this.Controls.Add(this.uLayoutTable1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "3821";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpCustomerSearch_Simple";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "인명정보 검색";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ucPOSMainKeyBordPadEnglish1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).EndInit();
            this.popSearchOption.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIDNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStore.Properties)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
