using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Retail.Object;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The controls of the simple customer search: the same layout as frmPOSCustomerSearch
    /// (search box and option popup, result grid, detail labels, keyboards and command buttons).
    /// </summary>
    public partial class frmPOSCustomerSearch_Simple : UForm
    {
        private IContainer components;
        private ucPOSFormBase ucPOSFormBase1;
        private UTabControl uTabControl1;
        private XtraTabPage xtraTabPage1;
        private ucPOSMainKeyBordPadEnglish ucPOSMainKeyBordPadEnglish1;
        private UGroupBox pnlMain;
        private XtraTabPage xtraTabPage2;
        private ucPOSMainKeyBordPadKorea ucPOSMainKeyBordPadKorea1;
        private XtraTabPage xtraTabPage3;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ULayoutTable uLayoutTable1;
        private UGridControl gridSearch;
        private UGridView gvSearch;
        private GridBand gridBand1;
        private BandedGridColumn colType;
        private BandedGridColumn colName;
        private BandedGridColumn colRowState;
        private BandedGridColumn colMail;
        private BandedGridColumn colCustomer_CODE;
        private BandedGridColumn colIDNO;
        private BandedGridColumn colPhone;
        private BandedGridColumn colMobile;
        private BandedGridColumn colLastVisitDate;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colAddress;
        private BandedGridColumn colRemainPoint;
        private BandedGridColumn colZIP;
        private BandedGridColumn colCreditAmount;
        private BandedGridColumn colVisitCount;
        private BandedGridColumn colNote;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colState;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colDEPOSIT;
        private BandedGridColumn colCity;
        private BandedGridColumn colAccountNo;
        private BandedGridColumn colRemainStoreCredit;
        private UButton btnUp;
        private UButton btnDown;
        private UPopupContainer popSearchOption;
        private ULayoutTable uLayoutTable3;
        private UCheckBox chkEmployee;
        private UCheckBox chkMember;
        private UCheckBox chkVender;
        private UCheckBox chkStore;
        private UCheckBox chkIDNO;
        private UCheckBox chkPhone;
        private UCheckBox chkMobile;
        private UCheckBox chkZIP;
        private UCheckBox chkName;
        private UButtonDropDown btnSearchOption;
        private UPanel uPanel1;
        private ULabel lblNote;
        private ULabel lblLastVisitDate;
        private ULabel lblVisitCount;
        private ULabel lblRemainPoint;
        private ULabel lblRemainStoreCredit;
        private ULabel lblMail;
        private ULabel lblAddress;
        private ULabel lblName;
        private ucPOSInputBase ucPOSInputBase10;
        private ucPOSInputBase ucPOSInputBase9;
        private ucPOSInputBase ucPOSInputBase8;
        private ucPOSInputBase ucPOSInputBase7;
        private ucPOSInputBase ucPOSInputBase6;
        private ucPOSInputBase ucPOSInputBase5;
        private ucPOSInputBase ucPOSInputBase4;
        private ucPOSInputBase ucPOSInputBase2;
        private BandedGridColumn colNameAlias;
        private UPOSImageButton btnImgSelect;
        private UPOSImageButton btnImgUpdate;
        private UPOSImageButton btnImgInsert;
        private UPOSImageButton btnImgSearch;
        private UTextBox txtSearch;
        private ucPOSInputBase ucPOSInputBase1;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel1;
        private UNumericUpDown uNumericUpDown1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSCustomerSearch_Simple));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.btnImgSelect = new Retail.Component.Base.UPOSImageButton();
            this.btnImgUpdate = new Retail.Component.Base.UPOSImageButton();
            this.btnImgInsert = new Retail.Component.Base.UPOSImageButton();
            this.btnImgSearch = new Retail.Component.Base.UPOSImageButton();
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase1 = new ucPOSInputBase();
            this.btnSearchOption = new Retail.Component.Base.UButtonDropDown(this.components);
            this.popSearchOption = new Retail.Component.Base.UPopupContainer(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkName = new Retail.Component.Base.UCheckBox(this.components);
            this.chkIDNO = new Retail.Component.Base.UCheckBox(this.components);
            this.chkPhone = new Retail.Component.Base.UCheckBox(this.components);
            this.chkMobile = new Retail.Component.Base.UCheckBox(this.components);
            this.chkZIP = new Retail.Component.Base.UCheckBox(this.components);
            this.chkEmployee = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uNumericUpDown1 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.chkMember = new Retail.Component.Base.UCheckBox(this.components);
            this.chkVender = new Retail.Component.Base.UCheckBox(this.components);
            this.chkStore = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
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
            this.btnUp = new Retail.Component.Base.UButton(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadEnglish1 = new ucPOSMainKeyBordPadEnglish();
            this.pnlMain = new Retail.Component.Base.UGroupBox(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadKorea1 = new ucPOSMainKeyBordPadKorea();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.lblNote = new Retail.Component.Base.ULabel(this.components);
            this.lblLastVisitDate = new Retail.Component.Base.ULabel(this.components);
            this.lblVisitCount = new Retail.Component.Base.ULabel(this.components);
            this.lblRemainPoint = new Retail.Component.Base.ULabel(this.components);
            this.lblRemainStoreCredit = new Retail.Component.Base.ULabel(this.components);
            this.lblMail = new Retail.Component.Base.ULabel(this.components);
            this.lblAddress = new Retail.Component.Base.ULabel(this.components);
            this.lblName = new Retail.Component.Base.ULabel(this.components);
            this.ucPOSInputBase10 = new ucPOSInputBase();
            this.ucPOSInputBase9 = new ucPOSInputBase();
            this.ucPOSInputBase8 = new ucPOSInputBase();
            this.ucPOSInputBase7 = new ucPOSInputBase();
            this.ucPOSInputBase6 = new ucPOSInputBase();
            this.ucPOSInputBase5 = new ucPOSInputBase();
            this.ucPOSInputBase4 = new ucPOSInputBase();
            this.ucPOSInputBase2 = new ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.ucPOSFormBase1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).BeginInit();
            this.popSearchOption.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIDNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStore.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.ucPOSMainKeyBordPadEnglish1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgSelect);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgUpdate);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgInsert);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgSearch);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtSearch);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSearchOption);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLayoutTable1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uTabControl1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Controls.Add(this.popSearchOption);
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = false;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "3821";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Search";
            // 
            // btnImgSelect
            // 
            this.btnImgSelect.AllowFocus = false;
            this.btnImgSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgSelect.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgSelect.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgSelect.Appearance.Image")));
            this.btnImgSelect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnImgSelect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgSelect.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Select;
            this.btnImgSelect.Checked = false;
            this.btnImgSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgSelect.DoNotForceEnableAfterClick = false;
            this.btnImgSelect.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgSelect.ImageDefault")));
            this.btnImgSelect.ImageDisable = null;
            this.btnImgSelect.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgSelect.ImageMouseDown")));
            this.btnImgSelect.ImageMouseOver = null;
            this.btnImgSelect.IsAsyncCall = false;
            this.btnImgSelect.LanguageCode = "4501";
            this.btnImgSelect.Location = new System.Drawing.Point(890, 10);
            this.btnImgSelect.Name = "btnImgSelect";
            this.btnImgSelect.NoUseUserDefineChange = false;
            this.btnImgSelect.Size = new System.Drawing.Size(108, 47);
            this.btnImgSelect.TabIndex = 58;
            this.btnImgSelect.Text = "Select";
            this.btnImgSelect.UseCheckButton = false;
            this.btnImgSelect.UserDefineChangeable = false;
            // 
            // btnImgUpdate
            // 
            this.btnImgUpdate.AllowFocus = false;
            this.btnImgUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgUpdate.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgUpdate.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgUpdate.Appearance.Image")));
            this.btnImgUpdate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnImgUpdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgUpdate.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Select;
            this.btnImgUpdate.Checked = false;
            this.btnImgUpdate.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgUpdate.DoNotForceEnableAfterClick = false;
            this.btnImgUpdate.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgUpdate.ImageDefault")));
            this.btnImgUpdate.ImageDisable = null;
            this.btnImgUpdate.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgUpdate.ImageMouseDown")));
            this.btnImgUpdate.ImageMouseOver = null;
            this.btnImgUpdate.IsAsyncCall = false;
            this.btnImgUpdate.LanguageCode = "4616";
            this.btnImgUpdate.Location = new System.Drawing.Point(776, 10);
            this.btnImgUpdate.Name = "btnImgUpdate";
            this.btnImgUpdate.NoUseUserDefineChange = false;
            this.btnImgUpdate.Size = new System.Drawing.Size(108, 47);
            this.btnImgUpdate.TabIndex = 57;
            this.btnImgUpdate.Text = "Edit";
            this.btnImgUpdate.UseCheckButton = false;
            this.btnImgUpdate.UserDefineChangeable = false;
            // 
            // btnImgInsert
            // 
            this.btnImgInsert.AllowFocus = false;
            this.btnImgInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgInsert.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgInsert.Appearance.Image")));
            this.btnImgInsert.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnImgInsert.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgInsert.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Select;
            this.btnImgInsert.Checked = false;
            this.btnImgInsert.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgInsert.DoNotForceEnableAfterClick = false;
            this.btnImgInsert.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgInsert.ImageDefault")));
            this.btnImgInsert.ImageDisable = null;
            this.btnImgInsert.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgInsert.ImageMouseDown")));
            this.btnImgInsert.ImageMouseOver = null;
            this.btnImgInsert.IsAsyncCall = false;
            this.btnImgInsert.LanguageCode = "3747";
            this.btnImgInsert.Location = new System.Drawing.Point(660, 10);
            this.btnImgInsert.Name = "btnImgInsert";
            this.btnImgInsert.NoUseUserDefineChange = false;
            this.btnImgInsert.Size = new System.Drawing.Size(108, 47);
            this.btnImgInsert.TabIndex = 56;
            this.btnImgInsert.Text = "New";
            this.btnImgInsert.UseCheckButton = false;
            this.btnImgInsert.UserDefineChangeable = false;
            // 
            // btnImgSearch
            // 
            this.btnImgSearch.AllowFocus = false;
            this.btnImgSearch.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgSearch.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgSearch.Appearance.Image")));
            this.btnImgSearch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgSearch.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Search;
            this.btnImgSearch.Checked = false;
            this.btnImgSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgSearch.DoNotForceEnableAfterClick = false;
            this.btnImgSearch.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgSearch.ImageDefault")));
            this.btnImgSearch.ImageDisable = null;
            this.btnImgSearch.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgSearch.ImageMouseDown")));
            this.btnImgSearch.ImageMouseOver = null;
            this.btnImgSearch.IsAsyncCall = false;
            this.btnImgSearch.LanguageCode = null;
            this.btnImgSearch.Location = new System.Drawing.Point(398, 14);
            this.btnImgSearch.Name = "btnImgSearch";
            this.btnImgSearch.NoUseUserDefineChange = false;
            this.btnImgSearch.Size = new System.Drawing.Size(46, 46);
            this.btnImgSearch.TabIndex = 54;
            this.btnImgSearch.UseCheckButton = false;
            this.btnImgSearch.UserDefineChangeable = false;
            // 
            // txtSearch
            // 
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EditValue = "";
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = true;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(140, 19);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(0);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = true;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSearch.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Properties.Appearance.Options.UseBackColor = true;
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearch.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSearch.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.AutoHeight = false;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSearch.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.txtSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(251, 36);
            this.txtSearch.TabIndex = 53;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = ucPOSInputBase.HeightType.D;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(12, 12);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(382, 50);
            this.ucPOSInputBase1.TabIndex = 55;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "1487";
            this.ucPOSInputBase1.TitleText = "Search";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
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
            this.btnSearchOption.Location = new System.Drawing.Point(4, 642);
            this.btnSearchOption.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearchOption.Name = "btnSearchOption";
            this.btnSearchOption.Size = new System.Drawing.Size(385, 43);
            this.btnSearchOption.TabIndex = 52;
            this.btnSearchOption.Text = "검색옵션";
            // 
            // popSearchOption
            // 
            this.popSearchOption.AllowFocus = true;
            this.popSearchOption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popSearchOption.Controls.Add(this.uLayoutTable3);
            this.popSearchOption.IsInitiate = true;
            this.popSearchOption.Location = new System.Drawing.Point(370, 900);
            this.popSearchOption.Manager = this.barManager1;
            this.popSearchOption.Name = "popSearchOption";
            this.popSearchOption.ShowCloseButton = true;
            this.popSearchOption.ShowSizeGrip = true;
            this.popSearchOption.Size = new System.Drawing.Size(234, 34);
            this.popSearchOption.TabIndex = 52;
            this.popSearchOption.Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.chkName, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkIDNO, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkPhone, 0, 2);
            this.uLayoutTable3.Controls.Add(this.chkMobile, 0, 3);
            this.uLayoutTable3.Controls.Add(this.chkZIP, 0, 4);
            this.uLayoutTable3.Controls.Add(this.chkEmployee, 0, 8);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable2, 0, 9);
            this.uLayoutTable3.Controls.Add(this.chkMember, 0, 7);
            this.uLayoutTable3.Controls.Add(this.chkVender, 0, 6);
            this.uLayoutTable3.Controls.Add(this.chkStore, 0, 5);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 11;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(234, 34);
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
            this.chkName.Size = new System.Drawing.Size(234, 29);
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
            this.chkIDNO.Location = new System.Drawing.Point(0, 30);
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
            this.chkIDNO.Size = new System.Drawing.Size(234, 29);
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
            this.chkPhone.Location = new System.Drawing.Point(0, 60);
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
            this.chkPhone.Size = new System.Drawing.Size(234, 29);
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
            this.chkMobile.Location = new System.Drawing.Point(0, 90);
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
            this.chkMobile.Size = new System.Drawing.Size(234, 29);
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
            this.chkZIP.Location = new System.Drawing.Point(0, 120);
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
            this.chkZIP.Size = new System.Drawing.Size(234, 29);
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
            this.chkEmployee.Location = new System.Drawing.Point(3, 243);
            this.chkEmployee.Name = "chkEmployee";
            this.chkEmployee.NoUseUserDefineChange = false;
            this.chkEmployee.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEmployee.Properties.AllowFocused = false;
            this.chkEmployee.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F);
            this.chkEmployee.Properties.Appearance.Options.UseFont = true;
            this.chkEmployee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEmployee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEmployee.Properties.Caption = "사원";
            this.chkEmployee.Size = new System.Drawing.Size(228, 29);
            this.chkEmployee.TabIndex = 3;
            this.chkEmployee.Tag = "E";
            this.chkEmployee.TagExtend = null;
            this.chkEmployee.TagInfomation1 = null;
            this.chkEmployee.TagInfomation2 = null;
            this.chkEmployee.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uNumericUpDown1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 273);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(228, 24);
            this.uLayoutTable2.TabIndex = 53;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7747";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 18);
            this.uLabel1.Size = new System.Drawing.Size(144, 18);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Max Search Limit";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uNumericUpDown1
            // 
            this.uNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uNumericUpDown1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uNumericUpDown1.EnterNextFocus = false;
            this.uNumericUpDown1.FocusColor = System.Drawing.Color.Empty;
            this.uNumericUpDown1.IsInitiate = false;
            this.uNumericUpDown1.IsNoUseFocusBorder = false;
            this.uNumericUpDown1.IsUseEditBufferMode = false;
            this.uNumericUpDown1.IsUseSpinButton = true;
            this.uNumericUpDown1.LanguageCode = null;
            this.uNumericUpDown1.Location = new System.Drawing.Point(153, 3);
            this.uNumericUpDown1.MenuManager = this.barManager1;
            this.uNumericUpDown1.Name = "uNumericUpDown1";
            this.uNumericUpDown1.NumericPoint = Retail.Object.E_NumericPoint.NoUse;
            this.uNumericUpDown1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uNumericUpDown1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNumericUpDown1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNumericUpDown1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uNumericUpDown1.Properties.Mask.BeepOnError = true;
            this.uNumericUpDown1.Properties.Mask.EditMask = "n0";
            this.uNumericUpDown1.Properties.Mask.SaveLiteral = false;
            this.uNumericUpDown1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDown1.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.uNumericUpDown1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uNumericUpDown1.Size = new System.Drawing.Size(127, 20);
            this.uNumericUpDown1.TabIndex = 1;
            this.uNumericUpDown1.TagExtend = null;
            this.uNumericUpDown1.TagInfomation1 = null;
            this.uNumericUpDown1.TagInfomation2 = null;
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
            this.barDockControlTop.Size = new System.Drawing.Size(1024, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 768);
            this.barDockControlBottom.Size = new System.Drawing.Size(1024, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPOSCustomerSearch_Simple));
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 768);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1024, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 768);
            this.chkMember.CurrentColor = Color.Empty;
            this.chkMember.Dock = DockStyle.Fill;
            this.chkMember.EditValue = true;
            this.chkMember.EnterNextFocus = true;
            this.chkMember.IsInitiate = false;
            this.chkMember.LanguageCode = "3828";
            this.chkMember.Location = new Point(3, 213);
            this.chkMember.Name = "chkMember";
            this.chkMember.NoUseUserDefineChange = false;
            this.chkMember.POSEditable = E_POSEditable.Deactivate;
            this.chkMember.Properties.AllowFocused = false;
            this.chkMember.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.00f);
            this.chkMember.Properties.Appearance.Options.UseFont = true;
            this.chkMember.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMember.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMember.Properties.Caption = "회원";
            this.chkMember.Size = new System.Drawing.Size(228, 29);
            this.chkMember.TabIndex = 2;
            this.chkMember.Tag = "M";
            this.chkMember.TagExtend = null;
            this.chkMember.TagInfomation1 = null;
            this.chkMember.TagInfomation2 = null;
            this.chkMember.UserDefineChangeable = false;
            this.chkVender.CurrentColor = Color.Empty;
            this.chkVender.Dock = DockStyle.Fill;
            this.chkVender.EditValue = true;
            this.chkVender.EnterNextFocus = true;
            this.chkVender.IsInitiate = false;
            this.chkVender.LanguageCode = "3827";
            this.chkVender.Location = new Point(3, 183);
            this.chkVender.Name = "chkVender";
            this.chkVender.NoUseUserDefineChange = false;
            this.chkVender.POSEditable = E_POSEditable.Deactivate;
            this.chkVender.Properties.AllowFocused = false;
            this.chkVender.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.00f);
            this.chkVender.Properties.Appearance.Options.UseFont = true;
            this.chkVender.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkVender.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkVender.Properties.Caption = "거래처";
            this.chkVender.Size = new System.Drawing.Size(228, 29);
            this.chkVender.TabIndex = 1;
            this.chkVender.Tag = "C";
            this.chkVender.TagExtend = null;
            this.chkVender.TagInfomation1 = null;
            this.chkVender.TagInfomation2 = null;
            this.chkVender.UserDefineChangeable = false;
            this.chkStore.CurrentColor = Color.Empty;
            this.chkStore.Dock = DockStyle.Fill;
            this.chkStore.EditValue = true;
            this.chkStore.EnterNextFocus = true;
            this.chkStore.IsInitiate = false;
            this.chkStore.LanguageCode = "3826";
            this.chkStore.Location = new Point(3, 153);
            this.chkStore.Name = "chkStore";
            this.chkStore.NoUseUserDefineChange = false;
            this.chkStore.POSEditable = E_POSEditable.Deactivate;
            this.chkStore.Properties.AllowFocused = false;
            this.chkStore.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.00f);
            this.chkStore.Properties.Appearance.Options.UseFont = true;
            this.chkStore.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkStore.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkStore.Properties.Caption = "매장";
            this.chkStore.Size = new System.Drawing.Size(228, 29);
            this.chkStore.TabIndex = 0;
            this.chkStore.Tag = "S";
            this.chkStore.TagExtend = null;
            this.chkStore.TagInfomation1 = null;
            this.chkStore.TagInfomation2 = null;
            this.chkStore.UserDefineChangeable = false;
            this.uLayoutTable1.BackColor = Color.FromArgb(248, 242, 252);
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.00f));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 30.00f));
            this.uLayoutTable1.Controls.Add(this.btnDown, 1, 1);
            this.uLayoutTable1.Controls.Add(this.gridSearch, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnUp, 1, 0);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(394, 74);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 50.00f));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 50.00f));
            this.uLayoutTable1.Size = new System.Drawing.Size(604, 611);
            this.uLayoutTable1.TabIndex = 51;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.BackColor = Color.FromArgb(250, 250, 250);
            this.btnDown.Appearance.BackColor2 = Color.FromArgb(200, 200, 200);
            this.btnDown.Appearance.BorderColor = Color.Silver;
            this.btnDown.Appearance.Options.UseBackColor = true;
            this.btnDown.Appearance.Options.UseBorderColor = true;
            this.btnDown.ButtonStyle = BorderStyles.Office2003;
            this.btnDown.CurrentColor = Color.Empty;
            this.btnDown.Dock = DockStyle.Fill;
            this.btnDown.ImageDefault = null;
            this.btnDown.ImageDisable = null;
            this.btnDown.ImageMouseDown = null;
            this.btnDown.ImageMouseOver = null;
            this.btnDown.IsInitiate = false;
            this.btnDown.LanguageCode = null;
            this.btnDown.Location = new Point(574, 305);
            this.btnDown.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDown.Margin = new Padding(0);
            this.btnDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.NoUseUserDefineChange = false;
            this.btnDown.Size = new System.Drawing.Size(30, 306);
            this.btnDown.TabIndex = 39;
            this.btnDown.TagExtend = null;
            this.btnDown.TagInfomation1 = null;
            this.btnDown.TagInfomation2 = null;
            this.btnDown.Text = "▼";
            this.btnDown.UserDefineChangeable = false;
            this.gridSearch.AllowFocus = true;
            this.gridSearch.CurrentColor = Color.Empty;
            this.gridSearch.Dock = DockStyle.Fill;
            this.gridSearch.GridBackColor = Color.FromArgb(248, 242, 252);
            this.gridSearch.IsFocusSelect = UGridControl.E_NextFocus.None;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.IsNoSaveRestoreLayout = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new Point(0, 0);
            this.gridSearch.LookAndFeel.SkinName = "Money Twins";
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.NoUseUserDefineChange = false;
            this.uLayoutTable1.SetRowSpan(this.gridSearch, 2);
            this.gridSearch.Size = new System.Drawing.Size(574, 611);
            this.gridSearch.TabIndex = 37;
            this.gridSearch.TagExtend = (List<object>)resources.GetObject("gridSearch.TagExtend");
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.UserDefineChangeable = false;
            this.gridSearch.ViewCollection.AddRange(new BaseView[] { this.gvSearch });
            this.gvSearch.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gvSearch.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.gvSearch.Appearance.Row.Options.UseFont = true;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1 });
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
            this.gvSearch.CurrentColor = Color.Empty;
            this.gvSearch.CustomizationFormBounds = new System.Drawing.Rectangle(808, 303, 216, 353);
            this.gvSearch.EnableMnuNew = false;
            this.gvSearch.FooterPanelHeight = 25;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 25;
            this.gvSearch.HorzScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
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
            this.gvSearch.IsShowIndicatorNumber = UGridView.E_Increment.None;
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
            this.gvSearch.TagExtend = (List<object>)resources.GetObject("gvSearch.TagExtend");
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            this.gvSearch.UserDefineChangeable = false;
            this.gvSearch.VertScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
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
            this.colType.AppearanceCell.BackColor = Color.White;
            this.colType.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colType.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colType.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colType.AppearanceCell.Options.UseBackColor = true;
            this.colType.AppearanceCell.Options.UseBorderColor = true;
            this.colType.AppearanceCell.Options.UseFont = true;
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colType.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colType.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colType.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colType.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colType.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colType.AppearanceHeader.Options.UseBackColor = true;
            this.colType.AppearanceHeader.Options.UseBorderColor = true;
            this.colType.AppearanceHeader.Options.UseFont = true;
            this.colType.AppearanceHeader.Options.UseForeColor = true;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "Type";
            this.colType.FieldName = "TypeName";
            this.colType.ImageIndex = 2055;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Visible = true;
            this.colType.Width = 55;
            this.colName.AppearanceCell.BackColor = Color.White;
            this.colName.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colName.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colName.AppearanceCell.Options.UseBackColor = true;
            this.colName.AppearanceCell.Options.UseBorderColor = true;
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colName.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colName.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colName.AppearanceHeader.Options.UseBackColor = true;
            this.colName.AppearanceHeader.Options.UseBorderColor = true;
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2053;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 97;
            this.colRowState.AppearanceCell.BackColor = Color.White;
            this.colRowState.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colRowState.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colRowState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colRowState.AppearanceCell.Options.UseBackColor = true;
            this.colRowState.AppearanceCell.Options.UseBorderColor = true;
            this.colRowState.AppearanceCell.Options.UseFont = true;
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colRowState.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colRowState.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colRowState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colRowState.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colRowState.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colRowState.AppearanceHeader.Options.UseBackColor = true;
            this.colRowState.AppearanceHeader.Options.UseBorderColor = true;
            this.colRowState.AppearanceHeader.Options.UseFont = true;
            this.colRowState.AppearanceHeader.Options.UseForeColor = true;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colMail.AppearanceCell.BackColor = Color.White;
            this.colMail.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colMail.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colMail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colMail.AppearanceCell.Options.UseBackColor = true;
            this.colMail.AppearanceCell.Options.UseBorderColor = true;
            this.colMail.AppearanceCell.Options.UseFont = true;
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colMail.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colMail.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colMail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colMail.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colMail.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMail.AppearanceHeader.Options.UseBackColor = true;
            this.colMail.AppearanceHeader.Options.UseBorderColor = true;
            this.colMail.AppearanceHeader.Options.UseFont = true;
            this.colMail.AppearanceHeader.Options.UseForeColor = true;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "Email";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.AppearanceCell.BackColor = Color.White;
            this.colCustomer_CODE.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colCustomer_CODE.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colCustomer_CODE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colCustomer_CODE.AppearanceCell.Options.UseBackColor = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseBorderColor = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colCustomer_CODE.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colCustomer_CODE.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colCustomer_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colCustomer_CODE.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colCustomer_CODE.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCustomer_CODE.AppearanceHeader.Options.UseBackColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseBorderColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseForeColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "인명번호";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colIDNO.AppearanceCell.BackColor = Color.White;
            this.colIDNO.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colIDNO.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colIDNO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colIDNO.AppearanceCell.Options.UseBackColor = true;
            this.colIDNO.AppearanceCell.Options.UseBorderColor = true;
            this.colIDNO.AppearanceCell.Options.UseFont = true;
            this.colIDNO.AppearanceCell.Options.UseTextOptions = true;
            this.colIDNO.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colIDNO.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colIDNO.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colIDNO.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colIDNO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colIDNO.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colIDNO.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colIDNO.AppearanceHeader.Options.UseBackColor = true;
            this.colIDNO.AppearanceHeader.Options.UseBorderColor = true;
            this.colIDNO.AppearanceHeader.Options.UseFont = true;
            this.colIDNO.AppearanceHeader.Options.UseForeColor = true;
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "Card No.";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2459;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 69;
            this.colPhone.AppearanceCell.BackColor = Color.White;
            this.colPhone.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colPhone.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colPhone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colPhone.AppearanceCell.Options.UseBackColor = true;
            this.colPhone.AppearanceCell.Options.UseBorderColor = true;
            this.colPhone.AppearanceCell.Options.UseFont = true;
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colPhone.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colPhone.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colPhone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colPhone.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colPhone.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colPhone.AppearanceHeader.Options.UseBackColor = true;
            this.colPhone.AppearanceHeader.Options.UseBorderColor = true;
            this.colPhone.AppearanceHeader.Options.UseFont = true;
            this.colPhone.AppearanceHeader.Options.UseForeColor = true;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 62;
            this.colMobile.AppearanceCell.BackColor = Color.White;
            this.colMobile.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colMobile.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colMobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colMobile.AppearanceCell.Options.UseBackColor = true;
            this.colMobile.AppearanceCell.Options.UseBorderColor = true;
            this.colMobile.AppearanceCell.Options.UseFont = true;
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colMobile.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colMobile.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colMobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colMobile.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colMobile.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMobile.AppearanceHeader.Options.UseBackColor = true;
            this.colMobile.AppearanceHeader.Options.UseBorderColor = true;
            this.colMobile.AppearanceHeader.Options.UseFont = true;
            this.colMobile.AppearanceHeader.Options.UseForeColor = true;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "Mobile Phone";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.Visible = true;
            this.colMobile.Width = 68;
            this.colLastVisitDate.AppearanceCell.BackColor = Color.White;
            this.colLastVisitDate.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colLastVisitDate.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colLastVisitDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colLastVisitDate.AppearanceCell.Options.UseBackColor = true;
            this.colLastVisitDate.AppearanceCell.Options.UseBorderColor = true;
            this.colLastVisitDate.AppearanceCell.Options.UseFont = true;
            this.colLastVisitDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colLastVisitDate.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colLastVisitDate.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colLastVisitDate.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colLastVisitDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colLastVisitDate.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colLastVisitDate.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colLastVisitDate.AppearanceHeader.Options.UseBackColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseBorderColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseFont = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseForeColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate.Caption = "Last Visit";
            this.colLastVisitDate.FieldName = "CustomerSaleTotal.LastVisitDate";
            this.colLastVisitDate.ImageIndex = 2915;
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            this.colAddress2.AppearanceCell.BackColor = Color.White;
            this.colAddress2.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colAddress2.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colAddress2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colAddress2.AppearanceCell.Options.UseBackColor = true;
            this.colAddress2.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress2.AppearanceCell.Options.UseFont = true;
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colAddress2.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colAddress2.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colAddress2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colAddress2.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colAddress2.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAddress2.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress2.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress2.AppearanceHeader.Options.UseFont = true;
            this.colAddress2.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "Address 2";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 4152;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress1.AppearanceCell.BackColor = Color.White;
            this.colAddress1.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colAddress1.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colAddress1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.colAddress1.AppearanceCell.Options.UseBackColor = true;
            this.colAddress1.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress1.AppearanceCell.Options.UseFont = true;
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colAddress1.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colAddress1.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colAddress1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25f);
            this.colAddress1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colAddress1.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAddress1.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress1.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress1.AppearanceHeader.Options.UseFont = true;
            this.colAddress1.AppearanceHeader.Options.UseForeColor = true;
        }

        private void InitializeComponentPart3()
        {
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "Address 1";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 4151;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                       ((int)(((byte)(242)))),
                                                                                       ((int)(((byte)(255)))));
            this.colAddress.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                       ((int)(((byte)(228)))),
                                                                                       ((int)(((byte)(241)))));
            this.colAddress.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress.AppearanceCell.Options.UseBackColor = true;
            this.colAddress.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress.AppearanceCell.Options.UseFont = true;
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                        ((int)(((byte)(235)))),
                                                                                        ((int)(((byte)(255)))));
            this.colAddress.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                         ((int)(((byte)(200)))),
                                                                                         ((int)(((byte)(240)))));
            this.colAddress.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAddress.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAddress.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAddress.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress.AppearanceHeader.Options.UseFont = true;
            this.colAddress.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "Address";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.Width = 88;
            this.colRemainPoint.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colRemainPoint.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                           ((int)(((byte)(242)))),
                                                                                           ((int)(((byte)(255)))));
            this.colRemainPoint.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                           ((int)(((byte)(228)))),
                                                                                           ((int)(((byte)(241)))));
            this.colRemainPoint.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRemainPoint.AppearanceCell.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseFont = true;
            this.colRemainPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPoint.AppearanceHeader.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colRemainPoint.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colRemainPoint.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colRemainPoint.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRemainPoint.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colRemainPoint.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colRemainPoint.AppearanceHeader.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseFont = true;
            this.colRemainPoint.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPoint.Caption = "Remaining Points";
            this.colRemainPoint.FieldName = "CustomerSaleTotal.RemainPoint";
            this.colRemainPoint.ImageIndex = 7405;
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            this.colZIP.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colZIP.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                   ((int)(((byte)(242)))),
                                                                                   ((int)(((byte)(255)))));
            this.colZIP.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                   ((int)(((byte)(228)))),
                                                                                   ((int)(((byte)(241)))));
            this.colZIP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colZIP.AppearanceCell.Options.UseBackColor = true;
            this.colZIP.AppearanceCell.Options.UseBorderColor = true;
            this.colZIP.AppearanceCell.Options.UseFont = true;
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                   ((int)(((byte)(235)))),
                                                                                   ((int)(((byte)(255)))));
            this.colZIP.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                    ((int)(((byte)(200)))),
                                                                                    ((int)(((byte)(240)))));
            this.colZIP.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                     ((int)(((byte)(155)))),
                                                                                     ((int)(((byte)(210)))));
            this.colZIP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colZIP.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colZIP.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colZIP.AppearanceHeader.Options.UseBackColor = true;
            this.colZIP.AppearanceHeader.Options.UseBorderColor = true;
            this.colZIP.AppearanceHeader.Options.UseFont = true;
            this.colZIP.AppearanceHeader.Options.UseForeColor = true;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "Zip Code";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.Width = 73;
            this.colCreditAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCreditAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                            ((int)(((byte)(242)))),
                                                                                            ((int)(((byte)(255)))));
            this.colCreditAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                            ((int)(((byte)(228)))),
                                                                                            ((int)(((byte)(241)))));
            this.colCreditAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCreditAmount.AppearanceCell.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseFont = true;
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                            ((int)(((byte)(235)))),
                                                                                            ((int)(((byte)(255)))));
            this.colCreditAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                             ((int)(((byte)(200)))),
                                                                                             ((int)(((byte)(240)))));
            this.colCreditAmount.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colCreditAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCreditAmount.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCreditAmount.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCreditAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseFont = true;
            this.colCreditAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "House Acct. Amt.";
            this.colCreditAmount.FieldName = "CustomerSaleTotal.CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colVisitCount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                          ((int)(((byte)(242)))),
                                                                                          ((int)(((byte)(255)))));
            this.colVisitCount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                          ((int)(((byte)(228)))),
                                                                                          ((int)(((byte)(241)))));
            this.colVisitCount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colVisitCount.AppearanceCell.Options.UseBackColor = true;
            this.colVisitCount.AppearanceCell.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceCell.Options.UseFont = true;
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colVisitCount.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colVisitCount.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colVisitCount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colVisitCount.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colVisitCount.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colVisitCount.AppearanceHeader.Options.UseBackColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseFont = true;
            this.colVisitCount.AppearanceHeader.Options.UseForeColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "Visited";
            this.colVisitCount.FieldName = "CustomerSaleTotal.VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colNote.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colNote.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                    ((int)(((byte)(242)))),
                                                                                    ((int)(((byte)(255)))));
            this.colNote.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                    ((int)(((byte)(228)))),
                                                                                    ((int)(((byte)(241)))));
            this.colNote.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colNote.AppearanceCell.Options.UseBackColor = true;
            this.colNote.AppearanceCell.Options.UseBorderColor = true;
            this.colNote.AppearanceCell.Options.UseFont = true;
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                     ((int)(((byte)(235)))),
                                                                                     ((int)(((byte)(255)))));
            this.colNote.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                      ((int)(((byte)(200)))),
                                                                                      ((int)(((byte)(240)))));
            this.colNote.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                      ((int)(((byte)(155)))),
                                                                                      ((int)(((byte)(210)))));
            this.colNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colNote.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colNote.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colNote.AppearanceHeader.Options.UseBackColor = true;
            this.colNote.AppearanceHeader.Options.UseBorderColor = true;
            this.colNote.AppearanceHeader.Options.UseFont = true;
            this.colNote.AppearanceHeader.Options.UseForeColor = true;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Width = 146;
            this.colUserGroupName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colUserGroupName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                            ((int)(((byte)(242)))),
                                                                                            ((int)(((byte)(255)))));
            this.colUserGroupName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                            ((int)(((byte)(228)))),
                                                                                            ((int)(((byte)(241)))));
            this.colUserGroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colUserGroupName.AppearanceCell.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseFont = true;
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                              ((int)(((byte)(235)))),
                                                                                              ((int)(((byte)(255)))));
            this.colUserGroupName.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colUserGroupName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                               ((int)(((byte)(155)))),
                                                                                               ((int)(((byte)(210)))));
            this.colUserGroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colUserGroupName.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colUserGroupName.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colUserGroupName.AppearanceHeader.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseFont = true;
            this.colUserGroupName.AppearanceHeader.Options.UseForeColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.Width = 81;
            this.colState.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colState.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                     ((int)(((byte)(242)))),
                                                                                     ((int)(((byte)(255)))));
            this.colState.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                     ((int)(((byte)(228)))),
                                                                                     ((int)(((byte)(241)))));
            this.colState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colState.AppearanceCell.Options.UseBackColor = true;
            this.colState.AppearanceCell.Options.UseBorderColor = true;
            this.colState.AppearanceCell.Options.UseFont = true;
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colState.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                      ((int)(((byte)(235)))),
                                                                                      ((int)(((byte)(255)))));
            this.colState.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                       ((int)(((byte)(200)))),
                                                                                       ((int)(((byte)(240)))));
            this.colState.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colState.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colState.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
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
            this.colHIDE.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colHIDE.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                    ((int)(((byte)(242)))),
                                                                                    ((int)(((byte)(255)))));
            this.colHIDE.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                    ((int)(((byte)(228)))),
                                                                                    ((int)(((byte)(241)))));
            this.colHIDE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colHIDE.AppearanceCell.Options.UseBackColor = true;
            this.colHIDE.AppearanceCell.Options.UseBorderColor = true;
            this.colHIDE.AppearanceCell.Options.UseFont = true;
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                     ((int)(((byte)(235)))),
                                                                                     ((int)(((byte)(255)))));
            this.colHIDE.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                      ((int)(((byte)(200)))),
                                                                                      ((int)(((byte)(240)))));
            this.colHIDE.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                      ((int)(((byte)(155)))),
                                                                                      ((int)(((byte)(210)))));
            this.colHIDE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colHIDE.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colHIDE.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colHIDE.AppearanceHeader.Options.UseBackColor = true;
            this.colHIDE.AppearanceHeader.Options.UseBorderColor = true;
            this.colHIDE.AppearanceHeader.Options.UseFont = true;
            this.colHIDE.AppearanceHeader.Options.UseForeColor = true;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colDEPOSIT.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDEPOSIT.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                      ((int)(((byte)(242)))),
                                                                                      ((int)(((byte)(255)))));
            this.colDEPOSIT.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                       ((int)(((byte)(228)))),
                                                                                       ((int)(((byte)(241)))));
            this.colDEPOSIT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDEPOSIT.AppearanceCell.Options.UseBackColor = true;
            this.colDEPOSIT.AppearanceCell.Options.UseBorderColor = true;
            this.colDEPOSIT.AppearanceCell.Options.UseFont = true;
            this.colDEPOSIT.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT.AppearanceHeader.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDEPOSIT.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDEPOSIT.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDEPOSIT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colDEPOSIT.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDEPOSIT.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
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
            this.colCity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                    ((int)(((byte)(242)))),
                                                                                    ((int)(((byte)(255)))));
            this.colCity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                    ((int)(((byte)(228)))),
                                                                                    ((int)(((byte)(241)))));
            this.colCity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCity.AppearanceCell.Options.UseBackColor = true;
            this.colCity.AppearanceCell.Options.UseBorderColor = true;
            this.colCity.AppearanceCell.Options.UseFont = true;
            this.colCity.AppearanceCell.Options.UseTextOptions = true;
            this.colCity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                     ((int)(((byte)(235)))),
                                                                                     ((int)(((byte)(255)))));
            this.colCity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                      ((int)(((byte)(200)))),
                                                                                      ((int)(((byte)(240)))));
            this.colCity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                      ((int)(((byte)(155)))),
                                                                                      ((int)(((byte)(210)))));
            this.colCity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCity.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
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
            this.colAccountNo.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAccountNo.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                         ((int)(((byte)(242)))),
                                                                                         ((int)(((byte)(255)))));
            this.colAccountNo.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                         ((int)(((byte)(228)))),
                                                                                         ((int)(((byte)(241)))));
            this.colAccountNo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAccountNo.AppearanceCell.Options.UseBackColor = true;
            this.colAccountNo.AppearanceCell.Options.UseBorderColor = true;
            this.colAccountNo.AppearanceCell.Options.UseFont = true;
            this.colAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountNo.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                          ((int)(((byte)(235)))),
                                                                                          ((int)(((byte)(255)))));
            this.colAccountNo.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                           ((int)(((byte)(200)))),
                                                                                           ((int)(((byte)(240)))));
            this.colAccountNo.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                           ((int)(((byte)(155)))),
                                                                                           ((int)(((byte)(210)))));
            this.colAccountNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAccountNo.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAccountNo.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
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
            this.colNameAlias.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colNameAlias.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                         ((int)(((byte)(242)))),
                                                                                         ((int)(((byte)(255)))));
            this.colNameAlias.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                         ((int)(((byte)(228)))),
                                                                                         ((int)(((byte)(241)))));
            this.colNameAlias.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F,
                                                                            System.Drawing.FontStyle.Regular,
                                                                            System.Drawing.GraphicsUnit.Point,
                                                                            ((byte)(0)));
            this.colNameAlias.AppearanceCell.Options.UseBackColor = true;
            this.colNameAlias.AppearanceCell.Options.UseBorderColor = true;
            this.colNameAlias.AppearanceCell.Options.UseFont = true;
            this.colNameAlias.AppearanceCell.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNameAlias.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                          ((int)(((byte)(235)))),
                                                                                          ((int)(((byte)(255)))));
            this.colNameAlias.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                           ((int)(((byte)(200)))),
                                                                                           ((int)(((byte)(240)))));
            this.colNameAlias.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                           ((int)(((byte)(155)))),
                                                                                           ((int)(((byte)(210)))));
            this.colNameAlias.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F,
                                                                              System.Drawing.FontStyle.Regular,
                                                                              System.Drawing.GraphicsUnit.Point,
                                                                              ((byte)(0)));
            this.colNameAlias.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colNameAlias.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colNameAlias.AppearanceHeader.Options.UseBackColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseBorderColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseFont = true;
            this.colNameAlias.AppearanceHeader.Options.UseForeColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameAlias.Caption = "Alias";
            this.colNameAlias.FieldName = "NameAlias";
            this.colNameAlias.ImageIndex = 6429;
            this.colNameAlias.Name = "colNameAlias";
            this.colNameAlias.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRemainStoreCredit.AppearanceCell.Options.UseFont = true;
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRemainStoreCredit.AppearanceHeader.Options.UseFont = true;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "Store Credit";
            this.colRemainStoreCredit.FieldName = "CustomerSaleTotal.RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 5246;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))),
                                                                             ((int)(((byte)(250)))),
                                                                             ((int)(((byte)(250)))));
            this.btnUp.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))),
                                                                              ((int)(((byte)(200)))),
                                                                              ((int)(((byte)(200)))));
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
            this.btnUp.Location = new System.Drawing.Point(574, 0);
            this.btnUp.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUp.Margin = new System.Windows.Forms.Padding(0);
            this.btnUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.NoUseUserDefineChange = false;
            this.btnUp.Size = new System.Drawing.Size(30, 305);
            this.btnUp.TabIndex = 38;
            this.btnUp.TagExtend = null;
            this.btnUp.TagInfomation1 = null;
            this.btnUp.TagInfomation2 = null;
            this.btnUp.Text = "▲";
            this.btnUp.UserDefineChangeable = false;
            // 
            // uTabControl1
            // 
            this.uTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))),
                                                                                   ((int)(((byte)(242)))),
                                                                                   ((int)(((byte)(252)))));
            this.uTabControl1.Appearance.Options.UseBackColor = true;
            this.uTabControl1.AppearancePage.Header.Font =
                new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold,
                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.uTabControl1.AppearancePage.Header.Options.UseTextOptions = true;
            this.uTabControl1.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uTabControl1.AppearancePage.HeaderActive.Font =
                new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold,
                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.uTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(4, 74);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(387, 562);
            this.uTabControl1.TabIndex = 50;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3 });
            this.uTabControl1.TabStop = false;
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))),
                                                                                               ((int)(((byte)(242)))),
                                                                                               ((int)(((byte)(252)))));
            this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage1.Controls.Add(this.ucPOSMainKeyBordPadEnglish1);
            this.xtraTabPage1.ImageIndex = 3666;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(350, 556);
            this.xtraTabPage1.Text = "English";
            // 
            // ucPOSMainKeyBordPadEnglish1
            // 
            this.ucPOSMainKeyBordPadEnglish1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))),
                                                                                                  ((int)(((byte)(242)))),
                                                                                                  ((int)(((byte)(252)))));
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Font = new System.Drawing.Font("Arial", 9F,
                                                                                       System.Drawing.FontStyle.Regular,
                                                                                       System.Drawing.GraphicsUnit
                                                                                           .Point, ((byte)(129)));
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Options.UseBackColor = true;
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Options.UseFont = true;
            this.ucPOSMainKeyBordPadEnglish1.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                              ((int)(((byte)(235)))),
                                                                                              ((int)(((byte)(255)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                               ((int)(((byte)(200)))),
                                                                                               ((int)(((byte)(240)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainKeyBordPadEnglish1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadEnglish1.ControlMode = Retail.Object.E_ControlMode.Extend;
            this.ucPOSMainKeyBordPadEnglish1.Controls.Add(this.pnlMain);
            this.ucPOSMainKeyBordPadEnglish1.ControlType = Retail.Object.E_ControlType.POS;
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
            this.ucPOSMainKeyBordPadEnglish1.Size = new System.Drawing.Size(350, 556);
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
            this.pnlMain.Size = new System.Drawing.Size(350, 556);
            this.pnlMain.TabIndex = 1;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            this.pnlMain.Text = "uGroupBox1";
            this.pnlMain.UserDefineChangeable = false;
        }

        private void InitializeComponentPart4()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmPOSCustomerSearch_Simple));
            this.xtraTabPage2.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.xtraTabPage2.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage2.Controls.Add(this.ucPOSMainKeyBordPadKorea1);
            this.xtraTabPage2.ImageIndex = 5344;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(350, 556);
            this.xtraTabPage2.Text = "Initial consonant";
            // 
            // ucPOSMainKeyBordPadKorea1
            // 
            this.ucPOSMainKeyBordPadKorea1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSMainKeyBordPadKorea1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPOSMainKeyBordPadKorea1.Appearance.Options.UseBackColor = true;
            this.ucPOSMainKeyBordPadKorea1.Appearance.Options.UseFont = true;
            this.ucPOSMainKeyBordPadKorea1.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainKeyBordPadKorea1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadKorea1.ControlMode = Retail.Object.E_ControlMode.Normal;
            this.ucPOSMainKeyBordPadKorea1.ControlType = Retail.Object.E_ControlType.CustomSearch;
            this.ucPOSMainKeyBordPadKorea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadKorea1.IAccessLayer = null;
            this.ucPOSMainKeyBordPadKorea1.IPOSMainBiz = null;
            this.ucPOSMainKeyBordPadKorea1.IsInitiate = true;
            this.ucPOSMainKeyBordPadKorea1.IsSelected = false;
            this.ucPOSMainKeyBordPadKorea1.LanguageCode = null;
            this.ucPOSMainKeyBordPadKorea1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadKorea1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainKeyBordPadKorea1.Name = "ucPOSMainKeyBordPadKorea1";
            this.ucPOSMainKeyBordPadKorea1.Size = new System.Drawing.Size(350, 556);
            this.ucPOSMainKeyBordPadKorea1.SkinName = null;
            this.ucPOSMainKeyBordPadKorea1.TabIndex = 0;
            this.ucPOSMainKeyBordPadKorea1.UseDefaultSkin = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.xtraTabPage3.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage3.Controls.Add(this.uPanel1);
            this.xtraTabPage3.ImageIndex = 4150;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(350, 556);
            this.xtraTabPage3.Text = "People info.";
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.lblNote);
            this.uPanel1.Controls.Add(this.lblLastVisitDate);
            this.uPanel1.Controls.Add(this.lblVisitCount);
            this.uPanel1.Controls.Add(this.lblRemainPoint);
            this.uPanel1.Controls.Add(this.lblRemainStoreCredit);
            this.uPanel1.Controls.Add(this.lblMail);
            this.uPanel1.Controls.Add(this.lblAddress);
            this.uPanel1.Controls.Add(this.lblName);
            this.uPanel1.Controls.Add(this.ucPOSInputBase10);
            this.uPanel1.Controls.Add(this.ucPOSInputBase9);
            this.uPanel1.Controls.Add(this.ucPOSInputBase8);
            this.uPanel1.Controls.Add(this.ucPOSInputBase7);
            this.uPanel1.Controls.Add(this.ucPOSInputBase6);
            this.uPanel1.Controls.Add(this.ucPOSInputBase5);
            this.uPanel1.Controls.Add(this.ucPOSInputBase4);
            this.uPanel1.Controls.Add(this.ucPOSInputBase2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(350, 556);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // lblNote
            // 
            this.lblNote.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblNote.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblNote.CurrentColor = System.Drawing.Color.Empty;
            this.lblNote.IsInitiate = true;
            this.lblNote.LanguageCode = "";
            this.lblNote.Location = new System.Drawing.Point(123, 363);
            this.lblNote.Margin = new System.Windows.Forms.Padding(0);
            this.lblNote.Name = "lblNote";
            this.lblNote.NoUseUserDefineChange = false;
            this.lblNote.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblNote.setSize = new System.Drawing.Size(217, 180);
            this.lblNote.Size = new System.Drawing.Size(217, 180);
            this.lblNote.TabIndex = 88;
            this.lblNote.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblNote.TagExtend")));
            this.lblNote.TagInfomation1 = null;
            this.lblNote.TagInfomation2 = null;
            this.lblNote.Text = "Have a nice day";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblNote.UserDefineChangeable = false;
            // 
            // lblLastVisitDate
            // 
            this.lblLastVisitDate.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblLastVisitDate.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastVisitDate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblLastVisitDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblLastVisitDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLastVisitDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastVisitDate.CurrentColor = System.Drawing.Color.Empty;
            this.lblLastVisitDate.IsInitiate = true;
            this.lblLastVisitDate.LanguageCode = "";
            this.lblLastVisitDate.Location = new System.Drawing.Point(123, 206);
            this.lblLastVisitDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblLastVisitDate.Name = "lblLastVisitDate";
            this.lblLastVisitDate.NoUseUserDefineChange = false;
            this.lblLastVisitDate.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblLastVisitDate.setSize = new System.Drawing.Size(217, 28);
            this.lblLastVisitDate.Size = new System.Drawing.Size(217, 28);
            this.lblLastVisitDate.TabIndex = 87;
            this.lblLastVisitDate.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblLastVisitDate.TagExtend")));
            this.lblLastVisitDate.TagInfomation1 = null;
            this.lblLastVisitDate.TagInfomation2 = null;
            this.lblLastVisitDate.Text = "2010-10-15";
            this.lblLastVisitDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLastVisitDate.UserDefineChangeable = false;
            // 
            // lblVisitCount
            // 
            this.lblVisitCount.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblVisitCount.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVisitCount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblVisitCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVisitCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblVisitCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVisitCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblVisitCount.CurrentColor = System.Drawing.Color.Empty;
            this.lblVisitCount.IsInitiate = true;
            this.lblVisitCount.LanguageCode = "";
            this.lblVisitCount.Location = new System.Drawing.Point(123, 246);
            this.lblVisitCount.Margin = new System.Windows.Forms.Padding(0);
            this.lblVisitCount.Name = "lblVisitCount";
            this.lblVisitCount.NoUseUserDefineChange = false;
            this.lblVisitCount.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblVisitCount.setSize = new System.Drawing.Size(217, 28);
            this.lblVisitCount.Size = new System.Drawing.Size(217, 28);
            this.lblVisitCount.TabIndex = 86;
            this.lblVisitCount.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblVisitCount.TagExtend")));
            this.lblVisitCount.TagInfomation1 = null;
            this.lblVisitCount.TagInfomation2 = null;
            this.lblVisitCount.Text = "10";
            this.lblVisitCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblVisitCount.UserDefineChangeable = false;
            // 
            // lblRemainPoint
            // 
            this.lblRemainPoint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblRemainPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemainPoint.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRemainPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRemainPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRemainPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemainPoint.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblRemainPoint.CurrentColor = System.Drawing.Color.Empty;
            this.lblRemainPoint.IsInitiate = true;
            this.lblRemainPoint.LanguageCode = "";
            this.lblRemainPoint.Location = new System.Drawing.Point(123, 326);
            this.lblRemainPoint.Margin = new System.Windows.Forms.Padding(0);
            this.lblRemainPoint.Name = "lblRemainPoint";
            this.lblRemainPoint.NoUseUserDefineChange = false;
            this.lblRemainPoint.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblRemainPoint.setSize = new System.Drawing.Size(217, 28);
            this.lblRemainPoint.Size = new System.Drawing.Size(217, 28);
            this.lblRemainPoint.TabIndex = 85;
            this.lblRemainPoint.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblRemainPoint.TagExtend")));
            this.lblRemainPoint.TagInfomation1 = null;
            this.lblRemainPoint.TagInfomation2 = null;
            this.lblRemainPoint.Text = "1,000";
            this.lblRemainPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRemainPoint.UserDefineChangeable = false;
            // 
            // lblRemainStoreCredit
            // 
            this.lblRemainStoreCredit.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblRemainStoreCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemainStoreCredit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRemainStoreCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRemainStoreCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRemainStoreCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemainStoreCredit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblRemainStoreCredit.CurrentColor = System.Drawing.Color.Empty;
            this.lblRemainStoreCredit.IsInitiate = true;
            this.lblRemainStoreCredit.LanguageCode = "";
            this.lblRemainStoreCredit.Location = new System.Drawing.Point(123, 286);
            this.lblRemainStoreCredit.Margin = new System.Windows.Forms.Padding(0);
            this.lblRemainStoreCredit.Name = "lblRemainStoreCredit";
            this.lblRemainStoreCredit.NoUseUserDefineChange = false;
            this.lblRemainStoreCredit.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblRemainStoreCredit.setSize = new System.Drawing.Size(217, 28);
            this.lblRemainStoreCredit.Size = new System.Drawing.Size(217, 28);
            this.lblRemainStoreCredit.TabIndex = 84;
            this.lblRemainStoreCredit.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblRemainStoreCredit.TagExtend")));
            this.lblRemainStoreCredit.TagInfomation1 = null;
            this.lblRemainStoreCredit.TagInfomation2 = null;
            this.lblRemainStoreCredit.Text = "50,000";
            this.lblRemainStoreCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRemainStoreCredit.UserDefineChangeable = false;
            // 
            // lblMail
            // 
            this.lblMail.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblMail.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMail.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMail.CurrentColor = System.Drawing.Color.Empty;
            this.lblMail.IsInitiate = true;
            this.lblMail.LanguageCode = "";
            this.lblMail.Location = new System.Drawing.Point(123, 166);
            this.lblMail.Margin = new System.Windows.Forms.Padding(0);
            this.lblMail.Name = "lblMail";
            this.lblMail.NoUseUserDefineChange = false;
            this.lblMail.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblMail.setSize = new System.Drawing.Size(217, 28);
            this.lblMail.Size = new System.Drawing.Size(217, 28);
            this.lblMail.TabIndex = 83;
            this.lblMail.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblMail.TagExtend")));
            this.lblMail.TagInfomation1 = null;
            this.lblMail.TagInfomation2 = null;
            this.lblMail.Text = "@sampleshop.example";
            this.lblMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMail.UserDefineChangeable = false;
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAddress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAddress.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblAddress.CurrentColor = System.Drawing.Color.Empty;
            this.lblAddress.IsInitiate = true;
            this.lblAddress.LanguageCode = "";
            this.lblAddress.Location = new System.Drawing.Point(123, 53);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NoUseUserDefineChange = false;
            this.lblAddress.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblAddress.setSize = new System.Drawing.Size(217, 99);
            this.lblAddress.Size = new System.Drawing.Size(217, 99);
            this.lblAddress.TabIndex = 82;
            this.lblAddress.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblAddress.TagExtend")));
            this.lblAddress.TagInfomation1 = null;
            this.lblAddress.TagInfomation2 = null;
            this.lblAddress.Text = "1 Sample Street, Sample City";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAddress.UserDefineChangeable = false;
            // 
            // lblName
            // 
            this.lblName.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.CurrentColor = System.Drawing.Color.Empty;
            this.lblName.IsInitiate = true;
            this.lblName.LanguageCode = "";
            this.lblName.Location = new System.Drawing.Point(123, 18);
            this.lblName.Margin = new System.Windows.Forms.Padding(0);
            this.lblName.Name = "lblName";
            this.lblName.NoUseUserDefineChange = false;
            this.lblName.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblName.setSize = new System.Drawing.Size(217, 28);
            this.lblName.Size = new System.Drawing.Size(217, 28);
            this.lblName.TabIndex = 80;
            this.lblName.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblName.TagExtend")));
            this.lblName.TagInfomation1 = null;
            this.lblName.TagInfomation2 = null;
            this.lblName.Text = "John";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName.UserDefineChangeable = false;
            // 
            // ucPOSInputBase10
            // 
            this.ucPOSInputBase10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase10.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase10.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase10.Appearance.Options.UseFont = true;
            this.ucPOSInputBase10.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase10.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase10.IAccessLayer = null;
            this.ucPOSInputBase10.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase10.IsInitiate = true;
            this.ucPOSInputBase10.LanguageCode = null;
            this.ucPOSInputBase10.LeftImageWidth = 0;
            this.ucPOSInputBase10.Location = new System.Drawing.Point(2, 360);
            this.ucPOSInputBase10.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase10.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase10.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase10.Name = "ucPOSInputBase10";
            this.ucPOSInputBase10.Size = new System.Drawing.Size(121, 40);
            this.ucPOSInputBase10.TabIndex = 79;
            this.ucPOSInputBase10.TabStop = false;
            this.ucPOSInputBase10.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase10.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase10.TitleLanguage = "1719";
            this.ucPOSInputBase10.TitleText = "Note";
            this.ucPOSInputBase10.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase10.UseTopLine = false;
            // 
            // ucPOSInputBase9
            // 
            this.ucPOSInputBase9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase9.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase9.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase9.Appearance.Options.UseFont = true;
            this.ucPOSInputBase9.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase9.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase9.IAccessLayer = null;
            this.ucPOSInputBase9.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase9.IsInitiate = true;
            this.ucPOSInputBase9.LanguageCode = null;
            this.ucPOSInputBase9.LeftImageWidth = 0;
            this.ucPOSInputBase9.Location = new System.Drawing.Point(2, 320);
            this.ucPOSInputBase9.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase9.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase9.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase9.Name = "ucPOSInputBase9";
            this.ucPOSInputBase9.Size = new System.Drawing.Size(342, 40);
            this.ucPOSInputBase9.TabIndex = 78;
            this.ucPOSInputBase9.TabStop = false;
            this.ucPOSInputBase9.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase9.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase9.TitleLanguage = "7405";
            this.ucPOSInputBase9.TitleText = "Remaining Points";
            this.ucPOSInputBase9.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase9.UseTopLine = false;
            // 
            // ucPOSInputBase8
            // 
            this.ucPOSInputBase8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase8.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase8.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase8.Appearance.Options.UseFont = true;
            this.ucPOSInputBase8.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase8.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase8.IAccessLayer = null;
            this.ucPOSInputBase8.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase8.IsInitiate = true;
            this.ucPOSInputBase8.LanguageCode = null;
            this.ucPOSInputBase8.LeftImageWidth = 0;
            this.ucPOSInputBase8.Location = new System.Drawing.Point(2, 280);
            this.ucPOSInputBase8.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase8.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase8.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase8.Name = "ucPOSInputBase8";
            this.ucPOSInputBase8.Size = new System.Drawing.Size(342, 40);
            this.ucPOSInputBase8.TabIndex = 77;
            this.ucPOSInputBase8.TabStop = false;
            this.ucPOSInputBase8.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase8.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase8.TitleLanguage = "5960";
            this.ucPOSInputBase8.TitleText = "Store Credit Bal.";
            this.ucPOSInputBase8.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase8.UseTopLine = false;
            // 
            // ucPOSInputBase7
            // 
            this.ucPOSInputBase7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase7.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase7.Appearance.Options.UseFont = true;
            this.ucPOSInputBase7.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase7.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase7.IAccessLayer = null;
            this.ucPOSInputBase7.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase7.IsInitiate = true;
            this.ucPOSInputBase7.LanguageCode = null;
            this.ucPOSInputBase7.LeftImageWidth = 0;
            this.ucPOSInputBase7.Location = new System.Drawing.Point(2, 200);
            this.ucPOSInputBase7.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase7.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase7.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase7.Name = "ucPOSInputBase7";
            this.ucPOSInputBase7.Size = new System.Drawing.Size(343, 40);
            this.ucPOSInputBase7.TabIndex = 76;
            this.ucPOSInputBase7.TabStop = false;
            this.ucPOSInputBase7.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase7.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase7.TitleLanguage = "2915";
            this.ucPOSInputBase7.TitleText = "Last Visit";
            this.ucPOSInputBase7.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase7.UseTopLine = false;
            // 
            // ucPOSInputBase6
            // 
            this.ucPOSInputBase6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase6.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase6.Appearance.Options.UseFont = true;
            this.ucPOSInputBase6.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase6.IAccessLayer = null;
            this.ucPOSInputBase6.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase6.IsInitiate = true;
            this.ucPOSInputBase6.LanguageCode = null;
            this.ucPOSInputBase6.LeftImageWidth = 0;
            this.ucPOSInputBase6.Location = new System.Drawing.Point(2, 240);
            this.ucPOSInputBase6.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase6.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase6.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase6.Name = "ucPOSInputBase6";
            this.ucPOSInputBase6.Size = new System.Drawing.Size(342, 40);
            this.ucPOSInputBase6.TabIndex = 75;
            this.ucPOSInputBase6.TabStop = false;
            this.ucPOSInputBase6.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase6.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase6.TitleLanguage = "2914";
            this.ucPOSInputBase6.TitleText = "Visited";
            this.ucPOSInputBase6.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase6.UseTopLine = false;
            // 
            // ucPOSInputBase5
            // 
            this.ucPOSInputBase5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase5.Appearance.Options.UseFont = true;
            this.ucPOSInputBase5.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase5.IAccessLayer = null;
            this.ucPOSInputBase5.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase5.IsInitiate = true;
            this.ucPOSInputBase5.LanguageCode = null;
            this.ucPOSInputBase5.LeftImageWidth = 0;
            this.ucPOSInputBase5.Location = new System.Drawing.Point(2, 157);
            this.ucPOSInputBase5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase5.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase5.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase5.Name = "ucPOSInputBase5";
            this.ucPOSInputBase5.Size = new System.Drawing.Size(343, 43);
            this.ucPOSInputBase5.TabIndex = 74;
            this.ucPOSInputBase5.TabStop = false;
            this.ucPOSInputBase5.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase5.TitleLanguage = "2011";
            this.ucPOSInputBase5.TitleText = "Email";
            this.ucPOSInputBase5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase5.UseTopLine = true;
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = 0;
            this.ucPOSInputBase4.Location = new System.Drawing.Point(2, 52);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(121, 40);
            this.ucPOSInputBase4.TabIndex = 73;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "2489";
            this.ucPOSInputBase4.TitleText = "Address";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = false;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(2, 9);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(343, 43);
            this.ucPOSInputBase2.TabIndex = 71;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "2053";
            this.ucPOSInputBase2.TitleText = "Name";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // frmPOSCustomerSearch_Simple
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.ucPOSFormBase1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center_Bottom;
            this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSCustomerSearch_Simple";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ucPOSFormBase1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).EndInit();
            this.popSearchOption.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIDNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStore.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ucPOSMainKeyBordPadEnglish1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
